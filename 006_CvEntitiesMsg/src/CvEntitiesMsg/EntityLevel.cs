/*
 * Defines EntityLevel, a message with nine optional values. Each value pairs a backing field with
 * a flag that turns true when its public setter runs, and an is…Set property reports that flag.
 * Besides direct property and XML access, the overrides let generic code handle the message by
 * numeric field id. getNameToFieldId turns a name into an id; getFieldDef and getAllFields
 * describe fields; getFieldValue, setFieldValue and getElementInstance read values, write them and
 * create list items. Id lookups first narrow by fieldId % 10 and then compare the exact id. The
 * value, definition and attribute lookups pass an id not owned here to ProcessingInfoBase.
 */
namespace CvEntitiesMsg {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 314336577 appears here and again in getClassDef and getClassAttribute, and the
    /// XmlRoot values are repeated in getClassAttribute, so a change here must be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(314336577)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_EntityLevel", Namespace="", IsNullable=false)]
    public class EntityLevel : ProcessingInfoBase {
        
        /// <summary>
        /// Each value is stored as a pair: a backing field and a ...Specified flag. The flag starts
        /// false and only the matching public setter changes it. Nothing here clears it, so
        /// assigning a default such as 0, null or the enum's zero value still counts as set.
        /// </summary>
        private EntityType _type_Field;
        
