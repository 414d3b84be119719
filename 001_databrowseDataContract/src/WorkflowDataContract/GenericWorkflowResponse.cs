/*
 * Defines a small response message that carries a job id, a failure reason and a numeric status.
 * Each value is stored with a paired "specified" flag, and its property setter raises that flag. A
 * generic message layer can read and write the fields by integer id instead of by property. For
 * that, getNameToFieldId maps a name to an id, and getFieldValue and setFieldValue move boxed
 * values. getFieldDef and getAllFields describe the fields, and the attribute getters rebuild the
 * serialization attributes declared on the class and properties.
 */
namespace WorkflowDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GenericWorkflowResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericWorkflowResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for jobId; when jobIdFieldSpecified is false, the zero it holds is
        /// reported to getFieldValue callers as "not set" rather than as a real value.
        /// </summary>
        private long jobIdField;
        /// <summary>
        /// Public and writable, so a caller can clear or raise the flag directly without changing
        /// jobIdField; getFieldValue returns this flag as its result for jobId.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        private string failureReasonField;
        public bool failureReasonFieldSpecified = false;
        
        private int statusField;
        public bool statusFieldSpecified = false;
        
		#region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Assigning any value, zero included, marks the field as specified, so an explicit 0
            // is distinguishable from never having been set.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of jobIdFieldSpecified; the setter body is empty, so assignments to this
        /// property are silently discarded.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set 
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            // Assigning null still raises failureReasonFieldSpecified, so getFieldValue will then
            // report null as a set value.
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set 
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set 
            {
            }
        }
		#endregion
        #region Required by XmlManagedMsgBase
        /// <summary>
        /// Builds a fresh class descriptor on every call from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GenericWorkflowResponse","WorkflowDataContract",674674935);
        }

        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue, returning the
        /// field's specified flag. Ids are first bucketed by their last decimal digit, then matched
        /// exactly. For example, 633272 % 10 is 2, so it reaches case 2 and then jobId. An unknown
        /// id returns false and leaves fieldValue untouched. A known but unset field still
        /// overwrites fieldValue with its default value while returning false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        // An id whose last digit matches a bucket but whose full value does not,
                        // such as 633262, ends here and reports false.
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5890158:
                            fieldValue = failureReason;
                            return failureReasonFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a boxed value into the field with the given id through its property setter, which
        /// also marks the field specified. The casts unbox, so the boxed type must match exactly. A
        /// boxed int passed for jobId, or null for jobId or status, throws. Null is accepted for
        /// failureReason. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            jobId = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            status = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5890158:
                            failureReason = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Has no element-typed fields to create, so it returns null for every field id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 elemField_num;
            switch (fieldId % 10)
            {
                default:
                    elemField_num = fieldId % 10;
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match. Any other name gives
        /// 0, and since 0 % 10 is 0, the id-based methods treat it as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "failureReason":
                    return 5890158;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type and id, or null for an
        /// unknown id; it uses the same ids as getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new Fdef("jobId",PrimitiveType.T_Int64,633272,false,false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new Fdef("status",PrimitiveType.T_Int32,13488114,false,false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5890158:
                            return new Fdef("failureReason",PrimitiveType.T_String,5890158,false,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a newly built list describing all three fields, so callers may modify it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("jobId",PrimitiveType.T_Int64,633272,false,false));
			fieldList.Add(new Fdef("failureReason",PrimitiveType.T_String,5890158,false,false));
			fieldList.Add(new Fdef("status",PrimitiveType.T_Int32,13488114,false,false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property from its field id. Every field here is an
        /// XML attribute, so only XmlAttribute_ and IMWSDataMember_ give a result. Any other
        /// attribute kind or an unknown id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5890158:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot instance repeats the root
        /// name, empty namespace and IsNullable=false from the class declaration, so a change to
        /// one must be matched in the other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract_:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable_:
                    return new  System.SerializableAttribute();
                case AttributeEnum.XmlRoot_:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GenericWorkflowResponse"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        #endregion

    }
}
