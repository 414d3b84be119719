namespace JobManagerMsg
{
    /// <summary>
    /// The root element name is prefixed with JobManager_, so it stays distinct from same-named
    /// classes in other message namespaces.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Job", Namespace="", IsNullable=false)]
    public class Job : ProcessingInfoBase
    {
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDaysMap", Namespace="", IsNullable=false)]
    public class JobDaysMap : ProcessingInfoBase
    {
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ActivityControlConfig", Namespace="", IsNullable=false)]
    public class ActivityControlConfig : ProcessingInfoBase
    {
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_OperationWindowRuleConfig", Namespace="", IsNullable=false)]
    public class OperationWindowRuleConfig : ProcessingInfoBase
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum StatelessJobControl
    {
        /// <summary>
        /// The only member and the default, so an unset field holds NO_OP.
        /// </summary>
        NO_OP = 0,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum PSTOwnerSelection
    {
    }
}