        private bool _type_FieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so the paired flag is what separates "never written" from "written
        /// as 0".
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Assigning null through newName still sets the flag, so a null value can be reported as
        /// specified.
        /// </summary>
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
        /// The setter stores the caller's list reference as given, so later changes to that list
        /// show through this message.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The Suppress and LocaleMsg markers here are repeated for
        /// id 12041062 in getFieldAttribute and must be kept in step with it.
        /// </summary>
        [ProtoMember(12041062)]
        [LocaleMsg(messageId=1761607767)]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether _type_ has been assigned. The empty setter discards any value, so
        /// writing false cannot clear the flag and writing true cannot mark it; only the _type_
        /// setter changes it.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Plain XML attribute with no LocaleMsg; its id 14146502 also falls in the remainder-2
        /// group alongside _type_.
        /// </summary>
        [ProtoMember(14146502)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// With workloadRegionId = 0, false here means 0 is only the default and true means 0 was
        /// written explicitly.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute and carries its own LocaleMsg message id, which
        /// getFieldAttribute repeats.
        /// </summary>
        [ProtoMember(16304203)]
        [LocaleMsg(messageId=1761608176)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the newName setter changes the flag; the empty setter here ignores assignments.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified child element. getFieldValue substitutes a new EntityBaseInfo
        /// when this is null.
        /// </summary>
        [ProtoMember(9835313)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to entityInfo, including null, although getFieldValue reports
        /// false while the value is null.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element. Like entityInfo, a null value is replaced by a fresh
        /// EntityFlags in getFieldValue.
        /// </summary>
        [ProtoMember(13627015)]
        [LocaleMsg(messageId=1761607768)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// GUID is the only property marked Sensitive and, like _type_, is also marked Suppress.
        /// getFieldAttribute reproduces both markers for id 2199177.
        /// </summary>
        [ProtoMember(2199177)]
        [LocaleMsg(messageId=1761607769)]
        [Sensitive()]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Unqualified child element. A null value reads back from getFieldValue as a new
        /// GlobalConfigInfo with false.
        /// </summary>
        [ProtoMember(12311315)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Plain XML attribute; its id 4872226 is the only one in the remainder-6 group.
        /// </summary>
        [ProtoMember(4872226)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// XmlElement("tags") on a List makes XmlSerializer write each Tag as its own &lt;tags&gt;
        /// element with no wrapper. The List marker names the item type, which getElementInstance
        /// matches by returning a new Tag.
        /// </summary>
        [ProtoMember(3552281)]
        [List("CvEntitiesMsg.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only assigning the tags property sets this flag; adding items to the existing list does
        /// not.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EntityLevel","CvEntitiesMsg",314336577);
        }
        
        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns its flag. For example, 14146502 %
        /// 10 = 2 selects case 2; the 12041062 test fails and the next test matches, so
        /// workloadRegionId and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null class-typed value returns a fresh empty object and false even
                        // when the flag is true. For example, after tags = null the flag is set,
                        // yet this branch still reports false with an empty list.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12041062)) {
                        // Enum, int and string values are returned as stored with their flag. A
                        // null string comes back as null rather than an empty string.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // Same null substitution as tags, here with a new EntityBaseInfo.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // Two class-typed fields share the remainder-5 group, so both ids are
                        // tested here, each with its own null substitution.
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
                    break;
            }
            // Reached for ids this class does not own, including negative ids. C# % keeps the
            // sign, so -3552281 % 10 is -1 and no case matches.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets that field's
        /// flag. A wrong runtime type throws InvalidCastException. Null is stored and marked set
        /// for string, list and class fields, but unboxing null to int or enum throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The cast needs an actual List<Tag> instance; any other collection of Tag
                        // throws.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12041062)) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14146502)) {
                        // Unboxing needs a boxed int exactly, so a boxed long or short throws
                        // InvalidCastException even when the number fits.
                        this.workloadRegionId = ((int)(fieldValue));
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
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only tags has list items, and each call returns a new Tag for the caller to fill and
        /// add. Any other id returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "Tags" or "guid" misses every case and falls to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "_type_":
                    return 12041062;
                case "workloadRegionId":
                    return 14146502;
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
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on every call. Its arguments must match the entries in getAllFields.
        /// tags is the only entry with the fourth argument true, and _type_ is the only one with
        /// the fifth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Fdef("tags",PrimitiveType.class_,3552281,true,false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12041062)) {
                        return new Fdef("_type_",PrimitiveType.enum_,12041062,false,true);
                    }
                    if ((fieldId == 14146502)) {
                        return new Fdef("workloadRegionId",PrimitiveType.int_,14146502,false,false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new Fdef("newName",PrimitiveType.string_,16304203,false,false);
                    }
                    if ((fieldId == 9835313)) {
                        return new Fdef("entityInfo",PrimitiveType.class_,9835313,false,false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags",PrimitiveType.class_,13627015,false,false);
                    }
                    if ((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo",PrimitiveType.class_,12311315,false,false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new Fdef("workloadRegionDisplayName",PrimitiveType.string_,4872226,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new Fdef("GUID",PrimitiveType.string_,2199177,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base class fields come first. This class then appends its five XML attributes,
            // followed by its four child elements.
            System.Collections.Generic.List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("_type_",PrimitiveType.enum_,12041062,false,true));
            fList.Add(new Fdef("workloadRegionId",PrimitiveType.int_,14146502,false,false));
            fList.Add(new Fdef("newName",PrimitiveType.string_,16304203,false,false));
            fList.Add(new Fdef("GUID",PrimitiveType.string_,2199177,false,false));
            fList.Add(new Fdef("workloadRegionDisplayName",PrimitiveType.string_,4872226,false,false));
            fList.Add(new Fdef("entityInfo",PrimitiveType.class_,9835313,false,false));
            fList.Add(new Fdef("flags",PrimitiveType.class_,13627015,false,false));
            fList.Add(new Fdef("globalConfigInfo",PrimitiveType.class_,12311315,false,false));
            fList.Add(new Fdef("tags",PrimitiveType.class_,3552281,true,false));
            return fList;
        }
        
        /// <summary>
        /// For an owned id, returns a new attribute object matching that property's declaration. An
        /// attribute kind the field does not declare returns null without consulting the base
        /// class. For example, 2199177 % 10 = 7 selects GUID, where SensitiveAttribute is returned,
        /// while asking newName for SensitiveAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=1761607767};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062);
                        }
                        return null;
                    }
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=1761608176};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=1761607768};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=1761607769};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class itself. Any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_EntityLevel") {
                        Namespace="", IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(314336577);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
