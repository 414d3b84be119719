// Types 004 names in AppMsg, the same namespace as AppDataContract; written from their callers.
namespace AppDataContract
{
    /// <summary>
    /// Unlike the types in AppDataContract.cs, these derive from ProcessingInfoBase and carry
    /// ProtoContract in place of DataContractAttribute. They declare no members. XmlSerializer uses
    /// the XmlRoot string as the element name whatever the class is called.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedPrivacySettings", Namespace="", IsNullable=false)]
    public class AdvancedPrivacySettings : ProcessingInfoBase
    {
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_AutoRetireDevices", Namespace="", IsNullable=false)]
    public class AutoRetireDevices : ProcessingInfoBase
    {
    }


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBDMPolicy", Namespace="", IsNullable=false)]
    public class DBDMPolicy : ProcessingInfoBase
    {
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_EncryptionInfo", Namespace="", IsNullable=false)]
    public class EncryptionInfo : ProcessingInfoBase
    {
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFiltersInfo", Namespace="", IsNullable=false)]
    public class GlobalFiltersInfo : ProcessingInfoBase
    {
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_IdentityServer", Namespace="", IsNullable=false)]
    public class IdentityServer : ProcessingInfoBase
    {
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_InstanceInformation", Namespace="", IsNullable=false)]
    public class InstanceInformation : ProcessingInfoBase
    {
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_ManageInactiveDevices", Namespace="", IsNullable=false)]
    public class ManageInactiveDevices : ProcessingInfoBase
    {
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_OrgContactInfo", Namespace="", IsNullable=false)]
    public class OrgContactInfo : ProcessingInfoBase
    {
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_PasskeyInfo", Namespace="", IsNullable=false)]
    public class PasskeyInfo : ProcessingInfoBase
    {
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_PasskeySettings", Namespace="", IsNullable=false)]
    public class PasskeySettings : ProcessingInfoBase
    {
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_Privacy", Namespace="", IsNullable=false)]
    public class Privacy : ProcessingInfoBase
    {
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_RESTAPIQuota", Namespace="", IsNullable=false)]
    public class RESTAPIQuota : ProcessingInfoBase
    {
    }


    /// <summary>
    /// SalesforceRecord, SalesforceSeeding and SalesforceSyncDatabase each have their own XmlRoot
    /// name. They stay distinct elements on the wire even though their bodies are identical.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceRecord", Namespace="", IsNullable=false)]
    public class SalesforceRecord : ProcessingInfoBase
    {
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceSeeding", Namespace="", IsNullable=false)]
    public class SalesforceSeeding : ProcessingInfoBase
    {
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceSyncDatabase", Namespace="", IsNullable=false)]
    public class SalesforceSyncDatabase : ProcessingInfoBase
    {
    }


    /// <summary>
    /// These enums declare no members and, unlike those in AppDataContract.cs, carry no
    /// DataContractAttribute. Their default is 0 with no name, and any other value can only come
    /// from a cast.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ClientOwnerAssignmentType
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloudAppsInstanceType
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ListOperationType
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum StorageSubType
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum StorageType
    {
    }
}
