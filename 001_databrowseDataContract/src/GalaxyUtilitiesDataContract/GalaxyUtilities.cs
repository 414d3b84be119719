// Header, error, session and sub-client types GetSubclients.cs names; written from their callers.
namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// These four classes declare no members of their own. Each root name adds a GalaxyUtilities_
    /// prefix to the class name, so a class rename does not change its root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QHeaderMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QHeaderMsg : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSubclient : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QErrorMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QErrorMsg : CSMessageBase
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSessionInfoMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSessionInfoMsg : CSMessageBase
    {
    }
}
