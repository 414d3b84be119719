/*
 * Defines a response message that reports a job's outcome. It carries outputs text, ids, an error
 * message and code, start and end values, a version, two status values and a nested workflow
 * entity. Each value has a backing field and a public "specified" flag that its property setter
 * raises. The flag lets a generic message layer tell an assigned value from a default one. That
 * layer reaches the fields by integer id: getNameToFieldId turns names into ids, getFieldValue and
 * setFieldValue move boxed values, and getFieldDef and getAllFields describe the fields. The
 * attribute getters rebuild the serialization attributes declared on the class and properties. The
 * workflow field is the only object-typed field, and the only one serialized as an XML element
 * instead of an attribute.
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
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowCompletionResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkflowCompletionResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for outputs; null until assigned, and its flag rather than a null check
        /// decides whether getFieldValue reports it as set.
        /// </summary>
        private string outputsField;
        /// <summary>
        /// Public and writable like every flag here, so it can be changed independently of the
        /// value it describes.
        /// </summary>
        public bool outputsFieldSpecified = false;
        
        private long jobIdField;
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Holds the nested entity; unlike the scalar fields, a null here changes what
        /// getFieldValue returns, regardless of the flag.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        public bool workflowFieldSpecified = false;
        
        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;
        
        /// <summary>
        /// Integer error code kept separately from errorMessage; each has its own flag, so either
        /// can be reported as set without the other.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;
        
        private string contextIdField;
        public bool contextIdFieldSpecified = false;
        
        /// <summary>
        /// Both start and end values are plain ints with independent flags; nothing here checks
        /// their relationship to each other.
        /// </summary>
        private int startTimeField;
        public bool startTimeFieldSpecified = false;
        
        private int endTimeField;
        public bool endTimeFieldSpecified = false;
        
        private int versionField;
        public bool versionFieldSpecified = false;
        
        private int statusField;
        public bool statusFieldSpecified = false;
        
        private int statusCodeField;
        public bool statusCodeFieldSpecified = false;
        
		#region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string outputs
        {
            get
            {
                return this.outputsField;
            }
            // Any assignment, including null, raises outputsFieldSpecified; there is no path
            // through the property that lowers it again.
            set
            {
                this.outputsField = value;
                this.outputsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of the flag; the empty setter means assignments are accepted by the
        /// compiler but have no effect.
        /// </summary>
        public bool isoutputsSet
        {
            get
            {
                return this.outputsFieldSpecified;
            }
            set 
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return this.jobIdFieldSpecified;
            }
            set 
            {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element, not as an attribute, because its value is an
        /// object rather than a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                // Assigning null still raises workflowFieldSpecified, yet getFieldValue will
                // report the field as unset while it stays null.
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only the flag, so it can read true while workflow itself is null.
        /// </summary>
        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set 
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set 
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Storing 0 also marks the code as specified, so a reader can tell an explicit 0
                // from an absent code.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set 
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextId
        {
            get
            {
                return this.contextIdField;
            }
            set
            {
                // contextId is a string attribute whose id shares the last digit 2 with jobId, so
                // both are resolved in the same bucket of the id switches.
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        public bool iscontextIdSet
        {
            get
            {
                return this.contextIdFieldSpecified;
            }
            set 
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                // Setting any int, negative or zero included, marks startTime specified; no range
                // is enforced.
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set 
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                // Set independently of startTime; nothing orders or compares the two values.
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set 
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                // version uses the same setter pattern; the id-based methods reach it through the
                // last-digit-4 bucket alongside endTime and status.
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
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
                // status and statusCode are separate fields with distinct ids and flags; setting
                // one leaves the other untouched.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                // statusCode is alone in the last-digit-5 bucket of the id switches.
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        public bool isstatusCodeSet
        {
            get
            {
                return this.statusCodeFieldSpecified;
            }
            set 
            {
            }
        }
		#endregion
        #region Required by XmlManagedMsgBase
        /// <summary>
        /// Returns a new class descriptor each call, built from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WorkflowCompletionResponse","WorkflowDataContract",683155068);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether it is specified. The
        /// id's last decimal digit picks a bucket, and an exact match picks the field. For example,
        /// 12626175 % 10 is 5, which leads to statusCode. Unknown ids return false without touching
        /// fieldValue. Known but unset scalars still overwrite it with their default. The jobId and
        /// status ids are the same numbers used by the generic workflow response.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                // Bucket for ids ending in 2: jobId (633272) and contextId (12619562).
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        case 12619562:
                            fieldValue = contextId;
                            return contextIdFieldSpecified;
                        default:
                            return false;
                    }
                // Bucket for ids ending in 3: workflow, errorCode and startTime all land here.
                case 3:
                    switch (fieldId)
                    {
                        case 1824703:
                            // When workflow is null, the caller receives a freshly constructed
                            // empty entity instead of null, and the method reports false even if
                            // the flag was raised by assigning null.
                            if (workflow == null) 
                            {
                                fieldValue = new CvEntitiesDataContract.WorkflowEntity ();
                                return false;
                            }
                            // With a non-null entity, the flag decides the result, so an entity
                            // stored by setting workflowFieldSpecified directly without the setter
                            // would be returned but reported as unset.
                            fieldValue = workflow;
                            return workflowFieldSpecified;
                        case 10268693:
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        case 1411663:
                            fieldValue = startTime;
                            return startTimeFieldSpecified;
                        default:
                            return false;
                    }
                // Bucket for ids ending in 4: endTime, version and status.
                case 4:
                    switch (fieldId)
                    {
                        case 3369544:
                            fieldValue = endTime;
                            return endTimeFieldSpecified;
                        case 16063704:
                            fieldValue = version;
                            return versionFieldSpecified;
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                        default:
                            return false;
                    }
                // Only statusCode ends in 5, so any other id with that last digit reports false.
                case 5:
                    switch (fieldId)
                    {
                        case 12626175:
                            fieldValue = statusCode;
                            return statusCodeFieldSpecified;
                        default:
                            return false;
                    }
                // Only outputs ends in 6.
                case 6:
                    switch (fieldId)
                    {
                        case 1181586:
                            fieldValue = outputs;
                            return outputsFieldSpecified;
                        default:
                            return false;
                    }
                // Only errorMessage ends in 7.
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        default:
                            return false;
                    }
                // Ids ending in 0, 1, 8 or 9 never match a field of this class; 0, which
                // getNameToFieldId returns for unknown names, lands here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a boxed value in the field with the given id through its property setter, so the
        /// field also becomes specified. Casts are exact unboxing for value types. A boxed long
        /// passed for an int field throws, and so does null for any int or long field. Ids that
        /// match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // Requires a boxed long; a boxed int such as the value of a literal 5
                            // would throw InvalidCastException.
                            jobId = (long)fieldValue;
                            break;
                        case 12619562:
                            contextId = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1824703:
                            // Null is accepted and marks the field specified, after which
                            // getFieldValue hands back a new empty entity and reports false. An
                            // object of an unrelated type throws InvalidCastException.
                            workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                            break;
                        case 10268693:
                            errorCode = (int)fieldValue;
                            break;
                        case 1411663:
                            startTime = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3369544:
                            endTime = (int)fieldValue;
                            break;
                        case 16063704:
                            version = (int)fieldValue;
                            break;
                        case 13488114:
                            status = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12626175:
                            statusCode = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1181586:
                            // Null is accepted for the string fields and, as with the other
                            // setters, raises the specified flag.
                            outputs = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            errorMessage = (string)fieldValue;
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
        /// No field has a collection element type to create, so it returns null for every id.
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
        /// Case-sensitive name lookup that returns the id used by the other id-based methods, or 0
        /// when the name matches no property, for example "JobId".
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "outputs":
                    return 1181586;
                case "jobId":
                    return 633272;
                case "workflow":
                    return 1824703;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "contextId":
                    return 12619562;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "version":
                    return 16063704;
                case "status":
                    return 13488114;
                case "statusCode":
                    return 12626175;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh descriptor with name, primitive type and id for a known id, or null
        /// otherwise; the bucketing by last digit matches getFieldValue and setFieldValue.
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
                        case 12619562:
                            return new Fdef("contextId",PrimitiveType.T_String,12619562,false,false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 1824703:
                            // workflow is described as T_Object, the only non-scalar type among
                            // this class's fields.
                            return new Fdef("workflow",PrimitiveType.T_Object,1824703,false,false);
                        case 10268693:
                            return new Fdef("errorCode",PrimitiveType.T_Int32,10268693,false,false);
                        case 1411663:
                            return new Fdef("startTime",PrimitiveType.T_Int32,1411663,false,false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3369544:
                            return new Fdef("endTime",PrimitiveType.T_Int32,3369544,false,false);
                        case 16063704:
                            return new Fdef("version",PrimitiveType.T_Int32,16063704,false,false);
                        case 13488114:
                            return new Fdef("status",PrimitiveType.T_Int32,13488114,false,false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 12626175:
                            return new Fdef("statusCode",PrimitiveType.T_Int32,12626175,false,false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 1181586:
                            return new Fdef("outputs",PrimitiveType.T_String,1181586,false,false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // Both this descriptor and the one in getAllFields give errorMessage
                            // PrimitiveType.T_Normal, so any change to its type must be made in
                            // both places.
                            return new Fdef("errorMessage",PrimitiveType.T_Normal,12053727,false,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all eleven field descriptors on each call. Each entry repeats the
        /// name, type and id given by getFieldDef, so adding a field means updating this list,
        /// getFieldDef and the switches in the other methods together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("outputs",PrimitiveType.T_String,1181586,false,false));
			fieldList.Add(new Fdef("jobId",PrimitiveType.T_Int64,633272,false,false));
			fieldList.Add(new Fdef("errorMessage",PrimitiveType.T_Normal,12053727,false,false));
			fieldList.Add(new Fdef("errorCode",PrimitiveType.T_Int32,10268693,false,false));
			fieldList.Add(new Fdef("contextId",PrimitiveType.T_String,12619562,false,false));
			fieldList.Add(new Fdef("startTime",PrimitiveType.T_Int32,1411663,false,false));
			fieldList.Add(new Fdef("endTime",PrimitiveType.T_Int32,3369544,false,false));
			fieldList.Add(new Fdef("version",PrimitiveType.T_Int32,16063704,false,false));
			fieldList.Add(new Fdef("status",PrimitiveType.T_Int32,13488114,false,false));
			fieldList.Add(new Fdef("statusCode",PrimitiveType.T_Int32,12626175,false,false));
			// The object-typed workflow field is appended after all scalar fields.
			fieldList.Add(new Fdef("workflow",PrimitiveType.T_Object,1824703,false,false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property from its id and the requested attribute
        /// kind, returning a new instance each call. Scalar fields answer XmlAttribute_ and
        /// IMWSDataMember_. Any other combination, or an unknown id, returns null.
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
                        // contextId gets the same attribute pair as every other scalar field.
                        case 12619562:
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
                case 3:
                    switch (fieldId)
                    {
                        // workflow answers XmlElement_ instead of XmlAttribute_, matching its
                        // property declaration; asking it for XmlAttribute_ returns null.
                        case 1824703:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement_:
                                    // The Form is set to Unqualified so the rebuilt attribute
                                    // matches the one on the workflow property.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1411663:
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
                        case 3369544:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16063704:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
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
                case 5:
                    switch (fieldId)
                    {
                        case 12626175:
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
                case 6:
                    switch (fieldId)
                    {
                        case 1181586:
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
                case 7:
                    switch (fieldId)
                    {
                        // errorMessage is serialized as an attribute like the other scalars,
                        // despite its different primitive type in the field descriptors.
                        case 12053727:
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
                // Ids ending in 0, 1, 8 or 9 have no field in this class and get no attribute.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds class-level attributes on request. The XmlRoot instance repeats the root name,
        /// the empty namespace and IsNullable=false from the class declaration, so both places must
        /// stay in step.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowCompletionResponse"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        #endregion

    }
}
