/*
 * Holds one distributed storage entity as a message that can be written both as XML through the
 * System.Xml.Serialization attributes and through the XmlManagedMsg layer, which addresses fields
 * by numeric id. Each data property has a private backing field and a matching "Specified" flag,
 * and the property setter always raises that flag, so a value that was assigned can be told apart
 * from one that was never set. The getFieldValue and setFieldValue methods find a field by taking
 * its id modulo 10 and then comparing the exact id, and they hand any id they do not own to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute return as objects the same names, ids and attributes that the property
 * declarations carry, so the ids repeated across these methods must stay equal to the ProtoMember
 * values.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The root element name is given with an empty namespace, and the ProtoClass id 303425659
    /// appears again in getClassDef and getClassAttribute, so all three places must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DistributedStorageEntity", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(303425659L)]
    public class DistributedStorageEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Each field below is paired with a flag that only the property setter raises, so an
        /// explicit 0, false or null can be told apart from a field that was never assigned.
        /// </summary>
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// The enum value itself is declared at the end of the class with an initializer, but this
        /// flag starts false, so the default entity type is reported as not set until something
        /// assigns _type_.
        /// </summary>
        private bool _type_FieldSpecified;
        private string newNameField;
        private bool newNameFieldSpecified;
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;
        private bool entityInfoFieldSpecified;
        private CvEntitiesMsg.EntityFlags flagsField;
        private bool flagsFieldSpecified;
        private string GUIDField;
        private bool GUIDFieldSpecified;
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified;
        private string workloadRegionDisplayNameField;
        private bool workloadRegionDisplayNameFieldSpecified;
        private string distributedStorageNameField;
        private bool distributedStorageNameFieldSpecified;
        /// <summary>
        /// Starts as null rather than an empty list, and getFieldValue reports it as unset while it
        /// stays null.
        /// </summary>
        private List<CvEntitiesMsg.Tag> tagsField;
        private bool tagsFieldSpecified;
        private int distributedStorageIdField;
        private bool distributedStorageIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get { return workloadRegionIdField; }
            set
            {
                // The flag is raised on every assignment, including 0, so isworkloadRegionIdSet
                // becomes true even when the value stays at its default.
                workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing. The flag can only become true through the workloadRegionId
        /// setter, and nothing in this class ever clears it, so once a value has been assigned it
        /// stays marked as set. The other is...Set properties below behave the same way.
        /// </summary>
        public bool isworkloadRegionIdSet { get { return workloadRegionIdFieldSpecified; } set { } }

        /// <summary>
        /// This enum is tagged with a default of DISTRIBUTED_STORAGE_ENTITY, and getFieldAttribute
        /// returns the same Suppress, CommandParam and DefaultValue attributes for id 12041062.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault= true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CvEntitiesMsg.EntityType.DISTRIBUTED_STORAGE_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public CvEntitiesMsg.EntityType _type_ {
            // Reads the field that is initialized at the bottom of the class, so a new instance
            // returns DISTRIBUTED_STORAGE_ENTITY even though is_type_Set is still false.
            get { return this._type_Field; }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set { get { return _type_FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Assigning null still marks the field as set, so isnewNameSet is true while the
                // value is null. The other string and class-typed setters work the same way.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet { get { return newNameFieldSpecified; } set { } }

        /// <summary>
        /// Written as a child element with an unqualified name, unlike the scalar properties, which
        /// are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet { get { return entityInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public CvEntitiesMsg.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet { get { return flagsFieldSpecified; } set { } }

        /// <summary>
        /// Carries the Sensitive and Suppress markers. getFieldAttribute case 7 returns the same
        /// markers for id 2199177, so the two places must be changed together.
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
        public bool isGUIDSet { get { return GUIDFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet { get { return globalConfigInfoFieldSpecified; } set { } }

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
        public bool isworkloadRegionDisplayNameSet { get { return workloadRegionDisplayNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4921603L)]
        public string distributedStorageName {
            get {
                return this.distributedStorageNameField;
            }
            set {
                this.distributedStorageNameField = value;
                this.distributedStorageNameFieldSpecified = true;
            }
        }
        public bool isdistributedStorageNameSet { get { return distributedStorageNameFieldSpecified; } set { } }

        /// <summary>
        /// XmlElement placed on a List makes XmlSerializer write each Tag as its own repeated
        /// &lt;tags&gt; element with no wrapping element. The List attribute names the element
        /// type, which matches what getElementInstance builds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list is stored by reference, not copied, so later changes to the caller's
                // list show through this property.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet { get { return tagsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14477715L)]
        public int distributedStorageId {
            get {
                return this.distributedStorageIdField;
            }
            set {
                this.distributedStorageIdField = value;
                this.distributedStorageIdFieldSpecified = true;
            }
        }
        public bool isdistributedStorageIdSet { get { return distributedStorageIdFieldSpecified; } set { } }

        /// <summary>
        /// The class name, namespace and id 303425659 must match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DistributedStorageEntity","CvEntitiesMsg", 303425659);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and returns whether that field was marked
        /// as set. The id modulo 10 picks a bucket and exact comparisons pick the field. For
        /// example, 13627015 % 10 = 5, so it lands in case 5 and matches flags. An id whose last
        /// digit matches a bucket but not any id in it drops out of the switch to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var baseId = fieldId % 10;

            switch (baseId)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null list yields a new empty list and false, even if tags was
                        // explicitly set to null, so callers never receive null for this field.
                        if (tags == null)
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Value-type fields are boxed and returned even when unset, so a result of
                        // false with value 0 means the field was never assigned, not that it was
                        // assigned 0.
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
                        // Strings are passed through unchanged and may be null, unlike the
                        // class-typed fields, which get a fresh empty instance.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }

                    if (fieldId == 9835313)
                    {
                        // Same null handling as tags: a new EntityBaseInfo is returned with false,
                        // so the null stored in the field is never exposed here.
                        if (entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }

                    if (fieldId == 4921603)
                    {
                        fieldValue = this.distributedStorageName;
                        return this.distributedStorageNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        if (flags == null)
                        {
                            // Returns a new, empty EntityFlags in place of null, and reports the
                            // field as unset.
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }

                    if (fieldId == 12311315)
                    {
                        if (globalConfigInfo == null)
                        {
                            // Replaces a null GlobalConfigInfo with a new empty instance and
                            // reports the field as unset.
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }

                    if (fieldId == 14477715)
                    {
                        fieldValue = this.distributedStorageId;
                        return this.distributedStorageIdFieldSpecified;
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

            }
            // Ids not declared in this class, or not matched inside their bucket, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag. The object must be of the field's exact type. Otherwise the cast throws
        /// InvalidCastException, and passing null for an int field throws NullReferenceException
        /// when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var baseId = fieldId % 10;

            switch (baseId)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null list is accepted here and marks tags as set, although
                        // getFieldValue will still report it as unset.
                        this.tags = (List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Unboxing needs a boxed Int32. A boxed long or short with the same number
                        // throws InvalidCastException.
                        this.workloadRegionId = (System.Int32)fieldValue;
                        return;
                    }

                    if (fieldId == 12041062)
                    {
                        this._type_ = (CvEntitiesMsg.EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = (System.String)fieldValue;
                        return;
                    }

                    if (fieldId == 9835313)
                    {
                        this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                        return;
                    }

                    if (fieldId == 4921603)
                    {
                        this.distributedStorageName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                        return;
                    }

                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                        return;
                    }

                    if (fieldId == 14477715)
                    {
                        this.distributedStorageId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are stored by the base class, so the modulo buckets here
            // only need to cover this class's own ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var baseId = fieldId % 10;

            switch (baseId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds a blank element for list field ids, so a reader can fill it and add it. Only tags
        /// (3552281 % 10 = 1) is handled. Every other id returns null without calling the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var baseId = fieldId % 10;

            switch (baseId)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new CvEntitiesMsg.Tag();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields are declared here, so every id gets null and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var baseId = fieldId % 10;

            switch (baseId)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id because this class has no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            var baseId = fieldId % 10;

            switch (baseId)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and with case, so "guid" does not find GUID and goes
        /// to the base lookup. The ids returned must equal the ProtoMember values.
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
                case "distributedStorageName":
                    return 4921603;
                case "tags":
                    return 3552281;
                case "distributedStorageId":
                    return 14477715;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new field definition on each call. The fourth argument is true only for tags,
        /// the single list field. The enum field _type_ is the only one given a fifth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            var baseId = fieldId % 10;

            switch (baseId)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // Marks tags as a class-typed field with the list flag set, matching its
                        // List type and the Tag element built by getElementInstance.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false);
                    }

                    if (fieldId == 12041062)
                    {
                        // The added true argument is also passed for _type_ in getAllFields, so
                        // the two definitions must stay identical.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false);
                    }

                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false);
                    }

                    if (fieldId == 4921603)
                    {
                        return new XmlManagedMsg.Fdef("distributedStorageName", XmlManagedMsg.PrimitiveType.string_, 4921603, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false);
                    }

                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false);
                    }

                    if (fieldId == 14477715)
                    {
                        return new XmlManagedMsg.Fdef("distributedStorageId", XmlManagedMsg.PrimitiveType.int_, 14477715, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's eleven fields to the list from the base class, with scalars and
        /// strings first, then class-typed fields, then the tags list. This order differs from the
        /// declaration order, and the list the base returns is extended in place.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false));
            fields.Add(new XmlManagedMsg.Fdef("distributedStorageName", XmlManagedMsg.PrimitiveType.string_, 4921603, false));
            fields.Add(new XmlManagedMsg.Fdef("distributedStorageId", XmlManagedMsg.PrimitiveType.int_, 14477715, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true));
            return fields;
        }
        /// <summary>
        /// Gives back a new attribute object matching the declaration on the property. A known id
        /// asked for an attribute it does not carry returns null at once, and only unknown ids go
        /// to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var baseId = fieldId % 10;

            switch (baseId)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
                            // This is the only element attribute here with an explicit name,
                            // matching the "tags" name on the property. The other element fields
                            // leave the name to the property name.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14146502);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            // Sets useDefault to true, matching the CommandParam declaration on
                            // _type_, together with the DefaultValue just below.
                            case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default returned here must match both the attribute on _type_
                            // and the initializer of _type_Field.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = CvEntitiesMsg.EntityType.DISTRIBUTED_STORAGE_ENTITY };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12041062);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16304203);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9835313);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    if (fieldId == 4921603)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4921603);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12311315);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    if (fieldId == 14477715)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14477715);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4872226);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            // GUID is the only field that returns a SensitiveAttribute, and it
                            // also returns Suppress, matching the property declaration.
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2199177);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes declared on the class, with the same root name,
        /// empty namespace and ProtoClass id. Any other attribute kind returns null without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(303425659);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DistributedStorageEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Because this initializer runs before any constructor body, _type_ reads as
        /// DISTRIBUTED_STORAGE_ENTITY from the start while _type_FieldSpecified stays false.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.DISTRIBUTED_STORAGE_ENTITY;
    }
}
