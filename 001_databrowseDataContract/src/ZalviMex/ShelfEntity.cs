/*
 * Defines a shelf entity message whose members can be reached two ways: through ordinary
 * properties, which XmlSerializer and DataContractSerializer see through their attributes, and
 * through integer field ids, which the CSMessageBase overrides map onto those same properties.
 * Every property setter raises a matching *FieldSpecified flag, and getFieldValue returns that
 * flag as its result. getNameToFieldId turns a member name into its id; the other dispatchers then
 * switch on id % 10 before an exact id match. getAllFields, getFieldAttribute and
 * getClassAttribute restate the declared attributes as runtime objects, so both descriptions must
 * be changed together.
 */
namespace ZalviMex {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute, so change both together.
    /// DataContract is opt-in, so only the [DataMember] properties below take part in data-contract
    /// serialization, not the public flag fields or the is*Set properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ShelfEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class ShelfEntity : CSMessageBase {
        /// <summary>
        /// Starts as SHELF_ENTITY, so reading _type_ on a new object gives that value even though
        /// _type_FieldSpecified is still false and getFieldValue reports the member as not set.
        /// </summary>
        private ZalviMex.EntityType _type_Field = EntityType.SHELF_ENTITY;
        /// <summary>
        /// Public, like the other *FieldSpecified flags further down, so code can raise or clear it
        /// directly without going through the _type_ setter.
        /// </summary>
        public bool _type_FieldSpecified = false;
        private ZalviMex.EntityFlags flagsField;

        private ZalviMex.EntityBaseInfo entityInfoField;

        private string newNameField;

        private string workloadRegionDisplayNameField;

        private string shelfNameField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private System.Collections.Generic.List<ZalviMex.Tag> tagsField;

        private int shelfIdField;

        private int workloadRegionIdField;

