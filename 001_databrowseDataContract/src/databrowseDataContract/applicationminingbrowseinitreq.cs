/*
 * Holds the parameters of one request message as 34 optional members and lets a message framework
 * read and write them either through properties or by numeric field id. Each property setter
 * stores its value and raises a matching public FieldSpecified flag. That flag lets the message
 * tell a member that was never assigned apart from one explicitly given its default value, and the
 * is...Set properties expose it. The overrides of CSMessageBase describe the class and each member
 * to the framework, and they move values in and out by id. Every id-keyed method first switches on
 * the id's remainder modulo 10 and then compares the full id. A member's id, its name mapping and
 * its branch in each of those methods must therefore agree.
 */
namespace databrowseDataContract {
    /// <summary>
    /// The XmlRoot gives the root element name databrowse_ApplicationMiningBrowseInitReq with an
    /// empty namespace and IsNullable false. getClassAttribute hands the same settings back to the
    /// framework.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("databrowse_ApplicationMiningBrowseInitReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class ApplicationMiningBrowseInitReq : CSMessageBase {

        /// <summary>
        /// Backing fields for the public properties below. Each one is paired with a public
        /// FieldSpecified flag at the end of the class, and in this class they are written only
        /// through the property setters.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        private ulong iscsiMountHostIdField;

        private BrowseTimeRange pointInTimeRangeField;

        private CvEntitiesDataContract.InstanceEntity destInstanceField;

        /// <summary>
        /// Stays null until a list is assigned. getFieldValue then answers with a throwaway empty
        /// list and false rather than null.
        /// </summary>
        private System.Collections.Generic.List<long> miningJobsField;

        private ulong expireHoursField;

        private string webAppUrlField;

        private bool bUnmountDatabaseField;

        private System.Collections.Generic.List<ExchangeMailboxInfo> mbxInfoField;

        private string databaseField;

        private bool bCreateRecoveryPointField;

        private long recoveryPointJobIDField;

        private string logPathField;

        private CvEntitiesDataContract.ClientEntity clientField;

        private string snapMountPathField;

        private ulong recoveryPointIDField;

        /// <summary>
        /// This initializer sets the same value the field would hold anyway, and it does not raise
        /// shareExportIdFieldSpecified.
        /// </summary>
        private int shareExportIdField = 0;

        private string destDatabaseField;

        /// <summary>
        /// Starts false without marking the member as assigned, so isclonelfPossibleSet stays false
        /// until the setter runs.
        /// </summary>
        private bool cloneIfPossibleField = false;

        private AdditionalFlag additionalFlagField;

        private AppMiningType appMinTypeField;

        private ulong expireDaysField;

        private string edbPathField;

        private bool bOverwriteField;

        private string ditPathField;

        private int jobIdField;

        private System.Collections.Generic.List<string> phyfileRenameField;

        private System.Collections.Generic.List<string> logfileRenameField;

        private int sharePointVersionField;

        private ulong shareCreationTimeField;

        private AppUserPassword userAccountField;

        /// <summary>
        /// This is the only backing field that starts true. The getter therefore reads true on a
        /// fresh message while isenableLogReplaySet and getFieldValue still report it as
        /// unassigned.
        /// </summary>
        private bool enableLogReplayField = true;

        private bool bSharepointDBField;

        private System.Collections.Generic.List<string> mbxGUIDsField;

