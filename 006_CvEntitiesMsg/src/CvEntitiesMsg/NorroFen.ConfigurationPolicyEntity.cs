/*
 * Holds one configuration policy record as a message object that serializes through its XML and
 * proto attributes and also exposes its fields to a generic, id-driven access layer inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a private flag that nothing
 * in this class sets back to false, so a value that was assigned can be told apart from one that
 * is only a default. The override methods route a numeric field id first by its last decimal digit
 * and then by the exact id, and hand any id they do not recognize to the base class.
 * getNameToFieldId turns a field name into that id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field with the same ids and attributes that the property
 * declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    ///Information on a configuration policy entity, also referred to broadly as a "rule" or "protection policy".Identifies by name
    ///a collection of file and workload entities, and associates their security state with that of other files and workloads that
    ///only belong to the configuration policy entity.
    ///</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(304590763L)]
    [XmlRootAttribute("NorroFen_ConfigurationPolicyEntity", Namespace = "", IsNullable = false)]
    public partial class ConfigurationPolicyEntity : ProcessingInfoBase
    {
        /// <summary>
        ///Workload Region for the Region specific for the Configuration Policy.
        ///</summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14146502L)]
        public System.Int32 workloadRegionId
        {
            get
            {
                // Returns 0 until something is assigned; use isworkloadRegionIdSet to tell an
                // assigned 0 from an unassigned one.
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // The flag is raised on every assignment, even when the value is 0 or equals the
                // current value, so writing the default still counts as set.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing store for workloadRegionId. It starts at the int default of 0, which cannot by
        /// itself show whether a region was supplied.
        /// </summary>
        [XmlIgnore]
        private System.Int32 workloadRegionIdField;

        /// <summary>
        /// Only the workloadRegionId setter writes this flag, and getFieldValue returns it
        /// alongside the value.
        /// </summary>
        [XmlIgnore]
        bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// Reports whether workloadRegionId was ever assigned, either directly or through
        /// setFieldValue. The setter below discards its value, so assigning to this property cannot
        /// raise or clear the flag; the other is...Set properties follow the same pattern.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            set { }
            get { return workloadRegionIdFieldSpecified; }
        }

        /// <summary>
        ///The type of the entity. When defined on a policy instance provides a default for every file and workload in the policy
        ///that is not overridden by a type in the file/workload itself.
        ///</summary>
        [XmlAttributeAttribute()]
        [Suppress()]
        [CommandParam(useDefault = true)]
        [LocaleMsg(messageId = 1761608626L)]
        [DefaultValue(defaultValue = EntityType.CONFIGURATION_POLICY_ENTITY)]
        [ProtoMember(12041062L)]
        public EntityType _type_
        {
            get
            {
                // Before any assignment this returns CONFIGURATION_POLICY_ENTITY from the field
                // initializer, not the enum's zero value.
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Assigning CONFIGURATION_POLICY_ENTITY explicitly still raises the flag, so
                // is_type_Set separates an explicit choice from the built-in default even though
                // both read the same value.
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// The initializer matches the DefaultValue attribute on _type_ and the
        /// DefaultValueAttribute built in getFieldAttribute. Because of it, getFieldValue for
        /// 12041062 yields this value together with false until the property is assigned.
        /// </summary>
        [XmlIgnore]
        private EntityType _type_Field = EntityType.CONFIGURATION_POLICY_ENTITY;

        [XmlIgnore]
        bool _type_FieldSpecified;
        public bool is_type_Set
        {
            set { }
            get { return _type_FieldSpecified; }
        }

        /// <summary>
        ///Used for changing an existing Configuration Project name.
        ///</summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
        public System.String newName
        {
            get
            {
                // Returns null until assigned, because the backing field has no initializer.
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // A null assignment also raises the flag, so isnewNameSet can be true while
                // newName is null.
                this.newNameFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private System.String newNameField;

        [XmlIgnore]
        bool newNameFieldSpecified;
        public bool isnewNameSet
        {
            set { }
            get { return newNameFieldSpecified; }
        }

        /// <summary>
        ///policy ID
        ///</summary>
        [XmlAttributeAttribute()]
        [Suppress()]
        [Text(text="Policy ID")]
        [LocaleMsg(messageId = 1761608624L)]
        [ProtoMember(10037741L)]
        public System.Int32 policyId
        {
            get
            {
                // Returns 0 until assigned; ispolicyIdSet tells an assigned 0 apart from an
                // unassigned one.
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                // Raised on every write, including writes that go through setFieldValue for id
                // 10037741.
                this.policyIdFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private System.Int32 policyIdField;

        [XmlIgnore]
        bool policyIdFieldSpecified;
        public bool ispolicyIdSet
        {
            set { }
            get { return policyIdFieldSpecified; }
        }

        /// <summary>
        ///Optional policy name where the definition of file or workload results exists. When not defined the current (most recently
        ///opened) protection policy of the application is used.
        ///</summary>
        [XmlAttributeAttribute()]
        [Text(text="Policy Name")]
        [LocaleMsg(messageId = 1761608625L)]
        [ProtoMember(16296669L)]
        public System.String policyName
        {
            get
            {
                // Returns null until assigned. This class does not fall back to any other policy
                // name when the value is null.
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
                // A null assignment still marks policyName as set.
                this.policyNameFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private System.String policyNameField;

        [XmlIgnore]
        bool policyNameFieldSpecified;
        public bool ispolicyNameSet
        {
            set { }
            get { return policyNameFieldSpecified; }
        }

        /// <summary>
        ///Contains basic information for an entity.
        ///</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                // May return null. getFieldValue substitutes an empty EntityBaseInfo in that case,
                // but this getter does not.
                return this.entityInfoField;
            }
            set
            {
                // Stores the reference as given, so later changes the caller makes to that object
                // show here too. A null assignment still raises the flag.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private EntityBaseInfo entityInfoField;

        [XmlIgnore]
        bool entityInfoFieldSpecified;
        public bool isentityInfoSet
        {
            set { }
            get { return entityInfoFieldSpecified; }
        }

        /// <summary>
        ///The isPersistentExecOnly prevents enforcement of the mode and just emits a warning if a program is going to execute from
        ///an unsecured location.  
        ///</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
        public EntityFlags flags
        {
            get
            {
                // May return null. getFieldValue substitutes a new EntityFlags with a false result
                // when it is null.
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // The reference is kept, not copied, and the flag is raised even for null.
                this.flagsFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private EntityFlags flagsField;

        [XmlIgnore]
        bool flagsFieldSpecified;
        public bool isflagsSet
        {
            set { }
            get { return flagsFieldSpecified; }
        }

        /// <summary>
        ///The 32-character alphabetical string providing the entity's absolute global identifier. It cannot be changed.
        ///</summary>
        [XmlAttributeAttribute()]
        [Sensitive()]
        [Suppress()]
        [ProtoMember(2199177L)]
        public System.String GUID
        {
            get
            {
                // Returns null until assigned.
                return this.GUIDField;
            }
            set
            {
                // The string is stored unchanged. No length or character check happens here, and
                // nothing in this class prevents a later assignment from replacing it.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private System.String GUIDField;

        [XmlIgnore]
        bool GUIDFieldSpecified;
        public bool isGUIDSet
        {
            set { }
            get { return GUIDFieldSpecified; }
        }

        /// <summary>
        ///The global configuration information.
        ///</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                // May return null. getFieldValue substitutes a new GlobalConfigInfo with a false
                // result when it is null.
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // The flag is raised even when the assigned value is null.
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private GlobalConfigInfo globalConfigInfoField;

        [XmlIgnore]
        bool globalConfigInfoFieldSpecified;
        public bool isglobalConfigInfoSet
        {
            set { }
            get { return globalConfigInfoFieldSpecified; }
        }

        /// <summary>
        ///Workload Region display name.
        ///</summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4872226L)]
        public System.String workloadRegionDisplayName
        {
            get
            {
                // Returns null until assigned. Nothing in this class ties this name to
                // workloadRegionId, so the two can disagree.
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                // A null assignment still marks the display name as set.
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        [XmlIgnore]
        private System.String workloadRegionDisplayNameField;

        [XmlIgnore]
        bool workloadRegionDisplayNameFieldSpecified;
        public bool isworkloadRegionDisplayNameSet
        {
            set { }
            get { return workloadRegionDisplayNameFieldSpecified; }
        }

        /// <summary>
        ///Assigns Tags to the configuration
        ///</summary>
        [XmlElementAttribute("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        public List<DorreTo.Tag > tags
        {
            get
            {
                // Returns the stored list itself, which may be null. Callers that add to it change
                // this object's state without raising the flag.
                return this.tagsField;
            }
            set
            {
                // Keeps the caller's list reference, so later additions or removals by the caller
                // are visible through tags. Assigning null raises the flag but leaves no list.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// With the XmlElement attribute on a List, XmlSerializer writes each Tag as its own
        /// repeated "tags" element with no wrapper element.
        /// </summary>
        [XmlIgnore]
        private List<DorreTo.Tag > tagsField;

        [XmlIgnore]
        bool tagsFieldSpecified;
        public bool istagsSet
        {
            set { }
            get { return tagsFieldSpecified; }
        }

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace and 304590763,
        /// the same number given to the ProtoClass attribute on the class and returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("ConfigurationPolicyEntity", "CvEntitiesMsg", 304590763);
            return c;
        }
        /// <summary>
        /// Returns through the ref parameter the current value for a field id and, as the result,
        /// whether that field was assigned. Field ids this class does not declare are passed to the
        /// base class unchanged, so inherited fields resolve there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search before the exact id is checked. For
            // example, policyId's id 10037741 gives 10037741 % 10 = 1 and is found under case 1.
            // No field here has an id ending in 0, 4 or 8, so those ids go straight to the base
            // class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10037741:
                            fieldValue = policyId;
                            // For an int field the value is always written, even when it is
                            // unassigned, so the boolean result is the only sign of whether the 0
                            // is real.
                            return policyIdFieldSpecified;

                        case 3552281:
                            // A null list produces a fresh empty List<Tag> and false, even if tags
                            // was explicitly set to null. This gives callers a non-null value but
                            // means the flag alone is not returned in that case.
                            if (tags == null)
                            {
                                 fieldValue = new List<Tag >();
                                 return false;
                            }
                            else
                            {
                                 fieldValue = tags;
                                 return tagsFieldSpecified;
                            }
                    }
                    // An id ending in 1 that matches neither case leaves the inner switch here and
                    // reaches the base-class call at the end.
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;

                        case 12041062:
                            fieldValue = _type_;
                            // Before any assignment this yields CONFIGURATION_POLICY_ENTITY with
                            // false, because of the field initializer.
                            return _type_FieldSpecified;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            fieldValue = newName;
                            return newNameFieldSpecified;

                        case 9835313:
                            // The same null substitution as for tags applies: a new EntityBaseInfo
                            // is handed out with false, and the stored field stays null.
                            if (entityInfo == null)
                            {
                                 fieldValue = new EntityBaseInfo();
                                 return false;
                            }
                            else
                            {
                                 fieldValue = entityInfo;
                                 return entityInfoFieldSpecified;
                            }
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // flags (13627015) and globalConfigInfo (12311315) both end in 5, so
                            // they share this branch. Each substitutes a new empty instance with
                            // false when null.
                            if (flags == null)
                            {
                                 fieldValue = new EntityFlags();
                                 return false;
                            }
                            else
                            {
                                 fieldValue = flags;
                                 return flagsFieldSpecified;
                            }

                        case 12311315:
                            if (globalConfigInfo == null)
                            {
                                 fieldValue = new GlobalConfigInfo();
                                 return false;
                            }
                            else
                            {
                                 fieldValue = globalConfigInfo;
                                 return globalConfigInfoFieldSpecified;
                            }
                    }
                    // Ids ending in 5 other than these two fall through to the base class.
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            fieldValue = workloadRegionDisplayName;
                            // workloadRegionDisplayName is the only field here whose id ends in 6.
                            return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = GUID;
                            // The GUID is returned as stored, with its assigned flag.
                            return GUIDFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 16296669:
                            fieldValue = policyName;
                            // policyName is the only field here whose id ends in 9.
                            return policyNameFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not handled above, including ids that share a last digit with a
            // field here but do not match it exactly.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a value by field id through the public property setters, so every successful
        /// call also raises that field's assigned flag. The value is cast to the property's type: a
        /// value of another type throws InvalidCastException, and a null passed for an int field
        /// fails when unboxed. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10037741:
                            // The cast is an unboxing cast, so only a boxed int is accepted; a
                            // boxed long or short throws rather than being converted.
                            policyId = (int)fieldValue;
                            return;

                        case 3552281:
                            // The list itself is stored, not copied, and a null value is accepted
                            // and marks tags as set.
                            tags = (List<Tag >)fieldValue;
                            return;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            workloadRegionId = (int)fieldValue;
                            return;

                        case 12041062:
                            // The unboxing cast expects a boxed EntityType value.
                            _type_ = (EntityType)fieldValue;
                            return;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // A null value is accepted for string fields and still marks the field
                            // as set.
                            newName = (string)fieldValue;
                            return;

                        case 9835313:
                            // A null here leaves entityInfo null but flagged as set, and
                            // getFieldValue then returns an empty EntityBaseInfo with false.
                            entityInfo = (EntityBaseInfo)fieldValue;
                            return;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // The same by-reference storage and null handling applies to flags and
                            // globalConfigInfo.
                            flags = (EntityFlags)fieldValue;
                            return;

                        case 12311315:
                            globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            workloadRegionDisplayName = (string)fieldValue;
                            return;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            // The GUID string is assigned without validation.
                            GUID = (string)fieldValue;
                            return;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 16296669:
                            policyName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Unknown ids are left to the base class, which decides whether they are valid.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty element for list fields so that a reader can fill it before adding
        /// it to the list. Only tags (3552281) is a list here; every other id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A new Tag is created on each call, so each list entry gets its own
                            // object.
                            return new Tag ();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// This class declares no map fields, so it returns null for every id and does not consult
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Translates a property name into the id used by the other override methods. The match is
        /// exact and case-sensitive, so "GUID" returns 2199177 while "guid" is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
            // Names of inherited fields, and unknown names, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by id, using the same two-step routing as getFieldValue. The name,
        /// type and id match the property declarations, and ids not handled here are passed to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10037741:
                            return new Fdef("policyId", PrimitiveType.int_, 10037741u, false, false);

                        case 3552281:
                            // The fourth argument is true only for tags, the one list field in
                            // this class.
                            return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false);

                        case 12041062:
                            // The fifth argument is true only for _type_, the one field here that
                            // declares a DefaultValue.
                            return new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true);
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);

                        case 9835313:
                            // The nested message fields use class_ as their primitive type, the
                            // same as the list field tags.
                            return new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.class_, 13627015u, false, false);

                        case 12311315:
                            return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false);
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false);
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 16296669:
                            return new Fdef("policyName", PrimitiveType.string_, 16296669u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's eleven fields, so
        /// inherited fields come first. The XML attribute fields are added before the element
        /// fields, an order that follows neither the declarations nor the switch grouping, and each
        /// Fdef matches the one getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false));
            c.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true));
            c.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
            c.Add(new Fdef("policyId", PrimitiveType.int_, 10037741u, false, false));
            c.Add(new Fdef("policyName", PrimitiveType.string_, 16296669u, false, false));
            c.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
            c.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false));
            c.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false));
            c.Add(new Fdef("flags", PrimitiveType.class_, 13627015u, false, false));
            c.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false));
            // tags is appended last, with the same list flag as in getFieldDef.
            c.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
            return c;
        }
        /// <summary>
        /// Returns a new instance of the requested attribute for a field, mirroring the attributes
        /// on that property's declaration. For a known field that lacks the requested attribute the
        /// result is null and the base class is not consulted. For example, policyId with
        /// TextAttribute yields "Policy ID", while workloadRegionId with TextAttribute yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10037741:
                            switch (attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();

                                case AttributeEnum.TextAttribute:
                                    // The text and the message id below match the Text and
                                    // LocaleMsg attributes on policyId.
                                    return new TextAttribute() {text="Policy ID"};

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId=1761608624L};

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10037741L);
                            }
                            return null;

                        case 3552281:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.Tag");

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3552281L);

                                case AttributeEnum.XmlElementAttribute:
                                    // Only tags passes an element name, "tags"; the other element
                                    // fields use the parameterless form, so their XML name comes
                                    // from the property name.
                                    return new XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14146502L);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;

                        case 12041062:
                            switch (attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();

                                case AttributeEnum.CommandParamAttribute:
                                    // useDefault = true matches the CommandParam attribute on
                                    // _type_, which is the only field here that has one.
                                    return new CommandParamAttribute() {useDefault=true};

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DefaultValueAttribute:
                                    // Matches the field initializer of _type_Field, so the
                                    // described default and the actual starting value agree.
                                    return new DefaultValueAttribute() {defaultValue=EntityType.CONFIGURATION_POLICY_ENTITY};

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId=1761608626L};

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12041062L);
                            }
                            return null;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16304203L);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;

                        case 9835313:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9835313L);

                                case AttributeEnum.XmlElementAttribute:
                                    // Unqualified form means the child element is written without
                                    // a namespace prefix.
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13627015L);

                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;

                        case 12311315:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12311315L);

                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4872226L);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                // GUID is the only field here that carries SensitiveAttribute; it
                                // also carries SuppressAttribute, as do policyId and _type_.
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();

                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2199177L);
                            }
                            return null;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 16296669:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    // The text and the message id below match the Text and
                                    // LocaleMsg attributes on policyName.
                                    return new TextAttribute() {text="Policy Name"};

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId=1761608625L};

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16296669L);
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids this class does not declare, so inherited fields get their
            // attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on
        /// ConfigurationPolicyEntity. Any other attribute name returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    // The same number appears in getClassDef.
                    return new ProtoClass(304590763L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable = false match the
                    // XmlRoot attribute on the class declaration.
                    return new XmlRootAttribute("NorroFen_ConfigurationPolicyEntity") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
