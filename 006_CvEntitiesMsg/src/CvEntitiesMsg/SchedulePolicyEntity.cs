/*
 * Holds a schedule-policy entity message as a set of optional fields. Each field sits beside a
 * private flag that records whether a value was ever assigned. The fields are exposed through
 * typed properties and through a numeric-id lookup surface used by the XmlManagedMsg runtime.
 * Typed setters and setFieldValue both go through the same property setters, so either path raises
 * the flag the same way. getFieldValue returns a value together with its flag, the name,
 * definition and attribute lookups map the same fixed ids, and ids not declared here are handed to
 * ProcessingInfoBase.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;



    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SchedulePolicyEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(315439116)]
    public class SchedulePolicyEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Every data field is paired with a ...Specified flag. The flag starts false and only the
        /// matching property setter sets it to true. No code in this class clears it again, so a
        /// field stays marked set even if it is later given null or zero.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        private int schedulePolicyIdField;
        
        private bool schedulePolicyIdFieldSpecified;
        
        /// <summary>
        /// Starts as SCHEDULE_POLICY_ENTITY, so the getter returns that value on a fresh object.
        /// _type_FieldSpecified stays false until something assigns _type_, so callers checking
        /// is_type_Set see it as unset.
        /// </summary>
        private EntityType _type_Field = EntityType.SCHEDULE_POLICY_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Class-typed fields like this one start null. For null, getFieldValue hands back a new
        /// empty instance and reports it as not set.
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
        
        private string schedulePolicyNameField;
        
        private bool schedulePolicyNameFieldSpecified;
        
        /// <summary>
        /// Holds the list reference exactly as assigned. The setter stores it without copying, so
        /// later edits to the caller's list show through here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // The setter stores the value and raises the flag together. That lets getFieldValue
            // tell an explicit 0 apart from an int that was never assigned, although both read as
            // 0 through the getter.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkloadRegionIdSet {
            // Reports whether workloadRegionId was assigned through its setter or through
            // setFieldValue, not whether the value is non-zero.
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // The setter is empty, so assigning this property is silently ignored. The flag
            // changes only when workloadRegionId itself is assigned.
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607841)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8755620)]
        public int schedulePolicyId {
            // Returns 0 when never assigned; isschedulePolicyIdSet is the only way to tell that
            // from a real 0.
            get {
                return this.schedulePolicyIdField;
            }
            set {
                this.schedulePolicyIdField = value;
                this.schedulePolicyIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isschedulePolicyIdSet {
            get {
                return this.schedulePolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SCHEDULE_POLICY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607843)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            // Writes are discarded, as with the other is...Set setters, so this cannot be used to
            // put _type_ back into the unset state.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            // A null assignment still marks newName as set, so isnewNameSet being true does not
            // guarantee a non-null string.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Passing null stores null and still marks entityInfo as set. getFieldValue then
            // returns a fresh EntityBaseInfo with false instead of the null, so the null-plus-flag
            // state is not visible through the id-based read.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags {
            // Returns null until assigned, while getFieldValue reports a new EntityFlags in that
            // case instead.
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            // GUID carries the Sensitive and Suppress markers, which getFieldAttribute also
            // reports for id 2199177. Its getter returns null until assigned.
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.CommandParam(name="scp")]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607842)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8915156)]
        public string schedulePolicyName {
            // Its CommandParam attribute gives the name scp. getFieldDef and getAllFields describe
            // it as wstring_, where the other string fields in this class use string_.
            get {
                return this.schedulePolicyNameField;
            }
            set {
                this.schedulePolicyNameField = value;
                this.schedulePolicyNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isschedulePolicyNameSet {
            get {
                return this.schedulePolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Assigning the whole list is the only way to mark tags as set. Adding items to the
            // list returned by the getter leaves istagsSet unchanged, and the getter returns null
            // until a list is assigned.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and the id 315439116.
        /// That is the same number as the ProtoClass attribute on the class and in
        /// getClassAttribute, so keep all three in step when changing the id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SchedulePolicyEntity", "CvEntitiesMsg", 315439116);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns its Specified flag. The switch
        /// on fieldId % 10 narrows the candidates before the exact comparison. For example,
        /// 12041062 % 10 is 2, the same case as 14146502, and the second test then picks _type_. An
        /// id that matches nothing here falls out of the switch to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // 8755620 % 10 is 0, and no other field id in this class has that remainder.
                    if (fieldId == 8755620) {
                        fieldValue = this.schedulePolicyId;
                        return this.schedulePolicyIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // When tags was never assigned or was assigned null, the caller receives a
                        // new empty List<Tag> and false, so fieldValue is never null for this id.
                        // The empty list is not stored back into the object, so a second call
                        // builds another one.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Int and string fields return their current value even when unset (0 for
                        // ints, null for strings). The caller must use the returned flag, not the
                        // value, to decide presence.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062) {
                        // On a fresh object this yields SCHEDULE_POLICY_ENTITY with false, because
                        // of the field initializer.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    // 16304203 and 9835313 both end in 3. newName returns its string even when it
                    // is null, while entityInfo gets the substitution below.
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if (fieldId == 9835313) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                // Both ids here end in 5 (13627015 and 12311315), so one case serves flags and
                // globalConfigInfo. Each gets the same null-to-new-instance substitution with
                // false, not stored back.
                case 5:
                    if (fieldId == 13627015) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if (fieldId == 12311315) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    else if (fieldId == 8915156) {
                        fieldValue = this.schedulePolicyName;
                        return this.schedulePolicyNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including remainders 4, 8 and 9, which no
            // field in this class uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by numeric id through its property setter, so the Specified flag is
        /// raised exactly as a typed assignment would raise it. fieldValue is cast directly, so a
        /// boxed value of another type throws InvalidCastException. Null for schedulePolicyId or
        /// workloadRegionId throws NullReferenceException from the unboxing. Null for a string,
        /// class or list field is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8755620) {
                        this.schedulePolicyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // Stores the caller's list instance itself, so items added to it
                        // afterwards appear in tags.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12041062) {
                        // The cast does not check that the value names a defined EntityType
                        // member.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 9835313) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12311315) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 8915156) {
                        this.schedulePolicyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed to ProcessingInfoBase.setFieldValue unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty and this class declares no map-typed field, so every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element object for a list field, chosen by id. Here only tags
        /// (3552281, remainder 1) has elements, giving a new Tag. Every other id returns null
        /// without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The switch is empty, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: the empty switch means null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. For
        /// example, "tags" gives 3552281, while "Tags" goes to the base lookup. Each id here is
        /// also the ProtoMember number on the property and the id tested in the other switches, so
        /// renaming or renumbering a field means changing every one of those places.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId": return 14146502;
                case "schedulePolicyId": return 8755620;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "schedulePolicyName": return 8915156;
                case "tags": return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field: name, primitive kind, id and two booleans. Among this
        /// class's fields the first boolean is true only for tags, the only list. The second is
        /// true only for _type_, the only field with a DefaultValue and
        /// CommandParam(useDefault=true). The entries match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8755620) {
                        return new XmlManagedMsg.Fdef("schedulePolicyId", XmlManagedMsg.PrimitiveType.int_, 8755620, false, false);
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
                    else if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    else if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    else if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    else if (fieldId == 8915156) {
                        return new XmlManagedMsg.Fdef("schedulePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 8915156, false, false);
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
        /// Starts from the list ProcessingInfoBase returns and appends this class's eleven fields
        /// to that same list object, so inherited fields come first. The appended order is ints,
        /// the enum, strings, class fields and finally the list, not the declaration order. Code
        /// that depends on position rather than id sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("schedulePolicyId", XmlManagedMsg.PrimitiveType.int_, 8755620, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("schedulePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 8915156, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute instance reproducing one attribute declared on a field's
        /// property, chosen first by field id and then by AttributeEnum. For a known id, asking for
        /// an attribute that property lacks returns null at once; only ids not in this class reach
        /// the base call. For example, id 8755620 with LocaleMsgAttribute yields messageId
        /// 1761607841, while the same id with XmlElementAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8755620) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: 
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761607841};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(8755620);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // The element name "tags" and the Unqualified form repeat the
                                // property's XmlElement attribute. With XmlSerializer, an
                                // XmlElement on a list property writes each Tag as its own tags
                                // element with no wrapping element.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(14146502);
                            default: 
                                return null;
                        }
                    }
                    else if (fieldId == 12041062) {
                        // _type_ reports six attributes, the most of any field here. They include
                        // the default value SCHEDULE_POLICY_ENTITY, which matches the field
                        // initializer.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: 
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute: 
                                return new XmlManagedMsg.CommandParamAttribute() {
                                        useDefault = true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = EntityType.SCHEDULE_POLICY_ENTITY};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761607843};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default: 
                                return null;
                        }
                    }
                    else if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default: 
                                return null;
                        }
                    }
                    else if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(4872226);
                            default: 
                                return null;
                        }
                    }
                    else if (fieldId == 8915156) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute: 
                                return new XmlManagedMsg.CommandParamAttribute() {
                                        name="scp"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761607842};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(8915156);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        // GUID is the only field in this class that reports SensitiveAttribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: 
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: 
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four class-level attributes, and any other AttributeEnum returns null
        /// without consulting ProcessingInfoBase. The ProtoClass id 315439116 and root name
        /// CvEntities_SchedulePolicyEntity match the declarations on the class, so both ways of
        /// reading them agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(315439116);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SchedulePolicyEntity") {
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
