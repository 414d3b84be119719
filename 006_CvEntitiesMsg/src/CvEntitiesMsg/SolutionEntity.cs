/*
 * Represents a solution entity as a message object and lets generic code read, write and describe
 * its fields by numeric id instead of by property. Each data field has a companion boolean that
 * its public setter raises, so callers can tell an assigned value from an untouched default.
 * getNameToFieldId turns a field name into its id. getFieldValue and setFieldValue read and write
 * through that id, getFieldDef and getAllFields describe the fields, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the properties and class. The id lookups
 * first narrow on the id modulo 10, then match the exact id, and pass any unmatched id to
 * ProcessingInfoBase.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 303770332 reappears in getClassDef and getClassAttribute, and the XmlRoot
    /// settings reappear in getClassAttribute, so a change here has to be repeated in both methods
    /// to keep the runtime description in step with the declaration.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(303770332L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SolutionEntity", Namespace="", IsNullable=false)]
    public class SolutionEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value field below is paired with a Specified flag. The flag starts false and only
        /// the matching public property setter turns it true, and nothing in this class turns it
        /// false again.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// The initializer makes the value SOLUTION_ENTITY from construction, but
        /// _type_FieldSpecified stays false until the _type_ setter runs. getFieldValue therefore
        /// reports SOLUTION_ENTITY together with false on a fresh object.
        /// </summary>
        private EntityType _type_Field = EntityType.SOLUTION_ENTITY;
        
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
        
        private string solutionNameField;
        
        private bool solutionNameFieldSpecified;
        
        private int solutionIdField;
        
        private bool solutionIdFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue hands out an empty list for the null
        /// case without storing it here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 14146502 is also this field's id in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them must
        /// change together.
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
                // Any assignment marks the field as set, including 0, so a default written on
                // purpose can be told apart from one never written.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever it is given. The flag changes only through the
        /// workloadRegionId setter, and the same holds for every other is...Set property in this
        /// class.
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
        /// getFieldAttribute for id 12041062 returns these same five attributes, including
        /// useDefault true and a DefaultValue equal to the field initializer.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SOLUTION_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                // Writing SOLUTION_ENTITY here still flips the flag, even though it equals the
                // initial value.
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
        
        /// <summary>
        /// Carried as an XML attribute with ProtoMember id 16304203. That id ends in 3, which is
        /// why it shares a switch case with entityInfo in the lookup methods.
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
                // Assigning null still marks the field as set, so isnewNameSet can be true while
                // newName is null. The same is true of every reference-typed setter here.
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
        /// Serialized as an unqualified child element rather than an attribute. getFieldAttribute
        /// returns an XmlElementAttribute with the same Form for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // The reference is stored as given, so changes a caller makes to the object
                // afterwards are visible through this entity.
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
        
        /// <summary>
        /// flags and globalConfigInfo both have ids ending in 5, so they share case 5 in each
        /// switch on fieldId % 10.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
        /// GUID carries Sensitive and Suppress in addition to the XML and ProtoMember attributes.
        /// getFieldAttribute for id 2199177 returns all four.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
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
        /// A nested message held by reference. When it is null, getFieldValue returns a fresh
        /// GlobalConfigInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
        /// Id 4872226 ends in 6, and it is the only field in case 6 of each lookup switch.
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
        /// The display text and LocaleMsg id 1761608703 are rebuilt by getFieldAttribute for id
        /// 5035940. Keep the two copies identical.
        /// </summary>
        [XmlManagedMsg.Text(text="Solution Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608703L)]
        [XmlManagedMsg.ProtoMember(5035940L)]
        public string solutionName
        {
            get
            {
                return this.solutionNameField;
            }
            set
            {
                this.solutionNameField = value;
                this.solutionNameFieldSpecified = true;
            }
        }
        
        public bool issolutionNameSet
        {
            get
            {
                return this.solutionNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Also marked Suppress. The LocaleMsg id 1761608702 and the text "Solution Id" are
        /// repeated in getFieldAttribute for id 13622388.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="Solution Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608702L)]
        [XmlManagedMsg.ProtoMember(13622388L)]
        public int solutionId
        {
            get
            {
                return this.solutionIdField;
            }
            set
            {
                this.solutionIdField = value;
                this.solutionIdFieldSpecified = true;
            }
        }
        
        public bool issolutionIdSet
        {
            get
            {
                return this.solutionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each Tag is written as its own "tags" element. The List attribute names the element
        /// type, and getElementInstance creates a Tag for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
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
                // The list reference is kept, not copied. Adding to the caller's list later
                // changes this entity's tags without touching tagsFieldSpecified, which is already
                // true.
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
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// 303770332 id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SolutionEntity", "CvEntitiesMsg", 303770332);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. For example, id 5035940 gives 5035940 % 10 = 0, so case 0 matches it and
        /// returns solutionName and solutionNameFieldSpecified. An id that lands in a case but
        /// matches no field there breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id leaves a negative remainder in C#, so no case matches and the call
            // goes straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5035940))
                    {
                        fieldValue = this.solutionName;
                        return this.solutionNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // A null list is reported as a new empty list with false. Callers get a
                        // non-null value, and the entity itself stays unchanged.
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
                    if ((fieldId == 14146502))
                    {
                        // The int is boxed into fieldValue, so a caller must unbox it as int.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    // Both 14146502 and 12041062 end in 2, so they are told apart here by exact
                    // comparison.
                    if ((fieldId == 12041062))
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313))
                    {
                        // As with tags, a null nested object comes back as a new default instance
                        // with false, so callers never receive null for this field.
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
                    if ((fieldId == 13627015))
                    {
                        // The same null-to-new-instance rule applies to flags and to
                        // globalConfigInfo below.
                        if ((this.flags == null))
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315))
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
                    if ((fieldId == 4872226))
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13622388))
                    {
                        fieldValue = this.solutionId;
                        return this.solutionIdFieldSpecified;
                    }
                    break;
            }
            // Ids defined by ProcessingInfoBase, and ids unknown here, are answered by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also raises that field's
        /// Specified flag. Values are cast directly: a value of the wrong type throws
        /// InvalidCastException, while null passed for a reference-typed field is stored and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5035940))
                    {
                        this.solutionName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        // Unboxing needs a boxed int exactly. A boxed long throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // setter runs, so the flag stays unchanged.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062))
                    {
                        this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313))
                    {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315))
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13622388))
                    {
                        this.solutionId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including inherited ones, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch passes every id to the base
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
        /// Returns a fresh element object for a list field so a reader can fill one item at a time.
        /// Only tags, id 3552281, has one here. Every other id returns null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so there is no key type to create. The result is null for
        /// every id, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The same applies to map values: null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "guid" is not found here and goes to the base
        /// class. Each id returned must equal the ProtoMember number on the property of that name.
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
                case "solutionName":
                    return 5035940;
                case "solutionId":
                    return 13622388;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field as its name, primitive kind, id as an unsigned value and two flags.
        /// The first flag is true only for tags, the one List field, and the second only for
        /// _type_, the one field with a DefaultValue. Unmatched ids are described by the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5035940))
                    {
                        // The arguments must agree with the matching entry in getAllFields,
                        // because the two methods describe the same field.
                        return new Fdef("solutionName", PrimitiveType.string_, 5035940u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false);
                    }
                    if ((fieldId == 12041062))
                    {
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
                    }
                    if ((fieldId == 9835313))
                    {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new Fdef("flags", PrimitiveType.class_, 13627015u, false, false);
                    }
                    if ((fieldId == 12311315))
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13622388))
                    {
                        return new Fdef("solutionId", PrimitiveType.int_, 13622388u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's eleven fields, so inherited
        /// fields come first. The scalar fields are listed before the class-typed ones, which
        /// differs from the switch order in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false));
            fieldsList.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true));
            fieldsList.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
            fieldsList.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
            fieldsList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false));
            fieldsList.Add(new Fdef("solutionName", PrimitiveType.string_, 5035940u, false, false));
            fieldsList.Add(new Fdef("solutionId", PrimitiveType.int_, 13622388u, false, false));
            fieldsList.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false));
            fieldsList.Add(new Fdef("flags", PrimitiveType.class_, 13627015u, false, false));
            fieldsList.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false));
            fieldsList.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind declared on the field
        /// with this id. A known id asked for a kind it does not carry returns null directly rather
        /// than asking the base class. Only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5035940))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "Solution Name",
                                }
;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 1761608703L,
                                }
;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5035940L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281L);
                        }
                        // The element attribute for tags is checked after the switch and carries
                        // the element name "tags", unlike the unnamed element attributes of the
                        // nested-object fields.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("tags")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            }
;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        // workloadRegionId answers only ProtoMember and XmlAttributeAttribute,
                        // matching its two declared attributes.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(14146502L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062))
                    {
                        switch (attributeName)
                        {
                            // Asking for TextAttribute or LocaleMsgAttribute on _type_ falls out
                            // of this switch and returns null.
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute()
                                {
                                    useDefault = true,
                                }
;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute()
                                {
                                    defaultValue = CvEntitiesMsg.EntityType.SOLUTION_ENTITY,
                                }
;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(16304203L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9835313))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(9835313L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // No element name is given, matching the bare XmlElementAttribute on
                            // entityInfo, so only Form is set.
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            }
;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(13627015L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            }
;
                        }
                        return null;
                    }
                    if ((fieldId == 12311315))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(12311315L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            }
;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(4872226L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
                            // Only the GUID field answers SensitiveAttribute here. Both Sensitive
                            // and Suppress are returned as new empty instances.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13622388))
                    {
                        switch (attributeName)
                        {
                            // solutionId carries Suppress in addition to the same Text and
                            // LocaleMsg pair used by solutionName, but with its own text and
                            // message id.
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "Solution Id",
                                }
;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 1761608702L,
                                }
;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13622388L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class as new objects. Any other kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(303770332L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The name, empty namespace and IsNullable false mirror the XmlRoot
                    // declaration on the class, so the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SolutionEntity")
                    {
                        Namespace = "",
                        IsNullable = false,
                    }
;
            }
            return null;
        }
    }
}
