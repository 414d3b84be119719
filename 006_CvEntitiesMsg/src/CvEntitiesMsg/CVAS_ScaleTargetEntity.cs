using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;

/*
 *Generated using MsgGen.xsl and *Msg.xsd (WebConsoleMessages) - please do not edit 
*/

namespace CvEntitiesMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(303524164)]
    [Serializable]
    [System.Xml.Serialization.XmlRoot("CvEntities_CVAS_ScaleTargetEntity", Namespace = "", IsNullable = false)]
    public partial class CVAS_ScaleTargetEntity:ProcessingInfoBase
    {

        public override Cdef getClassDef()
        {
            return new Cdef("CVAS_ScaleTargetEntity", "CvEntitiesMsg", 303524164);
        }
        private string scaleTargetNameField;

        private bool scaleTargetNameFieldSpecified;

        private EntityType _type_Field = EntityType.CVAS_SCALE_TARGET_ENTITY;

        private bool _type_FieldSpecified;

        private int scaleTargetIdField;

        private bool scaleTargetIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.ProtoMember(16220326)]
        public string scaleTargetName
        {
            get
            {
                return this.scaleTargetNameField;
            }
            set
            {
                this.scaleTargetNameField = value;
                scaleTargetNameFieldSpecified = true;
            }
        }

        public bool isscaleTargetNameSet
        {
            get
            {
                return scaleTargetNameFieldSpecified;
            }
            set
            {

            }
        }

        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.CVAS_SCALE_TARGET_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                _type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get
            {
                return _type_FieldSpecified;
            }
            set
            {

            }
        }

        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.ProtoMember(11853302)]
        public int scaleTargetId
        {
            get
            {
                return this.scaleTargetIdField;
            }
            set
            {
                this.scaleTargetIdField = value;
                scaleTargetIdFieldSpecified = true;
            }
        }

        public bool isscaleTargetIdSet
        {
            get
            {
                return scaleTargetIdFieldSpecified;
            }
            set
            {

            }
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12041062:
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                        case 11853302:
                            fieldValue = scaleTargetId;
                            return scaleTargetIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16220326:
                            fieldValue = scaleTargetName;
                            return scaleTargetNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12041062:
                            _type_ = (EntityType)fieldValue;
                            return;
                        case 11853302:
                            this.scaleTargetId = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16220326:
                            this.scaleTargetName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                            default:
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                            default:
                break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                            default:
                break;
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "scaleTargetName":
                return 16220326;
                case "_type_":
                return 12041062;
                case "scaleTargetId":
                return 11853302;

            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12041062:
                            return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                        case 11853302:
                            return new Fdef("scaleTargetId", PrimitiveType.int_, 11853302, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16220326:
                            return new Fdef("scaleTargetName", PrimitiveType.wstring_, 16220326, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal=base.getAllFields();
            retVal.Add(new Fdef("scaleTargetName", PrimitiveType.wstring_, 16220326, false, false));
            retVal.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            retVal.Add(new Fdef("scaleTargetId", PrimitiveType.int_, 11853302, false, false));
            return retVal;
        }
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12041062:
                            switch(attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() { defaultValue = EntityType.CVAS_SCALE_TARGET_ENTITY};
                                case AttributeEnum.CommandParamAttribute:
                                    return new CommandParamAttribute() { useDefault = true};
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12041062);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new  XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            break;
                        case 11853302:
                            switch(attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11853302);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new  XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16220326:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16220326);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new  XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(303524164);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CVAS_ScaleTargetEntity") { Namespace = "", IsNullable = false };
                    default:
                    break;
            }
            return null;
        }
    }
}
