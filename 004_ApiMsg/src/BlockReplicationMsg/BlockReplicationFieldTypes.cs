namespace BlockReplicationMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1974138942)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMOpReq", Namespace="", IsNullable=false)]
    public class BLRVMOpReq : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BLRVMOpReq", "BlockReplicationMsg", 1974138942);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1967708897)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRRecoveryOptions", Namespace="", IsNullable=false)]
    public class BLRRecoveryOptions : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BLRRecoveryOptions", "BlockReplicationMsg", 1967708897);
        }
    }
}
