/*
 * Holds one media-side entity record as a set of optional fields, each paired with a flag that
 * becomes true when its property setter runs, so a reader can tell an assigned value from one left
 * at its default. The fields are reachable in two ways: through ordinary properties that carry XML
 * and ProtoMember attributes, and through overrides keyed by integer field id that read, write,
 * describe and list the fields at run time. Those id-based overrides first branch on fieldId % 10
 * and then compare the full id, and they hand any id they do not recognise to ProcessingInfoBase.
 * getNameToFieldId turns a field name into its id, and getFieldDef, getAllFields and
 * getFieldAttribute repeat the property declarations, so a change to one field has to be made in
 * each of these places.
 */
namespace CvEntitiesMsg {
    using XmlManagedMsg;
    /// <summary>
    /// The ProtoClass id given here appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute, so a change to any of them needs the same
    /// change in those methods.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(316770046)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_MediaSideEntity", Namespace="", IsNullable=false)]
    public class MediaSideEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is followed by a bool Specified flag. The flag starts false, is
        /// set to true only by the matching property setter, and is never cleared anywhere in this
        /// class.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// _type_ starts at MEDIA_SIDE_ENTITY, but its Specified flag still starts false, so the
        /// id-based reader returns this value together with false until the setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.MEDIA_SIDE_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private int mediaSideIdField;
        
        private bool mediaSideIdFieldSpecified;
        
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
        
        private string mediaSideNameField;
        
        private bool mediaSideNameFieldSpecified;
        
        /// <summary>
        /// tags starts as null, not as an empty list. getFieldValue treats null as "not set" and
        /// returns a fresh empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// A plain int with no nullable form. Before any assignment it reads as 0, and only
        /// isworkloadRegionIdSet tells an explicit 0 apart from an unset value.
        /// </summary>
        [ProtoMember(14146502)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // The flag is raised on every assignment, including one that writes the same value
                // again or writes 0.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the value setter has run. The paired setter is empty, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // Assigning here has no effect. The flag can only be raised through the
            // workloadRegionId setter.
            set {
                // nop
            }
        }
        
