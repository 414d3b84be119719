/*
 * Defines a column entity message whose properties each pair a backing field with a flag that is
 * set only when the property setter runs, so callers can tell an assigned value from a default
 * one. Besides the attribute-driven XML and proto mappings, it exposes every field through numeric
 * ids: getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue read or write
 * by that id. Those lookups first branch on the id's last decimal digit and then compare the full
 * id, passing any id they do not own to the base class. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and attributes that the
 * declarations carry.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml;


    /// <summary>
    /// The ProtoClass id 314220281 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute, so a change here must be made in all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ColumnEntity", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(314220281L)]
    public class ColumnEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Starts at 0. Only workloadRegionIdFieldSpecified shows whether 0 was assigned or was
        /// never set.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Each ...FieldSpecified flag in this class starts false and becomes true only in its
        /// property's setter. Nothing here sets one back to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Stays false even though _type_Field starts with a value, so is_type_Set reports false
        /// until _type_ is assigned explicitly.
        /// </summary>
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private uint columnIdField;
        
        private bool columnIdFieldSpecified;
        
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
        
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        private string columnNameField;
        
        private bool columnNameFieldSpecified;

        /// <summary>
        /// Starts as LM_COLUMN_ENTITY, which matches the DefaultValueAttribute on _type_. Reading
        /// it before any assignment returns this value while the flag still says unset.
        /// </summary>
        private EntityType _type_Field = EntityType.LM_COLUMN_ENTITY;
        /// <summary>
        /// The setter marks the field as set on every assignment, including an assignment of 0 or
        /// of the value it already holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workloadRegionId has been assigned. The setter discards its input, so
        /// assigning false or true here has no effect.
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
        /// getFieldAttribute returns the same four attributes for id 12041062.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1761608246)]
        [DefaultValueAttribute(defaultValue=EntityType.LM_COLUMN_ENTITY)]
        [ProtoMember(12041062L)]
        public EntityType _type_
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
        
        /// <summary>
        /// Stays false until _type_ is assigned, even though the backing field already holds
        /// LM_COLUMN_ENTITY.
        /// </summary>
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
        
        /// <summary>
        /// Assigning null still marks newName as set, so isnewNameSet can be true while the value
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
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
        
        /// <summary>
        /// Read-only in effect: the setter ignores its input.
        /// </summary>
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
        /// Unsigned, so setFieldValue accepts only a boxed uint for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1761608244)]
        [ProtoMember(14114577L)]
        public uint columnId
        {
            get
            {
                return this.columnIdField;
            }
            set
            {
                this.columnIdField = value;
                this.columnIdFieldSpecified = true;
            }
        }
        
        public bool iscolumnIdSet
        {
            get
            {
                return this.columnIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute. The reference is
        /// stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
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
        
        /// <summary>
        /// Can be true while entityInfo is null if null was assigned.
        /// </summary>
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
        
        /// <summary>
        /// Assigning null marks flags as set. getFieldValue then hands back a new EntityFlags and
        /// reports it as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
        public EntityFlags flags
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
        /// The only member carrying SensitiveAttribute and SuppressAttribute. getFieldAttribute
        /// returns both for id 2199177.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SensitiveAttribute()]
        [SuppressAttribute()]
        [ProtoMember(2199177L)]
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
        
        /// <summary>
        /// getFieldValue substitutes a fresh GlobalConfigInfo when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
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
        
        /// <summary>
        /// Kept separately from workloadRegionId. Setting one does not update the other or its
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226L)]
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
        /// The setter stores the list reference, so later Add or Remove calls on that list change
        /// this entity but leave tagsFieldSpecified as it was. The list is null until something
        /// assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags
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
        
        /// <summary>
        /// Stays false after items are added to a list obtained from getFieldValue, because that
        /// list is new and never stored here.
        /// </summary>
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
        /// getFieldDef and getAllFields describe this field as wstring_, while newName, GUID and
        /// workloadRegionDisplayName are string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1761608245)]
        [ProtoMember(8267521L)]
        public string columnName
        {
            get
            {
                return this.columnNameField;
            }
            set
            {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnNameSet
        {
            get
            {
                return this.columnNameFieldSpecified;
            }
            set
            {
            }
        }

      /// <summary>
      /// Returns the class name, namespace and id. The id must match the ProtoClass value on the
      /// class.
      /// </summary>
      public override Cdef getClassDef ()
      {
         return new Cdef( "ColumnEntity", "CvEntitiesMsg", 314220281 );
      }
      /// <summary>
      /// Writes the field's value into fieldValue and returns that field's set flag. Example:
      /// fieldId 8267521 gives 8267521 % 10 = 1, so case 1 runs; it does not equal 3552281 but does
      /// equal 8267521, so fieldValue becomes columnName and the result is
      /// columnNameFieldSpecified. Value-type fields come back boxed.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
            switch (fieldId % 10)
            {
            case 1:
                // When tags is null, the caller gets a new empty list and false, even if null was
                // assigned on purpose. That list is not stored, so filling it does not change the
                // entity.
                if (fieldId == 3552281)
                {
                    if ((this.tags == null))
                    {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                // String fields are returned as they are, so fieldValue can be null while the
                // result is true.
                if (fieldId == 8267521)
                {
                    fieldValue = this.columnName;
                    return this.columnNameFieldSpecified;
                }
                break;
            case 2:
                // 14146502 % 10 = 2. The int is returned boxed.
                if (fieldId == 14146502)
                {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062)
                {
                    // Before any assignment this yields LM_COLUMN_ENTITY together with false.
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
                    // A null entityInfo is replaced by a new EntityBaseInfo in the output only.
                    // The entity keeps null.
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
                    // The same null substitution as entityInfo, using a new EntityFlags.
                    if ((this.flags == null))
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                // 12311315 % 10 = 5, which places this field in the same case as flags.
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
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                // 14114577 % 10 = 7 and 2199177 % 10 = 7, so both ids share this case and are told
                // apart by full comparison.
                if (fieldId == 14114577)
                {
                    fieldValue = this.columnId;
                    return this.columnIdFieldSpecified;
                }
                if (fieldId == 2199177)
                {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            }
            // Reached for any id this class does not own, including ids whose last digit is 0, 4,
            // 8 or 9, for which this class has no case.
            return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Each assignment goes through the property setter, so the matching set flag becomes true. A
      /// value of the wrong runtime type throws InvalidCastException. Null passed for
      /// workloadRegionId, _type_ or columnId fails on unboxing, while null for the reference-typed
      /// fields is stored and marked as set.
      /// </summary>
      public override void setFieldValue (int fieldId, object fieldValue)
      {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 3552281)
                {
                    // The list passed in is stored by reference, not copied.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return;
                }
                if (fieldId == 8267521)
                {
                    this.columnName = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 14146502)
                {
                    // Unboxing needs a boxed int exactly. A boxed long or uint with the same
                    // number throws InvalidCastException.
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 12041062)
                {
                    // Accepts a boxed EntityType. Any value of that enum type is stored, with no
                    // check against LM_COLUMN_ENTITY.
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
                if (fieldId == 14114577)
                {
                    // Needs a boxed uint. A boxed int such as 5 fails the cast.
                    this.columnId = ((uint)(fieldValue));
                    return;
                }
                if (fieldId == 2199177)
                {
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not handled above are passed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// This class declares no map fields, so the switch is empty and every call goes to the base
      /// class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Gives a new item for a list field so a reader can fill it. Only tags (3552281) has one,
      /// and it gets a new Tag. Any other id returns null here without asking the base class.
      /// </summary>
      public override object getElementInstance (int fieldId)
      {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 3552281)
                {
                    return new Tag();
                }
                break;
            }
            return null;
      }
      /// <summary>
      /// Always returns null, with no map fields and no call to the base class.
      /// </summary>
      public override object getMapKeyInstance (int fieldId)
      {
            switch (fieldId % 10)
            {
            }
            return null;
      }
      /// <summary>
      /// Always returns null, the same as getMapKeyInstance.
      /// </summary>
      public override object getMapValueInstance (int fieldId)
      {
            switch (fieldId % 10)
            {
            }
            return null;
      }
      /// <summary>
      /// Matches the exact, case-sensitive property name. For example, "columnName" returns
      /// 8267521, while "ColumnName" falls through to the base class. Each id returned here must be
      /// the one that getFieldValue, setFieldValue and getFieldDef accept.
      /// </summary>
      public override int getNameToFieldId (string fieldName)
      {
            switch (fieldName)
            {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "columnId":
                return 14114577;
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
            case "columnName":
                return 8267521;
            }
            return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// Builds a new Fdef on each call from name, primitive type, id and two flags. In this class
      /// the first flag is true only for tags, the one List field, and the second is true only for
      /// _type_, the one field with a DefaultValueAttribute.
      /// </summary>
      public override Fdef getFieldDef( int fieldId )
      {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 3552281)
                {
                    // class_ here describes the list's element type Tag, and the first flag is set
                    // because tags is a List.
                    return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                }
                if (fieldId == 8267521)
                {
                    return new Fdef("columnName", PrimitiveType.wstring_, 8267521, false, false);
                }
                break;
            case 2:
                if (fieldId == 14146502)
                {
                    return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                }
                if (fieldId == 12041062)
                {
                    // enum_ is the primitive type of _type_. Its Fdef is the only one here with
                    // the second flag true.
                    return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                }
                break;
            case 3:
                if (fieldId == 16304203)
                {
                    return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                }
                if (fieldId == 9835313)
                {
                    return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                }
                break;
            case 5:
                if (fieldId == 13627015)
                {
                    return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                }
                if (fieldId == 12311315)
                {
                    return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                }
                break;
            case 6:
                if (fieldId == 4872226)
                {
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                }
                break;
            case 7:
                if (fieldId == 14114577)
                {
                    return new Fdef("columnId", PrimitiveType.uint_, 14114577, false, false);
                }
                if (fieldId == 2199177)
                {
                    return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Appends to the list that the base class returns, so inherited fields come first, followed
      /// by these eleven entries: scalar and string fields, then the three object fields, then
      /// tags. This order differs from the declaration order, and each entry must stay equal to
      /// what getFieldDef builds for the same id.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
            List<Fdef> lst = base.getAllFields ();
            lst.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            lst.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            lst.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            lst.Add(new Fdef("columnId", PrimitiveType.uint_, 14114577, false, false));
            lst.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            lst.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            lst.Add(new Fdef("columnName", PrimitiveType.wstring_, 8267521, false, false));
            lst.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            lst.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            lst.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            lst.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return lst;
      }
      /// <summary>
      /// Builds a new attribute instance on each call, mirroring the attributes declared on the
      /// property. For an id owned here whose property lacks the requested attribute, the result is
      /// null and the base class is not asked. Only unknown ids reach the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 3552281)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute ("CvEntitiesMsg.Tag");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (3552281L);
                    case AttributeEnum.XmlElementAttribute:
                        // The element name "tags" is passed explicitly here, as it is on the
                        // property declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 8267521)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute () ;
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute () {messageId= 1761608245};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (8267521L);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 14146502)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute () ;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (14146502L);
                    }
                    return null;
                }
                if (fieldId == 12041062)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute () ;
                    case AttributeEnum.DefaultValueAttribute:
                        // The default is LM_COLUMN_ENTITY, which is also the initial value of
                        // _type_Field.
                        return new DefaultValueAttribute () {defaultValue= EntityType.LM_COLUMN_ENTITY};
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute () {messageId= 1761608246};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (12041062L);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 16304203)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute () ;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (16304203L);
                    }
                    return null;
                }
                if (fieldId == 9835313)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // No element name is given, as on the entityInfo property.
                        return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (9835313L);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 13627015)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (13627015L);
                    }
                    return null;
                }
                if (fieldId == 12311315)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (12311315L);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 4872226)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute () ;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (4872226L);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 14114577)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute () ;
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute () {messageId= 1761608244};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (14114577L);
                    }
                    return null;
                }
                if (fieldId == 2199177)
                {
                    switch (attributeName)
                    {
                    // 2199177 is the only id for which SensitiveAttribute and SuppressAttribute
                    // are returned.
                    case AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute () ;
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute () ;
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute () ;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (2199177L);
                    }
                    return null;
                }
                break;
            }
            // Inherited fields get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Returns a new instance of the four class-level attributes declared above. Any other
      /// attribute kind returns null, without asking the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract () ;
            case AttributeEnum.ProtoClass:
                return new ProtoClass (314220281L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute () ;
            case AttributeEnum.XmlRootAttribute:
                // Root name, empty namespace and IsNullable=false match the XmlRoot declaration on
                // the class.
                return new System.Xml.Serialization.XmlRootAttribute ("CvEntities_ColumnEntity") {Namespace="", IsNullable=false};
            }
            return null;
      }
    }
}
