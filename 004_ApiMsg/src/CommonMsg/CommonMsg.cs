namespace CommonMsg
{
    // Class id: the name hash alone; no file gives this namespace's module number.
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(9397158)]
    [System.Xml.Serialization.XmlRootAttribute("Common_UserPassword", Namespace="", IsNullable=false)]
    public class UserPassword : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserPassword", "CommonMsg", 9397158);
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SalesforceRestoreParentType
    {
        UpdateAllSchemaNameEmail = 0,
    }
}
