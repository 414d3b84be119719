/*
 * Defines a serializable message record with eleven optional fields, each stored in a private
 * backing field paired with a boolean that records whether the field was ever assigned. XML
 * serialization follows the declarative attributes on the properties, while the override methods
 * give a by-number path that needs no reflection. A caller can turn a field name into its numeric
 * id with getNameToFieldId, then read or write the value with getFieldValue and setFieldValue, and
 * describe it with getFieldDef, getAllFields and getFieldAttribute. Every numeric lookup that does
 * not recognise an id passes it on to ProcessingInfoBase, so inherited fields go through the same
 * calls.
 */
namespace CvEntitiesMsg {
    
    
    /// <summary>
    /// The ProtoClass id 305144930 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change here must be copied to both
    /// methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(305144930L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_AgentlessSRMPolicy", Namespace="", IsNullable=false)]
    public class AgentlessSRMPolicy : ProcessingInfoBase {
        
        /// <summary>
        /// Every value property here follows one pattern: the setter stores the value and sets the
        /// matching Specified flag to true, and nothing in this class sets a flag back to false.
        /// Assigning 0 still counts as set, so a caller can tell an explicit 0 from the untouched
        /// default.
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
        
        /// <summary>
        /// Returns the flag only. The setter body is empty, so assigning to this property has no
        /// effect, and the flag changes only through the workloadRegionId setter.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The backing field starts as AGENTLESS_SRM_POLICY_ENTITY, so this getter returns that
        /// value even while is_type_Set is still false. The DefaultValue and
        /// CommandParam(useDefault) attributes name the same value, and getFieldAttribute rebuilds
        /// them for id 12041062.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.AGENTLESS_SRM_POLICY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608061L)]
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
        /// As with every is...Set property in this class, writes are discarded.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still sets newNameFieldSpecified, so isnewNameSet can be true while the
        /// value is null.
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
        /// Written as an unqualified child element rather than as an attribute. When it is null,
        /// getFieldValue hands back a fresh EntityBaseInfo together with false.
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
        /// Element-mapped like entityInfo, and given the same null substitution in getFieldValue.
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
        /// Carries both the Sensitive and Suppress markers. getFieldAttribute returns the same two
        /// markers for id 2199177, so the two places must stay in step.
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
        
        /// <summary>
        /// The third class-typed element. getFieldValue returns a new GlobalConfigInfo and false
        /// while it is null.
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
        /// A plain string attribute. Like newName, it reports as set after any assignment,
        /// including null.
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
        /// The Suppress1 and LocaleMsg(1761608059) markers here are rebuilt by getFieldAttribute
        /// under case 9 for id 10840619.
        /// </summary>
        [XmlManagedMsg.Suppress1()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608059L)]
        [XmlManagedMsg.ProtoMember(10840619L)]
        public int agentlessPolicyId {
            get {
                return this.agentlessPolicyIdField;
            }
            set {
                this.agentlessPolicyIdField = value;
                this.agentlessPolicyIdFieldSpecified = true;
            }
        }
        
