/*
 * Defines a message class, derived from ProcessingInfoBase, that holds key-provider,
 * workload-region, naming and nested info values. Each value is paired with a boolean that records
 * whether it was ever assigned. The same fields are exposed twice: as attributed properties for
 * XML and proto-style serialization, and through numeric field ids. The id-based methods handle
 * only this class's ids and pass anything else to the base class, so the two layers form one field
 * table. getAllFields appends this class's definitions to the base list, and getClassDef and
 * getClassAttribute describe the type itself.
 */
namespace CvEntitiesMsg {
    
    
    /// <summary>
    /// Each property below is paired with a private Specified flag. Its setter raises that flag,
    /// and nothing in this class lowers it, so once a value is assigned the instance reports it as
    /// set for its lifetime, even if the value is null or zero. The ProtoClass number here is the
    /// same one that getClassDef and getClassAttribute return, so all three must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(318622216)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_KeyManagementServerEntity", Namespace="", IsNullable=false)]
    public class KeyManagementServerEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, and an assigned 0 can be told apart from the default only through
        /// workloadRegionIdFieldSpecified.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as KEY_MANAGEMENT_SERVER_ENTITY, but _type_FieldSpecified stays false until the
        /// setter runs, so a fresh instance reports this value together with false from
        /// getFieldValue.
        /// </summary>
        private EntityType _type_Field = EntityType.KEY_MANAGEMENT_SERVER_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private int keyProviderIdField;
        
        private bool keyProviderIdFieldSpecified;
        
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
        
        private string keyProviderNameField;
        
