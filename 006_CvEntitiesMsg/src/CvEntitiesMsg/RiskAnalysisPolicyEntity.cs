/*
 * Holds the fields of a risk analysis policy entity. Each value has a private flag that records
 * whether it was ever assigned, so callers can tell an explicit value from a default that was
 * never touched. The class overrides reflective hooks from ProcessingInfoBase that are keyed by
 * numeric field ids. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members. Most id lookups first branch
 * on the last decimal digit of the id and then on the exact id, and most pass unmatched ids to the
 * base class. The same id numbers appear in each ProtoMember attribute and in every id switch
 * below, so they must change together.
 */
namespace CvEntitiesMsg
{
    
    
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute. The XmlRoot settings
    /// are rebuilt in getClassAttribute. An edit to any of these attributes has to be mirrored in
    /// those methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(303082048L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_RiskAnalysisPolicyEntity", Namespace="", IsNullable=false)]
    public class RiskAnalysisPolicyEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Every data field is paired with a Specified flag. The flag becomes true on any
        /// assignment through the property setter, even when the value is null or unchanged.
        /// Nothing in this class ever sets a flag back to false.
        /// </summary>
        private string policyDescriptionField;
        
        private bool policyDescriptionFieldSpecified;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as RISK_ANALYSIS_POLICY_ENTITY while _type_FieldSpecified stays false. Until
        /// _type_ is assigned, getFieldValue for id 12041062 returns this value paired with false.
        /// </summary>
        private EntityType _type_Field = EntityType.RISK_ANALYSIS_POLICY_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private int policyIdField;
        
        private bool policyIdFieldSpecified;
        
        private string policyNameField;
        
        private bool policyNameFieldSpecified;
        
        /// <summary>
        /// The class-typed fields start as null. getFieldValue reports a null one as a fresh empty
        /// instance with false, and it does not store that instance.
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
        
