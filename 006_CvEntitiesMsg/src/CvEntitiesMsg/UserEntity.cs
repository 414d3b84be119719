/*
 * Defines the UserEntity message, a flat record of user fields that can be read and written either
 * through typed properties or through numeric field ids. Every property setter also raises a
 * private "specified" flag, and the matching is...Set property exposes that flag, so callers can
 * tell an assigned value from a default one. getNameToFieldId turns a field name into its id, and
 * getFieldDef and getAllFields describe each id. getFieldValue and setFieldValue read and write a
 * value by id, and getFieldAttribute rebuilds the attributes declared on each property. Each
 * per-field method first switches on fieldId % 10 and then on the exact id, passing ids it does
 * not know to ProcessingInfoBase, so the same id has to be used consistently across all of them.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The id 310399918 passed to ProtoClass is the same one returned by getClassDef and
    /// getClassAttribute, so these three places must be changed together.
    /// </summary>
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_UserEntity", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(310399918)]
    public class UserEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for userGUID. It is only assigned through the property setter, which is
        /// what keeps userGUIDFieldSpecified accurate.
        /// </summary>
        private string userGUIDField;
        
        /// <summary>
        /// Becomes true on the first assignment through the userGUID setter, and no code in this
        /// class sets it back to false. Assigning null therefore still counts as specified.
        /// </summary>
        private bool userGUIDFieldSpecified;
        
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
        
        private string userNameField;
        
        private bool userNameFieldSpecified;

        /// <summary>
        /// Holds the int default 0 until a value is assigned. Use isuserIdSet to tell a real 0 from
        /// an unset field.
        /// </summary>
        private int userIdField;
        
        private bool userIdFieldSpecified;

        /// <summary>
        /// Starts at USER_ENTITY, matching the DefaultValue attribute on _type_.
        /// _type_FieldSpecified stays false, though, so this starting value is reported as not
        /// specified.
        /// </summary>
        private EntityType _type_Field = EntityType.USER_ENTITY;

        /// <summary>
        /// Becomes true only when _type_ is assigned, even if the value assigned is USER_ENTITY
        /// itself.
        /// </summary>
        private bool _type_FieldSpecified;

        private string userUPNField;
        
        private bool userUPNFieldSpecified;

        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string userEmailField;
        
        private bool userEmailFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned. getFieldValue substitutes a new empty list while
        /// the field is null.
        /// </summary>
        private List<Tag> tagsField;

        private bool tagsFieldSpecified;

        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// These attributes serialise userGUID as an XML attribute under proto id 1547476, and
        /// getFieldAttribute returns the same set for that id.
        /// </summary>
        [DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608183)]
        [ProtoMember(1547476)]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                // The flag is raised for any assigned value, null included. Reads and writes by id
                // go through this setter too, so they raise it as well.
                this.userGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userGUID has ever been assigned. Every other field has a matching
        /// is...Set property that works the same way.
        /// </summary>
        public bool isuserGUIDSet{
            get {
                return userGUIDFieldSpecified;
            }
            // The setter body is empty, so assigning this property does nothing. The flag can only
            // be raised by assigning userGUID.
            set {
            }
        }
        
        /// <summary>
        /// Serialised as a child element without a namespace prefix. getFieldValue returns a new
        /// EntityBaseInfo in place of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
        
        public bool isentityInfoSet{
            get {
                return entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialised as an unqualified child element. When the field is null, a read by id returns
        /// a fresh EntityFlags together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
        
        public bool isflagsSet{
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// GUID is a separate field from userGUID, with its own id 2199177. The Sensitive and
        /// Suppress markers are returned again by getFieldAttribute for that id.
        /// </summary>
        [Sensitive()]
        [Suppress()]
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
        
        public bool isGUIDSet{
            get {
                return GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialised as an unqualified child element. When the field is null, getFieldValue
        /// returns a new GlobalConfigInfo together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
        
        public bool isglobalConfigInfoSet{
            get {
                return globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. It has no link in code to workloadRegionId, so the two
        /// fields are set independently.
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
        
        public bool isworkloadRegionDisplayNameSet{
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userName is the only string field that getFieldDef and getAllFields describe as
        /// wstring_; every other text field uses string_. Its CommandParam name "u" and Text "User
        /// Name" are also rebuilt by getFieldAttribute.
        /// </summary>
        [CommandParam(name="u")]
        [Text(text="User Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761607813)]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet{
            get {
                return userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userId is an int, so unboxing in setFieldValue needs a boxed int. Passing null or
        /// another numeric type throws.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761607812)]
        [ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet{
            get {
                return userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a CommandParam with useDefault and a DefaultValue of USER_ENTITY, the same value
        /// the backing field starts with. Its Fdef is the only one whose final argument is true.
        /// </summary>
        [CommandParam(useDefault=true)]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=EntityType.USER_ENTITY)]
        [LocaleMsg(messageId=1761607814)]
        [ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Once this flag is raised, getFieldValue reports _type_ as specified, even if the
                // value assigned equals the default.
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set{
            get {
                return _type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with proto id 3851624. That id shares the remainder 4 with
        /// userName and userId, so all three sit in the same dispatch bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3851624)]
        public string userUPN {
            get {
                return this.userUPNField;
            }
            set {
                this.userUPNField = value;
                this.userUPNFieldSpecified = true;
            }
        }
        
        public bool isuserUPNSet{
            get {
                return userUPNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// newName and name (below) are separate fields with separate ids. Setting one never
        /// touches the other.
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
        
        public bool isnewNameSet{
            get {
                return newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3373707 falls in the remainder-7 bucket alongside GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet{
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. A read by id can return null together with true if null was
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13309585)]
        public string userEmail {
            get {
                return this.userEmailField;
            }
            set {
                this.userEmailField = value;
                this.userEmailFieldSpecified = true;
            }
        }
        
        public bool isuserEmailSet{
            get {
                return userEmailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each Tag in the list is written as a repeated "tags" element with no wrapper. The List
        /// attribute names CvEntitiesMsg.Tag as the element type, which getElementInstance supplies
        /// for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // Assigning a list stores that same reference, and later changes to the list are
                // visible here. Assigning null still marks the field as set.
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet{
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int field written as an XML attribute with proto id 14146502. Its remainder is 2, the
        /// same as _type_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet{
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id must match ProtoClass(310399918)
        /// on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UserEntity", "CvEntitiesMsg", 310399918);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns the field's specified flag, not
        /// whether a value exists. For example, id 2829894 gives 2829894 % 10 = 4, so the inner
        /// switch matches userId, boxes it, and returns userIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder only narrows the search; the inner switch still compares the exact id.
            // An id with a known remainder but an unknown value breaks out to the base class.
            // Remainders 0, 8 and 9, and negative ids, match no case here and also go to the base
            // class.
            switch((fieldId % 10)) {
            case 1: {
                switch(fieldId) {
                case 3552281: {
                    // A null list is never handed back. The caller gets a new empty list and
                    // false, even if null was assigned explicitly.
                    if ((this.tags == null)) {
                        // This list is not stored in tagsField, so adding items to it leaves the
                        // entity unchanged.
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    else {
                        fieldValue = this.tags;
                        // When tags is non-null, the live list is returned, so changes the caller
                        // makes to it change this entity.
                        return this.tagsFieldSpecified;
                    }
                }
                }
                // Reached only for remainder-1 ids other than 3552281. The break sends them to
                // base.getFieldValue.
                break;
            }
            case 2: {
                switch(fieldId) {
                case 14146502: {
                    // The int is boxed into fieldValue. Before any assignment this gives 0
                    // together with false.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                case 12041062: {
                    // Before _type_ is assigned, this gives USER_ENTITY together with false,
                    // because the field starts at that value.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                }
                break;
            }
            case 3: {
                switch(fieldId) {
                case 9835313: {
                    // Same null rule as tags: the caller gets a fresh EntityBaseInfo and false,
                    // and nothing is stored back into the field.
                    if ((this.entityInfo == null)) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                }
                case 16304203: {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                }
                break;
            }
            case 4: {
                switch(fieldId) {
                case 1768694: {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                case 2829894: {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                case 3851624: {
                    fieldValue = this.userUPN;
                    return this.userUPNFieldSpecified;
                }
                }
                break;
            }
            case 5: {
                switch(fieldId) {
                case 13627015: {
                    // flags follows the same substitution: a fresh EntityFlags and false when the
                    // field is null.
                    if ((this.flags == null)) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    else {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                }
                case 12311315: {
                    // globalConfigInfo follows the same substitution: a new GlobalConfigInfo and
                    // false when the field is null.
                    if ((this.globalConfigInfo == null)) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                }
                case 13309585: {
                    fieldValue = this.userEmail;
                    return this.userEmailFieldSpecified;
                }
                }
                break;
            }
            case 6: {
                switch(fieldId) {
                case 1547476: {
                    fieldValue = this.userGUID;
                    return this.userGUIDFieldSpecified;
                }
                case 4872226: {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                }
                break;
            }
            case 7: {
                switch(fieldId) {
                case 2199177: {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                case 3373707: {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                }
                break;
            }
            }
            // Ids that this class does not declare are resolved by ProcessingInfoBase, which
            // provides the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns fieldValue through the property setter, so the field's specified flag is raised.
        /// For example, setFieldValue(14146502, 7) sets workloadRegionId to 7 and
        /// isworkloadRegionIdSet becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue. Any id added there needs a
            // matching case here.
            switch((fieldId % 10)) {
            case 1: {
                switch(fieldId) {
                case 3552281: {
                    // The cast needs a List<Tag> or null. Any other object throws
                    // InvalidCastException.
                    this.tags = ((List<Tag>)(fieldValue));
                    return;
                }
                }
                break;
            }
            case 2: {
                switch(fieldId) {
                case 14146502: {
                    // Unboxing needs exactly a boxed int. A boxed long or null throws instead of
                    // converting.
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                }
                case 12041062: {
                    // Expects a boxed EntityType or an int-compatible boxed enum value. Null
                    // throws during unboxing.
                    this._type_ = ((EntityType)(fieldValue));
                    return;
                }
                }
                break;
            }
            case 3: {
                switch(fieldId) {
                case 9835313: {
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    return;
                }
                case 16304203: {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                }
                break;
            }
            case 4: {
                switch(fieldId) {
                case 1768694: {
                    this.userName = ((string)(fieldValue));
                    return;
                }
                case 2829894: {
                    this.userId = ((int)(fieldValue));
                    return;
                }
                case 3851624: {
                    this.userUPN = ((string)(fieldValue));
                    return;
                }
                }
                break;
            }
            case 5: {
                switch(fieldId) {
                case 13627015: {
                    this.flags = ((EntityFlags)(fieldValue));
                    return;
                }
                case 12311315: {
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return;
                }
                case 13309585: {
                    this.userEmail = ((string)(fieldValue));
                    return;
                }
                }
                break;
            }
            case 6: {
                switch(fieldId) {
                case 1547476: {
                    this.userGUID = ((string)(fieldValue));
                    return;
                }
                case 4872226: {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                }
                }
                break;
            }
            case 7: {
                switch(fieldId) {
                case 2199177: {
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                case 3373707: {
                    this.name = ((string)(fieldValue));
                    return;
                }
                }
                break;
            }
            }
            // Ids not matched above are passed on, so inherited fields can also be set through
            // this entity.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for list fields so items can be built one at a time. Only tags
        /// qualifies.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            case 1: {
                switch(fieldId) {
                case 3552281: {
                    // A new Tag is returned on each call and is not added to tags; the caller must
                    // insert it into the list.
                    return new Tag();
                }
                }
                break;
            }
            }
            // For any other id this returns null without asking the base class.
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this always returns null and never consults the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason: this class declares no map fields.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by every other per-field method. The match is exact
        /// and case-sensitive, so "GUID" and "userGUID" resolve to different ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A plain string switch with no remainder step, because the input is a name rather
            // than an id.
            switch(fieldName) {
            case "userGUID": {
                return 1547476;
            }
            case "entityInfo": {
                return 9835313;
            }
            case "flags": {
                return 13627015;
            }
            case "GUID": {
                return 2199177;
            }
            case "globalConfigInfo": {
                return 12311315;
            }
            case "workloadRegionDisplayName": {
                return 4872226;
            }
            case "userName": {
                return 1768694;
            }
            case "userId": {
                return 2829894;
            }
            case "tags": {
                return 3552281;
            }
            case "workloadRegionId": {
                return 14146502;
            }
            case "_type_": {
                return 12041062;
            }
            case "userUPN": {
                return 3851624;
            }
            case "newName": {
                return 16304203;
            }
            case "name": {
                return 3373707;
            }
            case "userEmail": {
                return 13309585;
            }
            }
            // Names not declared here, such as inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the descriptor for one id. Each descriptor must match the entry getAllFields
        /// adds for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
            case 1: {
                switch(fieldId) {
                case 3552281: {
                    // tags is the only field whose fourth Fdef argument is true. It is also the
                    // only id for which getElementInstance returns an instance.
                    return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                }
                }
                break;
            }
            case 2: {
                switch(fieldId) {
                case 14146502: {
                    return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                }
                case 12041062: {
                    // The enum field is described as enum_ with a final argument of true, exactly
                    // as in getAllFields.
                    return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                }
                }
                break;
            }
            case 3: {
                switch(fieldId) {
                case 9835313: {
                    return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                }
                case 16304203: {
                    return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                }
                }
                break;
            }
            case 4: {
                switch(fieldId) {
                case 1768694: {
                    // userName is described as wstring_ while the other text fields use string_.
                    return new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false);
                }
                case 2829894: {
                    return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
                }
                case 3851624: {
                    return new Fdef("userUPN", PrimitiveType.string_, 3851624, false, false);
                }
                }
                break;
            }
            case 5: {
                switch(fieldId) {
                case 13627015: {
                    return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                }
                case 12311315: {
                    return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                }
                case 13309585: {
                    return new Fdef("userEmail", PrimitiveType.string_, 13309585, false, false);
                }
                }
                break;
            }
            case 6: {
                switch(fieldId) {
                case 1547476: {
                    return new Fdef("userGUID", PrimitiveType.string_, 1547476, false, false);
                }
                case 4872226: {
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                }
                }
                break;
            }
            case 7: {
                switch(fieldId) {
                case 2199177: {
                    return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                }
                case 3373707: {
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                }
                }
                break;
            }
            }
            // Inherited ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list: the base class's descriptors first, then the 15 fields
        /// declared here.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base list is extended in place and returned, so inherited fields always come
            // first.
            List<Fdef> allFieldsCollection = base.getAllFields();
            allFieldsCollection.Add(new Fdef("userGUID", PrimitiveType.string_, 1547476, false, false));
            allFieldsCollection.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            allFieldsCollection.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            allFieldsCollection.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
            allFieldsCollection.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
            allFieldsCollection.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            // The entries are grouped by kind (strings and ints, then the enum and strings, then
            // classes, then the list), not in declaration order.
            allFieldsCollection.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            allFieldsCollection.Add(new Fdef("userUPN", PrimitiveType.string_, 3851624, false, false));
            allFieldsCollection.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            allFieldsCollection.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            allFieldsCollection.Add(new Fdef("userEmail", PrimitiveType.string_, 13309585, false, false));
            allFieldsCollection.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            allFieldsCollection.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            allFieldsCollection.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            // The list field goes last, with its fourth argument true as in getFieldDef.
            allFieldsCollection.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return allFieldsCollection;
        }
        
        /// <summary>
        /// Rebuilds one declared attribute for a field as a new object on each call. For a known
        /// id, an attribute the field does not carry gives null rather than a base-class lookup.
        /// Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
            case 1: {
                switch(fieldId) {
                case 3552281: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(3552281);
                    }
                    case AttributeEnum.ListAttribute: {
                        return new ListAttribute("CvEntitiesMsg.Tag");
                    }
                    }
                    // This check runs after the inner switch finds no match, so it covers the one
                    // remaining attribute tags carries.
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        // The explicit element name "tags" matches the XmlElement declared on the
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                    }
                    // Any other attribute asked for on tags gives null.
                    return null;
                }
                }
                break;
            }
            case 2: {
                switch(fieldId) {
                case 14146502: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(14146502);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                case 12041062: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(12041062);
                    }
                    case AttributeEnum.SuppressAttribute: {
                        return new SuppressAttribute();
                    }
                    case AttributeEnum.CommandParamAttribute: {
                        // Returns a CommandParam with useDefault set and no name, unlike
                        // userName's, which sets name "u".
                        return new CommandParamAttribute() { useDefault = true };
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValueAttribute: {
                        // The default carried here is the same value _type_Field starts with.
                        return new DefaultValueAttribute() { defaultValue = EntityType.USER_ENTITY };
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute() { messageId = 1761607814 };
                    }
                    }
                    return null;
                }
                }
                break;
            }
            case 3: {
                switch(fieldId) {
                case 9835313: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(9835313);
                    }
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    }
                    }
                    return null;
                }
                case 16304203: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(16304203);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                }
                break;
            }
            case 4: {
                switch(fieldId) {
                case 1768694: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(1768694);
                    }
                    case AttributeEnum.CommandParamAttribute: {
                        // This attribute mirrors the CommandParam declared on userName; both must
                        // change together.
                        return new CommandParamAttribute() { name = "u" };
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.TextAttribute: {
                        return new TextAttribute() { text = "User Name" };
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute() { messageId = 1761607813 };
                    }
                    }
                    return null;
                }
                case 2829894: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(2829894);
                    }
                    case AttributeEnum.SuppressAttribute: {
                        return new SuppressAttribute();
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute() { messageId = 1761607812 };
                    }
                    }
                    return null;
                }
                case 3851624: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(3851624);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                }
                break;
            }
            case 5: {
                switch(fieldId) {
                case 13627015: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(13627015);
                    }
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    }
                    }
                    return null;
                }
                case 12311315: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(12311315);
                    }
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    }
                    }
                    return null;
                }
                case 13309585: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(13309585);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                }
                break;
            }
            case 6: {
                switch(fieldId) {
                case 1547476: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(1547476);
                    }
                    case AttributeEnum.DoNotAuditAttribute: {
                        return new DoNotAuditAttribute();
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute() { messageId = 1761608183 };
                    }
                    }
                    return null;
                }
                case 4872226: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(4872226);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                }
                break;
            }
            case 7: {
                switch(fieldId) {
                case 2199177: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(2199177);
                    }
                    case AttributeEnum.SensitiveAttribute: {
                        // GUID is the only field in this class that returns a SensitiveAttribute.
                        return new SensitiveAttribute();
                    }
                    case AttributeEnum.SuppressAttribute: {
                        return new SuppressAttribute();
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                case 3373707: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(3373707);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                }
                break;
            }
            }
            // Reached only when the remainder or exact id did not match any field declared here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on UserEntity. Any other name gives
        /// null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(310399918);
            }
            case AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                // The root element name and empty namespace repeat the XmlRoot declared on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_UserEntity") { Namespace = "", IsNullable = false };
            }
            }
            // Unlike the per-field methods, this method does not fall back to the base class for
            // attributes it does not handle.
            return null;
        }
    }
}
