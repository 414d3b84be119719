/*
 * Defines a tracking-policy message whose eleven fields can be read and written through typed
 * properties or through numeric field ids, and serialized to XML by the attributes on each
 * property. Every field has a private value and a private Specified flag. Each property setter
 * stores the value and raises the flag, and a paired is…Set property reports it. The id-based
 * methods first group an id by its last decimal digit, then compare it exactly, and pass any id
 * they do not claim to ProcessingInfoBase. getNameToFieldId turns a property name into that id,
 * while getFieldDef, getAllFields, getFieldAttribute and getClassAttribute repeat the declared
 * attributes as runtime objects, so both copies must change together.
 */
namespace CvEntitiesMsg
{




    /// <summary>
    /// XmlSerializer writes this class as a root element named CvEntities_TrackingPolicyEntity in
    /// the empty namespace. The ProtoClass number here is the same one that getClassDef and
    /// getClassAttribute return, so changing it means changing all three places.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(311399468)]
    [global::System.Xml.Serialization.XmlRootAttribute("CvEntities_TrackingPolicyEntity", Namespace = "", IsNullable = false)]
    public class TrackingPolicyEntity : global::ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for workloadRegionId. Like each value field below, it is paired with a
        /// Specified flag that starts false and becomes true only through the property setter, so a
        /// default 0 can be told apart from an explicitly assigned 0.
        /// </summary>
        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts at TRACKING_POLICY_ENTITY while _type_FieldSpecified stays false. A fresh
        /// instance therefore reads _type_ as that value, yet is_type_Set and getFieldValue report
        /// it as not set until the property is assigned.
        /// </summary>
        private global::CvEntitiesMsg.EntityType _type_Field = global::CvEntitiesMsg.EntityType.TRACKING_POLICY_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private string trackingPolicyNameField;

        private bool trackingPolicyNameFieldSpecified;

        private global::CvEntitiesMsg.EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified;

        private global::CvEntitiesMsg.EntityFlags flagsField;

        private bool flagsFieldSpecified;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        private global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// The property keeps whatever list it is given by reference. Items added to that list
        /// later change this entity's tags without touching tagsFieldSpecified.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.Tag> tagsField;

        private bool tagsFieldSpecified;

        private int trackingPolicyIdField;

