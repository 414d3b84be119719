// Index and application metadata types the browse messages name in TordeRen; written from their callers.
namespace TordeRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TordeRen_ConfluenceContentMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfluenceContentMetadata : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfluenceContentMetadata", "TordeRen", 12794768);
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TordeRen_IdxDbInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxDbInfo : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxDbInfo", "TordeRen", 16144201);
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TordeRen_IdxMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxMetaData : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxMetaData", "TordeRen", 16024844);
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TordeRen_JiraIssueMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JiraIssueMetaData : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JiraIssueMetaData", "TordeRen", 1910298);
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TordeRen_MountSnapInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountSnapInfo : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountSnapInfo", "TordeRen", 4750001);
        }
    }
}