        /// <summary>
        /// Each property below follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and raises the matching *FieldSpecified flag. Assigning a value
        /// equal to the default, such as 0 here, still counts as set, so the flag, not the value,
        /// tells whether the member was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Raised on every assignment, including assignments a serializer makes through
                // this setter while deserializing; nothing in this class lowers it again.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter is empty, so assigning false here leaves the flag
        /// unchanged, and only writing workloadRegionIdFieldSpecified itself clears it. Each is*Set
        /// property below behaves the same way.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute like workloadRegionId; getFieldDef and getAllFields give it
        /// the enum wire type, the only member that has it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this._type_FieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class-typed members (flags, entityInfo, globalConfigInfo, tags) are XML child
        /// elements with unqualified names, while the int and string members are XML attributes;
        /// getFieldAttribute answers with the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ZalviMex.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ZalviMex.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// newName, workloadRegionDisplayName, shelfName and GUID store any string as given, with
        /// no format check; assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.newNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string shelfName {
            get {
                return this.shelfNameField;
            }
            set {
                this.shelfNameField = value;
                this.shelfNameFieldSpecified = true;
            }
        }
        public bool isshelfNameSet {
            get { return this.shelfNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as repeated unqualified tags elements, one per Tag. ListAttribute names the
        /// element type, and getElementInstance builds the instances. Replacing the list marks it
        /// set, but adding to the list already held does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ZalviMex.Tag")]
        [DataMember]
        public System.Collections.Generic.List<ZalviMex.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int shelfId {
            get {
                return this.shelfIdField;
            }
            set {
                this.shelfIdField = value;
                this.shelfIdFieldSpecified = true;
            }
        }
        public bool isshelfIdSet {
            get { return this.shelfIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Presence flags for the properties above, one per member, all starting false. Only the
        /// property setters raise them, and getFieldValue hands them back as its boolean result.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool shelfIdFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool shelfNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Class descriptor for the id-based API: type name, namespace and a fixed numeric class
        /// id. A new instance is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShelfEntity", "ZalviMex", 0x12B90E8D);
        }

        /// <summary>
        /// Copies the member for fieldId into fieldValue and returns whether that member counts as
        /// set. Dispatch first takes fieldId % 10 and then compares the full id: 0xD7DBC6 is
        /// 14,146,502, which ends in 2, so it lands in case 2 and matches workloadRegionId. An id
        /// that matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                case 2:
                if ((fieldId == 0xD7DBC6)) {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if ((fieldId == 0xB7BB66)) {
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                return false;
                case 3:
                if ((fieldId == 0xF8C84B)) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                if ((fieldId == 0x961331)) {
                    // For a null class-typed member the caller still gets a fresh empty object,
                    // but the result is false even if the flag is raised, as it is after
                    // entityInfo was assigned null. flags, globalConfigInfo and tags follow the
                    // same rule.
                    if ((this.entityInfo == null)) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                return false;
                case 5:
                if ((fieldId == 0xCFEE87)) {
                    if ((this.flags == null)) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if ((fieldId == 0xBBDB13)) {
                    if ((this.globalConfigInfo == null)) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                return false;
                case 6:
                if ((fieldId == 0x4A5822)) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                return false;
                case 7:
                if ((fieldId == 0xA684E5)) {
                    fieldValue = this.shelfId;
                    return this.shelfIdFieldSpecified;
                }
                if ((fieldId == 0x218E89)) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                return false;
                case 9:
                if ((fieldId == 0x1B27D5)) {
                    fieldValue = this.shelfName;
                    return this.shelfNameFieldSpecified;
                }
                return false;
                case 1:
                // 0x363419 is 3,552,281, so the tags id is the only one in case 1. A null list
                // yields a new empty List<Tag> that is not stored on the object, so adding to it
                // does not change this entity.
                if ((fieldId == 0x363419)) {
                    if ((this.tags == null)) {
                        fieldValue = new System.Collections.Generic.List<ZalviMex.Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                return false;
                // Remainders 0, 4 and 8 hold no members. Id 0, which getNameToFieldId returns for
                // unknown names, also ends up here.
                default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call raises the member's
        /// *FieldSpecified flag. The value must already have the member's exact type: the casts
        /// throw InvalidCastException on a mismatch, and a null passed for workloadRegionId or
        /// shelfId fails when unboxed to int. An unknown fieldId is ignored without error, and
        /// nothing reports it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                case 2:
                if ((fieldId == 0xD7DBC6)) {
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 0xB7BB66)) {
                    this._type_ = ((EntityType)(fieldValue));
                    return;
                }
                break;
                case 3:
                if ((fieldId == 0xF8C84B)) {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 0x961331)) {
                    // A null value is accepted for class-typed and string members and still marks
                    // them set; for class-typed members getFieldValue then reports false, as
                    // described there.
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    return;
                }
                break;
                case 5:
                if ((fieldId == 0xCFEE87)) {
                    this.flags = ((EntityFlags)(fieldValue));
                    return;
                }
                if ((fieldId == 0xBBDB13)) {
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return;
                }
                break;
                case 6:
                if ((fieldId == 0x4A5822)) {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                }
                break;
                case 7:
                if ((fieldId == 0xA684E5)) {
                    this.shelfId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 0x218E89)) {
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                break;
                case 9:
                if ((fieldId == 0x1B27D5)) {
                    this.shelfName = ((string)(fieldValue));
                    return;
                }
                break;
                case 1:
                if ((fieldId == 0x363419)) {
                    this.tags = ((System.Collections.Generic.List<ZalviMex.Tag>)(fieldValue));
                    return;
                }
                break;
                default:
                break;
            }
        }

        /// <summary>
        /// Builds a new element for a list member so a reader can fill it and add it to the list.
        /// Only tags is a list, so only its id yields a Tag.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                int tempVar = (fieldId % 10);
                // Only remainder 1 can hold a list id, so other remainders return null at once;
                // any other id ending in 1 also returns null below.
                if ((tempVar != 1)) {
                return null;
                }
                else {
                    if ((fieldId == 0x363419)) {
                        return new Tag();
                    }
                    return null;
                }
            }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match, so "ShelfName" or
        /// "shelfname" return 0. These ids must equal the ones in every other dispatcher; 0 ends in
        /// 0 and is rejected by all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                case "workloadRegionId":
                return 0xD7DBC6;
                case "_type_":
                return 0xB7BB66;
                case "newName":
                return 0xF8C84B;
                case "shelfId":
                return 0xA684E5;
                case "entityInfo":
                return 0x961331;
                case "flags":
                return 0xCFEE87;
                case "GUID":
                return 0x218E89;
                case "globalConfigInfo":
                return 0xBBDB13;
                case "workloadRegionDisplayName":
                return 0x4A5822;
                case "shelfName":
                return 0x1B27D5;
                case "tags":
                return 0x363419;
                default:
                return 0;
            }
        }

        // -- meta-data access --
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                // Describes one member by name, wire type and id, using the same id % 10 dispatch
                // as getFieldValue; unknown ids fall through to the null at the end. Each Fdef
                // here must match the entry for the same member in getAllFields.
                switch ((fieldId % 10)) {
                case 2:
                if ((fieldId == 0xD7DBC6)) {
                    return (new XmlManagedMsg.Fdef(
                                "workloadRegionId", XmlManagedMsg.PrimitiveType.MsgInt, 0xD7DBC6, false, false));
                }
                if ((fieldId == 0xB7BB66)) {
                    // The fifth Fdef argument is true only for _type_, and the fourth only for
                    // tags, the single list member; every other member passes false for both.
                    return (new XmlManagedMsg.Fdef(
                                "_type_", XmlManagedMsg.PrimitiveType.MsgEnum, 0xB7BB66, false, true));
                }
                break;
                case 3:
                if ((fieldId == 0xF8C84B)) {
                    return (new XmlManagedMsg.Fdef(
                                "newName", XmlManagedMsg.PrimitiveType.MsgString, 0xF8C84B, false, false));
                }
                if ((fieldId == 0x961331)) {
                    return (new XmlManagedMsg.Fdef(
                                "entityInfo", XmlManagedMsg.PrimitiveType.MsgClass, 0x961331, false, false));
                }
                break;
                case 5:
                if ((fieldId == 0xCFEE87)) {
                    return (new XmlManagedMsg.Fdef(
                                "flags", XmlManagedMsg.PrimitiveType.MsgClass, 0xCFEE87, false, false));
                }
                if ((fieldId == 0xBBDB13)) {
                    return (new XmlManagedMsg.Fdef(
                                "globalConfigInfo", XmlManagedMsg.PrimitiveType.MsgClass, 0xBBDB13, false, false));
                }
                break;
                case 6:
                if ((fieldId == 0x4A5822)) {
                    return (new XmlManagedMsg.Fdef(
                                "workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.MsgString, 0x4A5822, false, false));
                }
                break;
                case 7:
                if ((fieldId == 0xA684E5)) {
                    return (new XmlManagedMsg.Fdef(
                                "shelfId", XmlManagedMsg.PrimitiveType.MsgInt, 0xA684E5, false, false));
                }
                if ((fieldId == 0x218E89)) {
                    return (new XmlManagedMsg.Fdef(
                                "GUID", XmlManagedMsg.PrimitiveType.MsgString, 0x218E89, false, false));
                }
                break;
                case 9:
                if ((fieldId == 0x1B27D5)) {
                    return (new XmlManagedMsg.Fdef(
                                "shelfName", XmlManagedMsg.PrimitiveType.MsgIpAddr, 0x1B27D5, false, false));
                }
                break;
                case 1:
                if ((fieldId == 0x363419)) {
                    return (new XmlManagedMsg.Fdef(
                                "tags", XmlManagedMsg.PrimitiveType.MsgClass, 0x363419, true, false));
                }
                break;
                default:
                break;
            }
            return (null);
            }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// The eleven entries put the XML-attribute members first and the element members after
        /// them, an order unlike the declaration order, and code that walks this list sees members
        /// in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(
                            "workloadRegionId", XmlManagedMsg.PrimitiveType.MsgInt, 0xD7DBC6, false, false));
            fields.Add(new XmlManagedMsg.Fdef(
                            "_type_", XmlManagedMsg.PrimitiveType.MsgEnum, 0xB7BB66, false, true));
            fields.Add(new XmlManagedMsg.Fdef(
                            "newName", XmlManagedMsg.PrimitiveType.MsgString, 0xF8C84B, false, false));
            fields.Add(new XmlManagedMsg.Fdef(
                            "shelfId", XmlManagedMsg.PrimitiveType.MsgInt, 0xA684E5, false, false));
            fields.Add(new XmlManagedMsg.Fdef(
                            "GUID", XmlManagedMsg.PrimitiveType.MsgString, 0x218E89, false, false));
            fields.Add(new XmlManagedMsg.Fdef(
                            "workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.MsgString, 0x4A5822, false, false));
            fields.Add(new XmlManagedMsg.Fdef(
                            "shelfName", XmlManagedMsg.PrimitiveType.MsgIpAddr, 0x1B27D5, false, false));
            fields.Add(new XmlManagedMsg.Fdef(
                            "entityInfo", XmlManagedMsg.PrimitiveType.MsgClass, 0x961331, false, false));
            fields.Add(new XmlManagedMsg.Fdef(
                            "flags", XmlManagedMsg.PrimitiveType.MsgClass, 0xCFEE87, false, false));
            fields.Add(new XmlManagedMsg.Fdef(
                            "globalConfigInfo", XmlManagedMsg.PrimitiveType.MsgClass, 0xBBDB13, false, false));
            fields.Add(new XmlManagedMsg.Fdef(
                            "tags", XmlManagedMsg.PrimitiveType.MsgClass, 0x363419, true, false));
            return (fields);
        }

        /// <summary>
        /// Recreates, per member, the attributes declared on its property, so callers can inspect
        /// them by id without reflection. Attribute members answer XmlAttribute, element members
        /// answer XmlElement with unqualified form, and every member answers WebmanAttribute with
        /// IMWSDataMember. Asking an attribute member for XmlElement, or the reverse, hits the
        /// inner default and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch ((fieldId % 10)) {
                case 2:
                if ((fieldId == 0xD7DBC6)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.WebmanAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if ((fieldId == 0xB7BB66)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.WebmanAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 3:
                if ((fieldId == 0xF8C84B)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.WebmanAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if ((fieldId == 0x961331)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.WebmanAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                if ((fieldId == 0xCFEE87)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.WebmanAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if ((fieldId == 0xBBDB13)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.WebmanAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                if ((fieldId == 0x4A5822)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.WebmanAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 7:
                if ((fieldId == 0xA684E5)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.WebmanAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                if ((fieldId == 0x218E89)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.WebmanAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                if ((fieldId == 0x1B27D5)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.WebmanAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 1:
                if ((fieldId == 0x363419)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Mirrors the tags property: the element name tags, and the List kind,
                        // which only this member answers, naming ZalviMex.Tag as the element type.
                        return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("ZalviMex.Tag");
                        case XmlManagedMsg.AttributeEnum.WebmanAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                default:
                break;
            }
            // Reached only for ids that match no member; a known id asked for an attribute kind it
            // does not have returns null from its inner switch before this point.
            return null;
            }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, rebuilding the attributes on the class
        /// declaration; any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.WebmanClassAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializeClass:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Must keep the same root name and settings as the XmlRoot attribute on the class,
                // since both describe the same XML root element.
                return new XmlRootAttribute("NorroFen_ShelfEntity") { Namespace = "", IsNullable = false };
                default:
                break;
            }
            return null;
        }

    }

}
