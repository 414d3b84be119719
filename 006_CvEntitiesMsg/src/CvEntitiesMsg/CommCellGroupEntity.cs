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
    [XmlManagedMsg.ProtoClass(316788660)]
    [Serializable]
    [System.Xml.Serialization.XmlRoot("CvEntities_CommCellGroupEntity", Namespace = "", IsNullable = false)]
    public partial class CommCellGroupEntity:ProcessingInfoBase
    {

        public override Cdef getClassDef()
        {
            return new Cdef("CommCellGroupEntity", "CvEntitiesMsg", 316788660);
        }
        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        private EntityType _type_Field = EntityType.SERVICE_COMMCELL_GROUP_ENTITY;

        private bool _type_FieldSpecified;

        private string commcellGroupNameField;

        private bool commcellGroupNameFieldSpecified;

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

        private int commcellGroupIdField;

        private bool commcellGroupIdFieldSpecified;

        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet
        {
            get
            {
                return workloadRegionIdFieldSpecified;
            }
            set
            {

            }
        }

        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.SERVICE_COMMCELL_GROUP_ENTITY)]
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

        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.ProtoMember(964316)]
        public string commcellGroupName
        {
            get
            {
                return this.commcellGroupNameField;
            }
            set
            {
                this.commcellGroupNameField = value;
                commcellGroupNameFieldSpecified = true;
            }
        }

        public bool iscommcellGroupNameSet
        {
            get
            {
                return commcellGroupNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return entityInfoFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(13627015)]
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

        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {

            }
        }

        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.ProtoMember(2199177)]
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

        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(12311315)]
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

        public bool isglobalConfigInfoSet
        {
            get
            {
                return globalConfigInfoFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.ProtoMember(4872226)]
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

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.ProtoMember(7350700)]
        public int commcellGroupId
        {
            get
            {
                return this.commcellGroupIdField;
            }
            set
            {
                this.commcellGroupIdField = value;
                commcellGroupIdFieldSpecified = true;
            }
        }

        public bool iscommcellGroupIdSet
        {
            get
            {
                return commcellGroupIdFieldSpecified;
            }
            set
            {

            }
        }

        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {

            }
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7350700:
                            fieldValue = commcellGroupId;
                            return commcellGroupIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            if (tags == null)
                            {
                                fieldValue=new System.Collections.Generic.List< Tag>();
                                return false;
                            }
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        case 12041062:
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        case 9835313:
                            if (entityInfo == null)
                            {
                                fieldValue=new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            if (flags == null)
                            {
                                fieldValue=new EntityFlags();
                                return false;
                            }
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        case 12311315:
                            if (globalConfigInfo == null)
                            {
                                fieldValue=new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 964316:
                            fieldValue = commcellGroupName;
                            return commcellGroupNameFieldSpecified;
                        case 4872226:
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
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
                case 0:
                    switch (fieldId)
                    {
                        case 7350700:
                            this.commcellGroupId = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            this.workloadRegionId = (int)fieldValue;
                            return;
                        case 12041062:
                            _type_ = (EntityType)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            this.newName = (string)fieldValue;
                            return;
                        case 9835313:
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (EntityFlags)fieldValue;
                            return;
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 964316:
                            this.commcellGroupName = (string)fieldValue;
                            return;
                        case 4872226:
                            this.workloadRegionDisplayName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            this.GUID = (string)fieldValue;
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
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new  Tag();
                        default:
                            break;
                    }
                    break;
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
                case "workloadRegionId":
                return 14146502;
                case "_type_":
                return 12041062;
                case "commcellGroupName":
                return 964316;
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
                case "commcellGroupId":
                return 7350700;
                case "tags":
                return 3552281;

            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7350700:
                            return new Fdef("commcellGroupId", PrimitiveType.int_, 7350700, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                        case 12041062:
                            return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                        case 9835313:
                            return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                        case 12311315:
                            return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 964316:
                            return new Fdef("commcellGroupName", PrimitiveType.string_, 964316, false, false);
                        case 4872226:
                            return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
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
            retVal.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            retVal.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            retVal.Add(new Fdef("commcellGroupName", PrimitiveType.string_, 964316, false, false));
            retVal.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            retVal.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            retVal.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            retVal.Add(new Fdef("commcellGroupId", PrimitiveType.int_, 7350700, false, false));
            retVal.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            retVal.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            retVal.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            retVal.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return retVal;
        }
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7350700:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7350700);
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
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch(attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new  ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3552281);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14146502);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new  XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            break;
                        case 12041062:
                            switch(attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() { defaultValue = EntityType.SERVICE_COMMCELL_GROUP_ENTITY};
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
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16304203);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new  XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            break;
                        case 9835313:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9835313);
                                case AttributeEnum.XmlElementAttribute:
                                    return new  XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13627015);
                                case AttributeEnum.XmlElementAttribute:
                                    return new  XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                default:
                                    break;
                            }
                            break;
                        case 12311315:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12311315);
                                case AttributeEnum.XmlElementAttribute:
                                    return new  XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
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
                        case 964316:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(964316);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new  XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            break;
                        case 4872226:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4872226);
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
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch(attributeName)
                            {
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2199177);
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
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
                    return new ProtoClass(316788660);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CommCellGroupEntity") { Namespace = "", IsNullable = false };
                    default:
                    break;
            }
            return null;
        }
    }
}
