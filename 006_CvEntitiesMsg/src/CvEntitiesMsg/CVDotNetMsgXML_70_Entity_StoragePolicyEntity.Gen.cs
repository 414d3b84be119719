/*
 * Models a storage policy entity as a message whose members can be reached in two ways: through
 * ordinary properties, or by numeric field id through the overridden lookup methods inherited from
 * ProcessingInfoBase. Each property setter stores its value and also raises a private specified
 * flag, and getFieldValue returns that flag so a caller can tell an assigned value from a default
 * it never touched. Every id-based method first narrows the id by its last decimal digit, then
 * matches the exact id, and passes ids it does not own to the base class so inherited fields still
 * resolve. Field ids, names, type tags and attributes are repeated across getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding,
 * renaming or renumbering a field means editing every one of them along with the property and its
 * backing fields.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesMsg;
using XmlManagedMsg;


namespace CvEntitiesMsg
{
    // message class for message CvEntities_StoragePolicyEntity
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(313050544L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_StoragePolicyEntity", Namespace="", IsNullable=false)]
    #pragma warning disable 28040
    public class StoragePolicyEntity : ProcessingInfoBase
    {


        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace and the
        /// id 313050544. The same id appears in the ProtoClass attribute on the class and again in
        /// getClassAttribute, so changing it in one place leaves the three out of step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePolicyEntity", "CvEntitiesMsg", 313050544L);
        }


        /// <summary>
        /// Writes the current value of the field into fieldValue and returns whether that field was
        /// explicitly assigned. For value-typed fields the stored value, 0 or the enum default when
        /// never set, is written out with false. For the class-typed fields and the tags list, a
        /// null backing value is replaced by a freshly built empty instance, so the caller never
        /// receives null from these ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder selects a small group of ids before the exact match. For example,
            // 7482296 % 10 = 6 leads to case 6 and then to storagePolicyName. In C# a negative id
            // gives a negative remainder, which matches no case and goes straight to the base
            // call. A new id must be placed under the case equal to its own last digit, or it will
            // never be reached.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309141:
                            // storageType is an enum, so a value is always written even when
                            // unset; the returned flag is the only sign of whether it was
                            // assigned.
                            fieldValue = this.storageType;
                            return this.storageTypeFieldSpecified;
                        case 3552281:
                            // When tags is null the method reports false even if the flag is true,
                            // which happens after null is assigned through the property or
                            // setFieldValue, because the setter raises the flag for any value.
                            if (this.tags == null) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            } else {
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                    }
                    // Reached when the last digit matched but the exact id did not, for example an
                    // inherited field whose id also ends in 1; control then continues to the base
                    // call at the end.
                    break;
          
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // The backing field starts as STORAGE_POLICY_ENTITY, so before any
                            // assignment this returns that value together with false.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    break;
          
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            // Same null handling as tags: a null entityInfo yields a new empty
                            // EntityBaseInfo and false, so a caller reading it cannot tell a null
                            // from an empty object except through the returned flag.
                            if (this.entityInfo == null) {
                                fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                                return false;
                            } else {
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                    }
                    break;
          
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // flags and globalConfigInfo follow the same pattern, each producing a
                            // new empty instance with false when the backing field is null.
                            if (this.flags == null) {
                                fieldValue = new CvEntitiesMsg.EntityFlags();
                                return false;
                            } else {
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                            }
                        case 12311315:
                            if (this.globalConfigInfo == null) {
                                fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                                return false;
                            } else {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                    }
                    break;
          
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        case 7482296:
                            fieldValue = this.storagePolicyName;
                            return this.storagePolicyNameFieldSpecified;
                        case 10691976:
                            fieldValue = this.storagePolicyId;
                            return this.storagePolicyIdFieldSpecified;
                    }
                    break;
          
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            // A null GUID is returned as null with false; unlike the class-typed
                            // fields, strings get no empty substitute.
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
          
            }
            // Every id not owned here ends at this call, including ids whose last digit is 0, 4, 8
            // or 9, since no local case covers those remainders.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public properties, so each successful call also marks the field as
        /// set, even when a reference-typed field receives null. The casts are not checked
        /// beforehand: a value of the wrong type throws InvalidCastException, and null for
        /// workloadRegionId, storagePolicyId, storageType or _type_ fails while unboxing. The list
        /// passed for tags is stored as the same instance, with no copy made.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309141:
                            this.storageType = (CvEntitiesMsg.StorageTypes) fieldValue;
                            break;
                        case 3552281:
                            // The cast needs exactly a List<Tag>; another collection type holding
                            // Tag items would fail the cast.
                            this.tags = (System.Collections.Generic.List<Tag>) fieldValue;
                            break;
                        // Unlike getFieldValue, which breaks out and calls the base at the end,
                        // each inner switch here forwards unknown ids itself; the outer default
                        // below handles the remainders that have no local case.
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
          
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // An int boxed as another numeric type, such as a long, does not unbox
                            // to System.Int32 and throws InvalidCastException.
                            this.workloadRegionId = (System.Int32) fieldValue;
                            break;
                        case 12041062:
                            this._type_ = (CvEntitiesMsg.EntityType) fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
          
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            this.newName = (System.String) fieldValue;
                            break;
                        case 9835313:
                            this.entityInfo = (CvEntitiesMsg.EntityBaseInfo) fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
          
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (CvEntitiesMsg.EntityFlags) fieldValue;
                            break;
                        case 12311315:
                            this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo) fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
          
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            this.workloadRegionDisplayName = (System.String) fieldValue;
                            break;
                        case 7482296:
                            this.storagePolicyName = (System.String) fieldValue;
                            break;
                        case 10691976:
                            // Same unboxing rule as workloadRegionId: the object must hold exactly
                            // an Int32.
                            this.storagePolicyId = (System.Int32) fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
          
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            this.GUID = (System.String) fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
          
                // Catches remainders 0, 4, 8 and 9 and negative remainders, which this class never
                // uses for its own ids.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }


        /// <summary>
        /// Only the catch-all case exists because none of the fields declared here is a map, so
        /// every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        /// <summary>
        /// Supplies a new empty element for a list field, which a reader can fill and then add to
        /// the list. Only 3552281, the tags list, yields an object here, a new Tag. Every other id
        /// returns null, and unlike most methods in this class, this one never forwards to the
        /// base, so inherited list fields get no element from it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Tag();
                    }
                    break;
          
                default:
                    return null;
            }
            // Reached when the last digit is 1 but the id is not tags, for example storageType at
            // 11309141, which is not a list.
            return null;
        }


        /// <summary>
        /// This class declares no map fields, so no key instance is ever produced; it returns null
        /// for every id and does not consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Likewise returns null for every id without consulting the base, since there are no map
        /// values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Translates a member name into its id by exact, case-sensitive match against the property
        /// names. For example "storagePolicyName" gives 7482296, while "StoragePolicyName" or the
        /// command name "sp" match nothing here and are passed to the base. Each returned id must
        /// match the one used by the other lookup methods.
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
                case "storageType":
                    return 11309141;
                case "storagePolicyName":
                    return 7482296;
                case "storagePolicyId":
                    return 10691976;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Returns a new field descriptor on every call, built from the name, a primitive type tag,
        /// the id as an unsigned value and two booleans. Among these fields the fourth argument is
        /// true only for tags, the single list, and the fifth is true only for the two enum fields,
        /// storageType and _type_. Unknown ids fall through to the base descriptor lookup.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309141:
                            return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141u, false, true);
                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                    }
                    break;
          
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                    }
                    break;
          
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                    }
                    break;
          
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                    }
                    break;
          
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                        case 7482296:
                            // storagePolicyName is the only string field tagged wstring_; the
                            // other string fields use string_, and getAllFields repeats the same
                            // tag.
                            return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 7482296u, false, false);
                        case 10691976:
                            return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.int_, 10691976u, false, false);
                    }
                    break;
          
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
          
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from whatever list the base returns and appends this class's twelve field
        /// descriptors, so inherited fields come first. The order of appended entries differs from
        /// the switch order elsewhere, but each entry must match getFieldDef argument for argument,
        /// or callers that enumerate fields will see different metadata than callers that look
        /// fields up by id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _result_ = base.getAllFields();
            _result_.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            _result_.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            _result_.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            _result_.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            _result_.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            _result_.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141u, false, true));
            _result_.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 7482296u, false, false));
            _result_.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.int_, 10691976u, false, false));
            _result_.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            _result_.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            _result_.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            _result_.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return _result_;
        }


        // Field workloadRegionId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502L)]
        public int workloadRegionId {
            // Returns the stored value whether or not it was ever assigned; use
            // isworkloadRegionIdSet to tell a real 0 from an untouched field.
            get {
                return this.workloadRegionIdField;
            }
            // The flag is raised on every assignment, even of 0, so writing the default value
            // still counts as set and is reported as such by getFieldValue.
            set {
                this.workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag read-only in effect: the empty setter discards any value
        /// assigned to it. Nothing in this class lowers a flag back to false once a setter has run.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Initialised to STORAGE_POLICY_ENTITY, the same value named by the DefaultValue
        /// attribute, while its specified flag stays false until the property is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.STORAGE_POLICY_ENTITY;

        // Field _type_
        [Suppress()]
        [CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.STORAGE_POLICY_ENTITY)]
        [LocaleMsg(messageId = 1761607830L)]
        [ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning _type_, even to the value it already holds, raises the flag, after which
            // getFieldValue reports it as set.
            set {
                this._type_Field = value;
                _type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, writes to this one are ignored, so it cannot be used
        /// to clear the flag.
        /// </summary>
        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {
            }
        }

        // Field newName
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Assigning null also raises the flag, so a null newName can still be reported as
                // set.
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
            }
        }

        // Field entityInfo
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // The reference is stored as given; changes made later to that EntityBaseInfo
                // object are visible here without touching the flag.
                this.entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            set {
            }
        }

        // Field flags
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // Same reference storage as entityInfo: the EntityFlags object passed in is kept
                // as is.
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }

        // Field GUID
        [Sensitive()]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                // GUID is the only member here that carries the Sensitive attribute, and
                // getFieldAttribute reproduces it along with Suppress.
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set {
            }
        }

        // Field globalConfigInfo
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // Stores the given GlobalConfigInfo reference; a null assignment is kept and still
                // marks the field set.
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        // Field workloadRegionDisplayName
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        // Field storageType
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309141L)]
        public StorageTypes storageType {
            get {
                return this.storageTypeField;
            }
            set {
                // Any enum value is accepted, including values outside the named members, since no
                // range check is made.
                this.storageTypeField = value;
                storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet {
            get {
                return storageTypeFieldSpecified;
            }
            set {
            }
        }

        // Field storagePolicyName
        [CommandParam(name = "sp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761607829L)]
        [ProtoMember(7482296L)]
        public string storagePolicyName {
            // Declared with the command parameter name "sp" and a LocaleMsg id; getFieldAttribute
            // must return the same name and id for this field.
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                storagePolicyNameFieldSpecified = true;
            }
        }

        public bool isstoragePolicyNameSet {
            get {
                return storagePolicyNameFieldSpecified;
            }
            set {
            }
        }

        // Field storagePolicyId
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761607828L)]
        [ProtoMember(10691976L)]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                // No range check is applied; negative and zero ids are stored as given and mark
                // the field set.
                this.storagePolicyIdField = value;
                storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet {
            get {
                return storagePolicyIdFieldSpecified;
            }
            set {
            }
        }

        // Field tags
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            // Returns the backing list itself, or null if never assigned; adding or removing items
            // through it changes this object without changing tagsFieldSpecified.
            get {
                return this.tagsField;
            }
            set {
                // Whether null or a list, the value marks the field as set, which is why
                // getFieldValue checks for null before it trusts the flag.
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing storage for the properties above: each value field is paired with a specified
        /// flag, all flags start false, and only the property setters raise them. The value field
        /// behind _type_ is declared earlier with its initialiser, so it does not appear in this
        /// block.
        /// </summary>
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified;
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
        private StorageTypes storageTypeField;
        private bool storageTypeFieldSpecified;
        private string storagePolicyNameField;
        private bool storagePolicyNameFieldSpecified;
        private int storagePolicyIdField;
        private bool storagePolicyIdFieldSpecified;
        private System.Collections.Generic.List<Tag> tagsField;
        private bool tagsFieldSpecified;

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the properties above,
        /// looked up by field id and attribute kind. A known field asked for an attribute it does
        /// not carry returns null at once without consulting the base; only ids not owned here are
        /// forwarded. Each branch must be kept equal to the attributes on the matching property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    // The element type name given here is the same string as in
                                    // the List attribute on the tags property.
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3552281L);
                                
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name "tags" and the unqualified form repeat the
                                    // XmlElement attribute declared on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                
                                default:
                                    return null;
                            }

                        case 11309141:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11309141L);
                                
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                default:
                                    return null;
                            }
                    }
                    break;
              
                case 2:
                    switch (fieldId)
                    {
                        case 12041062:
                            switch (attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                    // _type_ carries Suppress, CommandParam, XmlAttribute,
                                    // DefaultValue, LocaleMsg and ProtoMember, all of which are
                                    // rebuilt in the cases below.
                                    return new SuppressAttribute();
                                
                                case AttributeEnum.CommandParamAttribute:
                                    return new CommandParamAttribute() {
                                        useDefault = true,
                                    };
                                
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DefaultValueAttribute:
                                    // The default here repeats both the attribute on the property
                                    // and the initial value of its backing field; all three should
                                    // name the same enum member.
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = EntityType.STORAGE_POLICY_ENTITY,
                                    };
                                
                                case AttributeEnum.LocaleMsgAttribute:
                                    // The message id is copied unchanged from the LocaleMsg
                                    // attribute on _type_.
                                    return new LocaleMsgAttribute() {
                                        messageId = 1761607830L,
                                    };
                                
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12041062L);
                                
                                default:
                                    return null;
                            }
                    
                        case 14146502:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14146502L);
                                
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                default:
                                    return null;
                            }
                    }
                    break;
              
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9835313L);
                                
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is set here, matching the property
                                    // attribute, which also gives only the unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                
                                default:
                                    return null;
                            }
                    
                        case 16304203:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16304203L);
                                
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                default:
                                    return null;
                            }
                    }
                    break;
              
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12311315L);
                                
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                
                                default:
                                    return null;
                            }
                    
                        case 13627015:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13627015L);
                                
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                
                                default:
                                    return null;
                            }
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
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                default:
                                    return null;
                            }
                    
                        case 7482296:
                            switch (attributeName)
                            {
                                case AttributeEnum.CommandParamAttribute:
                                    // Rebuilds the CommandParam attribute with the short name "sp"
                                    // used for storagePolicyName.
                                    return new CommandParamAttribute() {
                                        name = "sp",
                                    };
                                
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.LocaleMsgAttribute:
                                    // Message id copied unchanged from the storagePolicyName
                                    // property attribute.
                                    return new LocaleMsgAttribute() {
                                        messageId = 1761607829L,
                                    };
                                
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7482296L);
                                
                                default:
                                    return null;
                            }
                    
                        case 10691976:
                            switch (attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.LocaleMsgAttribute:
                                    // Message id copied unchanged from the storagePolicyId
                                    // property attribute, which is also suppressed.
                                    return new LocaleMsgAttribute() {
                                        messageId = 1761607828L,
                                    };
                                
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10691976L);
                                
                                default:
                                    return null;
                            }
                    }
                    break;
              
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                // The only Sensitive attribute produced by this method; a request
                                // for it on any other field declared here returns null.
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                                
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2199177L);
                                
                                default:
                                    return null;
                            }
                    }
                    break;
              
            }
            // Reached only for ids this class does not own, whether by last digit or by exact
            // match.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Rebuilds the four class-level attributes declared on StoragePolicyEntity. Any other
        /// attribute kind returns null and, unlike the field-level lookup, never reaches the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(313050544L);
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable value repeat the
                    // XmlRoot attribute on the class declaration and must change together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_StoragePolicyEntity") {
                        Namespace = "",
                        IsNullable = false,
                    };
                
                default:
                    return null;
            }
        }

    }
#pragma warning restore 28040

}
