/*
 * Holds one application entity as a message that can be serialized as XML and through the
 * XmlManagedMsg protocol layer. It carries identifiers, names, region data, three nested info
 * objects and a list of tags. Each value pairs a backing field with a flag that its setter raises,
 * so readers can tell assigned values from untouched defaults. A field name resolves to a numeric
 * id, and that id drives generic reading, writing, describing and attribute lookup through the
 * overrides at the end. Each override first switches on the id's last digit and then compares the
 * full id, and hands ids it does not know to ProcessingInfoBase.
 */
namespace CvEntitiesMsg {
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute; all copies must stay equal or generic code and
    /// reflection will see different contracts.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(304567857L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CVAppEntity", Namespace="", IsNullable=false)]
    public class CVAppEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Every value below has a private backing field followed by a Specified flag. Only the
        /// matching property setter raises the flag, and nothing in this class ever clears it, so
        /// once a field is assigned it reads as set for the rest of the object's life.
        /// </summary>
        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The flag for _type_ is declared here, while its value field is declared further down
        /// because it needs an initializer.
        /// </summary>
        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private int cvAppIdField;

        private bool cvAppIdFieldSpecified;

        private string cvAppGuidField;

        private bool cvAppGuidFieldSpecified;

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

        private string cvAppNameField;

        private bool cvAppNameFieldSpecified;

        /// <summary>
        /// Starts null and is never created on demand; readers must handle a null list or use
        /// getFieldValue, which substitutes an empty one.
        /// </summary>
        private List<Tag> tagsField;

        private bool tagsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number doubles as the field id used by every dispatch method below.
        /// Changing it means editing each switch, and if its last digit changes, moving the check
        /// to a different case; a mismatch sends the id to the base class instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment, including 0, marks the field as set; there is no way to go back to
            // the unset state.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this or any other
        /// is...Set property is silently ignored and the flag keeps its value.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// _type_ starts as CVAPP_ENTITY but its flag starts false, so getFieldValue returns
        /// CVAPP_ENTITY together with false until something assigns _type_, even if it assigns the
        /// same value.
        /// </summary>
        private EntityType _type_Field = EntityType.CVAPP_ENTITY;
        
        /// <summary>
        /// The DefaultValue here must match the initializer above, and getFieldAttribute rebuilds
        /// these same six attributes for id 12041062, so a change here has to be made in all three
        /// places.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.CVAPP_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608687L)]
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
        /// String fields accept null; assigning null still raises the flag, and getFieldValue then
        /// reports null together with true.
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
        /// These four attributes are rebuilt by getFieldAttribute for id 2970217 and must stay in
        /// step with it.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608684L)]
        [XmlManagedMsg.ProtoMember(2970217L)]
        public int cvAppId {
            get {
                return this.cvAppIdField;
            }
            set {
                this.cvAppIdField = value;
                this.cvAppIdFieldSpecified = true;
            }
        }
        
        public bool iscvAppIdSet {
            get {
                return this.cvAppIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608686L)]
        [XmlManagedMsg.ProtoMember(2211927L)]
        public string cvAppGuid {
            get {
                return this.cvAppGuidField;
            }
            set {
                this.cvAppGuidField = value;
                this.cvAppGuidFieldSpecified = true;
            }
        }
        
        public bool iscvAppGuidSet {
            get {
                return this.cvAppGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The nested objects and the tag list are written as XML elements, while every int, enum
        /// and string field is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Assigning null raises the flag, but getFieldValue tests for null first and
                // reports false with a new empty EntityBaseInfo, so a null value never reads as
                // set.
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
        /// GUID is the only field carrying Sensitive, and getFieldAttribute returns Sensitive and
        /// Suppress for id 2199177; any attribute added here must be added there as well.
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
        /// Stored independently of workloadRegionId; nothing in this class keeps the two
        /// consistent.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608685L)]
        [XmlManagedMsg.ProtoMember(2401369L)]
        public string cvAppName {
            get {
                return this.cvAppNameField;
            }
            set {
                this.cvAppNameField = value;
                this.cvAppNameFieldSpecified = true;
            }
        }
        
        public bool iscvAppNameSet {
            get {
                return this.cvAppNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List attribute names the element type as a string, and getElementInstance creates a
        /// Tag for this id; the two must agree or list elements will be built with the wrong type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list is stored by reference as given, so later changes made through the
                // caller's reference show up here.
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
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// number used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAppEntity", "CvEntitiesMsg", 304567857);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns true only when the field has been assigned. The
        /// last digit of the id picks a case and a full comparison picks the field; for example
        /// 13627015 % 10 is 5, so it lands in case 5 and matches flags. Ids with no match fall
        /// through to the base class, including negative ids, whose remainder is negative in C#
        /// (-3552281 % 10 is -1).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list yields a new empty list and false; the new list is not
                        // stored, so tags itself stays null afterwards.
                        if ((this.tags == null)) {
                            fieldValue = new List<Tag>();
                            return false;
                        }

                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }

                    break;
                case 2:
                    // Two ids end in 2, so both are compared here; the checks are independent
                    // because the full ids differ.
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }

                    if ((fieldId == 12041062)) {
                        // Read through the property, so an unassigned _type_ yields the initial
                        // CVAPP_ENTITY with false.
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
                        // Same null handling as the other nested objects: a fresh empty
                        // EntityFlags and false, with nothing stored.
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
                    // Three ids end in 7 and share this case; 2970217, 2211927 and 2199177 are
                    // told apart only by the full comparisons below.
                    if ((fieldId == 2970217)) {
                        fieldValue = this.cvAppId;
                        return this.cvAppIdFieldSpecified;
                    }

                    if ((fieldId == 2211927)) {
                        fieldValue = this.cvAppGuid;
                        return this.cvAppGuidFieldSpecified;
                    }

                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 2401369)) {
                        fieldValue = this.cvAppName;
                        return this.cvAppNameFieldSpecified;
                    }

                    break;
            }

