/*
 * Holds one workflow record as a message object that the XmlManagedMsg layer can read and write by
 * numeric field id, and that the XML and data-contract serializers can also handle. Each of the 27
 * values sits in a private backing field paired with a public flag. A property setter stores the
 * value and raises that flag, and the matching is…Set property reports it. getNameToFieldId turns
 * a field name into an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then dispatch on that id: they switch on id % 10 and then compare the full
 * id. getAllFields and getClassAttribute describe the whole type to the same layer.
 */
namespace WorkflowDataContract {
    
    
    /// <summary>
    /// The XML root element name and empty namespace set here are built again by hand in
    /// getClassAttribute. If either is changed, the other should change with it, so that
    /// reflection-based XML serialization and the field-id layer describe the class the same way.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowExecuteContainer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class WorkflowExecuteContainer : CSMessageBase {
        
        /// <summary>
        /// Backing fields such as this one hold only the raw value. A value-typed field starts at 0
        /// or false, and that default cannot be told apart from a real 0 or false. Only the paired
        /// flag declared further down shows whether a value was ever assigned.
        /// </summary>
        private int modifiedTimeField;
        
        /// <summary>
        /// Object-typed backing fields like this one start as null. getFieldValue treats a null
        /// here as "not present" whatever the paired flag says.
        /// </summary>
        private SchemaWrapper configurationField;
        
        private int flagsField;
        
        /// <summary>
        /// The three List-typed fields (authorizations, permissions, deployments) start as null. No
        /// empty list is created for them, so code that reads the property directly must check for
        /// null before adding items.
        /// </summary>
        private System.Collections.Generic.List<PendingAuthorization> authorizationsField;
        
        private int interactiveField;
        
        private string descriptionField;
        
        private string configSettingsField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissionsField;
        
        private string remoteRevisionField;
        
        private int createdTimeField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private InputForm inputFormField;
        
        private bool updateAvailableField;
        
        private CvEntitiesDataContract.UserEntity creatorField;
        
        /// <summary>
        /// capabilities is the only 64-bit integer field, and version is the only unsigned one.
        /// setFieldValue unboxes both to exactly these types, so callers must box a long and a uint
        /// respectively.
        /// </summary>
        private long capabilitiesField;
        
        private string whatsNewField;
        
        private WorkflowDefinition workflowField;
        
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        private uint versionField;
        
        private string revisionField;
        
        private string tagsField;
        
        private System.Collections.Generic.List<WorkflowDeployment> deploymentsField;
        
        private int lastRunTimeField;
        
        private bool autoDeployField;
        
        private string uniqueGuidField;
        
        private int restrictedField;
        
        private CvEntitiesDataContract.WorkflowEntity entityField;
        
        /// <summary>
        /// One public flag exists for each backing field. It is false until the matching property
        /// setter runs, and every setter sets it to true even when the value assigned is null, 0 or
        /// false. Because the flags are plain public fields, outside code can also clear or set
        /// them directly. That changes what getFieldValue and the is…Set properties report without
        /// touching the value.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;
        
        /// <summary>
        /// This flag stays false until configuration is assigned. After that assignment it stays
        /// true, even if the assigned value was null.
        /// </summary>
        public bool configurationFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool authorizationsFieldSpecified = false;
        
        public bool interactiveFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool configSettingsFieldSpecified = false;
        
        public bool permissionsFieldSpecified = false;
        
        public bool remoteRevisionFieldSpecified = false;
        
        public bool createdTimeFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool inputFormFieldSpecified = false;
        
        public bool updateAvailableFieldSpecified = false;
        
        public bool creatorFieldSpecified = false;
        
        public bool capabilitiesFieldSpecified = false;
        
        public bool whatsNewFieldSpecified = false;
        
        /// <summary>
        /// This flag is separate from the workflow value itself. getFieldValue still reports the
        /// workflow field as absent while the value is null, even after this flag has become true.
        /// </summary>
        public bool workflowFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
        
        public bool revisionFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        public bool deploymentsFieldSpecified = false;
        
        public bool lastRunTimeFieldSpecified = false;
        
        public bool autoDeployFieldSpecified = false;
        
        public bool uniqueGuidFieldSpecified = false;
        
        public bool restrictedFieldSpecified = false;
        
