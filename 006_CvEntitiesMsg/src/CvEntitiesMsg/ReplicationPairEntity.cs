/*
 * Holds one replication pair entity message and exposes it two ways: through typed properties, and
 * through a numeric field-id interface that the XmlManagedMsg framework calls. Each of the eleven
 * data properties pairs a backing field with a Specified flag that its setter raises, so a caller
 * can tell an assigned value, even null or zero, from one never touched. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route an id first by its last decimal digit and
 * then by exact match, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId
 * turns a property name into that id, and getAllFields and getClassAttribute describe the type as
 * a whole.
 */
namespace CvEntitiesMsg {
    using XmlManagedMsg;

    /// <summary>
    /// The class id 309660713 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// each field id in a ProtoMember is repeated in every field-id method below, so a change to
    /// one must be copied to all the others.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ReplicationPairEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(309660713L)]
    public class ReplicationPairEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Zero until assigned; getFieldValue reports that default with a false flag.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Only the workloadRegionId setter raises this flag, and nothing in this class clears it,
        /// so it stays true once assigned, even if the value is set back to zero.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts at REPLICATION_PAIR_ENTITY, the same value its DefaultValueAttribute names, yet
        /// _type_FieldSpecified starts false, so getFieldValue returns this value paired with false
        /// until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.REPLICATION_PAIR_ENTITY;

        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// This field, flagsField, globalConfigInfoField and tagsField hold reference types and may
        /// be null; getFieldValue hands out a fresh empty instance instead of null for them.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// Its property carries SensitiveAttribute and SuppressAttribute, and getFieldAttribute
        /// reports both for id 2199177.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        private string sourceDestinationNameField;
        
        private bool sourceDestinationNameFieldSpecified;
        
        /// <summary>
        /// Its elements are created one at a time by getElementInstance, which returns a new Tag
        /// for this field's id.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// This id, 13502593, ends in 3 like newName and entityInfo, so all three share one case in
        /// every digit switch and are told apart by exact comparison.
        /// </summary>
        private int replicationPairIdField;
        
        private bool replicationPairIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Raising the flag inside the setter is what lets setFieldValue mark a field as
                // present, because setFieldValue assigns through these properties.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing isworkloadRegionIdSet, for example from a serializer,
        /// leaves the flag unchanged; only assigning workloadRegionId raises it.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.CommandParamAttribute(useDefault = true)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EntityType.REPLICATION_PAIR_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Assigning _type_, even to its starting value REPLICATION_PAIR_ENTITY, marks it
                // specified.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // A null assignment still counts as set: newName then reads null while
                // isnewNameSet reads true.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // After entityInfo = null, isentityInfoSet is true, but getFieldValue still
                // returns false because the null branch runs first.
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                // The value is stored as given; no format is checked here.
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

        /// <remarks/>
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

