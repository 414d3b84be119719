/*
 * Holds a data center entity message with fourteen optional fields that can be reached through
 * ordinary properties or through numeric field ids. Each setter stores the value and raises a
 * matching specified flag, which the generic getters return so callers can tell an unset field
 * from one holding null or a default. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getNameToFieldId route on the same ids, which equal the ProtoMember numbers. They switch
 * first on the id modulo 10 and then on the exact id, and pass unmatched ids or names to
 * ProcessingInfoBase. Renaming or renumbering a field means editing the property, every switch and
 * getAllFields together.
 */
namespace CvEntitiesMsg {
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number here is the same value that getClassDef and getClassAttribute report.
    /// The XmlRoot name and settings are repeated in getClassAttribute, so a change to any of these
    /// class attributes has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(313565570L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DataCenterEntity", Namespace="", IsNullable=false)]
    public class DataCenterEntity : ProcessingInfoBase  {
        
        /// <summary>
        /// Backing store for instanceEntity. getFieldValue reads it through the property and
        /// substitutes a new, empty InstanceEntity when it is null.
        /// </summary>
        private InstanceEntity instanceEntityField;

        /// <summary>
        /// Each ...Specified flag starts false and becomes true on the first assignment through its
        /// property, even when the value assigned is null or equals the type's default. Nothing in
        /// this class ever resets a flag to false.
        /// </summary>
        private bool instanceEntityFieldSpecified;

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

        private string dataCenterNameField;

        private bool dataCenterNameFieldSpecified;

        private string vCenterNameField;

        private bool vCenterNameFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as unset and hands back a new
        /// empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List< Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// An int field reads as 0 before assignment, so isworkloadRegionIdSet, not the value,
        /// tells a real 0 from an absent one; the same holds for instanceId and dataCenterId.
        /// </summary>
        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as DATA_CENTER_ENTITY, matching the DefaultValue attribute on _type_, while
        /// _type_FieldSpecified stays false until the setter runs. So on a fresh object the _type_
        /// property reads DATA_CENTER_ENTITY, but getFieldValue for 12041062 returns false.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_CENTER_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private int instanceIdField;

        private bool instanceIdFieldSpecified;

        private int dataCenterIdField;

        private bool dataCenterIdFieldSpecified;
        
