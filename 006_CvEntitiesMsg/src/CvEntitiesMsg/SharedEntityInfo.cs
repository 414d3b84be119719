/*
 * Carries a shared entity's name, type and numeric id as XML attributes, each with a marker
 * recording whether it was assigned, and exposes them through the numeric-id field interface
 * inherited from CSMessageBase. As in EntityFlags, each field id equals the property's ProtoMember
 * number and is repeated in the lookup, get/set, definition and attribute methods, which must stay
 * in step. _type_ starts as LM_SHARED_ENTITY_INFO while its marker starts false, so a new instance
 * reports that value but not as set. Unhandled ids fall through to ProcessingInfoBase.
 */
using System;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes and getClassDef repeats class id
    /// 312763798; change them together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [XmlRoot("CvEntities_SharedEntityInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(312763798)]
    public class SharedEntityInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; assigning null through the property still marks the name as set.
        /// </summary>
        private string sharedEntityNameField;

        private bool sharedEntityNameFieldSpecified;

        /// <summary>
        /// This starting value matches the DefaultValue attribute on _type_ and the one
        /// getFieldAttribute returns, so all three change together.
        /// </summary>
        private EntityType _type_Field = EntityType.LM_SHARED_ENTITY_INFO;

        /// <summary>
        /// Stays false until _type_ is assigned, even though _type_Field already holds a value.
        /// </summary>
        private bool _type_FieldSpecified;

        private int sharedEntityIdField;

        private bool sharedEntityIdFieldSpecified;

        /// <summary>
        /// 14825299 is the field id every lookup method here uses for sharedEntityName.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1761608488)]
        [ProtoMember(14825299)]
        public string sharedEntityName
        {
            get
            {
                return this.sharedEntityNameField;
            }
            set
            {
                this.sharedEntityNameField = value;
                // Marked after storing, so even a null name counts as supplied.
                this.sharedEntityNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only whether the name was assigned; the setter discards its value.
        /// </summary>
        public bool issharedEntityNameSet
        {
            get
            {
                return this.sharedEntityNameFieldSpecified;
            }
            set { ;  }
        }

        /// <summary>
        /// Field id 12041062; getFieldAttribute is the only method here that also reports the
        /// DefaultValue attribute.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = EntityType.LM_SHARED_ENTITY_INFO)]
        [LocaleMsg(messageId = 1761608489)]
        [ProtoMember(12041062)]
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
        /// Initially false even though _type_ already returns LM_SHARED_ENTITY_INFO.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set { ;  }
        }

        /// <summary>
        /// Field id 4676579; getFieldAttribute reports the Suppress attribute for this field as
        /// well.
        /// </summary>
        [Suppress]
        [XmlAttribute]
        [LocaleMsg(messageId = 1761608487)]
        [ProtoMember(4676579)]
        public int sharedEntityId
        {
            get
            {
                return this.sharedEntityIdField;
            }
            set
            {
                this.sharedEntityIdField = value;
                this.sharedEntityIdFieldSpecified = true;
            }
        }
        public bool issharedEntityIdSet
        {
            get
            {
                return this.sharedEntityIdFieldSpecified;
            }
            set { ;  }
        }
        public override Cdef getClassDef()
        {
            // The class id matches the ProtoClass attribute on this type.
            return new Cdef("SharedEntityInfo", "CvEntitiesMsg", 312763798);
        }
        /// <summary>
        /// Writes the current value and returns whether it was assigned; on a new instance, _type_
        /// gives LM_SHARED_ENTITY_INFO with false, sharedEntityId gives a boxed 0 with false, and
        /// sharedEntityName gives null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
                case 14825299:
                    fieldValue = this.sharedEntityName;
                    return this.sharedEntityNameFieldSpecified;
                case 12041062:
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                case 4676579:
                    fieldValue = this.sharedEntityId;
                    return this.sharedEntityIdFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Each cast must match exactly: the name takes a string or null, sharedEntityId needs a
        /// boxed int (a boxed long throws InvalidCastException), and null for _type_ or
        /// sharedEntityId throws NullReferenceException. Each assignment marks its field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId)
            {
                case 14825299:
                    this.sharedEntityName = (string)fieldValue;
                    return;
                case 12041062:
                    this._type_ = (EntityType)fieldValue;
                    return;
                case 4676579:
                    this.sharedEntityId = (int)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        /// No field here holds a map, so every id reaches the inherited CSMessageBase version,
        /// which does nothing.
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
        /// No element or map types among these fields, so this and the two methods below return
        /// null for every id.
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
        /// Matches names case-sensitively; unknown names go to the base, which returns 0 for
        /// anything but processinginstructioninfo.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "sharedEntityName":
                    return 14825299;
                case "_type_":
                    return 12041062;
                case "sharedEntityId":
                    return 4676579;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The name is typed wstring_, _type_ enum_ and the id int_; _type_ alone passes true as
        /// the last argument, and getAllFields must use identical arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 14825299:
                    return new Fdef("sharedEntityName", PrimitiveType.wstring_, 14825299, false, false);
                case 12041062:
                    return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                case 4676579:
                    return new Fdef("sharedEntityId", PrimitiveType.int_, 4676579, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Base field first, then these three: four entries, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("sharedEntityName", PrimitiveType.wstring_, 14825299, false, false));
            allFields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            allFields.Add(new Fdef("sharedEntityId", PrimitiveType.int_, 4676579, false, false));
            return allFields;
        }

        /// <summary>
        /// Each field answers a different set: sharedEntityName gives LocaleMsg, XmlAttribute and
        /// ProtoMember; _type_ adds DefaultValue with LM_SHARED_ENTITY_INFO; sharedEntityId adds
        /// Suppress. Any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 14825299:
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:                    
                            return new LocaleMsgAttribute { messageId = 1761608488};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14825299);
                        default:
                            return null;
                    }
                case 12041062:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute { defaultValue = EntityType.LM_SHARED_ENTITY_INFO };
                        case AttributeEnum.LocaleMsgAttribute:                    
                            return new LocaleMsgAttribute { messageId = 1761608489};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12041062);
                        default:
                            return null;
                    }
                case 4676579:
                    switch(attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:                    
                            return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:                    
                            return new LocaleMsgAttribute { messageId = 1761608487};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4676579);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Answers only the four class-level attributes, null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(312763798);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CvEntities_SharedEntityInfo") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
