/*
 * Defines a message of twelve fields (integer ids, names and GUID strings, region data, three
 * nested objects and a list of Tag), serialized as XML attributes and elements and tagged for the
 * XmlManagedMsg protobuf-style layer under class id 303932179. Every property setter stores its
 * value and raises a paired Specified flag, and the is…Set properties report that flag, so a field
 * left at its default can be told apart from one that was assigned. The generic accessors
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket a numeric field id
 * by its remainder modulo ten, then match it exactly, and pass anything unmatched on to
 * ProcessingInfoBase. getNameToFieldId maps a field name to the id those accessors expect, and
 * getAllFields appends this class's field definitions to the base list.
 */
namespace CvEntitiesMsg {
    /// <summary>
    /// The root element name, the ProtoClass id and the Serializable mark declared here are rebuilt
    /// by hand in getClassAttribute and getClassDef, so a change to any of them has to be repeated
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_EDiscoveryTaskEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(303932179L)]
    [System.Serializable()]
    public class EDiscoveryTaskEntity : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. The flag becomes
        /// true the first time the public setter runs, even if the assigned value equals the
        /// default. Only those setters write the flags, and setFieldValue reaches them by calling
        /// the setters.
        /// </summary>
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified;
        private int eDiscoveryTaskIdField;
        private bool eDiscoveryTaskIdFieldSpecified;
        /// <summary>
        /// _type_ starts as EDISCOVERY_TASK_ENTITY while its flag stays false, so getFieldValue for
        /// id 12041062 returns that enum value paired with false until something assigns _type_.
        /// The DefaultValue attribute on the property names the same value.
        /// </summary>
        private EntityType _type_Field = EntityType.EDISCOVERY_TASK_ENTITY;
        private bool _type_FieldSpecified;
        private string newNameField;
        private bool newNameFieldSpecified;
        private EntityBaseInfo entityInfoField;
        private bool entityInfoFieldSpecified;
        private EntityFlags flagsField;
        private bool flagsFieldSpecified;
        private string GUIDField;
        private bool GUIDFieldSpecified;
        private GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified;
        private string workloadRegionDisplayNameField;
        private bool workloadRegionDisplayNameFieldSpecified;
        private string eDiscoveryTaskGuidField;
        private bool eDiscoveryTaskGuidFieldSpecified;
        private string eDiscoveryTaskNameField;
        private bool eDiscoveryTaskNameFieldSpecified;
        /// <summary>
        /// tagsField starts null. getFieldValue reports a null list as an empty List&lt;Tag&gt;
        /// with false rather than handing back null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        private bool tagsFieldSpecified;
        /// <summary>
        /// The ProtoMember number on each property is the same id that getNameToFieldId returns and
        /// that the switch-based methods match. Changing one occurrence means changing every other
        /// one, including the copy inside getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns the Specified flag. The setter discards whatever is assigned, so the
        /// flag can be raised only through workloadRegionId's own setter and cannot be cleared
        /// through this property; every other is…Set property below behaves the same way.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unassigned eDiscoveryTaskId reads as 0, the same as an explicit 0, so callers must
        /// check iseDiscoveryTaskIdSet to tell the two apart. getFieldAttribute returns these same
        /// four attributes for id 5939243.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608676L)]
        [XmlManagedMsg.ProtoMember(5939243L)]
        public int eDiscoveryTaskId {
            get {
                return this.eDiscoveryTaskIdField;
            }
            set {
                this.eDiscoveryTaskIdField = value;
                this.eDiscoveryTaskIdFieldSpecified = true;
            }
        }

        public bool iseDiscoveryTaskIdSet {
            get {
                return this.eDiscoveryTaskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// _type_ is the only field carrying CommandParam with useDefault and a DefaultValue. It is
        /// also the only one whose Fdef, in getFieldDef and getAllFields, has true as its last
        /// argument.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.EDISCOVERY_TASK_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608679L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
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
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises the flag: after newName = null, isnewNameSet is true and
        /// getFieldValue returns null paired with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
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
            set {
            }
        }

        /// <summary>
        /// For this class-typed element the null check in getFieldValue runs before the flag is
        /// read. After entityInfo = null the flag is true, yet getFieldValue returns a fresh
        /// EntityBaseInfo paired with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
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
            set {
            }
        }

        /// <summary>
        /// flags follows the same rule as entityInfo: a null value is reported as a new, empty
        /// EntityFlags with false, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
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
        /// GUID is the only field marked Sensitive. getFieldAttribute for id 2199177 rebuilds that
        /// mark, together with Suppress, XmlAttribute and ProtoMember.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
            set {
            }
        }
        
        /// <summary>
        /// globalConfigInfo is the third class-typed element handled by the null-substitution rule
        /// in getFieldValue, yielding a fresh GlobalConfigInfo when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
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
        /// Its id, 4872226, is the only one of this class ending in 6, so it is the sole match in
        /// case 6 of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Unlike eDiscoveryTaskId, this field carries LocaleMsg without Suppress.
        /// getFieldAttribute for id 3319193 therefore returns null when asked for
        /// SuppressAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608678L)]
        [XmlManagedMsg.ProtoMember(3319193L)]
        public string eDiscoveryTaskGuid {
            get {
                return this.eDiscoveryTaskGuidField;
            }
            set {
                this.eDiscoveryTaskGuidField = value;
                this.eDiscoveryTaskGuidFieldSpecified = true;
            }
        }

        public bool iseDiscoveryTaskGuidSet {
            get {
                return this.eDiscoveryTaskGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608677L)]
        [XmlManagedMsg.ProtoMember(3508635L)]
        public string eDiscoveryTaskName {
            get {
                return this.eDiscoveryTaskNameField;
            }
            set {
                this.eDiscoveryTaskNameField = value;
                this.eDiscoveryTaskNameFieldSpecified = true;
            }
        }

        public bool iseDiscoveryTaskNameSet {
            get {
                return this.eDiscoveryTaskNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each Tag is written as its own repeated "tags" element. The List attribute names
        /// CvEntitiesMsg.Tag, which matches the new Tag() returned by getElementInstance for this
        /// id. The setter keeps the caller's list reference, so later changes to that list show up
        /// here without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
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
        /// Builds a new descriptor on every call from the class name, its namespace and the same id
        /// given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EDiscoveryTaskEntity", "CvEntitiesMsg", 303932179L);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns its
        /// Specified flag. Ids this class does not own are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each id is bucketed by its last decimal digit, for example 3552281 % 10 = 1 selects
            // case 1 and 13627015 % 10 = 5 selects case 5. A negative id keeps its sign under C#
            // remainder, so -3 gives -3, matches no case and goes to the base.
            switch((fieldId % 0xA)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The null check comes first, so a null list yields a new empty list with
                        // false even when tags was explicitly assigned null.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // An int field never produces null here: unset, it yields 0 boxed, paired
                        // with false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5939243)) {
                        fieldValue = this.eDiscoveryTaskId;
                        return this.eDiscoveryTaskIdFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 3319193)) {
                        fieldValue = this.eDiscoveryTaskGuid;
                        return this.eDiscoveryTaskGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if ((fieldId == 3508635)) {
                        fieldValue = this.eDiscoveryTaskName;
                        return this.eDiscoveryTaskNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                }
            // Reached for ids whose bucket matched but whose exact value did not, and for
            // remainders 0, 4, 8 and 9, which this class never uses.
            return base.getFieldValue(fieldId, ref fieldValue);
            }
        
        /// <summary>
        /// Stores a value by id through the public property setters, so each successful store also
        /// raises that field's Specified flag. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch((fieldId % 0xA)) {
                    case 1:
                        if ((fieldId == 3552281)) {
                            // A null fieldValue casts cleanly and leaves tags null with its flag
                            // raised. An object of any other type throws InvalidCastException
                            // before anything is stored.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                        }
                        break;
                    case 2:
                        if ((fieldId == 14146502)) {
                            // Unboxing needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException, with
                            // the field and its flag left unchanged.
                            this.workloadRegionId = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12041062)) {
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                        }
                        break;
                    case 3:
                        if ((fieldId == 5939243)) {
                            this.eDiscoveryTaskId = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 16304203)) {
                            // String and class-typed casts accept null, so these fields can be set
                            // to null through this path, with the flag still raised.
                            this.newName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9835313)) {
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3319193)) {
                            this.eDiscoveryTaskGuid = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if ((fieldId == 13627015)) {
                            this.flags = ((EntityFlags)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12311315)) {
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3508635)) {
                            this.eDiscoveryTaskName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if ((fieldId == 4872226)) {
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if ((fieldId == 2199177)) {
                            this.GUID = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                // Unmatched ids, including every id of remainder 0, 4, 8 or 9, are handed to the
                // base class.
                base.setFieldValue(fieldId, fieldValue);
                }
        
        /// <summary>
        /// The switch is empty because this class declares no map fields, so every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch((fieldId % 0xA)) {
                    }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }

        /// <summary>
        /// Only tags has a list element type, so a new Tag is returned for id 3552281 alone. Unlike
        /// the other accessors, every other id returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 0xA) == 1) {
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    return null;
                    }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so no key instance exists for any id and null is returned
        /// without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 0xA)) {
                }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: without map fields every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 0xA)) {
                }
            return null;
                }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "Tags" or "guid" fall to the base class. Each
        /// id returned here equals the ProtoMember number on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "eDiscoveryTaskId":
                    return 5939243;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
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
                case "eDiscoveryTaskGuid":
                    return 3319193;
                case "eDiscoveryTaskName":
                    return 3508635;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
                }
            }
        
        /// <summary>
        /// Returns a new descriptor giving name, primitive kind and id for an owned field. The
        /// fourth argument is true only for tags, the one list field, and the fifth only for
        /// _type_, the one field with a default value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 0xA)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                        }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                        }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                        }
                    break;
                case 3:
                    if ((fieldId == 5939243)) {
                        return new XmlManagedMsg.Fdef("eDiscoveryTaskId", XmlManagedMsg.PrimitiveType.int_, 5939243u, false, false);
                        }
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                        }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                        }
                    if ((fieldId == 3319193)) {
                        return new XmlManagedMsg.Fdef("eDiscoveryTaskGuid", XmlManagedMsg.PrimitiveType.string_, 3319193u, false, false);
                        }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                        }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                        }
                    if ((fieldId == 3508635)) {
                        return new XmlManagedMsg.Fdef("eDiscoveryTaskName", XmlManagedMsg.PrimitiveType.string_, 3508635u, false, false);
                        }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                        }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                        }
                    break;
                }
            // Ids this class does not own, in any bucket, are described by the base class.
            return base.getFieldDef(fieldId);
            }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's twelve descriptors: first the
        /// integer, enum and string fields, then the three nested objects, then the tags list. The
        /// Add calls depend on base.getAllFields returning a list that can be modified, and each
        /// descriptor matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            all.Add(new XmlManagedMsg.Fdef("eDiscoveryTaskId", XmlManagedMsg.PrimitiveType.int_, 5939243u, false, false));
            all.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            all.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            all.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            all.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            all.Add(new XmlManagedMsg.Fdef("eDiscoveryTaskGuid", XmlManagedMsg.PrimitiveType.string_, 3319193u, false, false));
            all.Add(new XmlManagedMsg.Fdef("eDiscoveryTaskName", XmlManagedMsg.PrimitiveType.string_, 3508635u, false, false));
            all.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            all.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            all.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            all.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return all;
            }
        
        /// <summary>
        /// Rebuilds, as a new object on each call, any attribute declared on the property with the
        /// given id. For an owned id it returns null when that attribute is absent and does not
        /// consult the base class; only unowned ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 0xA)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            }
                        // For tags, the XML element attribute is checked after the switch rather
                        // than inside it. The result is the same: an unqualified element named
                        // "tags".
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        return null;
                        }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14146502L);
                            }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }
                    // Of all fields, _type_ answers the most attribute kinds (six), matching the
                    // six attributes on its property.
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute() { useDefault=true };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default rebuilt here is the same enum value that initializes
                                // _type_Field, so the field's starting value and its reported
                                // default agree.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=EntityType.EDISCOVERY_TASK_ENTITY };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608679L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062L);
                            default:
                                return null;
                            }
                        }
                    break;
                case 3:
                    if ((fieldId == 5939243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608676L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5939243L);
                            default:
                                return null;
                            }
                        }
                    if ((fieldId == 16304203)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16304203L);
                            }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }
                    if ((fieldId == 9835313)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9835313L);
                            }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        return null;
                        }
                    if ((fieldId == 3319193)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608678L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3319193L);
                            }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13627015L);
                            }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        return null;
                        }
                    if ((fieldId == 12311315)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12311315L);
                            }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        return null;
                        }
                    if ((fieldId == 3508635)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608677L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3508635L);
                            }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4872226L);
                            }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            default:
                                return null;
                            }
                        }
                    break;
                }
            // Unowned ids are passed on, so attributes of inherited fields come from
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
            }
        
        /// <summary>
        /// Mirrors the four class-level attributes with the same arguments as declared on the
        /// class. Any other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(303932179L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EDiscoveryTaskEntity") { Namespace="", IsNullable=false };
                default:
                    return null;
                }
            }
        }
    }