        private bool trackingPolicyIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember number is the field id used by every
        /// id-based method below, so the same literal must stay in step across getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            // Every setter in this class stores the value and then marks it specified. Assigning a
            // value equal to the default, or null to a reference field, still counts as set.
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId has ever been assigned. The setter body is empty, so a
        /// write to any is…Set property is discarded. The flag can only be raised by assigning the
        /// value property, and no member shown lowers it again.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// _type_ carries its default in two places, the field initializer and
        /// DefaultValueAttribute, both TRACKING_POLICY_ENTITY. getFieldAttribute rebuilds this same
        /// set of attributes for id 12041062, so changing one attribute means changing its runtime
        /// copy too.
        /// </summary>
        [global::XmlManagedMsg.SuppressAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.CommandParamAttribute(useDefault = true)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = global::CvEntitiesMsg.EntityType.TRACKING_POLICY_ENTITY)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1761607855)]
        [global::XmlManagedMsg.ProtoMember(12041062)]
        public global::CvEntitiesMsg.EntityType _type_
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
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16304203)]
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
            set
            {
            }
        }

        /// <summary>
        /// trackingPolicyName is the only field with a CommandParam name ("tp"). getFieldDef and
        /// getAllFields describe it as wstring_, whereas the other string fields are string_.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.CommandParamAttribute(name = "tp")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1761607854)]
        [global::XmlManagedMsg.ProtoMember(7531764)]
        public string trackingPolicyName
        {
            get
            {
                return this.trackingPolicyNameField;
            }
            set
            {
                this.trackingPolicyNameField = value;
                this.trackingPolicyNameFieldSpecified = true;
            }
        }

        public bool istrackingPolicyNameSet
        {
            get
            {
                return this.trackingPolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The nested class fields entityInfo, flags and globalConfigInfo are written as child
        /// elements with unqualified names rather than as attributes. getFieldValue substitutes a
        /// new empty instance when one of them is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9835313)]
        public global::CvEntitiesMsg.EntityBaseInfo entityInfo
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
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13627015)]
        public global::CvEntitiesMsg.EntityFlags flags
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
            set
            {
            }
        }

        /// <summary>
        /// GUID is the only field marked Sensitive. It also carries SuppressAttribute, as do _type_
        /// and trackingPolicyId.
        /// </summary>
        [global::XmlManagedMsg.SensitiveAttribute()]
        [global::XmlManagedMsg.SuppressAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2199177)]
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
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12311315)]
        public global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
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
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4872226)]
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
            set
            {
            }
        }

        /// <summary>
        /// XmlElementAttribute is applied to the list itself, so XmlSerializer writes each Tag as
        /// its own repeated tags element with no wrapping element. ListAttribute names the element
        /// type, the same one getElementInstance creates for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        [global::XmlManagedMsg.ProtoMember(3552281)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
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
            set
            {
            }
        }

        /// <summary>
        /// trackingPolicyId, trackingPolicyName and _type_ are the fields with a LocaleMsg id.
        /// These numbers are repeated verbatim in getFieldAttribute.
        /// </summary>
        [global::XmlManagedMsg.SuppressAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1761607853)]
        [global::XmlManagedMsg.ProtoMember(1770948)]
        public int trackingPolicyId
        {
            get
            {
                return this.trackingPolicyIdField;
            }
            set
            {
                this.trackingPolicyIdField = value;
                this.trackingPolicyIdFieldSpecified = true;
            }
        }

        public bool istrackingPolicyIdSet
        {
            get
            {
                return this.trackingPolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id
        /// declared in ProtoClass, so each caller receives a separate object.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("TrackingPolicyEntity", "CvEntitiesMsg", 311399468);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether that
        /// field counts as set. Scalar and string fields return their value together with their
        /// flag. The four class-typed fields (tags, entityInfo, flags, globalConfigInfo) return a
        /// new empty instance and false when null, even if the setter was called with null and
        /// raised the flag. Ids not matched here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search, and each case still compares the
            // full id. For example, 14146502 % 10 is 2, so it lands in case 2, and the exact
            // comparison tells it apart from 12041062, which ends in the same digit. An id with a
            // matching digit but no matching value breaks out to the base call.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // Example: after tags = null the flag is true, yet this branch returns an
                        // empty List and false. Callers never receive null for tags from this
                        // method.
                        if ((this.tags == null))
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        // A non-null list can only have been stored by the setter, so the flag
                        // returned here is true in that case.
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Boxes the int. When the field is unset this yields 0 together with
                        // false, so callers must check the return value to tell a default 0 from
                        // an assigned 0.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        // On a fresh instance this yields TRACKING_POLICY_ENTITY with false,
                        // because the field initializer does not raise the flag.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        // Unassigned string fields return null with false. No empty-string
                        // substitution happens here, unlike the empty instances given for the
                        // class-typed fields.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7531764)
                    {
                        fieldValue = this.trackingPolicyName;
                        return this.trackingPolicyNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags and globalConfigInfo both end in digit 5 and get the same null
                        // handling as tags and entityInfo.
                        if ((this.flags == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1770948)
                    {
                        fieldValue = this.trackingPolicyId;
                        return this.trackingPolicyIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not claimed above, including ids that share a last digit with a
            // field here. The base class handles it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every call that succeeds also raises the
        /// field's Specified flag. The boxed value must match the field's type. A boxed value of
        /// another type throws InvalidCastException, and null for an int field throws
        /// NullReferenceException on unboxing. Null for a string or class field is stored and still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // The list instance is stored as given, not copied, so the caller and this
                        // entity share it from then on.
                        this.tags = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // (int)fieldValue unboxes rather than converts, so a boxed long or a
                        // string such as "5" throws instead of becoming 5.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        this._type_ = ((global::CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9835313)
                    {
                        this.entityInfo = ((global::CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7531764)
                    {
                        this.trackingPolicyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = ((global::CvEntitiesMsg.EntityFlags)(fieldValue));
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = ((global::CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1770948)
                    {
                        this.trackingPolicyId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched here are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch means none of this class's fields is a map. Every call is passed to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh element object for a list field, for the caller to fill. Only tags
        /// qualifies and yields a new Tag. Every other id yields null, including other ids ending
        /// in 1, and unlike most methods here this one never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new global::CvEntitiesMsg.Tag();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so the method always returns null without consulting the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the field id the other methods take. C# string switching is
        /// exact and case-sensitive, so "guid" does not resolve to 2199177.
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
                case "trackingPolicyName":
                    return 7531764;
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
                case "trackingPolicyId":
                    return 1770948;
            }
            // Names not listed above are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as an Fdef: its name, its primitive kind, its id as an unsigned
        /// value, and two flags. The first flag is true only for tags, the one List field. The
        /// second is true only for _type_, the one field with a DefaultValueAttribute. These
        /// arguments must stay identical to the matching entries in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        return new global::XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                    }
                    if ((fieldId == 12041062))
                    {
                        return new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        return new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    }
                    if ((fieldId == 9835313))
                    {
                        return new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7531764))
                    {
                        return new global::XmlManagedMsg.Fdef("trackingPolicyName", global::XmlManagedMsg.PrimitiveType.wstring_, 7531764u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                    }
                    if ((fieldId == 12311315))
                    {
                        return new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        return new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        return new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1770948))
                    {
                        return new global::XmlManagedMsg.Fdef("trackingPolicyId", global::XmlManagedMsg.PrimitiveType.int_, 1770948u, false, false);
                    }
                    break;
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eleven field descriptions to the list the base class returns, so
        /// inherited entries come first. The order here is not declaration order: the seven scalar
        /// and string fields come first, then the four class-typed ones. Check any code that relies
        /// on position before reordering.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new global::XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            tmp.Add(new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            tmp.Add(new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            tmp.Add(new global::XmlManagedMsg.Fdef("trackingPolicyName", global::XmlManagedMsg.PrimitiveType.wstring_, 7531764u, false, false));
            tmp.Add(new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            tmp.Add(new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            tmp.Add(new global::XmlManagedMsg.Fdef("trackingPolicyId", global::XmlManagedMsg.PrimitiveType.int_, 1770948u, false, false));
            tmp.Add(new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            tmp.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            tmp.Add(new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            tmp.Add(new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return tmp;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute of the requested kind that the
        /// matching property declares. For a known id, asking for a kind the property does not
        /// carry returns null rather than consulting the base. For example, asking 7531764 for
        /// SensitiveAttribute gives null, while asking 2199177 gives one.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3552281);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" is passed explicitly, matching the
                                // property attribute. The other XmlElementAttribute copies below
                                // have no name, as on their properties.
                                return new global::System.Xml.Serialization.XmlElementAttribute("tags") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14146502);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // useDefault and the default value are copies of the property
                                // attributes, and they must change together with the _type_Field
                                // initializer.
                                return new global::XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = global::CvEntitiesMsg.EntityType.TRACKING_POLICY_ENTITY };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607855 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12041062);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16304203);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9835313))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9835313);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7531764))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new global::XmlManagedMsg.CommandParamAttribute() { name = "tp" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607854 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7531764);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13627015);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12311315);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4872226);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new global::XmlManagedMsg.SensitiveAttribute();
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2199177);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1770948))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607853 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1770948);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not listed in any case reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind yields null
        /// without calling the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(311399468);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must keep the same element name, namespace and IsNullable setting as the
                    // XmlRoot attribute on the class itself.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CvEntities_TrackingPolicyEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
