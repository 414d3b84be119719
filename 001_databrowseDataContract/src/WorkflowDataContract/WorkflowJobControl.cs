/*
 * Holds the settings of a job-control request as a message: who submitted it, the job id, the
 * target commcell and client, the operation, and the timing values. It can be read and written
 * through ordinary properties or through a numeric field-id interface inherited from
 * CSMessageBase. Each property setter stores the value and raises a matching public flag. The
 * is...Set properties and getFieldValue report those flags, so callers can tell an assigned value
 * from a default. The generic methods route an id to a field by switching on fieldId % 10 and then
 * comparing the full id, and getNameToFieldId turns a name into that id first; because
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute separately describe the same
 * eleven fields and the declared attributes, a field added or renamed must be changed in all of
 * these methods together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace WorkflowDataContract
{
    /// <summary>
    /// The XML root element name and empty namespace declared here are rebuilt separately in
    /// getClassAttribute rather than read from this attribute, so the two must be kept identical by
    /// hand.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowJobControl", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class WorkflowJobControl : CSMessageBase
    {
        /// <summary>
        /// Backing store for submittedBy. It stays null until assigned, and getFieldValue hands out
        /// an empty UserEntity in place of null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;

        /// <summary>
        /// Backing store for jobId. Zero is both the default and a value a caller may assign, so
        /// only jobIdFieldSpecified tells the two apart.
        /// </summary>
        private long jobIdField;

        private bool waitForResponseField;

        /// <summary>
        /// Backing store for commCell. It is null until assigned and is treated like submittedBy by
        /// getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;

        /// <summary>
        /// Backing store for client. It is null until assigned and is treated like submittedBy by
        /// getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        private bool controlAllField;

        /// <summary>
        /// String backing stores such as this one start as null, and getFieldValue returns them as
        /// they are, with no empty substitute.
        /// </summary>
        private string contextIdField;

        private string jobDescriptionField;

        private int autoResumeSecondsField;

        /// <summary>
        /// Starts at the enum's zero value until assigned, and that value need not be a named
        /// member of ProcessOperation.
        /// </summary>
        private ProcessOperation operationField;

        private int timeoutField;

        /// <summary>
        /// This is the first of eleven presence flags, one per property. All start false, and each
        /// property setter sets only its own flag to true. Nothing in this class sets a flag back
        /// to false, so marking a field absent again means assigning false to the public flag
        /// directly.
        /// </summary>
        public bool submittedByFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool waitForResponseFieldSpecified = false;

        public bool commCellFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool controlAllFieldSpecified = false;

        public bool contextIdFieldSpecified = false;

        public bool jobDescriptionFieldSpecified = false;

        public bool autoResumeSecondsFieldSpecified = false;

        public bool operationFieldSpecified = false;

        public bool timeoutFieldSpecified = false;

        /// <summary>
        /// Serialized as a child element without namespace qualification, unlike the eight scalar
        /// properties, which are XML attributes. getFieldAttribute reports the same element choice
        /// for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                // Any assignment marks the field present, including null. After submittedBy =
                // null, issubmittedBySet is true, yet getFieldValue still returns false because it
                // checks for null before it reads the flag.
                this.submittedByField = value;
                submittedByFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports submittedByFieldSpecified. The setter below is empty, so assigning to this
        /// property never changes the flag.
        /// </summary>
        public bool issubmittedBySet
        {
            get
            {
                return submittedByFieldSpecified;
            }
            // The empty setter discards the value. A serializer that writes this read/write
            // property and reads it back therefore leaves the flag untouched; only the submittedBy
            // setter raises it.
            set { }
        }

        /// <summary>
        /// Scalar fields like this one are written as XML attributes of the root element, not as
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Assigning 0 still counts as specified, so a zero jobId cannot be taken to mean
                // that no id was given.
                jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool waitForResponse
        {
            get
            {
                return this.waitForResponseField;
            }
            set
            {
                this.waitForResponseField = value;
                // Assigning false still marks the field present; the flag, not the value, records
                // whether the caller chose it.
                waitForResponseFieldSpecified = true;
            }
        }
        public bool iswaitForResponseSet
        {
            get
            {
                return waitForResponseFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element, like submittedBy and client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                // A null assignment raises the flag too. getFieldValue then returns an empty
                // CommCellEntity with false.
                commCellFieldSpecified = true;
            }
        }
        public bool iscommCellSet
        {
            get
            {
                return commCellFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // As with commCell, the flag is raised even for null, and getFieldValue
                // substitutes an empty ClientEntity.
                clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool controlAll
        {
            get
            {
                return this.controlAllField;
            }
            set
            {
                this.controlAllField = value;
                // Assigning false still marks the field present, just as for waitForResponse.
                controlAllFieldSpecified = true;
            }
        }
        public bool iscontrolAllSet
        {
            get
            {
                return controlAllFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string contextId
        {
            get
            {
                return this.contextIdField;
            }
            set
            {
                this.contextIdField = value;
                // A null assignment marks contextId as specified. getFieldValue then returns null
                // together with true, because strings get no substitute value.
                contextIdFieldSpecified = true;
            }
        }
        public bool iscontextIdSet
        {
            get
            {
                return contextIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string jobDescription
        {
            get
            {
                return this.jobDescriptionField;
            }
            set
            {
                this.jobDescriptionField = value;
                // Stored as given with no length or null check, and the flag is raised in every
                // case.
                jobDescriptionFieldSpecified = true;
            }
        }
        public bool isjobDescriptionSet
        {
            get
            {
                return jobDescriptionFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int autoResumeSeconds
        {
            get
            {
                return this.autoResumeSecondsField;
            }
            set
            {
                this.autoResumeSecondsField = value;
                // No range check is made, so negative values and zero are stored and flagged as
                // given.
                autoResumeSecondsFieldSpecified = true;
            }
        }
        public bool isautoResumeSecondsSet
        {
            get
            {
                return autoResumeSecondsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ProcessOperation operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                // Any value cast to ProcessOperation is stored, including numbers with no named
                // member, because enum assignment is unchecked.
                operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            get
            {
                return operationFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
                // No range check is made. A zero or negative timeout is stored and flagged like
                // any other value.
                timeoutFieldSpecified = true;
            }
        }
        public bool istimeoutSet
        {
            get
            {
                return timeoutFieldSpecified;
            }
            set { }
        }
        #region CDEF
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace name and a
        /// fixed number that is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkflowJobControl", "WorkflowDataContract", 686436383);
        }

        #region get
        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue. The return value is
        /// the field's presence flag, not whether the id was found or the value is meaningful. The
        /// switch on the last digit narrows the candidates before the exact comparison; for
        /// example, 633272 % 10 = 2 leads to case 2, where jobId is tested ahead of controlAll and
        /// contextId. An id matching nothing returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id such as -12
            // gives -2. That reaches the default branch and returns false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5381810) // field WorkflowDataContract.submittedBy
                    {
                        // For entity fields a null is never handed out. The caller gets a freshly
                        // created empty entity and false, even when null was explicitly assigned
                        // and the flag is true.
                        if (this.submittedBy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = submittedBy;
                        return submittedByFieldSpecified;
                    }
                    if (fieldId == 542350) // field WorkflowDataContract.commCell
                    {
                        if (this.commCell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = commCell;
                        return commCellFieldSpecified;
                    }
                    return false;
                }
                case 1:
                {
                    if (fieldId == 10044451) // field WorkflowDataContract.autoResumeSeconds
                    {
                        // Value-type fields are returned boxed even when never set, so an unset
                        // autoResumeSeconds yields 0 with false. Callers must check the return
                        // value before trusting the number.
                        fieldValue = autoResumeSeconds;
                        return autoResumeSecondsFieldSpecified;
                    }
                    return false;
                }
                case 2:
                {
                    if (fieldId == 633272) // field WorkflowDataContract.jobId
                    {
                        // Boxed as long, which is the type setFieldValue unboxes for this id, so a
                        // value read here can be written back unchanged.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 16630532) // field WorkflowDataContract.controlAll
                    {
                        fieldValue = controlAll;
                        return controlAllFieldSpecified;
                    }
                    if (fieldId == 12619562) // field WorkflowDataContract.contextId
                    {
                        // There is no null substitution for strings. An unassigned contextId
                        // returns null with false; an explicitly assigned null returns null with
                        // true.
                        fieldValue = contextId;
                        return contextIdFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if (fieldId == 11548533) // field WorkflowDataContract.waitForResponse
                    {
                        fieldValue = waitForResponse;
                        return waitForResponseFieldSpecified;
                    }
                    if (fieldId == 4573183) // field WorkflowDataContract.jobDescription
                    {
                        fieldValue = jobDescription;
                        return jobDescriptionFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 1758567) // field WorkflowDataContract.operation
                    {
                        // Boxed as ProcessOperation, matching the unboxing cast used for this id
                        // in setFieldValue.
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    // 1242059 % 10 = 9, so client shares case 9 with timeout. It gets the same
                    // empty-entity substitution as the other entity fields.
                    if (fieldId == 1242059) // field WorkflowDataContract.client
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    if (fieldId == 11488609) // field WorkflowDataContract.timeout
                    {
                        fieldValue = timeout;
                        return timeoutFieldSpecified;
                    }
                    return false;
                }
                default: return false;
            }
        }
        #endregion

        #region set
        /// <summary>
        /// Assigns through the public properties, so every call that matches an id also raises that
        /// field's presence flag. The casts are unboxing conversions that need the exact boxed
        /// type. A boxed int passed for jobId throws InvalidCastException, and null passed for any
        /// value-type field throws NullReferenceException. Null is accepted for the entity and
        /// string fields. An unknown id falls through without effect or error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // This uses the same last-digit dispatch as getFieldValue, and each id sits in the
            // same case in every switch-based method here. Moving an id to another case in one
            // method but not the others would make it unreachable there.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5381810) // field WorkflowDataContract.submittedBy
                    {
                        // A null fieldValue is accepted here and still marks submittedBy as
                        // specified.
                        submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    else if (fieldId == 542350) // field WorkflowDataContract.commCell
                    {
                        commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 10044451) // field WorkflowDataContract.autoResumeSeconds
                    {
                        // Requires a boxed Int32. A boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        autoResumeSeconds = (int)fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 633272) // field WorkflowDataContract.jobId
                    {
                        // Requires a boxed Int64. A caller passing the literal 5 boxes an int, and
                        // this cast then throws, so 5L is needed.
                        jobId = (long)fieldValue;
                    }
                    else if (fieldId == 16630532) // field WorkflowDataContract.controlAll
                    {
                        controlAll = (bool)fieldValue;
                    }
                    else if (fieldId == 12619562) // field WorkflowDataContract.contextId
                    {
                        // A null fieldValue is allowed and stored, with the flag raised.
                        contextId = (string)fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 11548533) // field WorkflowDataContract.waitForResponse
                    {
                        waitForResponse = (bool)fieldValue;
                    }
                    else if (fieldId == 4573183) // field WorkflowDataContract.jobDescription
                    {
                        jobDescription = (string)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 1758567) // field WorkflowDataContract.operation
                    {
                        // The boxed value must be a ProcessOperation; getFieldValue supplies one
                        // in that form.
                        operation = (ProcessOperation)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059) // field WorkflowDataContract.client
                    {
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId == 11488609) // field WorkflowDataContract.timeout
                    {
                        // Like autoResumeSeconds, this needs a boxed Int32.
                        timeout = (int)fieldValue;
                    }
                    break;
                }
            }
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// Returns null for every id, since the switch holds only a default branch. The remainder
        /// is computed but does not affect the result.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                default: return null;
            }
        }
        #endregion

        #region getNameToFieldId
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "JobId" or
        /// "job_id" return 0. For 0, the last-digit switches select case 0, where 0 equals neither
        /// entity id. As a result getFieldValue returns false, setFieldValue does nothing and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "submittedBy": return 5381810; // field WorkflowDataContract.submittedBy
                case "jobId": return 633272; // field WorkflowDataContract.jobId
                case "waitForResponse": return 11548533; // field WorkflowDataContract.waitForResponse
                case "commCell": return 542350; // field WorkflowDataContract.commCell
                case "client": return 1242059; // field WorkflowDataContract.client
                case "controlAll": return 16630532; // field WorkflowDataContract.controlAll
                case "contextId": return 12619562; // field WorkflowDataContract.contextId
                case "jobDescription": return 4573183; // field WorkflowDataContract.jobDescription
                case "autoResumeSeconds": return 10044451; // field WorkflowDataContract.autoResumeSeconds
                case "operation": return 1758567; // field WorkflowDataContract.operation
                case "timeout": return 11488609; // field WorkflowDataContract.timeout
                // Zero is the only not-found result, and no real field uses it as an id.
                default: return 0;
            }
        }
        #endregion

        #region getFieldDef
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. Entity fields are
        /// typed SdkClass and scalars by width: Int64 for jobId, Int32 for autoResumeSeconds and
        /// timeout. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // These arguments are repeated verbatim in getAllFields. Changing a field's
                    // name, type or flags here without changing it there makes the two methods
                    // disagree.
                    if (fieldId == 5381810) return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.SdkClass, 5381810, false, false);
                    if (fieldId == 542350) return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.SdkClass, 542350, false, false);
                    return null;
                }
                case 1:
                {
                    if (fieldId == 10044451) return new XmlManagedMsg.Fdef("autoResumeSeconds", XmlManagedMsg.PrimitiveType.Int32, 10044451, false, false);
                    return null;
                }
                case 2:
                {
                    if (fieldId == 633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    if (fieldId == 16630532) return new XmlManagedMsg.Fdef("controlAll", XmlManagedMsg.PrimitiveType.Boolean, 16630532, false, false);
                    if (fieldId == 12619562) return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
                    return null;
                }
                case 3:
                {
                    if (fieldId == 11548533) return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Boolean, 11548533, false, false);
                    if (fieldId == 4573183) return new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.String, 4573183, false, false);
                    return null;
                }
                case 7:
                {
                    // Operation is the only field whose last Fdef argument is true, both here and
                    // in getAllFields, and both places must keep it that way.
                    if (fieldId == 1758567) return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.EnumType, 1758567, false, true);
                    return null;
                }
                case 9:
                {
                    if (fieldId == 1242059) return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.SdkClass, 1242059, false, false);
                    if (fieldId == 11488609) return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32, 11488609, false, false);
                    return null;
                }
                default: return null;
            }
        }
        #endregion

        #region getAllFields
        /// <summary>
        /// Returns a new list of eleven Fdef entries on each call, so a caller may change it
        /// without affecting later calls. The eight scalar fields come first and the three entity
        /// fields last, which is not declaration order. Anything that walks this list visits the
        /// fields in this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Boolean, 11548533, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("controlAll", XmlManagedMsg.PrimitiveType.Boolean, 16630532, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.String, 4573183, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("autoResumeSeconds", XmlManagedMsg.PrimitiveType.Int32, 10044451, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.EnumType, 1758567, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32, 11488609, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.SdkClass, 5381810, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.SdkClass, 542350, false, false));
            // The last entry; with it the list holds exactly one entry per property, and no id is
            // repeated.
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.SdkClass, 1242059, false, false));
            return fieldList;
        }
        #endregion

        #region getFieldAttribute
        /// <summary>
        /// Rebuilds, as a new instance per call, the attribute each property is declared with.
        /// Entity fields answer XMLElement with unqualified form, and every other field answers
        /// XMLAttribute. All fields answer DataMember with an IMWSDataMember rather than the
        /// DataMemberAttribute on the property. Asking an element field for XMLAttribute, or the
        /// reverse, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5381810)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLElement:
                            {
                                // The unqualified form matches the XmlElementAttribute declared on
                                // the submittedBy property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    else if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLElement:
                            {
                                // commCell gets the same unqualified-element answer as the
                                // XmlElementAttribute on its property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 10044451)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                            {
                                // A scalar field answers XMLAttribute only; asking it for
                                // XMLElement reaches the inner default and returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    else if (fieldId == 16630532)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    else if (fieldId == 12619562)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    return null;
                }
                case 3:
                {
                    if (fieldId == 11548533)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    else if (fieldId == 4573183)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                            {
                                // Although the enum is described as EnumType in its Fdef, it is
                                // still reported as an XML attribute, like the other scalars.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLElement:
                            {
                                // client is the only element field outside case 0, and it answers
                                // with the same unqualified form as the other two.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    else if (fieldId == 11488609)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                            {
                                // timeout shares case 9 with client but is an attribute, so the
                                // same id bucket holds both kinds.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    return null;
                }
                default: return null;
            }
        }
        #endregion

        #region getClassAttribute
        /// <summary>
        /// Reports the three class-level attributes as new instances. DataContract maps to
        /// IMWSDataContract rather than the declared DataContractAttribute, while Serializable and
        /// XmlRoot match the declarations on the class. Any other enum value leaves the switch and
        /// reaches the final null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name and empty namespace must stay in step with the XmlRootAttribute on
                // the class. IsNullable is false in both places.
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowJobControl") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

        #endregion
    }
}
