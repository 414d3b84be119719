// Types WeldaBex (and 004, as CommonMsg) name in CommonDataContract; written from their callers.
namespace CommonDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_UserPassword", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserPassword : CSMessageBase
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SalesforceRestoreParentType
    {
        UpdateAllSchemaNameEmail = 0,
    }
}
