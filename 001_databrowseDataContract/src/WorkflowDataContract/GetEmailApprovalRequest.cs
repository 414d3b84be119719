/*
 * Declares a message with no fields of its own and its own XML root name,
 * Workflow_GetEmailApprovalRequest. Only getClassDef and getClassAttribute return data. Every
 * id-based or name-based lookup comes back empty: false, null, 0 or an empty list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract {
    [Serializable]
    [XmlRoot("Workflow_GetEmailApprovalRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetEmailApprovalRequest : CSMessageBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("GetEmailApprovalRequest",
                "WorkflowDataContract", 673118182);
        }

        /// <summary>
        /// With no fields, any id returns false and leaves fieldValue untouched. setFieldValue
        /// likewise ignores every id without error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Every name maps to 0, the same result EmailApproval gives for an unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned here uses the same name, empty namespace and nullability as the
        /// class attribute, so both views of the class agree.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetEmailApprovalRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
