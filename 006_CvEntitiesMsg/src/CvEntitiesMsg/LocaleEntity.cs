/*
 * Holds one locale record as a message object with sixteen data properties, each pairing a stored
 * value with a flag that records whether the value was ever assigned. Besides direct property
 * access, the fields can be reached by a numeric id: getNameToFieldId maps a name to its id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write by
 * id, and getFieldAttribute and getClassAttribute rebuild the attributes declared on the members.
 * Most of these lookups hand ids this class does not own to ProcessingInfoBase. Each field's id is
 * repeated in several methods, so all of those places must change together.
 */
namespace CvEntitiesMsg {
    
    
    /// <summary>
    /// The root element name, the ProtoClass number and the Serializable marker declared here are
    /// repeated in getClassDef and getClassAttribute. Changing one without the others makes the
    /// declared attributes and the by-id description of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_LocaleEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(303204093)]
    [System.SerializableAttribute()]
    public class LocaleEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each data property is stored in a private field, followed by a bool that its setter
        /// turns true. Nothing in this class turns a flag back to false, so once a property is
        /// assigned, even with null or a default value, it counts as set for the rest of the
        /// object's life.
        /// </summary>
        private string countryField;
        
        private bool countryFieldSpecified;
        
        /// <summary>
        /// entityInfo, flags, globalConfigInfo and tags hold reference types and start as null.
        /// getFieldValue handles null in these four specially, handing back a fresh empty instance
        /// together with false.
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
        
        private string languageField;
        
        private bool languageFieldSpecified;
        
        private string localeField;
        
        private bool localeFieldSpecified;
        
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// workloadRegionId, LCID and localeId are ints, so an unassigned one reads as 0. Only its
        /// Specified flag tells a default 0 apart from an assigned 0.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// _type_ starts as LOCALE_ENTITY, matching its DefaultValue attribute, but its flag starts
        /// false. getFieldValue for id 12041062 therefore yields LOCALE_ENTITY together with false
        /// until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.LOCALE_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private int LCIDField;
        
        private bool LCIDFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string displayStringField;
        
        private bool displayStringFieldSpecified;
        
        private string localeNameField;
        
        private bool localeNameFieldSpecified;
        
        private int localeIdField;
        
        private bool localeIdFieldSpecified;
    
