/*
 * Defines a message class that holds the values of one BlrPairEntity and lets a generic message
 * layer read, write and describe those values by numeric field id instead of by property name.
 * Each property keeps its value in a private field plus a flag that its setter raises, so callers
 * can tell an assigned value from a default one. The overrides below act as lookup tables over the
 * same eleven ids: name to id, id to value, id to definition, and id to attributes. For most of
 * these lookups, ids that are not listed here are passed on to ProcessingInfoBase. When fields are
 * added or changed, the ids in the ProtoMember attributes and in every switch must be kept in
 * step.
 */
namespace CvEntitiesMsg {
    /// <summary>
    /// The class-level attributes are repeated by getClassAttribute and getClassDef, so the
    /// ProtoClass id 307695301 and the XmlRoot settings must be changed in all three places
    /// together. The XmlRoot settings name the root element CvEntities_BlrPairEntity and put it in
    /// the empty namespace.
    /// </summary>
    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(307695301L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_BlrPairEntity", Namespace = "", IsNullable = false)]
    public class BlrPairEntity : ProcessingInfoBase {
        /// <summary>
        /// Every value field has a matching Specified flag. The flag starts false and becomes true
        /// on the first assignment through the property or through setFieldValue, even when the
        /// assigned value is 0, null or equal to the default. No code in this class sets a flag
        /// back to false.
        /// </summary>
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// The field starts as BLR_PAIR_ENTITY, so reading _type_ gives that value even while
        /// is_type_Set is still false. getFieldValue returns this value together with false until
        /// something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.BLR_PAIR_ENTITY;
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
        /// <summary>
        /// The field starts as null. getFieldValue does not hand out this null: it returns a new
        /// empty list and false in its place.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        private bool tagsFieldSpecified;
        private int replicationPairIdField;
        private bool replicationPairIdFieldSpecified;
        private int pairTypeField;
        private bool pairTypeFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute. Because it is a plain int, an unset value reads as 0,
        /// and only isworkloadRegionIdSet tells that apart from an explicitly stored 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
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
        /// The getter reports whether workloadRegionId has been assigned. The setter body is empty,
        /// so assigning this property leaves the flag unchanged. Every is...Set property below
        /// follows the same pattern.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This property carries CommandParam with useDefault, a DefaultValue of BLR_PAIR_ENTITY,
        /// and Suppress. getFieldAttribute returns matching instances for id 12041062, and its Fdef
        /// is the only one whose fifth argument is true.
        /// </summary>
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EntityType.BLR_PAIR_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.SuppressAttribute]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Any assignment marks the type as set, including assigning BLR_PAIR_ENTITY again,
                // which is the same value the field already starts with.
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
        /// Assigning null still raises newNameFieldSpecified, so isnewNameSet can be true while
        /// newName is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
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
        /// Written as an unqualified nested element rather than an attribute. When it is null,
        /// getFieldValue supplies a fresh EntityBaseInfo and reports false.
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
        /// GUID is the only field marked Sensitive; it is also marked Suppress. getFieldAttribute
        /// returns both for id 2199177, so any code that checks those attributes by id sees the
        /// same markings as code that reflects on this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.SensitiveAttribute]
        [XmlManagedMsg.SuppressAttribute]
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
        [System.Xml.Serialization.XmlAttributeAttribute]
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
        /// XmlElement on a List makes XmlSerializer write each Tag as its own repeated tags
        /// element, with no wrapping element. The ListAttribute's element type string matches the
        /// Tag instance that getElementInstance creates for id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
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
        /// Marked Suppress, like _type_ and GUID. getFieldAttribute returns a SuppressAttribute for
        /// id 13502593.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(13502593L)]
        [XmlManagedMsg.SuppressAttribute]
        public int replicationPairId {
            get {
                return this.replicationPairIdField;
            }
            set {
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
        /// Stored as a plain int with no enum mapping in this class, so any int value is accepted
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(5990708L)]
        public int pairType {
            get {
                return this.pairTypeField;
            }
            set {
                this.pairTypeField = value;
                this.pairTypeFieldSpecified = true;
            }
        }
        public bool ispairTypeSet {
            get {
                return this.pairTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A new Cdef is built on each call. Its type name, namespace and id 307695301 match the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BlrPairEntity", "CvEntitiesMsg", 307695301);
        }
        /// <summary>
        /// Dispatches first on fieldId % 10 and then on the exact id, so every id must sit under
        /// the case for its last digit. For example, 13627015 % 10 = 5 leads to case 5 and then to
        /// flags. The return value is the field's Specified flag, not a success code. A negative
        /// fieldId gives a negative remainder, matches no case, and goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3552281: 
                            // For class-typed and list fields, a null value is replaced by a new
                            // empty instance and the method returns false. This happens even if
                            // the field was explicitly set to null and its flag is true, so
                            // callers never receive null for these ids.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502: 
                            // Value-type fields are boxed and returned even when they were never
                            // set. The caller gets 0 together with false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062: 
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203: 
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313: 
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        case 13502593: 
                            fieldValue = this.replicationPairId;
                            return this.replicationPairIdFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015: 
                            if ((this.flags == null)) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315: 
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226: 
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177: 
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 5990708: 
                            fieldValue = this.pairType;
                            return this.pairTypeFieldSpecified;
                        default: 
                            break;
                    }
                    break;
            }
            // This call is reached by ids in an unhandled remainder bucket and by ids that fall in
            // a handled bucket but are not listed there. For example, 1234561 enters case 1,
            // matches nothing, and arrives here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and assigns through the properties, so
        /// each write also raises the Specified flag. The casts are unchecked beforehand. A boxed
        /// long sent to an int field throws InvalidCastException, because unboxing needs the exact
        /// type. A null sent to an int or enum field throws NullReferenceException. A null sent to
        /// a reference-typed field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3552281: 
                            // The list passed in is stored as the same object, with no copy.
                            // Changes the caller later makes to that list show up in tags.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502: 
                            this.workloadRegionId= ((int)(fieldValue));
                            return;
                        case 12041062: 
                            this._type_= ((EntityType)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203: 
                            this.newName= ((string)(fieldValue));
                            return;
                        case 9835313: 
                            this.entityInfo= ((EntityBaseInfo)(fieldValue));
                            return;
                        case 13502593: 
                            this.replicationPairId= ((int)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015: 
                            this.flags= ((EntityFlags)(fieldValue));
                            return;
                        case 12311315: 
                            this.globalConfigInfo= ((GlobalConfigInfo)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226: 
                            this.workloadRegionDisplayName= ((string)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177: 
                            this.GUID= ((string)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 5990708: 
                            this.pairType= ((int)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
            }
            // Ids not matched above, including those belonging to ProcessingInfoBase, are assigned
            // by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map-typed fields, so the switch has only a default branch and
        /// every call ends in the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only tags, the single list field, has an element type here, and each call returns a new
        /// Tag. Any other id returns null directly, without consulting the base class, unlike
        /// getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3552281: 
                            return new Tag();
                        default: 
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// This method returns null for every id, because none of this class's fields is a map. The
        /// same holds for getMapValueInstance below. Neither method consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. For example, "GUID" gives 2199177, but "guid"
        /// falls through to the base class. A null name matches no case and also goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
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
                case "tags":
                    return 3552281;
                case "replicationPairId":
                    return 13502593;
                case "pairType":
                    return 5990708;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field name, primitive type, id and two flags.
        /// The fourth argument is true only for tags and the fifth only for _type_; every other
        /// field passes false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3552281: 
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                        default: 
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502: 
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                        case 12041062: 
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                        default: 
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203: 
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                        case 9835313: 
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                        case 13502593: 
                            return new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.int_, 13502593, false, false);
                        default: 
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015: 
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                        case 12311315: 
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                        default: 
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226: 
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                        default: 
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177: 
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                        default: 
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 5990708: 
                            return new XmlManagedMsg.Fdef("pairType", XmlManagedMsg.PrimitiveType.int_, 5990708, false, false);
                        default: 
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's eleven definitions after whatever the base class returned, by adding
        /// to the list object that base.getAllFields() returned. The order here differs from the
        /// declaration order: int, enum and string fields come first, then class-typed fields, then
        /// tags. Callers that walk this list see fields in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            retList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            retList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            retList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            retList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            retList.Add(new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.int_, 13502593, false, false));
            retList.Add(new XmlManagedMsg.Fdef("pairType", XmlManagedMsg.PrimitiveType.int_, 5990708, false, false));
            retList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            retList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            retList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            retList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return retList;
        }
        /// <summary>
        /// For an id declared here, this method returns a new instance of the requested attribute
        /// if the property declares it, and null otherwise, without asking the base class. For
        /// example, (2199177, SensitiveAttribute) gives a SensitiveAttribute, while (14146502,
        /// SensitiveAttribute) gives null. Only ids not declared here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3552281: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Repeats the property's XmlElement name "tags" and its
                                    // Unqualified form. Keep the two in step, or code that
                                    // serializes from these attributes will produce different XML
                                    // than XmlSerializer reflecting on the class.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        default: 
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14146502L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 12041062: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // Returns BLR_PAIR_ENTITY, the same value as the _type_Field
                                    // initializer and the DefaultValue attribute on the property.
                                    // All three must change together.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.BLR_PAIR_ENTITY };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062L);
                            }
                            return null;
                        default: 
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16304203L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9835313: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9835313L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 13502593: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13502593L);
                            }
                            return null;
                        default: 
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 12311315: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12311315L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        default: 
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4872226L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default: 
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2199177L);
                            }
                            return null;
                        default: 
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 5990708: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5990708L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default: 
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other attribute request returns
        /// null, and the base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(307695301L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot attribute on the class: root element
                    // CvEntities_BlrPairEntity, empty namespace, IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_BlrPairEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