        /// <summary>
        /// This is the last of the 27 flags. Each flag name is its backing field's name plus
        /// "Specified".
        /// </summary>
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// This property is mapped to an XML attribute and marked as a data member. When a
        /// serializer sets it through the setter, the flag is raised as a side effect. The same
        /// attribute pair appears on every attribute-mapped property below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // Assigning through this setter is the only path in this class that raises the flag.
            // setFieldValue also goes through the setter, so a value set by field id is flagged
            // too.
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property reports whether modifiedTime has been assigned since construction. For
        /// example, after modifiedTime = 0 it returns true, even though the stored value equals the
        /// default.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            // The empty setter discards any value given to it, so assigning false or true here
            // changes nothing. The flag can only be cleared by writing to the public
            // modifiedTimeFieldSpecified field directly.
            set {
            }
        }
        
        /// <summary>
        /// The element form is Unqualified and no name is given, so the element takes the property
        /// name. getFieldAttribute rebuilds this same form for field 3372278.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SchemaWrapper configuration {
            get {
                return this.configurationField;
            }
            set {
                // The stored reference is the caller's own object. Later changes to that
                // SchemaWrapper are visible through this property, and no copy is made.
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// flags is stored as a plain int. Nothing in this class checks or combines its bits;
        /// whatever value is assigned is stored and flagged as it is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The explicit element name plus the ListAttribute record the element type of the list for
        /// the XmlManagedMsg layer. getFieldAttribute and getElementInstance return the matching
        /// attribute and a fresh PendingAuthorization for field 13774618.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("authorizations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.PendingAuthorization")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PendingAuthorization> authorizations {
            get {
                return this.authorizationsField;
            }
            set {
                // Only the list reference is stored. Items the caller later adds to or removes
                // from the same list show up here, and adding items through the getter never
                // raises the flag by itself.
                this.authorizationsField = value;
                this.authorizationsFieldSpecified = true;
            }
        }
        
        public bool isauthorizationsSet {
            get {
                return this.authorizationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// interactive is an int rather than a bool. Any integer is accepted and stored without a
        /// range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int interactive {
            get {
                return this.interactiveField;
            }
            set {
                this.interactiveField = value;
                this.interactiveFieldSpecified = true;
            }
        }
        
        public bool isinteractiveSet {
            get {
                return this.interactiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null string still raises descriptionFieldSpecified. getFieldValue then returns null
        /// with true, unlike the object-typed fields, which are reported as absent when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// configSettings is a single string attribute. This class does no parsing or validation of
        /// its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configSettings {
            get {
                return this.configSettingsField;
            }
            set {
                this.configSettingsField = value;
                this.configSettingsFieldSpecified = true;
            }
        }
        
        public bool isconfigSettingsSet {
            get {
                return this.configSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The permissions list uses element type CvEntitiesDataContract.PermissionEntity here.
        /// getElementInstance creates that same type for field 9630852, so items built by the
        /// field-id layer match this declaration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PermissionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// remoteRevision and revision (further down) are independent strings. Neither setter
        /// compares or syncs them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remoteRevision {
            get {
                return this.remoteRevisionField;
            }
            set {
                this.remoteRevisionField = value;
                this.remoteRevisionFieldSpecified = true;
            }
        }
        
        public bool isremoteRevisionSet {
            get {
                return this.remoteRevisionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// createdTime, modifiedTime and lastRunTime are all plain ints with the same attribute
        /// mapping. They are stored as given, with no conversion or checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// client is one of the nested-object fields. When it is null, getFieldValue hands out a
        /// new empty ClientEntity instead of null and reports the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputForm inputForm {
            get {
                return this.inputFormField;
            }
            set {
                this.inputFormField = value;
                this.inputFormFieldSpecified = true;
            }
        }
        
        public bool isinputFormSet {
            get {
                return this.inputFormFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// updateAvailable, like autoDeploy, is a bool. Its default false is only distinguishable
        /// from an assigned false through isupdateAvailableSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateAvailable {
            get {
                return this.updateAvailableField;
            }
            set {
                this.updateAvailableField = value;
                this.updateAvailableFieldSpecified = true;
            }
        }
        
        public bool isupdateAvailableSet {
            get {
                return this.updateAvailableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// creator holds a UserEntity reference. Assigning null raises the flag, but getFieldValue
        /// for id 5144620 still reports false and supplies a blank UserEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }
        
        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// capabilities is 64-bit. When it is set through setFieldValue, the boxed object must be a
        /// long, since an int box fails to unbox as a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// whatsNew is stored and flagged like every other string attribute, and no length or
        /// format limit is applied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string whatsNew {
            get {
                return this.whatsNewField;
            }
            set {
                this.whatsNewField = value;
                this.whatsNewFieldSpecified = true;
            }
        }
        
        public bool iswhatsNewSet {
            get {
                return this.whatsNewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// workflow carries the nested definition object. getFieldDef marks it Prim_Object with the
        /// list flag false, so the field-id layer treats it as a single child object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowDefinition workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// globalConfigInfo behaves like the other object fields. A null value makes getFieldValue
        /// substitute a new GlobalConfigInfo and return false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// version is a uint, so setFieldValue needs a boxed uint for id 16063704. A boxed int of
        /// the same number does not unbox to uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }
        
        public bool isrevisionSet {
            get {
                return this.revisionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tags is a single string, not a list. Any splitting into several tags is not done in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// deployments is the third list field. Its element type WorkflowDeployment is what
        /// getElementInstance returns for id 12361294.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deployments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowDeployment")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkflowDeployment> deployments {
            get {
                return this.deploymentsField;
            }
            // Assigning null here still raises deploymentsFieldSpecified. getFieldValue
            // nevertheless returns an empty new list and false for a null deployments value.
            set {
                this.deploymentsField = value;
                this.deploymentsFieldSpecified = true;
            }
        }
        
        public bool isdeploymentsSet {
            get {
                return this.deploymentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastRunTime {
            get {
                return this.lastRunTimeField;
            }
            set {
                this.lastRunTimeField = value;
                this.lastRunTimeFieldSpecified = true;
            }
        }
        
        public bool islastRunTimeSet {
            get {
                return this.lastRunTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// autoDeploy, together with updateAvailable, makes up the class's two bool attributes.
        /// Both are reported as Prim_Bool by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoDeploy {
            get {
                return this.autoDeployField;
            }
            set {
                this.autoDeployField = value;
                this.autoDeployFieldSpecified = true;
            }
        }
        
        public bool isautoDeploySet {
            get {
                return this.autoDeployFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// uniqueGuid is kept as a plain string. The setter does not check that it parses as a
        /// GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueGuid {
            get {
                return this.uniqueGuidField;
            }
            set {
                this.uniqueGuidField = value;
                this.uniqueGuidFieldSpecified = true;
            }
        }
        
        public bool isuniqueGuidSet {
            get {
                return this.uniqueGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// restricted is an int attribute with no range check. It shares case 7 of every id switch
        /// with configSettings and createdTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restricted {
            get {
                return this.restrictedField;
            }
            set {
                this.restrictedField = value;
                this.restrictedFieldSpecified = true;
            }
        }
        
        public bool isrestrictedSet {
            get {
                return this.restrictedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entity is the last declared field, and its value is a WorkflowEntity object.
        /// getNameToFieldId maps the name "entity" to 10347491.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is the last of the 27 is…Set properties. Each of them has a getter that mirrors its
        /// flag and a setter that ignores the value.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace string and a fixed
        /// number. Callers comparing class definitions should therefore compare contents rather
        /// than references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowExecuteContainer","WorkflowDataContract",674097803);
        }      
        /// <summary>
        /// This method returns the field's current value through fieldValue, boxing value types,
        /// and returns whether the field counts as present. For value and string fields that is
        /// just the flag. For object and list fields, a null value yields a new empty instance with
        /// false, even when the flag is true. An unknown id leaves fieldValue as the caller passed
        /// it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit first narrows each lookup to at most four id
            // comparisons. For example, 12008758 % 10 is 8, so only the case-8 ids are checked. A
            // negative id gives a negative remainder in C#, matches no case, and falls through to
            // return false.
            switch (fieldId%10)
            {
                case 0:
                    // Ids 5144620 and 4998650 both end in 0, which is why they share this case.
                    // Each id appears in exactly one case, the one matching its last digit.
                    if (fieldId == 5144620) {
                        // The null check comes before the flag check. A creator explicitly set to
                        // null, which raised the flag, is still reported as absent with a blank
                        // UserEntity.
                        if (this.creator == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.creator;
                        // A non-null creator is returned by reference. Changes the caller makes to
                        // it change this container's creator.
                        return this.creatorFieldSpecified;
                    }
                    // Strings take no null substitution. A null uniqueGuid comes back as null,
                    // paired with whatever the flag holds.
                    if (fieldId == 4998650) {
                        fieldValue = this.uniqueGuid;
                        return this.uniqueGuidFieldSpecified;
                    }
                    break;
                case 1:
                    // Case 1 holds two string fields and the entity object. The order of these
                    // checks does not matter, because the ids are distinct.
                    if (fieldId == 14184001) {
                        fieldValue = this.remoteRevision;
                        return this.remoteRevisionFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // For entity, the substitute WorkflowEntity created on null is not stored back
                    // into the field. A second call creates yet another new instance.
                    if (fieldId == 10347491) {
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    // A null permissions list yields a fresh empty list and false. The caller can
                    // tell a missing list from an empty one only through this return value.
                    if (fieldId == 9630852) {
                        if (this.permissions == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    if (fieldId == 5574582) {
                        // capabilities is boxed as a long. A reader that expects to unbox it must
                        // use long, matching the Prim_Int64 type reported by getFieldDef.
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    break;
                case 3:
                    // For workflow, a blank WorkflowDefinition is substituted for null in the same
                    // way as the other object fields.
                    if (fieldId == 1824703) {
                        if (this.workflow == null) {
                            fieldValue = new WorkflowDefinition();
                            return false;
                        }
                        fieldValue = this.workflow;
                        return this.workflowFieldSpecified;
                    }
                    if (fieldId == 7649243) {
                        fieldValue = this.revision;
                        return this.revisionFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4 has the most candidates, four ids: inputForm, version, deployments
                    // and autoDeploy. They are tested in that order.
                    if (fieldId == 12051374) {
                        if (this.inputForm == null) {
                            fieldValue = new InputForm();
                            return false;
                        }
                        fieldValue = this.inputForm;
                        return this.inputFormFieldSpecified;
                    }
                    // version is boxed as a uint. An unassigned version returns 0 with false.
                    if (fieldId == 16063704) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    // A non-null deployments list is returned as the same list object. Appending
                    // to it through fieldValue adds to this container's list without changing the
                    // flag.
                    if (fieldId == 12361294) {
                        if (this.deployments == null) {
                            fieldValue = new System.Collections.Generic.List<WorkflowDeployment>();
                            return false;
                        }
                        fieldValue = this.deployments;
                        return this.deploymentsFieldSpecified;
                    }
                    if (fieldId == 12843894) {
                        fieldValue = this.autoDeploy;
                        return this.autoDeployFieldSpecified;
                    }
                    break;
                case 5:
                    // Case 5 mixes an int, a string and an object field. Only globalConfigInfo
                    // gets the null substitution.
                    if (fieldId == 13627015) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 5382385) {
                        fieldValue = this.whatsNew;
                        return this.whatsNewFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    // An unassigned interactive comes back as boxed 0 with false. The caller must
                    // use the return value, not the number, to detect absence.
                    if (fieldId == 15388386) {
                        fieldValue = this.interactive;
                        return this.interactiveFieldSpecified;
                    }
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    // updateAvailable is boxed as a bool. An unassigned value reads as false with
                    // false.
                    if (fieldId == 1852416) {
                        fieldValue = this.updateAvailable;
                        return this.updateAvailableFieldSpecified;
                    }
                    if (fieldId == 11621506) {
                        fieldValue = this.lastRunTime;
                        return this.lastRunTimeFieldSpecified;
                    }
                    break;
                case 7:
                    // Case 7 holds configSettings, createdTime and restricted. None of them is an
                    // object field, so none gets a substitute value.
                    if (fieldId == 934277) {
                        fieldValue = this.configSettings;
                        return this.configSettingsFieldSpecified;
                    }
                    if (fieldId == 13406677) {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    if (fieldId == 11339867) {
                        fieldValue = this.restricted;
                        return this.restrictedFieldSpecified;
                    }
                    break;
                case 8:
                    // Tracing the id: 12008758 % 10 is 8, which lands here, and the first
                    // comparison matches. The method returns boxed modifiedTime together with
                    // modifiedTimeFieldSpecified.
                    if (fieldId == 12008758) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    // configuration with a null value yields a new SchemaWrapper and false. A
                    // non-null value returns its flag.
                    if (fieldId == 3372278) {
                        if (this.configuration == null) {
                            fieldValue = new SchemaWrapper();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    // authorizations is the list in case 8. Its null handling matches that of
                    // permissions and deployments.
                    if (fieldId == 13774618) {
                        if (this.authorizations == null) {
                            fieldValue = new System.Collections.Generic.List<PendingAuthorization>();
                            return false;
                        }
                        fieldValue = this.authorizations;
                        return this.authorizationsFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 has a single id, client. Any other id ending in 9, such as 1242069,
                    // breaks out and returns false.
                    if (fieldId == 1242059) {
                        if (this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // This line is reached for any id that no case matched, including 0 from
            // getNameToFieldId. fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Each known id is routed to its property setter, so the matching flag is raised exactly
        /// as a direct assignment would raise it. The value is cast to the field's type. A
        /// mismatched type throws InvalidCastException, and null for a value-typed field throws
        /// NullReferenceException when unboxed. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The same id % 10 grouping is used as in getFieldValue. A new field must be added to
            // the matching case in both places, and in every other id switch.
            switch (fieldId%10)
            {
                case 0:
                    // A null for creator is accepted by the reference cast. It stores null and
                    // raises creatorFieldSpecified.
                    if (fieldId == 5144620)
                           this.creator = (CvEntitiesDataContract.UserEntity)fieldValue;
                    else if (fieldId == 4998650)
                           this.uniqueGuid = (string)fieldValue;
                    break;
                case 1:
                    // Strings and WorkflowEntity accept null through the cast. The int, long, uint
                    // and bool fields do not.
                    if (fieldId == 14184001)
                           this.remoteRevision = (string)fieldValue;
                    else if (fieldId == 3552281)
                           this.tags = (string)fieldValue;
                    else if (fieldId == 10347491)
                           this.entity = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                    break;
                // The capabilities branch needs a boxed long. Passing boxed int 5 for id 5574582
                // throws instead of widening, because unboxing requires the exact type.
                case 2:
                    if (fieldId == 9630852)
                           this.permissions = (System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>)fieldValue;
                    else if (fieldId == 5574582)
                           this.capabilities = (long)fieldValue;
                    break;
                case 3:
                    if (fieldId == 1824703)
                           this.workflow = (WorkflowDefinition)fieldValue;
                    else if (fieldId == 7649243)
                           this.revision = (string)fieldValue;
                    break;
                // The version branch needs a boxed uint. The deployments branch takes the list by
                // reference without copying it.
                case 4:
                    if (fieldId == 12051374)
                           this.inputForm = (InputForm)fieldValue;
                    else if (fieldId == 16063704)
                           this.version = (uint)fieldValue;
                    else if (fieldId == 12361294)
                           this.deployments = (System.Collections.Generic.List<WorkflowDeployment>)fieldValue;
                    else if (fieldId == 12843894)
                           this.autoDeploy = (bool)fieldValue;
                    break;
                // The flags branch unboxes to int, and the whatsNew and globalConfigInfo branches
                // cast references. A boxed long for flags throws.
                case 5:
                    if (fieldId == 13627015)
                           this.flags = (int)fieldValue;
                    else if (fieldId == 5382385)
                           this.whatsNew = (string)fieldValue;
                    else if (fieldId == 12311315)
                           this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                    break;
                // interactive and lastRunTime both unbox to int, and updateAvailable unboxes to
                // bool. The string description accepts null.
                case 6:
                    if (fieldId == 15388386)
                           this.interactive = (int)fieldValue;
                    else if (fieldId == 3507196)
                           this.description = (string)fieldValue;
                    else if (fieldId == 1852416)
                           this.updateAvailable = (bool)fieldValue;
                    else if (fieldId == 11621506)
                           this.lastRunTime = (int)fieldValue;
                    break;
                // createdTime and restricted unbox to int, and configSettings takes a string or
                // null.
                case 7:
                    if (fieldId == 934277)
                           this.configSettings = (string)fieldValue;
                    else if (fieldId == 13406677)
                           this.createdTime = (int)fieldValue;
                    else if (fieldId == 11339867)
                           this.restricted = (int)fieldValue;
                    break;
                // Case 8 covers modifiedTime (int), configuration (SchemaWrapper) and the
                // authorizations list. An id ending in 8 that matches none of them leaves every
                // field and flag untouched.
                case 8:
                    if (fieldId == 12008758)
                           this.modifiedTime = (int)fieldValue;
                    else if (fieldId == 3372278)
                           this.configuration = (SchemaWrapper)fieldValue;
                    else if (fieldId == 13774618)
                           this.authorizations = (System.Collections.Generic.List<PendingAuthorization>)fieldValue;
                    break;
                // Only client lives in case 9. Assigning it through this path raises
                // clientFieldSpecified even when fieldValue is null.
                case 9:
                    if (fieldId == 1242059)
                           this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
            }

        }

        /// <summary>
        /// This method returns a new empty element object for the three list fields, so a reader
        /// can fill one item at a time before adding it to the list. For every other id, including
        /// scalar and single-object fields, it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                // permissions (id 9630852, ending in 2) yields a PermissionEntity, the same
                // element type the property's ListAttribute names.
                case 2:
                    if (fieldId == 9630852)
                        return new CvEntitiesDataContract.PermissionEntity();
                    break;
                case 4:
                    if (fieldId == 12361294)
                        return new WorkflowDeployment();
                    break;
                case 8:
                    if (fieldId == 13774618)
                        return new PendingAuthorization();
                    break;
            }
            // A null result here means the id is not a list field, not that the list is empty.
            return null;
        }

        /// <summary>
        /// This method maps an exact, case-sensitive property name to its numeric id. Each of the
        /// 27 names maps to a distinct id, and getFieldDef returns an Fdef carrying the same name
        /// for that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A C# switch on a string compares by exact ordinal match. "ModifiedTime" or
            // "modifiedtime" therefore matches nothing.
            switch (fieldName)
            {
                case "modifiedTime":
                    return 12008758;
                case "configuration":
                    return 3372278;
                case "flags":
                    return 13627015;
                case "authorizations":
                    return 13774618;
                case "interactive":
                    return 15388386;
                case "description":
                    return 3507196;
                case "configSettings":
                    return 934277;
                case "permissions":
                    return 9630852;
                case "remoteRevision":
                    return 14184001;
                case "createdTime":
                    return 13406677;
                case "client":
                    return 1242059;
                case "inputForm":
                    return 12051374;
                case "updateAvailable":
                    return 1852416;
                case "creator":
                    return 5144620;
                case "capabilities":
                    return 5574582;
                case "whatsNew":
                    return 5382385;
                case "workflow":
                    return 1824703;
                case "globalConfigInfo":
                    return 12311315;
                case "version":
                    return 16063704;
                case "revision":
                    return 7649243;
                case "tags":
                    return 3552281;
                case "deployments":
                    return 12361294;
                case "lastRunTime":
                    return 11621506;
                case "autoDeploy":
                    return 12843894;
                case "uniqueGuid":
                    return 4998650;
                case "restricted":
                    return 11339867;
                case "entity":
                    return 10347491;
            }
            // 0 is not used as any field's id. Passed on, it lands in case 0 of the other
            // switches, matches neither 5144620 nor 4998650, and yields false, no change, or null.
            return 0;
        }

        /// <summary>
        /// This method builds a new Fdef for the id each time it is called. The Fdef holds the
        /// name, the primitive type, the id as uint, a boolean that is true only for the three list
        /// fields, and a second boolean that is false for every field. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5144620)
                        return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)5144620, false, false);
                    else if (fieldId == 4998650)
                        return new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.Prim_String, (uint)4998650, false, false);
                    break;
                case 1:
                    if (fieldId == 14184001)
                        return new XmlManagedMsg.Fdef("remoteRevision", XmlManagedMsg.PrimitiveType.Prim_String, (uint)14184001, false, false);
                    else if (fieldId == 3552281)
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Prim_String, (uint)3552281, false, false);
                    else if (fieldId == 10347491)
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)10347491, false, false);
                    break;
                case 2:
                    // permissions is reported as Prim_Object with the fourth argument true. That
                    // is the same combination authorizations and deployments get, and it separates
                    // lists from single objects like client.
                    if (fieldId == 9630852)
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)9630852, true, false);
                    else if (fieldId == 5574582)
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Prim_Int64, (uint)5574582, false, false);
                    break;
                case 3:
                    if (fieldId == 1824703)
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)1824703, false, false);
                    else if (fieldId == 7649243)
                        return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.Prim_String, (uint)7649243, false, false);
                    break;
                // In case 4, the version entry uses Prim_UInt32 and autoDeploy uses Prim_Bool.
                // These match the boxed types getFieldValue produces and setFieldValue expects.
                case 4:
                    if (fieldId == 12051374)
                        return new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)12051374, false, false);
                    else if (fieldId == 16063704)
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Prim_UInt32, (uint)16063704, false, false);
                    else if (fieldId == 12361294)
                        return new XmlManagedMsg.Fdef("deployments", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)12361294, true, false);
                    else if (fieldId == 12843894)
                        return new XmlManagedMsg.Fdef("autoDeploy", XmlManagedMsg.PrimitiveType.Prim_Bool, (uint)12843894, false, false);
                    break;
                case 5:
                    if (fieldId == 13627015)
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Prim_Int32, (uint)13627015, false, false);
                    else if (fieldId == 5382385)
                        return new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.Prim_String, (uint)5382385, false, false);
                    else if (fieldId == 12311315)
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)12311315, false, false);
                    break;
                case 6:
                    if (fieldId == 15388386)
                        return new XmlManagedMsg.Fdef("interactive", XmlManagedMsg.PrimitiveType.Prim_Int32, (uint)15388386, false, false);
                    else if (fieldId == 3507196)
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Prim_String, (uint)3507196, false, false);
                    else if (fieldId == 1852416)
                        return new XmlManagedMsg.Fdef("updateAvailable", XmlManagedMsg.PrimitiveType.Prim_Bool, (uint)1852416, false, false);
                    else if (fieldId == 11621506)
                        return new XmlManagedMsg.Fdef("lastRunTime", XmlManagedMsg.PrimitiveType.Prim_Int32, (uint)11621506, false, false);
                    break;
                case 7:
                    if (fieldId == 934277)
                        return new XmlManagedMsg.Fdef("configSettings", XmlManagedMsg.PrimitiveType.Prim_String, (uint)934277, false, false);
                    else if (fieldId == 13406677)
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Prim_Int32, (uint)13406677, false, false);
                    else if (fieldId == 11339867)
                        return new XmlManagedMsg.Fdef("restricted", XmlManagedMsg.PrimitiveType.Prim_Int32, (uint)11339867, false, false);
                    break;
                case 8:
                    if (fieldId == 12008758)
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Prim_Int32, (uint)12008758, false, false);
                    else if (fieldId == 3372278)
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)3372278, false, false);
                    else if (fieldId == 13774618)
                        return new XmlManagedMsg.Fdef("authorizations", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)13774618, true, false);
                    break;
                case 9:
                    if (fieldId == 1242059)
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)1242059, false, false);
                    break;
            }
            // Callers must handle null here. It is returned for ids from getNameToFieldId's 0
            // fallback and for any negative id.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on every call, so callers may modify it freely. It lists the 27
            // fields with the same Fdef arguments that getFieldDef produces for each id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl_local = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order is not the declaration order. The 17 scalar and string fields come first,
            // then the 10 object and list fields. Code that depends on field order should go by
            // this list.
            fl_local.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Prim_Int32, (uint)12008758, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Prim_Int32, (uint)13627015, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("interactive", XmlManagedMsg.PrimitiveType.Prim_Int32, (uint)15388386, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Prim_String, (uint)3507196, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("configSettings", XmlManagedMsg.PrimitiveType.Prim_String, (uint)934277, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("remoteRevision", XmlManagedMsg.PrimitiveType.Prim_String, (uint)14184001, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Prim_Int32, (uint)13406677, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("updateAvailable", XmlManagedMsg.PrimitiveType.Prim_Bool, (uint)1852416, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Prim_Int64, (uint)5574582, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.Prim_String, (uint)5382385, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Prim_UInt32, (uint)16063704, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.Prim_String, (uint)7649243, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Prim_String, (uint)3552281, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("lastRunTime", XmlManagedMsg.PrimitiveType.Prim_Int32, (uint)11621506, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("autoDeploy", XmlManagedMsg.PrimitiveType.Prim_Bool, (uint)12843894, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.Prim_String, (uint)4998650, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("restricted", XmlManagedMsg.PrimitiveType.Prim_Int32, (uint)11339867, false, false));
            // From here on, every entry is Prim_Object. The list entries for authorizations,
            // permissions and deployments carry true as the fourth argument.
            fl_local.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)3372278, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("authorizations", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)13774618, true, false));
            fl_local.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)9630852, true, false));
            fl_local.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)1242059, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)12051374, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)5144620, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)1824703, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)12311315, false, false));
            fl_local.Add(new XmlManagedMsg.Fdef("deployments", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)12361294, true, false));
            fl_local.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Prim_Object, (uint)10347491, false, false));
            // The returned list holds exactly one entry per backing field, 27 in all. A field
            // added to the class must also be added here to be visible to code that walks all
            // fields.
            return fl_local;
        }

        /// <summary>
        /// This method rebuilds, as new attribute objects, the serialization attributes that
        /// describe each field. Every known field answers Att_DataMember with an IMWSDataMember.
        /// Attribute-mapped fields also answer Att_Attribute, object fields answer Att_Element, and
        /// the three lists additionally answer Att_List. Any other combination of id and attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // This switch uses the same id % 10 grouping as the value accessors. Within each id, a
            // second switch picks the attribute kind, and unmatched kinds fall through to the
            // final return null.
            switch (fieldId%10)
            {
                case 0:
                    // creator is element-mapped, so asking it for Att_Attribute reaches the
                    // default branch and the method returns null.
                    if (fieldId == 5144620) {
                        switch (attributeName)            {
                            // The element attribute is created without a name and given Form
                            // Unqualified. It mirrors the attribute declared on the creator
                            // property.
                            case XmlManagedMsg.AttributeEnum.Att_Element: {
                                System.Attribute att = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)att).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                            // Att_DataMember returns an IMWSDataMember, not the
                            // System.Runtime.Serialization DataMemberAttribute that the property
                            // itself carries.
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 4998650) {
                        switch (attributeName)            {
                            // Fields stored as XML attributes get a bare XmlAttributeAttribute
                            // with no name, so the property name is used as the attribute name.
                            case XmlManagedMsg.AttributeEnum.Att_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14184001) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 3552281) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 10347491) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Element: {
                                System.Attribute att = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)att).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    // permissions is element-mapped with an explicit element name, and it is one
                    // of the three ids that also answer Att_List.
                    if (fieldId == 9630852) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Element: {
                                System.Attribute att = new System.Xml.Serialization.XmlElementAttribute("permissions");
                                ((System.Xml.Serialization.XmlElementAttribute)att).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                            // The type name passed to ListAttribute here differs from the one on
                            // the permissions property declaration. Code reading it through this
                            // method receives this string.
                            case XmlManagedMsg.AttributeEnum.Att_List: {
                                System.Attribute att = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 5574582) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1824703) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Element: {
                                System.Attribute att = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)att).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 7649243) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12051374) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Element: {
                                System.Attribute att = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)att).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 16063704) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 12361294) {
                        // deployments follows the same pattern as the other lists: a named
                        // Unqualified element, a list attribute and a data-member attribute.
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Element: {
                                System.Attribute att = new System.Xml.Serialization.XmlElementAttribute("deployments");
                                ((System.Xml.Serialization.XmlElementAttribute)att).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                            // The list element type name here matches the ListAttribute on the
                            // deployments property.
                            case XmlManagedMsg.AttributeEnum.Att_List: {
                                System.Attribute att = new XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowDeployment");
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 12843894) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 5382385) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 12311315) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Element: {
                                System.Attribute att = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)att).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15388386) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 3507196) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 1852416) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 11621506) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 934277) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 13406677) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 11339867) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 3372278) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Element: {
                                System.Attribute att = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)att).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 13774618) {
                        // authorizations is the list in case 8. It answers Att_Element, Att_List
                        // and Att_DataMember only.
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Element: {
                                System.Attribute att = new System.Xml.Serialization.XmlElementAttribute("authorizations");
                                ((System.Xml.Serialization.XmlElementAttribute)att).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                            // The element type name here matches the ListAttribute on the
                            // authorizations property, and PendingAuthorization is what
                            // getElementInstance returns for this id.
                            case XmlManagedMsg.AttributeEnum.Att_List: {
                                System.Attribute att = new XmlManagedMsg.ListAttribute("WorkflowDataContract.PendingAuthorization");
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    // client is the only field in case 9. Like the other single objects, it
                    // answers Att_Element and Att_DataMember only.
                    if (fieldId == 1242059) {
                        switch (attributeName)            {
                            case XmlManagedMsg.AttributeEnum.Att_Element: {
                                System.Attribute att = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)att).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.Att_DataMember: {
                                System.Attribute att = new XmlManagedMsg.IMWSDataMember();
                                return att;
                            }
                            default:
                                break;
                        }
                    }
                    break;
            }
            // This line is reached both for unknown ids and for known ids asked about an attribute
            // kind they do not carry. Null does not by itself say which of the two happened.
            return null;
        }       

        /// <summary>
        /// This method returns new class-level attribute objects on request, matching the
        /// attributes on the class declaration for serializable and XML root. Att_DataContract
        /// answers with IMWSDataContract instead of the DataContractAttribute on the class. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Att_DataContract: {
                    System.Attribute att = new XmlManagedMsg.IMWSDataContract();
                    return att;
                }
                case XmlManagedMsg.AttributeEnum.Att_Serializable:
                    return new System.SerializableAttribute();
                // The root name, the empty namespace and IsNullable false are set the same way as
                // on the class declaration, so both paths produce the same root element.
                case XmlManagedMsg.AttributeEnum.Att_Root: {
                    System.Attribute att = new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowExecuteContainer");
                    ((System.Xml.Serialization.XmlRootAttribute)att).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)att).IsNullable = false;
                    return att;
                }
                default:
                    break;
            }
            // Attribute kinds that only apply to fields, such as Att_Element or Att_List, reach
            // this line when asked at class level.
            return null;
        }
    }
}
