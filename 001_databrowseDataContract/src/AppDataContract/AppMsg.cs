// Types 004 names in AppMsg, the same namespace as AppDataContract; written from their callers.
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503372585)]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedPrivacySettings", Namespace="", IsNullable=false)]
    public class AdvancedPrivacySettings : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdvancedPrivacySettings", "AppDataContract", 503372585);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515012275)]
    [System.Xml.Serialization.XmlRootAttribute("App_AutoRetireDevices", Namespace="", IsNullable=false)]
    public class AutoRetireDevices : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AutoRetireDevices", "AppDataContract", 515012275);
        }
    }


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503904665)]
    [System.Xml.Serialization.XmlRootAttribute("App_DBDMPolicy", Namespace="", IsNullable=false)]
    public class DBDMPolicy : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBDMPolicy", "AppDataContract", 503904665);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509033201)]
    [System.Xml.Serialization.XmlRootAttribute("App_EncryptionInfo", Namespace="", IsNullable=false)]
    public class EncryptionInfo : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EncryptionInfo", "AppDataContract", 509033201);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514611078)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFiltersInfo", Namespace="", IsNullable=false)]
    public class GlobalFiltersInfo : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalFiltersInfo", "AppDataContract", 514611078);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509759937)]
    [System.Xml.Serialization.XmlRootAttribute("App_IdentityServer", Namespace="", IsNullable=false)]
    public class IdentityServer : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdentityServer", "AppDataContract", 509759937);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513675575)]
    [System.Xml.Serialization.XmlRootAttribute("App_InstanceInformation", Namespace="", IsNullable=false)]
    public class InstanceInformation : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InstanceInformation", "AppDataContract", 513675575);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507477421)]
    [System.Xml.Serialization.XmlRootAttribute("App_ManageInactiveDevices", Namespace="", IsNullable=false)]
    public class ManageInactiveDevices : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ManageInactiveDevices", "AppDataContract", 507477421);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504904586)]
    [System.Xml.Serialization.XmlRootAttribute("App_OrgContactInfo", Namespace="", IsNullable=false)]
    public class OrgContactInfo : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OrgContactInfo", "AppDataContract", 504904586);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512814684)]
    [System.Xml.Serialization.XmlRootAttribute("App_PasskeyInfo", Namespace="", IsNullable=false)]
    public class PasskeyInfo : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PasskeyInfo", "AppDataContract", 512814684);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512343761)]
    [System.Xml.Serialization.XmlRootAttribute("App_PasskeySettings", Namespace="", IsNullable=false)]
    public class PasskeySettings : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PasskeySettings", "AppDataContract", 512343761);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511294312)]
    [System.Xml.Serialization.XmlRootAttribute("App_Privacy", Namespace="", IsNullable=false)]
    public class Privacy : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Privacy", "AppDataContract", 511294312);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506215538)]
    [System.Xml.Serialization.XmlRootAttribute("App_RESTAPIQuota", Namespace="", IsNullable=false)]
    public class RESTAPIQuota : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RESTAPIQuota", "AppDataContract", 506215538);
        }
    }


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511959728)]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceRecord", Namespace="", IsNullable=false)]
    public class SalesforceRecord : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceRecord", "AppDataContract", 511959728);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519421266)]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceSeeding", Namespace="", IsNullable=false)]
    public class SalesforceSeeding : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceSeeding", "AppDataContract", 519421266);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514570325)]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceSyncDatabase", Namespace="", IsNullable=false)]
    public class SalesforceSyncDatabase : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceSyncDatabase", "AppDataContract", 514570325);
        }
    }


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
