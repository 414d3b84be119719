/*
 * Defines a plan-summary message that can be read and written in two ways: through typed
 * properties, and through a generic layer that addresses each of its 26 fields by a numeric ID.
 * Every property setter stores its value and raises a matching private flag. Those flags feed both
 * the public isXSet getters and the boolean that getFieldValue returns. Most generic overrides
 * route by fieldId % 10 to a small group of IDs, compare the exact ID, and pass unknown IDs to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe
 * the same fields by name, type and attributes, mirroring what the properties declare.
 */
namespace ApiMsg {


    /// <summary>
    /// The root XML element is Api_PlanSummary with an empty namespace. ProtoClass carries the
    /// class ID 1990339613, which getClassDef and getClassAttribute also return, so all three must
    /// change together. Inherited fields belong to ProcessingInfoBase. Most generic methods below
    /// fall back to the base for IDs they do not recognise. getElementInstance, getMapKeyInstance,
    /// getMapValueInstance and getClassAttribute do not; they return null instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanSummary", Namespace="", IsNullable=false)]
    [XmlManagedMsg.DescriptionFieldAttribute(functionName="GetIdForPlanSummary")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990339613L)]
    public class PlanSummary : ProcessingInfoBase {
        
        /// <summary>
        /// There is one flag per property, and all start false. A flag turns true the first time
        /// its setter runs, even when the value is null, zero or the default, and nothing in this
        /// class sets it back to false. The flag is the only way to tell "never assigned" from
        /// "assigned the default": numCopies reads 0 in both cases, and only
        /// numCopiesFieldSpecified differs.
        /// </summary>
        private bool parentFieldSpecified = false;
        
        private bool numCopiesFieldSpecified = false;
        
        private bool addonsFieldSpecified = false;
        
        private bool logSlaInMinutesFieldSpecified = false;
        
        private bool missingEntitiesFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool slaIntervalFieldSpecified = false;
        
        private bool jobStartTimeFieldSpecified = false;
        
        private bool numDevicesFieldSpecified = false;
        
        private bool subtypeFieldSpecified = false;
        
        private bool isElasticFieldSpecified = false;
        
        private bool permissionsFieldSpecified = false;
        
        private bool planFieldSpecified = false;
        
        private bool numAssocEntitiesFieldSpecified = false;
        
        private bool isStartTimeOverriddenFieldSpecified = false;
        
        private bool slaInMinutesFieldSpecified = false;
        
        private bool diskCleanupRulesFieldSpecified = false;
        
        private bool restrictionsFieldSpecified = false;
        
        private bool numCompaniesFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        private bool planStatusFlagFieldSpecified = false;
        
        private bool rpoInMinutesFieldSpecified = false;
        
        private bool entityTypeSelectedForJobStartTimeFieldSpecified = false;
        
        private bool planOwnerFieldSpecified = false;
        
        private bool numUsersFieldSpecified = false;
        
        /// <summary>
        /// Until set, the backing fields hold language defaults: null for entity, message, list and
        /// string fields, 0 for the int and long fields, false for the bools, and the zero value
        /// for the enums. Code that must know whether a value was supplied has to read the flag,
        /// because the value alone cannot show it.
        /// </summary>
        private DorreTo.PlanEntity parentField;
        
        private int numCopiesField;
        
        private PlanAddons addonsField;
        
        private int logSlaInMinutesField;
        
        /// <summary>
        /// The three List fields (missingEntities, permissions, diskCleanupRules) are held by
        /// reference. Each setter stores the caller's list object itself and each getter hands that
        /// same object back, so changes made through either reference are visible to both sides.
        /// </summary>
        private System.Collections.Generic.List<IdName> missingEntitiesField;
        
        private string descriptionField;
        
        private PlanType typeField;
        
        private int slaIntervalField;
        
        private int jobStartTimeField;
        
        private int numDevicesField;
        
        private PlanSubtype subtypeField;
        
        private bool isElasticField;
        
        private System.Collections.Generic.List<DorreTo.PermissionEntity> permissionsField;
        
        private DorreTo.PlanEntity planField;
        
        private int numAssocEntitiesField;
        
        private bool isStartTimeOverriddenField;
        
        private int slaInMinutesField;
        
        private System.Collections.Generic.List<PlanArchiveRules> diskCleanupRulesField;
        
        /// <summary>
        /// This is the only 64-bit field. setFieldValue unboxes it as long, so passing a boxed int
        /// for ID 9332263 throws InvalidCastException instead of widening the value.
        /// </summary>
        private long restrictionsField;
        
        private int numCompaniesField;
        
        private PlanTags tagsField;
        
        private PlanStatus planStatusFlagField;
        
        private int rpoInMinutesField;
        
        private DorreTo.EntityType entityTypeSelectedForJobStartTimeField;
        
        private DorreTo.UserEntity planOwnerField;
        
        private int numUsersField;
        
        /// <summary>
        /// Nested PlanEntity, written as an unqualified child element rather than an attribute.
        /// Assigning null still marks the field as set. However, getFieldValue checks the value
        /// before the flag: for a null parent it hands out a fresh empty PlanEntity and returns
        /// false. After parent = null, isparentSet is therefore true while the generic read reports
        /// the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39714976L)]
        [XmlManagedMsg.ProtoMember(11208874L)]
        public DorreTo.PlanEntity parent {
            get {
                return this.parentField;
            }
            set {
                // The flag is raised right after the store, with no check of the value. Within
                // this class, this setter is the only code that changes parentFieldSpecified.
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the parent setter has ever run, whether called directly or through
        /// setFieldValue. The setter body here is empty, so assigning to this property leaves the
        /// flag unchanged.
        /// </summary>
        public bool isparentSet {
            get {
                return this.parentFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its proto ID 16634361 ends in 1, so the generic methods
        /// look for it in the fieldId % 10 == 1 bucket, alongside numDevices, isStartTimeOverridden
        /// and tags. It has no LocaleMsg attribute, so getFieldAttribute returns null when asked
        /// for one for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16634361L)]
        public int numCopies {
            get {
                return this.numCopiesField;
            }
            set {
                this.numCopiesField = value;
                this.numCopiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after numCopies has been assigned. If numCopies reads 0 while this is false,
        /// the count was never supplied rather than set to zero.
        /// </summary>
        public bool isnumCopiesSet {
            get {
                return this.numCopiesFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Child element of type PlanAddons, with no LocaleMsg. While the field is null,
        /// getFieldValue returns a new PlanAddons and false regardless of the flag. Only a non-null
        /// value makes the generic read return the flag itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3565107L)]
        public PlanAddons addons {
            get {
                return this.addonsField;
            }
            set {
                this.addonsField = value;
                this.addonsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while addons is null, if null was assigned explicitly. Code that needs a
        /// usable object should test the value as well.
        /// </summary>
        public bool isaddonsSet {
            get {
                return this.addonsFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Int attribute. Nothing here checks sign or range: any int, including a negative one, is
        /// stored and marks the field set. Its ID 5334294 % 10 = 4 places it beside parent in every
        /// dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39714979L)]
        [XmlManagedMsg.ProtoMember(5334294L)]
        public int logSlaInMinutes {
            get {
                return this.logSlaInMinutesField;
            }
            set {
                this.logSlaInMinutesField = value;
                this.logSlaInMinutesFieldSpecified = true;
            }
        }
        
        public bool islogSlaInMinutesSet {
            get {
                return this.logSlaInMinutesFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// List of IdName items, written as repeated unqualified missingEntities elements. For ID
        /// 8415047, getElementInstance returns a new ApiMsg.IdName, the same item type named in the
        /// ListAttribute. getFieldDef passes true as the fourth Fdef argument, as it does for the
        /// other two list fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("missingEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8415047L)]
        public System.Collections.Generic.List<IdName> missingEntities {
            get {
                return this.missingEntitiesField;
            }
            set {
                this.missingEntitiesField = value;
                this.missingEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Being set is separate from being empty. An assigned empty list reads true here and is
        /// returned as-is by getFieldValue. A list assigned as null reads true here, but
        /// getFieldValue reports it as unset.
        /// </summary>
        public bool ismissingEntitiesSet {
            get {
                return this.missingEntitiesFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// The only string field. Unlike the message and list fields, getFieldValue returns it as
        /// stored even when null, paired with the flag. A caller can therefore receive null
        /// together with true after description = null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39714970L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A null description with this false means it was never given. Null with this true means
        /// null was assigned explicitly.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Enum attribute of type PlanType. getFieldDef and getAllFields describe it as ENUM with
        /// the fifth Fdef argument true, the pattern shared by all four enum fields in this class.
        /// Its ID 3575610 ends in 0, which puts it in the first bucket with numUsers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39714968L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public PlanType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Int attribute with LocaleMsg 39714982. Its ID 8412685 % 10 = 5 groups it with isElastic
        /// and planStatusFlag. No rule here links it to slaInMinutes or logSlaInMinutes; each of
        /// these is stored and flagged independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39714982L)]
        [XmlManagedMsg.ProtoMember(8412685L)]
        public int slaInterval {
            get {
                return this.slaIntervalField;
            }
            set {
                this.slaIntervalField = value;
                this.slaIntervalFieldSpecified = true;
            }
        }
        
        public bool isslaIntervalSet {
            get {
                return this.slaIntervalFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// The only field with a Text attribute. When asked for AttributeEnum.Text,
        /// getFieldAttribute rebuilds that attribute with the same label string, so the two copies
        /// must be kept identical. This class does not tie jobStartTime to isStartTimeOverridden or
        /// entityTypeSelectedForJobStartTime; setting one leaves the others and their flags
        /// untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Job Start Time")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716600L)]
        [XmlManagedMsg.ProtoMember(6091538L)]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because 0 is a valid int, this flag is what shows whether a start time was actually
        /// supplied.
        /// </summary>
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Int attribute with LocaleMsg 39714972. Its ID 15119991 ends in 1, so in each dispatch
        /// switch it is the second check in that bucket, after numCopies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39714972L)]
        [XmlManagedMsg.ProtoMember(15119991L)]
        public int numDevices {
            get {
                return this.numDevicesField;
            }
            set {
                this.numDevicesField = value;
                this.numDevicesFieldSpecified = true;
            }
        }
        
        public bool isnumDevicesSet {
            get {
                return this.numDevicesFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Enum attribute of type PlanSubtype. Until assigned, it holds the enum's zero value and
        /// issubtypeSet is false. getFieldValue still returns that zero value, boxed, together with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39714969L)]
        [XmlManagedMsg.ProtoMember(11480442L)]
        public PlanSubtype subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
                this.subtypeFieldSpecified = true;
            }
        }
        
        public bool issubtypeSet {
            get {
                return this.subtypeFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Bool attribute with no LocaleMsg. Because false is also the default, isisElasticSet is
        /// the only way to tell an explicit false from a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2030155L)]
        public bool isElastic {
            get {
                return this.isElasticField;
            }
            set {
                this.isElasticField = value;
                this.isElasticFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "isis" comes from prefixing "is" to the property name isElastic.
        /// getNameToFieldId knows the property only as "isElastic".
        /// </summary>
        public bool isisElasticSet {
            get {
                return this.isElasticFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// List of DorreTo.PermissionEntity items. It is the only list field with a LocaleMsg
        /// attribute. For ID 9630852, which falls in bucket 2, getElementInstance returns a new
        /// DorreTo.PermissionEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39714975L)]
        [XmlManagedMsg.ProtoMember(9630852L)]
        public System.Collections.Generic.List<DorreTo.PermissionEntity> permissions {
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
            } set {
            }
        }
        
        /// <summary>
        /// Second PlanEntity child, separate from parent, with its own flag and ID 3443497. Both
        /// are typed DorreTo.PlanEntity, so only the ID tells them apart in the generic methods. A
        /// mix-up between 3443497 and 11208874 would silently swap them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39714967L)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public DorreTo.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Int attribute with no LocaleMsg. Its ID 1024272 ends in 2, so it shares the fieldId % 10
        /// == 2 bucket with subtype and permissions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1024272L)]
        public int numAssocEntities {
            get {
                return this.numAssocEntitiesField;
            }
            set {
                this.numAssocEntitiesField = value;
                this.numAssocEntitiesFieldSpecified = true;
            }
        }
        
        public bool isnumAssocEntitiesSet {
            get {
                return this.numAssocEntitiesFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Bool attribute with no LocaleMsg. As with isElastic, only the flag tells an explicit
        /// false from a missing value. setFieldValue requires a boxed bool for ID 16332761; a boxed
        /// int throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16332761L)]
        public bool isStartTimeOverridden {
            get {
                return this.isStartTimeOverriddenField;
            }
            set {
                this.isStartTimeOverriddenField = value;
                this.isStartTimeOverriddenFieldSpecified = true;
            }
        }
        
        public bool isisStartTimeOverriddenSet {
            get {
                return this.isStartTimeOverriddenFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Int attribute with LocaleMsg 39714978. Its ID 1258418 % 10 = 8 groups it with
        /// jobStartTime and planOwner.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39714978L)]
        [XmlManagedMsg.ProtoMember(1258418L)]
        public int slaInMinutes {
            get {
                return this.slaInMinutesField;
            }
            set {
                this.slaInMinutesField = value;
                this.slaInMinutesFieldSpecified = true;
            }
        }
        
        public bool isslaInMinutesSet {
            get {
                return this.slaInMinutesFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// List of PlanArchiveRules items, written as repeated unqualified diskCleanupRules
        /// elements with no LocaleMsg. For ID 1271536, getElementInstance returns a new
        /// PlanArchiveRules. While the list is null, getFieldValue returns a new empty list and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskCleanupRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.PlanArchiveRules")]
        [XmlManagedMsg.ProtoMember(1271536L)]
        public System.Collections.Generic.List<PlanArchiveRules> diskCleanupRules {
            get {
                return this.diskCleanupRulesField;
            }
            set {
                this.diskCleanupRulesField = value;
                this.diskCleanupRulesFieldSpecified = true;
            }
        }
        
        public bool isdiskCleanupRulesSet {
            get {
                return this.diskCleanupRulesFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// 64-bit attribute and the only field marked DoNotAudit. getFieldAttribute returns a
        /// DoNotAuditAttribute for this ID and for no other ID in this class. Writing through
        /// setFieldValue needs a boxed long, not an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39714977L)]
        [XmlManagedMsg.ProtoMember(9332263L)]
        public long restrictions {
            get {
                return this.restrictionsField;
            }
            set {
                this.restrictionsField = value;
                this.restrictionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until restrictions is assigned, so a reading of 0 is ambiguous without this flag.
        /// </summary>
        public bool isrestrictionsSet {
            get {
                return this.restrictionsFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Int attribute with no LocaleMsg. Its ID 6024437 ends in 7, which puts it last among the
        /// four checks in that bucket, after addons, missingEntities and plan.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6024437L)]
        public int numCompanies {
            get {
                return this.numCompaniesField;
            }
            set {
                this.numCompaniesField = value;
                this.numCompaniesFieldSpecified = true;
            }
        }
        
        public bool isnumCompaniesSet {
            get {
                return this.numCompaniesFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// PlanTags child element with LocaleMsg 39714980. It shares bucket 1 with three scalar
        /// fields and is the only message field in that bucket. While tags is null, getFieldValue
        /// returns a new PlanTags and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39714980L)]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public PlanTags tags {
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
            } set {
            }
        }
        
        /// <summary>
        /// Enum attribute of type PlanStatus. Despite the name, the shown code treats it as a
        /// single enum value. getFieldDef and getAllFields describe it as ENUM with the fifth Fdef
        /// argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39714974L)]
        [XmlManagedMsg.ProtoMember(7815815L)]
        public PlanStatus planStatusFlag {
            get {
                return this.planStatusFlagField;
            }
            set {
                this.planStatusFlagField = value;
                this.planStatusFlagFieldSpecified = true;
            }
        }
        
        public bool isplanStatusFlagSet {
            get {
                return this.planStatusFlagFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Int attribute with LocaleMsg 39714981. Its ID 16288009 is the only one ending in 9, so
        /// in every dispatch switch the bucket for 9 holds this single check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39714981L)]
        [XmlManagedMsg.ProtoMember(16288009L)]
        public int rpoInMinutes {
            get {
                return this.rpoInMinutesField;
            }
            set {
                this.rpoInMinutesField = value;
                this.rpoInMinutesFieldSpecified = true;
            }
        }
        
        public bool isrpoInMinutesSet {
            get {
                return this.rpoInMinutesFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Enum attribute of type DorreTo.EntityType, with no LocaleMsg. Like the other enums, it
        /// holds its zero value until assigned, and getFieldValue returns that value with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1523683L)]
        public DorreTo.EntityType entityTypeSelectedForJobStartTime {
            get {
                return this.entityTypeSelectedForJobStartTimeField;
            }
            set {
                this.entityTypeSelectedForJobStartTimeField = value;
                this.entityTypeSelectedForJobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSelectedForJobStartTimeSet {
            get {
                return this.entityTypeSelectedForJobStartTimeFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Child element of type DorreTo.UserEntity with LocaleMsg 39714973. It is the only message
        /// field in bucket 8. While planOwner is null, getFieldValue returns a new UserEntity and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39714973L)]
        [XmlManagedMsg.ProtoMember(7473418L)]
        public DorreTo.UserEntity planOwner {
            get {
                return this.planOwnerField;
            }
            set {
                this.planOwnerField = value;
                this.planOwnerFieldSpecified = true;
            }
        }
        
        public bool isplanOwnerSet {
            get {
                return this.planOwnerFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Int attribute with LocaleMsg 39714971. Its ID 14562850 ends in 0, so it is checked after
        /// type in the first bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39714971L)]
        [XmlManagedMsg.ProtoMember(14562850L)]
        public int numUsers {
            get {
                return this.numUsersField;
            }
            set {
                this.numUsersField = value;
                this.numUsersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last of the 26 flag getters. Like the others, it only reports state that the setters
        /// write.
        /// </summary>
        public bool isnumUsersSet {
            get {
                return this.numUsersFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace. The class ID
        /// 1990339613 is the same number that ProtoClass carries on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanSummary", "ApiMsg", 1990339613);
        }
        
        /// <summary>
        /// Generic read for callers that know only a field ID. The return value is the field's
        /// specified flag, not a success indicator. For a known ID whose field was never set, the
        /// method still writes the current value (0, false, null or the enum default) to fieldValue
        /// and returns false. Unknown IDs go to ProcessingInfoBase. So do negative IDs, whose
        /// remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing on the last decimal digit keeps each case to at most four exact
            // comparisons. For example, 7473418 % 10 = 8 reaches case 8, fails the jobStartTime
            // and slaInMinutes checks, and matches planOwner. A new field's check belongs in the
            // bucket of its ID's last digit, in this method and in every other switch below.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 14562850)) {
                        fieldValue = this.numUsers;
                        return this.numUsersFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 16634361)) {
                        fieldValue = this.numCopies;
                        return this.numCopiesFieldSpecified;
                    }
                    if ((fieldId == 15119991)) {
                        fieldValue = this.numDevices;
                        return this.numDevicesFieldSpecified;
                    }
                    if ((fieldId == 16332761)) {
                        fieldValue = this.isStartTimeOverridden;
                        return this.isStartTimeOverriddenFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // A null message field is never reported as set. The caller gets a new
                        // empty PlanTags and false, even if the setter ran with null. Every
                        // message and list field below follows the same rule, while description
                        // and the value fields do not.
                        if ((this.tags == null)) {
                            fieldValue = new PlanTags();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11480442)) {
                        fieldValue = this.subtype;
                        return this.subtypeFieldSpecified;
                    }
                    if ((fieldId == 9630852)) {
                        if ((this.permissions == null)) {
                            // The empty list returned here is new and is not stored in the field.
                            // Adding items to it leaves permissions null and the flag unchanged.
                            fieldValue = new System.Collections.Generic.List<DorreTo.PermissionEntity>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    if ((fieldId == 1024272)) {
                        fieldValue = this.numAssocEntities;
                        return this.numAssocEntitiesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9332263)) {
                        fieldValue = this.restrictions;
                        return this.restrictionsFieldSpecified;
                    }
                    if ((fieldId == 1523683)) {
                        fieldValue = this.entityTypeSelectedForJobStartTime;
                        return this.entityTypeSelectedForJobStartTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11208874)) {
                        // This tests the property value, not the flag. A parent that was never
                        // assigned is also null, so this branch covers the unset case too.
                        if ((this.parent == null)) {
                            fieldValue = new DorreTo.PlanEntity();
                            return false;
                        }
                        fieldValue = this.parent;
                        return this.parentFieldSpecified;
                    }
                    if ((fieldId == 5334294)) {
                        fieldValue = this.logSlaInMinutes;
                        return this.logSlaInMinutesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8412685)) {
                        fieldValue = this.slaInterval;
                        return this.slaIntervalFieldSpecified;
                    }
                    if ((fieldId == 2030155)) {
                        fieldValue = this.isElastic;
                        return this.isElasticFieldSpecified;
                    }
                    if ((fieldId == 7815815)) {
                        fieldValue = this.planStatusFlag;
                        return this.planStatusFlagFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 1271536)) {
                        if ((this.diskCleanupRules == null)) {
                            fieldValue = new System.Collections.Generic.List<PlanArchiveRules>();
                            return false;
                        }
                        fieldValue = this.diskCleanupRules;
                        return this.diskCleanupRulesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3565107)) {
                        if ((this.addons == null)) {
                            fieldValue = new PlanAddons();
                            return false;
                        }
                        fieldValue = this.addons;
                        return this.addonsFieldSpecified;
                    }
                    if ((fieldId == 8415047)) {
                        if ((this.missingEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.missingEntities;
                        return this.missingEntitiesFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        // plan follows the same null rule as parent, but with its own ID. The
                        // fresh PlanEntity is a separate object each time, so two reads of a null
                        // plan give two different instances.
                        if ((this.plan == null)) {
                            fieldValue = new DorreTo.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    if ((fieldId == 6024437)) {
                        fieldValue = this.numCompanies;
                        return this.numCompaniesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    if ((fieldId == 1258418)) {
                        fieldValue = this.slaInMinutes;
                        return this.slaInMinutesFieldSpecified;
                    }
                    if ((fieldId == 7473418)) {
                        if ((this.planOwner == null)) {
                            fieldValue = new DorreTo.UserEntity();
                            return false;
                        }
                        fieldValue = this.planOwner;
                        return this.planOwnerFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16288009)) {
                        fieldValue = this.rpoInMinutes;
                        return this.rpoInMinutesFieldSpecified;
                    }
                    break;
            }
            // Reached for IDs this class does not own. That includes IDs whose last digit matched
            // a bucket but whose exact value did not, such as an inherited field ending in 7.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Generic write that goes through the typed setters, so every successful call raises the
        /// matching flag. Values are unboxed or cast directly. A null fieldValue for an int, bool
        /// or long field throws NullReferenceException, and a boxed value of another type throws
        /// InvalidCastException, for example a boxed long for numUsers. For the message, list and
        /// string fields, null is accepted and stored, which marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. The IDs in each bucket must
            // match there too; otherwise a field could be written generically but not read back
            // the same way.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((PlanType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14562850)) {
                        this.numUsers = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 16634361)) {
                        this.numCopies = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15119991)) {
                        this.numDevices = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16332761)) {
                        this.isStartTimeOverridden = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        this.tags = ((PlanTags)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11480442)) {
                        this.subtype = ((PlanSubtype)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9630852)) {
                        // The cast keeps the caller's list object, so later edits the caller makes
                        // to that list show up in permissions.
                        this.permissions = ((System.Collections.Generic.List<DorreTo.PermissionEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1024272)) {
                        this.numAssocEntities = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9332263)) {
                        this.restrictions = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1523683)) {
                        this.entityTypeSelectedForJobStartTime = ((DorreTo.EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11208874)) {
                        this.parent = ((DorreTo.PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5334294)) {
                        this.logSlaInMinutes = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8412685)) {
                        this.slaInterval = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2030155)) {
                        this.isElastic = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7815815)) {
                        this.planStatusFlag = ((PlanStatus)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1271536)) {
                        this.diskCleanupRules = ((System.Collections.Generic.List<PlanArchiveRules>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3565107)) {
                        this.addons = ((PlanAddons)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8415047)) {
                        this.missingEntities = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497)) {
                        this.plan = ((DorreTo.PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6024437)) {
                        this.numCompanies = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        this.jobStartTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1258418)) {
                        this.slaInMinutes = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7473418)) {
                        this.planOwner = ((DorreTo.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16288009)) {
                        this.rpoInMinutes = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs not handled above are passed unchanged to the base. A wrong value type for an
            // inherited ID is therefore the base's concern.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is passed straight to ProcessingInfoBase
        /// without inspecting the ID.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty item for each of the three list fields, matching the type named in
        /// that field's ListAttribute. For example, ID 1271536 (1271536 % 10 = 6) yields a
        /// PlanArchiveRules. Any other ID, including a base-class ID, gets null, because this
        /// override does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        return new DorreTo.PermissionEntity();
                    }
                    break;
                case 6:
                    if ((fieldId == 1271536)) {
                        return new PlanArchiveRules();
                    }
                    break;
                case 7:
                    if ((fieldId == 8415047)) {
                        return new ApiMsg.IdName();
                    }
                    break;
            }
            // The singular message fields such as parent and tags also end here and get null. Only
            // list IDs produce an element instance.
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID, consistent with this class having no map fields. It does not
        /// consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every ID, with no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the ID used by the other generic methods. The C# string switch
        /// is exact and case-sensitive, so "NumUsers" or " numUsers" falls through to
        /// ProcessingInfoBase instead of matching. Each ID here must equal the ProtoMember value on
        /// the property of the same name. The isXSet properties have no entries.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "parent":
                    return 11208874;
                case "numCopies":
                    return 16634361;
                case "addons":
                    return 3565107;
                case "logSlaInMinutes":
                    return 5334294;
                case "missingEntities":
                    return 8415047;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "slaInterval":
                    return 8412685;
                case "jobStartTime":
                    return 6091538;
                case "numDevices":
                    return 15119991;
                case "subtype":
                    return 11480442;
                case "isElastic":
                    return 2030155;
                case "permissions":
                    return 9630852;
                case "plan":
                    return 3443497;
                case "numAssocEntities":
                    return 1024272;
                case "isStartTimeOverridden":
                    return 16332761;
                case "slaInMinutes":
                    return 1258418;
                case "diskCleanupRules":
                    return 1271536;
                case "restrictions":
                    return 9332263;
                case "numCompanies":
                    return 6024437;
                case "tags":
                    return 3552281;
                case "planStatusFlag":
                    return 7815815;
                case "rpoInMinutes":
                    return 16288009;
                case "entityTypeSelectedForJobStartTime":
                    return 1523683;
                case "planOwner":
                    return 7473418;
                case "numUsers":
                    return 14562850;
            }
            // Names not listed here, such as those of inherited fields, are resolved by the base.
            // Whatever the base returns for an unknown name is passed back unchanged.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and ID. The fourth
        /// argument is true only for the three List fields, and the fifth only for the four enum
        /// fields. Int fields map to INT32, restrictions to INT64, the bools to BOOL, description
        /// to STRING, and every entity, message or list field to MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    if ((fieldId == 14562850)) {
                        return new XmlManagedMsg.Fdef("numUsers", XmlManagedMsg.PrimitiveType.INT32, 14562850, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 16634361)) {
                        return new XmlManagedMsg.Fdef("numCopies", XmlManagedMsg.PrimitiveType.INT32, 16634361, false, false);
                    }
                    if ((fieldId == 15119991)) {
                        return new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.INT32, 15119991, false, false);
                    }
                    if ((fieldId == 16332761)) {
                        return new XmlManagedMsg.Fdef("isStartTimeOverridden", XmlManagedMsg.PrimitiveType.BOOL, 16332761, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11480442)) {
                        return new XmlManagedMsg.Fdef("subtype", XmlManagedMsg.PrimitiveType.ENUM, 11480442, false, true);
                    }
                    if ((fieldId == 9630852)) {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MESSAGE, 9630852, true, false);
                    }
                    if ((fieldId == 1024272)) {
                        return new XmlManagedMsg.Fdef("numAssocEntities", XmlManagedMsg.PrimitiveType.INT32, 1024272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9332263)) {
                        return new XmlManagedMsg.Fdef("restrictions", XmlManagedMsg.PrimitiveType.INT64, 9332263, false, false);
                    }
                    if ((fieldId == 1523683)) {
                        return new XmlManagedMsg.Fdef("entityTypeSelectedForJobStartTime", XmlManagedMsg.PrimitiveType.ENUM, 1523683, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 11208874)) {
                        return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.MESSAGE, 11208874, false, false);
                    }
                    if ((fieldId == 5334294)) {
                        return new XmlManagedMsg.Fdef("logSlaInMinutes", XmlManagedMsg.PrimitiveType.INT32, 5334294, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8412685)) {
                        return new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.INT32, 8412685, false, false);
                    }
                    if ((fieldId == 2030155)) {
                        return new XmlManagedMsg.Fdef("isElastic", XmlManagedMsg.PrimitiveType.BOOL, 2030155, false, false);
                    }
                    if ((fieldId == 7815815)) {
                        return new XmlManagedMsg.Fdef("planStatusFlag", XmlManagedMsg.PrimitiveType.ENUM, 7815815, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    if ((fieldId == 1271536)) {
                        return new XmlManagedMsg.Fdef("diskCleanupRules", XmlManagedMsg.PrimitiveType.MESSAGE, 1271536, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3565107)) {
                        return new XmlManagedMsg.Fdef("addons", XmlManagedMsg.PrimitiveType.MESSAGE, 3565107, false, false);
                    }
                    if ((fieldId == 8415047)) {
                        return new XmlManagedMsg.Fdef("missingEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 8415047, true, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false);
                    }
                    if ((fieldId == 6024437)) {
                        return new XmlManagedMsg.Fdef("numCompanies", XmlManagedMsg.PrimitiveType.INT32, 6024437, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INT32, 6091538, false, false);
                    }
                    if ((fieldId == 1258418)) {
                        return new XmlManagedMsg.Fdef("slaInMinutes", XmlManagedMsg.PrimitiveType.INT32, 1258418, false, false);
                    }
                    if ((fieldId == 7473418)) {
                        return new XmlManagedMsg.Fdef("planOwner", XmlManagedMsg.PrimitiveType.MESSAGE, 7473418, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16288009)) {
                        return new XmlManagedMsg.Fdef("rpoInMinutes", XmlManagedMsg.PrimitiveType.INT32, 16288009, false, false);
                    }
                    break;
            }
            // Covers inherited IDs and any ID that matched a bucket but no exact value here.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the 26 fields defined
        /// here. The scalar fields come first and the message and list fields after, which is not
        /// declaration order. Each entry must agree with getFieldDef for the same ID. The list from
        /// the base is extended in place and returned as the same object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("numCopies", XmlManagedMsg.PrimitiveType.INT32, 16634361, false, false));
            temp.Add(new XmlManagedMsg.Fdef("logSlaInMinutes", XmlManagedMsg.PrimitiveType.INT32, 5334294, false, false));
            temp.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            temp.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            temp.Add(new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.INT32, 8412685, false, false));
            temp.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INT32, 6091538, false, false));
            temp.Add(new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.INT32, 15119991, false, false));
            temp.Add(new XmlManagedMsg.Fdef("subtype", XmlManagedMsg.PrimitiveType.ENUM, 11480442, false, true));
            temp.Add(new XmlManagedMsg.Fdef("isElastic", XmlManagedMsg.PrimitiveType.BOOL, 2030155, false, false));
            temp.Add(new XmlManagedMsg.Fdef("numAssocEntities", XmlManagedMsg.PrimitiveType.INT32, 1024272, false, false));
            temp.Add(new XmlManagedMsg.Fdef("isStartTimeOverridden", XmlManagedMsg.PrimitiveType.BOOL, 16332761, false, false));
            temp.Add(new XmlManagedMsg.Fdef("slaInMinutes", XmlManagedMsg.PrimitiveType.INT32, 1258418, false, false));
            temp.Add(new XmlManagedMsg.Fdef("restrictions", XmlManagedMsg.PrimitiveType.INT64, 9332263, false, false));
            temp.Add(new XmlManagedMsg.Fdef("numCompanies", XmlManagedMsg.PrimitiveType.INT32, 6024437, false, false));
            temp.Add(new XmlManagedMsg.Fdef("planStatusFlag", XmlManagedMsg.PrimitiveType.ENUM, 7815815, false, true));
            temp.Add(new XmlManagedMsg.Fdef("rpoInMinutes", XmlManagedMsg.PrimitiveType.INT32, 16288009, false, false));
            temp.Add(new XmlManagedMsg.Fdef("entityTypeSelectedForJobStartTime", XmlManagedMsg.PrimitiveType.ENUM, 1523683, false, true));
            temp.Add(new XmlManagedMsg.Fdef("numUsers", XmlManagedMsg.PrimitiveType.INT32, 14562850, false, false));
            // From here on come the nine MESSAGE-typed fields. The three list fields among them
            // carry true as the fourth argument.
            temp.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.MESSAGE, 11208874, false, false));
            temp.Add(new XmlManagedMsg.Fdef("addons", XmlManagedMsg.PrimitiveType.MESSAGE, 3565107, false, false));
            temp.Add(new XmlManagedMsg.Fdef("missingEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 8415047, true, false));
            temp.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MESSAGE, 9630852, true, false));
            temp.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false));
            temp.Add(new XmlManagedMsg.Fdef("diskCleanupRules", XmlManagedMsg.PrimitiveType.MESSAGE, 1271536, true, false));
            temp.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, false, false));
            temp.Add(new XmlManagedMsg.Fdef("planOwner", XmlManagedMsg.PrimitiveType.MESSAGE, 7473418, false, false));
            return temp;
        }
        
        /// <summary>
        /// Returns the attribute declared on a property, freshly built, looked up by field ID and
        /// attribute kind. If the ID is known but that property does not declare the requested
        /// kind, the method returns null at once rather than asking the base. For example, asking
        /// for LocaleMsg on numCopies (16634361) gives null, because that property has none.
        /// Unknown IDs go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Scalar fields answer XmlAttribute and have no XmlElement case, so asking
                        // one of them for XmlElement returns null. Message and list fields are the
                        // reverse.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                // Each messageId copied into these LocaleMsg branches must stay
                                // equal to the LocaleMsgAttribute on the matching property.
                                XmlManagedMsg.LocaleMsgAttribute tempVal = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVal.messageId = 39714968L;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        return null;
                    }
                    if ((fieldId == 14562850)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tempVal = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVal.messageId = 39714971L;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14562850);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 16634361)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16634361);
                        }
                        return null;
                    }
                    if ((fieldId == 15119991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tempVal = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVal.messageId = 39714972L;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15119991);
                        }
                        return null;
                    }
                    if ((fieldId == 16332761)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16332761);
                        }
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Single message fields get a parameterless XmlElementAttribute
                                // with Unqualified form, matching the attribute on the tags
                                // property.
                                System.Xml.Serialization.XmlElementAttribute tempElement = new System.Xml.Serialization.XmlElementAttribute();
                                tempElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempElement;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tempVal = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVal.messageId = 39714980L;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11480442)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tempVal = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVal.messageId = 39714969L;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11480442);
                        }
                        return null;
                    }
                    if ((fieldId == 9630852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // List fields name their element explicitly, here "permissions",
                                // just as the property's XmlElementAttribute does. The single
                                // message fields leave the name unset.
                                System.Xml.Serialization.XmlElementAttribute tempElement = new System.Xml.Serialization.XmlElementAttribute("permissions");
                                tempElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempElement;
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                // Returns the item-type string exactly as the property's
                                // ListAttribute declares it.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tempVal = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVal.messageId = 39714975L;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9630852);
                        }
                        return null;
                    }
                    if ((fieldId == 1024272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1024272);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9332263)) {
                        switch (attributeName) {
                            // Only restrictions answers DoNotAudit. For every other ID, that kind
                            // returns null or falls to the base.
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tempVal = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVal.messageId = 39714977L;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9332263);
                        }
                        return null;
                    }
                    if ((fieldId == 1523683)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1523683);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11208874)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute tempElement = new System.Xml.Serialization.XmlElementAttribute();
                                tempElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempElement;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tempVal = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVal.messageId = 39714976L;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11208874);
                        }
                        return null;
                    }
                    if ((fieldId == 5334294)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tempVal = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVal.messageId = 39714979L;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5334294);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8412685)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tempVal = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVal.messageId = 39714982L;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8412685);
                        }
                        return null;
                    }
                    if ((fieldId == 2030155)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2030155);
                        }
                        return null;
                    }
                    if ((fieldId == 7815815)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tempVal = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVal.messageId = 39714974L;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7815815);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tempVal = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVal.messageId = 39714970L;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        return null;
                    }
                    if ((fieldId == 1271536)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // This branch reuses the local name tempVal for an
                                // XmlElementAttribute. Each case section here declares only one
                                // local, so the name does not clash with the LocaleMsg locals in
                                // other branches.
                                System.Xml.Serialization.XmlElementAttribute tempVal = new System.Xml.Serialization.XmlElementAttribute("diskCleanupRules");
                                tempVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanArchiveRules");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1271536);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3565107)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute tempVal = new System.Xml.Serialization.XmlElementAttribute();
                                tempVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3565107);
                        }
                        return null;
                    }
                    if ((fieldId == 8415047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute tempVal = new System.Xml.Serialization.XmlElementAttribute("missingEntities");
                                tempVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8415047);
                        }
                        return null;
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute tempElement = new System.Xml.Serialization.XmlElementAttribute();
                                tempElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempElement;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tempVal = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVal.messageId = 39714967L;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                        }
                        return null;
                    }
                    if ((fieldId == 6024437)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6024437);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        switch (attributeName) {
                            // Rebuilds the Text attribute with the same label as the jobStartTime
                            // property. No other ID in this class answers AttributeEnum.Text.
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute tempText = new XmlManagedMsg.TextAttribute();
                                tempText.text = "Job Start Time";
                                return tempText;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tempVal = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVal.messageId = 39716600L;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6091538);
                        }
                        return null;
                    }
                    if ((fieldId == 1258418)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tempVal = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVal.messageId = 39714978L;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1258418);
                        }
                        return null;
                    }
                    if ((fieldId == 7473418)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute tempElement = new System.Xml.Serialization.XmlElementAttribute();
                                tempElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempElement;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tempVal = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVal.messageId = 39714973L;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7473418);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16288009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tempVal = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVal.messageId = 39714981L;
                                return tempVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16288009);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for IDs this class does not own. Known IDs have already returned,
            // either an attribute or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the five attributes on the class: ProtoContract, ProtoClass with the class ID,
        /// Serializable, XmlRoot, and DescriptionField. Any other kind returns null, and the base
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1990339613);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name "Api_PlanSummary" with an empty namespace and IsNullable false,
                    // the same values as the XmlRootAttribute on the class.
                    System.Xml.Serialization.XmlRootAttribute tempRoot = new System.Xml.Serialization.XmlRootAttribute("Api_PlanSummary");
                    tempRoot.Namespace = "";
                    tempRoot.IsNullable = false;
                    return tempRoot;
                case XmlManagedMsg.AttributeEnum.DescriptionField:
                    XmlManagedMsg.DescriptionFieldAttribute tempVal = new XmlManagedMsg.DescriptionFieldAttribute();
                    // Only the function name is stored. This class neither defines nor calls
                    // GetIdForPlanSummary.
                    tempVal.functionName = "GetIdForPlanSummary";
                    return tempVal;
            }
            return null;
        }
    }
}