        private bool keyProviderNameFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue hands out an empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // Assigning any value, including 0, marks the field as set, and no member here can
                // clear the flag afterward.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workloadRegionId has been assigned; the same pattern repeats for every
        /// is…Set property below.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            // The setter is empty, so writing to this property changes nothing; the flag moves
            // only through writes to workloadRegionId.
            set {}
        }
        
        /// <summary>
        /// The DefaultValue named here is the same value the backing field is initialised with.
        /// getFieldAttribute returns this same set of six attributes for id 12041062, so an edit
        /// here needs the matching edit there.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.KEY_MANAGEMENT_SERVER_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608594)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// newName has no null check anywhere in this class, so an assigned null is stored and
        /// still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The LocaleMsg, Suppress, XmlAttribute and ProtoMember attributes here are reproduced by
        /// getFieldAttribute for id 16688811.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608592)]
        [XmlManagedMsg.ProtoMember(16688811)]
        public int keyProviderId
        {
            get
            {
                return this.keyProviderIdField;
            }
            set
            {
                this.keyProviderIdField = value;
                this.keyProviderIdFieldSpecified = true;
            }
        }
        
        public bool iskeyProviderIdSet
        {
            get
            {
                return this.keyProviderIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, as are flags,
        /// globalConfigInfo and tags. For these complex fields, getFieldValue returns a new empty
        /// instance when the stored value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// flags is compared against null in getFieldValue, so EntityFlags must stay a type that
        /// can be null there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// GUID carries both Sensitive and Suppress, and getFieldAttribute reports the same pair
        /// for id 2199177.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// When this is null, getFieldValue substitutes a new GlobalConfigInfo and reports false,
        /// even after an explicit assignment of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A plain string attribute. Its id, 4872226, is the only one here ending in 6, so it sits
        /// alone in its branch of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The LocaleMsg id here must stay equal to the one getFieldAttribute returns for 15855643.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608593)]
        [XmlManagedMsg.ProtoMember(15855643)]
        public string keyProviderName
        {
            get
            {
                return this.keyProviderNameField;
            }
            set
            {
                this.keyProviderNameField = value;
                this.keyProviderNameFieldSpecified = true;
            }
        }
        
        public bool iskeyProviderNameSet
        {
            get
            {
                return this.keyProviderNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The element name "tags" is given explicitly, and each item is a Tag, which is what
        /// getElementInstance creates for this id. Adding items to the list returned by the getter
        /// does not change tagsFieldSpecified; only assigning a list does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Stores the caller's list reference as given, so later changes the caller makes
                // to that list show through tags.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call. Its number matches the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KeyManagementServerEntity", "CvEntitiesMsg", 318622216);
        }
        
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field was assigned. The id's last decimal digit picks a branch, and an exact
        /// comparison picks the field. For example, 15855643 % 10 is 3, so it is tested against
        /// 16304203 and 9835313 before matching keyProviderName. Ids ending in 0, 4, 8 or 9, or
        /// with no exact match in their branch, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 16688811)) {
                    // Value-type fields are boxed and returned even when unset, so callers must
                    // check the return value rather than compare the value against 0.
                    fieldValue = this.keyProviderId;
                    return this.keyProviderIdFieldSpecified;
                }
                if ((fieldId == 3552281)) {
                    // A null list yields a new empty list and false, even if null was explicitly
                    // assigned. Callers therefore get a non-null object for this id on every path.
                    if ((this.tags == null)) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 2)) {
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // On a fresh instance this returns KEY_MANAGEMENT_SERVER_ENTITY from the
                        // field initialiser, paired with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 3)) {
                        if ((fieldId == 16304203)) {
                            // Strings get no substitution: an assigned null comes back as null
                            // with true.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        }
                        if ((fieldId == 9835313)) {
                            // A null entityInfo gives a new EntityBaseInfo and false, which
                            // overrides a true flag left by assigning null.
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                        if ((fieldId == 15855643)) {
                            fieldValue = this.keyProviderName;
                            return this.keyProviderNameFieldSpecified;
                        }
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 5)) {
                            if ((fieldId == 13627015)) {
                                // flags and globalConfigInfo follow the same null rule as
                                // entityInfo: a fresh empty object, and false.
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
                        }
                        else {
                            if (((fieldId % 10) 
                                        == 6)) {
                                if ((fieldId == 4872226)) {
                                    fieldValue = this.workloadRegionDisplayName;
                                    return this.workloadRegionDisplayNameFieldSpecified;
                                }
                            }
                            else {
                                if (((fieldId % 10) 
                                            == 7)) {
                                    if ((fieldId == 2199177)) {
                                        fieldValue = this.GUID;
                                        return this.GUIDFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for every id not matched above. That includes negative ids: C# keeps the
            // sign of the remainder, so -1 % 10 is -1 and no branch matches.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each successful assignment also raises the
        /// matching Specified flag. The casts unbox or cast references rather than convert. A boxed
        /// long for an int field, or null for an int or enum field, throws. Null is accepted for
        /// the string, list and class fields, and those fields are still marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 16688811)) {
                    // Unboxing needs a boxed int exactly; a boxed short or long throws
                    // InvalidCastException instead of widening.
                    this.keyProviderId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 3552281)) {
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 2)) {
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // The value becomes _type_ and raises its flag, replacing the initial
                        // KEY_MANAGEMENT_SERVER_ENTITY.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 3)) {
                        if ((fieldId == 16304203)) {
                            this.newName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9835313)) {
                            // A wrong object type throws InvalidCastException here, before the
                            // property is touched, so the flag stays as it was.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15855643)) {
                            this.keyProviderName = ((string)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 5)) {
                            if ((fieldId == 13627015)) {
                                this.flags = ((EntityFlags)(fieldValue));
                                return;
                            }
                            if ((fieldId == 12311315)) {
                                this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if (((fieldId % 10) 
                                        == 6)) {
                                if ((fieldId == 4872226)) {
                                    this.workloadRegionDisplayName = ((string)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if (((fieldId % 10) 
                                            == 7)) {
                                    if ((fieldId == 2199177)) {
                                        this.GUID = ((string)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids with no exact match above, in any digit branch, are handed to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            ushort fNum = ((ushort)((fieldId % 10)));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new Tag for the tags id, the only field here with the List attribute. Every
        /// other id returns null, including 16688811 in the same last-digit branch, and this method
        /// never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 3552281)) {
                    return new Tag();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not defer to the base class; no field declared here
        /// is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            ushort fNum = ((ushort)((fieldId % 10)));
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            ushort fNum = ((ushort)((fieldId % 10)));
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id. String == is ordinal and case-sensitive, so "GUID"
        /// matches but "guid" falls through to the base class. Each name here must equal both the
        /// property name and the first argument of that field's Fdef below.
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
            if ((fieldName == "keyProviderId")) {
                return 16688811;
            }
            if ((fieldName == "entityInfo")) {
                return 9835313;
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
            if ((fieldName == "keyProviderName")) {
                return 15855643;
            }
            if ((fieldName == "tags")) {
                return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the field name, a primitive-type tag, the id and two
        /// flags. The first flag is true only for tags, the one list field; the second is true only
        /// for _type_, the one field with a DefaultValue attribute. Branching by last digit follows
        /// the same grouping as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 16688811)) {
                    return new XmlManagedMsg.Fdef("keyProviderId", XmlManagedMsg.PrimitiveType.int_, 16688811, false, false);
                }
                if ((fieldId == 3552281)) {
                    // Typed class_ like the nested objects, with the first flag set because the
                    // property is a List<Tag>.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                }
            }
            else {
                if (((fieldId % 10) 
                            == 2)) {
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // _type_ is the only field here typed enum_.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 3)) {
                        if ((fieldId == 16304203)) {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                        }
                        if ((fieldId == 9835313)) {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                        }
                        if ((fieldId == 15855643)) {
                            return new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.string_, 15855643, false, false);
                        }
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 5)) {
                            if ((fieldId == 13627015)) {
                                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                            }
                            if ((fieldId == 12311315)) {
                                return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                            }
                        }
                        else {
                            if (((fieldId % 10) 
                                        == 6)) {
                                if ((fieldId == 4872226)) {
                                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                                }
                            }
                            else {
                                if (((fieldId % 10) 
                                            == 7)) {
                                    if ((fieldId == 2199177)) {
                                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eleven fields after the base
        /// ones. The seven XML-attribute fields come first and the four element fields follow. Each
        /// Fdef here must match what getFieldDef returns for the same id, or the two views of the
        /// field table disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            ret.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            ret.Add(new XmlManagedMsg.Fdef("keyProviderId", XmlManagedMsg.PrimitiveType.int_, 16688811, false, false));
            ret.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            ret.Add(new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.string_, 15855643, false, false));
            ret.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            ret.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return ret;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute as it is declared on the property with
        /// this id, or null when that property does not carry that kind. Only ids not listed here
        /// reach the base class. For example, SensitiveAttribute on 2199177 returns an instance,
        /// while the same request on 16688811 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            ushort fNum = ((ushort)((fieldId % 10)));
            // fNum is the id's last digit, checked before the exact id, in the same grouping as
            // the other id methods.
            if (((fNum == 1) 
                        && (fieldId == 16688811))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608592 };
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16688811);
                }
                // A known id asked for an attribute it lacks returns null here instead of
                // consulting the base class.
                return null;
            }
            if (((fNum 
                        == 1) 
                        && (fieldId == 3552281))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3552281);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                }
                return null;
            }
            if (((fNum 
                        == 2) 
                        && (fieldId == 14146502))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14146502);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (((fNum 
                        == 2) 
                        && (fieldId == 12041062))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12041062);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608594 };
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // Matches the initial value of _type_Field, so the declared default and
                        // the constructed default agree.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.KEY_MANAGEMENT_SERVER_ENTITY };
                }
                return null;
            }
            if (((fNum == 3) 
                        && (fieldId == 16304203))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16304203);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (((fNum 
                        == 3) 
                        && (fieldId == 9835313))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9835313);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            if (((fNum 
                        == 3) 
                        && (fieldId == 15855643))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608593 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15855643);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (((fNum 
                        == 5) 
                        && (fieldId == 13627015))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            if (((fNum 
                        == 5) 
                        && (fieldId == 12311315))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12311315);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            if (((fNum 
                        == 6) 
                        && (fieldId == 4872226))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4872226);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (((fNum 
                        == 7) 
                        && (fieldId == 2199177))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2199177);
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance each time.
        /// Any other kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(318622216);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class declaration and must be kept equal to it.
                    System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("NorroFen_KeyManagementServerEntity");
                    ret.Namespace="";
                    ret.IsNullable=false;
                    return ret;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
