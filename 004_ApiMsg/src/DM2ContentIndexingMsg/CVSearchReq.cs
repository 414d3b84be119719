namespace DM2ContentIndexingMsg
{
    // Class id: the name hash alone; no file gives this namespace's module number.
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(16122531)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchReq", Namespace="", IsNullable=false)]
    public class CVSearchReq : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVSearchReq", "DM2ContentIndexingMsg", 16122531);
        }
    }
}
