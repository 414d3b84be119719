namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503372585)]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedPrivacySettings", Namespace="", IsNullable=false)]
    public class AdvancedPrivacySettings : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdvancedPrivacySettings", "AppMsg", 503372585);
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
            return new XmlManagedMsg.Cdef("AutoRetireDevices", "AppMsg", 515012275);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518319640)]
    [System.Xml.Serialization.XmlRootAttribute("App_CommCellVersionInfo", Namespace="", IsNullable=false)]
    public class CommCellVersionInfo : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommCellVersionInfo", "AppMsg", 518319640);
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
            return new XmlManagedMsg.Cdef("DBDMPolicy", "AppMsg", 503904665);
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
            return new XmlManagedMsg.Cdef("EncryptionInfo", "AppMsg", 509033201);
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
            return new XmlManagedMsg.Cdef("GlobalFiltersInfo", "AppMsg", 514611078);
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
            return new XmlManagedMsg.Cdef("IdentityServer", "AppMsg", 509759937);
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
            return new XmlManagedMsg.Cdef("InstanceInformation", "AppMsg", 513675575);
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
            return new XmlManagedMsg.Cdef("ManageInactiveDevices", "AppMsg", 507477421);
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
            return new XmlManagedMsg.Cdef("OrgContactInfo", "AppMsg", 504904586);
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
            return new XmlManagedMsg.Cdef("PasskeyInfo", "AppMsg", 512814684);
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
            return new XmlManagedMsg.Cdef("PasskeySettings", "AppMsg", 512343761);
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
            return new XmlManagedMsg.Cdef("Privacy", "AppMsg", 511294312);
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
            return new XmlManagedMsg.Cdef("RESTAPIQuota", "AppMsg", 506215538);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506675746)]
    [System.Xml.Serialization.XmlRootAttribute("App_RelationshipData", Namespace="", IsNullable=false)]
    public class RelationshipData : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RelationshipData", "AppMsg", 506675746);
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
            return new XmlManagedMsg.Cdef("SalesforceRecord", "AppMsg", 511959728);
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
            return new XmlManagedMsg.Cdef("SalesforceSeeding", "AppMsg", 519421266);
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
            return new XmlManagedMsg.Cdef("SalesforceSyncDatabase", "AppMsg", 514570325);
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AppCategory
    {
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
