/*
 * Declares the enums that API message classes carry, each marked [XmlType] so XmlSerializer can
 * map it. XmlSerializer writes an enum by its member name, so renaming a member changes the XML
 * text, while the numeric values matter wherever the integer form is used. Some members also carry
 * a StringValue label from XmlManagedMsg.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
        [XmlType]
        public enum StoragePoolType
        {
            [StringValue("Deduplication Storage Pool")]
            DEDUPLICATION = 0x00000001,
            [StringValue("Secondary Copy Storage Pool")]
            SECONDARY_COPY = 0x00000002,
            [StringValue("Non-Deduplication Storage Pool")]
            NON_DEDUPLICATION = 0x00000003,
            [StringValue("Scale Out Storage Pool")]
            SCALE_OUT = 0x00000004,        
        }

        [XmlType]
        public enum SubscriberType
        {
            /// <summary>
            /// WEB is 0, so an unset SubscriberType field reads as WEB.
            /// </summary>
            WEB = 0,
            IOS = 0x00000001,
            ANDROID = 0x00000002
        }

        [XmlType]
        public enum SubscriptionEntityType
        {
            NONE = 0,
            SHARE_ENTITY = 0x00000001
        }

        [XmlType]
        public enum SubscriptionSubType
        {
            /// <summary>
            /// Values run contiguously from 0 to 0x11 (17). For example, RESTORE_JOB at 0x0a is 10,
            /// and EDIT_COMMENT sits numerically after ADD_REPLY.
            /// </summary>
            NONE = 0x00000000,
            BACKUP_JOB = 0x00000001,
            ADD_FILE = 0x00000002,
            UPDATE_FILE = 0x00000003,
            DELETE_FILE = 0x00000004,
            ADD_COMMENT = 0x00000005,
            DELETE_COMMENT = 0x00000006,
            ADD_REPLY = 0x00000007,
            EDIT_COMMENT = 0x00000008,
            DELETE_DISCUSSION = 0x00000009,
            RESTORE_JOB = 0x0000000a,
            ADMIN_JOB = 0x0000000b,
            JOB_COMPLETE = 0x0000000c,
            RESTART_UPLOAD = 0x0000000d,
            JOB_DETAIL = 0x0000000e,
            AUDIT_SHARE = 0x0000000f,
            AUDIT_INDEXOPERATION = 0x00000010,
            AUDIT_NONINDEXOPERATION = 0x00000011
        }


        [XmlType]
        public enum SubscriptionType
        {
            [StringValue("Job")]JOB = 0x00000000,
            [StringValue("LiveFeeds")]ALERT = 0x00000001, 
            /// <summary>
            /// FOLDER_UPDATE, DISCUSSION and AUTO_UPLOAD have no StringValue label, unlike their
            /// neighbours.
            /// </summary>
            FOLDER_UPDATE = 0x00000002,                                    
            DISCUSSION = 0x00000003,
            [StringValue("Events")]EVENT = 0x00000004,
            AUTO_UPLOAD = 0x00000005,
            [StringValue("EdgeDrive")]EDGE_DRIVE = 0x00000006,
            [StringValue("ExportMessage")]EXPORT_MESSAGE = 0x00000007,
            [StringValue("MobileDevice")]MOBILE_PUSH_NOTIF = 0x00000008,
            /// <summary>
            /// The extra leading zero in this literal does not change its value: GENERIC is 9,
            /// continuing the sequence before EDGE_AUDIT at 10.
            /// </summary>
            [StringValue("Generic")]GENERIC = 0x000000009,
            [StringValue("EdgeAudit")]EDGE_AUDIT = 0x0000000A,
            [StringValue("BlockLevelReplicationPairs")]BLOCKLEVELREPLICATIONPAIRS = 0x0000000B,
            [StringValue("LiveLogs")]LIVELOGS = 0x0000000C,
            [StringValue("CometFirstLoad")]COMETFIRSTLOAD = 0x0000000D,
            [StringValue("KubernetesContainerDeployment")]KUBERNETESCONTAINERDEPLOYMENT = 0x0000000E,
            [StringValue("ServiceCommcellPropertiesList")]SERVICECOMMCELL_PROPERTIES_LIST = 0x0000000F,
            [StringValue("CometFirstLoadAlert")]COMETFIRSTLOAD_ALERT = 0x00000010,
            [StringValue("CometFirstLoadEvent")]COMETFIRSTLOAD_EVENT = 0x00000011
        }

        [XmlType]
        public enum SupportedSolutionsBitValue
        {
            /// <summary>
            /// No member has an explicit value, so the values are 0 upward in declaration order:
            /// ADMIN_CONSOLE is 0, EXCHANGE is 4 and DYNAMICS365 is 21. Inserting or reordering a
            /// member shifts the number of every member after it.
            /// </summary>
            [StringValue("File server")] ADMIN_CONSOLE,
            [StringValue("Virtualization")] VSA,
            [StringValue("Laptop")] ENDPOINT,
            [StringValue("Databases")] DBS,
            [StringValue("Exchange")] EXCHANGE,
            [StringValue("Archiving")] ARCHIVING,
            [StringValue("Cloud apps")] CAPPS,
            [StringValue("Oracle EBS")] EBS,
            [StringValue("Healthcare")] VNA,
            [StringValue("Sharepoint")] SHAREPOINT,
            [StringValue("Activate")] COMPLIANCE,
            [StringValue("Active directory")] ACTIVE_DIRECTORY,
            [StringValue("Office 365")] OFFICE365,
            [StringValue("Bigdata apps")] BIG_DATA_APPS,
            [StringValue("Notes database")] NOTES_DATABASE,
            [StringValue("G Suite")] GSUITE,
            [StringValue("Salesforce")] SALESFORCE,
            [StringValue("Replication")] REPLICATION,
            [StringValue("Kubernetes")] KUBERNETES,
            [StringValue("Object storage")] OBJECT_STORAGE,
            [StringValue("Epic EHR systems")] EPIC,
            [StringValue("Dynamics 365")] DYNAMICS365,
        }

        [XmlType]
        public enum TableFilterType
        {
            /// <summary>
            /// Values start at 1 and run to 8; the four JOBHISTORY members are grouped as 5 through
            /// 8.
            /// </summary>
            JOBCONTROLLER = 1,
            SCHEDULE= 2,
            SCHEDULEPOLICY=3,
            SUMMARY=4,
            JOBHISTORY_CLIENT=5,
            JOBHISTORY_AGENT=6,
            JOBHISTORY_BACKUPSET=7,
            JOBHISTORY_SUBCLIENT=8            
        }

}
