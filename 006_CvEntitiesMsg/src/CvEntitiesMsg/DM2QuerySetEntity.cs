/*
 * Holds the fields of a query-set entity message and exposes them two ways: as typed properties
 * whose attributes drive XML serialization and proto tagging, and as a generic field-id interface
 * that overrides the ProcessingInfoBase methods. Each property setter also raises a private
 * Specified flag. The is…Set properties and getFieldValue report that flag rather than the value,
 * so a default that was never assigned can be told apart from one that was. The generic methods
 * route a numeric field id first on its last decimal digit, then on the exact id, and pass any id
 * they do not own to the base class. Names, ids, types and attributes are restated in the property
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all of these
 * must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesMsg
{
#pragma warning disable CS1587
#pragma warning disable CS1591
    /// <summary>
    /// These class-level attributes are restated by getClassAttribute, and the ProtoClass id is
    /// restated by getClassDef. Changing one without the others leaves the attribute-based and
    /// generic views of the class disagreeing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2QuerySetEntity", Namespace = "", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(317252646L)]
    public class DM2QuerySetEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and becomes true on
        /// the first assignment through its property, whatever the value. Nothing in this class
        /// sets a flag back to false, so once a field is assigned it reports as set for the
        /// object's lifetime.
        /// </summary>
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// _type_ starts at QUERY_SET_ENTITY, but its flag starts false. A new object therefore
        /// returns that value from getFieldValue together with false until _type_ is assigned, even
        /// if it is assigned the same value.
        /// </summary>
        private EntityType _type_Field = EntityType.QUERY_SET_ENTITY;
        private bool _type_FieldSpecified;
        private string querySetNameField;
        private bool querySetNameFieldSpecified;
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
        private System.Collections.Generic.List<Tag> tagsField;
        private bool tagsFieldSpecified;
        private int querySetIdField;
        private bool querySetIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning through the property is what marks the field as present. Writing
            // workloadRegionIdField directly would change the value but leave
            // isworkloadRegionIdSet and getFieldValue reporting it as absent. Assigning 0 still
            // counts as set.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; the flag can only be
        /// raised by setting workloadRegionId. Every is…Set property below works the same way.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// _type_ carries six attributes, including Suppress, a command-parameter attribute with
        /// useDefault, and a DefaultValue equal to its field initializer. getFieldAttribute returns
        /// these same six for id 12041062, so any edit here must be mirrored there.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.QUERY_SET_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608442L)]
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
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608441L)]
        [XmlManagedMsg.ProtoMember(5716005L)]
        public string querySetName {
            get {
                return this.querySetNameField;
            }
            // A null string still sets the flag, so isquerySetNameSet can be true while
            // querySetName is null.
            set {
                this.querySetNameField = value;
                this.querySetNameFieldSpecified = true;
            }
        }
        public bool isquerySetNameSet {
            get {
                return this.querySetNameFieldSpecified;
            }
            set {}
        }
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
            set {}
        }
        /// <summary>
        /// entityInfo is written as a nested unqualified XML element rather than an attribute, as
        /// are flags and globalConfigInfo. When it is null, getFieldValue hands back a fresh
        /// EntityBaseInfo instead.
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
            set {}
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
            set {}
        }
        /// <summary>
        /// GUID is the only field marked Sensitive, and it is also Suppressed; getFieldAttribute
        /// reports both for id 2199177.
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
            set {}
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
            set {}
        }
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
            set {}
        }
        /// <summary>
        /// Each list item maps to a repeated tags element, and the List attribute names the item
        /// type that getElementInstance creates for id 3552281. Replacing the whole list sets the
        /// flag, but adding items to the list returned by the getter does not touch it.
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
            set {}
        }
        /// <summary>
        /// querySetId is Suppressed, like _type_ and GUID. Until it is assigned, getFieldValue
        /// returns its default int value 0 together with false.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608440L)]
        [XmlManagedMsg.ProtoMember(4876597L)]
        public int querySetId {
            get {
                return this.querySetIdField;
            }
            set {
                this.querySetIdField = value;
                this.querySetIdFieldSpecified = true;
            }
        }
        public bool isquerySetIdSet {
            get {
                return this.querySetIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor on each call. The id 317252646 equals the ProtoClass value on
        /// the class, so the two must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DM2QuerySetEntity", "CvEntitiesMsg", 317252646);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether the field was
        /// explicitly set. For the class-typed fields tags, entityInfo, flags and globalConfigInfo,
        /// a null value is replaced by a new empty instance and false is returned, so callers get a
        /// non-null object for those ids. Example: for id 9835313 with entityInfo never assigned,
        /// fieldValue becomes a new EntityBaseInfo and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison: 13627015 % 10
            // is 5, so it is checked in case 5 alongside 5716005 and 12311315. A negative id gives
            // a negative remainder, matches no case and goes to the base class. A new field must
            // be added under the case that matches its id's last digit.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null tags list yields an empty List<Tag> and false, even if tags was
                        // explicitly assigned null. The empty list is new and is not stored back
                        // into the object.
                        if ((this.tags == null)) {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // The int is boxed into fieldValue; a never-assigned workloadRegionId
                        // yields 0 with false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // As with tags, an entityInfo explicitly assigned null is still reported
                        // as absent, and the same rule applies to flags and globalConfigInfo
                        // below.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5716005)) {
                        fieldValue = this.querySetName;
                        return this.querySetNameFieldSpecified;
                    }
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
                    if ((fieldId == 4876597)) {
                        fieldValue = this.querySetId;
                        return this.querySetIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here are answered by the base class, including ids that share a last
            // digit with a local field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by id through the matching property, so each write also marks the field
        /// as set. Values are cast directly. An int field such as workloadRegionId needs a boxed
        /// int, and a null or differently typed object makes the unboxing throw. Reference fields
        /// accept null and are then flagged as set with a null value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list show up in this object.
                        this.tags = ((List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5716005)) {
                        this.querySetName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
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
                    if ((fieldId == 4876597)) {
                        this.querySetId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not recognise are forwarded unchanged to the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call passes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh Tag for filling the tags list, one per call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            // Any other id gets null, because this override never consults the base class.
            return null;
        }
        
        /// <summary>
        /// With no map fields, every id gets null here without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive string match; for
        /// example, "querySetId" gives 4876597. Unknown names, differently cased names such as
        /// "guid", and a null name match no case and are forwarded to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "querySetName":
                    return 5716005;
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
                case "querySetId":
                    return 4876597;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor for an id, using the same last-digit routing as
        /// getFieldValue. Each descriptor holds the name, a primitive kind, the id and two boolean
        /// flags. The only entries that differ in those flags are tags, the list field, whose
        /// fourth argument is true, and _type_, the field with a declared default, whose fifth
        /// argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5716005)) {
                        return new Fdef("querySetName", PrimitiveType.string_, 5716005, false, false);
                    }
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    if ((fieldId == 4876597)) {
                        return new Fdef("querySetId", PrimitiveType.int_, 4876597, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's descriptors followed by this class's eleven, each newly built.
        /// Scalar fields come before the class-typed ones and tags comes last, which is not the
        /// declaration order, so any caller that relies on position sees this order. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Entries are appended to the list the base returns, so this class's fields always
            // follow the inherited ones.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            l.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            l.Add(new Fdef("querySetName", PrimitiveType.string_, 5716005, false, false));
            l.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            l.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            l.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            l.Add(new Fdef("querySetId", PrimitiveType.int_, 4876597, false, false));
            l.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            l.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            l.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            l.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, by id and attribute kind, the attribute instances declared on the matching
        /// property, using the same last-digit routing. For a known id, an attribute kind the
        /// property does not carry returns null at once instead of asking the base; only unknown
        /// ids reach the base. Example: asking id 2199177 for SensitiveAttribute gives a new
        /// SensitiveAttribute, while asking 14146502 for it gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281L);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "tags" is passed explicitly, matching the
                                // property's XmlElement. entityInfo, flags and globalConfigInfo
                                // use the nameless form below.
                                return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute() { useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The default restated here must match both the DefaultValue on
                                // _type_ and the field initializer.
                                return new DefaultValueAttribute() { defaultValue = EntityType.QUERY_SET_ENTITY };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608442L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5716005)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608441L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5716005L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4876597)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608440L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4876597L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of each class-level attribute declared on DM2QuerySetEntity,
        /// restating the XmlRoot name, the empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(317252646L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2QuerySetEntity") { Namespace = "", IsNullable = false };
            }
            // Unlike the field lookups, this method never calls the base class, so any attribute
            // kind not listed above yields null.
            return null;
        }
    }
#pragma warning restore CS1591
#pragma warning restore CS1587
}