        /// <summary>
        /// These attributes are returned again, as new instances, by the _type_ branch of
        /// getFieldAttribute. The DefaultValue given here matches the field initializer above.
        /// </summary>
        [Suppress()]
        [CommandParam(useDefault=true)]
        [DefaultValue(defaultValue=EntityType.MEDIA_SIDE_ENTITY)]
        [LocaleMsg(messageId=1761607875)]
        [ProtoMember(12041062)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Writing MEDIA_SIDE_ENTITY explicitly still marks the field as specified, even
                // though the stored value does not change.
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
                // nop
            }
        }
        
        [ProtoMember(16304203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // A null string counts as an assignment. After newName = null, isnewNameSet is
                // true and getFieldValue returns null with true.
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
                // nop
            }
        }
        
        /// <summary>
        /// This field and GUID are the only ones with Suppress apart from _type_. getFieldAttribute
        /// reproduces the same Suppress and LocaleMsg pair for this id.
        /// </summary>
        [Suppress()]
        [LocaleMsg(messageId=1761607873)]
        [ProtoMember(4574678)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mediaSideId {
            get {
                return this.mediaSideIdField;
            }
            set {
                this.mediaSideIdField = value;
                this.mediaSideIdFieldSpecified = true;
            }
        }
        
        public bool ismediaSideIdSet {
            get {
                return this.mediaSideIdFieldSpecified;
            }
            set {
                // nop
            }
        }
        
        /// <summary>
        /// Serialized as a child XML element rather than an attribute, like flags, globalConfigInfo
        /// and tags.
        /// </summary>
        [ProtoMember(9835313)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // The setter stores the reference it is given and does not copy it. Assigning null
                // still sets the flag, but getFieldValue then reports the field as unset.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
                // nop
            }
        }
        
        [ProtoMember(13627015)]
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
                // nop
            }
        }
        
        /// <summary>
        /// This is the only field marked Sensitive. getFieldAttribute returns SensitiveAttribute
        /// for id 2199177 and for no other id.
        /// </summary>
        [Sensitive()]
        [Suppress()]
        [ProtoMember(2199177)]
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
                // nop
            }
        }
        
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
            set {
                // nop
            }
        }
        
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
            set {
                // nop
            }
        }
        
        /// <summary>
        /// The CommandParam name "ms" is repeated in getFieldAttribute. This is also the only field
        /// described as wstring_ rather than string_ in getFieldDef and getAllFields.
        /// </summary>
        [CommandParam(name="ms")]
        [LocaleMsg(messageId=1761607874)]
        [ProtoMember(784518)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mediaSideName {
            get {
                return this.mediaSideNameField;
            }
            set {
                this.mediaSideNameField = value;
                this.mediaSideNameFieldSpecified = true;
            }
        }
        
        public bool ismediaSideNameSet {
            get {
                return this.mediaSideNameFieldSpecified;
            }
            set {
                // nop
            }
        }
        
        /// <summary>
        /// The List attribute names the element type as a string. It must agree with the Tag
        /// instance built by getElementInstance for the same id.
        /// </summary>
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // The caller's list is stored as is, so later changes made to that list through
                // another reference show up here.
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                // nop
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id used
        /// in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaSideEntity", "CvEntitiesMsg", 316770046);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// class-typed fields a null value instead gives a new empty object and false, and that
        /// object is not stored back on this entity. Ids that are not handled here go to the base
        /// class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the full id is compared. For
            // example, 9835313 % 10 is 3, so case 3 tests 16304203 first, fails, and then matches
            // entityInfo. A negative id gives a negative remainder in C#, matches no case and
            // falls through to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // The null check runs before the flag is read. So tags assigned null
                        // through the setter has its flag set to true but still returns false
                        // here, along with a new empty list.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Value types return their stored value even when unset. An untouched
                        // workloadRegionId yields 0 and false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062) {
                        // For an untouched entity this yields MEDIA_SIDE_ENTITY from the field
                        // initializer, paired with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if (fieldId == 9835313) {
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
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
                    if (fieldId == 4574678) {
                        fieldValue = this.mediaSideId;
                        return this.mediaSideIdFieldSpecified;
                    }
                    else if (fieldId == 784518) {
                        fieldValue = this.mediaSideName;
                        return this.mediaSideNameFieldSpecified;
                    }
                    break;
            }
            // Reached when no case matched or a case broke out without a matching id. The base
            // class then resolves ids that this class does not declare.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every write goes through the public property setters, so each successful call here
        /// raises the field's Specified flag.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // A direct cast. A fieldValue of the wrong runtime type throws
                        // InvalidCastException, and a null here stores null while still marking
                        // tags as specified.
                        this.tags = (System.Collections.Generic.List<Tag>) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Unboxing to int needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or other numeric type throws
                        // InvalidCastException.
                        this.workloadRegionId = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 12041062) {
                        // The enum cast accepts a boxed EntityType. Because the fifth Fdef
                        // argument is set only for this field, the field default comes into play
                        // only here.
                        this._type_ = (EntityType) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 9835313) {
                        this.entityInfo = (EntityBaseInfo) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (EntityFlags) fieldValue;
                        return;
                    }
                    else if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4574678) {
                        this.mediaSideId = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 784518) {
                        this.mediaSideName = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that are not handled above go to the base class, which may hold fields of its
            // own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of the fields declared here is a map. Every call is
        /// passed straight to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh Tag for the tags list, the only list field declared here. The digit
        /// test runs before the full id comparison, in the same way as the other dispatchers.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            if (fieldId % 10 == 1) {
                if (fieldId == 3552281) {
                    return new Tag();
                }
            }
            // Any other id yields null here without consulting the base class, unlike
            // getFieldValue and setFieldValue.
            return null;
        }

        /// <summary>
        /// None of the fields declared here is a map, so there is no key type to create and the
        /// method returns null for every id.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id, including base-class ids,
        /// because the base class is never called.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name, as a C# string switch compares
        /// ordinally. For example, "mediaSideName" gives 784518, while "MediaSideName" falls
        /// through to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "mediaSideId":
                return 4574678;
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
            case "mediaSideName":
                return 784518;
            case "tags":
                return 3552281;
            }
            // Reached for names not declared in this class. Whatever the base class returns for
            // unknown names is passed back unchanged.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef built from the name, primitive type and id, followed by two flags.
        /// The same values are repeated in getAllFields and must be kept identical there.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) { // tags
                        // tags is the only Fdef whose fourth argument is true, and it is also the
                        // only List-typed property in the class.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) { // workloadRegionId
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    else if (fieldId == 12041062) { // _type_
                        // _type_ is the only Fdef whose fifth argument is true, and it is also the
                        // only field that carries DefaultValue and CommandParam(useDefault=true).
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) { // newName
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    else if (fieldId == 9835313) { // entityInfo
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) { // flags
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    else if (fieldId == 12311315) { // globalConfigInfo
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) { // workloadRegionDisplayName
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) { // GUID
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4574678) { // mediaSideId
                        return new XmlManagedMsg.Fdef("mediaSideId", XmlManagedMsg.PrimitiveType.int_, 4574678, false, false);
                    }
                    else if (fieldId == 784518) { // mediaSideName
                        // This uses wstring_, while newName, GUID and workloadRegionDisplayName
                        // use string_, even though all four properties are C# strings.
                        return new XmlManagedMsg.Fdef("mediaSideName", XmlManagedMsg.PrimitiveType.wstring_, 784518, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists the base-class fields first and then this class's fields: the seven XML-attribute
        /// fields, then the four element fields, with tags last. This order differs from the order
        /// of the fields in the switch statements.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base result is extended in place with Add, so the derived entries always come
            // after the inherited ones in the returned list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            all.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            all.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            all.Add(new XmlManagedMsg.Fdef("mediaSideId", XmlManagedMsg.PrimitiveType.int_, 4574678, false, false));
            all.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            all.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            all.Add(new XmlManagedMsg.Fdef("mediaSideName", XmlManagedMsg.PrimitiveType.wstring_, 784518, false, false));
            all.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            all.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            all.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            all.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return all;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute as it is declared on the property for
        /// that id, or null if that property does not declare it. Unknown ids go to the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) { // tags
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "tags" and the Unqualified form are repeated
                                // here to match the declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                            default:
                                // For a known id, an attribute the property does not carry returns
                                // null here and is not looked up in the base class.
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) { // workloadRegionId
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12041062) { // _type_
                        switch(attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Rebuilt with the same MEDIA_SIDE_ENTITY default that the field
                                // initializer uses, so both stay in agreement.
                                return new DefaultValueAttribute(){defaultValue=EntityType.MEDIA_SIDE_ENTITY};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=1761607875};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute(){useDefault=true};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) { // newName
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9835313) { // entityInfo
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) { // flags
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12311315) { // globalConfigInfo
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) { // workloadRegionDisplayName
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) { // GUID
                        switch(attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                // GUID is the only id for which SensitiveAttribute is returned.
                                // Any other id or attribute name leads to another branch or to
                                // null.
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4574678) { // mediaSideId
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=1761607873};
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4574678);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 784518) { // mediaSideName
                        switch(attributeName) {
                            case AttributeEnum.CommandParamAttribute:
                                // Repeats the "ms" name from the mediaSideName declaration. A
                                // caller asking for CommandParam on any other id except _type_
                                // gets null.
                                return new CommandParamAttribute(){name="ms"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=1761607874};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(784518);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Handles ids not declared here, so the attributes of inherited fields come from the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes that are declared above the class, creating a
        /// new instance on each call.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_MediaSideEntity"){Namespace="", IsNullable=false};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(316770046);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            }
            // Any other attribute name returns null, and the base class is not asked.
            return null;
        }
    }
}
