/*
 * Holds the data of one workflow schema entity message and exposes it two ways: as typed
 * properties, and through a numeric field-id interface inherited from ProcessingInfoBase. Each
 * property has a backing value and a specified flag that only the property setter raises, so
 * readers can tell an assigned value from a type default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first sort an id by its last decimal digit and then compare it
 * with the exact id, handing any id they do not own to the base class. getNameToFieldId,
 * getAllFields and getClassAttribute repeat the names, ids and attributes the declarations carry,
 * so adding or renumbering a field means changing all of them together.
 */
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// Declared for XmlSerializer with root element NorroFen_WorkflowSchemaEntity in the empty
    /// namespace, and for protobuf with class id 311902819; getClassAttribute and getClassDef
    /// return these same values.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_WorkflowSchemaEntity", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(311902819)]
    public class WorkflowSchemaEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each field below is paired with a Specified flag. Only the matching property setter
        /// writes the pair, and the flag stays false until that setter runs, even when the field
        /// already holds a type default such as 0 or null.
        /// </summary>
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts at WORKFLOW_SCHEMA_ENTITY while _type_FieldSpecified starts false. On a new
        /// instance, getFieldValue therefore hands back this value but returns false until _type_
        /// is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.WORKFLOW_SCHEMA_ENTITY;
        private bool _type_FieldSpecified;
        
        private string newNameField;
        private bool newNameFieldSpecified;
        
        private uint schemaIdField;
        private bool schemaIdFieldSpecified;
        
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
        
        private string schemaNamespaceField;
        private bool schemaNamespaceFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference itself rather than a copy, so later
        /// changes to that list show through tags.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 14146502, the same number the
        /// id-based methods use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Raising the flag here is what makes getFieldValue return true for this field;
                // assigning 0 still counts as set.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether workloadRegionId has been assigned. Its setter is empty, so assigning
        /// this property has no effect and the flag changes only through workloadRegionId; every
        /// is...Set property below follows the same pattern.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// _type_ gets its default of WORKFLOW_SCHEMA_ENTITY both from the field initializer and
        /// from DefaultValue, and getFieldAttribute returns these same attribute values for id
        /// 12041062.
        /// </summary>
        [CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=EntityType.WORKFLOW_SCHEMA_ENTITY)]
        [LocaleMsg(messageId = 1761608231)]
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
        /// newName carries no attributes beyond XmlAttribute and ProtoMember, so getFieldAttribute
        /// answers only those two kinds for it and returns null for the rest.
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

        /// <summary>
        /// schemaId carries Suppress and a LocaleMsg id, and getFieldAttribute for 6970012 rebuilds
        /// both, so a change here has to be repeated there.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761608229)]
        [ProtoMember(6970012)]
        public uint schemaId {
            get {
                return this.schemaIdField;
            }
            set {
                this.schemaIdField = value;
                this.schemaIdFieldSpecified = true;
            }
        }
        public bool isschemaIdSet {
            get {
                return this.schemaIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element rather than an attribute, like flags and globalConfigInfo.
        /// When it is null, getFieldValue hands back a new empty EntityBaseInfo instead of null.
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
        /// GUID is the only field marked Sensitive; together with schemaId it is also marked
        /// Suppress, and getFieldAttribute for 2199177 returns both.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// globalConfigInfo shares id bucket 5 with flags, because 12311315 and 13627015 both end
        /// in 5.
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
        
        /// <summary>
        /// workloadRegionDisplayName is the only field whose id ends in 6, so it alone fills case 6
        /// of every id switch.
        /// </summary>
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
        
        /// <summary>
        /// Its id 15729850 is the only one ending in 0, so it alone sits in case 0 of every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761608230)]
        [ProtoMember(15729850)]
        public string schemaNamespace {
            get {
                return this.schemaNamespaceField;
            }
            set {
                this.schemaNamespaceField = value;
                this.schemaNamespaceFieldSpecified = true;
            }
        }
        public bool isschemaNamespaceSet {
            get {
                return this.schemaNamespaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name "tags" and the list type name "CvEntitiesMsg.Tag" are repeated in
        /// getFieldAttribute and getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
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
        /// Unlike the getFieldValue path, this flag reads true after tags is set to null, because
        /// the setter marks the field specified whatever the value.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the numeric id 311902819, which also appears
        /// in ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WorkflowSchemaEntity", "CvEntitiesMsg", 311902819);
        }
        
        /// <summary>
        /// Puts the value in fieldValue and returns whether it was explicitly set. The switch on
        /// fieldId % 10 picks a bucket by last digit, then exact comparisons pick the field; for
        /// example, 9835313 % 10 is 3, so it is tested in case 3 after 16304203. An id that lands
        /// in a known bucket but matches nothing, such as 9835323, breaks out and goes to the base
        /// class like any unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15729850) {
                        fieldValue = this.schemaNamespace;
                        return this.schemaNamespaceFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // For null tags, a new empty list is returned with false, so callers
                        // always get a non-null list but still learn the field was not set.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<DorreTo.Tag>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Value-type fields are boxed into fieldValue; a result of 0 with true
                        // means 0 was assigned explicitly, while 0 with false means the field was
                        // never set.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    // Three ids end in 2 (14146502, 12041062 and 6970012), so bucket 2 tests them
                    // in turn; since the ids are distinct, the order of the tests does not change
                    // the result.
                    if (fieldId == 6970012) {
                        fieldValue = this.schemaId;
                        return this.schemaIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        if (this.entityInfo == null) {
                            fieldValue = new DorreTo.EntityBaseInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // Each null object field is replaced here by a fresh instance and reported
                        // unset, the same treatment entityInfo gets in bucket 3.
                        if (this.flags == null) {
                            fieldValue = new DorreTo.EntityFlags();
                            return false;
                        }
                        else {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new DorreTo.GlobalConfigInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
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
            }
            // Reached for ids this class does not own, so inherited fields of ProcessingInfoBase
            // are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each matched call also marks the field as
        /// specified, null included. The casts unbox or cast the object directly, so for
        /// workloadRegionId a boxed long throws InvalidCastException instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15729850) {
                        this.schemaNamespace = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // The list is stored by reference, not copied, and a null value is stored
                        // and flagged as set like any other.
                        this.tags = (System.Collections.Generic.List<DorreTo.Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062) {
                        this._type_ = (DorreTo.EntityType)fieldValue;
                        return;
                    }
                    if (fieldId == 6970012) {
                        this.schemaId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9835313) {
                        this.entityInfo = (DorreTo.EntityBaseInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (DorreTo.EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = (DorreTo.GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including ones that fell into a matching bucket, are passed
            // to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new element for a list field, so a reader can fill it in before adding it to
        /// the list. Only tags (3552281) has one; every other id, inherited ones included, gets
        /// null here without the base class being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    // Returns a new Tag each call, so every list entry a reader builds is a
                    // separate object.
                    if (fieldId == 3552281) {
                        return new DorreTo.Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields declared, this returns null for every id without consulting the base
        /// class; getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "guid" does not find
        /// GUID and goes to the base class. The returned ids must stay equal to those in the
        /// ProtoMember attributes and in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tags":
                    return 3552281;
                case "_type_":
                    return 12041062;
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
                case "newName":
                    return 16304203;
                case "schemaId":
                    return 6970012;
                case "schemaNamespace":
                    return 15729850;
                case "workloadRegionId":
                    return 14146502;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id. The fourth constructor argument is
        /// true only for tags, the one list field, and the fifth only for _type_, the one field
        /// carrying CommandParam useDefault and a DefaultValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15729850) {
                        return new XmlManagedMsg.Fdef("schemaNamespace", XmlManagedMsg.PrimitiveType.string_, 15729850, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    if (fieldId == 6970012) {
                        return new XmlManagedMsg.Fdef("schemaId", XmlManagedMsg.PrimitiveType.uint_, 6970012, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's eleven fields, XML attribute fields
        /// first and element fields after. Each Fdef is built with the same arguments getFieldDef
        /// uses for that id, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("schemaId", XmlManagedMsg.PrimitiveType.uint_, 6970012, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("schemaNamespace", XmlManagedMsg.PrimitiveType.string_, 15729850, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, for one field, an attribute the property declaration carries. Asking for an
        /// attribute kind the field does not have returns null, while an id this class does not own
        /// goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15729850) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15729850);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761608230 };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(elementName: "tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062);
                            case AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute { useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Gives the same default, WORKFLOW_SCHEMA_ENTITY, that the field
                                // initializer sets, so both sources agree on what a fresh instance
                                // holds.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = EntityType.WORKFLOW_SCHEMA_ENTITY };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761608231 };
                        }
                        return null;
                    }
                    if (fieldId == 6970012) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6970012);
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761608229 };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177);
                            case AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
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
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and unlike getFieldAttribute, this method never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace here must match the XmlRoot
                    // attribute on the class, or the two descriptions of the XML root would
                    // differ.
                    return new System.Xml.Serialization.XmlRootAttribute(elementName: "NorroFen_WorkflowSchemaEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(311902819);
            }
            return null;
        }
    }
}