        /// <summary>
        /// The Suppress and LocaleMsg attributes here are mirrored, with the same message id, by
        /// getFieldAttribute for 14344408. The ProtoMember number is the field id that every
        /// generic method in this class switches on.
        /// </summary>
        [Suppress()]
        [LocaleMsg(messageId = 1761608140L)]
        [ProtoMember(14344408L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            // Assigning null still marks the field as specified. getFieldValue then returns an
            // empty InstanceEntity with false anyway, because its null check runs before the flag
            // is read.
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instanceEntity has ever been assigned through its setter or through
        /// setFieldValue, which uses that setter.
        /// </summary>
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            // The setter discards whatever is written, so assigning false does not clear the flag.
            // The same holds for every is...Set property in this class.
            set {
            }
        }

        [ProtoMember(9835313L)]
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

        [ProtoMember(13627015L)]        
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
        /// GUID is the only field marked Sensitive. getFieldAttribute for 2199177 returns fresh
        /// Sensitive and Suppress instances to match, and XmlSerializer writes GUID as an XML
        /// attribute rather than an element.
        /// </summary>
        [ProtoMember(2199177L)]
        [Sensitive()]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // There is no format check here: any string, including an empty one or null, is stored
            // and marks GUID as set.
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

        [ProtoMember(12311315L)]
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
        /// Typed as string_ in the field definitions, whereas dataCenterName and vCenterName are
        /// wstring_. The PrimitiveType given in getFieldDef and getAllFields must stay aligned with
        /// each property.
        /// </summary>
        [ProtoMember(4872226L)]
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

        [LocaleMsg(messageId = 1761608138L)]
        [ProtoMember(8406986L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every flag getter here, this stays true after dataCenterName has been set to null.
        /// </summary>
        public bool isdataCenterNameSet {
            get {
                return this.dataCenterNameFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId = 1761608137L)]
        [ProtoMember(8112534L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vCenterName {
            get {
                return this.vCenterNameField;
            }
            set {
                this.vCenterNameField = value;
                this.vCenterNameFieldSpecified = true;
            }
        }
        
        public bool isvCenterNameSet {
            get {
                return this.vCenterNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The List attribute names Tag as the element type, which getElementInstance matches by
        /// returning a new Tag for 3552281. Because XmlElement sits on a List property,
        /// XmlSerializer writes each Tag as a repeated sibling element named "tags" with no
        /// wrapping element.
        /// </summary>
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show through this property.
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

        [ProtoMember(14146502L)]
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
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The CommandParamAttribute with useDefault, the DefaultValue and the LocaleMsg attribute
        /// all reappear in getFieldAttribute for 12041062. Keep the DefaultValue equal to the field
        /// initializer so a fresh object agrees with its own metadata.
        /// </summary>
        [ProtoMember(12041062L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CommandParamAttribute(useDefault = true)]
        [Suppress()]
        [LocaleMsg(messageId = 1761608139L)]
        [DefaultValue(defaultValue=EntityType.DATA_CENTER_ENTITY)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Writing any value, including DATA_CENTER_ENTITY itself, marks _type_ as
                // specified. Nothing limits the value to DATA_CENTER_ENTITY.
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

        [ProtoMember(16304203L)]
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

        [LocaleMsg(messageId = 1761608276L)]
        [ProtoMember(12831888L)]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            // There is no range check: any int, negative or zero included, is stored and marks
            // instanceId as set; dataCenterId below behaves the same.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId = 1761608136L)]
        [ProtoMember(5053978L)]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataCenterId {
            get {
                return this.dataCenterIdField;
            }
            set {
                this.dataCenterIdField = value;
                this.dataCenterIdFieldSpecified = true;
            }
        }
        
        public bool isdataCenterIdSet {
            get {
                return this.dataCenterIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, from the class name, the namespace and the same id that
        /// appears in ProtoClass and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataCenterEntity", "CvEntitiesMsg", 313565570);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For example, id 8406986 gives 8406986 % 10 = 6, which selects the case 6 block, where
        /// the exact match returns dataCenterName and its flag. An id whose remainder case has no
        /// exact match breaks out to the base class. So do ids whose remainder is 0 or 9, and
        /// negative ids, whose remainder in C# is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. Each id is still compared exactly, so ids
            // sharing a last digit, such as 14146502 and 12041062, sit in the same inner switch.
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // A null list is reported as unset with a fresh empty list, so callers
                            // never receive null for tags, even if null was assigned explicitly.
                            if ((this.tags == null)) {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // Value types are boxed into fieldValue. An unassigned int comes back
                            // as 0 together with false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        case 16304203:
                            // String fields get no substitute: a null newName is returned as null,
                            // along with its flag, which is true if null was assigned explicitly.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4 holds a single id, 8112534 (8112534 % 10 = 4), so a plain comparison
                    // takes the place of an inner switch.
                    if ((fieldId == 8112534)) {
                        fieldValue = this.vCenterName;
                        return this.vCenterNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            // flags and globalConfigInfo follow the same null rule as tags and
                            // entityInfo: a new empty instance and false.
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
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        case 8406986:
                            fieldValue = this.dataCenterName;
                            return this.dataCenterNameFieldSpecified;
                    }
                    break;
                case 7:
                    // 2199177 % 10 = 7, and this is the only id in this class with that remainder.
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        // Three ids end in 8 (14344408, 12831888 and 5053978), so this block has
                        // the most cases.
                        case 14344408:
                            if ((this.instanceEntity == null)) {
                                fieldValue = new InstanceEntity();
                                return false;
                            }
                            fieldValue = this.instanceEntity;
                            return this.instanceEntityFieldSpecified;
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        case 5053978:
                            fieldValue = this.dataCenterId;
                            return this.dataCenterIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not handled above. The base class decides the result for its own
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the field's
        /// specified flag. The value is cast directly to the field's type, so a boxed value of the
        /// wrong type throws InvalidCastException. A null passed for an int or enum field fails at
        /// unboxing with NullReferenceException, and nothing here catches either exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // The list reference is stored, not copied, and a null value passes
                            // the cast and is stored as null with the flag set.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            this.workloadRegionId = ((int)(fieldValue));
                            return;
                        case 12041062:
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        case 16304203:
                            this.newName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8112534)) {
                        this.vCenterName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            this.flags = ((EntityFlags)(fieldValue));
                            return;
                        case 12311315:
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                        case 8406986:
                            this.dataCenterName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 14344408:
                            this.instanceEntity = ((InstanceEntity)(fieldValue));
                            return;
                        case 12831888:
                            this.instanceId = ((int)(fieldValue));
                            return;
                        case 5053978:
                            this.dataCenterId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids that are not matched above are handed to the base class, which handles its own
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map and the switch has no cases, so every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element object for a list field. Only tags (3552281, remainder 1)
        /// yields one. Every other id returns null, including ids the base class may own, because
        /// this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // A new Tag is created on each call, and nothing is added to tags
                            // here.
                            return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null for any id, because the switch is empty and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id through an exact, case-sensitive string match.
        /// For example, "dataCenterName" gives 8406986, which getFieldValue then routes through
        /// case 6. Unknown names, and names that differ only in case, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceEntity":
                    return 14344408;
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
                case "dataCenterName":
                    return 8406986;
                case "vCenterName":
                    return 8112534;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "instanceId":
                    return 12831888;
                case "dataCenterId":
                    return 5053978;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with a field's name, primitive kind and id. It uses the same modulo
        /// routing as getFieldValue, so every id must appear in both under the same remainder case,
        /// and unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // tags is the only field built with a fourth argument of true, and it
                            // is the only List-typed field.
                            return new XmlManagedMsg.Fdef("tags", PrimitiveType.class_, 3552281U, true);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", PrimitiveType.int_, 14146502U);
                        case 12041062:
                            // _type_ is the only enum_ field and the only one built with the extra
                            // false, true arguments. getAllFields repeats those same arguments.
                            return new XmlManagedMsg.Fdef("_type_", PrimitiveType.enum_, 12041062U, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", PrimitiveType.class_, 9835313U);
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203U);
                    }
                    break;
                case 4:
                    if ((fieldId == 8112534)) {
                        // vCenterName and dataCenterName are wstring_, while the other string
                        // fields in this class are string_.
                        return new XmlManagedMsg.Fdef("vCenterName", PrimitiveType.wstring_, 8112534U);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", PrimitiveType.class_, 13627015U);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226U);
                        case 8406986:
                            return new XmlManagedMsg.Fdef("dataCenterName", PrimitiveType.wstring_, 8406986U);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", PrimitiveType.string_, 2199177U);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 14344408:
                            return new XmlManagedMsg.Fdef("instanceEntity", PrimitiveType.class_, 14344408U);
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", PrimitiveType.int_, 12831888U);
                        case 5053978:
                            return new XmlManagedMsg.Fdef("dataCenterId", PrimitiveType.int_, 5053978U);
                    }
                    break;
            }
            // Ids that are not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list the base class returns, appends one Fdef for each of this class's
        /// fourteen fields, and returns that same list, so the result includes inherited fields
        /// first. The appended order puts the plain-typed fields before the class-typed ones and
        /// differs from the property order. Each entry repeats exactly the arguments getFieldDef
        /// uses for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("GUID", PrimitiveType.string_, 2199177U));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226U));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dataCenterName", PrimitiveType.wstring_, 8406986U));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vCenterName", PrimitiveType.wstring_, 8112534U));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", PrimitiveType.int_, 14146502U));
            fieldDefs.Add(new XmlManagedMsg.Fdef("_type_", PrimitiveType.enum_, 12041062U, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203U));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceId", PrimitiveType.int_, 12831888U));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dataCenterId", PrimitiveType.int_, 5053978U));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceEntity", PrimitiveType.class_, 14344408U));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entityInfo", PrimitiveType.class_, 9835313U));
            fieldDefs.Add(new XmlManagedMsg.Fdef("flags", PrimitiveType.class_, 13627015U));
            fieldDefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U));
            fieldDefs.Add(new XmlManagedMsg.Fdef("tags", PrimitiveType.class_, 3552281U, true));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new instance of the named attribute as it is declared on the property with the
        /// given id. If the id belongs to this class but the property lacks that attribute, the
        /// result is null and the base class is not asked; only ids unknown here reach the base.
        /// For instance, asking 2199177 for SensitiveAttribute gives a new SensitiveAttribute,
        /// while asking 4872226 for it gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3552281L);
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name "tags" is passed explicitly, as on the
                                    // property, unlike the other element fields here, whose
                                    // XmlElementAttribute sets only Form.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14146502L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 12041062:
                            switch (attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.CommandParamAttribute:
                                    return new CommandParamAttribute(){useDefault = true};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    // This mirrors both the property's DefaultValue and the field
                                    // initializer, so all three should hold the same EntityType.
                                    return new DefaultValueAttribute(){defaultValue = EntityType.DATA_CENTER_ENTITY};
                                case AttributeEnum.LocaleMsgAttribute:
                                    // The LocaleMsg message ids returned in this method repeat the
                                    // ones on the properties and must change with them.
                                    return new LocaleMsgAttribute(){messageId = 1761608139L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12041062L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9835313L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 16304203:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16304203L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8112534:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 1761608137L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8112534L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13627015L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 12311315:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12311315L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4872226L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 8406986:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 1761608138L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8406986L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            switch (attributeName) {
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2199177L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 14344408:
                            switch (attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 1761608140L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14344408L);
                                default:
                                    return null;
                            }
                        case 12831888:
                            switch (attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 1761608276L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12831888L);
                                default:
                                    return null;
                            }
                        case 5053978:
                            switch (attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 1761608136L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5053978L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids that none of the cases above recognise are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class. Any other attribute
        /// kind gives null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(313565570L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Sets Namespace and IsNullable as the class's XmlRoot declaration does, so
                    // the root element is CvEntities_DataCenterEntity in no namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DataCenterEntity"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
