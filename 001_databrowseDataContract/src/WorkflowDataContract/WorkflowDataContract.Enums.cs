// Enum RemoteCommandArguments names as a field type; written from its callers.
namespace WorkflowDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ScriptType
    {    }
}
