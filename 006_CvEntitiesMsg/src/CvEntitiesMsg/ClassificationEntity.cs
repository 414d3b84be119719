/*
 * Defines ClassificationEntity, a message type that adds twelve fields to ProcessingInfoBase. Each
 * field has a backing value and a matching Specified flag, and the public setter turns that flag
 * on. Besides plain property access, every field can be read, written and described through a
 * numeric field id. getNameToFieldId turns a field name into its id. getFieldValue and
 * setFieldValue read and write the value for an id, and getFieldDef, getAllFields and
 * getFieldAttribute return its metadata. These methods narrow an id by its last digit, then match
 * the exact id, and pass any id they don't recognise to the base class. Each field's id appears in
 * its ProtoMember attribute and again in every switch below, so a changed id has to be updated in
 * all of those places together.
 */
namespace CvEntitiesMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;

    /// <summary>
    /// The class id 314127241 given here is repeated in getClassDef and getClassAttribute. The
    /// XmlRoot attribute names the root element CvEntities_ClassificationEntity, with an empty
    /// namespace and IsNullable set to false.
    /// </summary>
    [XmlManagedMsg.ProtoClass(314127241)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ClassificationEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class ClassificationEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Numeric backing field. It starts at 0 and is not marked specified until the
        /// workloadRegionId setter runs.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true on any assignment through its
        /// property, even when the value assigned is the default or null. No code in this class
        /// sets a flag back to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as CLASSIFICATION_ENTITY, but its Specified flag stays false. getFieldValue
        /// therefore returns this default together with false until _type_ is assigned explicitly.
        /// </summary>
        private EntityType _type_Field = EntityType.CLASSIFICATION_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private string classificationNameField;
        
        private bool classificationNameFieldSpecified;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        private string classificationGUIDField;
        
        private bool classificationGUIDFieldSpecified;
        
        private int classificationIdField;
        
        private bool classificationIdFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue replaces a null list with a new empty list and reports the
        /// field as unset.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;

         /// <summary>
         /// Id 14146502 ends in 2, so the id-based methods look for this field in their case 2
         /// branch.
         /// </summary>
         [XmlManagedMsg.ProtoMember(14146502)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning through the property is the only way the Specified flag gets set.
            // setFieldValue also assigns through this property, so it sets the flag as well.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId has ever been assigned. Values written to this property
        /// are discarded, so callers cannot clear or force the flag.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return workloadRegionIdFieldSpecified;
            }
            set
            {
                //no op
            }
        }

        /// <summary>
        /// The DefaultValue attribute names the same value as the field initializer.
        /// getFieldAttribute rebuilds this whole attribute set (Suppress, CommandParam,
        /// DefaultValue, LocaleMsg, XmlAttribute, ProtoMember) for id 12041062.
        /// </summary>
        [XmlManagedMsg.CommandParam(useDefault = true)]
         [XmlManagedMsg.ProtoMember(12041062)]
        [XmlManagedMsg.DefaultValue(defaultValue = (System.Object)EntityType.CLASSIFICATION_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608683)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Writing the same CLASSIFICATION_ENTITY value the field already holds still changes
            // is_type_Set from false to true.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored. The result only changes through the _type_ setter.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return _type_FieldSpecified;
            }
            set
            {
                //no op
            }
        }

         /// <summary>
         /// Id 16304203 ends in 3 and shares the case 3 branch with entityInfo and
         /// classificationGUID.
         /// </summary>
         [XmlManagedMsg.ProtoMember(16304203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still marks newName as specified. getFieldValue will then return null
            // together with true.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property do nothing. It only reflects whether newName has been assigned.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;
            }
            set
            {
                //no op
            }
        }

         /// <summary>
         /// Serialized as a child element rather than an attribute, because it holds a class type.
         /// Id 9835313 falls into case 3.
         /// </summary>
         [XmlManagedMsg.ProtoMember(9835313)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null here sets the flag. getFieldValue still reports false in that case,
            // because it checks for null before it reads the flag.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored. For a null entityInfo this can read true while getFieldValue
        /// reports false.
        /// </summary>
        public bool isentityInfoSet
        {
            get
            {
                return entityInfoFieldSpecified;
            }
            set
            {
                //no op
            }
        }

        /// <summary>
        /// This is the only field that getFieldDef and getAllFields describe as wstring_; the other
        /// text fields are string_. The Text and LocaleMsg values shown here are returned again by
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text = "Classification Name")]
         [XmlManagedMsg.ProtoMember(4636561)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608681)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string classificationName {
            get {
                return this.classificationNameField;
            }
            set {
                this.classificationNameField = value;
                this.classificationNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property do nothing. It only reflects whether classificationName has been
        /// assigned.
        /// </summary>
        public bool isclassificationNameSet
        {
            get
            {
                return classificationNameFieldSpecified;
            }
            set
            {
                //no op
            }
        }

         /// <summary>
         /// Id 13627015 ends in 5 and shares case 5 with globalConfigInfo. Both are class-typed
         /// child elements.
         /// </summary>
         [XmlManagedMsg.ProtoMember(13627015)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // A null assignment sets the Specified flag, but getFieldValue still reports the field
            // as unset while the value is null.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored. For a null flags value this can read true while getFieldValue
        /// reports false.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
                //no op
            }
        }

         /// <summary>
         /// Carries both the Sensitive and the Suppress markers, and getFieldAttribute returns each
         /// of them for id 2199177. Id 2199177 ends in 7 and shares case 7 with classificationId.
         /// </summary>
         [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.ProtoMember(2199177)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property do nothing. It only reflects whether GUID has been assigned.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
                //no op
            }
        }

         /// <summary>
         /// Class-typed child element with id 12311315, which is found in the case 5 branch.
         /// </summary>
         [XmlManagedMsg.ProtoMember(12311315)]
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

        /// <summary>
        /// Assignments are ignored. For a null globalConfigInfo this can read true while
        /// getFieldValue reports false.
        /// </summary>
        public bool isglobalConfigInfoSet
        {
            get
            {
                return globalConfigInfoFieldSpecified;
            }
            set
            {
                //no op
            }
        }

         /// <summary>
         /// Id 4872226 ends in 6 and is the only field in the case 6 branch.
         /// </summary>
         [XmlManagedMsg.ProtoMember(4872226)]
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

        /// <summary>
        /// Writes to this property do nothing. It only reflects whether workloadRegionDisplayName
        /// has been assigned.
        /// </summary>
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
                //no op
            }
        }

        /// <summary>
        /// This is the only field marked ExcludeForToString. getFieldAttribute reproduces that
        /// marker together with the LocaleMsg id for 4415343.
        /// </summary>
        [XmlManagedMsg.ExcludeForToString()]
         [XmlManagedMsg.ProtoMember(4415343)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608682)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string classificationGUID {
            get {
                return this.classificationGUIDField;
            }
            set {
                this.classificationGUIDField = value;
                this.classificationGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property do nothing. It only reflects whether classificationGUID has been
        /// assigned.
        /// </summary>
        public bool isclassificationGUIDSet
        {
            get
            {
                return classificationGUIDFieldSpecified;
            }
            set
            {
                //no op
            }
        }

        /// <summary>
        /// An int field whose id ends in 7. It is found in the same branch as GUID.
        /// </summary>
        [XmlManagedMsg.Suppress()]
         [XmlManagedMsg.ProtoMember(842657)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608680)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int classificationId {
            get {
                return this.classificationIdField;
            }
            set {
                this.classificationIdField = value;
                this.classificationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property do nothing. It only reflects whether classificationId has been
        /// assigned.
        /// </summary>
        public bool isclassificationIdSet
        {
            get
            {
                return classificationIdFieldSpecified;
            }
            set
            {
                //no op
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each Tag as its own repeated "tags"
        /// element, with no wrapper element around them. getElementInstance supplies a new Tag for
        /// id 3552281 when a list item has to be created.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
         [XmlManagedMsg.ProtoMember(3552281)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list is stored by reference. Later changes to the caller's list also show up
            // here, and they do not affect the flag.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored. For a null tags value this can read true while getFieldValue
        /// reports false.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {
                //no op
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id as
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ClassificationEntity", "CvEntitiesMsg", 314127241);
            return cdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. For example, id 4636561 gives 4636561 % 10 = 1, so case 1 runs, matches
        /// classificationName and returns its value and flag. Ids that fall into a branch but match
        /// none of its ids, and ids whose last digit has no case, continue to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splits ids by their last decimal digit so that each branch only compares a few ids.
            // A negative id produces a negative remainder, matches no case and goes straight to
            // base.
            int localFieldNo = fieldId % 10;
            switch (localFieldNo) {
                case 1:
                    if ((fieldId == 4636561)) {
                        fieldValue = this.classificationName;
                        return this.classificationNameFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // When the list is null, the caller receives a new empty list instead of
                        // null and gets false back. This happens even if tags was explicitly
                        // assigned null.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // The int is boxed into fieldValue. A field that was never set returns 0
                        // with false.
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
                        // A null entityInfo is replaced by a new EntityBaseInfo, and the result is
                        // false. The same null check is done for flags and globalConfigInfo below.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 4415343)) {
                        fieldValue = this.classificationGUID;
                        return this.classificationGUIDFieldSpecified;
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
                    if ((fieldId == 842657)) {
                        fieldValue = this.classificationId;
                        return this.classificationIdFieldSpecified;
                    }
                    break;
            }
            // Ids that this class does not define, including those inherited from
            // ProcessingInfoBase, are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. For example, 842657 % 10 = 7, which
        /// leads to classificationId. The value is cast to the field's type and assigned through
        /// the property, so the field's Specified flag is set too.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int localFieldNo = fieldId % 10;
            switch (localFieldNo) {
                case 1:
                    if ((fieldId == 4636561)) {
                        // A value of the wrong type throws InvalidCastException. A null cast to
                        // string or to a class type is stored as null.
                        this.classificationName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // The list object is stored as is, without being copied.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Unboxing null to int throws NullReferenceException, and a boxed value of
                        // any other type throws InvalidCastException. The same applies to
                        // classificationId.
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
                    if ((fieldId == 4415343)) {
                        this.classificationGUID = ((string)(fieldValue));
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
                    if ((fieldId == 842657)) {
                        this.classificationId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that are not handled above are written by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields. Every call is passed
        /// on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldNo = fieldId % 10;
            switch (localFieldNo) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty object for an item of a list field. The only such field here is
        /// tags, id 3552281, whose last digit 1 leads to case 1. Every other id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localFieldNo = fieldId % 10;
            switch (localFieldNo) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field in this class is a map, so this always returns null and never consults the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int localFieldNo = fieldId % 10;
            switch (localFieldNo) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance: this class has no map
        /// fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int localFieldNo = fieldId % 10;
            switch (localFieldNo) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact property name, case included, and returns the id used by the other
        /// methods. A name not listed here, such as "guid" in lowercase, is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "entityInfo":
                    return 9835313;
                case "classificationName":
                    return 4636561;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "classificationGUID":
                    return 4415343;
                case "classificationId":
                    return 842657;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind and id, using the same
        /// last-digit dispatch. Only tags and _type_ pass the two extra boolean arguments, with the
        /// values true, false and false, true. These match their entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldNo = fieldId % 10;
            switch (localFieldNo) {
                case 1:
                    if ((fieldId == 4636561)) {
                        // Described as wstring_, while every other text field in this class is
                        // string_.
                        return new XmlManagedMsg.Fdef("classificationName", XmlManagedMsg.PrimitiveType.wstring_, 4636561);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313);
                    }
                    if ((fieldId == 4415343)) {
                        return new XmlManagedMsg.Fdef("classificationGUID", XmlManagedMsg.PrimitiveType.string_, 4415343);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177);
                    }
                    if ((fieldId == 842657)) {
                        return new XmlManagedMsg.Fdef("classificationId", XmlManagedMsg.PrimitiveType.int_, 842657);
                    }
                    break;
            }
            // Ids that are not defined here are described by the base implementation.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's twelve definitions to the list returned by base.getAllFields. The
        /// order differs from the declaration order: int, enum and string fields come first, then
        /// the class-typed fields, and tags comes last. Each entry must keep the same kind and id
        /// as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502));
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203));
            allFields.Add(new XmlManagedMsg.Fdef("classificationName", XmlManagedMsg.PrimitiveType.wstring_, 4636561));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226));
            allFields.Add(new XmlManagedMsg.Fdef("classificationGUID", XmlManagedMsg.PrimitiveType.string_, 4415343));
            allFields.Add(new XmlManagedMsg.Fdef("classificationId", XmlManagedMsg.PrimitiveType.int_, 842657));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For a known field
        /// id, an attribute kind that the property does not carry returns null, and the base class
        /// is not asked. Only an unknown id goes to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localFieldNo = fieldId % 10;
            switch (localFieldNo) {
                case 1:
                    if ((fieldId == 4636561)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text matches the Text attribute on classificationName.
                                return new XmlManagedMsg.TextAttribute() { text="Classification Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608681};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4636561);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Keeps the explicit element name "tags" and the unqualified form,
                                // the same as the property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                } 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // The useDefault value matches the CommandParam attribute on
                                // _type_.
                                return new XmlManagedMsg.CommandParamAttribute() { useDefault=true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default is boxed as an object, the same as in the
                                // DefaultValue attribute on the property.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=(System.Object)EntityType.CLASSIFICATION_ENTITY };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608683};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            // No element name is given, so the name comes from the property, as
                            // with the attribute on entityInfo.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4415343)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ExcludeForToStringAttribute:
                                // classificationGUID is the only field with this marker.
                                return new XmlManagedMsg.ExcludeForToStringAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608682};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4415343);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                // GUID is the only field that returns a Sensitive attribute.
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 842657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608680};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(842657);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that are not handled in this class are resolved by the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind returns null
        /// without consulting the base class. The ProtoClass id and the root element settings must
        /// stay the same as the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(314127241);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ClassificationEntity") {Namespace="",  IsNullable=false};
            }
            return null;
        }
    }
}
