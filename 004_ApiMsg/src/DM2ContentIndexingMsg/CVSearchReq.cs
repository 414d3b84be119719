namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// No ProtoClass and no getClassDef override; the class definition comes from
    /// ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchReq", Namespace="", IsNullable=false)]
    public class CVSearchReq : ProcessingInfoBase
    {
    }
}
