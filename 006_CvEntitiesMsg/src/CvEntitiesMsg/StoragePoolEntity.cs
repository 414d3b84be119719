/*
 * Defines a storage pool message that XML serialization and the XmlManagedMsg layer both handle,
 * storing each value beside a flag that records whether it was ever assigned. Each property setter
 * stores its value and raises its flag, and the matching is...Set property reads that flag back.
 * The override methods give generic code access to the same fields by numeric id to read, write,
 * describe and create them. They route on fieldId % 10 and then on the exact id, and most pass
 * unmatched ids to ProcessingInfoBase. The ids, kinds and attributes written out by hand in
 * getFieldDef, getAllFields and getFieldAttribute must stay equal to those declared on the
 * properties.
 */
namespace CvEntitiesMsg {
    using System;


    /// <summary>
    /// The ProtoClass id must equal the one passed in getClassDef and getClassAttribute. The
    /// XmlRoot name and settings must equal those built in getClassAttribute, because those methods
    /// repeat these attributes by hand.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(315728858L)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_StoragePoolEntity", Namespace="", IsNullable=false)]
    public class StoragePoolEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until storagePoolName is assigned.
        /// </summary>
        private string storagePoolNameField;
        
        /// <summary>
        /// Every storagePoolName set raises this flag, including a set to null, and no code here
        /// lowers it. It therefore records that a value was assigned, not that the value is
        /// non-null.
        /// </summary>
        private bool storagePoolNameFieldSpecified;
        
        /// <summary>
        /// This is a value type, so an unassigned region reads as 0. Only isworkloadRegionIdSet
        /// tells an explicit 0 apart from a value that was never set.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts at STORAGE_POOL_ENTITY, matching the DefaultValue attribute on _type_.
        /// _type_FieldSpecified still stays false until a set, so getFieldValue reports this
        /// default value with false.
        /// </summary>
        private EntityType _type_Field = EntityType.STORAGE_POOL_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Class-typed like flags, globalConfigInfo and tags, so it is null until assigned.
        /// getFieldValue substitutes an empty instance while it is null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// Carries the Sensitive and Suppress markers through its property. Like the other strings,
        /// it is null until assigned.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned. Only storagePoolIdFieldSpecified shows whether that 0 was set on
        /// purpose.
        /// </summary>
        private int storagePoolIdField;
        
        private bool storagePoolIdFieldSpecified;
        
