/*
 * Defines a message class for a virtual application entity that can be serialized as XML
 * attributes and elements and through numbered proto members, and whose properties can also be
 * read and written generically by integer field id. Each property pairs a backing field with a
 * flag that its setter raises, so callers can tell an assigned value, even null or a default, from
 * one never given. The generic methods getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket an id by its last decimal digit, then compare it exactly, and
 * pass any id they do not own to ProcessingInfoBase. getNameToFieldId maps property names to the
 * same ids, so a lookup by name and then by id reaches the typed property.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The class-level attributes here are rebuilt at runtime by getClassAttribute, and the
    /// ProtoClass number reappears in getClassDef, so a change to any of them has to be repeated in
    /// those methods.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(311848633)]
    [XmlRoot("CvEntities_VirtualAppEntity", Namespace="", IsNullable=false)]
    public class VirtualAppEntity : ProcessingInfoBase {
        /// <summary>
        /// Backing field for workloadRegionId; set it through the property so the flag below is
        /// raised too.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Raised by the workloadRegionId setter and never cleared anywhere in this class; needed
        /// because the int default 0 alone cannot show whether a value was given.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as VIRTUAL_APP_ENTITY, but its flag stays false until the _type_ setter runs, so
        /// getFieldValue reports this initial value together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.VIRTUAL_APP_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private int vAppIdField;
        
        private bool vAppIdFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a fresh EntityBaseInfo for the null case
        /// without storing it here.
        /// </summary>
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
        
        private string vAppNameField;
        
        private bool vAppNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list for the null case and does
        /// not keep it, so items added to that list never reach this object.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;

        /// <summary>
        /// The ProtoMember number 14146502 is also this property's field id, and it must match the
        /// literals in every generic method below for name and id lookups to agree.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Any assignment raises the flag, including 0; nothing in this class lowers it
                // again.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workloadRegionId has been assigned. The setter body is empty, so writing
        /// to this property does nothing and cannot reset the flag; the same holds for each
        /// is...Set property below.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// Entity type.
		/// </summary>
        [Suppress]
        [CommandParam(useDefault=true)]
        [XmlAttribute()]
        [DefaultValue(defaultValue=EntityType.VIRTUAL_APP_ENTITY)]
        [LocaleMsg(messageId=1761608588)]
        [ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning VIRTUAL_APP_ENTITY explicitly still marks the field set, which the field
            // initializer alone does not.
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
		/// The application's unique id.
		/// </summary>
        [Suppress]
        [XmlAttribute()]
        [LocaleMsg(messageId=1761608586)]
        [ProtoMember(2385990)]
        public int vAppId {
            // Field id 2385990 ends in 0, so the generic methods find it under case 0 of their
            // switches.
            get {
                return this.vAppIdField;
            }
            set {
                this.vAppIdField = value;
                // An unset vAppId reads as 0, so this flag is the only way to tell it from an
                // assigned 0.
                this.vAppIdFieldSpecified = true;
            }
        }
        
        public bool isvAppIdSet {
            get {
                return this.vAppIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute; field id 16304203 shares bucket 3 with entityInfo.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // Assigning null still raises the flag, so isnewNameSet can be true while the
                // value is null.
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
        /// Serialized as a child element with an unqualified name rather than as an attribute, as
        /// is each class-typed property here.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Assigning null marks the field set while the value is null; getFieldValue still
                // returns false in that case because its null check runs before it reads the flag.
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
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// GUID is the only property carrying both Sensitive and Suppress; getFieldAttribute case 7
        /// returns the same pair.
        /// </summary>
        [Sensitive()]
        [Suppress()]
        [XmlAttribute()]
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
        /// Field id 12311315 ends in 5 and shares that bucket with flags (13627015).
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Field id 4872226 ends in 6 and shares that bucket with vAppName (11384566).
        /// </summary>
        [XmlAttribute()]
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
        
        /// <summary>
        /// Carries a LocaleMsg message id, which getFieldAttribute hands back as a long.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1761608587)]
        [ProtoMember(11384566)]
        public string vAppName {
            get {
                return this.vAppNameField;
            }
            set {
                this.vAppNameField = value;
                this.vAppNameFieldSpecified = true;
            }
        }
        
        public bool isvAppNameSet {
            get {
                return this.vAppNameFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// The tags of the virtual application entity
		/// </summary>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The caller's list is stored by reference, so later changes to that list show through
            // this property.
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
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualAppEntity", "CvEntitiesMsg", ((uint)(311848633)));
        }
        /// <summary>
        /// Writes the property value into fieldValue and returns its set flag, or defers to the
        /// base class for ids not declared here. Example: 13627015 % 10 is 5, so case 5 runs, the
        /// first comparison matches, and flags is returned with isflagsSet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // retValue is never changed from false, so the last line returns exactly what the base
            // call returns.
            bool retValue = false;
            // C# keeps the sign in %, so a negative id gives a remainder from -1 to -9 (or 0 for
            // multiples of ten), matches no property id here, and goes to the base class.
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 2385990)) {
                        fieldValue = this.vAppId;
                        // The flag is returned, not a presence check, so an unset vAppId gives
                        // fieldValue 0 and false.
                        return this.vAppIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list yields a new empty list and false; the new list is not
                        // stored, so isTagsSet and the tags property are unchanged.
                        if ((null == this.tags)) {
                            System.Collections.Generic.List<Tag> _tagsInst = new System.Collections.Generic.List<Tag>();
                            fieldValue = _tagsInst;
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            // _type_ never takes the null path: as an enum it always has a value,
                            // the initializer default when unset.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            // Same null handling as tags: a throwaway EntityBaseInfo and false,
                            // leaving entityInfo null.
                            if ((null == this.entityInfo)) {
                                EntityBaseInfo _entityInfoInst = new EntityBaseInfo();
                                fieldValue = _entityInfoInst;
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags and globalConfigInfo below follow the same null rule, each
                        // returning a fresh instance and false.
                        if ((null == this.flags)) {
                            EntityFlags _flagsInst = new EntityFlags();
                            fieldValue = _flagsInst;
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            if ((null == this.globalConfigInfo)) {
                                GlobalConfigInfo _globalConfigInfoInst = new GlobalConfigInfo();
                                fieldValue = _globalConfigInfoInst;
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11384566)) {
                            fieldValue = this.vAppName;
                            return this.vAppNameFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for buckets 4, 8 and 9, which hold no ids here, and for ids that share a
            // bucket but match none of its comparisons.
            return (retValue || base.getFieldValue(fieldId, ref fieldValue));
        }
        /// <summary>
        /// Casts fieldValue to the property's type and assigns it through the setter, so the
        /// matching set flag is raised; ids not declared here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 2385990)) {
                        // Unboxing: a null fieldValue throws NullReferenceException, and a boxed
                        // value of another type, such as a long, throws InvalidCastException.
                        this.vAppId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null value passes this cast, so tags becomes null but is marked set.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        // Strings accept null, which clears newName while still marking it set;
                        // any non-string value throws InvalidCastException.
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            // The cast checks only the runtime type; the object is stored as
                            // given, not copied.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 11384566)) {
                            this.vAppName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // The cast to object here changes nothing; the value goes to the base class as
            // received.
            base.setFieldValue(fieldId, ((object)(fieldValue)));
        }
        /// <summary>
        /// No property of this class is a map, so the switch is empty and every entry is handled by
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives the element type used to fill a list field: a new Tag for tags. Any other id
        /// returns null without consulting the base class, unlike the getters above.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
                case 1:
                    // tags is the only list-typed property here, so this is the only id that
                    // yields an element.
                    if ((fieldId == 3552281)) {
                        Tag _tagsInst = new Tag();
                        return _tagsInst;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields are declared here, so both key and value factories always return null and
        /// never call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// C# string switches compare exactly and case-sensitively, so "VAppId" misses and falls
        /// through to the base class. Example: "vAppId" gives 2385990, which the other methods find
        /// under case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "vAppId":
                    return 2385990;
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
                case "vAppName":
                    return 11384566;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef for a declared id with its name, primitive kind and id; the fourth
        /// argument is true only for tags and the fifth only for _type_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 2385990)) {
                        return new XmlManagedMsg.Fdef("vAppId", XmlManagedMsg.PrimitiveType.int_, ((uint)(2385990)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false);
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            // The enum_ kind goes only to _type_, the single enum-typed property
                            // here.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062)), false, true);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false);
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313)), false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015)), false, false);
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4872226)), false, false);
                    }
                    else {
                        if ((fieldId == 11384566)) {
                            return new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.string_, ((uint)(11384566)), false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's eleven descriptors after those from the base class: the seven
        /// XML-attribute properties come first, then the four element ones, an order that differs
        /// from the switch order in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aList = base.getAllFields();
            aList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false));
            aList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062)), false, true));
            aList.Add(new XmlManagedMsg.Fdef("vAppId", XmlManagedMsg.PrimitiveType.int_, ((uint)(2385990)), false, false));
            aList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false));
            aList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false));
            aList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4872226)), false, false));
            aList.Add(new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.string_, ((uint)(11384566)), false, false));
            aList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313)), false, false));
            aList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015)), false, false));
            aList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false));
            // These arguments must stay in step with the tags case in getFieldDef, since both
            // describe the same field.
            aList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false));
            return aList;
        }
        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that is declared on the
        /// property with this id, so callers can read the metadata without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 0:
                    if ((fieldId == 2385990)) {
                        switch(attributeName) {
                            // These cases must mirror the attributes on the vAppId property; a
                            // kind added there but not here is reported as absent.
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                // The id is widened to long because messageId is assigned as one.
                                localeMsgAttribute.messageId = ((long)(1761608586));
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2385990);
                        }
                        // For an id owned here but an attribute kind it does not carry, the answer
                        // is null; the base class is asked only for ids not matched at all.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // tags is the only element given an explicit XML name; the other
                                // element properties use the parameterless constructor.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("tags");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            switch(attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.CommandParamAttribute:
                                    CommandParamAttribute commandParamAttribute = new CommandParamAttribute();
                                    // Mirrors CommandParam(useDefault=true) on _type_, the only
                                    // property with this attribute.
                                    commandParamAttribute.useDefault = true;
                                    return commandParamAttribute;
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    // Echoes both the declared DefaultValue and the field
                                    // initializer, so the three must agree.
                                    defaultValueAttribute.defaultValue = EntityType.VIRTUAL_APP_ENTITY;
                                    return defaultValueAttribute;
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = ((long)(1761608588));
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12041062);
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9835313);
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12311315);
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 11384566)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = ((long)(1761608587));
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11384566);
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch(attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            // Matches the Sensitive marking on GUID; no other property returns
                            // this attribute.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not handled above reach the base class, including negative ids and those in
            // buckets 4, 8 and 9.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attribute of the requested kind, rebuilt from the declarations
        /// on the class; any other kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // The same number appears in getClassDef, and both must change together.
                    return new ProtoClass(311848633);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualAppEntity");
                    // An empty Namespace and IsNullable false repeat the XmlRoot declaration, so
                    // the root element is written with no namespace.
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
