/*
 * Defines a workflow input-page response message with ten fields, reachable either through
 * ordinary properties or through integer field ids used by the XmlManagedMsg methods that override
 * CSMessageBase. Every property setter raises a matching Specified flag. The id-based
 * getFieldValue returns that flag, so a caller can tell an unset field from one set to its
 * default. The id-based methods sort an id by its last decimal digit (fieldId % 10) and then
 * compare it exactly. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
 * and getFieldAttribute must all use the same id for each name. setFieldValue assigns through the
 * properties, so it raises the flags as well.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;
using System.Collections.Generic;
using CvEntitiesMsg;
using AppDataContract;
namespace WorkflowDataContract
{
    /// <summary>
    /// The root element is named Workflow_InputPageResponse with an empty namespace, and a null
    /// instance is not written as a nil element. getClassAttribute builds an identical
    /// XmlRootAttribute, so the two descriptions must be changed together.
    /// </summary>
    [XmlRoot("Workflow_InputPageResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class InputPageResponse : CSMessageBase
    {
        /// <summary>
        /// Backing value for processStepId, field id 13027414, serialized as an XML attribute.
        /// </summary>
        private int processStepIdField;
        /// <summary>
        /// Starts false and becomes true on any assignment through the setter, even an assignment
        /// of 0. It is a public field, so callers can clear or set it without touching the value.
        /// </summary>
        public bool processStepIdFieldSpecified = false;
        [XmlAttribute()]
        [DataMemberAttribute]
        public int processStepId
        {
            get
            {
                return this.processStepIdField;
            }
            set
            {
                this.processStepIdField = value;
                // Raising the flag here is what lets getFieldValue report the field as present.
                // For example, processStepId = 0 leaves the value unchanged but makes
                // isprocessStepIdSet true.
                this.processStepIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. The setter is empty, so assigning isprocessStepIdSet has no
        /// effect, and clearing the state must go through processStepIdFieldSpecified.
        /// </summary>
        public bool isprocessStepIdSet
        {
            get { return this.processStepIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for jobId, field id 633272, which falls in bucket 2. It follows the same
        /// set-and-flag pattern as processStepId.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified = false;
        [XmlAttribute()]
        [DataMemberAttribute]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for enableOTP, field id 5864104. Because false is also the default, only
        /// enableOTPFieldSpecified shows whether false was sent explicitly.
        /// </summary>
        private bool enableOTPField;
        public bool enableOTPFieldSpecified = false;
        [XmlAttribute()]
        [DataMemberAttribute]
        public bool enableOTP
        {
            get
            {
                return this.enableOTPField;
            }
            set
            {
                this.enableOTPField = value;
                this.enableOTPFieldSpecified = true;
            }
        }
        public bool isenableOTPSet
        {
            get { return this.enableOTPFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing reference for input, field id 16472010, written as an unqualified child element
        /// rather than an attribute.
        /// </summary>
        private XMLSchema inputField;
        public bool inputFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public XMLSchema input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
                // The flag is raised even when value is null. getFieldValue then reports the field
                // as not present, because it checks for null before it reads the flag.
                this.inputFieldSpecified = true;
            }
        }
        public bool isinputSet
        {
            get { return this.inputFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for uniqueName, field id 5188092. Assigning null or an empty string still
        /// marks it as specified.
        /// </summary>
        private string uniqueNameField;
        public bool uniqueNameFieldSpecified = false;
        [XmlAttribute()]
        [DataMemberAttribute]
        public string uniqueName
        {
            get
            {
                return this.uniqueNameField;
            }
            set
            {
                this.uniqueNameField = value;
                this.uniqueNameFieldSpecified = true;
            }
        }
        public bool isuniqueNameSet
        {
            get { return this.uniqueNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing reference for workflow, field id 1824703, written as an unqualified child
        /// element.
        /// </summary>
        private WorkflowEntity workflowField;
        public bool workflowFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        public bool isworkflowSet
        {
            get { return this.workflowFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing reference for commCell, field id 542350, which shares bucket 0 with input.
        /// </summary>
        private CommCellEntity commCellField;
        public bool commCellFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        public bool iscommCellSet
        {
            get { return this.commCellFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing reference for client, field id 1242059, the only field in bucket 9.
        /// </summary>
        private ClientEntity clientField;
        public bool clientFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for contextId, field id 12619562, which shares bucket 2 with jobId and
        /// uniqueName.
        /// </summary>
        private string contextIdField;
        public bool contextIdFieldSpecified = false;
        [XmlAttribute()]
        [DataMemberAttribute]
        public string contextId
        {
            get
            {
                return this.contextIdField;
            }
            set
            {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        public bool iscontextIdSet
        {
            get { return this.contextIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for sessionId, field id 3817041, the only field in bucket 1.
        /// </summary>
        private string sessionIdField;
        public bool sessionIdFieldSpecified = false;
        [XmlAttribute()]
        [DataMemberAttribute]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        public bool issessionIdSet
        {
            get { return this.sessionIdFieldSpecified; }
            set { }
        }
#region "XmlMsgBase extended methods"

        /// <summary>
        /// Returns a new class descriptor on every call, carrying the class name, its namespace and
        /// a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InputPageResponse","WorkflowDataContract",673278138);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field counts as
        /// present. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit before the exact comparison. For example, 633272
            // % 10 = 2, so it reaches case 2 and matches jobId. A negative id gives a negative
            // remainder, falls to default and returns false. A new field must go in the case for
            // its last digit in every id-based method.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16472010)
                    {
                        // For object fields, a null property yields a freshly constructed empty
                        // instance and false. The caller therefore never receives null for input,
                        // commCell, workflow or client, even when the field was set to null
                        // explicitly.
                        if ((object)input == null) { fieldValue = new AppDataContract.XMLSchema(); return false;}
                        fieldValue =  input;
                        return inputFieldSpecified;
                    }
                    if (fieldId == 542350)
                    {
                        if ((object)commCell == null) { fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false;}
                        fieldValue =  commCell;
                        return commCellFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3817041)
                    {
                        // String fields get no such substitution: a null sessionId is passed
                        // through as null together with its flag.
                        fieldValue =  sessionId;
                        return sessionIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 633272)
                    {
                        // Value-type fields are boxed into fieldValue, so the caller must unbox
                        // them to the exact type, here long.
                        fieldValue =  jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 5188092)
                    {
                        fieldValue =  uniqueName;
                        return uniqueNameFieldSpecified;
                    }
                    if (fieldId == 12619562)
                    {
                        fieldValue =  contextId;
                        return contextIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1824703)
                    {
                        if ((object)workflow == null) { fieldValue = new CvEntitiesDataContract.WorkflowEntity(); return false;}
                        fieldValue =  workflow;
                        return workflowFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13027414)
                    {
                        fieldValue =  processStepId;
                        return processStepIdFieldSpecified;
                    }
                    if (fieldId == 5864104)
                    {
                        fieldValue =  enableOTP;
                        return enableOTPFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if ((object)client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
                        fieldValue =  client;
                        return clientFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so each successful call also raises the matching
        /// Specified flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16472010)
                    {input = (AppDataContract.XMLSchema)fieldValue; return;}
                    if (fieldId == 542350)
                    {commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue; return;}
                    break;
                case 1:
                    if (fieldId == 3817041)
                    {sessionId = (string)fieldValue; return;}
                    break;
                case 2:
                    // Unboxing requires the exact type. A boxed int such as 5 for jobId throws
                    // InvalidCastException, and null throws NullReferenceException, so callers
                    // must pass a long.
                    if (fieldId == 633272)
                    {jobId = (long)fieldValue; return;}
                    if (fieldId == 5188092)
                    {uniqueName = (string)fieldValue; return;}
                    if (fieldId == 12619562)
                    {contextId = (string)fieldValue; return;}
                    break;
                case 3:
                    if (fieldId == 1824703)
                    {workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue; return;}
                    break;
                case 4:
                    // processStepId needs a boxed int and enableOTP a boxed bool. Null for either
                    // throws rather than clearing the field.
                    if (fieldId == 13027414)
                    {processStepId = (int)fieldValue; return;}
                    if (fieldId == 5864104)
                    {enableOTP = (bool)fieldValue; return;}
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {client = (CvEntitiesDataContract.ClientEntity)fieldValue; return;}
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including the
        /// ids of the four object fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. For example,
        /// "JobId" or null falls through and returns 0, which matches no field in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "processStepId": return 13027414;
                case "jobId": return 633272;
                case "enableOTP": return 5864104;
                case "input": return 16472010;
                case "uniqueName": return 5188092;
                case "workflow": return 1824703;
                case "commCell": return 542350;
                case "client": return 1242059;
                case "contextId": return 12619562;
                case "sessionId": return 3817041;
            }
            return 0;
        }
        /// <summary>
        /// Returns a descriptor with the field's name, primitive type and id. Object-typed fields
        /// report PrimitiveType.Object, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16472010) return new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.Object, 16472010, false, false);
                    if (fieldId == 542350) return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Object, 542350, false, false);
                    break;
                case 1:
                    if (fieldId == 3817041) return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.Str, 3817041, false, false);
                    break;
                case 2:
                    if (fieldId == 633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    if (fieldId == 5188092) return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.Str, 5188092, false, false);
                    if (fieldId == 12619562) return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.Str, 12619562, false, false);
                    break;
                case 3:
                    if (fieldId == 1824703) return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Object, 1824703, false, false);
                    break;
                case 4:
                    if (fieldId == 13027414) return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int, 13027414, false, false);
                    if (fieldId == 5864104) return new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Bool, 5864104, false, false);
                    break;
                case 9:
                    if (fieldId == 1242059) return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false);
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all ten fields on each call. The six attribute-serialized scalar
        /// fields come first, then the four element fields, which is not the declaration order of
        /// the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> t = new List<XmlManagedMsg.Fdef>();
            t.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int, 13027414, false, false));
            t.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            t.Add(new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Bool, 5864104, false, false));
            t.Add(new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.Str, 5188092, false, false));
            t.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.Str, 12619562, false, false));
            t.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.Str, 3817041, false, false));
            t.Add(new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.Object, 16472010, false, false));
            t.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Object, 1824703, false, false));
            t.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Object, 542350, false, false));
            t.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false));
            return t;
        }
        /// <summary>
        /// Answers only the attribute kinds that the matching property actually carries.
        /// Attribute-serialized fields return XmlAttributeAttribute, element fields return an
        /// unqualified XmlElementAttribute, and all ten return IMWSDataMember. Any other
        /// combination returns null; for example, asking for XmlElementAttribute on jobId gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16472010)
                    {
                        switch (attributeName)
                        {
                            // A new attribute instance is created per call, so callers may modify
                            // the result without affecting later calls.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3817041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                    if (fieldId == 5188092)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                    if (fieldId == 12619562)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1824703)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13027414)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                    if (fieldId == 5864104)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns class-level attributes for three kinds only, and null for any other kind. The
        /// XmlRootAttribute built here repeats the name and settings declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Workflow_InputPageResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
#endregion
    }
}
