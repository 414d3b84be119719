/*
 * Holds one provider entity record as nineteen fields, each paired with a private flag that
 * records whether a caller ever assigned it, so an unset field can be told from one holding its
 * default. Typed properties serve normal code and XML serialization. The overrides below give a
 * second path keyed by numeric field id: getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe that id, and getFieldValue and setFieldValue read and write it. The
 * id-keyed methods sort ids by their last decimal digit and pass ids they do not own to
 * ProcessingInfoBase, so each id must match across properties, lookups and attribute tables.
 */
namespace CvEntitiesMsg {
    /// <summary>
    /// The class id 307472724 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute; changing one copy
    /// without the others makes the attribute path and the id-based path describe the type
    /// differently.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int32)307472724)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ProviderEntity", Namespace="", IsNullable=false)]
    public class ProviderEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as PROVIDER_ENTITY, yet its paired flag starts false, so until _type_ is assigned
        /// the id-based read returns PROVIDER_ENTITY together with false, that is, a value present
        /// but not marked set.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.PROVIDER_ENTITY;
        
        /// <summary>
        /// Every data field has a companion *FieldSpecified flag declared after it; the flags start
        /// false, only the matching property setter turns one on, and nothing in this class turns
        /// one back off.
        /// </summary>
        private int serviceTypeField;
        
        private bool serviceTypeFieldSpecified;
        
        /// <summary>
        /// Class-typed fields like this one, flagsField, globalConfigInfoField and tagsField start
        /// null; getFieldValue hands out a fresh empty object in place of a null one and reports it
        /// unset.
        /// </summary>
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private CvEntitiesMsg.EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        private CvEntitiesMsg.CommCellType typeField;
        
        private bool typeFieldSpecified;
        
        private string providerHostNameField;
        
        private bool providerHostNameFieldSpecified;
        
        /// <summary>
        /// Holds whatever list reference was last assigned; it is null on a fresh object and stays
        /// null until tags is set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Declared apart from _type_Field, but it pairs with that field in the same way the other
        /// flags pair with theirs.
        /// </summary>
        private bool _type_FieldSpecified;
        
        private string commCellNameField;
        
        private bool commCellNameFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Value-type fields such as this start at 0, so 0 alone cannot tell an unset id from one
        /// set to 0; the flag that follows makes that distinction.
        /// </summary>
        private int providerIdField;
        
        private bool providerIdFieldSpecified;
        
        private string providerDomainNameField;
        
        private bool providerDomainNameFieldSpecified;
        
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified;
        
        private int commCellNumberField;
        
        private bool commCellNumberFieldSpecified;
        
        private string csGUIDField;
        
        private bool csGUIDFieldSpecified;
        
        private int mgalviVanmCellIdField;
        
        private bool mgalviVanmCellIdFieldSpecified;
        
        /// <summary>
        /// All data setters follow one pattern: store the value, then raise the flag. Assigning the
        /// type default still counts as set, so serviceType = 0 on a fresh object leaves the stored
        /// number at 0 but makes isserviceTypeSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)1009551)]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is*Set property reads its flag; the setter body is empty, so assigning to it is
        /// accepted and has no effect, and the flag changes only through the data property's
        /// setter.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because it is a
        /// class type; flags, globalConfigInfo and tags are written the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.UInt32)9835313)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning null here still raises the flag, but getFieldValue later returns false for a
        /// null value whatever the flag holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.UInt32)13627015)]
        public CvEntitiesMsg.EntityFlags flags {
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
            set {}
        }
        