        /// <summary>
        /// A nested entity written as an unqualified child element. It has field id 1479829, which
        /// falls in remainder bucket 9, and it is described as MESSAGE. It reads null until
        /// something assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // This is the only place the class marks instance as present. Assigning null
                // raises the flag too, and nothing in this class lowers it again.
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether instance has been assigned since construction. The empty setter gives
        /// the property both accessors, but any write to it is discarded. The flag changes only
        /// through the instance setter or by writing instanceFieldSpecified directly.
        /// </summary>
        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// An unsigned 64-bit value written as an XML attribute, with field id 934477 in bucket 7.
        /// Being a value type, it reads 0 when unassigned, and only isiscsiMountHostIdSet separates
        /// that from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong iscsiMountHostId {
            get {
                return this.iscsiMountHostIdField;
            }
            set {
                this.iscsiMountHostIdField = value;
                this.iscsiMountHostIdFieldSpecified = true;
            }
        }
        public bool isiscsiMountHostIdSet {
            get {
                return iscsiMountHostIdFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A nested BrowseTimeRange written as a child element, with field id 6222619 in bucket 9.
        /// When it is null, getFieldValue hands out a new empty BrowseTimeRange and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseTimeRange pointInTimeRange {
            get {
                return this.pointInTimeRangeField;
            }
            set {
                this.pointInTimeRangeField = value;
                this.pointInTimeRangeFieldSpecified = true;
            }
        }
        public bool ispointInTimeRangeSet {
            get {
                return pointInTimeRangeFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// Has the same InstanceEntity type as instance but its own id, 9450839 in bucket 9, and
        /// its own flag. Setting one of the two never marks the other.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity destInstance {
            get {
                return this.destInstanceField;
            }
            set {
                this.destInstanceField = value;
                this.destInstanceFieldSpecified = true;
            }
        }
        public bool isdestInstanceSet {
            get {
                return destInstanceFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A list of longs written as repeated miningJobs elements, with field id 663750 in bucket
        /// 0. Adding items to the list returned by the getter does not raise the flag; only
        /// assigning a list does.
        /// </summary>
        [System.Xml.Serialization.XmlElement("miningJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> miningJobs {
            get {
                return this.miningJobsField;
            }
            set {
                this.miningJobsField = value;
                // Assigning a list, even an empty one, marks the member as present.
                this.miningJobsFieldSpecified = true;
            }
        }
        public bool isminingJobsSet {
            get {
                return miningJobsFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// An unsigned 64-bit XML attribute with field id 16659760 in bucket 0. setFieldValue
        /// accepts it only as a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong expireHours {
            get {
                return this.expireHoursField;
            }
            set {
                this.expireHoursField = value;
                this.expireHoursFieldSpecified = true;
            }
        }
        public bool isexpireHoursSet {
            get {
                return expireHoursFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A string written as an XML attribute, with field id 1211394 in bucket 4. Unlike the
        /// message members, assigning null here makes getFieldValue return null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webAppUrl {
            get {
                return this.webAppUrlField;
            }
            set {
                this.webAppUrlField = value;
                this.webAppUrlFieldSpecified = true;
            }
        }
        public bool iswebAppUrlSet {
            get {
                return webAppUrlFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A boolean XML attribute with field id 6840825 in bucket 5. Its default false cannot be
        /// told apart from an explicit false except through isbUnmountDatabaseSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bUnmountDatabase {
            get {
                return this.bUnmountDatabaseField;
            }
            set {
                this.bUnmountDatabaseField = value;
                this.bUnmountDatabaseFieldSpecified = true;
            }
        }
        public bool isbUnmountDatabaseSet {
            get {
                return bUnmountDatabaseFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A list of ExchangeMailboxInfo written as repeated mbxInfo elements, with field id 1233
        /// in bucket 3. It is the only member for which getElementInstance builds a new item.
        /// </summary>
        [System.Xml.Serialization.XmlElement("mbxInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.ExchangeMailboxInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExchangeMailboxInfo> mbxInfo {
            get {
                return this.mbxInfoField;
            }
            set {
                this.mbxInfoField = value;
                this.mbxInfoFieldSpecified = true;
            }
        }
        public bool ismbxInfoSet {
            get {
                return mbxInfoFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A string XML attribute with field id 11080059. Bucket 9 holds six ids, and they are
        /// compared in the order listed in each method.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        public bool isdatabaseSet {
            get {
                return databaseFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A boolean XML attribute with field id 932765 in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bCreateRecoveryPoint {
            get {
                return this.bCreateRecoveryPointField;
            }
            set {
                this.bCreateRecoveryPointField = value;
                this.bCreateRecoveryPointFieldSpecified = true;
            }
        }
        public bool isbCreateRecoveryPointSet {
            get {
                return bCreateRecoveryPointFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A signed 64-bit XML attribute with field id 13173597 in bucket 7, described as INT64.
        /// setFieldValue needs a boxed long here; a boxed int throws InvalidCastException before
        /// the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long recoveryPointJobID {
            get {
                return this.recoveryPointJobIDField;
            }
            set {
                this.recoveryPointJobIDField = value;
                this.recoveryPointJobIDFieldSpecified = true;
            }
        }
        public bool isrecoveryPointJobIDSet {
            get {
                return recoveryPointJobIDFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A string XML attribute with field id 6044041 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logPath {
            get {
                return this.logPathField;
            }
            set {
                this.logPathField = value;
                this.logPathFieldSpecified = true;
            }
        }
        public bool islogPathSet {
            get {
                return logPathFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A nested ClientEntity written as a child element, with field id 1242059 in bucket 9.
        /// When it is null, getFieldValue answers with a new empty ClientEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A string XML attribute with field id 11055924 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapMountPath {
            get {
                return this.snapMountPathField;
            }
            set {
                this.snapMountPathField = value;
                this.snapMountPathFieldSpecified = true;
            }
        }
        public bool issnapMountPathSet {
            get {
                return snapMountPathFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// An unsigned 64-bit XML attribute with field id 9146710 in bucket 0. It is separate from
        /// the signed recoveryPointJobID, so values passed to setFieldValue must be boxed as ulong,
        /// not long.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong recoveryPointID {
            get {
                return this.recoveryPointIDField;
            }
            set {
                this.recoveryPointIDField = value;
                this.recoveryPointIDFieldSpecified = true;
            }
        }
        public bool isrecoveryPointIDSet {
            get {
                return recoveryPointIDFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A 32-bit int XML attribute with field id 7365870 in bucket 0. Because of the 0
        /// initializer, the getter gives 0 whether or not it was ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int shareExportId {
            get {
                return this.shareExportIdField;
            }
            set {
                this.shareExportIdField = value;
                this.shareExportIdFieldSpecified = true;
            }
        }
        public bool isshareExportIdSet {
            get {
                return shareExportIdFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A string XML attribute with field id 2273853 in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destDatabase {
            get {
                return this.destDatabaseField;
            }
            set {
                this.destDatabaseField = value;
                this.destDatabaseFieldSpecified = true;
            }
        }
        public bool isdestDatabaseSet {
            get {
                return destDatabaseFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A boolean XML attribute with field id 16045803 in bucket 3. It starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cloneIfPossible {
            get {
                return this.cloneIfPossibleField;
            }
            set {
                this.cloneIfPossibleField = value;
                this.cloneIfPossibleFieldSpecified = true;
            }
        }
        public bool iscloneIfPossibleSet {
            get {
                return cloneIfPossibleFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A nested AdditionalFlag written as a child element, with field id 15466547 in bucket 7.
        /// A null value makes getFieldValue return a fresh AdditionalFlag and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdditionalFlag additionalFlag {
            get {
                return this.additionalFlagField;
            }
            set {
                this.additionalFlagField = value;
                this.additionalFlagFieldSpecified = true;
            }
        }
        public bool isadditionalFlagSet {
            get {
                return additionalFlagFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// An AppMiningType enum written as an XML attribute, with field id 15390539 in bucket 9.
        /// It is the only ENUM member and the only one whose Fdef has its last argument true. When
        /// unassigned it holds the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppMiningType appMinType {
            get {
                return this.appMinTypeField;
            }
            set {
                this.appMinTypeField = value;
                this.appMinTypeFieldSpecified = true;
            }
        }
        public bool isappMinTypeSet {
            get {
                return appMinTypeFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// An unsigned 64-bit XML attribute with field id 3652118 in bucket 8. It is kept
        /// separately from expireHours, and each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong expireDays {
            get {
                return this.expireDaysField;
            }
            set {
                this.expireDaysField = value;
                this.expireDaysFieldSpecified = true;
            }
        }
        public bool isexpireDaysSet {
            get {
                return expireDaysFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A string XML attribute with field id 317032 in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string edbPath {
            get {
                return this.edbPathField;
            }
            set {
                this.edbPathField = value;
                this.edbPathFieldSpecified = true;
            }
        }
        public bool isedbPathSet {
            get {
                return edbPathFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A boolean XML attribute with field id 2518345 in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bOverwrite {
            get {
                return this.bOverwriteField;
            }
            set {
                this.bOverwriteField = value;
                this.bOverwriteFieldSpecified = true;
            }
        }
        public bool isbOverwriteSet {
            get {
                return bOverwriteFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A string XML attribute with field id 10779988 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ditPath {
            get {
                return this.ditPathField;
            }
            set {
                this.ditPathField = value;
                this.ditPathFieldSpecified = true;
            }
        }
        public bool isditPathSet {
            get {
                return ditPathFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A 32-bit int XML attribute with field id 633272 in bucket 2. Unlike recoveryPointJobID,
        /// setFieldValue needs it boxed as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A list of strings written as repeated phyfileRename elements, with field id 7311387 in
        /// bucket 7. Its Fdef is tagged STRING with the list flag true, so the tag describes one
        /// item.
        /// </summary>
        [System.Xml.Serialization.XmlElement("phyfileRename", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> phyfileRename {
            get {
                return this.phyfileRenameField;
            }
            set {
                this.phyfileRenameField = value;
                this.phyfileRenameFieldSpecified = true;
            }
        }
        public bool isphyfileRenameSet {
            get {
                return phyfileRenameFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// Has the same shape as phyfileRename: a string list written as repeated logfileRename
        /// elements, with field id 2779678 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElement("logfileRename", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> logfileRename {
            get {
                return this.logfileRenameField;
            }
            set {
                this.logfileRenameField = value;
                this.logfileRenameFieldSpecified = true;
            }
        }
        public bool islogfileRenameSet {
            get {
                return logfileRenameFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A 32-bit int XML attribute with field id 9685671 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sharePointVersion {
            get {
                return this.sharePointVersionField;
            }
            set {
                this.sharePointVersionField = value;
                this.sharePointVersionFieldSpecified = true;
            }
        }
        public bool issharePointVersionSet {
            get {
                return sharePointVersionFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// An unsigned 64-bit XML attribute with field id 8223691 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong shareCreationTime {
            get {
                return this.shareCreationTimeField;
            }
            set {
                this.shareCreationTimeField = value;
                this.shareCreationTimeFieldSpecified = true;
            }
        }
        public bool isshareCreationTimeSet {
            get {
                return shareCreationTimeFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A nested AppUserPassword written as a child element, with field id 13986786 in bucket 6.
        /// A null value yields a new empty AppUserPassword and false from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppUserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet {
            get {
                return userAccountFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A boolean XML attribute with field id 4182536 in bucket 6. Its backing field starts
        /// true, so assigning true and never assigning it read the same through the getter.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableLogReplay {
            get {
                return this.enableLogReplayField;
            }
            set {
                this.enableLogReplayField = value;
                this.enableLogReplayFieldSpecified = true;
            }
        }
        public bool isenableLogReplaySet {
            get {
                return enableLogReplayFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A boolean XML attribute with field id 15528657 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bSharepointDB {
            get {
                return this.bSharepointDBField;
            }
            set {
                this.bSharepointDBField = value;
                this.bSharepointDBFieldSpecified = true;
            }
        }
        public bool isbSharepointDBSet {
            get {
                return bSharepointDBFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// A list of strings written as repeated mbxGUIDs elements, with field id 14194535 in
        /// bucket 5. Its list flag is true in every Fdef built for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("mbxGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> mbxGUIDs {
            get {
                return this.mbxGUIDsField;
            }
            set {
                this.mbxGUIDsField = value;
                this.mbxGUIDsFieldSpecified = true;
            }
        }
        public bool ismbxGUIDsSet {
            get {
                return mbxGUIDsFieldSpecified;
            }
set {}
        }

        /// <summary>
        /// Names the class and its namespace for the framework, with a constant third argument. The
        /// class name here lacks the databrowse_ prefix that the XmlRoot element name carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplicationMiningBrowseInitReq" , "databrowseDataContract" , 1687308740);

        }

        /// <summary>
        /// Copies the member named by fieldId into fieldValue and returns whether that member is
        /// marked as assigned. For example, 13173597 % 10 is 7, so only the five bucket-7 ids are
        /// compared and recoveryPointJobID is boxed and returned with its flag. An id that no
        /// branch matches returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows each lookup to the two to six ids that end in the same digit
            // before the exact comparison.
            switch(fieldId%10) {
                case 0:
              if(int.Equals(fieldId, 663750)) {
                   // For list and nested-message members, a null value becomes a new empty object
                   // and the result is false, even if the flag was raised by assigning null. The
                   // placeholder is not stored, so filling it changes nothing in this message.
                   if( miningJobs ==null ) {
                     fieldValue = new System.Collections.Generic.List<long>();
                     return false;
                   }
                    // A reference member goes out as the stored reference, so adding to the
                    // returned list changes this message's list, though not its flag.
                    fieldValue =  miningJobs;
                    return miningJobsFieldSpecified;
    }
              if(int.Equals(fieldId, 16659760)) {
                    // Scalar members get no null or default check. An unassigned ulong comes back
                    // as 0 with false.
                    fieldValue =  expireHours;
                    return expireHoursFieldSpecified;
    }
              if(int.Equals(fieldId, 9146710)) {
                    fieldValue =  recoveryPointID;
                    return recoveryPointIDFieldSpecified;
    }
              if(int.Equals(fieldId, 7365870)) {
                    fieldValue =  shareExportId;
                    return shareExportIdFieldSpecified;
    }
    // Reached when the remainder matched but the full id did not, for example the 0 that
    // getNameToFieldId returns for an unknown name.
    return false;
                case 1:
              if(int.Equals(fieldId, 6044041)) {
                    fieldValue =  logPath;
                    return logPathFieldSpecified;
    }
              if(int.Equals(fieldId, 9685671)) {
                    fieldValue =  sharePointVersion;
                    return sharePointVersionFieldSpecified;
    }
              if(int.Equals(fieldId, 8223691)) {
                    fieldValue =  shareCreationTime;
                    return shareCreationTimeFieldSpecified;
    }
    return false;
                case 2:
              if(int.Equals(fieldId, 317032)) {
                    fieldValue =  edbPath;
                    return edbPathFieldSpecified;
    }
              if(int.Equals(fieldId, 633272)) {
                    fieldValue =  jobId;
                    return jobIdFieldSpecified;
    }
    return false;
                case 3:
              if(int.Equals(fieldId, 1233)) {
                   if( mbxInfo ==null ) {
                     fieldValue = new System.Collections.Generic.List<ExchangeMailboxInfo>();
                     return false;
                   }
                    fieldValue =  mbxInfo;
                    return mbxInfoFieldSpecified;
    }
              if(int.Equals(fieldId, 2273853)) {
                    fieldValue =  destDatabase;
                    return destDatabaseFieldSpecified;
    }
              if(int.Equals(fieldId, 16045803)) {
                    fieldValue =  cloneIfPossible;
                    return cloneIfPossibleFieldSpecified;
    }
    return false;
                case 4:
              if(int.Equals(fieldId, 1211394)) {
                    fieldValue =  webAppUrl;
                    return webAppUrlFieldSpecified;
    }
              if(int.Equals(fieldId, 11055924)) {
                    fieldValue =  snapMountPath;
                    return snapMountPathFieldSpecified;
    }
    return false;
                case 5:
              if(int.Equals(fieldId, 6840825)) {
                    fieldValue =  bUnmountDatabase;
                    return bUnmountDatabaseFieldSpecified;
    }
              if(int.Equals(fieldId, 932765)) {
                    fieldValue =  bCreateRecoveryPoint;
                    return bCreateRecoveryPointFieldSpecified;
    }
              if(int.Equals(fieldId, 2518345)) {
                    fieldValue =  bOverwrite;
                    return bOverwriteFieldSpecified;
    }
              if(int.Equals(fieldId, 14194535)) {
                   if( mbxGUIDs ==null ) {
                     fieldValue = new System.Collections.Generic.List<string>();
                     return false;
                   }
                    fieldValue =  mbxGUIDs;
                    return mbxGUIDsFieldSpecified;
    }
    return false;
                case 6:
              if(int.Equals(fieldId, 13986786)) {
                   if( userAccount ==null ) {
                     fieldValue = new AppUserPassword();
                     return false;
                   }
                    fieldValue =  userAccount;
                    return userAccountFieldSpecified;
    }
              if(int.Equals(fieldId, 4182536)) {
                    fieldValue =  enableLogReplay;
                    return enableLogReplayFieldSpecified;
    }
    return false;
                case 7:
              if(int.Equals(fieldId, 934477)) {
                    fieldValue =  iscsiMountHostId;
                    return iscsiMountHostIdFieldSpecified;
    }
              if(int.Equals(fieldId, 13173597)) {
                    fieldValue =  recoveryPointJobID;
                    return recoveryPointJobIDFieldSpecified;
    }
              if(int.Equals(fieldId, 15466547)) {
                   if( additionalFlag ==null ) {
                     fieldValue = new AdditionalFlag();
                     return false;
                   }
                    fieldValue =  additionalFlag;
                    return additionalFlagFieldSpecified;
    }
              if(int.Equals(fieldId, 7311387)) {
                   if( phyfileRename ==null ) {
                     fieldValue = new System.Collections.Generic.List<string>();
                     return false;
                   }
                    fieldValue =  phyfileRename;
                    return phyfileRenameFieldSpecified;
    }
              if(int.Equals(fieldId, 15528657)) {
                    fieldValue =  bSharepointDB;
                    return bSharepointDBFieldSpecified;
    }
    return false;
                case 8:
              if(int.Equals(fieldId, 3652118)) {
                    fieldValue =  expireDays;
                    return expireDaysFieldSpecified;
    }
              if(int.Equals(fieldId, 10779988)) {
                    fieldValue =  ditPath;
                    return ditPathFieldSpecified;
    }
              if(int.Equals(fieldId, 2779678)) {
                   if( logfileRename ==null ) {
                     fieldValue = new System.Collections.Generic.List<string>();
                     return false;
                   }
                    fieldValue =  logfileRename;
                    return logfileRenameFieldSpecified;
    }
    return false;
                case 9:
              if(int.Equals(fieldId, 1479829)) {
                   if( instance ==null ) {
                     fieldValue = new CvEntitiesDataContract.InstanceEntity();
                     return false;
                   }
                    fieldValue =  instance;
                    return instanceFieldSpecified;
    }
              if(int.Equals(fieldId, 6222619)) {
                   if( pointInTimeRange ==null ) {
                     fieldValue = new BrowseTimeRange();
                     return false;
                   }
                    fieldValue =  pointInTimeRange;
                    return pointInTimeRangeFieldSpecified;
    }
              if(int.Equals(fieldId, 9450839)) {
                   if( destInstance ==null ) {
                     fieldValue = new CvEntitiesDataContract.InstanceEntity();
                     return false;
                   }
                    fieldValue =  destInstance;
                    return destInstanceFieldSpecified;
    }
              // database is a string among the message-typed checks of bucket 9, so it takes no
              // null check and may return null with true.
              if(int.Equals(fieldId, 11080059)) {
                    fieldValue =  database;
                    return databaseFieldSpecified;
    }
              if(int.Equals(fieldId, 1242059)) {
                   if( client ==null ) {
                     fieldValue = new CvEntitiesDataContract.ClientEntity();
                     return false;
                   }
                    fieldValue =  client;
                    return clientFieldSpecified;
    }
              if(int.Equals(fieldId, 15390539)) {
                    fieldValue =  appMinType;
                    return appMinTypeFieldSpecified;
    }
    return false;
            // C# gives a negative remainder for a negative id, so such an id lands here and
            // returns false.
            default:
            return false;
            }
    }

        /// <summary>
        /// Stores fieldValue into the member with the given id by casting it and assigning through
        /// the property, so the matching flag is raised just as a direct assignment would raise it.
        /// An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue) {
            switch(fieldId%10) {
                case 0:
              if(int.Equals(fieldId, 663750)) {
                     // A reference cast accepts null, which stores null and still marks the member
                     // as assigned. An object of another type throws InvalidCastException before
                     // the property is touched.
                     miningJobs = (System.Collections.Generic.List<long>)fieldValue;
    }else if(int.Equals(fieldId, 16659760)) {
                     // Unboxing needs the exact boxed type. Passing 24 as an int throws
                     // InvalidCastException, while 24UL is stored and raises
                     // expireHoursFieldSpecified. Passing null throws NullReferenceException,
                     // because null cannot be unboxed to ulong.
                     expireHours = (ulong)fieldValue;
    }else if(int.Equals(fieldId, 9146710)) {
                     recoveryPointID = (ulong)fieldValue;
    }else if(int.Equals(fieldId, 7365870)) {
                     shareExportId = (int)fieldValue;
    }
                // A bucket whose ids all fail to match falls to this break and leaves the message
                // unchanged.
                break;
                case 1:
              if(int.Equals(fieldId, 6044041)) {
                     logPath = (string)fieldValue;
    }else if(int.Equals(fieldId, 9685671)) {
                     sharePointVersion = (int)fieldValue;
    }else if(int.Equals(fieldId, 8223691)) {
                     shareCreationTime = (ulong)fieldValue;
    }
                break;
                case 2:
              if(int.Equals(fieldId, 317032)) {
                     edbPath = (string)fieldValue;
    }else if(int.Equals(fieldId, 633272)) {
                     jobId = (int)fieldValue;
    }
                break;
                case 3:
              if(int.Equals(fieldId, 1233)) {
                     mbxInfo = (System.Collections.Generic.List<ExchangeMailboxInfo>)fieldValue;
    }else if(int.Equals(fieldId, 2273853)) {
                     destDatabase = (string)fieldValue;
    }else if(int.Equals(fieldId, 16045803)) {
                     cloneIfPossible = (bool)fieldValue;
    }
                break;
                case 4:
              if(int.Equals(fieldId, 1211394)) {
                     webAppUrl = (string)fieldValue;
    }else if(int.Equals(fieldId, 11055924)) {
                     snapMountPath = (string)fieldValue;
    }
                break;
                case 5:
              if(int.Equals(fieldId, 6840825)) {
                     bUnmountDatabase = (bool)fieldValue;
    }else if(int.Equals(fieldId, 932765)) {
                     bCreateRecoveryPoint = (bool)fieldValue;
    }else if(int.Equals(fieldId, 2518345)) {
                     bOverwrite = (bool)fieldValue;
    }else if(int.Equals(fieldId, 14194535)) {
                     mbxGUIDs = (System.Collections.Generic.List<string>)fieldValue;
    }
                break;
                case 6:
              if(int.Equals(fieldId, 13986786)) {
                     userAccount = (AppUserPassword)fieldValue;
    }else if(int.Equals(fieldId, 4182536)) {
                     enableLogReplay = (bool)fieldValue;
    }
                break;
                case 7:
              if(int.Equals(fieldId, 934477)) {
                     iscsiMountHostId = (ulong)fieldValue;
    }else if(int.Equals(fieldId, 13173597)) {
                     recoveryPointJobID = (long)fieldValue;
    }else if(int.Equals(fieldId, 15466547)) {
                     additionalFlag = (AdditionalFlag)fieldValue;
    }else if(int.Equals(fieldId, 7311387)) {
                     phyfileRename = (System.Collections.Generic.List<string>)fieldValue;
    }else if(int.Equals(fieldId, 15528657)) {
                     bSharepointDB = (bool)fieldValue;
    }
                break;
                case 8:
              if(int.Equals(fieldId, 3652118)) {
                     expireDays = (ulong)fieldValue;
    }else if(int.Equals(fieldId, 10779988)) {
                     ditPath = (string)fieldValue;
    }else if(int.Equals(fieldId, 2779678)) {
                     logfileRename = (System.Collections.Generic.List<string>)fieldValue;
    }
                break;
                case 9:
              if(int.Equals(fieldId, 1479829)) {
                     instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
    }else if(int.Equals(fieldId, 6222619)) {
                     pointInTimeRange = (BrowseTimeRange)fieldValue;
    }else if(int.Equals(fieldId, 9450839)) {
                     destInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
    }else if(int.Equals(fieldId, 11080059)) {
                     database = (string)fieldValue;
    }else if(int.Equals(fieldId, 1242059)) {
                     client = (CvEntitiesDataContract.ClientEntity)fieldValue;
    }else if(int.Equals(fieldId, 15390539)) {
                     // Unboxes into the enum type and marks appMinType as assigned through its
                     // setter.
                     appMinType = (AppMiningType)fieldValue;
    }
                break;
                // Negative remainders end here without any change.
                default: break;
            }
    }

        /// <summary>
        /// Returns a new empty item for the one list member whose items are messages, mbxInfo. It
        /// returns null for the lists of longs and strings and for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if(int.Equals(fieldId, 1233)) {
                    return  new ExchangeMailboxInfo();
                }
            // The other bucket-3 ids, destDatabase and cloneIfPossible, are scalars and get null.
            return null;
            default:
            return null;
            }
    }

        /// <summary>
        /// Maps a member name, compared case-sensitively, to the numeric id used by the id-keyed
        /// methods. The names match the property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Example: "instance" gives 1479829. 1479829 % 10 is 9, the bucket that holds
                // instance's branch in every id-keyed method.
                case "instance": return 1479829;
                case "iscsiMountHostId": return 934477;
                case "pointInTimeRange": return 6222619;
                case "destInstance": return 9450839;
                case "miningJobs": return 663750;
                case "expireHours": return 16659760;
                case "webAppUrl": return 1211394;
                case "bUnmountDatabase": return 6840825;
                case "mbxInfo": return 1233;
                case "database": return 11080059;
                case "bCreateRecoveryPoint": return 932765;
                case "recoveryPointJobID": return 13173597;
                case "logPath": return 6044041;
                case "client": return 1242059;
                case "snapMountPath": return 11055924;
                case "recoveryPointID": return 9146710;
                case "shareExportId": return 7365870;
                case "destDatabase": return 2273853;
                case "cloneIfPossible": return 16045803;
                case "additionalFlag": return 15466547;
                case "appMinType": return 15390539;
                case "expireDays": return 3652118;
                case "edbPath": return 317032;
                case "bOverwrite": return 2518345;
                case "ditPath": return 10779988;
                case "jobId": return 633272;
                case "phyfileRename": return 7311387;
                case "logfileRename": return 2779678;
                case "sharePointVersion": return 9685671;
                case "shareCreationTime": return 8223691;
                case "userAccount": return 13986786;
                case "enableLogReplay": return 4182536;
                case "bSharepointDB": return 15528657;
                case "mbxGUIDs": return 14194535;
                // No member uses 0. Passing it on makes getFieldValue return false, getFieldDef
                // return null and setFieldValue do nothing.
                default: return 0;
            }
    }




        /// <summary>
        /// Builds a new Fdef describing one member: its name, a PrimitiveType tag, its id and two
        /// flags. Across the 34 members the fourth argument is true exactly for the five List-typed
        /// ones, and the fifth is true only for the enum appMinType. Nested messages, single or
        /// listed, are tagged MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
              if(int.Equals(fieldId, 663750)) {
                   // Tagged LONG with the list flag set; each item in miningJobs is a C# long.
                   return new XmlManagedMsg.Fdef("miningJobs" , XmlManagedMsg.PrimitiveType.LONG, 663750,true , false);
    }
              if(int.Equals(fieldId, 16659760)) {
                   return new XmlManagedMsg.Fdef("expireHours" , XmlManagedMsg.PrimitiveType.UINT64, 16659760,false , false);
    }
              if(int.Equals(fieldId, 9146710)) {
                   return new XmlManagedMsg.Fdef("recoveryPointID" , XmlManagedMsg.PrimitiveType.UINT64, 9146710,false , false);
    }
              if(int.Equals(fieldId, 7365870)) {
                   return new XmlManagedMsg.Fdef("shareExportId" , XmlManagedMsg.PrimitiveType.INT32, 7365870,false , false);
    }
    // A bucket-0 id other than these four, including 0, yields null, so a caller must handle a
    // missing definition.
    return null;
                case 1:
              if(int.Equals(fieldId, 6044041)) {
                   return new XmlManagedMsg.Fdef("logPath" , XmlManagedMsg.PrimitiveType.STRING, 6044041,false , false);
    }
              if(int.Equals(fieldId, 9685671)) {
                   return new XmlManagedMsg.Fdef("sharePointVersion" , XmlManagedMsg.PrimitiveType.INT32, 9685671,false , false);
    }
              if(int.Equals(fieldId, 8223691)) {
                   return new XmlManagedMsg.Fdef("shareCreationTime" , XmlManagedMsg.PrimitiveType.UINT64, 8223691,false , false);
    }
    return null;
                case 2:
              if(int.Equals(fieldId, 317032)) {
                   return new XmlManagedMsg.Fdef("edbPath" , XmlManagedMsg.PrimitiveType.STRING, 317032,false , false);
    }
              if(int.Equals(fieldId, 633272)) {
                   return new XmlManagedMsg.Fdef("jobId" , XmlManagedMsg.PrimitiveType.INT32, 633272,false , false);
    }
    return null;
                case 3:
              if(int.Equals(fieldId, 1233)) {
                   // Tagged MESSAGE with the list flag set, matching the ExchangeMailboxInfo items
                   // that getElementInstance creates.
                   return new XmlManagedMsg.Fdef("mbxInfo" , XmlManagedMsg.PrimitiveType.MESSAGE, 1233,true , false);
    }
              if(int.Equals(fieldId, 2273853)) {
                   return new XmlManagedMsg.Fdef("destDatabase" , XmlManagedMsg.PrimitiveType.STRING, 2273853,false , false);
    }
              if(int.Equals(fieldId, 16045803)) {
                   return new XmlManagedMsg.Fdef("cloneIfPossible" , XmlManagedMsg.PrimitiveType.BOOL, 16045803,false , false);
    }
    return null;
                case 4:
              if(int.Equals(fieldId, 1211394)) {
                   return new XmlManagedMsg.Fdef("webAppUrl" , XmlManagedMsg.PrimitiveType.STRING, 1211394,false , false);
    }
              if(int.Equals(fieldId, 11055924)) {
                   return new XmlManagedMsg.Fdef("snapMountPath" , XmlManagedMsg.PrimitiveType.STRING, 11055924,false , false);
    }
    return null;
                case 5:
              if(int.Equals(fieldId, 6840825)) {
                   return new XmlManagedMsg.Fdef("bUnmountDatabase" , XmlManagedMsg.PrimitiveType.BOOL, 6840825,false , false);
    }
              if(int.Equals(fieldId, 932765)) {
                   return new XmlManagedMsg.Fdef("bCreateRecoveryPoint" , XmlManagedMsg.PrimitiveType.BOOL, 932765,false , false);
    }
              if(int.Equals(fieldId, 2518345)) {
                   return new XmlManagedMsg.Fdef("bOverwrite" , XmlManagedMsg.PrimitiveType.BOOL, 2518345,false , false);
    }
              if(int.Equals(fieldId, 14194535)) {
                   return new XmlManagedMsg.Fdef("mbxGUIDs" , XmlManagedMsg.PrimitiveType.STRING, 14194535,true , false);
    }
    return null;
                case 6:
              if(int.Equals(fieldId, 13986786)) {
                   return new XmlManagedMsg.Fdef("userAccount" , XmlManagedMsg.PrimitiveType.MESSAGE, 13986786,false , false);
    }
              if(int.Equals(fieldId, 4182536)) {
                   return new XmlManagedMsg.Fdef("enableLogReplay" , XmlManagedMsg.PrimitiveType.BOOL, 4182536,false , false);
    }
    return null;
                case 7:
              if(int.Equals(fieldId, 934477)) {
                   return new XmlManagedMsg.Fdef("iscsiMountHostId" , XmlManagedMsg.PrimitiveType.UINT64, 934477,false , false);
    }
              if(int.Equals(fieldId, 13173597)) {
                   return new XmlManagedMsg.Fdef("recoveryPointJobID" , XmlManagedMsg.PrimitiveType.INT64, 13173597,false , false);
    }
              if(int.Equals(fieldId, 15466547)) {
                   return new XmlManagedMsg.Fdef("additionalFlag" , XmlManagedMsg.PrimitiveType.MESSAGE, 15466547,false , false);
    }
              if(int.Equals(fieldId, 7311387)) {
                   return new XmlManagedMsg.Fdef("phyfileRename" , XmlManagedMsg.PrimitiveType.STRING, 7311387,true , false);
    }
              if(int.Equals(fieldId, 15528657)) {
                   return new XmlManagedMsg.Fdef("bSharepointDB" , XmlManagedMsg.PrimitiveType.BOOL, 15528657,false , false);
    }
    return null;
                case 8:
              if(int.Equals(fieldId, 3652118)) {
                   return new XmlManagedMsg.Fdef("expireDays" , XmlManagedMsg.PrimitiveType.UINT64, 3652118,false , false);
    }
              if(int.Equals(fieldId, 10779988)) {
                   return new XmlManagedMsg.Fdef("ditPath" , XmlManagedMsg.PrimitiveType.STRING, 10779988,false , false);
    }
              if(int.Equals(fieldId, 2779678)) {
                   return new XmlManagedMsg.Fdef("logfileRename" , XmlManagedMsg.PrimitiveType.STRING, 2779678,true , false);
    }
    return null;
                case 9:
              if(int.Equals(fieldId, 1479829)) {
                   return new XmlManagedMsg.Fdef("instance" , XmlManagedMsg.PrimitiveType.MESSAGE, 1479829,false , false);
    }
              if(int.Equals(fieldId, 6222619)) {
                   return new XmlManagedMsg.Fdef("pointInTimeRange" , XmlManagedMsg.PrimitiveType.MESSAGE, 6222619,false , false);
    }
              if(int.Equals(fieldId, 9450839)) {
                   return new XmlManagedMsg.Fdef("destInstance" , XmlManagedMsg.PrimitiveType.MESSAGE, 9450839,false , false);
    }
              if(int.Equals(fieldId, 11080059)) {
                   return new XmlManagedMsg.Fdef("database" , XmlManagedMsg.PrimitiveType.STRING, 11080059,false , false);
    }
              if(int.Equals(fieldId, 1242059)) {
                   return new XmlManagedMsg.Fdef("client" , XmlManagedMsg.PrimitiveType.MESSAGE, 1242059,false , false);
    }
              if(int.Equals(fieldId, 15390539)) {
                   // The fifth argument is true here and nowhere else, alongside the ENUM tag.
                   return new XmlManagedMsg.Fdef("appMinType" , XmlManagedMsg.PrimitiveType.ENUM, 15390539,false , true);
    }
    return null;
            // Negative remainders yield no definition.
            default:
            return null;
            }
    }

        /// <summary>
        /// Returns a new list on each call with one Fdef per member, 34 in all. Each Fdef has the
        /// same arguments getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> msgList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The 23 members written as XML attributes come first, in declaration order. A new
            // member must be added here as well as to getNameToFieldId and every id-keyed switch,
            // and nothing checks that these stay in step.
            msgList.Add(new XmlManagedMsg.Fdef("iscsiMountHostId" , XmlManagedMsg.PrimitiveType.UINT64, 934477,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("expireHours" , XmlManagedMsg.PrimitiveType.UINT64, 16659760,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("webAppUrl" , XmlManagedMsg.PrimitiveType.STRING, 1211394,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("bUnmountDatabase" , XmlManagedMsg.PrimitiveType.BOOL, 6840825,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("database" , XmlManagedMsg.PrimitiveType.STRING, 11080059,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("bCreateRecoveryPoint" , XmlManagedMsg.PrimitiveType.BOOL, 932765,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("recoveryPointJobID" , XmlManagedMsg.PrimitiveType.INT64, 13173597,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("logPath" , XmlManagedMsg.PrimitiveType.STRING, 6044041,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("snapMountPath" , XmlManagedMsg.PrimitiveType.STRING, 11055924,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("recoveryPointID" , XmlManagedMsg.PrimitiveType.UINT64, 9146710,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("shareExportId" , XmlManagedMsg.PrimitiveType.INT32, 7365870,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("destDatabase" , XmlManagedMsg.PrimitiveType.STRING, 2273853,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("cloneIfPossible" , XmlManagedMsg.PrimitiveType.BOOL, 16045803,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("appMinType" , XmlManagedMsg.PrimitiveType.ENUM, 15390539,false , true));
            msgList.Add(new XmlManagedMsg.Fdef("expireDays" , XmlManagedMsg.PrimitiveType.UINT64, 3652118,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("edbPath" , XmlManagedMsg.PrimitiveType.STRING, 317032,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("bOverwrite" , XmlManagedMsg.PrimitiveType.BOOL, 2518345,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("ditPath" , XmlManagedMsg.PrimitiveType.STRING, 10779988,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("jobId" , XmlManagedMsg.PrimitiveType.INT32, 633272,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("sharePointVersion" , XmlManagedMsg.PrimitiveType.INT32, 9685671,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("shareCreationTime" , XmlManagedMsg.PrimitiveType.UINT64, 8223691,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("enableLogReplay" , XmlManagedMsg.PrimitiveType.BOOL, 4182536,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("bSharepointDB" , XmlManagedMsg.PrimitiveType.BOOL, 15528657,false , false));
            // The remaining 11 entries are the members written as child elements, also in
            // declaration order.
            msgList.Add(new XmlManagedMsg.Fdef("instance" , XmlManagedMsg.PrimitiveType.MESSAGE, 1479829,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("pointInTimeRange" , XmlManagedMsg.PrimitiveType.MESSAGE, 6222619,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("destInstance" , XmlManagedMsg.PrimitiveType.MESSAGE, 9450839,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("miningJobs" , XmlManagedMsg.PrimitiveType.LONG, 663750,true , false));
            msgList.Add(new XmlManagedMsg.Fdef("mbxInfo" , XmlManagedMsg.PrimitiveType.MESSAGE, 1233,true , false));
            msgList.Add(new XmlManagedMsg.Fdef("client" , XmlManagedMsg.PrimitiveType.MESSAGE, 1242059,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("additionalFlag" , XmlManagedMsg.PrimitiveType.MESSAGE, 15466547,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("phyfileRename" , XmlManagedMsg.PrimitiveType.STRING, 7311387,true , false));
            msgList.Add(new XmlManagedMsg.Fdef("logfileRename" , XmlManagedMsg.PrimitiveType.STRING, 2779678,true , false));
            msgList.Add(new XmlManagedMsg.Fdef("userAccount" , XmlManagedMsg.PrimitiveType.MESSAGE, 13986786,false , false));
            msgList.Add(new XmlManagedMsg.Fdef("mbxGUIDs" , XmlManagedMsg.PrimitiveType.STRING, 14194535,true , false));
            return msgList;
        }

        /// <summary>
        /// Returns a new attribute object mirroring one attribute on a member's property. It gives
        /// XMLATTRIBUTE for attribute-form members, XMLELEMENT for element-form ones, LIST for the
        /// five lists, and IMWSDataMember for every member. Asking for a kind the member does not
        /// carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
              if(int.Equals(fieldId, 663750)) {
                switch (attributeName) {
                // Named after the repeated element, like the property's own XmlElement. The LIST
                // answer repeats the item-type string given on the property.
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("miningJobs" ){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("long");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 16659760)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 9146710)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 7365870)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
    // Reached only when no bucket-0 id matched, because every inner switch returns on all paths.
    break;
                case 1:
              if(int.Equals(fieldId, 6044041)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 9685671)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 8223691)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
    break;
                case 2:
              if(int.Equals(fieldId, 317032)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 633272)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
    break;
                case 3:
              if(int.Equals(fieldId, 1233)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("mbxInfo" ){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("databrowseDataContract.ExchangeMailboxInfo");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 2273853)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 16045803)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
    break;
                case 4:
              if(int.Equals(fieldId, 1211394)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 11055924)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
    break;
                case 5:
              if(int.Equals(fieldId, 6840825)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 932765)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 2518345)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 14194535)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("mbxGUIDs" ){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
    break;
                case 6:
              if(int.Equals(fieldId, 13986786)) {
                switch (attributeName) {
                // A single nested member gets an unnamed XmlElementAttribute, so the element takes
                // the member's name, as with the attribute on the property.
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 4182536)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
    break;
                case 7:
              if(int.Equals(fieldId, 934477)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 13173597)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 15466547)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 7311387)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("phyfileRename" ){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 15528657)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
    break;
                case 8:
              if(int.Equals(fieldId, 3652118)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 10779988)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 2779678)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("logfileRename" ){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
    break;
                case 9:
              if(int.Equals(fieldId, 1479829)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 6222619)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 9450839)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 11080059)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 1242059)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
              if(int.Equals(fieldId, 15390539)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
    }
    }
    break;
            }
            // Unknown ids, and negative remainders that skip every case, end here.
            return null;
    }

        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract, Serializable, and the XmlRoot with
        /// its element name, empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseInitReq" ){Namespace="" , IsNullable=false};
            }
            return null;
    }
        /// <summary>
        /// Public presence flags, one per member, all starting false. Setters raise them, and the
        /// is...Set properties and getFieldValue report them. Writing one directly changes what is
        /// reported without touching the value.
        /// </summary>
        public bool instanceFieldSpecified = false;

        public bool iscsiMountHostIdFieldSpecified = false;

        public bool pointInTimeRangeFieldSpecified = false;

        public bool destInstanceFieldSpecified = false;

        public bool miningJobsFieldSpecified = false;

        public bool expireHoursFieldSpecified = false;

        public bool webAppUrlFieldSpecified = false;

        public bool bUnmountDatabaseFieldSpecified = false;

        public bool mbxInfoFieldSpecified = false;

        public bool databaseFieldSpecified = false;

        public bool bCreateRecoveryPointFieldSpecified = false;

        public bool recoveryPointJobIDFieldSpecified = false;

        public bool logPathFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool snapMountPathFieldSpecified = false;

        public bool recoveryPointIDFieldSpecified = false;

        public bool shareExportIdFieldSpecified = false;

        public bool destDatabaseFieldSpecified = false;

        public bool cloneIfPossibleFieldSpecified = false;

        public bool additionalFlagFieldSpecified = false;

        public bool appMinTypeFieldSpecified = false;

        public bool expireDaysFieldSpecified = false;

        public bool edbPathFieldSpecified = false;

        public bool bOverwriteFieldSpecified = false;

        public bool ditPathFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool phyfileRenameFieldSpecified = false;

        public bool logfileRenameFieldSpecified = false;

        public bool sharePointVersionFieldSpecified = false;

        public bool shareCreationTimeFieldSpecified = false;

        public bool userAccountFieldSpecified = false;

        public bool enableLogReplayFieldSpecified = false;

        public bool bSharepointDBFieldSpecified = false;

        /// <summary>
        /// Each member needs its own flag here, alongside its backing field, property, is...Set
        /// property and its entry in every lookup method.
        /// </summary>
        public bool mbxGUIDsFieldSpecified = false;
    }
}