        /// <remarks/>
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
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParamAttribute(name="reppair")]
        [XmlManagedMsg.ProtoMember(7746078L)]
        public string sourceDestinationName {
            get {
                return this.sourceDestinationNameField;
            }
            set {
                this.sourceDestinationNameField = value;
                // sourceDestinationName is the only string field that getFieldDef types as
                // wstring_, and the only one given the command parameter name reppair.
                this.sourceDestinationNameFieldSpecified = true;
            }
        }
        public bool issourceDestinationNameSet {
            get {
                return this.sourceDestinationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // A List is a reference type, so the caller's list itself is stored, and later
                // changes the caller makes to it show through tags.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ProtoMember(13502593L)]
        public int replicationPairId {
            get {
                return this.replicationPairIdField;
            }
            set {
                // The ProtoMember id is 13502593, so this field is found in case 3 of the digit
                // switches.
                this.replicationPairIdField = value;
                this.replicationPairIdFieldSpecified = true;
            }
        }
        public bool isreplicationPairIdSet {
            get {
                return this.replicationPairIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef holding the class name, the namespace and the class id is built on every
        /// call, without consulting ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("ReplicationPairEntity","CvEntitiesMsg",309660713); 
        }			

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so the
        /// result means "was assigned", not "was found". For example, with nothing set, id 14146502
        /// yields 0 and false; after workloadRegionId = 7 it yields 7 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the exact compares: 3552281 % 10 is 1,
            // so tags sits in case 1, while 16304203, 9835313 and 13502593 all end in 3 and share
            // case 3. A negative id gives a negative remainder and reaches no case.
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3552281) {
                        // A null list yields a new empty list and false, even when
                        // tagsFieldSpecified is true, as after tags was assigned null.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                        }
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // The int is boxed into fieldValue, so a caller must unbox it as int.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        // With _type_ never assigned, this returns REPLICATION_PAIR_ENTITY
                        // together with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // Same null rule as tags: a new empty EntityBaseInfo with false.
                        if (this.entityInfo == null) {
                            fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                        }
                        return this.entityInfoFieldSpecified;
                    }
                    if (fieldId == 13502593) {
                        fieldValue = this.replicationPairId;
                        return this.replicationPairIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // flags and globalConfigInfo below follow the same null rule.
                        if (this.flags == null) {
                            fieldValue = new CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        else {
                            fieldValue = this.flags;
                        }
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.globalConfigInfo;
                        }
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7746078) {
                        fieldValue = this.sourceDestinationName;
                        return this.sourceDestinationNameFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 0, 4 or 9, negative ids, and ids whose digit matches but whose value
            // does not all reach ProcessingInfoBase here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each handled id also raises its Specified flag.
        /// The object must already be of the exact type: unboxing a long or a null into an int
        /// field throws, and a wrong reference type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3552281) {
                        // Null passes the cast for the list, string and class fields, leaving them
                        // null but marked as set.
                        this.tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12041062) {
                        this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9835313) {
                        this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 13502593) {
                        this.replicationPairId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                        return;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7746078) {
                        this.sourceDestinationName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on with the value unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to ProcessingInfoBase; this class
        /// declares no map fields of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for a list field so that a reader can fill it and then add it.
        /// tags, id 3552281, is the only list here and gets a new Tag. Any other id returns null
        /// without consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 1) {        // List type field
                if (fieldId == 3552281) {
                    return new Tag();
                }
                // An id ending in 1 that is not 3552281 lands here and gets null.
                return null;
            }
            return null;
        }

        /// <summary>
        /// With no map fields the switch is empty, so every id returns null, again without calling
        /// ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Mirrors getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, the reverse of the names that getFieldDef carries.
        /// Matching on a string switch is exact and case-sensitive, so "GUID" gives 2199177, while
        /// "guid" falls to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "sourceDestinationName": return 7746078;
                case "tags": return 3552281;
                case "replicationPairId": return 13502593;
             }
             return base.getNameToFieldId(fieldName);   // base class of this class may have more properties
        }


        /// <summary>
        /// Builds a fresh Fdef from the name, the PrimitiveType, the id and two flags. The first
        /// flag is true only for tags, the list field, and the second only for _type_, the one
        /// field carrying DefaultValueAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false);
                    }
                    if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false);
                    }
                    if (fieldId == 13502593) {
                        return new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.int_, 13502593U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7746078) {
                        // wstring_ here, unlike the string_ used for newName, GUID and
                        // workloadRegionDisplayName.
                        return new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.wstring_, 7746078U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list that ProcessingInfoBase returns and appends this class's eleven
        /// fields, so inherited fields come first. The order is neither the declaration order nor
        /// the switch order: attribute-style scalars first, then entityInfo, flags and
        /// globalConfigInfo, then the tags list. Each entry must match the Fdef that getFieldDef
        /// builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true));
            ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.wstring_, 7746078U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.int_, 13502593U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute of the kind attributeName names from those
        /// declared on the matching property. A kind the property does not carry yields null, and
        /// an id this class does not own goes to ProcessingInfoBase. For example, id 2199177 with
        /// SensitiveAttribute gives a SensitiveAttribute, and with ListAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember: return new ProtoMember(3552281L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14146502L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            // useDefault = true copies the CommandParamAttribute on the _type_
                            // property.
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute { useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // defaultValue equals the starting value of _type_Field, so both must
                            // change together.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = EntityType.REPLICATION_PAIR_ENTITY };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12041062L);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16304203L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 9835313) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9835313L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    // replicationPairId carries SuppressAttribute, like _type_ and GUID.
                    if (fieldId == 13502593) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13502593L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13627015L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 12311315) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12311315L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4872226L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2199177L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7746078) {
                        switch (attributeName) {
                            // Only the name "reppair" is set here, matching the
                            // CommandParamAttribute on sourceDestinationName.
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute { name = "reppair" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7746078L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes as new objects; any other kind returns null
        /// without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(309660713L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name, the empty namespace and IsNullable = false copy the
                // XmlRootAttribute declared on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ReplicationPairEntity") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
