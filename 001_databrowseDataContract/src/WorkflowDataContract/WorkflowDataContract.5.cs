#pragma warning disable 1591

namespace WorkflowDataContract {
    
    
    /// <summary>
    ///ActivityFlags</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ActivityFlags {
        
        /// <summary>
        /// No member is 0, so default(ActivityFlags) has no EnumMember and has no name the data
        /// contract serializer can write.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEPRECIATED = 1,
    }
    
    /// <summary>
    ///AlertStatus</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AlertStatus {
        
        /// <summary>
        /// NO_STATUS at 0 lets an unset AlertStatus serialize. The other values are sparse, so a
        /// cast such as (AlertStatus)1 gives an unnamed value that neither serializer can write by
        /// name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO_STATUS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUCCEEDED = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KILLED = 3001,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RESUMED = 3002,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUSPENDED = 3003,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JOB_RESTARTED = 3005,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED_TO_START = 3010,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STARTED = 3028,
    }
    
    /// <summary>
    ///AlertType</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AlertType {
        
        /// <summary>
        /// Members are not in numeric order (54 comes before 14), and none is 0, so a default
        /// AlertType has no serializable name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NT_SUCCEEDED = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NT_FAILURE_ATTEMTS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NT_FAILED = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NT_DELAYED = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NT_JOB_STARTED = 54,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NT_JOB_ACTIVITY = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NT_NW_FAILURE_ATTEMTS = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NT_SUCCESS_WITH_ERRORS = 57,
    }
    
    /// <summary>
    ///Breakpoint task.</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum BreakpointTask {
        
        /// <summary>
        /// No member is 0, so default(BreakpointTask) matches none of the three tasks.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADD = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REMOVE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLEAR_ALL = 3,
    }
    
    /// <summary>
    ///Debug task.</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DebugControl {
        
        /// <summary>
        /// CONTINUE is 0, so an unset DebugControl reads as continue.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONTINUE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NEXT_ACTIVITY = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TERMINATE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RETRY = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXEC_SCRIPT = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PREV_ACTIVITY = 5,
    }
}

#pragma warning restore 1591
