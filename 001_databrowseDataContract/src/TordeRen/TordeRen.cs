// Index and application metadata types the browse messages name in TordeRen; written from their callers.
namespace TordeRen
{
    /// <summary>
    /// The five classes here declare no members. Their XML root names are the class name with a
    /// TordeRen_ prefix. These root names are fixed strings, so renaming a class leaves its root
    /// element unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TordeRen_ConfluenceContentMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfluenceContentMetadata : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TordeRen_IdxDbInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxDbInfo : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TordeRen_IdxMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxMetaData : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TordeRen_JiraIssueMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JiraIssueMetaData : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TordeRen_MountSnapInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountSnapInfo : CSMessageBase
    {
    }
}
