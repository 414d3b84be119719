/*
 * RoleEntity is a role message: each value sits in a backing field paired with a "specified" flag,
 * and only the property setter sets that flag, so callers can tell an assigned value from a
 * default. Its properties carry XmlSerializer and XmlManagedMsg attributes, and the overrides
 * below expose the same metadata at runtime, keyed by integer field ids. To use it,
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the attributes. Each by-id lookup switches on id % 10, then compares the exact id, and
 * passes any id it does not own to ProcessingInfoBase. A field id must be the same in its
 * ProtoMember attribute, the name map, its Fdef and every switch, or the lookups for that field
 * will not match each other.
 */
#pragma warning disable 1591

namespace CvEntitiesMsg {
    
    
    /// <summary>
    /// The XML root element is CvEntities_RoleEntity with an empty namespace and IsNullable=false.
    /// The ProtoClass id 302611481 must stay equal to the id passed in getClassDef and
    /// getClassAttribute. Fields inherited from ProcessingInfoBase are reached through the base
    /// calls at the end of each override.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_RoleEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(302611481)]
    public class RoleEntity : ProcessingInfoBase {

        /// <summary>
        /// The value is serialized as an XML attribute. Assigning any value, including 0, marks it
        /// specified, so reading 0 with isworkloadRegionIdSet false means the field was never
        /// assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14146502)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Nothing shown resets a specified flag to false, so once a field has been assigned it
            // stays marked as set for the life of the object.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId was ever assigned through its setter or through
        /// setFieldValue, which calls the same setter.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // This setter body is empty, as it is for every is*Set property here, so assigning to
            // the flag property has no effect and the flag changes only through the value's own
            // setter.
            set {
            }
        }

        /// <summary>
        /// The backing field starts as ROLE_ENTITY, but _type_FieldSpecified starts false, so
        /// getFieldValue returns ROLE_ENTITY together with false until someone assigns _type_. This
        /// is the only field that carries DefaultValue and CommandParam, and the only one whose
        /// Fdef is built with a final argument of true.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(12041062)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608340L)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.ROLE_ENTITY)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Assigning null still marks newName as specified, because the setter does not check the
        /// value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203)]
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

        /// <summary>
        /// roleId is an unsigned int that carries Suppress and a LocaleMsg id. setFieldValue must
        /// receive a boxed uint for it, not a boxed int.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(14107697)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608338L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }

        public bool isroleIdSet {
            get {
                return this.roleIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null marks entityInfo as specified, but getFieldValue checks for null first
        /// and reports false with an empty EntityBaseInfo, so a null value never counts as set when
        /// read by id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9835313)]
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

        /// <summary>
        /// flags follows the same null rule as entityInfo: a null value is reported through
        /// getFieldValue as a fresh EntityFlags and false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015)]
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
        /// GUID is the only field here marked Sensitive, and it is also marked Suppress.
        /// getFieldAttribute must return both for id 2199177 so that code reading the metadata at
        /// runtime sees the same markers as reflection.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.ProtoMember(2199177)]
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
            }
        }

        /// <summary>
        /// As with the other class-typed fields, getFieldValue replaces a null globalConfigInfo
        /// with a fresh GlobalConfigInfo and reports false.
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

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// workloadRegionDisplayName is an XML attribute string, described as string_ in its Fdef.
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

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// roleName is the only field whose Fdef uses wstring_ rather than string_. Its LocaleMsg
        /// id appears again as a literal in getFieldAttribute, and the two must stay equal.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1655841)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608339L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string roleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }

        public bool isroleNameSet {
            get {
                return this.roleNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is on a List, XmlSerializer writes each Tag as a repeated
        /// "tags" element with no wrapping element. The List attribute names the element type that
        /// getElementInstance creates.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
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
        /// A new Cdef is built on every call, from the class name, the namespace and the same class
        /// id as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RoleEntity", "CvEntitiesMsg", 302611481);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns that field's specified flag, or
        /// hands unknown ids to the base. For example, 14146502 % 10 is 2, so the id goes to case 2
        /// and matches workloadRegionId. Remainders 0, 4, 8 and 9 have no case here and go straight
        /// to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(((fieldId % 10))) {
                case 1:
                    if ((fieldId == 1655841)) {
                        fieldValue = this.roleName;
                        return this.roleNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            // A null list is reported as a new empty List<Tag> together with
                            // false. That list is not stored on the object, so items added to it
                            // by the caller are lost.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            else {
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                        }
                    }
                    // An id that shares the remainder 1 but is neither roleName nor tags leaves
                    // the switch here and is passed to the base.
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            // A null entityInfo yields a throwaway EntityBaseInfo and false, so
                            // callers always get a non-null object and must use the return value
                            // to know whether it was set.
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // Both class-typed fields in case 5 apply the same null rule: a
                        // placeholder instance that is not stored, and false.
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
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14107697)) {
                        fieldValue = this.roleId;
                        return this.roleIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2199177)) {
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that matched no case, or matched a remainder but no exact id, are resolved by
            // ProcessingInfoBase, which holds the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every successful call also marks the field as
        /// specified. The direct casts throw InvalidCastException on a mismatched type. For the
        /// int, uint and EntityType fields, a null fieldValue throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(((fieldId % 10))) {
                case 1:
                    if ((fieldId == 1655841)) {
                        this.roleName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Unboxing needs exactly a boxed int. A boxed long or uint with the same
                        // number still throws InvalidCastException.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14107697)) {
                        // Unboxing needs exactly a boxed uint. For example, (object)5 is a boxed
                        // int and fails here, while (object)5u succeeds.
                        this.roleId = ((uint)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2199177)) {
                            this.GUID = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids this class does not own are written by the base, the same fallback path that
            // getFieldValue uses.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every map entry is
        /// handled by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(((fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty Tag for each list element of tags, one instance per call. Unlike
        /// most overrides here, it does not call the base, so any other id, inherited ones
        /// included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId == 3552281)) {
                return new Tag();
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(((fieldId % 10))) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not call the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(((fieldId % 10))) {
            }
            return null;
        }

        /// <summary>
        /// Matches names by exact, case-sensitive string equality, for example "roleName" gives
        /// 1655841 while "RoleName" falls through to the base. The ids returned must equal those in
        /// the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == @"workloadRegionId")) {
                return 14146502;
            }
            if ((fieldName == @"_type_")) {
                return 12041062;
            }
            if ((fieldName == @"newName")) {
                return 16304203;
            }
            if ((fieldName == @"roleId")) {
                return 14107697;
            }
            if ((fieldName == @"entityInfo")) {
                return 9835313;
            }
            if ((fieldName == @"flags")) {
                return 13627015;
            }
            if ((fieldName == @"GUID")) {
                return 2199177;
            }
            if ((fieldName == @"globalConfigInfo")) {
                return 12311315;
            }
            if ((fieldName == @"workloadRegionDisplayName")) {
                return 4872226;
            }
            if ((fieldName == @"roleName")) {
                return 1655841;
            }
            if ((fieldName == @"tags")) {
                return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef from the name, primitive type, id and two flags. The first flag is
        /// true only for tags, the one list field. The second is true only for _type_. Unknown ids
        /// go to the base, using the same remainder dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(((fieldId % 10))) {
                case 1:
                    if ((fieldId == 1655841)) {
                        return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.wstring_, 1655841, false, false);
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14107697)) {
                        return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.uint_, 14107697, false, false);
                    }
                    else {
                        if ((fieldId == 2199177)) {
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base's list and appends the eleven fields of this class, so inherited
        /// fields come first. Each Fdef here must match the one getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.uint_, 14107697, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.wstring_, 1655841, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return retVal;
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors what is declared on the property. For an
        /// id this class owns but an attribute the field lacks, it returns null without asking the
        /// base. For example, roleId with SensitiveAttribute gives null, while GUID gives a
        /// SensitiveAttribute. Ids not owned here are passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((fieldId % 10))) {
                case 1:
                    if ((fieldId == 1655841)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // This messageId must equal the LocaleMsg value declared on
                                // roleName. Here it is written as an int literal, while the
                                // declared attribute uses a long.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1761608339};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1655841);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Only the tags element attribute passes an explicit element
                                    // name, matching the "tags" name given on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062);
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    // useDefault is set to true to match the CommandParam
                                    // attribute on _type_.
                                    return new XmlManagedMsg.CommandParamAttribute() {
                                        useDefault = true};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761608340};
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // The default returned here must stay equal both to the
                                    // DefaultValue attribute on _type_ and to the initializer of
                                    // _type_Field.
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = EntityType.ROLE_ENTITY};
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9835313);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12311315);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14107697)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14107697);
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // This messageId must equal the LocaleMsg value declared on
                                // roleId.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1761608338};
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 2199177)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2199177);
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. It does not call the base, so any other
        /// attribute name returns null. The element name, namespace and class id must match the
        /// declarations on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute() {
                                ElementName = @"CvEntities_RoleEntity",
                                IsNullable = false,
                                Namespace = @""};
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(302611481);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
            }
            return null;
        }

        /// <summary>
        /// Each value field is paired with a Specified flag that defaults to false, and only the
        /// matching property setter sets it to true.
        /// </summary>
        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private uint roleIdField;

        private bool roleIdFieldSpecified;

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

        private string roleNameField;

        private bool roleNameFieldSpecified;

        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// This initializer runs at construction even though the field is declared last, so a new
        /// RoleEntity already holds ROLE_ENTITY while is_type_Set is still false.
        /// </summary>
        private EntityType _type_Field = EntityType.ROLE_ENTITY;
    }
}

#pragma warning restore 1591
