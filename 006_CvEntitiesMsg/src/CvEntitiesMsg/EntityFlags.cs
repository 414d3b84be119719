/*
 * Holds five boolean entity flags, each paired with a marker recording whether it was ever
 * assigned, and exposes them as XML attributes and through the numeric-id field interface
 * inherited from CSMessageBase. Each field id equals the ProtoMember number on its property, and
 * that id is repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, so adding or renumbering a flag means editing all of them together. Ids
 * not handled here fall through to ProcessingInfoBase, which handles only its
 * processing-instruction field. getEntityFlagsasInt packs the five values into one integer.
 */
using System;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes and getClassDef repeats the class id
    /// 308983876, so a change here must be made there too.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [XmlRoot("CvEntities_EntityFlags", Namespace = "", IsNullable = false)]
    [ProtoClass(308983876)]
    public class EntityFlags : ProcessingInfoBase
    {

        /// <summary>
        /// Each of the five values below is paired with a ...Specified field that records whether
        /// the value was assigned through its property.
        /// </summary>
        private bool includeField;

        /// <summary>
        /// Turns true on any assignment to include, including false, and nothing in this class
        /// turns it back off.
        /// </summary>
        private bool includeFieldSpecified;

        private bool deletedField;

        private bool deletedFieldSpecified;

        private bool excludeField;

        private bool excludeFieldSpecified;

        private bool disabledField;

        private bool disabledFieldSpecified;

        private bool includeAllField;

        private bool includeAllFieldSpecified;

        /// <summary>
        /// 13194408 is the field id every lookup method in this class uses for include; the
        /// LocaleMsg message id is a separate number and not a field id.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1761607762)]
        [ProtoMember(13194408)]
        public bool include
        {
            get
            {
                return this.includeField;
            }
            set
            {
                this.includeField = value;
                // Marking after storing means assigning false still counts as supplied, so
                // getFieldValue then reports include as set.
                this.includeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only whether include was assigned; the setter discards its value, so writing to
        /// this property changes nothing.
        /// </summary>
        public bool isincludeSet
        {
            get
            {
                return this.includeFieldSpecified;
            }
            set { ;  }
        }

        /// <summary>
        /// Same value-plus-marker pattern as include, under field id 6959129.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1761607764)]
        [ProtoMember(6959129)]
        public bool deleted
        {
            get
            {
                return this.deletedField;
            }
            set
            {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        public bool isdeletedSet
        {
            get
            {
                return this.deletedFieldSpecified;
            }
            set { ;  }
        }

        /// <summary>
        /// Field id 4251098; exclude sits above deleted in the packed integer even though it is
        /// declared after it.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1761607763)]
        [ProtoMember(4251098)]
        public bool exclude
        {
            get
            {
                return this.excludeField;
            }
            set
            {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }
        public bool isexcludeSet
        {
            get
            {
                return this.excludeFieldSpecified;
            }
            set { ;  }
        }

        /// <summary>
        /// Field id 2505340, same pattern as include.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1761607765)]
        [ProtoMember(2505340)]
        public bool disabled
        {
            get
            {
                return this.disabledField;
            }
            set
            {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        public bool isdisabledSet
        {
            get
            {
                return this.disabledFieldSpecified;
            }
            set { ;  }
        }

        /// <summary>
        /// Field id 1280985; getEntityFlagsasInt puts it in the lowest bit.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1761608369)]
        [ProtoMember(1280985)]
        public bool includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        public bool isincludeAllSet
        {
            get
            {
                return this.includeAllFieldSpecified;
            }
            set { ;  }
        }

        /// <summary>
        /// Packs the flags into five bits: include is bit 4 (16), exclude bit 3 (8), deleted bit 2
        /// (4), disabled bit 1 (2), includeAll bit 0 (1). It reads the values, not the markers, so
        /// an unassigned flag adds 0. Example: include and deleted true, the rest false, gives 16 +
        /// 4 = 20.
        /// </summary>
        public int getEntityFlagsasInt()
        {
            // Shift binds tighter than |, so each step is (previous << 1) | next; the final << 1
            // >> 1 leaves the value unchanged, since it never exceeds 31.
            return ((int)((((((0 | utilBooltoInt(this.include)) << 1 | utilBooltoInt(this.exclude)) << 1 | utilBooltoInt(this.deleted)) << 1 | 
                    utilBooltoInt(this.disabled)) << 1 | utilBooltoInt(this.includeAll)) << 1 >> 1));
        }

        /// <summary>
        /// Converts true to 1 and false to 0 for the bit packing.
        /// </summary>
        private int utilBooltoInt(bool bval)
        {
            if(bval)
                return 1;
            return 0;
        }

        public override Cdef getClassDef()
        {
            // The class id matches the ProtoClass attribute and the value getClassAttribute
            // returns.
            return new Cdef("EntityFlags", "CvEntitiesMsg", 308983876);
        }
        /// <summary>
        /// Always writes the current value into fieldValue, false for a flag never assigned, and
        /// returns whether it was assigned. The base answers 13288137 itself and returns false for
        /// any other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
                case 13194408:
                    fieldValue = this.include;
                    return this.includeFieldSpecified;
                case 6959129:
                    fieldValue = this.deleted;
                    return this.deletedFieldSpecified;
                case 4251098:
                    fieldValue = this.exclude;
                    return this.excludeFieldSpecified;
                case 2505340:
                    fieldValue = this.disabled;
                    return this.disabledFieldSpecified;
                case 1280985:
                    fieldValue = this.includeAll;
                    return this.includeAllFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so the matching marker turns on. The cast unboxes:
        /// fieldValue must be a boxed bool, null throws NullReferenceException and another type
        /// throws InvalidCastException. Unknown ids go to the base, which ignores every id but its
        /// own.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId)
            {
                case 13194408:
                    this.include = (bool)fieldValue;
                    return;
                case 6959129:
                    this.deleted = (bool)fieldValue;
                    return;
                case 4251098:
                    this.exclude = (bool)fieldValue;
                    return;
                case 2505340:
                    this.disabled = (bool)fieldValue;
                    return;
                case 1280985:
                    this.includeAll = (bool)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        /// No field here holds a map, so every id passes to the base; the inherited CSMessageBase
        /// version does nothing.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// These boolean fields have no element or map types, so this and the two methods below
        /// return null for every id without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names case-sensitively; unknown names go to the base, which returns 13288137 for
        /// processinginstructioninfo and 0 otherwise.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "include":
                    return 13194408;
                case "deleted":
                    return 6959129;
                case "exclude":
                    return 4251098;
                case "disabled":
                    return 2505340;
                case "includeAll":
                    return 1280985;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as the matching getAllFields
        /// entry; the base returns null for any id it does not know.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 13194408:
                    return new Fdef("include", PrimitiveType.boolean_, 13194408, false, false);
                case 6959129:
                    return new Fdef("deleted", PrimitiveType.boolean_, 6959129, false, false);
                case 4251098:
                    return new Fdef("exclude", PrimitiveType.boolean_, 4251098, false, false);
                case 2505340:
                    return new Fdef("disabled", PrimitiveType.boolean_, 2505340, false, false);
                case 1280985:
                    return new Fdef("includeAll", PrimitiveType.boolean_, 1280985, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base list, which holds the processing-instruction field, then appends
        /// the five flags: six entries, base field first, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("include", PrimitiveType.boolean_, 13194408, false, false));
            allFields.Add(new Fdef("deleted", PrimitiveType.boolean_, 6959129, false, false));
            allFields.Add(new Fdef("exclude", PrimitiveType.boolean_, 4251098, false, false));
            allFields.Add(new Fdef("disabled", PrimitiveType.boolean_, 2505340, false, false));
            allFields.Add(new Fdef("includeAll", PrimitiveType.boolean_, 1280985, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: LocaleMsg with its message id,
        /// XmlAttribute, and ProtoMember with the field id. Other attribute kinds give null for
        /// these fields, and unknown fields go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 13194408:
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:                    
                            return new LocaleMsgAttribute { messageId = 1761607762};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13194408);
                        default:
                            return null;
                    }
                case 6959129:
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:                    
                            return new LocaleMsgAttribute { messageId = 1761607764};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6959129);
                        default:
                            return null;
                    }
                case 4251098:
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:                    
                            return new LocaleMsgAttribute { messageId = 1761607763};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4251098);
                        default:
                            return null;
                    }
                case 2505340:
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:                    
                            return new LocaleMsgAttribute { messageId = 1761607765};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2505340);
                        default:
                            return null;
                    }
                case 1280985:
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:                    
                            return new LocaleMsgAttribute { messageId = 1761608369};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1280985);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Answers only the four class-level attributes and returns null for any other kind,
        /// without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(308983876);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CvEntities_EntityFlags") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