        public bool isagentlessPolicyIdSet {
            get {
                return this.agentlessPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef and getAllFields describe this field as wstring_, which makes it the only
        /// string field here that is not typed string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608060L)]
        [XmlManagedMsg.ProtoMember(16110491L)]
        public string agentlessPolicyName {
            get {
                return this.agentlessPolicyNameField;
            }
            set {
                this.agentlessPolicyNameField = value;
                this.agentlessPolicyNameFieldSpecified = true;
            }
        }
        
        public bool isagentlessPolicyNameSet {
            get {
                return this.agentlessPolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a List, each item is written as its own
        /// &lt;tags&gt; element with no wrapping element. The List attribute names the item class,
        /// and getElementInstance creates a Tag for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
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
        /// Builds a new Cdef on each call. The numeric id must match the ProtoClass id on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AgentlessSRMPolicy", "CvEntitiesMsg", 305144930);
        }

        /// <summary>
        /// Looks up a field by its numeric id, writes the current value into fieldValue and returns
        /// whether that field was assigned. For example, id 10840619 gives 10840619 % 10 = 9, so it
        /// reaches case 9, matches exactly, and yields the agentlessPolicyId value with its flag.
        /// An id whose remainder has no case, or which matches no comparison within its case, falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. Each case still compares the full id, because
            // two ids share a remainder in cases 1, 2, 3 and 5. A negative id gives a negative
            // remainder in C#, matches no case, and goes to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((16110491 == fieldId)) {
                        fieldValue = this.agentlessPolicyName;
                        return this.agentlessPolicyNameFieldSpecified;
                    }
                    if ((3552281 == fieldId)) {
                        // For the list and class-typed fields, a null value is never handed out:
                        // the caller gets a new empty instance and false, so it can walk the
                        // result without a null check. That new instance is not stored back into
                        // this object.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((14146502 == fieldId)) {
                        // Value-typed fields are returned even when unset, as 0 here or as
                        // AGENTLESS_SRM_POLICY_ENTITY for _type_, so the return value, not
                        // fieldValue, tells whether the field was assigned.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((12041062 == fieldId)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((16304203 == fieldId)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((9835313 == fieldId)) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((13627015 == fieldId)) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((12311315 == fieldId)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((4872226 == fieldId)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((2199177 == fieldId)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((10840619 == fieldId)) {
                        fieldValue = this.agentlessPolicyId;
                        return this.agentlessPolicyIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not declared in this class. The base class decides the result and
            // how fieldValue is written.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Mirror of getFieldValue. It routes through the public setters, so every recognised id
        /// also sets that field's Specified flag. The casts are strict: a value of the wrong type
        /// throws InvalidCastException, and a boxed long or a null passed for an int field fails at
        /// the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((16110491 == fieldId)) {
                        this.agentlessPolicyName = ((string)(fieldValue));
                        return;
                    }
                    if ((3552281 == fieldId)) {
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that list show up in this object.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((14146502 == fieldId)) {
                        // Unboxing requires an exact boxed int. For example, (int)(object)5L
                        // throws, even though 5 fits in an int.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((12041062 == fieldId)) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((16304203 == fieldId)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((9835313 == fieldId)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((13627015 == fieldId)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((12311315 == fieldId)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((4872226 == fieldId)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((2199177 == fieldId)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((10840619 == fieldId)) {
                        this.agentlessPolicyId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on unchanged, so fields inherited from ProcessingInfoBase can
            // be set through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for list fields, so a reader can fill in one Tag per &lt;tags&gt;
        /// entry. Unlike the other lookups, it does not defer to the base class: any id other than
        /// 3552281 returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((3552281 == fieldId)) {
                        return new Tag();
                    }
                    // Case 1 is shared with agentlessPolicyName, a string field that has no
                    // element type, so it returns null.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so this always returns null without calling the base class.
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by every other lookup. The match is exact and
        /// case-sensitive, so "guid" misses and goes to the base class. Each id here must equal the
        /// ProtoMember number on the property of the same name.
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
                    case "flags":
                    return 13627015;
                    case "GUID":
                    return 2199177;
                    case "globalConfigInfo":
                    return 12311315;
                    case "workloadRegionDisplayName":
                    return 4872226;
                    case "agentlessPolicyId":
                    return 10840619;
                    case "agentlessPolicyName":
                    return 16110491;
                    case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, which is passed as an unsigned
        /// value. The fourth argument is true only for tags, the one list field, and the fifth only
        /// for _type_, the one field with a DefaultValue marker. The same Fdef values are repeated
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((16110491 == fieldId)) {
                        return new XmlManagedMsg.Fdef("agentlessPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 16110491u, false, false);
                    }
                    if ((3552281 == fieldId)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                    }
                    break;
                case 2:
                    if ((14146502 == fieldId)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                    }
                    if ((12041062 == fieldId)) {
                        // Matches _type_ in getAllFields, including the trailing true. Editing one
                        // copy without the other would make the two methods describe the field
                        // differently.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                    }
                    break;
                case 3:
                    if ((16304203 == fieldId)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    }
                    if ((9835313 == fieldId)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                    }
                    break;
                case 5:
                    if ((13627015 == fieldId)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                    }
                    if ((12311315 == fieldId)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                    }
                    break;
                case 6:
                    if ((4872226 == fieldId)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                    }
                    break;
                case 7:
                    if ((2199177 == fieldId)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
                case 9:
                    if ((10840619 == fieldId)) {
                        return new XmlManagedMsg.Fdef("agentlessPolicyId", XmlManagedMsg.PrimitiveType.int_, 10840619u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by starting from the base class's list and appending this
        /// class's eleven fields. Base fields therefore always come first, and each call creates
        /// new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The order is not the same as the getFieldDef switch: the seven XML-attribute fields
            // are appended first, then the four element fields entityInfo, flags, globalConfigInfo
            // and tags. Code that depends on position needs this order kept.
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agentlessPolicyId", XmlManagedMsg.PrimitiveType.int_, 10840619u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agentlessPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 16110491u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute instances declared on each property, keyed by field
        /// id and attribute kind. For example, asking id 12041062 for DefaultValueAttribute gives
        /// one whose defaultValue is AGENTLESS_SRM_POLICY_ENTITY. Each call builds a fresh
        /// instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((16110491 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1761608060L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16110491L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For an id this class recognises, asking for an attribute kind the field
                        // does not carry returns null directly. The base class is consulted only
                        // for ids that match nothing here.
                        return null;
                    }
                    if ((3552281 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Keeps the explicit element name "tags" that appears on the
                                // property, along with the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((14146502 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((12041062 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute() {
                                    useDefault = true
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = EntityType.AGENTLESS_SRM_POLICY_ENTITY
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1761608061L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((16304203 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((9835313 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((13627015 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((12311315 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((4872226 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((2199177 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((10840619 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1761608059L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10840619L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes, with the same ProtoClass id and
        /// XML root name shown above the class. Any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(305144930L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_AgentlessSRMPolicy") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Each value field below is followed by its Specified flag. Both start at their type
        /// defaults, and only the property setters change them.
        /// </summary>
        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The only field here with an initializer. Its flag still starts false, so a freshly built
        /// object reports this value while is_type_Set stays false.
        /// </summary>
        private EntityType _type_Field = EntityType.AGENTLESS_SRM_POLICY_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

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

        private int agentlessPolicyIdField;

        private bool agentlessPolicyIdFieldSpecified;

        private string agentlessPolicyNameField;

        private bool agentlessPolicyNameFieldSpecified;

        /// <summary>
        /// Starts null, so getFieldValue returns an empty list and false for tags until a list is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;
    }
}
