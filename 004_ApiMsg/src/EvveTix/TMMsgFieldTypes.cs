namespace EvveTix
{
    /// <summary>
    /// The classes in this file follow the ApiMsg pattern with one split. The XmlRoot prefix is
    /// "TMMsg_", while the Cdef namespace string is "EvveTix", the C# namespace. Neither can be
    /// derived from the other, so a rename has to touch each one separately.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214906345)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ACLCriteria", Namespace="", IsNullable=false)]
    public class ACLCriteria : ProcessingInfoBase
    {
        /// <summary>
        /// Each call builds a new Cdef; none is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 214906345 must match ProtoClass(214906345) on this class.
            return new XmlManagedMsg.Cdef("ACLCriteria", "EvveTix", 214906345);
        }
    }

    /// <summary>
    /// These classes declare no fields, so every id-based lookup on them is answered by
    /// ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210294638)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AutomaticSchedulePattern", Namespace="", IsNullable=false)]
    public class AutomaticSchedulePattern : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AutomaticSchedulePattern", "EvveTix", 210294638);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205915331)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DownloadUpdatesJobOptions", Namespace="", IsNullable=false)]
    public class DownloadUpdatesJobOptions : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DownloadUpdatesJobOptions", "EvveTix", 205915331);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(213739562)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExportOptions", Namespace="", IsNullable=false)]
    public class ExportOptions : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExportOptions", "EvveTix", 213739562);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207410017)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IdIdName", Namespace="", IsNullable=false)]
    public class IdIdName : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdIdName", "EvveTix", 207410017);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207013465)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Impersonate", Namespace="", IsNullable=false)]
    public class Impersonate : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Impersonate", "EvveTix", 207013465);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205090504)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InstallUpdatesJobType", Namespace="", IsNullable=false)]
    public class InstallUpdatesJobType : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InstallUpdatesJobType", "EvveTix", 205090504);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214901523)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JobRetryOptions", Namespace="", IsNullable=false)]
    public class JobRetryOptions : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobRetryOptions", "EvveTix", 214901523);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203528848)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LiveSyncPairLogs", Namespace="", IsNullable=false)]
    public class LiveSyncPairLogs : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiveSyncPairLogs", "EvveTix", 203528848);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214022180)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MatchCriteria", Namespace="", IsNullable=false)]
    public class MatchCriteria : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MatchCriteria", "EvveTix", 214022180);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204908653)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OptionFilter", Namespace="", IsNullable=false)]
    public class OptionFilter : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OptionFilter", "EvveTix", 204908653);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214631505)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PerformanceJobOptions", Namespace="", IsNullable=false)]
    public class PerformanceJobOptions : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PerformanceJobOptions", "EvveTix", 214631505);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(216966570)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PlanAssociationDetails", Namespace="", IsNullable=false)]
    public class PlanAssociationDetails : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanAssociationDetails", "EvveTix", 216966570);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202820982)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostCommandOptions", Namespace="", IsNullable=false)]
    public class PrePostCommandOptions : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PrePostCommandOptions", "EvveTix", 202820982);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202032199)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RemoveUpdatesJobOptions", Namespace="", IsNullable=false)]
    public class RemoveUpdatesJobOptions : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RemoveUpdatesJobOptions", "EvveTix", 202032199);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212269799)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogsAdditionalFolders", Namespace="", IsNullable=false)]
    public class SendLogsAdditionalFolders : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SendLogsAdditionalFolders", "EvveTix", 212269799);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206807012)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogsDumpProcess", Namespace="", IsNullable=false)]
    public class SendLogsDumpProcess : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SendLogsDumpProcess", "EvveTix", 206807012);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(208590050)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogsESXLogs", Namespace="", IsNullable=false)]
    public class SendLogsESXLogs : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SendLogsESXLogs", "EvveTix", 208590050);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205476225)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_StartupOptions", Namespace="", IsNullable=false)]
    public class StartupOptions : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StartupOptions", "EvveTix", 205476225);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206327315)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTaskInfo", Namespace="", IsNullable=false)]
    public class SubTaskInfo : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubTaskInfo", "EvveTix", 206327315);
        }
    }

    /// <summary>
    /// TaskInfo and SubTaskInfo are separate types with separate ids, 207824883 and 206327315;
    /// neither derives from the other.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207824883)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskInfo", Namespace="", IsNullable=false)]
    public class TaskInfo : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TaskInfo", "EvveTix", 207824883);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217430877)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_UnixDownloadPackages", Namespace="", IsNullable=false)]
    public class UnixDownloadPackages : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UnixDownloadPackages", "EvveTix", 217430877);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204666395)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMRoleInfo", Namespace="", IsNullable=false)]
    public class VMRoleInfo : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMRoleInfo", "EvveTix", 204666395);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209608476)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VSAEncryptionOption", Namespace="", IsNullable=false)]
    public class VSAEncryptionOption : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSAEncryptionOption", "EvveTix", 209608476);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204657176)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WindowsDownloadPackages", Namespace="", IsNullable=false)]
    public class WindowsDownloadPackages : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WindowsDownloadPackages", "EvveTix", 204657176);
        }
    }

    /// <summary>
    /// The class name is used verbatim in the XmlRoot suffix and in the Cdef name; keep all three
    /// strings identical.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206313238)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELLATROAdvancedRestoreOptionsNic", Namespace="", IsNullable=false)]
    public class VELLATROAdvancedRestoreOptionsNic : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VELLATROAdvancedRestoreOptionsNic", "EvveTix", 206313238);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211544520)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMIPAddressOptions", Namespace="", IsNullable=false)]
    public class VMIPAddressOptions : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMIPAddressOptions", "EvveTix", 211544520);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217450224)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMKeyPairInfo", Namespace="", IsNullable=false)]
    public class VMKeyPairInfo : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMKeyPairInfo", "EvveTix", 217450224);
        }
    }

    /// <summary>
    /// 210395766 appears in ProtoClass and in Cdef and must stay the same in both.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210395766)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMSecurityGroupInfo", Namespace="", IsNullable=false)]
    public class VMSecurityGroupInfo : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMSecurityGroupInfo", "EvveTix", 210395766);
        }
    }

    /// <summary>
    /// XmlType with no arguments keeps the C# name, InvokedFrom, as the XML type name. Only one
    /// member is named, with value 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum InvokedFrom
    {
        /// <summary>
        /// 0 is also default(InvokedFrom), so a field of this type that was never assigned reads as
        /// NONE. C# lets any int be cast to this enum, but XmlSerializer writes enum values by
        /// member name, and only 0 has one.
        /// </summary>
        NONE = 0,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum OraArcBkpCriteria
    {
        /// <summary>
        /// The only member and also the default value. A field of this type left unassigned
        /// therefore reads as ALL, not as an empty or "none" value.
        /// </summary>
        ALL = 0,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TaskOperationType
    {
        /// <summary>
        /// TaskReqFilter.getElementInstance returns this member as the prototype element of its
        /// operationTypes list. Renaming or renumbering it changes what that method hands out.
        /// </summary>
        NONE = 0,
    }
}
