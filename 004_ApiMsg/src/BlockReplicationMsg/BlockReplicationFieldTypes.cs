namespace BlockReplicationMsg
{
    /// <summary>
    /// Neither class has ProtoClass or a getClassDef override, so both report whatever
    /// ProcessingInfoBase's getClassDef returns.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMOpReq", Namespace="", IsNullable=false)]
    public class BLRVMOpReq : ProcessingInfoBase
    {
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRRecoveryOptions", Namespace="", IsNullable=false)]
    public class BLRRecoveryOptions : ProcessingInfoBase
    {
    }
}