        /// <summary>
        /// No list is created here; tags stays null until a list is assigned through the property
        /// or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// Scalar properties like this one are marked as XML attributes. The class-typed properties
        /// further down are marked as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5944170L)]
        public string policyDescription {
            get {
                return this.policyDescriptionField;
            }
            // Marking the flag here means a null string still counts as set. For this property,
            // getFieldValue then returns null with true.
            set {
                this.policyDescriptionField = value;
                this.policyDescriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Every isXSet property has an empty setter, so assigning to it is silently ignored. Its
        /// flag only changes through the matching data property or setFieldValue.
        /// </summary>
        public bool ispolicyDescriptionSet {
            get {
                return this.policyDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // An int cannot be null, so this flag is the only way to tell an explicitly stored 0
            // from the untouched default 0.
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
        /// The declared default matches the field initializer. getFieldAttribute rebuilds exactly
        /// these Suppress, CommandParam, XmlAttribute, DefaultValue and ProtoMember attributes for
        /// id 12041062, so keep both places in step.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.RISK_ANALYSIS_POLICY_ENTITY)]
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
        
        /// <summary>
        /// Reads false on a new object even though _type_ already holds a value, because the
        /// initializer writes the field and bypasses the setter.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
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
        /// Marked Suppress. getFieldAttribute reports this as a SuppressAttribute for id 10037741.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10037741L)]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16296669L)]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Unlike the string fields, a null value here is
        /// reported by getFieldValue as an empty EntityBaseInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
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
        /// Becomes true even when null is assigned, yet getFieldValue still returns false for a
        /// null entityInfo, because its null check runs before the flag is read.
        /// </summary>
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
        /// Carries both Sensitive and Suppress. Id 2199177 is the only field for which
        /// getFieldAttribute returns a SensitiveAttribute.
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
        /// XmlElement on a list makes XmlSerializer write each Tag as its own tags element with no
        /// wrapping element. The List attribute names the item type that getElementInstance creates
        /// for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Only replacing the list reference marks the flag. Adding items to the returned list
            // leaves istagsSet unchanged, so a list filled in place after a null start stays
            // unflagged.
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
        /// The numeric id equals the ProtoClass value on the class declaration. The name and
        /// namespace strings match this type's declared name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RiskAnalysisPolicyEntity", "CvEntitiesMsg", 303082048);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly assigned.
        /// The id is first bucketed by fieldId % 10 and then matched exactly. For example, 13627015
        /// % 10 is 5, which reaches the flags and globalConfigInfo cases. An id with no exact match
        /// breaks out to the base class, and so does any id ending in 4 or 8, since no case exists
        /// for those digits.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, % keeps the sign of the dividend, so a negative id gives a remainder from -9
            // to 0. Only a remainder of 0 has a case, and its one exact id is positive, so any
            // negative id falls through to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 5944170:
                            fieldValue = this.policyDescription;
                            return this.policyDescriptionFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10037741:
                            // The int is boxed into fieldValue. An unassigned policyId yields 0
                            // together with false.
                            fieldValue = this.policyId;
                            return this.policyIdFieldSpecified;
                        case 3552281:
                            // A null list comes back as a new empty list with false, so this
                            // branch never hands out null for tags. The empty list is not stored,
                            // so tags itself stays null.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Returns the initializer value RISK_ANALYSIS_POLICY_ENTITY with false
                            // until _type_ has been assigned.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            // The null check comes before the flag. Explicitly assigning null to
                            // entityInfo still yields a new EntityBaseInfo and false here.
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            // Same substitution as entityInfo. A null flags object is reported as
                            // a new EntityFlags with false, and nothing is stored.
                            if ((this.flags == null)) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315:
                            // A null globalConfigInfo becomes a new GlobalConfigInfo with false.
                            // Because this id shares the 5 bucket with flags, both checks sit in
                            // the same inner switch.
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
                            // String fields get no substitute. A null string is returned as null,
                            // and the result depends on the Specified flag alone.
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16296669:
                            fieldValue = this.policyName;
                            return this.policyNameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase, which also writes
            // fieldValue for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so the matching Specified flag becomes true, using
        /// the same last-digit bucketing as getFieldValue. Each value is cast to its field's type,
        /// so a value of the wrong type makes the cast throw. Passing null for policyId,
        /// workloadRegionId or _type_ also throws, because a value type cannot be unboxed from
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 5944170:
                            // A null string is accepted and leaves policyDescription null but
                            // flagged as set.
                            this.policyDescription = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10037741:
                            this.policyId = ((int)(fieldValue));
                            return;
                        case 3552281:
                            // The list reference is stored as given, not copied, so later changes
                            // the caller makes to that list show up in tags. Null is accepted and
                            // leaves tags null yet flagged.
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
                            // Assigning here replaces the initializer value and sets
                            // _type_FieldSpecified, which is the only way the flag for this field
                            // becomes true.
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            this.newName = ((string)(fieldValue));
                            return;
                        case 9835313:
                            // Null passes the reference cast and marks entityInfo as set, but
                            // getFieldValue will still report false for it.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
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
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            this.GUID = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16296669:
                            this.policyName = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not matched in any bucket are passed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This entity declares no map fields, so the switch has no cases and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh item object for a list field, which a reader can fill before adding it
        /// to the list. tags (3552281, remainder 1) is the only list field here and gets a new Tag
        /// on each call. Any other id returns null directly without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this returns null for every id and, unlike most hooks here, does
        /// not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id without calling the base class, matching
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match. Each
        /// id equals the ProtoMember number on the property, so "tags" gives 3552281 and "GUID"
        /// gives 2199177. Any name not listed here, including a differently cased one, is handed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policyDescription":
                    return 5944170;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "policyId":
                    return 10037741;
                case "policyName":
                    return 16296669;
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
        /// Builds a new descriptor on each call with the name, the primitive kind, the id as an
        /// unsigned value, and two flags. The first flag is true only for tags, the single list
        /// field. The second is true only for _type_, the single field with a declared default
        /// value. Unmatched ids fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 5944170:
                            return new XmlManagedMsg.Fdef("policyDescription", XmlManagedMsg.PrimitiveType.string_, 5944170u, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10037741:
                            return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.int_, 10037741u, false, false);
                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                        case 12041062:
                            // The only descriptor with the last flag set and the only one of enum
                            // kind. getAllFields repeats the same arguments.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16296669:
                            return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.string_, 16296669u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's twelve descriptors to the list returned by the base class. The
        /// scalar, attribute-written fields come first and the class-typed fields last. Each entry
        /// uses the same arguments as the matching getFieldDef case, so a change to one must be
        /// copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("policyDescription", XmlManagedMsg.PrimitiveType.string_, 5944170u, false, false));
            r.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            r.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            r.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            r.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.int_, 10037741u, false, false));
            r.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.string_, 16296669u, false, false));
            r.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            r.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            r.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            r.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            r.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            // Only tags is added with the list flag set, matching its getFieldDef entry and its
            // List attribute.
            r.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return r;
        }
        
        /// <summary>
        /// Returns a new instance of the named attribute as declared on the property with this id,
        /// or null when that property does not carry it. For example, asking id 5944170 for
        /// SuppressAttribute gives null, because policyDescription is not suppressed. Fields with
        /// two attributes use if checks and those with more use an inner switch, and both forms
        /// behave the same. Ids not matched go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 5944170:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(5944170L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10037741:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10037741L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Mirrors the Suppress attribute on policyId; the other scalar
                                // fields except _type_ and GUID return null for this request.
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                            }
                            return null;
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Repeats the explicit element name tags and the Unqualified
                                    // form from the property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The item type name given here must match the one on the tags
                                    // property and the Tag type that getElementInstance creates.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281L);
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(14146502L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 12041062:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // Rebuilt with the same default as the field initializer and
                                    // the property attribute. A change to the default has to be
                                    // made in all three places.
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = EntityType.RISK_ANALYSIS_POLICY_ENTITY,
                                    };
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    // useDefault is set to true here exactly as on the _type_
                                    // declaration.
                                    return new XmlManagedMsg.CommandParamAttribute() {
                                        useDefault = true,
                                    };
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9835313:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(9835313L);
                            }
                            // Element-form requests for class-typed fields return an
                            // XmlElementAttribute with Unqualified form and no explicit name,
                            // unlike tags.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            return null;
                        case 12311315:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(12311315L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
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
                    switch (fieldId) {
                        case 2199177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2199177L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // GUID is the only field here that answers SensitiveAttribute, and
                                // it also answers SuppressAttribute.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16296669:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(16296669L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration, with the same
        /// ProtoClass number and XmlRoot settings. Any other attribute name returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(303082048L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root name differs from the class name, so XmlSerializer uses
                // CvEntities_RiskAnalysisPolicyEntity as the root element when this type is
                // serialized at the top level. IsNullable false matches the declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_RiskAnalysisPolicyEntity") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
