/*
 * Defines a serializable message for a data source record that can be carried as XML, through
 * proto-member attributes, or through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each value lives in a private backing field paired with a boolean that only
 * the property setter turns on, so callers can tell an assigned value from a default one. The
 * overrides form a runtime reflection layer: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getElementInstance supplies list items. Most lookups bucket the id by its last decimal digit
 * before matching it exactly, and ids not handled here go to the base class, so inherited fields
 * work through the same calls. Ids, names and attribute data repeat across the properties and
 * every override and must be kept identical when a field is added or renamed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The ProtoClass number here must equal the id passed to Cdef in getClassDef and the one built
    /// in getClassAttribute, since the class is described both by these attributes and by those
    /// methods.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(314560712L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_DataSourceEntity", Namespace="", IsNullable=false)]
    public class DataSourceEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Plain int backing value; reads 0 until assigned.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Presence flag for workloadRegionId: false on a new object, turned true by any assignment
        /// through the property, even of 0, and never reset anywhere in this class.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts at DATA_SOURCE_ENTITY, matching the DefaultValue attribute on _type_, but its
        /// flag below stays false, so getFieldValue returns this value while reporting it as not
        /// set.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_SOURCE_ENTITY;
        private bool _type_FieldSpecified;

        /// <summary>
        /// Backing value for dataSourceId; 0 until assigned, with its flag on the next field.
        /// </summary>
        private int dataSourceIdField;

        private bool dataSourceIdFieldSpecified;

        /// <summary>
        /// String members such as this start null; the paired flag, not a null check, is what shows
        /// whether a value was given.
        /// </summary>
        private string newNameField;

        private bool newNameFieldSpecified;

        private string dataSourceGuidField;

        private bool dataSourceGuidFieldSpecified;

        /// <summary>
        /// Class-typed members start null; getFieldValue hands out a new empty EntityBaseInfo in
        /// place of a null one and reports it unset.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified;

        /// <summary>
        /// Null until assigned; treated by getFieldValue the same way as entityInfo.
        /// </summary>
        private EntityFlags flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// Backing value for GUID, whose property is marked Sensitive and Suppress;
        /// getFieldAttribute reports both for this field.
        /// </summary>
        private string GUIDField;

        private bool GUIDFieldSpecified;

        /// <summary>
        /// Null until assigned; read back by getFieldValue as a new empty GlobalConfigInfo with
        /// false while it stays null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified;

        private string dataSourceNameField;

        private bool dataSourceNameFieldSpecified;

        /// <summary>
        /// Null until assigned. A null list is read back by getFieldValue as a new empty list with
        /// false, and getElementInstance supplies new Tag items for it.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;


        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is this field's id and appears
        /// again in every override below; all copies must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Setting the flag after storing the value is what makes isworkloadRegionIdSet
                // true; no other code path sets it.
                workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId was ever assigned. The setter body is empty, so writing
        /// this property has no effect and can neither clear nor force the flag.
        /// </summary>
        public bool isworkloadRegionIdSet { get { return workloadRegionIdFieldSpecified; } set { } }

        /// <summary>
        /// Carries Suppress, CommandParam with useDefault, a DefaultValue equal to the field
        /// initializer and a LocaleMsg id; getFieldAttribute returns the same six kinds for id
        /// 12041062 and must be changed along with this list.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.DATA_SOURCE_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608387L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // An explicit assignment marks _type_ as set even when it stores the same
                // DATA_SOURCE_ENTITY the field already held.
                _type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new object even though _type_ already reads DATA_SOURCE_ENTITY.
        /// </summary>
        public bool is_type_Set { get { return _type_FieldSpecified; } set { } }

        /// <summary>
        /// XML attribute with a LocaleMsg id; getFieldAttribute for 3334240 rebuilds exactly these
        /// three attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608384L)]
        [XmlManagedMsg.ProtoMember(3334240L)]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                // Storing 0 still sets the flag, so a caller can tell an explicit 0 from no value.
                dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet { get { return dataSourceIdFieldSpecified; } set { } }

        /// <summary>
        /// Only XmlAttribute and ProtoMember are declared, so getFieldAttribute returns null for
        /// any other kind asked about this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Assigning null still marks newName as set.
                newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet { get { return newNameFieldSpecified; } set { } }

        /// <summary>
        /// Same attribute set as dataSourceId, with its own LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608386L)]
        [XmlManagedMsg.ProtoMember(16493710L)]
        public string dataSourceGuid
        {
            get
            {
                return this.dataSourceGuidField;
            }
            set
            {
                this.dataSourceGuidField = value;
                // A null assignment also counts as set, so isdataSourceGuidSet reflects
                // assignment, not content.
                dataSourceGuidFieldSpecified = true;
            }
        }

        public bool isdataSourceGuidSet { get { return dataSourceGuidFieldSpecified; } set { } }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, since its type is a
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Assigning null marks the field as set, yet getFieldValue still answers false for
                // it because the null check comes first.
                entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet { get { return entityInfoFieldSpecified; } set { } }

        /// <summary>
        /// Unqualified child element of class type, handled like entityInfo throughout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet { get { return flagsFieldSpecified; } set { } }

        /// <summary>
        /// Sensitive and Suppress are both declared here; getFieldAttribute for 2199177 returns
        /// them too, alongside XmlAttribute and ProtoMember.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet { get { return GUIDFieldSpecified; } set { } }

        /// <summary>
        /// Unqualified child element of class type; its id 12311315 shares bucket 5 with flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet { get { return globalConfigInfoFieldSpecified; } set { } }

        /// <summary>
        /// XML attribute with no LocaleMsg entry; its id 4872226 is the only one in bucket 6.
        /// </summary>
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
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet { get { return workloadRegionDisplayNameFieldSpecified; } set { } }

        /// <summary>
        /// XML attribute with a LocaleMsg id; id 16683152 falls in bucket 2 with workloadRegionId
        /// and _type_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608385L)]
        [XmlManagedMsg.ProtoMember(16683152L)]
        public string dataSourceName
        {
            get
            {
                return this.dataSourceNameField;
            }
            set
            {
                this.dataSourceNameField = value;
                dataSourceNameFieldSpecified = true;
            }
        }

        public bool isdataSourceNameSet { get { return dataSourceNameFieldSpecified; } set { } }

        /// <summary>
        /// Each list item is written as its own unqualified tags element; the List attribute names
        /// the item type CvEntitiesMsg.Tag, which getElementInstance matches by creating Tag
        /// objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Replacing the list marks it as set; adding items to the existing list through
                // the getter does not touch the flag.
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet { get { return tagsFieldSpecified; } set { } }


        /// <summary>
        /// Class name, namespace and id here must match the class name, namespace and ProtoClass
        /// value declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataSourceEntity", "CvEntitiesMsg", 314560712);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was explicitly assigned.
        /// The outer switch on fieldId % 10 narrows the search before exact matching: 3334240 % 10
        /// is 0, so dataSourceId is found in case 0, while 2199177 % 10 is 7 and lands in case 7.
        /// Any id that matches no case here, including every id ending in 4, 8 or 9, goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 3334240:
                        {
                            fieldValue =  this.dataSourceId;
                            return dataSourceIdFieldSpecified;
                        }
                        case 16493710:
                        {
                            fieldValue =  this.dataSourceGuid;
                            return dataSourceGuidFieldSpecified;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                        {
                            // A null list is replaced in the output by a new empty list so callers
                            // get a usable object, and false is returned even if null was
                            // explicitly assigned; the field itself stays null.
                            if (this.tags == null)
                            {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            fieldValue =  this.tags;
                            return tagsFieldSpecified;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        // 14146502 % 10 is 2, which is why workloadRegionId is matched in this
                        // bucket.
                        case 14146502:
                        {
                            fieldValue =  this.workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        }
                        case 12041062:
                        {
                            // For a new object this yields DATA_SOURCE_ENTITY with false, because
                            // the field initializer does not set the flag.
                            fieldValue =  this._type_;
                            return _type_FieldSpecified;
                        }
                        case 16683152:
                        {
                            fieldValue =  this.dataSourceName;
                            return dataSourceNameFieldSpecified;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16304203:
                        {
                            fieldValue =  this.newName;
                            return newNameFieldSpecified;
                        }
                        case 9835313:
                        {
                            // Same null handling as tags: a new EntityBaseInfo goes out with
                            // false, and nothing is stored back into the field.
                            if (this.entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue =  this.entityInfo;
                            return entityInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                        {
                            // 13627015 % 10 is 5; a null flags value is answered with a new
                            // EntityFlags and false.
                            if (this.flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue =  this.flags;
                            return flagsFieldSpecified;
                        }
                        case 12311315:
                        {
                            // Null is handled like flags, with a new GlobalConfigInfo in
                            // fieldValue.
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue =  this.globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 4872226:
                        {
                            fieldValue =  this.workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 2199177:
                        {
                            fieldValue =  this.GUID;
                            return GUIDFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached only when no case above returned; the base class then resolves its own ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every successful call also marks the field as set.
        /// Values are cast directly: an object of the wrong type throws InvalidCastException, and
        /// null for dataSourceId, workloadRegionId or _type_ throws NullReferenceException when
        /// unboxed, while null for a string, class or list field is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id must sit in the same
            // case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 3334240:
                        {
                            // Assigning via the property rather than the backing field keeps the
                            // presence flag in step.
                            this.dataSourceId = (int)fieldValue;
                            return;
                        }
                        case 16493710:
                        {
                            this.dataSourceGuid = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                        {
                            // The list reference is stored as given, so later changes the caller
                            // makes to that list are visible through tags.
                            this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 14146502:
                        {
                            this.workloadRegionId = (int)fieldValue;
                            return;
                        }
                        case 12041062:
                        {
                            // The object is cast to EntityType, so a caller must pass a boxed
                            // value the runtime can unbox to this enum.
                            this._type_ = (EntityType)fieldValue;
                            return;
                        }
                        case 16683152:
                        {
                            this.dataSourceName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16304203:
                        {
                            this.newName = (string)fieldValue;
                            return;
                        }
                        case 9835313:
                        {
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                        {
                            this.flags = (EntityFlags)fieldValue;
                            return;
                        }
                        case 12311315:
                        {
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 4872226:
                        {
                            this.workloadRegionDisplayName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 2199177:
                        {
                            this.GUID = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            // Ids not matched above go to the base class, which is how inherited fields are
            // written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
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
        /// Returns a new Tag for the tags id (3552281 % 10 is 1) and null for any other id; unlike
        /// the value methods it does not consult the base class, so any other id yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                        {
                            return new Tag();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Always null: this class declares no map fields and does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other overrides. Matching is exact
        /// and case-sensitive, so "guid" is not found here and goes to the base class; every id
        /// returned must equal the ProtoMember number on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                {
                    return 14146502;
                }
                case "_type_":
                {
                    return 12041062;
                }
                case "dataSourceId":
                {
                    return 3334240;
                }
                case "newName":
                {
                    return 16304203;
                }
                case "dataSourceGuid":
                {
                    return 16493710;
                }
                case "entityInfo":
                {
                    return 9835313;
                }
                case "flags":
                {
                    return 13627015;
                }
                case "GUID":
                {
                    return 2199177;
                }
                case "globalConfigInfo":
                {
                    return 12311315;
                }
                case "workloadRegionDisplayName":
                {
                    return 4872226;
                }
                case "dataSourceName":
                {
                    return 16683152;
                }
                case "tags":
                {
                    return 3552281;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. Of the two trailing flags, the first
        /// is true only for tags, the one List-typed field, and the second only for _type_, the one
        /// field with a DefaultValue attribute. Entries must agree with those built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 3334240:
                        {
                            return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240u, false, false);
                        }
                        case 16493710:
                        {
                            return new XmlManagedMsg.Fdef("dataSourceGuid", XmlManagedMsg.PrimitiveType.string_, 16493710u, false, false);
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                        {
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 14146502:
                        {
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                        }
                        case 12041062:
                        {
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                        }
                        case 16683152:
                        {
                            return new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.string_, 16683152u, false, false);
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16304203:
                        {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                        }
                        case 9835313:
                        {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                        {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                        }
                        case 12311315:
                        {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 4872226:
                        {
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 2199177:
                        {
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                        }
                    }
                    break;
                }
            }
            // Unknown ids, and ids ending in 4, 8 or 9, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve fields, the eight XML
        /// attribute fields first and then the four element fields, so the order differs from
        /// declaration order. Each entry repeats the Fdef from getFieldDef and must be changed with
        /// it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is taken first so inherited fields come before this class's own in the
            // result.
            List<XmlManagedMsg.Fdef> values = base.getAllFields();
            values.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            values.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            values.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240u, false, false));
            values.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            values.Add(new XmlManagedMsg.Fdef("dataSourceGuid", XmlManagedMsg.PrimitiveType.string_, 16493710u, false, false));
            values.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            values.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            values.Add(new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.string_, 16683152u, false, false));
            values.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            values.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            values.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            values.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return values;
        }

        /// <summary>
        /// Rebuilds, on each call, an attribute that a property declares, using the same bucketing
        /// as getFieldValue. For a known id, a kind the property does not declare returns null at
        /// once rather than asking the base class; for example, asking 14146502 for
        /// LocaleMsgAttribute gives null because workloadRegionId has none. Unknown ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 3334240:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608384L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3334240L);
                                }
                            }
                            // dataSourceId declares no Suppress, Sensitive or element attribute,
                            // so those kinds end here with null.
                            return null;
                        }
                        case 16493710:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608386L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16493710L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Carries the element name "tags" as on the property, unlike
                                    // entityInfo, flags and globalConfigInfo, whose element
                                    // attributes give no name.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3552281L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 14146502:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14146502L);
                                }
                            }
                            return null;
                        }
                        case 12041062:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                {
                                    return new XmlManagedMsg.SuppressAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                {
                                    return new XmlManagedMsg.CommandParamAttribute(){useDefault=true};
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    // The default matches the _type_Field initializer, so the
                                    // declared default and a new object's value stay the same.
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=EntityType.DATA_SOURCE_ENTITY};
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608387L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12041062L);
                                }
                            }
                            // _type_ declares six attribute kinds, the most of any field here;
                            // anything else ends with null.
                            return null;
                        }
                        case 16683152:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608385L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16683152L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16304203:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16304203L);
                                }
                            }
                            return null;
                        }
                        case 9835313:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9835313L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13627015L);
                                }
                            }
                            return null;
                        }
                        case 12311315:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12311315L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 4872226:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4872226L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 2199177:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                {
                                    return new XmlManagedMsg.SuppressAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                {
                                    return new XmlManagedMsg.SensitiveAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2199177L);
                                }
                            }
                            // GUID reports XmlAttribute, Suppress, Sensitive and ProtoMember;
                            // other kinds give null.
                            return null;
                        }
                    }
                    break;
                }
            }
            // Only reached for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared on the class; any other
        /// kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Root element name, empty namespace and IsNullable must match the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_DataSourceEntity"){Namespace = "",IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(314560712L);
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            }
            return null;
        }
    }
}
