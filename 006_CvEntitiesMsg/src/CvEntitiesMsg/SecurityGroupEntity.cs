/*
 * Holds one security group record as a message whose fields can be read and written either through
 * typed properties or through numeric field ids. Each property setter stores its value and raises
 * a paired specified flag. The id-based getFieldValue and setFieldValue go through those same
 * properties, so both paths share one state. The id-based methods branch on the id's last decimal
 * digit, then compare the exact id, and pass anything unmatched to ProcessingInfoBase.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute restate in code what the
 * declarations carry as .NET attributes, so the two must be changed together.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Message for SecurityGroup
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(312384450L)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_SecurityGroupEntity", Namespace="", IsNullable=false)]
    public class SecurityGroupEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for securityGroupId. Each backing field below has a Specified flag that
        /// starts false and turns true only when the matching property setter runs, even when the
        /// value assigned is zero, null or the type default.
        /// </summary>
        private int securityGroupIdField;
        
        private bool securityGroupIdFieldSpecified;
        
        private string securityGroupNameField;
        
        private bool securityGroupNameFieldSpecified;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as SECURITY_GROUP_ENTITY while its flag stays false, so a fresh instance hands
        /// that value out of getFieldValue but reports it as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.SECURITY_GROUP_ENTITY;
        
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
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue treats null as an empty, unset list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;

        /// <summary>
        ///Property for security group Id
        ///</summary>
        [XmlAttribute()]
        [ProtoMember(709786)]
        [Suppress()]
        [LocaleMsg(messageId=1761608283)]
        public int securityGroupId {
            get {
                return this.securityGroupIdField;
            }
            // Raises the flag together with the value. No member of this class lowers a flag
            // again, so once a field is set it stays reported as set.
            set {
                this.securityGroupIdField = value;
                this.securityGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether securityGroupId was ever assigned. The setter body is empty, so
        /// assigning to this property leaves the flag as it was; only the securityGroupId setter
        /// changes it.
        /// </summary>
        public bool issecurityGroupIdSet {
            get { return securityGroupIdFieldSpecified; }
            set {
                }
        }
        
        /// <summary>
        ///Property for security group name
        ///</summary>
        [XmlAttribute()]
        [ProtoMember(11165258)]
        [LocaleMsg(messageId=1761608284)]
        public string securityGroupName {
            get {
                return this.securityGroupNameField;
            }
            // Assigning null still marks the name as set; getFieldValue then returns null together
            // with true.
            set {
                this.securityGroupNameField = value;
                this.securityGroupNameFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupNameSet {
            get { return securityGroupNameFieldSpecified; }
            set {
                }
        }
        
        /// <summary>
        ///Property for workload region id class
        ///</summary>
        [XmlAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Zero is stored and flagged like any other value, so a region id of 0 that was
            // assigned can be told apart from one never given.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get { return workloadRegionIdFieldSpecified; }
            set {
                }
        }
        
        /// <summary>
        ///Property for entity type
        ///</summary>
        [XmlAttribute()]
        [ProtoMember(12041062)]
        [DefaultValue(defaultValue=EntityType.SECURITY_GROUP_ENTITY)]
        [LocaleMsg(messageId=1761608285)]
        [Suppress()]
        [CommandParam(useDefault=true)]
        public EntityType _type_ {
            // Returns SECURITY_GROUP_ENTITY until something else is assigned, which matches the
            // DefaultValue attribute and the value getFieldAttribute builds for this field.
            get {
                return this._type_Field;
            }
            // Setting the type, even to the value it already holds, turns a defaulted field into
            // an explicitly set one.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get { return _type_FieldSpecified; }
            set {
                }
        }
        
        /// <summary>
        ///Property for new name for the Security Group
        ///</summary>
        [XmlAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            // Kept apart from securityGroupName, so a new name can be carried without touching the
            // current name field.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get { return newNameFieldSpecified; }
            set {
                }
        }
        
        /// <summary>
        ///Property for entity base info
        ///</summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // A null assigned here still raises the flag, but getFieldValue answers for a null
            // entityInfo with a new empty object and false.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get { return entityInfoFieldSpecified; }
            set {
                }
        }
        
        /// <summary>
        ///Property for the entity flags
        ///</summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Same rule as the other object-valued properties: the flag records the assignment,
            // not whether the object is non-null.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get { return flagsFieldSpecified; }
            set {
                }
        }
        
        /// <summary>
        ///Property for Security Group GUID
        ///</summary>
        [XmlAttribute()]
        [ProtoMember(2199177)]
        [Suppress()]
        [Sensitive()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // GUID carries the Suppress and Sensitive attributes; getFieldAttribute returns
            // matching instances for this field, so both places must stay in step.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get { return GUIDFieldSpecified; }
            set {
                }
        }
        
        /// <summary>
        ///Property for the Security Group Specific Global Config Info
        ///</summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // Like entityInfo and flags, a null here is flagged as set but is read back through
            // getFieldValue as a new empty object with false.
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get { return globalConfigInfoFieldSpecified; }
            set {
                }
        }
        
        /// <summary>
        ///Property for workload region display name
        ///</summary>
        [XmlAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            // Stored separately from workloadRegionId; nothing in this class keeps the two
            // consistent with each other.
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get { return workloadRegionDisplayNameFieldSpecified; }
            set {
                }
        }
        
        /// <summary>
        ///Property for the tags
        ///</summary>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Holds the list as assigned; a null list is flagged as set, yet getFieldValue still
            // reports it as unset with an empty list.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get { return tagsFieldSpecified; }
            set {
                }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call. Its number equals the ProtoClass value on the
        /// class and the one getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SecurityGroupEntity", "CvEntitiesMsg", 312384450);
        }
        
        /// <summary>
        ///Internal method to get field value
        ///</summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Picks a branch by the id's last decimal digit, then checks the exact id. For
            // example, 14146502 % 10 is 2, so case 2 tests 12041062 first and then matches
            // workloadRegionId. An id whose last digit has a case but that is not listed there, or
            // a negative id, breaks out and goes to the base class.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, whatever the specified flag says.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        // With a non-null list, the result is the stored list itself plus the
                        // flag.
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12041062)) {
                        // Returns the current type even when it is only the initial value; the
                        // false result then tells the caller it was not explicitly set.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // Same null rule as tags: a new empty EntityBaseInfo and false.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                // Both ids ending in 5 are object-valued fields, so each gets the null check
                // before its flag is reported.
                case 5:
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if ((fieldId == 13627015)) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 709786)) {
                        // Value types have no null case; an unset id comes back as 0 with false.
                        fieldValue = this.securityGroupId;
                        return this.securityGroupIdFieldSpecified;
                    }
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
                    break;
                case 8:
                    if ((fieldId == 11165258)) {
                        fieldValue = this.securityGroupName;
                        return this.securityGroupNameFieldSpecified;
                    }
                    break;
            }
            // Ids not claimed above are resolved by ProcessingInfoBase, which may hold further
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        ///Internal method to set field value
        ///</summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same digit-then-exact-id dispatch as getFieldValue. Each branch casts the
            // object to the field's type and goes through the property, so the specified flag is
            // raised. A wrong type throws InvalidCastException. A boxed long such as 5L sent for
            // workloadRegionId fails this way, because unboxing needs the exact type. A null sent
            // for an int or enum field throws NullReferenceException. A null for a string, list or
            // object field is stored and flagged as set.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // Stores the list as given, so later changes to that list show through
                        // this field.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12041062)) {
                        // The cast accepts only a boxed EntityType; a plain boxed int for this
                        // field throws on unboxing.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 709786)) {
                        this.securityGroupId = ((int)(fieldValue));
                        return;
                    }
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
                    break;
                case 8:
                    if ((fieldId == 11165258)) {
                        this.securityGroupName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are written by the base class; no field of this class is touched in
            // that case.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///For protobuf to add the new MapEntry
        ///</summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No field here is a map, so the switch has no cases and every call goes straight to
            // the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        ///Internal method to get a element instance in collection
        ///</summary>
        public override Object getElementInstance(int fieldId) {
            // Gives a new Tag on each call for the tags id, so a reader can fill list elements one
            // at a time. Every other id returns null here without asking the base class.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this always returns null and does not defer to the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly and by case, so "Tags" or "guid" fall through to the
        /// base class. Each id returned here must equal the one used in the other switches and in
        /// the ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tags":
                    return 3552281;
                case "_type_":
                    return 12041062;
                case "workloadRegionId":
                    return 14146502;
                case "entityInfo":
                    return 9835313;
                case "newName":
                    return 16304203;
                case "globalConfigInfo":
                    return 12311315;
                case "flags":
                    return 13627015;
                case "securityGroupId":
                    return 709786;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "GUID":
                    return 2199177;
                case "securityGroupName":
                    return 11165258;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        ///Internal method to get the definition of a field of a message class
        ///</summary>
        public override Fdef getFieldDef(int fieldId) {
            // Describes one field by name, primitive kind and id with two flags, using the same
            // dispatch as getFieldValue. The result must agree with the matching entry in
            // getAllFields.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // Tags is the only field whose first flag is true, and it is also the only
                        // List-typed field.
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12041062)) {
                        // _type_ is the only field whose second flag is true, and it is also the
                        // only one with a DefaultValue attribute.
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    if ((fieldId == 14146502)) {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 709786)) {
                        return new Fdef("securityGroupId", PrimitiveType.int_, 709786, false, false);
                    }
                    if ((fieldId == 4872226)) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11165258)) {
                        // securityGroupName is described as wstring_ while the other string fields
                        // use string_; getAllFields repeats this choice.
                        return new Fdef("securityGroupName", PrimitiveType.wstring_, 11165258, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's eleven fields to that same list, so
        /// base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            // Fields that are serialized as XML attributes are listed first, then the element
            // fields entityInfo, flags, globalConfigInfo and tags. This order differs from the
            // order the properties are declared in.
            fieldsList.Add(new Fdef("securityGroupId", PrimitiveType.int_, 709786, false, false));
            fieldsList.Add(new Fdef("securityGroupName", PrimitiveType.wstring_, 11165258, false, false));
            fieldsList.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            fieldsList.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            fieldsList.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            fieldsList.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            fieldsList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            fieldsList.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            fieldsList.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            fieldsList.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            fieldsList.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. A known field
        /// asked for an attribute it does not carry returns null at once instead of going to the
        /// base class. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.XmlElementAttribute:
                                // Tags is the only element whose XmlElementAttribute carries an
                                // explicit name; the others are built without one.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Matches the declared default and the field's initial value; the
                                // three must be changed together.
                                return new DefaultValueAttribute() { defaultValue=EntityType.SECURITY_GROUP_ENTITY };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=1761608285 };
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute() { useDefault=true };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062);
                        }
                        return null;
                    }
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            // workloadRegionId carries only the XML and ProtoMember attributes, so
                            // asking for LocaleMsg or Suppress returns null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313);
                        }
                        return null;
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315);
                        }
                        return null;
                    }
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 709786)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // The message ids here must match the LocaleMsg values on the
                                // property declarations.
                                return new LocaleMsgAttribute() { messageId=1761608283 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(709786);
                        }
                        return null;
                    }
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // Sensitive is returned only for GUID, the only property that declares
                            // it.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11165258)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=1761608284 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11165258);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class and returns null for any other
        /// request, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and the empty namespace must match the XmlRootAttribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_SecurityGroupEntity") { Namespace="", IsNullable=false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Uses the same class number as getClassDef and the ProtoClass attribute on
                    // the class.
                    return new ProtoClass(312384450L);
            }
            return null;
        }
    }
}
