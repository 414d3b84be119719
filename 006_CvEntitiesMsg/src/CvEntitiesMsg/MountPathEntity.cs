/*
 * Defines a serializable message describing a mount path: its numeric id and name, a workload
 * region id and display name, a rename value, a GUID, nested entity, flags and global-config
 * objects, and a list of tags. Every property setter stores its value and raises a paired
 * Specified flag, and the read-only-in-effect isXSet properties expose those flags. The override
 * methods form a reflection layer keyed by numeric field ids: they first switch on fieldId % 10
 * and then compare the exact id. Ids this class does not own fall through to ProcessingInfoBase
 * for the value, setter, name, definition and field-attribute lookups. getNameToFieldId turns a
 * property name into its id, and the other overrides use that id to read or write the value,
 * describe its type, or rebuild the attribute instances that the property declarations carry.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;


    /// <remarks/>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(309725505L)]
    [Serializable]
    [XmlRootAttribute("NorroFen_MountPathEntity", Namespace = "", IsNullable = false)]
    public class MountPathEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Runs no code, so every field keeps its initializer or type default and every Specified
        /// flag starts false, including the one for _type_, whose value already starts at
        /// MOUNT_PATH_ENTITY.
        /// </summary>
        public MountPathEntity() {
        }


        /// <summary>
        /// Backs workloadRegionId; 0 until assigned, and only the paired flag below tells an
        /// explicit 0 apart from a value that was never set.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Turns true on the first assignment through workloadRegionId and stays true, because no
        /// member in this class resets it.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as MOUNT_PATH_ENTITY to match the DefaultValue attribute on _type_, so the getter
        /// returns that value even while is_type_Set is false.
        /// </summary>
        private EntityType _type_Field = EntityType.MOUNT_PATH_ENTITY;

        private bool _type_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified;

        /// <summary>
        /// Holds a nested object reference; it stays null until assigned, and getFieldValue
        /// substitutes a fresh EntityFlags for null.
        /// </summary>
        private EntityFlags flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// Backs GUID, the only property here that carries the Sensitive attribute.
        /// </summary>
        private string GUIDField;

        private bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified;

        private int mountPathIdField;

        private bool mountPathIdFieldSpecified;

        private string mountPathNameField;

        private bool mountPathNameFieldSpecified;

        /// <summary>
        /// Null until assigned, and the setter accepts null, so tags can be null while istagsSet is
        /// true.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            // Returns the raw field, whether or not it was ever assigned; use
            // isworkloadRegionIdSet to learn if the value was supplied.
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // Assigning any value marks the field as supplied, including 0 or a value equal to
                // the current one.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId was ever assigned; callers cannot change the flag
        /// through this property.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            // The empty setter discards any assignment, so the flag changes only through the
            // workloadRegionId setter.
            set { }
        }

        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761607887)]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.MOUNT_PATH_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_
        {
            // Returns MOUNT_PATH_ENTITY unless a caller stored another EntityType; the value alone
            // does not show whether it was set explicitly.
            get
            {
                return this._type_Field;
            }
            set
            {
                // Any assignment, even of the default MOUNT_PATH_ENTITY, sets the flag, so
                // is_type_Set then reads true.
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
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            // With XmlSerializer, an XmlAttribute property like this one is written as an
            // attribute on the root element, not as a child element.
            get
            {
                return this.newNameField;
            }
            set
            {
                // Storing null still marks newName as supplied, so a null value can appear
                // together with isnewNameSet being true.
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
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            // Serialized by XmlSerializer as an unqualified child element, unlike the scalar
            // properties, which become attributes.
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // A null assignment also sets the flag, but getFieldValue checks for null first
                // and then reports the field as not set.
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
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            // The same null rule as entityInfo applies: setting null raises the flag, but
            // getFieldValue reports false for it.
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
            set { }
        }

        /// <remarks/>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            // GUID carries both the Sensitive and Suppress attributes, and getFieldAttribute
            // rebuilds both for id 2199177.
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
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                // globalConfigInfo follows the same null rule in getFieldValue as entityInfo and
                // flags.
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
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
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
            set { }
        }

        /// <remarks/>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761607885)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10742169L)]
        public int mountPathId
        {
            get
            {
                // mountPathId carries the Suppress and LocaleMsg attributes, and getFieldAttribute
                // returns both for id 10742169.
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet
        {
            get
            {
                return this.mountPathIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761607886)]
        [XmlManagedMsg.CommandParam(name = "mp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5386121L)]
        public string mountPathName
        {
            // mountPathName is the only property declared with a CommandParam name ("mp") and the
            // only one described as wstring_ in getFieldDef.
            get
            {
                return this.mountPathNameField;
            }
            set
            {
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }

        public bool ismountPathNameSet
        {
            get
            {
                return this.mountPathNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                // Hands out the stored list itself, so callers that add or remove tags change this
                // object's contents without touching istagsSet.
                return this.tagsField;
            }
            set
            {
                // Replacing the list sets the flag; a later change to the contents of the list
                // does not need a second assignment.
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
            set { }
        }

        /// <summary>
        /// The id passed here is the same number as the ProtoClass attribute on the class and the
        /// one that getClassAttribute returns; all three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathEntity", "CvEntitiesMsg", 309725505);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns its Specified flag. For
        /// example, 13627015 % 10 = 5, which selects case 5, and the exact compare then picks
        /// flags. An id that lands in a bucket but matches neither id, such as 5386122, breaks out
        /// and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Because C# % keeps the sign, a negative id gives a negative remainder, matches no
            // case, and goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5386121)
                    {
                        fieldValue = this.mountPathName;
                        return this.mountPathNameFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // For a null list, the caller still gets a non-null empty List<Tag>, and
                        // the method returns false whatever istagsSet says.
                        if ((this.tags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Boxes the int; a never-assigned field yields 0 with false, so callers
                        // must check the return value rather than the value.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        // Like tags, a null nested object is replaced by a new empty
                        // EntityBaseInfo and reported as not set; the new instance is not stored
                        // back.
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        if ((this.flags == null))
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        // Strings have no null substitute: a null value is returned as null,
                        // together with whatever the flag holds.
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
                case 9:
                    if (fieldId == 10742169)
                    {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, and ids that land in a bucket without matching, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every match also raises that field's Specified
        /// flag. For example, 10742169 % 10 = 9, which selects mountPathId. The casts need the
        /// exact runtime type: a boxed long passed for an int field throws InvalidCastException,
        /// and null passed for an int field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5386121)
                    {
                        this.mountPathName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        // The list is stored by reference, not copied, so the caller and this
                        // object share the same List<Tag>.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        // The object must be a boxed EntityType; unboxing it straight to
                        // EntityType would fail for a boxed int.
                        this._type_ = ((EntityType)(fieldValue));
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
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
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
                case 9:
                    if (fieldId == 10742169)
                    {
                        this.mountPathId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class setter, which keeps the inherited fields writable
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch handles no id and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank element for a list field so that a reader can fill it and add it. Only
        /// tags (3552281, bucket 1) has one. Any other id returns null directly instead of asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    // The instance type must agree with the List attribute "CvEntitiesMsg.Tag" and with
                    // List<Tag>.
                    if ((fieldId == 3552281))
                    {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this always returns null, and unlike the value methods it
        /// never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, since this class declares no map
        /// fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, case included: "GUID" gives 2199177, while
        /// "guid" matches nothing and goes to the base class, as does null.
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
                case "mountPathId":
                    return 10742169;
                case "mountPathName":
                    return 5386121;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id, plus two flags. The fourth argument
        /// is true only for tags, the one List field, and the fifth is true only for _type_, the
        /// one field with a DefaultValue attribute. The entries must stay identical to those in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5386121))
                    {
                        return new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.wstring_, 5386121, false, false);
                    }
                    if ((fieldId == 3552281))
                    {
                        // The kind is class_ for the list as well, because the entry describes the
                        // element type, Tag; the fourth argument marks it as a list.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062))
                    {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    if ((fieldId == 9835313))
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if ((fieldId == 12311315))
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169))
                    {
                        return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169, false, false);
                    }
                    break;
            }
            // Ids not found in the buckets above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's eleven fields, so inherited
        /// definitions come first. The order is scalar attributes first and then the class-typed
        /// fields, which differs from the field declaration order. A new list of new Fdef objects
        /// is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            result.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            result.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            result.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            result.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            result.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169, false, false));
            result.Add(new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.wstring_, 5386121, false, false));
            result.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            result.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, on each call, a new instance of the attribute of the requested kind that the
        /// matching property declares. For example, mountPathName (5386121, bucket 1) with
        /// CommandParamAttribute gives name "mp". Asking for a kind the property does not declare
        /// returns null without asking the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5386121))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute { name = "mp" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761607886 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5386121);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" and the Unqualified form must match the
                                // XmlElement declaration on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12041062))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute { useDefault = true };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Must stay equal to the initializer of _type_Field and to the
                                // declared DefaultValue; otherwise the reported default and the
                                // real starting value would differ.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = EntityType.MOUNT_PATH_ENTITY };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761607887 };
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9835313))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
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
                case 9:
                    if ((fieldId == 10742169))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761607885 };
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10742169);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes from the class declaration; the ProtoClass id
        /// must match getClassDef. Any other kind returns null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(309725505);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and the empty, non-nullable namespace settings repeat the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_MountPathEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
