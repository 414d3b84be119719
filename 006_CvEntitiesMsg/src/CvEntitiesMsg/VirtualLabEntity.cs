/*
 * Holds one virtual-lab entity message and lets a generic serializer read and write it by numeric
 * field id instead of by property. Each value has a private backing field and a Specified flag;
 * the property setter stores the value and raises the flag, and the matching is…Set property
 * reports it. The overrides getFieldValue, setFieldValue, getFieldDef, getNameToFieldId,
 * getFieldAttribute and getElementInstance all dispatch on the same eleven ids, which must equal
 * the ProtoMember numbers on the properties. Ids this class does not handle go to
 * ProcessingInfoBase in most overrides; getElementInstance and the map-instance methods return
 * null instead. When a field is added or renumbered, every one of these methods and getAllFields
 * has to change together.
 */
namespace CvEntitiesMsg {
    /// <summary>
    /// The class-level attributes here are mirrored by getClassAttribute, and the ProtoClass number
    /// is repeated in getClassDef. All three places have to carry the same values, so a change to
    /// one means changing the others.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(314463525L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualLabEntity", Namespace="", IsNullable=false)]
    public class VirtualLabEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Every property below follows one pattern: a private value field paired with a bool that
        /// records whether the value was ever assigned. This lets a zero id or a null string count
        /// as unsent, as distinct from sent with that value.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Only the workloadRegionId setter sets this flag to true, and nothing in this class
        /// clears it. A fresh object therefore reports the id as not set, even though its value
        /// reads as 0.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts at VIRTUAL_LAB_ENTITY, so reading _type_ on a new object gives that value. Its
        /// Specified flag stays false, though, and getFieldValue returns false for it until the
        /// property is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.VIRTUAL_LAB_ENTITY;
        
        /// <summary>
        /// Still false after construction despite the non-default initial value above. The default
        /// only counts as specified once _type_ is set explicitly, for example through
        /// setFieldValue.
        /// </summary>
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty EntityBaseInfo and returns
        /// false while this field is null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private int labIdField;
        
        private bool labIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new EntityFlags and reports it unset
        /// while this field is null.
        /// </summary>
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// Backs GUID, which carries the Sensitive and Suppress markers both on the property and in
        /// getFieldAttribute.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Null until assigned. It gets the same empty-instance substitution in getFieldValue as
        /// entityInfo and flags.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        private string labNameField;
        
        private bool labNameFieldSpecified;
        
        /// <summary>
        /// This list is the only repeated field. getElementInstance supplies a new Tag for its
        /// items, and getFieldValue returns an empty list rather than null when it is unset.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// Leaves every Specified flag false and every reference field null. Only _type_Field has a
        /// non-default starting value.
        /// </summary>
        public VirtualLabEntity() {
        }
        
        /// <summary>
        /// The ProtoMember number 14146502 is the id used in every dispatch method below. Changing
        /// it here alone would leave getFieldValue, setFieldValue and getFieldDef answering to the
        /// old id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning any value, including 0 or the value already held, marks the field as
            // specified. Nothing resets the flag afterwards.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workloadRegionId was ever assigned. The setter is empty, so assigning to
        /// this property has no effect on the flag.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// _type_ is the only field with a default value and useDefault. getFieldDef flags it with
        /// a true fifth argument, and getFieldAttribute rebuilds these same markers on request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608663L)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.VIRTUAL_LAB_ENTITY)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.SuppressAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Unlike the field initializer, this setter marks the type as specified. setFieldValue
            // with id 12041062 goes through this path.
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
        /// newName is one of the fields that getAllFields lists ahead of the element fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            // A null string also raises the Specified flag. Afterwards isnewNameSet is true while
            // newName is null.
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
        /// Serialized as a child element rather than an attribute; getAllFields groups it with the
        /// other element fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null here still marks entityInfo as specified. getFieldValue then tests
            // the value, sees null, and returns false with an empty EntityBaseInfo, so the flag is
            // bypassed.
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
        /// The LocaleMsg message id and the Suppress marker declared here are returned again by
        /// getFieldAttribute for id 2063240.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608661L)]
        [XmlManagedMsg.ProtoMember(2063240L)]
        [XmlManagedMsg.SuppressAttribute()]
        public int labId {
            get {
                return this.labIdField;
            }
            // Same store-and-flag pattern as workloadRegionId. A labId of 0 reads as unset only
            // until this setter runs once.
            set {
                this.labIdField = value;
                this.labIdFieldSpecified = true;
            }
        }
        