        /// <summary>
        /// The ProtoMember number on each property is the field id that every by-id method below
        /// switches on. The LocaleMsg messageId on the same member is rebuilt in getFieldAttribute
        /// and must stay identical there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1529750L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608090)]
        public string country {
            get {
                return this.countryField;
            }
            // Any assignment, including null, marks country as present. Reading the getter never
            // changes the flag.
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether country has been assigned. The setter here discards its value, so the
        /// flag can only be raised through the country setter and cannot be lowered from outside.
        /// </summary>
        public bool iscountrySet {
            get {
                return this.countryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute, like the other
        /// reference-typed fields flags, globalConfigInfo and tags. These four are reported with
        /// the class_ kind by getFieldDef.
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
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both getFieldValue and getFieldDef treat flags as an object, not a number. A null value
        /// reads back as a new EntityFlags with false, even after an explicit null assignment.
        /// </summary>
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
        /// GUID carries both Sensitive and Suppress, and getFieldAttribute returns both for id
        /// 2199177. Keep the two lists the same whenever either marker is added or removed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Sensitive()]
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
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element. A null value is reported by getFieldValue as a new
        /// GlobalConfigInfo with false.
        /// </summary>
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
        /// Unlike most string fields here, workloadRegionDisplayName and newName carry no LocaleMsg
        /// attribute. getFieldAttribute therefore returns null when asked for LocaleMsgAttribute on
        /// either of them.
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
        /// language, country, locale, displayString, localeName, LCID, localeId and _type_ each
        /// carry a distinct LocaleMsg messageId. getFieldAttribute must return the same number for
        /// each.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13800280L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608089)]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.languageFieldSpecified = true;
            }
        }
        
        public bool islanguageSet {
            get {
                return this.languageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9834074L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608619)]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tags is the only list field. It names its element explicitly, and its List attribute
        /// gives Tag as the item type, which matches getElementInstance creating a new Tag for id
        /// 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281L)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The setter stores the list reference it is given, so later changes the caller makes
            // to that list show through this property. Assigning null still marks the field set.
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
        /// workloadRegionId is an int XML attribute. setFieldValue unboxes into it, so only a boxed
        /// int is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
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
        /// _type_ carries six attributes, more than any other field, and getFieldAttribute returns
        /// each of them for id 12041062. getFieldDef and getAllFields mark this field with a final
        /// true that no other field here has.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.LOCALE_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608014)]
        [XmlManagedMsg.Suppress()]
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
        /// LCID is an int serialized as an XML attribute. It is separate from localeId, which
        /// carries its own id, its own messageId and a Suppress marker.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2330834L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608618)]
        public int LCID {
            get {
                return this.LCIDField;
            }
            set {
                this.LCIDField = value;
                this.LCIDFieldSpecified = true;
            }
        }
        
        public bool isLCIDSet {
            get {
                return this.LCIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// newName is a plain string attribute with only ProtoMember and XmlAttribute. Those are
        /// the only two kinds getFieldAttribute returns for id 16304203.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2509683L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608620)]
        public string displayString {
            get {
                return this.displayStringField;
            }
            set {
                this.displayStringField = value;
                this.displayStringFieldSpecified = true;
            }
        }
        
        public bool isdisplayStringSet {
            get {
                return this.displayStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// localeName is a string attribute with a LocaleMsg id. Its field id 16269317 ends in 7,
        /// so every by-id method handles it in the same bucket as GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16269317L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608013)]
        public string localeName {
            get {
                return this.localeNameField;
            }
            set {
                this.localeNameField = value;
                this.localeNameFieldSpecified = true;
            }
        }
        
        public bool islocaleNameSet {
            get {
                return this.localeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// localeId is the last declared field and the only one whose id ends in 9. Like GUID and
        /// _type_, it is marked Suppress, and getFieldAttribute returns that marker for id 4974869.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4974869L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608012)]
        [XmlManagedMsg.Suppress()]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same number as the ProtoClass attribute,
        /// 303204093. All three must match the class declaration above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()  {
            return new XmlManagedMsg.Cdef("LocaleEntity", "CvEntitiesMsg", 303204093);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether the field counts as set. The id
        /// is first bucketed by its last decimal digit and then matched exactly: for example,
        /// 9834074 % 10 is 4, which leads to the case for locale. Any id matched nowhere falls
        /// through to the base class, including one whose last digit has a bucket here. A new field
        /// must go into the bucket for its own last digit, or it will reach the base instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            switch ((fieldId % 10 )) {
                case 0:
                    switch (fieldId) {
                        case 1529750:
                            fieldValue = country;
                            return this.countryFieldSpecified;
                        case 13800280:
                            fieldValue = language;
                            return this.languageFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // A null tags list is reported as a fresh empty list with false, even
                            // when null was assigned explicitly and the flag is true. The new list
                            // is not stored, so the field stays null.
                            if ((tags == null)) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            fieldValue = tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // The int is boxed into fieldValue. An unassigned workloadRegionId
                            // comes back as 0 with false.
                            fieldValue = workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Returns the current enum value even when unset, so a caller that
                            // ignores the return value sees LOCALE_ENTITY, not a missing value.
                            fieldValue = _type_;
                            return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            // Each call on a null entityInfo builds another EntityBaseInfo and
                            // reports false. The field itself stays null, so repeated reads do not
                            // return the same instance.
                            if ((entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = entityInfo;
                            return this.entityInfoFieldSpecified;
                        // newName and displayString share bucket 3 with entityInfo: 16304203 and
                        // 2509683 both end in 3.
                        case 16304203:
                            fieldValue = newName;
                            return this.newNameFieldSpecified;
                        case 2509683:
                            fieldValue = displayString;
                            return this.displayStringFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9834074:
                            fieldValue = locale;
                            return this.localeFieldSpecified;
                        case 2330834:
                            fieldValue = LCID;
                            return this.LCIDFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            // Same null handling as entityInfo: a new EntityFlags is returned with
                            // false and is not kept.
                            if ((flags == null)) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = flags;
                            return this.flagsFieldSpecified;
                        case 12311315:
                            // globalConfigInfo shares bucket 5 with flags (12311315 and 13627015
                            // both end in 5) and gets the same null handling.
                            if ((globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            fieldValue = workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            fieldValue = GUID;
                            return this.GUIDFieldSpecified;
                        case 16269317:
                            fieldValue = localeName;
                            return this.localeNameFieldSpecified;
                    }
                    break;
                // No field id here ends in 8, so bucket 8 has no case, and such ids go straight to
                // the base class.
                case 9:
                    switch (fieldId) {
                        case 4974869:
                            fieldValue = localeId;
                            return this.localeIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, so fields declared in ProcessingInfoBase
            // are read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so the Specified flag is raised
        /// exactly as a direct assignment would raise it. The object is cast to the field's
        /// declared type, and a wrong type throws InvalidCastException. Passing null for
        /// workloadRegionId, LCID or localeId throws NullReferenceException on unboxing, while null
        /// is accepted for strings and reference-typed fields. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch ((fieldId % 10 )) {
                case 0:
                    switch (fieldId) {
                        case 1529750:
                            country = ((string)(fieldValue));
                            return;
                        case 13800280:
                            language = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // Requires exactly a List of Tag; another collection type, such as an
                            // array, fails the cast. The list reference is stored as given.
                            tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            workloadRegionId = ((int)(fieldValue));
                            return;
                        case 12041062:
                            // Going through the property marks _type_ as set even when the value
                            // equals its default LOCALE_ENTITY. After that, getFieldValue reports
                            // true for it.
                            _type_ = ((EntityType)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            // A null entityInfo is stored and marked set, but getFieldValue will
                            // still report it as unset because of its null check.
                            entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        case 16304203:
                            newName = ((string)(fieldValue));
                            return;
                        case 2509683:
                            displayString = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9834074:
                            locale = ((string)(fieldValue));
                            return;
                        case 2330834:
                            // LCID and locale share bucket 4: 2330834 and 9834074 both end in 4.
                            LCID = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            flags = ((EntityFlags)(fieldValue));
                            return;
                        case 12311315:
                            globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            GUID = ((string)(fieldValue));
                            return;
                        case 16269317:
                            localeName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4974869:
                            // A boxed long or other numeric type fails this unboxing cast, even if
                            // the number fits in an int.
                            localeId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not owned here, and ids whose bucket matches but whose value does not, are
            // written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases, and every call is handed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            switch ((fieldId % 10 )) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty element for a list field, which here means only a Tag for tags
        /// (3552281 % 10 is 1). Every other id gets null, because this method does not fall back to
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch ((fieldId % 10 )) {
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
        /// Returns null for every id, since no field here is a map. Unlike most lookups in this
        /// class, it does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)  {
            switch ((fieldId % 10 )) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as the key lookup: no map fields, so it returns null for any id, and the base class
        /// is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)  {
            switch ((fieldId % 10 )) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, so a name such as
        /// "guid" or "Country" misses and goes to the base class. Each returned number must equal
        /// the ProtoMember value on the property of that name, since the by-id methods switch on
        /// those same numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "country":
                    return 1529750;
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
                case "language":
                    return 13800280;
                case "locale":
                    return 9834074;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "LCID":
                    return 2330834;
                case "newName":
                    return 16304203;
                case "displayString":
                    return 2509683;
                case "localeName":
                    return 16269317;
                case "localeId":
                    return 4974869;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh descriptor per call with the field name, its primitive kind, and the id
        /// as an unsigned number. The fourth argument is true only for tags, the one List field,
        /// and the fifth is true only for _type_, the one field with a DefaultValue attribute.
        /// Reference-typed fields are reported as class_ and the enum as enum_, so a new field
        /// needs the kind that matches its property type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch ((fieldId % 10 )) {
                case 0:
                    switch (fieldId) {
                        case 1529750:
                            return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.string_, 1529750U, false, false) ;
                        case 13800280:
                            return new XmlManagedMsg.Fdef("language", XmlManagedMsg.PrimitiveType.string_, 13800280U, false, false) ;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // tags is described as class_ with the fourth flag true. The element
                            // type, Tag, comes from getElementInstance rather than from this
                            // descriptor.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false) ;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false) ;
                        case 12041062:
                            // The only enum_ descriptor and the only one whose fifth argument is
                            // true.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true) ;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false) ;
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false) ;
                        case 2509683:
                            return new XmlManagedMsg.Fdef("displayString", XmlManagedMsg.PrimitiveType.string_, 2509683U, false, false) ;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9834074:
                            return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.string_, 9834074U, false, false) ;
                        case 2330834:
                            return new XmlManagedMsg.Fdef("LCID", XmlManagedMsg.PrimitiveType.int_, 2330834U, false, false) ;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false) ;
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false) ;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false) ;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false) ;
                        case 16269317:
                            return new XmlManagedMsg.Fdef("localeName", XmlManagedMsg.PrimitiveType.string_, 16269317U, false, false) ;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4974869:
                            return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.int_, 4974869U, false, false) ;
                    }
                    break;
            }
            // Ids not described here are passed to the base class, which covers any fields it
            // declares.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's field list and appends one descriptor for each of the sixteen
        /// fields here, with the same arguments getFieldDef uses. The order differs from the
        /// declaration order: the twelve fields serialized as XML attributes come first, then the
        /// three object fields, and the tags list last. Keep each entry identical to its
        /// getFieldDef counterpart when editing either one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
            // The base list is extended in place and returned, so base fields come before this
            // class's fields in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.string_, 1529750U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("language", XmlManagedMsg.PrimitiveType.string_, 13800280U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.string_, 9834074U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true));
            ret.Add(new XmlManagedMsg.Fdef("LCID", XmlManagedMsg.PrimitiveType.int_, 2330834U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("displayString", XmlManagedMsg.PrimitiveType.string_, 2509683U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("localeName", XmlManagedMsg.PrimitiveType.string_, 16269317U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.int_, 4974869U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, for one field id and one attribute kind, the attribute declared on that
        /// property, with the same arguments. For an id this class owns, any kind not declared on
        /// that field returns null without asking the base; only unknown ids reach
        /// ProcessingInfoBase. For example, id 2199177 (GUID) answers ProtoMember,
        /// XmlAttributeAttribute, SensitiveAttribute and SuppressAttribute, and returns null for
        /// LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch ((fieldId % 10 )) {
                case 0:
                    switch (fieldId) {
                        case 1529750:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1529750L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608090};
                            }
                            // Reached when country lacks the requested kind, such as
                            // XmlElementAttribute or SuppressAttribute. The null here is final and
                            // does not fall through to the base class.
                            return null ;
                        case 13800280:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13800280L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608089};
                            }
                            return null ;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Reproduces the explicit element name "tags" and the
                                    // Unqualified form from the property declaration; both must
                                    // stay in step with it.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            }
                            return null ;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14146502L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null ;
                        case 12041062:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062L);
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // The default returned here must equal both the DefaultValue
                                    // attribute on _type_ and the initial value of its backing
                                    // field.
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=EntityType.LOCALE_ENTITY};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    return new XmlManagedMsg.CommandParamAttribute(){useDefault=true};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608014};
                            }
                            return null ;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9835313L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Built without an element name, matching the entityInfo
                                    // declaration, which also gives none.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null ;
                        case 16304203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16304203L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null ;
                        case 2509683:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2509683L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608620};
                            }
                            return null ;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9834074:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9834074L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608619};
                            }
                            return null ;
                        case 2330834:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2330834L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608618};
                            }
                            return null ;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null ;
                        case 12311315:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12311315L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null ;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4872226L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null ;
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
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    // One of the two fields here that carry
                                    // SensitiveAttribute-related markers beyond Suppress; GUID is
                                    // the only field with SensitiveAttribute.
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                            }
                            return null ;
                        case 16269317:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16269317L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608013};
                            }
                            return null ;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4974869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4974869L);
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608012};
                            }
                            return null ;
                    }
                    break;
            }
            // Only ids matched by no case above reach the base class, including an id whose
            // last-digit bucket exists but whose value does not match.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration and null for any
        /// other kind. It does not consult the base class, so nothing is inherited through this
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(303204093);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings must match the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_LocaleEntity"){ Namespace="", IsNullable=false,};
            }
            return null ;
        }
    }
}
