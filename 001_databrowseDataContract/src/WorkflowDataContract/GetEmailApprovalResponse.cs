/*
 * Wraps one nested EmailApproval in a message whose XML root is Workflow_GetEmailApprovalResponse,
 * with the approval written as an unqualified child element. The approval setter raises
 * approvalFieldSpecified. The id-based overrides expose that single field under id 10839619, typed
 * STRUCT_ELEM. When no approval is held, getFieldValue substitutes an empty EmailApproval, so
 * callers walking the structure always get an object back and rely on the false result to know it
 * was not set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract {
    [Serializable]
    [XmlRoot("Workflow_GetEmailApprovalResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetEmailApprovalResponse : CSMessageBase
    {
        private EmailApproval approvalField;

        /// <summary>
        /// Unqualified form writes the child element without namespace qualification, in line with
        /// the root's empty namespace.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EmailApproval approval
        {
            get
            {
                return this.approvalField;
            }
            set
            {
                // Marks the field specified even when the value is null.
                this.approvalField = value;
                this.approvalFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes; the flag changes only through approval or the public
        /// field below.
        /// </summary>
        public bool isapprovalSet
        {
            get
            {
                return approvalFieldSpecified;
            }
            set { }
        }

        public bool approvalFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("GetEmailApprovalResponse",
                "WorkflowDataContract", 686275018);
        }

        /// <summary>
        /// 10839619 % 10 is 9, so bucket 9 is the only one that can hold the approval id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10839619)
                    {
                        // A null approval yields a new, detached EmailApproval and false, even
                        // when approvalFieldSpecified is true after an explicit null assignment.
                        // Changes a caller makes to that placeholder never reach this message.
                        if ((Object)approval == null)
                        {
                            fieldValue = new EmailApproval();
                            return false;
                        }
                        fieldValue = approval;
                        return this.approvalFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10839619)
                    {
                        // The cast throws InvalidCastException for any other type. Null passes the
                        // cast and marks the field specified.
                        approval = (EmailApproval)fieldValue;
                    }
                    break;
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
        /// Unknown or differently cased names return 0, which no other method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "approval":
                    return 10839619;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10839619)
                    {
                        return new Fdef("approval",
                            PrimitiveType.STRUCT_ELEM, 10839619, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("approval",
                PrimitiveType.STRUCT_ELEM, 10839619, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Answers XmlElement with the same Unqualified form as the property attribute, and
        /// IMWSDataMember for DataMember. XmlAttribute is not offered for this field and returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10839619)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetEmailApprovalResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
