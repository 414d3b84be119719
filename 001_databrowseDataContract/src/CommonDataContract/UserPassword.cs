// Account type WeldaBex names in CommonDataContract; written from its callers.
namespace CommonDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_UserPassword", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserPassword : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserPassword", "CommonDataContract", 9397158);
        }
    }
}
