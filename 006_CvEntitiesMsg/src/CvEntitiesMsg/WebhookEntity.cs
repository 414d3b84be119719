/*
 * Describes a webhook record as a message entity with eleven fields, each held in a backing field
 * next to a flag that records whether it was ever assigned. Every public setter stores the value
 * and raises that flag, so a field set to null or zero still counts as set, and the is...Set
 * properties only read the flags. Besides the XML and protobuf attributes on the properties, the
 * overrides give access by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and attributes in code. Ids not
 * handled here go to ProcessingInfoBase, except in the element, map-instance and class-attribute
 * lookups, which return null instead.
 */
namespace CvEntitiesMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 311165210 and the XML root name here are repeated in getClassDef and
    /// getClassAttribute, so changing one of them means changing all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(311165210)]
    [XmlRootAttribute("CvEntities_WebhookEntity", Namespace="", IsNullable=false)]
    public class WebhookEntity : ProcessingInfoBase {
        
        /// <summary>
        /// An int defaults to 0, so the stored value alone cannot tell an assigned 0 from an
        /// unassigned field; the flag below records that difference.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Raised by the workloadRegionId setter, including when the setter is reached through
        /// setFieldValue; nothing in this class ever lowers it again.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts false even though _type_Field starts at WEBHOOK_ENTITY, so getFieldValue reports
        /// _type_ as unset until something assigns it, even when the value already equals the
        /// default.
        /// </summary>
        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private int webhookIdField;

        private bool webhookIdFieldSpecified;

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

        private string webhookNameField;

        private bool webhookNameFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null
        /// instead of storing one here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;
        
        /// <summary>
        /// The initial value matches the DefaultValue attribute on the _type_ property and the
        /// DefaultValue instance that getFieldAttribute builds for id 12041062.
        /// </summary>
        private EntityType _type_Field = EntityType.WEBHOOK_ENTITY;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Every setter in this class follows this pattern: store the value, then raise the
            // Specified flag whatever the value is, so workloadRegionId = 0 makes
            // isworkloadRegionIdSet true.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body of each is...Set property is empty, so assigning false to one is
        /// silently ignored and cannot mark a field as unset.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            	    }
        }
        
        /// <summary>
        /// The Suppress, CommandParam(useDefault=true) and DefaultValue attributes here are the
        /// same ones getFieldAttribute rebuilds for id 12041062, so edits must be made in both
        /// places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress()]
        [CommandParam(useDefault=true)]
        [DefaultValue(defaultValue = EntityType.WEBHOOK_ENTITY)]
        [ProtoMember(12041062)]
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
        /// String members such as this one are written as XML attributes; a null string still marks
        /// the field set once the setter has run.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9518578)]
        public int webhookId {
            get {
                return this.webhookIdField;
            }
            set {
                this.webhookIdField = value;
                this.webhookIdFieldSpecified = true;
            }
        }
        
        public bool iswebhookIdSet {
            get {
                return this.webhookIdFieldSpecified;
            }
            set {
            	    }
        }
        
        /// <summary>
        /// Class-typed members such as this one are written as unqualified XML child elements
        /// rather than attributes, and getFieldDef lists them with PrimitiveType.class_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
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
        /// When flags is null, getFieldValue returns a fresh EntityFlags with false rather than
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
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
        /// GUID is the only member here carrying Sensitive; getFieldAttribute returns
        /// SensitiveAttribute and SuppressAttribute for id 2199177 to match these declarations.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Sensitive()]
        [Suppress()]
        [ProtoMember(2199177)]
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
        /// As with entityInfo and flags, a null value here turns into a new, unattached
        /// GlobalConfigInfo when read through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3920290)]
        public string webhookName {
            get {
                return this.webhookNameField;
            }
            set {
                this.webhookNameField = value;
                this.webhookNameFieldSpecified = true;
            }
        }
        
        public bool iswebhookNameSet {
            get {
                return this.webhookNameFieldSpecified;
            }
            set {
            	    }
        }
        
        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a list writes each Tag as its own
        /// repeated tags element with no wrapping element; the List attribute names the item type,
        /// whose instances getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list is stored by reference, so later changes the caller makes to the same list
            // object show up here without calling the setter again.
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
        /// The third argument is the same class id as the ProtoClass attribute, and the first two
        /// are the class and namespace names as plain strings.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WebhookEntity", "CvEntitiesMsg", 311165210);
        }
        
        /// <summary>
        /// Returns the Specified flag rather than whether a value exists, and always fills
        /// fieldValue for the ids it knows, even when the field is unset. Lookup goes in two steps:
        /// first the last decimal digit of the id, then the exact id. For example, 12041062 % 10 is
        /// 2, so case 2 is entered and the inner switch picks _type_.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each id has to sit under the case equal to its id modulo 10 (e.g. 9518578 under 8);
            // an id placed under the wrong digit is never matched here and falls through to the
            // base class.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3920290:
                            fieldValue = this.webhookName;
                            return this.webhookNameFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            // A null list gives the caller a new empty List<Tag> and false. That
                            // list is not stored, so adding items to it leaves tags null on this
                            // object.
                            if((this.tags==null)) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            else {
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502:
                            // The int is boxed into fieldValue; an unassigned field yields a boxed
                            // 0 together with false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            // Same substitution as for tags: a throwaway EntityBaseInfo is
                            // returned with false, and entityInfo itself stays null.
                            if((this.entityInfo==null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            // Ids 13627015 and 12311315 share bucket 5, and both substitute a new
                            // empty instance when their field is null.
                            if((this.flags==null)) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            else {
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                            }
                        case 12311315:
                            if((this.globalConfigInfo==null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 9518578:
                            fieldValue = this.webhookId;
                            return this.webhookIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including ids whose last digit has no case
            // here, such as 4 or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public setters, so every successful call raises the field's
        /// Specified flag. Casts follow the C# rules: a value of the wrong type throws
        /// InvalidCastException, and null for workloadRegionId, webhookId or _type_ throws
        /// NullReferenceException when unboxing. Null for a string or class field is stored and
        /// still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3920290:
                            this.webhookName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            // The cast needs an actual List<Tag> object; another list or sequence
                            // type throws instead of being converted.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502:
                            // Needs a boxed int exactly; a boxed long or short throws
                            // InvalidCastException, even when its value would fit in an int.
                            this.workloadRegionId = ((int)(fieldValue));
                            return;
                        case 12041062:
                            // An enum can be unboxed from its own boxed type or from a boxed value
                            // of its underlying integral type; other types throw.
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203:
                            this.newName = ((string)(fieldValue));
                            return;
                        case 9835313:
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            this.flags = ((EntityFlags)(fieldValue));
                            return;
                        case 12311315:
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226:
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177:
                            this.GUID = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 9518578:
                            this.webhookId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            // Unknown ids go to the base class, which handles the fields inherited from
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// The switch has no cases because no field in this class is a map, so every call is passed
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank item for the list field so a reader can fill it before adding it to
        /// tags; only id 3552281 has an item type here. Any other id returns null without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names: "GUID" gives 2199177, while
        /// "guid" is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "webhookId":
                    return 9518578;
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
                case "webhookName":
                    return 3920290;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same two-step lookup as getFieldValue. Each Fdef carries the name, a
        /// PrimitiveType, the id and two flags: the first flag is true only for the list field
        /// tags, and the second only for _type_. These entries must stay identical to those in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3920290:
                            return new Fdef("webhookName", PrimitiveType.string_, 3920290, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            // tags is reported as class_ with the first flag set; its item type
                            // comes from getElementInstance, not from this Fdef.
                            return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502:
                            return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                        case 12041062:
                            return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203:
                            return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                        case 9835313:
                            return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                        case 12311315:
                            return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226:
                            return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177:
                            return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 9518578:
                            return new Fdef("webhookId", PrimitiveType.int_, 9518578, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eleven fields to whatever list the base class returns, so inherited
        /// fields come first. The order here (int, enum and string fields, then class-typed fields)
        /// differs from the switch order in getFieldDef, and new Fdef objects are built on every
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            res.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            res.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            res.Add(new Fdef("webhookId", PrimitiveType.int_, 9518578, false, false));
            res.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            res.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            res.Add(new Fdef("webhookName", PrimitiveType.string_, 3920290, false, false));
            res.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            res.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            res.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            res.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For a known id and
        /// an attribute the property does not carry, it returns null without asking the base class;
        /// for example, GUID with XmlElementAttribute gives null, while GUID with
        /// SensitiveAttribute gives a new SensitiveAttribute. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3920290:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3920290);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3552281);
                                case AttributeEnum.XmlElementAttribute:
                                    {System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute("tags");
                                    tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmp;}
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14146502);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 12041062:
                            switch(attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.CommandParamAttribute:
                                    {CommandParamAttribute tmp = new CommandParamAttribute();
                                    tmp.useDefault = true;
                                    return tmp;}
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    {DefaultValueAttribute tmp = new DefaultValueAttribute();
                                    tmp.defaultValue = EntityType.WEBHOOK_ENTITY;
                                    return tmp;}
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12041062);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16304203);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9835313:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9835313);
                                case AttributeEnum.XmlElementAttribute:
                                    {System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                                    tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmp;}
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13627015);
                                case AttributeEnum.XmlElementAttribute:
                                    {System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                                    tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmp;}
                            }
                            return null;
                        case 12311315:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12311315);
                                case AttributeEnum.XmlElementAttribute:
                                    {System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                                    tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmp;}
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4872226);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177:
                            switch(attributeName) {
                                // Only this field answers SensitiveAttribute; every other id in
                                // this class returns null or goes to base for that request.
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2199177);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 9518578:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9518578);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes as new instances; any other attribute returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(311165210);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("CvEntities_WebhookEntity");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;}
            }
            return null;
        }
    }
}
