/*
 * Holds a mobile policy entity as eleven optional members and exposes them to the XmlManagedMsg
 * layer in two ways: through attributed properties and through overrides that read, write and
 * describe members by numeric field ID. Every property setter also raises a companion Specified
 * flag, and the matching is...Set getter exposes that flag, so a caller can tell an assigned value
 * from a default. The ID-based overrides first branch on fieldId % 10 and then compare the full
 * ID. Any ID they do not own goes to ProcessingInfoBase, so inherited members keep working. A
 * caller can use getNameToFieldId, getFieldDef and getAllFields to go from names to IDs and type
 * descriptions, then move values with getFieldValue and setFieldValue.
 */
namespace CvEntitiesMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <remarks />
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(306447767)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_MobilePolicyEntity", Namespace="", IsNullable=false)]
    public class @MobilePolicyEntity : ProcessingInfoBase {
        /// <summary>
        /// Backing store for workloadRegionId. It is 0 until assigned, and 0 alone cannot tell
        /// "never set" from "set to zero", which is why the flag below is kept beside it.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through workloadRegionId and then stays true,
        /// because no code in this class sets it back to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // The flag is raised on every assignment, including one that stores 0, so
                // getFieldValue will afterwards report the member as present.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workloadRegionId was ever assigned. The setter body is empty, so
        /// assigning to this property changes nothing, and only the workloadRegionId setter can
        /// raise the flag.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Starts as MOBILE_POLICY_ENTITY, so a fresh instance reads that value from _type_ while
        /// is_type_Set is still false. The DefaultValue attribute and getFieldAttribute report the
        /// same value, so all three must stay in step.
        /// </summary>
        private EntityType _type_Field = EntityType.MOBILE_POLICY_ENTITY;
        
        private bool _type_FieldSpecified;
        
        /// <remarks />
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.MOBILE_POLICY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608650)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Assigning the same value the field already holds still marks _type_ as set.
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned. Assigning null through newName stores null but still marks the
        /// member as set.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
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
            set {}
        }
        
        /// <summary>
        /// Backing store for mobilePolicyId. Like workloadRegionId it reads as 0 when unset, so its
        /// flag is the only sign of assignment.
        /// </summary>
        private int mobilePolicyIdField;
        
        private bool mobilePolicyIdFieldSpecified;
        
        /// <remarks />
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608648)]
        [XmlManagedMsg.ProtoMember(8150191)]
        public int mobilePolicyId {
            get {
                return this.mobilePolicyIdField;
            }
            set {
                this.mobilePolicyIdField = value;
                this.mobilePolicyIdFieldSpecified = true;
            }
        }
        
        public bool ismobilePolicyIdSet {
            get {
                return this.mobilePolicyIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned. An explicit null assignment still counts as set for
        /// ismobilePolicyNameSet and getFieldValue.
        /// </summary>
        private string mobilePolicyNameField;
        
        private bool mobilePolicyNameFieldSpecified;
        
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608649)]
        [XmlManagedMsg.ProtoMember(14300447)]
        public string mobilePolicyName {
            get {
                return this.mobilePolicyNameField;
            }
            set {
                this.mobilePolicyNameField = value;
                this.mobilePolicyNameFieldSpecified = true;
            }
        }
        
        public bool ismobilePolicyNameSet {
            get {
                return this.mobilePolicyNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Nested object that may stay null. getFieldValue never hands out this null; it
        /// substitutes a new empty EntityBaseInfo and reports the member as absent.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // The flag is raised even when value is null, yet getFieldValue still reports a
                // null entityInfo as absent, so the flag and getFieldValue can disagree.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Nested flags object. Its null handling in getFieldValue matches entityInfo: a new empty
        /// EntityFlags and false.
        /// </summary>
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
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
            set {}
        }
        
        /// <summary>
        /// Backing store for GUID. The property carries the Sensitive and Suppress attributes, and
        /// getFieldAttribute reports both for ID 2199177 as well.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <remarks />
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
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
            set {}
        }
        
        /// <summary>
        /// Nested global configuration object, handled like entityInfo: null reads back through
        /// getFieldValue as a new empty GlobalConfigInfo with false.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        /// <remarks />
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
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned. It is only ever written through its property, so the flag tracks
        /// every write.
        /// </summary>
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        /// <remarks />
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
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Holds the list reference exactly as assigned. The setter stores value directly, so later
        /// changes the caller makes to that same list are visible through tags.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // Assigning a new list replaces the reference wholesale. There is no merging with
                // a list already held.
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether tags was assigned, regardless of whether the list is null or empty.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes the class to XmlManagedMsg by name, namespace and ID 306447767. The same
        /// number appears in the ProtoClass attribute and in getClassAttribute; changing one
        /// without the others would leave them disagreeing.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MobilePolicyEntity", "CvEntitiesMsg", 306447767);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns whether it counts as present. Value and
        /// string members always write their current value and return their Specified flag. Class
        /// and list members return a new empty instance and false when null. IDs not handled here
        /// fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case. For example, 8150191 % 10 = 1 and 3552281 % 10
            // = 1 both land in case 1, so the full comparison inside each case is still needed. A
            // negative ID yields a negative remainder, matches no case and goes to base.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8150191) {
                        fieldValue = this.mobilePolicyId;
                        return this.mobilePolicyIdFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        // When tags is null the caller gets an empty new list and false, even
                        // after tags = null was assigned and the flag is true. A null list
                        // therefore always reads back as absent.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        // A non-null list is passed out by reference, so changes the caller makes
                        // to it alter this entity's tags.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // The value is written even when unset. For example, a never-assigned
                        // workloadRegionId yields fieldValue 0 and returns false, so callers must
                        // check the return value before trusting fieldValue.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        // On a fresh instance this yields MOBILE_POLICY_ENTITY from the field
                        // initializer and returns false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // Same substitution as for tags: a null entityInfo becomes a new
                        // EntityBaseInfo and false, whatever the flag says.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // A null flags member is reported the same way, as a new EntityFlags with
                        // false.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        // A null globalConfigInfo becomes a new GlobalConfigInfo with false.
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
                        // Strings are not substituted. An assigned null comes back as null with
                        // true, and an unassigned one as null with false.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14300447) {
                        fieldValue = this.mobilePolicyName;
                        return this.mobilePolicyNameFieldSpecified;
                    }
                    if (fieldId == 2199177) {
                        // GUID is returned like any other string here; nothing in this method
                        // treats its Sensitive attribute specially.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for IDs whose remainder matched no case, and for IDs whose remainder matched
            // but whose full value differed. The base class then resolves inherited members.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field ID through the public properties rather than the fields, so each
        /// write also raises that member's Specified flag. The casts are direct. A boxed value of
        /// another type throws InvalidCastException. Null for mobilePolicyId or workloadRegionId
        /// throws NullReferenceException on unboxing. Null for a string, class or list member is
        /// stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8150191) {
                        // For example, setFieldValue(8150191, 5) sets mobilePolicyId to 5 and
                        // makes ismobilePolicyIdSet true.
                        this.mobilePolicyId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 3552281) {
                        // Stores the caller's list reference itself, not a copy.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12041062) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9835313) {
                        // Assigning null here marks entityInfo set, but getFieldValue will still
                        // report it absent.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14300447) {
                        this.mobilePolicyName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2199177) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs not owned by this class are written by the base class, which also covers
            // inherited members.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the empty switch matches nothing and every call,
        /// for any ID, is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element object for a list member so a reader can fill it and add it to
        /// the list. Only tags (ID 3552281) is a list here, and it yields a new Tag. Every other ID
        /// returns null without asking the base class, unlike the other lookups in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    // Reached for IDs ending in 1 other than tags, for example 8150191 for
                    // mobilePolicyId, which is not a list.
                    return null;
            }
            // All other remainders, including base-class IDs, end here with null.
            return null;
        }

        /// <summary>
        /// No map members exist here, so this returns null for every ID and does not ask the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// As with map keys, there are no map values to create, so every ID yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its field ID by exact, case-sensitive match; the names are the
        /// same ones getFieldDef returns. "Tags" or "guid" would not match and would be passed to
        /// the base class, as would null, which matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string fieldNameNE = fieldName;
            switch (fieldNameNE) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "mobilePolicyId":
                    return 8150191;
                case "mobilePolicyName":
                    return 14300447;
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
        /// Returns a new Fdef giving name, primitive kind and ID for an owned member, using the
        /// same two-step dispatch as getFieldValue. The fourth argument is true only for tags, the
        /// one list member. The fifth is true only for _type_, the one member with a DefaultValue
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8150191) {
                        return new XmlManagedMsg.Fdef("mobilePolicyId", XmlManagedMsg.PrimitiveType.int_, 8150191U, false, false);
                    }
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false);
                    }
                    if (fieldId == 12041062) {
                        // _type_ is the only member described as enum_; the other members are
                        // int_, string_ or class_.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14300447) {
                        return new XmlManagedMsg.Fdef("mobilePolicyName", XmlManagedMsg.PrimitiveType.string_, 14300447U, false, false);
                    }
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false);
                    }
                    break;
            }
            // Unowned IDs, including those of inherited members, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's
        /// eleven members. Value and string members come first, then the class-typed ones, and tags
        /// last, an order that differs from both declaration order and ID order. Each entry must
        /// match what getFieldDef returns for the same ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mobilePolicyId", XmlManagedMsg.PrimitiveType.int_, 8150191U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mobilePolicyName", XmlManagedMsg.PrimitiveType.string_, 14300447U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, creating new instances on
        /// every call. For an owned ID asked about an attribute it does not carry, it returns null
        /// directly rather than asking the base class. For example, 14146502 asked for
        /// SuppressAttribute gives null, while 8150191 gives a new SuppressAttribute. Only unowned
        /// IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8150191) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // Same message ID as the LocaleMsg attribute on mobilePolicyId;
                                // the two must be changed together.
                                localeMsgAttribute.messageId = 1761608648;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8150191);
                        }
                        return null;
                    }
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributetags = new System.Xml.Serialization.XmlElementAttribute();
                                // Only tags sets ElementName, mirroring the "tags" name in its
                                // XmlElement attribute. The other element members leave it unset,
                                // as their declarations do.
                                xmlElementAttributetags.ElementName = "tags";
                                xmlElementAttributetags.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributetags;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // useDefault true mirrors the CommandParam attribute on _type_.
                                XmlManagedMsg.CommandParamAttribute commandParamcommandParam = new XmlManagedMsg.CommandParamAttribute();
                                commandParamcommandParam.useDefault = true;
                                return commandParamcommandParam;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultValuedefaultValue = new XmlManagedMsg.DefaultValueAttribute();
                                // Mirrors both the DefaultValue attribute and the initializer of
                                // _type_Field.
                                defaultValuedefaultValue.defaultValue = EntityType.MOBILE_POLICY_ENTITY;
                                return defaultValuedefaultValue;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locale_localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                // Same message ID as the LocaleMsg attribute on _type_.
                                locale_localeMsg.messageId = 1761608650;
                                return locale_localeMsg;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeentityInfo = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeentityInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeentityInfo;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeflags = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeflags.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeflags;
                        }
                        return null;
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeglobalConfigInfo = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeglobalConfigInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeglobalConfigInfo;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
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
                    if (fieldId == 14300447) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // Same message ID as the LocaleMsg attribute on mobilePolicyName.
                                localeMsgAttribute.messageId = 1761608649;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14300447);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                // GUID is the only member for which SensitiveAttribute is
                                // reported.
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                        }
                        return null;
                    }
                    break;
            }
            // Unowned IDs get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class, as new instances. Any other attribute
        /// name returns null without asking the base class. The ProtoClass ID here must match
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(306447767);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeCvEntities_MobilePolicyEntity = new System.Xml.Serialization.XmlRootAttribute();
                    // Element name, empty namespace and IsNullable false all match the XmlRoot
                    // attribute on the class.
                    xmlRootAttributeCvEntities_MobilePolicyEntity.ElementName = "CvEntities_MobilePolicyEntity";
                    xmlRootAttributeCvEntities_MobilePolicyEntity.Namespace = "";
                    xmlRootAttributeCvEntities_MobilePolicyEntity.IsNullable = false;
                    return xmlRootAttributeCvEntities_MobilePolicyEntity;
            }
            // Class attributes not declared on this type, including any on ProcessingInfoBase, are
            // not reported by this method.
            return null;
        }
    }
}
