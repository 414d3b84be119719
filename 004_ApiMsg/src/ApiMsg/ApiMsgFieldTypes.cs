namespace ApiMsg
{
    /// <summary>
    /// Each class in this file pairs values that must agree: the number in ProtoClass, the third
    /// argument to Cdef in getClassDef, and the class name. The class name is also the Cdef name
    /// and the XmlRoot name after its "Api_" prefix. Nothing checks these against each other, so
    /// changing one alone leaves two descriptions of the same class that disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993038111)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityColumnFilter", Namespace="", IsNullable=false)]
    public class CommcellEntityColumnFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Returns a new Cdef on each call. The second argument is the C# namespace, "ApiMsg", not
        /// the "Api_" prefix of the XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // For example, 1993038111 here must stay equal to ProtoClass(1993038111) on the class.
            return new XmlManagedMsg.Cdef("CommcellEntityColumnFilter", "ApiMsg", 1993038111);
        }
    }

    /// <summary>
    /// Like every class in this file, this one declares no fields and overrides only getClassDef.
    /// Field lookups by id, name or attribute therefore all go to ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991370631)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityFullSearchCriteria", Namespace="", IsNullable=false)]
    public class CommcellEntityFullSearchCriteria : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommcellEntityFullSearchCriteria", "ApiMsg", 1991370631);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991091794)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityGropyByCriteria", Namespace="", IsNullable=false)]
    public class CommcellEntityGropyByCriteria : ProcessingInfoBase
    {
        /// <summary>
        /// The class name, the Cdef name and the XmlRoot suffix are spelled alike here and must
        /// stay so. Renaming the class leaves the other two strings as they are.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommcellEntityGropyByCriteria", "ApiMsg", 1991091794);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990845665)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityRowFilter", Namespace="", IsNullable=false)]
    public class CommcellEntityRowFilter : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommcellEntityRowFilter", "ApiMsg", 1990845665);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985143246)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntitySortCriteria", Namespace="", IsNullable=false)]
    public class CommcellEntitySortCriteria : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommcellEntitySortCriteria", "ApiMsg", 1985143246);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1979794645)]
    [System.Xml.Serialization.XmlRootAttribute("Api_DefaultOperatorUserMappings", Namespace="", IsNullable=false)]
    public class DefaultOperatorUserMappings : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DefaultOperatorUserMappings", "ApiMsg", 1979794645);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980518806)]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityProperties", Namespace="", IsNullable=false)]
    public class EntityProperties : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityProperties", "ApiMsg", 1980518806);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983550856)]
    [System.Xml.Serialization.XmlRootAttribute("Api_EvteToDestinationInfo", Namespace="", IsNullable=false)]
    public class EvteToDestinationInfo : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EvteToDestinationInfo", "ApiMsg", 1983550856);
        }
    }


    /// <summary>
    /// Class ids here are not in ascending order, so a class's position in the file says nothing
    /// about its id.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983373926)]
    [System.Xml.Serialization.XmlRootAttribute("Api_IdName", Namespace="", IsNullable=false)]
    public class IdName : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdName", "ApiMsg", 1983373926);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990016193)]
    [System.Xml.Serialization.XmlRootAttribute("Api_LiveRecovery", Namespace="", IsNullable=false)]
    public class LiveRecovery : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiveRecovery", "ApiMsg", 1990016193);
        }
    }

    /// <summary>
    /// The Cdef name string is the bare class name, without the "Api_" prefix that the XML root
    /// carries.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994479406)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MicrosoftDestinationInfo", Namespace="", IsNullable=false)]
    public class MicrosoftDestinationInfo : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MicrosoftDestinationInfo", "ApiMsg", 1994479406);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986982013)]
    [System.Xml.Serialization.XmlRootAttribute("Api_NavItems", Namespace="", IsNullable=false)]
    public class NavItems : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NavItems", "ApiMsg", 1986982013);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980009668)]
    [System.Xml.Serialization.XmlRootAttribute("Api_Operator", Namespace="", IsNullable=false)]
    public class Operator : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Operator", "ApiMsg", 1980009668);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984701209)]
    [System.Xml.Serialization.XmlRootAttribute("Api_OperatorCompany", Namespace="", IsNullable=false)]
    public class OperatorCompany : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OperatorCompany", "ApiMsg", 1984701209);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984682726)]
    [System.Xml.Serialization.XmlRootAttribute("Api_OrganizationEmailTemplateSettings", Namespace="", IsNullable=false)]
    public class OrganizationEmailTemplateSettings : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OrganizationEmailTemplateSettings", "ApiMsg", 1984682726);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991046876)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanAddons", Namespace="", IsNullable=false)]
    public class PlanAddons : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanAddons", "ApiMsg", 1991046876);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983568642)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanTags", Namespace="", IsNullable=false)]
    public class PlanTags : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanTags", "ApiMsg", 1983568642);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993867044)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLDbDevicesItem", Namespace="", IsNullable=false)]
    public class SQLDbDevicesItem : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLDbDevicesItem", "ApiMsg", 1993867044);
        }
    }

    /// <summary>
    /// Same pattern: 1981487361 must appear in both ProtoClass and Cdef and stay equal in both.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981487361)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMFileLevelRestoreOptions", Namespace="", IsNullable=false)]
    public class VMFileLevelRestoreOptions : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMFileLevelRestoreOptions", "ApiMsg", 1981487361);
        }
    }
}
