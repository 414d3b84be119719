/*
 * Defines a key-pair message entity with twelve optional values, each paired with a flag that
 * records whether it was ever assigned. Every property setter stores its value and raises that
 * flag. getFieldValue returns the flag alongside the value so callers can tell set values from
 * defaults. Generic code reaches the fields by numeric id: getNameToFieldId turns a name into an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's
 * last decimal digit, then match the exact id, and hand any unmatched id to ProcessingInfoBase.
 * getAllFields, getFieldAttribute and getClassAttribute repeat the ids and attributes declared on
 * the members, so each change has to be made in both places.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Each property below pairs a value field with a Specified flag and an is...Set property, and
    /// is reachable both directly and through the id-based lookups further down, which all use the
    /// same twelve ids as the ProtoMember attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(307734268)]  
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_KeyPairEntity", Namespace="", IsNullable=false)]
    public class KeyPairEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field has a bool companion that starts false and is raised only by the
        /// matching property setter. This separates a value never assigned from one assigned its
        /// default: workloadRegionId reads 0 in both cases, but only an assignment makes
        /// isworkloadRegionIdSet true.
        /// </summary>
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// _type_ starts as KEY_PAIR_ENTITY while its flag stays false, so a fresh object reports
        /// that type through _type_, yet is_type_Set is false until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.KEY_PAIR_ENTITY;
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
        private bool RSAKeyExistsField;
        private bool RSAKeyExistsFieldSpecified;
        private int keyPairIdField;
        private bool keyPairIdFieldSpecified;
        /// <summary>
        /// tags starts null; getFieldValue hands out an empty list in its place rather than null.
        /// </summary>
        private List<Tag> tagsField;
        private bool tagsFieldSpecified;
        private string keyPairNameField;
        private bool keyPairNameFieldSpecified;

        [ProtoMember(14146502)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // The flag is raised on every assignment, even when the new value equals the old
                // one or the default, and nothing in this class lowers it again.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId has been assigned, which is the same bool getFieldValue
        /// returns for id 14146502.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            // The setter body is empty, so assigning isworkloadRegionIdSet is silently ignored;
            // the flag changes only through the workloadRegionId setter. Every is...Set property
            // in this class follows the same pattern.
            set
            {
            }
        }

        /// <summary>
        /// These attributes are repeated by getFieldAttribute under id 12041062, and the
        /// DefaultValue here equals the field initialiser above. Changing one copy without the
        /// others makes the declared and looked-up descriptions disagree.
        /// </summary>
        [ProtoMember(12041062)]        
        [Suppress()]
        [CommandParam(useDefault = true)]
        [DefaultValue(defaultValue = EntityType.KEY_PAIR_ENTITY)]
        [LocaleMsg(messageId = 1761608289)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        [ProtoMember(16304203)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // Assigning null also raises the flag, so a newName explicitly set to null is
                // reported by getFieldValue as null with true.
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

        [ProtoMember(9835313)]        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                // May be null, either never assigned or assigned null; getFieldValue turns a null
                // here into a blank EntityBaseInfo reported as unset.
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

        [ProtoMember(13627015)]        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// GUID is the only field carrying Sensitive, and getFieldAttribute returns a
        /// SensitiveAttribute only for its id, 2199177.
        /// </summary>
        [ProtoMember(2199177)]        
        [Sensitive()]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        [ProtoMember(12311315)]        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [ProtoMember(4872226)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        [ProtoMember(15909211)]        
        [LocaleMsg(messageId = 1761608288)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RSAKeyExists
        {
            get
            {
                return this.RSAKeyExistsField;
            }
            set
            {
                this.RSAKeyExistsField = value;
                this.RSAKeyExistsFieldSpecified = true;
            }
        }

        public bool isRSAKeyExistsSet
        {
            get
            {
                return this.RSAKeyExistsFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(5186772)]        
        [Suppress()]
        [LocaleMsg(messageId = 1761608286)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int keyPairId
        {
            get
            {
                return this.keyPairIdField;
            }
            set
            {
                this.keyPairIdField = value;
                this.keyPairIdFieldSpecified = true;
            }
        }

        public bool iskeyPairIdSet
        {
            get
            {
                return this.keyPairIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter keeps the caller's list reference, so later changes to that list show through
        /// tags; assigning null still marks tags as set.
        /// </summary>
        [ProtoMember(3552281)]        
        [List("CvEntitiesMsg.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Tag> tags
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
        /// keyPairName is the one string field described as wstring_ in getFieldDef and
        /// getAllFields; the other strings use string_.
        /// </summary>
        [ProtoMember(1804292)]        
        [LocaleMsg(messageId = 1761608287)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string keyPairName
        {
            get
            {
                return this.keyPairNameField;
            }
            set
            {
                this.keyPairNameField = value;
                this.keyPairNameFieldSpecified = true;
            }
        }

        public bool iskeyPairNameSet
        {
            get
            {
                return this.keyPairNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // The class number here is the same one used by the ProtoClass attribute on the class
            // and by getClassAttribute.
            return new Cdef("KeyPairEntity", "CvEntitiesMsg", 307734268);
        } 
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. fieldValue is filled even when the result is false, so callers must check the
        /// return value rather than the presence of a value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before an exact comparison. For
            // example, 15909211 % 10 is 1, so RSAKeyExists is found in case 1. An id ending in 0,
            // 4, 8 or 9, or a negative id (whose remainder is zero or negative in C#), matches no
            // case and goes straight to the base call.
            switch (fieldId % 10)
            {
                case 1: 
    
                    if (fieldId == 15909211)
                    {
                        fieldValue = RSAKeyExists;
                        return RSAKeyExistsFieldSpecified;
                    }
                    else if (fieldId == 3552281)
                    {
                        // A null list is replaced by a new empty list and reported as unset, even
                        // when tags was explicitly assigned null and its flag is true. Callers
                        // therefore never receive null for this id.
                        if (tags == null)
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    // A matching digit with a non-matching id, such as 11, breaks out to the base
                    // lookup rather than failing here.
                    break;
            
                case 2: 
    
                    if (fieldId == 14146502)
                    {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062)
                    {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    else if (fieldId == 5186772)
                    {
                        fieldValue = keyPairId;
                        return keyPairIdFieldSpecified;
                    }
                    else if (fieldId == 1804292)
                    {
                        // String fields get no substitution: a null keyPairName comes back as
                        // null, with whatever its flag says.
                        fieldValue = keyPairName;
                        return keyPairNameFieldSpecified;
                    }
                    break;
            
                case 3: 
    
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    else if (fieldId == 9835313)
                    {
                        // Same substitution as for tags: a null entityInfo yields a new blank
                        // EntityBaseInfo and false, ignoring the flag.
                        if (entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    break;
            
                case 5: 
    
                    if (fieldId == 13627015)
                    {
                        // flags and globalConfigInfo below follow the same rule, giving a fresh
                        // blank instance and false when null.
                        if (flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    else if (fieldId == 12311315)
                    {
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    break;
            
                case 6: 
    
                    if (fieldId == 4872226)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
            
                case 7: 
    
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            
            }
            // Any id not matched above, including one whose last digit matched but whose exact
            // value did not, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each store also raises that field's Specified
        /// flag. The cast must fit the field's type: a boxed long for keyPairId throws
        /// InvalidCastException, and null for RSAKeyExists or workloadRegionId throws
        /// NullReferenceException. The string, list and class-typed fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; for example, 2199177 % 10 is 7,
            // which selects the GUID branch.
            switch (fieldId % 10)
            {
                case 1: 
    
                    if (fieldId == 15909211)
                    {
                        RSAKeyExists = (bool)fieldValue; 
                        return;
                    }
                    else if (fieldId == 3552281)
                    {
                        // The list is stored as given, not copied, so later changes to that list
                        // show through tags.
                        tags = (List<Tag>)fieldValue; 
                        return;
                    }
                    break;
            
                case 2: 
    
                    if (fieldId == 14146502)
                    {
                        workloadRegionId = (int)fieldValue; 
                        return;
                    }
                    else if (fieldId == 12041062)
                    {
                        _type_ = (EntityType)fieldValue; 
                        return;
                    }
                    else if (fieldId == 5186772)
                    {
                        keyPairId = (int)fieldValue; 
                        return;
                    }
                    else if (fieldId == 1804292)
                    {
                        keyPairName = (string)fieldValue; 
                        return;
                    }
                    break;
            
                case 3: 
    
                    if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue; 
                        return;
                    }
                    else if (fieldId == 9835313)
                    {
                        entityInfo = (EntityBaseInfo)fieldValue; 
                        return;
                    }
                    break;
            
                case 5: 
    
                    if (fieldId == 13627015)
                    {
                        flags = (EntityFlags)fieldValue; 
                        return;
                    }
                    else if (fieldId == 12311315)
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue; 
                        return;
                    }
                    break;
            
                case 6: 
    
                    if (fieldId == 4872226)
                    {
                        workloadRegionDisplayName = (string)fieldValue; 
                        return;
                    }
                    break;
            
                case 7: 
    
                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue; 
                        return;
                    }
                    break;
            
            }
            // Unmatched ids, including ones whose digit matched but whose exact value did not, are
            // stored by the base class.
            base.setFieldValue(fieldId, fieldValue); 
        } 
    
        /// <summary>
        /// Handles none of this class's ids: the only case breaks immediately, so every call,
        /// whatever the id, is passed on to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    break;
            
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Returns a new blank Tag for the tags id, 3552281, the one list field here. Unlike the
        /// value and definition lookups, an unmatched id returns null here without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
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
            // Reached for every id other than 3552281, including ids the base class might know.
            return null; 
        }

        /// <summary>
        /// Returns null for every id: the only case breaks, and the base class is never asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    break;
            
            } 
            return null; 
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    break;
            
            } 
            return null; 
        }

        /// <summary>
        /// The string switch is exact and case-sensitive, so "guid" or "Tags" fall through to the
        /// base lookup. Each returned id equals the ProtoMember number on the matching property and
        /// the exact value tested in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId" : return 14146502;
                case "_type_" : return 12041062;
                case "newName" : return 16304203;
                case "entityInfo" : return 9835313;
                case "flags" : return 13627015;
                case "GUID" : return 2199177;
                case "globalConfigInfo" : return 12311315;
                case "workloadRegionDisplayName" : return 4872226;
                case "RSAKeyExists" : return 15909211;
                case "keyPairId" : return 5186772;
                case "tags" : return 3552281;
                case "keyPairName" : return 1804292;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
     
        /// <summary>
        /// Builds a new Fdef on each call; each one equals the entry getAllFields adds for the same
        /// id, and unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
    
                    if (fieldId == 15909211)
                    {
                        return new Fdef("RSAKeyExists", PrimitiveType.boolean_, 15909211, false, false);
                    }
                    else if (fieldId == 3552281)
                    {
                        // tags is the only field whose fourth Fdef argument is true, and it is
                        // also the only List field.
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
            
                case 2: 
    
                    if (fieldId == 14146502)
                    {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    else if (fieldId == 12041062)
                    {
                        // _type_ is the only field whose fifth Fdef argument is true, and it is
                        // also the only one declared with DefaultValue and CommandParam.
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    else if (fieldId == 5186772)
                    {
                        return new Fdef("keyPairId", PrimitiveType.int_, 5186772, false, false);
                    }
                    else if (fieldId == 1804292)
                    {
                        // wstring_ here, repeated in getAllFields, sets keyPairName apart from
                        // newName, GUID and workloadRegionDisplayName, which use string_.
                        return new Fdef("keyPairName", PrimitiveType.wstring_, 1804292, false, false);
                    }
                    break;
            
                case 3: 
    
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    else if (fieldId == 9835313)
                    {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
            
                case 5: 
    
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    else if (fieldId == 12311315)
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
    
                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            
            }
            // The base class resolves any id not matched above.
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Extends the base class's list with this class's twelve definitions, so base fields come
        /// first. The order is not declaration order: scalar fields come first, then the
        /// class-typed ones, with tags last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsList = base.getAllFields();
            // Each entry repeats what getFieldDef returns for the same id, so a change in either
            // place must be mirrored in the other.
            allFieldsList.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            allFieldsList.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            allFieldsList.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            allFieldsList.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            allFieldsList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            allFieldsList.Add(new Fdef("RSAKeyExists", PrimitiveType.boolean_, 15909211, false, false));
            allFieldsList.Add(new Fdef("keyPairId", PrimitiveType.int_, 5186772, false, false));
            allFieldsList.Add(new Fdef("keyPairName", PrimitiveType.wstring_, 1804292, false, false));
            allFieldsList.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            allFieldsList.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            allFieldsList.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            allFieldsList.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false)); 
            return allFieldsList;
        }

        /// <summary>
        /// For a known id, returns a new instance of the requested attribute as declared on that
        /// property, or null if the property does not carry it. The base class is consulted only
        /// when the id itself is unmatched, never for an unlisted attribute kind on a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: 
    
                    if (fieldId == 15909211)
                    {
                        // RSAKeyExists answers only LocaleMsg, ProtoMember and XmlAttribute; other
                        // kinds such as Suppress give null.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761608288 }; 
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(15909211); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    else if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"); 
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3552281); 
                            case AttributeEnum.XmlElementAttribute: 
                                // tags is the only field whose XmlElementAttribute carries an
                                // element name; the other element fields leave it unset, so the
                                // XML serializer uses the member name.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: 
                                return null;
                        }
                    }
                    break;
            
                case 2: 
    
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(14146502); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    else if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            // _type_ answers the most attribute kinds of any field here: six,
                            // including the DefaultValue that equals the field's initial value.
                            case AttributeEnum.SuppressAttribute: 
                                return new XmlManagedMsg.SuppressAttribute(); 
                            case AttributeEnum.CommandParamAttribute: 
                                return new XmlManagedMsg.CommandParamAttribute { useDefault = true }; 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DefaultValueAttribute: 
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = EntityType.KEY_PAIR_ENTITY }; 
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761608289 }; 
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default: 
                                return null;
                        }
                    }
                    else if (fieldId == 5186772)
                    {
                        switch (attributeName)
                        {
                            // Suppress is returned for keyPairId, _type_ and GUID only, matching
                            // the properties that declare it.
                            case AttributeEnum.SuppressAttribute: 
                                return new XmlManagedMsg.SuppressAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761608286 }; 
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(5186772);
                            default: 
                                return null;
                        }
                    }
                    else if (fieldId == 1804292)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761608287 }; 
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(1804292); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    break;
            
                case 3: 
    
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(16304203); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    else if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(9835313); 
                            case AttributeEnum.XmlElementAttribute: 
                                // No element name is given, matching the property declaration, so
                                // the XML element is named after the member.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: 
                                return null;
                        }
                    }
                    break;
            
                case 5: 
    
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13627015); 
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: 
                                return null;
                        }
                    }
                    else if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12311315); 
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: 
                                return null;
                        }
                    }
                    break;
            
                case 6: 
    
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(4872226); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    break;
            
                case 7: 
    
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            // GUID is the only field that answers SensitiveAttribute.
                            case AttributeEnum.SensitiveAttribute: 
                                return new XmlManagedMsg.SensitiveAttribute(); 
                            case AttributeEnum.SuppressAttribute: 
                                return new XmlManagedMsg.SuppressAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default: 
                                return null;
                        }
                    }
                    break;
            
            }
            // Reached only for ids that no branch above matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes and null for any other kind,
        /// without asking the base class. The ProtoClass number and XmlRoot settings equal those
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(307734268);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // IsNullable false and an empty namespace repeat the XmlRoot declared on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "CvEntities_KeyPairEntity", Namespace = "", IsNullable = false };
                default: 
                    return null;
            }
        }

    }
}