        /// <summary>
        /// Marked both Sensitive and Suppress; getFieldAttribute returns the same two markers for
        /// id 2199177, so code filtering by these markers sees the same result through either path.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class-typed like entityInfo: the id-based read checks for null before it looks at the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.UInt32)12311315)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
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
            set {}
        }
        
        /// <summary>
        /// A plain XML attribute with only XmlAttribute and ProtoMember markers; getFieldAttribute
        /// answers just those two for id 4872226.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Carries HideInReports and ReadOnly markers; the setter below stores the value and raises
        /// the flag like the others, and setFieldValue for id 3575610 goes through it, so the
        /// markers matter only to code that reads them.
        /// </summary>
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.ReadOnly()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)3575610)]
        public CvEntitiesMsg.CommCellType type {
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
            }
            set {}
        }
        
        /// <summary>
        /// The only field whose id ends in 8, so it sits alone in case 8 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)11057508)]
        public string providerHostName {
            get {
                return this.providerHostNameField;
            }
            set {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }
        
        public bool isproviderHostNameSet {
            get {
                return this.providerHostNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The setter keeps the list reference it is given, so later changes made through that
        /// reference show in this object; the List marker names Tag, the element type that
        /// getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember((System.UInt32)3552281)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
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
            set {}
        }
        
        /// <summary>
        /// Its id 14146502 ends in 2, placing it in case 2 of each switch beside _type_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only field with a DefaultValue marker and a CommandParam useDefault marker; the
        /// declared default equals the initial value of _type_Field, and getFieldAttribute rebuilds
        /// both markers for id 12041062.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CvEntitiesMsg.EntityType.PROVIDER_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=(System.UInt32)1761607822)]
        [XmlManagedMsg.ProtoMember((System.UInt32)12041062)]
        public CvEntitiesMsg.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Besides its display text, this field carries a Bookmark under key cc with a STRING
        /// parameter type, which getFieldAttribute reproduces for id 7028281.
        /// </summary>
        [XmlManagedMsg.Text(text="CommServe HostName")]
        [XmlManagedMsg.Bookmark(key="cc", type=AnnotationMsg.ParameterType.STRING)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)7028281)]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Carries only XmlAttribute and ProtoMember; id 16304203 ends in 3 and so shares case 3
        /// with entityInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Suppressed and tied to a LocaleMsg id; unlike commCellId it has no display Text marker.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(System.UInt32)1761607820)]
        [XmlManagedMsg.ProtoMember((System.UInt32)3823340)]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Exposed under the command parameter name dp; getFieldDef and getAllFields type it as
        /// wstring_, the only string property not typed string_.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="dp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(System.UInt32)1761607821)]
        [XmlManagedMsg.ProtoMember((System.UInt32)10005056)]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }
        
        public bool isproviderDomainNameSet {
            get {
                return this.providerDomainNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Suppressed while still carrying display text, whereas commCellNumber has display text
        /// and no Suppress marker.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="CommCell Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)1107017)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 11430775 ends in 5, so it is tested after flags and globalConfigInfo in case 5.
        /// </summary>
        [XmlManagedMsg.Text(text="CommCell Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)11430775)]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }
        
        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Marked Sensitive like GUID but, unlike GUID, not Suppress, and it has display text that
        /// GUID lacks.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Text(text="CommServe GUID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)6677241)]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Shares bucket 0 with type and providerId, since 4137570 ends in 0.
        /// </summary>
        [XmlManagedMsg.Text(text="MgalviVanmCell Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)4137570)]
        public int mgalviVanmCellId {
            get {
                return this.mgalviVanmCellIdField;
            }
            set {
                this.mgalviVanmCellIdField = value;
                this.mgalviVanmCellIdFieldSpecified = true;
            }
        }
        
        public bool ismgalviVanmCellIdSet {
            get {
                return this.mgalviVanmCellIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, the namespace and the
        /// same class id given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProviderEntity", "CvEntitiesMsg", 307472724);
        }
        
        /// <summary>
        /// Reads a field by numeric id, writing the value into fieldValue and returning the field's
        /// specified flag. Ids are first sorted by their last decimal digit and then compared
        /// exactly, so a new field's id test must go under the case for its last digit. Value-type
        /// fields are boxed; an unset int comes back as 0 with false. An id that matches no branch,
        /// including any ending in 4 or 9, which no field here uses, falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 13627015 % 10 is 5, so flags is found in case 5 next to
            // globalConfigInfo (12311315) and commCellNumber (11430775). A negative id gives a
            // negative remainder in C#, matches no case and goes to the base.
            switch ((fieldId % 10)) {
                // Three ids end in 0: 3575610 for type, 3823340 for providerId and 4137570 for
                // mgalviVanmCellId; each is compared in full before its value is returned.
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 3823340)) {
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    if ((fieldId == 4137570)) {
                        fieldValue = this.mgalviVanmCellId;
                        return this.mgalviVanmCellIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // A null list yields a new empty list and false even when tags was set to
                        // null on purpose, so callers always get a non-null list and must use the
                        // return value, not the list, to learn whether the field is present.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if ((fieldId == 7028281)) {
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    if ((fieldId == 6677241)) {
                        fieldValue = this.csGUID;
                        return this.csGUIDFieldSpecified;
                    }
                    break;
                case 2:
                    // Both ids in case 2 are value types, so no null check is needed and the flag
                    // is returned as stored.
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // Same null rule as tags: the caller gets a new EntityBaseInfo and false,
                        // while the stored field stays null; the new object is not kept on this
                        // instance.
                        if ((this.entityInfo == null)) {
                            fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags follows the same rule, returning a new EntityFlags and false when
                        // the stored value is null.
                        if ((this.flags == null)) {
                            fieldValue = new CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        // globalConfigInfo is handled the same way, so all four class-typed fields
                        // behave alike on null.
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    // commCellNumber, the third id ending in 5, is a plain int and returns its
                    // flag directly.
                    if ((fieldId == 11430775)) {
                        fieldValue = this.commCellNumber;
                        return this.commCellNumberFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 10005056)) {
                        fieldValue = this.providerDomainName;
                        return this.providerDomainNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11057508)) {
                        fieldValue = this.providerHostName;
                        return this.providerHostNameFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here are resolved by ProcessingInfoBase, which is how inherited fields
            // are read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its typed property, so the flag is raised exactly as a
        /// direct assignment would raise it. The digit buckets mirror getFieldValue. Each cast is
        /// an unboxing or reference cast: for int and enum fields fieldValue must hold a boxed
        /// value of that type, and null or another type throws; null is accepted for string and
        /// class fields and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The cast throws if fieldValue does not hold a CommCellType, and the flag
                        // is left as it was.
                        this.type = ((CvEntitiesMsg.CommCellType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3823340)) {
                        this.providerId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4137570)) {
                        this.mgalviVanmCellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        // Unboxing to int requires a boxed int; a boxed long or short throws
                        // InvalidCastException here rather than being converted.
                        this.serviceType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // Stores the passed list itself; a value that is not a List<Tag> throws
                        // here rather than being converted.
                        this.tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7028281)) {
                        this.commCellName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6677241)) {
                        this.csGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // Writing _type_ this way raises its flag, after which getFieldValue for
                        // 12041062 returns true instead of false, even if the value written is the
                        // initial PROVIDER_ENTITY.
                        this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11430775)) {
                        this.commCellNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10005056)) {
                        this.providerDomainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11057508)) {
                        this.providerHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are forwarded to ProcessingInfoBase; this method does not
            // report an unknown id by itself.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field declared here is a map type, so every call is passed to the base class with its
        /// arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldId = (int) (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies an empty element object for a list field so a reader can fill it before adding
        /// it to the list. tags (3552281, bucket 1) is the only list here; every other id gets
        /// null, and this method does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localFieldId = (int) (fieldId % 10);
            if ((localFieldId == 1)) {
                if ((fieldId == 3552281)) {
                    return new CvEntitiesMsg.Tag();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id because no field here is a map; unlike the value lookups it
        /// does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int localFieldId = (int) (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance, again without
        /// consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int localFieldId = (int) (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so guid would not find
        /// GUID. Names not listed go to the base, and each id returned must equal the ProtoMember
        /// number on the matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceType":
                    return 1009551;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "type":
                    return 3575610;
                case "providerHostName":
                    return 11057508;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "commCellName":
                    return 7028281;
                case "newName":
                    return 16304203;
                case "providerId":
                    return 3823340;
                case "providerDomainName":
                    return 10005056;
                case "commCellId":
                    return 1107017;
                case "commCellNumber":
                    return 11430775;
                case "csGUID":
                    return 6677241;
                case "mgalviVanmCellId":
                    return 4137570;
            }
            // Names of inherited fields are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call, using the same digit buckets as
        /// getFieldValue. In these descriptors the fourth argument is true only for tags and the
        /// fifth only for the two enum fields, type and _type_; the same values appear in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // type is described as enum_ with the fifth argument true, matching the
                        // entry getAllFields adds.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3575610)), false, true);
                    }
                    if ((fieldId == 3823340)) {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.int_, ((uint)(3823340)), false, false);
                    }
                    if ((fieldId == 4137570)) {
                        return new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.int_, ((uint)(4137570)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, ((uint)(1009551)), false, false);
                    }
                    if ((fieldId == 3552281)) {
                        // tags is the only class_ descriptor here with the fourth argument true,
                        // the same value getAllFields gives it.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false);
                    }
                    if ((fieldId == 7028281)) {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.string_, ((uint)(7028281)), false, false);
                    }
                    if ((fieldId == 6677241)) {
                        return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(6677241)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // _type_ is the second enum_ field and, like type, has the fifth argument
                        // true.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062)), false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313)), false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015)), false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false);
                    }
                    if ((fieldId == 11430775)) {
                        return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.int_, ((uint)(11430775)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4872226)), false, false);
                    }
                    if ((fieldId == 10005056)) {
                        // providerDomainName is typed wstring_ here and in getAllFields, while the
                        // other string fields use string_; the two places must stay in step.
                        return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(10005056)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false);
                    }
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int_, ((uint)(1107017)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11057508)) {
                        return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(11057508)), false, false);
                    }
                    break;
            }
            // Descriptors for inherited ids come from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's descriptor list with this class's nineteen fields added, so the
        /// count is the base count plus nineteen. Entries are added to the list object the base
        /// call returns. The order is not the order of declaration: the string, int and enum fields
        /// come first and the four class-typed fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Each descriptor here must carry the same name, type and flags as the one getFieldDef
            // builds for that id.
            fields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, ((uint)(1009551)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4872226)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3575610)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(11057508)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.string_, ((uint)(7028281)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.int_, ((uint)(3823340)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(10005056)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int_, ((uint)(1107017)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.int_, ((uint)(11430775)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(6677241)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.int_, ((uint)(4137570)), false, false));
            // From here the class-typed fields are added, with tags, the one list field, last.
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, so callers can
        /// inspect them by id without reflection. For a recognised id, asking for an attribute that
        /// property does not declare gives null at once and does not reach the base; only ids
        /// matched by no branch go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.HideInReportsAttribute:
                                return new XmlManagedMsg.HideInReportsAttribute();
                            case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember number is the field id itself, the same number
                                // used as the switch key.
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        return null;
                    }
                    if ((fieldId == 3823340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Carries the same message id as the LocaleMsg attribute on
                                // providerId.
                                XmlManagedMsg.LocaleMsgAttribute attr1 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr1.messageId = 1761607820;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3823340);
                        }
                        return null;
                    }
                    if ((fieldId == 4137570)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attr2 = new XmlManagedMsg.TextAttribute();
                                attr2.text = "MgalviVanmCell Id";
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4137570);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1009551);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name tags is given explicitly, matching the
                                // XmlElement on the property; entityInfo, flags and
                                // globalConfigInfo use the parameterless form.
                                System.Xml.Serialization.XmlElementAttribute attr3 = new System.Xml.Serialization.XmlElementAttribute("tags");
                                attr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr3;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                        }
                        return null;
                    }
                    if ((fieldId == 7028281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attr4 = new XmlManagedMsg.TextAttribute();
                                attr4.text = "CommServe HostName";
                                return attr4;
                            case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
                                // Both the key and the parameter type are copied from the Bookmark
                                // marker on commCellName.
                                XmlManagedMsg.BookmarkAttribute attr5 = new XmlManagedMsg.BookmarkAttribute();
                                attr5.key = "cc";
                                attr5.type = AnnotationMsg.ParameterType.STRING;
                                return attr5;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7028281);
                        }
                        return null;
                    }
                    if ((fieldId == 6677241)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attr6 = new XmlManagedMsg.TextAttribute();
                                attr6.text = "CommServe GUID";
                                return attr6;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6677241);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // useDefault is set true to match CommandParam(useDefault=true) on
                                // _type_.
                                XmlManagedMsg.CommandParamAttribute attr7 = new XmlManagedMsg.CommandParamAttribute();
                                attr7.useDefault = true;
                                return attr7;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default returned equals the field initializer, so a default
                                // taken from here and a fresh object agree on _type_.
                                XmlManagedMsg.DefaultValueAttribute attr8 = new XmlManagedMsg.DefaultValueAttribute();
                                attr8.defaultValue = CvEntitiesMsg.EntityType.PROVIDER_ENTITY;
                                return attr8;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr9 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr9.messageId = 1761607822;
                                return attr9;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr10 = new System.Xml.Serialization.XmlElementAttribute();
                                attr10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr10;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                        }
                        return null;
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr11 = new System.Xml.Serialization.XmlElementAttribute();
                                attr11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr11;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr12 = new System.Xml.Serialization.XmlElementAttribute();
                                attr12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr12;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                        }
                        return null;
                    }
                    // commCellNumber has display text but no Suppress marker, so asking for
                    // SuppressAttribute here gives null.
                    if ((fieldId == 11430775)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attr13 = new XmlManagedMsg.TextAttribute();
                                attr13.text = "CommCell Number";
                                return attr13;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11430775);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10005056)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // Gives the command parameter name dp, as declared on
                                // providerDomainName; only name is set here.
                                XmlManagedMsg.CommandParamAttribute attr14 = new XmlManagedMsg.CommandParamAttribute();
                                attr14.name = "dp";
                                return attr14;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr15 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr15.messageId = 1761607821;
                                return attr15;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10005056);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            // GUID answers for both Sensitive and Suppress, while csGUID answers
                            // only for Sensitive.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                        }
                        return null;
                    }
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attr16 = new XmlManagedMsg.TextAttribute();
                                attr16.text = "CommCell Id";
                                return attr16;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11057508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11057508);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Attributes of inherited fields come from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes declared on ProviderEntity and null for any
        /// other name; unlike the per-field lookups it never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable false mirror the XmlRoot
                    // attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("CvEntities_ProviderEntity");
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    return attr1;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(307472724);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
