namespace JobManagerMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(352396189)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Job", Namespace="", IsNullable=false)]
    public class Job : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Job", "JobManagerMsg", 352396189);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(363225896)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDaysMap", Namespace="", IsNullable=false)]
    public class JobDaysMap : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobDaysMap", "JobManagerMsg", 363225896);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(362141712)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ActivityControlConfig", Namespace="", IsNullable=false)]
    public class ActivityControlConfig : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActivityControlConfig", "JobManagerMsg", 362141712);
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(365375701)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_OperationWindowRuleConfig", Namespace="", IsNullable=false)]
    public class OperationWindowRuleConfig : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OperationWindowRuleConfig", "JobManagerMsg", 365375701);
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum StatelessJobControl
    {
        NO_OP = 0,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum PSTOwnerSelection
    {
    }
}
