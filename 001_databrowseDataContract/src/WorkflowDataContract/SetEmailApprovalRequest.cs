/*
 * Carries one EmailApproval as the payload of a message rooted at
 * Workflow_SetEmailApprovalRequest. The approval is written as an unqualified child element and
 * reachable by id as field 10839619 of type STRUCT_ELEM. Assigning approval, directly or through
 * setFieldValue, raises approvalFieldSpecified. getFieldValue hands back a placeholder
 * EmailApproval with a false result when nothing is held.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract {
    [Serializable]
    [XmlRoot("Workflow_SetEmailApprovalRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetEmailApprovalRequest : CSMessageBase
    {
        private EmailApproval approvalField;

        /// <summary>
        /// The unqualified form keeps the child element free of namespace qualification, matching
        /// the empty namespace of the root.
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
                // Raises the flag on every assignment, null included, so it records that an
                // assignment happened rather than that a value exists.
                this.approvalField = value;
                this.approvalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports approvalFieldSpecified; writes to this property are discarded by the empty
        /// setter.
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
            return new Cdef("SetEmailApprovalRequest",
                "WorkflowDataContract", 678569714);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10839619 ends in 9, so case 9 is where the exact comparison for approval happens.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10839619)
                    {
                        // The null check runs before the flag is read: a null approval always
                        // gives a fresh empty EmailApproval and false, whatever the flag says. The
                        // placeholder is not stored back into this message.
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
                        // Casting any other type throws InvalidCastException. A null value is
                        // accepted and still marks approval specified.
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive match only; any other name returns 0, an id that matches
                // no bucket.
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
        /// Only XmlElement, with Unqualified form, and DataMember, as IMWSDataMember, are answered
        /// for approval. Other kinds and unknown ids yield null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetEmailApprovalRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