        /// <summary>
        /// The getter hands out this same list reference. Adding items through tags therefore
        /// changes the stored list but does not raise tagsFieldSpecified; only assigning a list
        /// does.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call, with the class name, namespace and the same class id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePoolEntity", "CvEntitiesMsg", 315728858);
        }

        /// <summary>
        /// The only field given a CommandParam name ("gsp"), and the only string typed wstring_
        /// rather than string_ in getFieldDef and getAllFields. getFieldAttribute repeats all four
        /// attributes declared here.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="gsp")]
        [XmlManagedMsg.ProtoMember(14816354L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608590L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            // Raises the flag on every call, even when value is null or equal to the stored value.
            set {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolNameSet {
            get {
                return this.storagePoolNameFieldSpecified;
            }
            // Assignments are discarded. The flag can only be raised through storagePoolName, and
            // nothing here lowers it.
            set {
            }
        }
        
        /// <summary>
        /// Carries only ProtoMember and XmlAttribute, so getFieldAttribute returns null for any
        /// other attribute kind on 14146502.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14146502L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any int is accepted, with no range check.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries six attributes, more than any other field here, and getFieldAttribute returns
        /// each of them for 12041062. It is also the only field whose Fdef has its last argument
        /// true.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.STORAGE_POOL_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608591L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Setting the same STORAGE_POOL_ENTITY the field already holds still flips
            // _type_FieldSpecified to true and changes what getFieldValue returns.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            // Writes are ignored, so the flag cannot be cleared or forced through this property.
            set {
            }
        }
        
        /// <summary>
        /// A plain attribute field, so for 16304203 getFieldAttribute answers only ProtoMember and
        /// XmlAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203L)]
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
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, which is why
        /// getFieldAttribute answers XmlElementAttribute for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9835313L)]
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
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like entityInfo, written as an unqualified child element. getFieldValue never returns
        /// null for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015L)]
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
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute must hand back both the Sensitive and the Suppress markers for
        /// 2199177. That id is the only one in bucket 7, since 2199177 % 10 is 7.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
            set {
            }
        }
        
        /// <summary>
        /// A class-typed element field that shares bucket 5 with flags, because 12311315 % 10 and
        /// 13627015 % 10 are both 5.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12311315L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Shares bucket 6 with storagePoolId: 4872226 % 10 and 6893746 % 10 are both 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4872226L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Suppress-marked and carries its own LocaleMsg id, which getFieldAttribute rebuilds as
        /// 1761608589.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(6893746L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608589L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List attribute names CvEntitiesMsg.Tag, which matches getElementInstance returning a
        /// new Tag for this id. XmlElement on a List makes XmlSerializer write each item as a
        /// repeated "tags" element with no wrapper element.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference as is, so later changes to that list show through
            // tags. Assigning null still marks the field as set.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once any list, or null, has been assigned. Mutating the list returned by tags does
        /// not change this.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. The
        /// return value says whether the field was assigned, not whether the id was recognized.
        /// Recognized but unassigned fields still write their default value and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked case: 12311315 % 10 is 5, so case 5 runs, fails the 13627015 test, matches
            // 12311315 and returns globalConfigInfo. An id such as 15 also lands in case 5,
            // matches neither test, and breaks to base.getFieldValue.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14816354)) {
                        fieldValue = this.storagePoolName;
                        return this.storagePoolNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // The int is boxed into fieldValue. An unassigned region yields a boxed 0
                        // alongside false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // Until _type_ is assigned, this yields STORAGE_POOL_ENTITY from the field
                        // initializer together with false.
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
                        // A null class-typed field is replaced by a new empty instance and false
                        // is returned, so callers never get null for entityInfo, flags,
                        // globalConfigInfo or tags. The empty instance is not stored back, so each
                        // such call creates a new one.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        // A non-null value can only come from the entityInfo setter, which also
                        // raised the flag, so this branch returns true.
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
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
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6893746)) {
                        fieldValue = this.storagePoolId;
                        return this.storagePoolIdFieldSpecified;
                    }
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        if ((this.tags == null)) {
                            // An unassigned tags field yields a new empty list, not null, and the
                            // caller's edits to it are not kept.
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
            }
            // Ids declared by ProcessingInfoBase, and ids matched by no case here, are answered by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public properties, so every successful set also raises that
        /// field's Specified flag. The casts need the exact runtime type. A boxed long for an int
        /// field throws InvalidCastException, and null for an int field throws
        /// NullReferenceException. Null for a string or class field is stored and counted as
        /// assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Adding a field means placing its id under the case for its last digit here and in
            // every other switch on fieldId % 10.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14816354)) {
                        this.storagePoolName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // Unboxing accepts a boxed EntityType or a boxed value of the enum's
                        // underlying integral type.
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
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6893746)) {
                        this.storagePoolId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // The list reference is kept, not copied.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including those of base fields, are set by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes straight to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies an empty item for a list field so the reader can fill it and add it; tags is
        /// the only list field here. Every other id, including base ids, gets null, because this
        /// override never calls base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so every id returns null and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance, again without calling base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps property names to ids with a case-sensitive string switch, so "guid" does not match
        /// "GUID" and falls through to base. Each id must equal the ProtoMember id on the property
        /// of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storagePoolName":
                    return 14816354;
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
                case "storagePoolId":
                    return 6893746;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, value kind and id. The fourth argument is true
        /// only for tags, the list field, and the fifth only for _type_, the field with a
        /// DefaultValue. Unlisted ids go to base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14816354)) {
                        // Typed wstring_, unlike the other string fields, which use string_.
                        // getAllFields must use the same kind for this id.
                        return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.wstring_, 14816354, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6893746)) {
                        return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int_, 6893746, false, false);
                    }
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // The list flag is true here, and getElementInstance must be able to
                        // create an item for this same id.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eleven fields to the list from ProcessingInfoBase, so base fields
        /// come first. Scalar fields come before the four class-typed ones, which differs from
        /// declaration order, so no caller should rely on position. Each entry must equal what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.wstring_, 14816354, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int_, 6893746, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that the property declares.
        /// For an id declared here, a kind that property does not carry returns null right away
        /// without asking base. Only ids matched by no case reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // In C# a negative id leaves a negative remainder, so it matches no case and goes to
            // base.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14816354)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CommandParamAttribute)) {
                            XmlManagedMsg.CommandParamAttribute commandParamAttribute = new XmlManagedMsg.CommandParamAttribute();
                            // The name must stay equal to the CommandParam name declared on
                            // storagePoolName.
                            commandParamAttribute.name = "gsp";
                            return commandParamAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14816354);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            // Must equal the LocaleMsg messageId declared on storagePoolName; the
                            // three LocaleMsg fields each use a different id.
                            localeMsgAttribute.messageId = 1761608590L;
                            return localeMsgAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14146502);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                            // Mirrors both the declared DefaultValue and the field initializer of
                            // _type_FieldSpecified's partner field, so all three stay
                            // STORAGE_POOL_ENTITY.
                            defaultValueAttribute.defaultValue = EntityType.STORAGE_POOL_ENTITY;
                            return defaultValueAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CommandParamAttribute)) {
                            XmlManagedMsg.CommandParamAttribute commandParamAttribute = new XmlManagedMsg.CommandParamAttribute();
                            // Only useDefault is set, and no name is given, matching the declared
                            // CommandParam(useDefault=true).
                            commandParamAttribute.useDefault = true;
                            return commandParamAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12041062);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 1761608591L;
                            return localeMsgAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16304203);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9835313);
                        }
                        // No element name is given, unlike tags, which matches the attribute
                        // declared on entityInfo.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12311315);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        // Order among these tests does not matter, because each returns only for
                        // its own kind.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2199177);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6893746)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6893746);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 1761608589L;
                            return localeMsgAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4872226)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4872226);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            // The type name string must match the one on the tags property and the
                            // Tag type that getElementInstance creates.
                            XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            return listAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3552281);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Built with the explicit element name "tags", like the declared
                            // attribute.
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("tags");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without calling
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root name must equal the declared XmlRoot name exactly, with Namespace and
                // IsNullable set the same way.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("NorroFen_StoragePoolEntity");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                // Uses the same class id as getClassDef and the declared ProtoClass.
                return new XmlManagedMsg.ProtoClass(315728858);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
