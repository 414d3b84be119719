using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// An agent instance, as held by DataCenterEntity, ESXServerEntity and DataStoreEntity.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(304196856)]
    [Serializable]
    [System.Xml.Serialization.XmlRoot("CvEntities_InstanceEntity", Namespace = "", IsNullable = false)]
    public partial class InstanceEntity : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("InstanceEntity", "CvEntitiesMsg", 304196856);
        }
        private int instanceIdField;

        private bool instanceIdFieldSpecified;

        private string instanceNameField;

        private bool instanceNameFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId
        {
            get { return this.instanceIdField; }
            set { this.instanceIdField = value; instanceIdFieldSpecified = true; }
        }

        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(340160)]
        public string instanceName
        {
            get { return this.instanceNameField; }
            set { this.instanceNameField = value; instanceNameFieldSpecified = true; }
        }

        public bool isinstanceNameSet
        {
            get { return instanceNameFieldSpecified; }
            set { }
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12831888:
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                case 340160:
                    fieldValue = instanceName;
                    return instanceNameFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12831888:
                    this.instanceId = (int)fieldValue;
                    return;
                case 340160:
                    this.instanceName = (string)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "instanceName":
                    return 340160;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12831888:
                    return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
                case 340160:
                    return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
            fields.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12831888:
                case 340160:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(fieldId);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(304196856);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_InstanceEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