            // Reached for any id this class did not match, and for a matching last digit whose
            // full id differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every successful call raises the field's flag. The
        /// value is cast directly: an object of the wrong type throws InvalidCastException, and
        /// null passed for an int or enum field throws NullReferenceException on unboxing, while
        /// null is accepted for strings, nested objects and tags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The list is taken as is; no copy is made and its elements are not
                        // checked.
                        this.tags = ((List<Tag>)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Needs a boxed int exactly; a boxed long or short fails the unboxing cast
                        // even if the number would fit.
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
                    if ((fieldId == 2970217)) {
                        this.cvAppId = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 2211927)) {
                        this.cvAppGuid = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 2401369)) {
                        this.cvAppName = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            // Ids this class does not recognize are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for a list field. Only tags qualifies, so 3552281 (last
        /// digit 1) yields a new Tag each call, and any other id yields null without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((((fieldId%10) == 1) 
                        && (fieldId == 3552281))) {
                return new Tag();
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id because no field here is a map; unlike most other overrides it
        /// does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) { }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) { }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "guid" goes to the base class instead of
        /// returning 2199177; a null name matches no case and is forwarded too. Each number
        /// returned here must equal the property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("workloadRegionId"):
                    return 14146502;
                case ("_type_"):
                    return 12041062;
                case ("newName"):
                    return 16304203;
                case ("cvAppId"):
                    return 2970217;
                case ("cvAppGuid"):
                    return 2211927;
                case ("entityInfo"):
                    return 9835313;
                case ("flags"):
                    return 13627015;
                case ("GUID"):
                    return 2199177;
                case ("globalConfigInfo"):
                    return 12311315;
                case ("workloadRegionDisplayName"):
                    return 4872226;
                case ("cvAppName"):
                    return 2401369;
                case ("tags"):
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor with name, kind and id. The fourth argument is true only for
        /// tags, the one list field, and the fifth only for _type_, the one field with a
        /// DefaultValue; getAllFields repeats the same argument sets and must stay identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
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
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 2970217)) {
                        return new XmlManagedMsg.Fdef("cvAppId", XmlManagedMsg.PrimitiveType.int_, 2970217, false, false);
                    }

                    if ((fieldId == 2211927)) {
                        return new XmlManagedMsg.Fdef("cvAppGuid", XmlManagedMsg.PrimitiveType.string_, 2211927, false, false);
                    }

                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 2401369)) {
                        return new XmlManagedMsg.Fdef("cvAppName", XmlManagedMsg.PrimitiveType.string_, 2401369, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list the base class returns and appends this class's twelve fields
            // after it, so inherited fields come first. The order here puts all int, enum and
            // string fields before the nested objects and tags, which differs from the declaration
            // order.
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            result.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            result.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            result.Add(new XmlManagedMsg.Fdef("cvAppId", XmlManagedMsg.PrimitiveType.int_, 2970217, false, false));
            result.Add(new XmlManagedMsg.Fdef("cvAppGuid", XmlManagedMsg.PrimitiveType.string_, 2211927, false, false));
            result.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            result.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            result.Add(new XmlManagedMsg.Fdef("cvAppName", XmlManagedMsg.PrimitiveType.string_, 2401369, false, false));
            result.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            result.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds on each call the attributes declared on the property with this id. For a
        /// recognized id, an attribute kind the property does not carry yields null without asking
        /// the base class; for example, id 14146502 with SuppressAttribute returns null. Only
        /// unrecognized ids are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3552281L);
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The element name "tags" is spelled out here as on the property,
                            // while the other element fields rely on the property name.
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

                    if ((fieldId == 12041062)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.CommandParamAttribute)) {
                            return new XmlManagedMsg.CommandParamAttribute() { useDefault=true };
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            // The default returned here must match both the DefaultValue attribute
                            // on _type_ and the initializer of _type_Field.
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=EntityType.CVAPP_ENTITY };
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608687L };
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12041062L);
                        }

                        return null;
                    }

                    break;
                case 3:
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
                    // Attribute checks run in declaration order, but since each returns as soon as
                    // its kind matches, their order does not change the result.
                    if ((fieldId == 2970217)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608684L };
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2970217L);
                        }

                        return null;
                    }

                    if ((fieldId == 2211927)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2211927L);
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608686L };
                        }

                        return null;
                    }

                    if ((fieldId == 2199177)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2199177L);
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if ((fieldId == 2401369)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2401369L);
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608685L };
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes, or null for any other
        /// kind; the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(304567857L);
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // An empty Namespace and IsNullable false, matching the XmlRoot attribute on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CVAppEntity") { Namespace="", IsNullable=false };
            }

            return null;
        }
    }
}