        public bool islabIdSet {
            get {
                return this.labIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A child element of class type. The id 13627015 shares the last digit 5 with
        /// globalConfigInfo, so both sit in the same switch case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Marks flags as specified even when given null. getFieldValue still reports a null
            // flags as unset.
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
        /// Carries both Sensitive and Suppress. getFieldAttribute answers those two queries for id
        /// 2199177 and returns null for any attribute not listed there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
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
        /// Child element whose id 12311315 also ends in 5. The exact id comparison inside case 5 is
        /// what tells it apart from flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // As with the other class-typed fields, the flag set here is overridden by the null
            // check in getFieldValue.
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
        /// The id 4872226 is the only one ending in 6, so case 6 of each switch holds this field
        /// alone.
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
        
        /// <summary>
        /// The LocaleMsg id 1761608662 is repeated verbatim in getFieldAttribute, and the two have
        /// to stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608662L)]
        [XmlManagedMsg.ProtoMember(3211704L)]
        public string labName {
            get {
                return this.labNameField;
            }
            set {
                this.labNameField = value;
                this.labNameFieldSpecified = true;
            }
        }
        
        public bool islabNameSet {
            get {
                return this.labNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement name "tags" makes each Tag its own repeated element. ListAttribute names
        /// the item type, and getElementInstance creates those items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Replaces the whole list reference instead of merging items. A null list still marks
            // the field as specified.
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
        /// Returns the class name, namespace and the same number as the ProtoClass attribute, so
        /// the serializer can identify this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualLabEntity", "CvEntitiesMsg",  314463525);
        }
        
        /// <summary>
        /// Copies the requested field into fieldValue and returns whether that field was ever
        /// assigned. It narrows the choice first by the last digit of the id and then compares the
        /// full id. Ids that match nothing here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Taking the last digit gives a cheap first split. For example, 3552281 % 10 = 1
            // selects case 1, and the exact test against 3552281 then confirms tags. A negative id
            // yields a negative remainder, matches no case and goes to the base class.
            int x = fieldId % 10;
            switch (x) {
                // Only labId ends in 0. Value-typed fields copy the current value even when unset,
                // so an unassigned labId comes back as 0 with a false result.
                case 0:
                    if ((fieldId == 2063240)) {
                        fieldValue= this.labId;
                        return this.labIdFieldSpecified;
                    }
                    else {
                        goto default ;
                    }
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null tags list never reaches the caller. The caller gets a fresh empty
                        // list and false, whatever tagsFieldSpecified says.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    else {
                        goto default ;
                    }
                // Two ids end in 2, workloadRegionId (14146502) and _type_ (12041062), so each is
                // tested in turn before falling through.
                case 2:
                    if ((fieldId == 14146502)) {
                        fieldValue= this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            // On a new object this yields VIRTUAL_LAB_ENTITY with a false result,
                            // because the initializer does not raise the flag.
                            fieldValue= this._type_;
                            return this._type_FieldSpecified;
                        }
                        else {
                            goto default ;
                        }
                    }
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue= this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            // For class-typed fields a null reference wins over the Specified
                            // flag. The result is an empty EntityBaseInfo and false, even if
                            // entityInfo was explicitly set to null.
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                        }
                        else {
                            goto default ;
                        }
                    }
                case 4:
                    if ((fieldId == 3211704)) {
                        fieldValue= this.labName;
                        return this.labNameFieldSpecified;
                    }
                    else {
                        goto default ;
                    }
                // flags (13627015) and globalConfigInfo (12311315) both end in 5. Each gets the
                // same substitute-on-null handling.
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        }
                        else {
                            goto default ;
                        }
                    }
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue= this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    else {
                        goto default ;
                    }
                case 7:
                    // Only GUID ends in 7. Its value is returned as is, with no masking, even
                    // though the property is marked Sensitive.
                    if ((fieldId == 2199177)) {
                        fieldValue= this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else {
                        goto default ;
                    }
                // Covers remainders 8 and 9, negative remainders, and same-digit ids that did not
                // match exactly, such as 12. All of these are resolved by ProcessingInfoBase.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue) ;
            }
        }
        
        /// <summary>
        /// Writes fieldValue into the field that fieldId names. It uses the same last-digit split
        /// as getFieldValue and then goes through the property setter, so every handled id also
        /// becomes specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int x = fieldId % 10;
            switch (x) {
                case 0:
                    if ((fieldId == 2063240)) {
                        // Unboxing requires a boxed int. A boxed long throws InvalidCastException,
                        // and a null throws NullReferenceException, before anything is stored.
                        this.labId = ((int)(fieldValue));
                        return ;
                    }
                    else {
                        goto default ;
                    }
                case 1:
                    if ((fieldId == 3552281)) {
                        // Stores the caller's list reference directly. A null here is accepted and
                        // marks tags as specified.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return ;
                    }
                    else {
                        goto default ;
                    }
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            // The boxed value has to be an EntityType, or a type the runtime will
                            // unbox to it, for this cast to succeed. After it, _type_ reports as
                            // set.
                            this._type_ = ((EntityType)(fieldValue));
                            return ;
                        }
                        else {
                            goto default ;
                        }
                    }
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            // A reference cast: null passes through and is stored, while an object
                            // of another type throws InvalidCastException.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return ;
                        }
                        else {
                            goto default ;
                        }
                    }
                case 4:
                    if ((fieldId == 3211704)) {
                        this.labName = ((string)(fieldValue));
                        return ;
                    }
                    else {
                        goto default ;
                    }
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            // globalConfigInfo is assigned through its property, so the flag rises
                            // here just as it would from direct code.
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return ;
                        }
                        else {
                            goto default ;
                        }
                    }
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return ;
                    }
                    else {
                        goto default ;
                    }
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return ;
                    }
                    else {
                        goto default ;
                    }
                // Unmatched ids are passed on unchanged. Any validation or error for an unknown id
                // is left to the base class.
                default:
                    base.setFieldValue(fieldId, fieldValue) ;
                    return ;
            }
        }
        
        /// <summary>
        /// None of this class's fields are maps, so every id is handed to the base class. The
        /// switch has only a default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int x = fieldId % 10;
            switch (x) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
                    return ;
            }
        }
        
        /// <summary>
        /// Supplies a blank item object when the serializer reads a repeated field. Only the tags
        /// id returns a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int x = fieldId % 10;
            switch (x) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    else {
                        goto default ;
                    }
                // Every other id, including those the base class handles, returns null here
                // without consulting ProcessingInfoBase.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist in this class, so no key instance is ever produced and the result is
        /// null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int x = fieldId % 10;
            switch (x) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id because the class declares no map
        /// fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int x = fieldId % 10;
            switch (x) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Translates a property name into its numeric id through a chain of exact, case-sensitive
        /// string comparisons. "labid", for example, does not match "labId" and is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "workloadRegionId")) {
                return 14146502;
            }
            if ((fieldName == "_type_")) {
                return 12041062;
            }
            if ((fieldName == "newName")) {
                return 16304203;
            }
            if ((fieldName == "entityInfo")) {
                return 9835313;
            }
            if ((fieldName == "labId")) {
                return 2063240;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "GUID")) {
                return 2199177;
            }
            if ((fieldName == "globalConfigInfo")) {
                return 12311315;
            }
            if ((fieldName == "workloadRegionDisplayName")) {
                return 4872226;
            }
            if ((fieldName == "labName")) {
                return 3211704;
            }
            if ((fieldName == "tags")) {
                return 3552281;
            }
            // Names not declared in this class, such as inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName) ;
        }
        
        /// <summary>
        /// Builds the field descriptor for a single id. The name, type and id must match both
        /// getAllFields and the ProtoMember attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int x = fieldId % 10;
            switch (x) {
                case 0:
                    if ((fieldId == 2063240)) {
                        return new XmlManagedMsg.Fdef("labId",  XmlManagedMsg.PrimitiveType.int_,  2063240u, false, false) ;
                    }
                    else {
                        goto default ;
                    }
                case 1:
                    if ((fieldId == 3552281)) {
                        // The fourth argument is true only for tags, the single List field, and
                        // class_ marks it as an object type.
                        return new XmlManagedMsg.Fdef("tags",  XmlManagedMsg.PrimitiveType.class_,  3552281u, true, false) ;
                    }
                    else {
                        goto default ;
                    }
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId",  XmlManagedMsg.PrimitiveType.int_,  14146502u, false, false) ;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            // The fifth argument is true only for _type_, which is also the only
                            // field carrying a default value and useDefault.
                            return new XmlManagedMsg.Fdef("_type_",  XmlManagedMsg.PrimitiveType.enum_,  12041062u, false, true) ;
                        }
                        else {
                            goto default ;
                        }
                    }
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName",  XmlManagedMsg.PrimitiveType.string_,  16304203u, false, false) ;
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            return new XmlManagedMsg.Fdef("entityInfo",  XmlManagedMsg.PrimitiveType.class_,  9835313u, false, false) ;
                        }
                        else {
                            goto default ;
                        }
                    }
                case 4:
                    if ((fieldId == 3211704)) {
                        return new XmlManagedMsg.Fdef("labName",  XmlManagedMsg.PrimitiveType.string_,  3211704u, false, false) ;
                    }
                    else {
                        goto default ;
                    }
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.class_,  13627015u, false, false) ;
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            return new XmlManagedMsg.Fdef("globalConfigInfo",  XmlManagedMsg.PrimitiveType.class_,  12311315u, false, false) ;
                        }
                        else {
                            goto default ;
                        }
                    }
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName",  XmlManagedMsg.PrimitiveType.string_,  4872226u, false, false) ;
                    }
                    else {
                        goto default ;
                    }
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID",  XmlManagedMsg.PrimitiveType.string_,  2199177u, false, false) ;
                    }
                    else {
                        goto default ;
                    }
                // Ids not handled here get their descriptor from ProcessingInfoBase.
                default:
                    return base.getFieldDef(fieldId) ;
            }
        }
        
        /// <summary>
        /// Returns the inherited descriptors followed by this class's eleven descriptors. Callers
        /// iterating the list see base fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> att = base.getAllFields() ;
            // The seven attribute-serialized fields are listed first and the four element fields
            // after them, not in declaration order. Each entry must agree with what getFieldDef
            // returns for the same id.
            att.Add(new XmlManagedMsg.Fdef("workloadRegionId",  XmlManagedMsg.PrimitiveType.int_,  14146502u, false, false)) ;
            att.Add(new XmlManagedMsg.Fdef("_type_",  XmlManagedMsg.PrimitiveType.enum_,  12041062u, false, true)) ;
            att.Add(new XmlManagedMsg.Fdef("newName",  XmlManagedMsg.PrimitiveType.string_,  16304203u, false, false)) ;
            att.Add(new XmlManagedMsg.Fdef("labId",  XmlManagedMsg.PrimitiveType.int_,  2063240u, false, false)) ;
            att.Add(new XmlManagedMsg.Fdef("GUID",  XmlManagedMsg.PrimitiveType.string_,  2199177u, false, false)) ;
            att.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",  XmlManagedMsg.PrimitiveType.string_,  4872226u, false, false)) ;
            att.Add(new XmlManagedMsg.Fdef("labName",  XmlManagedMsg.PrimitiveType.string_,  3211704u, false, false)) ;
            att.Add(new XmlManagedMsg.Fdef("entityInfo",  XmlManagedMsg.PrimitiveType.class_,  9835313u, false, false)) ;
            att.Add(new XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.class_,  13627015u, false, false)) ;
            att.Add(new XmlManagedMsg.Fdef("globalConfigInfo",  XmlManagedMsg.PrimitiveType.class_,  12311315u, false, false)) ;
            // tags comes last. It is the only entry with the fourth argument set to true.
            att.Add(new XmlManagedMsg.Fdef("tags",  XmlManagedMsg.PrimitiveType.class_,  3552281u, true, false)) ;
            return att;
        }
        
        /// <summary>
        /// Rebuilds, on request, one of the attributes declared on a field's property, so the
        /// serializer can query metadata by id without reflection. It returns a new attribute
        /// instance, or null when that field does not carry the requested attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int x = fieldId % 10;
            switch (x) {
                case 0:
                    if ((fieldId == 2063240)) {
                        switch (attributeName) {
                            // labId answers four attribute kinds: XmlAttribute, ProtoMember, its
                            // LocaleMsg id, and Suppress. Any other kind gives null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2063240L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608661L };
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            default:
                                return null;
                        }
                    }
                    else {
                        goto default ;
                    }
                case 1:
                    if ((fieldId == 3552281)) {
                        // tags has XmlElement "tags" with unqualified form, ProtoMember 3552281,
                        // and the List item type name. Anything else falls to the null below.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3552281L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        }
                        // Returns null rather than calling the base class, because the id was
                        // already matched to tags and only the attribute kind is missing.
                        return null;
                    }
                    else {
                        goto default ;
                    }
                case 2:
                    if ((fieldId == 14146502)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14146502L);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            // _type_ carries the largest attribute set, six kinds, including the
                            // default VIRTUAL_LAB_ENTITY and useDefault = true.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062L);
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608663L };
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.VIRTUAL_LAB_ENTITY };
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                                default:
                                    return null;
                            }
                        }
                        else {
                            goto default ;
                        }
                    }
                case 3:
                    if ((fieldId == 16304203)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16304203L);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(9835313L);
                            }
                            return null;
                        }
                        else {
                            goto default ;
                        }
                    }
                case 4:
                    if ((fieldId == 3211704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3211704L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608662L };
                            default:
                                return null;
                        }
                    }
                    else {
                        goto default ;
                    }
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13627015L);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(12311315L);
                            }
                            return null;
                        }
                        else {
                            goto default ;
                        }
                    }
                case 6:
                    if ((fieldId == 4872226)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4872226L);
                        }
                        return null;
                    }
                    else {
                        goto default ;
                    }
                case 7:
                    if ((fieldId == 2199177)) {
                        // GUID reports Sensitive and Suppress besides its XML and proto markers,
                        // matching the property declaration.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            default:
                                return null;
                        }
                    }
                    else {
                        goto default ;
                    }
                // Only ids that this class does not own reach the base class. For an owned id with
                // an unlisted attribute the answer is null, as shown above.
                default:
                    return base.getFieldAttribute(fieldId, attributeName) ;
            }
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. The root element name has an empty namespace
        /// and is not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualLabEntity") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(314463525L);
                // Attribute kinds not declared on the class return null, and the base class is not
                // consulted.
                default:
                    return null;
            }
        }
    }
}
