/*
 * Defines four messages that can be serialized both as XML and as data contracts: a task-creation
 * response, a generic response, a bulk-deployment result list and a workflow-inputs request, each
 * derived from CSMessageBase. Every data property's setter writes a private backing field and
 * raises a public ...FieldSpecified flag, so callers can tell an assigned value from a default
 * one. Each class also overrides base-class hooks that expose its fields by numeric id.
 * getNameToFieldId turns a field name into that id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance take the id. These hooks switch on the id's last
 * decimal digit (fieldId % 10) and then compare the full id, so a name must be resolved to an id
 * before they are called. getClassDef, getAllFields and the attribute methods build new descriptor
 * objects on every call.
 */
namespace WorkflowDataContract
{
    #region Class definitions
    #pragma warning disable 1591

    /// <summary>
    /// Response carrying a list of string job ids and an integer task id. taskId is written as an
    /// XML attribute, and each jobIds entry as an unqualified &lt;jobIds&gt; element directly under
    /// the Workflow_CreateTaskResp root in the empty namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Workflow_CreateTaskResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateTaskResp:CSMessageBase {

        /// <summary>
        /// The flag is public, so code outside the property can clear it. It starts false, and
        /// within this class only the jobIds setter sets it to true. It records whether jobIds was
        /// ever assigned, not whether the list is non-null or non-empty.
        /// </summary>
        public bool jobIdsFieldSpecified = false;
        private System.Collections.Generic.List<string> jobIdsField;

        public bool taskIdFieldSpecified = false;
        /// <summary>
        /// Reads as 0 until assigned. Use taskIdFieldSpecified or istaskIdSet to tell an unset id
        /// from an explicit 0.
        /// </summary>
        private int taskIdField;

        [System.Xml.Serialization.XmlElement("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> jobIds 
        {
            get { return this.jobIdsField; }
            // Assigning marks the field as specified even when value is null, so isjobIdsSet
            // reports true after jobIds = null.
            set { 
                this.jobIdsField = value; 
                jobIdsFieldSpecified = true; 
            }
        }

        public bool isjobIdsSet 
        {
            get { return this.jobIdsFieldSpecified; }
            // The setter is empty, so assigning isjobIdsSet is silently discarded. The flag
            // changes only through the jobIds setter or the public jobIdsFieldSpecified field.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int taskId 
        {
            get { return this.taskIdField; }
            set { 
                this.taskIdField = value; 
                taskIdFieldSpecified = true; 
            }
        }

        public bool istaskIdSet 
        {
            get { return this.taskIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("CreateTaskResp","WorkflowDataContract",684773425U);} 

        /// <summary>
        /// Looks up a field by numeric id, writes its current value to fieldValue and returns that
        /// field's specified flag. An unknown id returns false and leaves fieldValue untouched.
        /// Only a true result shows the value was assigned, because value-type fields are written
        /// out even when unset.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Bucketing by the last decimal digit limits each case to one full-id comparison.
            // taskId is 8319360 (8319360 % 10 = 0) and jobIds is 2854331 (remainder 1). A negative
            // id gives a negative remainder in C#, which reaches default and returns false.
            switch(fieldId%10)
	        {
		        default: return false;
		        case 0:
			        if(8319360U==fieldId)
			        {
				        // taskId is boxed into fieldValue, so the caller gets a copy, and changing
				        // it does not change this object.
				        fieldValue=taskId;
				        return taskIdFieldSpecified;
			        }
                    else return false;
		        case 1:
			        if(2854331U==fieldId)
			        {
                        // A null list is handed out as a new empty List<string> with a false
                        // result, so the caller never receives null here. This holds even after
                        // jobIds was explicitly set to null, when isjobIdsSet is true but this
                        // call returns false.
                        if (jobIds==null)
				        {
					        fieldValue=new System.Collections.Generic.List<string>();
					        return false;
				        }
				        // A non-null list is returned by reference, so adding to it through
				        // fieldValue changes this object's jobIds. The result is
				        // jobIdsFieldSpecified, which is false here only if that public flag was
				        // cleared after assignment.
				        fieldValue=jobIds;
				        return jobIdsFieldSpecified;
			        }
                    else return false;
	        }
        }

        /// <summary>
        /// Stores fieldValue through the public setter of the property whose id matches, so the
        /// specified flag is raised as well. Ids that match nothing fall through the switch and
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10)
	        {
                case 0:
                    // The cast unboxes, so fieldValue must be a boxed int. A boxed long or a
                    // string throws InvalidCastException, and null throws NullReferenceException.
                    if(8319360U==fieldId) taskId=(int) fieldValue;
                    break;
		        case 1:
			        // Casting null to a reference type succeeds, so setFieldValue(2854331, null)
			        // sets jobIds to null and marks it specified.
			        if(2854331U==fieldId) jobIds=(System.Collections.Generic.List<string>) fieldValue;
			        break;
            }
        }

        /// <summary>
        /// Neither field gets an element object from here, so every id returns null.
        /// BulkDeploymentResults, by contrast, returns a new element for its results list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
	        {
                default: return null;
	        }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, and an unknown name
        /// returns 0. Passing that 0 to the id-based methods is harmless. 0 % 10 = 0 lands in case
        /// 0 and fails the 8319360 comparison, so getFieldValue returns false and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
	        {
		        default: return 0;
		        case "jobIds": return 2854331;
                case "taskId": return 8319360;
	        }
        }

        /// <summary>
        /// Describes one field as an Fdef holding its name, primitive type and id. In this class
        /// the fourth constructor argument is true only for jobIds, the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
	        {
                case 0:
			        if(8319360U==fieldId) return new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.Int, 8319360U,false,false);
			        return null;
		        case 1:
			        if(2854331U==fieldId) return new XmlManagedMsg.Fdef("jobIds",XmlManagedMsg.PrimitiveType.String, 2854331U,true,false);
			        return null;
	        }
	        // Reached for every remainder other than 0 and 1, since this switch has no default
	        // label.
	        return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// It holds the same Fdef arguments getFieldDef uses for each id, with taskId first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  list=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.Int, 8319360U,false,false));
            list.Add(new XmlManagedMsg.Fdef("jobIds",XmlManagedMsg.PrimitiveType.String, 2854331U,true,false));
            return list;
        }

        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes declared on the property with the
        /// given id, one per AttributeEnum key. A key for an attribute that property does not
        /// carry, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch(fieldId%10)
	        {
		        default: return null;
		        case 0:
			        if(8319360U==fieldId)
			        {
				        switch(attributeName)
				        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					        // The DataMember attribute on the property is reported as an
					        // XmlManagedMsg.IMWSDataMember instance, not as a DataMemberAttribute.
					        case XmlManagedMsg.AttributeEnum.WorkflowDataContractIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					        default: return null;
				        }
			        }
			        else return null;
		        case 1:
			        if(2854331U==fieldId)
			        {
				        switch(attributeName)
				        {
                            // Carries the explicit element name and the unqualified form, matching
                            // the XmlElement attribute declared on jobIds.
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobIds") {  Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
					        case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute: return new XmlManagedMsg.ListAttribute("String");
					        case XmlManagedMsg.AttributeEnum.WorkflowDataContractIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					        default: return null;
				        }
			        }
			        else return null;
	        }
        }

        /// <summary>
        /// Returns new instances that mirror the class-level attributes: IMWSDataContract for the
        /// entity-class key, Serializable, and XmlRoot with its name, empty namespace and
        /// IsNullable false. The class's DataContract attribute has no key here, so every other
        /// AttributeEnum value falls through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.WorkflowMessageMessageEntityClass: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Workflow_CreateTaskResp") {  Namespace =  "", IsNullable =  false };
            }
            return null;
        }
    }

    /// <summary>
    /// Generic response holding a long job id, an integer error code and two strings, errorMessage
    /// and contextId. All four are written as XML attributes of the Workflow_GenericResp root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Workflow_GenericResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GenericResp:CSMessageBase {

        /// <summary>
        /// Each of the four fields has its own flag that only its own setter raises, so a response
        /// can carry, for example, errorCode without jobId.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        private long jobIdField;

        public bool errorMessageFieldSpecified = false;
        private string errorMessageField;

        public bool errorCodeFieldSpecified = false;
        /// <summary>
        /// errorCode reads as 0 until assigned, and errorCodeFieldSpecified separates an explicit 0
        /// from an absent value.
        /// </summary>
        private int errorCodeField;

        public bool contextIdFieldSpecified = false;
        private string contextIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId 
        {
            get { return this.jobIdField; }
            set { 
                this.jobIdField = value; 
                jobIdFieldSpecified = true; 
            }
        }

        public bool isjobIdSet 
        {
            get { return this.jobIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage 
        {
            get { return this.errorMessageField; }
            // A null message still marks the field as specified. getFieldValue then hands out null
            // and returns true, because string fields get no empty-value substitution.
            set { 
                this.errorMessageField = value; 
                errorMessageFieldSpecified = true; 
            }
        }

        public bool iserrorMessageSet 
        {
            get { return this.errorMessageFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode 
        {
            get { return this.errorCodeField; }
            set { 
                this.errorCodeField = value; 
                errorCodeFieldSpecified = true; 
            }
        }

        public bool iserrorCodeSet 
        {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string contextId 
        {
            get { return this.contextIdField; }
            set { 
                this.contextIdField = value; 
                contextIdFieldSpecified = true; 
            }
        }

        public bool iscontextIdSet 
        {
            get { return this.contextIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Follows the same Cdef pattern as the other classes, with this class's own name and
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("GenericResp","WorkflowDataContract",686997031U);} 

        /// <summary>
        /// Follows the same lookup contract as CreateTaskResp.getFieldValue. String fields are
        /// returned as they are, null included.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId%10)
	        {
		        default: return false;
		        // Two fields share remainder 2: jobId is 633272 and contextId is 12619562, so this
		        // case checks the full id to pick between them. errorCode (10268693) falls in case
		        // 3 and errorMessage (12053727) in case 7.
		        case 2:
			        if(633272U==fieldId)
			        {
				        fieldValue=jobId;
				        return jobIdFieldSpecified;
			        }
                    else if(12619562U==fieldId)
                    {
                        fieldValue=contextId;
                        return contextIdFieldSpecified;
                    }
                    else return false;
		        case 3:
			        if(10268693U==fieldId)
			        {
				        fieldValue=errorCode;
				        return errorCodeFieldSpecified;
			        }
                    else return false;
		        case 7:
			        if(12053727U==fieldId)
			        {
				        fieldValue=errorMessage;
				        return errorMessageFieldSpecified;
			        }
                    else return false;
	        }
        }

        /// <summary>
        /// Writes through the property setters, so each matched id also raises its flag. Remainders
        /// 0, 1, 4, 5, 6, 8 and 9 fall through without any change.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10)
	        {
		        case 2:
			        // jobId is a long, so the value must be a boxed long. A boxed int such as
			        // (object)5 throws InvalidCastException, because unboxing needs the exact
			        // type.
			        if(633272U==fieldId) jobId=(long) fieldValue;
                    else if(12619562U==fieldId) contextId=(string) fieldValue;
			        break;
		        case 3:
			        if(10268693U==fieldId) errorCode=(int) fieldValue;
			        break;
		        case 7:
			        if(12053727U==fieldId) errorMessage=(string) fieldValue;
			        break;
	        }
        }

        /// <summary>
        /// GenericResp has no list field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
	        {
		        default: return null;
	        }
        }

        /// <summary>
        /// Names match exactly: "errorCode" gives 10268693, while "ErrorCode" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
	        {
		        default: return 0;
		        case "jobId": return 633272;
		        case "errorMessage": return 12053727;
		        case "errorCode": return 10268693;
                case "contextId": return 12619562;
	        }
        }

        /// <summary>
        /// Returns field descriptors by id using the same remainder dispatch as getFieldValue. The
        /// default label returns null for any remainder other than 2, 3 and 7.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
	        switch(fieldId%10)
	        {
		        default: return null;
		        case 2:
			        if(633272U==fieldId) return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Long, 633272U,false,false);
			        else if(12619562U==fieldId) return new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.String, 12619562U,false,false);
			        else return null;
		        case 3:
			        if(10268693U==fieldId) return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int, 10268693U,false,false);
			        else return null;
		        case 7:
			        if(12053727U==fieldId) return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String, 12053727U,false,false);
			        else return null;
	        }
        }

        /// <summary>
        /// Lists the four fields in property declaration order, each a new Fdef whose fourth
        /// argument is false.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  list=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Long, 633272U,false,false));
            list.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String, 12053727U,false,false));
            list.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int, 10268693U,false,false));
            list.Add(new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.String, 12619562U,false,false));
            return list;
        }

        /// <summary>
        /// Every field of this class is an XML attribute, so a matched id answers only the
        /// XmlAttribute and IMWSDataMember keys. Asking for the XmlElement key returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch(fieldId%10)
	        {
		        default: return null;
		        case 2:
			        if(633272U==fieldId)
			        {
				        switch(attributeName)
				        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.WorkflowDataContractIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					        default: return null;
				        }
			        }
                    else if(12619562U==fieldId)
                    {
				        switch(attributeName)
				        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.WorkflowDataContractIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					        default: return null;
				        }
			        }
                    else return null;
		        case 3:
			        if(10268693U==fieldId)
			        {
				        switch(attributeName)
				        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.WorkflowDataContractIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					        default: return null;
				        }
			        }
			        else return null;
		        case 7:
			        if(12053727U==fieldId)
			        {
				        switch(attributeName)
				        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.WorkflowDataContractIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					        default: return null;
				        }
			        }
			        else return null;
	        }
        }

        /// <summary>
        /// Mirrors the class attributes, with Workflow_GenericResp as the XmlRoot element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.WorkflowMessageMessageEntityClass: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Workflow_GenericResp") {  Namespace =  "", IsNullable =  false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response wrapping a list of BulkDeploymentResult objects, each written as a &lt;results&gt;
    /// element directly under Workflow_BulkDeploymentResults.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Workflow_BulkDeploymentResults", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class BulkDeploymentResults:CSMessageBase {

        /// <summary>
        /// Records only that results was assigned. A list that was assigned and later emptied still
        /// counts as specified.
        /// </summary>
        public bool resultsFieldSpecified = false;
        private System.Collections.Generic.List<BulkDeploymentResult> resultsField;

        [System.Xml.Serialization.XmlElement("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WorkflowDataContract.BulkDeploymentResult")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<BulkDeploymentResult> results 
        {
            get { return this.resultsField; }
            set { 
                this.resultsField = value; 
                resultsFieldSpecified = true; 
            }
        }

        public bool isresultsSet 
        {
            get { return this.resultsFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("BulkDeploymentResults","WorkflowDataContract",682665567U);} 

        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // This switch has no default label, so every remainder except 2 falls out to the final
            // return false. results has id 7027702, which ends in 2.
            switch(fieldId%10)
	        {
		        case 2:
			        if(7027702U==fieldId)
			        {
                        // A null list is replaced by a new empty list in fieldValue and the call
                        // returns false, so a caller iterating fieldValue needs no null check.
                        if (results==null)
				        {
					        fieldValue=new System.Collections.Generic.List<BulkDeploymentResult>();
					        return false;
				        }
				        fieldValue=results;
				        return resultsFieldSpecified;
			        }
                    else return false;
	        }
	        return false;
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10)
	        {
		        case 2:
			        // The cast needs a List<BulkDeploymentResult> or null. Any other list type
			        // throws InvalidCastException.
			        if(7027702U==fieldId) results=(System.Collections.Generic.List<BulkDeploymentResult>) fieldValue;
			        break;
            }
        }

        /// <summary>
        /// For the results id, returns a new default BulkDeploymentResult on each call, the element
        /// type named in the List attribute on results. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
	        {
		        case 2:
			        if(7027702U==fieldId) return new BulkDeploymentResult();
			        return null;
                default: return null;
	        }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
	        {
		        default: return 0;
		        case "results": return 7027702;
	        }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
	        {
		        case 2:
			        // Typed as DataContract rather than a primitive, with the fourth argument
			        // true, as for jobIds, the other list field in this file.
			        if(7027702U==fieldId) return new XmlManagedMsg.Fdef("results",XmlManagedMsg.PrimitiveType.DataContract, 7027702U,true,false);
			        return null;
                default: return null;
	        }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  list=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("results",XmlManagedMsg.PrimitiveType.DataContract, 7027702U,true,false));
            return list;
        }

        /// <summary>
        /// For results, answers the XmlElement, List and IMWSDataMember keys with new instances.
        /// For remainders other than 2 it drops to the final return null, just as getFieldValue
        /// does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch(fieldId%10)
	        {
		        case 2:
			        if(7027702U==fieldId)
			        {
				        switch(attributeName)
				        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("results") {  Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
					        // The List attribute names the element type by its namespace-qualified
					        // name, matching the attribute on the results property.
					        case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute: return new XmlManagedMsg.ListAttribute("WorkflowDataContract.BulkDeploymentResult");
					        case XmlManagedMsg.AttributeEnum.WorkflowDataContractIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					        default: return null;
				        }
			        }
			        else return null;
	        }
	        return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with Workflow_BulkDeploymentResults as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.WorkflowMessageMessageEntityClass: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Workflow_BulkDeploymentResults") {  Namespace =  "", IsNullable =  false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request with three nested entity objects (submittedBy, workflow and client) written as child
    /// elements, and four scalars (waitForResponse, contextId, version and timeout) written as
    /// attributes of Workflow_GetWorkflowInputsReq.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Workflow_GetWorkflowInputsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetWorkflowInputsReq:CSMessageBase {

        public bool submittedByFieldSpecified = false;
        /// <summary>
        /// The entity fields start null. For each null one, getFieldValue substitutes a new empty
        /// entity and returns false.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;

        public bool workflowFieldSpecified = false;
        private CvEntitiesDataContract.WorkflowEntity workflowField;

        public bool waitForResponseFieldSpecified = false;
        /// <summary>
        /// waitForResponse defaults to false, so waitForResponseFieldSpecified is the only way to
        /// tell an explicit false from no value.
        /// </summary>
        private bool waitForResponseField;

        public bool clientFieldSpecified = false;
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool contextIdFieldSpecified = false;
        private string contextIdField;

        public bool versionFieldSpecified = false;
        private int versionField;

        public bool timeoutFieldSpecified = false;
        /// <summary>
        /// No unit for timeout appears in this code; the value is stored and returned unchanged.
        /// </summary>
        private int timeoutField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity submittedBy 
        {
            get { return this.submittedByField; }
            set { 
                this.submittedByField = value; 
                submittedByFieldSpecified = true; 
            }
        }

        public bool issubmittedBySet 
        {
            get { return this.submittedByFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.WorkflowEntity workflow 
        {
            get { return this.workflowField; }
            set { 
                this.workflowField = value; 
                workflowFieldSpecified = true; 
            }
        }

        public bool isworkflowSet 
        {
            get { return this.workflowFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool waitForResponse 
        {
            get { return this.waitForResponseField; }
            set { 
                this.waitForResponseField = value; 
                waitForResponseFieldSpecified = true; 
            }
        }

        public bool iswaitForResponseSet 
        {
            get { return this.waitForResponseFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client 
        {
            get { return this.clientField; }
            set { 
                this.clientField = value; 
                clientFieldSpecified = true; 
            }
        }

        public bool isclientSet 
        {
            get { return this.clientFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string contextId 
        {
            get { return this.contextIdField; }
            set { 
                this.contextIdField = value; 
                contextIdFieldSpecified = true; 
            }
        }

        public bool iscontextIdSet 
        {
            get { return this.contextIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int version 
        {
            get { return this.versionField; }
            set { 
                this.versionField = value; 
                versionFieldSpecified = true; 
            }
        }

        public bool isversionSet 
        {
            get { return this.versionFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int timeout 
        {
            get { return this.timeoutField; }
            set { 
                this.timeoutField = value; 
                timeoutFieldSpecified = true; 
            }
        }

        public bool istimeoutSet 
        {
            get { return this.timeoutFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("GetWorkflowInputsReq","WorkflowDataContract",675886176U);} 

        /// <summary>
        /// Follows the same lookup contract as the other classes. Entity fields behave like the
        /// list fields elsewhere: a null entity yields a new empty instance and false. Scalars are
        /// returned as they are, together with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId%10)
	        {
		        default: return false;
		        // submittedBy is 5381810, the only id here ending in 0.
		        case 0:
			        if(5381810U==fieldId)
			        {
				        if (submittedBy==null)
				        {
					        fieldValue=new CvEntitiesDataContract.UserEntity();
					        return false;
				        }
				        fieldValue=submittedBy;
				        return submittedByFieldSpecified;
			        }
                    else return false;
		        // The same id, 12619562, also names contextId in GenericResp.
		        case 2:
			        if(12619562U==fieldId)
			        {
				        fieldValue=contextId;
				        return contextIdFieldSpecified;
			        }
                    else return false;
		        // Case 3 holds workflow (1824703) and waitForResponse (11548533), and workflow's
		        // id is tested first.
		        case 3:
			        if(1824703U==fieldId)
			        {
				        if (workflow==null)
				        {
					        fieldValue=new CvEntitiesDataContract.WorkflowEntity();
					        return false;
				        }
				        fieldValue=workflow;
				        return workflowFieldSpecified;
			        }
                    else if(11548533U==fieldId)
                    {
                        fieldValue=waitForResponse;
                        return waitForResponseFieldSpecified;
                    }
                    else return false;
		        case 4:
			        if(16063704U==fieldId)
			        {
				        fieldValue=version;
				        return versionFieldSpecified;
			        }
                    else return false;
		        // Case 9 holds client (1242059) and timeout (11488609). Remainders 1, 5, 6, 7 and
		        // 8 belong to no field here and reach the default false.
		        case 9:
			        if(1242059U==fieldId)
			        {
				        if (client==null)
				        {
					        fieldValue=new CvEntitiesDataContract.ClientEntity();
					        return false;
				        }
				        fieldValue=client;
				        return clientFieldSpecified;
			        }
                    else if(11488609U==fieldId)
                    {
                        fieldValue=timeout;
                        return timeoutFieldSpecified;
                    }
                    else return false;
	        }
        }

        /// <summary>
        /// Sets through the property setters, raising each flag. Each cast must match exactly:
        /// version and timeout need boxed ints and waitForResponse a boxed bool, while the entity
        /// fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10)
	        {
		        case 0:
			        if(5381810U==fieldId) submittedBy=(CvEntitiesDataContract.UserEntity) fieldValue;
			        break;
		        case 2:
			        if(12619562U==fieldId) contextId=(string) fieldValue;
			        break;
		        // As in getFieldValue, workflow's id is compared before waitForResponse's within
		        // remainder 3.
		        case 3:
			        if(1824703U==fieldId) workflow=(CvEntitiesDataContract.WorkflowEntity) fieldValue;
                    else if(11548533U==fieldId) waitForResponse=(bool) fieldValue;
			        break;
		        case 4:
			        if(16063704U==fieldId) version=(int) fieldValue;
			        break;
		        case 9:
			        if(1242059U==fieldId) client=(CvEntitiesDataContract.ClientEntity) fieldValue;
                    else if(11488609U==fieldId) timeout=(int) fieldValue;
			        break;
            }
        }

        /// <summary>
        /// None of these fields is a list, so no element instance is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
	        {
                default: return null;
	        }
        }

        /// <summary>
        /// Seven names map to seven ids, and any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
	        {
		        default: return 0;
		        case "submittedBy": return 5381810;
		        case "workflow": return 1824703;
		        case "waitForResponse": return 11548533;
		        case "client": return 1242059;
                case "contextId": return 12619562;
		        case "version": return 16063704;
		        case "timeout": return 11488609;
	        }
        }

        /// <summary>
        /// Entity fields are described as DataContract and scalars by their primitive type. Every
        /// fourth argument in this class is false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
	        switch(fieldId%10)
	        {
		        default: return null;
		        case 0:
			        if(5381810U==fieldId) return new XmlManagedMsg.Fdef("submittedBy",XmlManagedMsg.PrimitiveType.DataContract, 5381810U,false,false);
			        else return null;
		        case 2:
			        if(12619562U==fieldId) return new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.String, 12619562U,false,false);
			        else return null;
		        case 3:
			        if(1824703U==fieldId) return new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.DataContract, 1824703U,false,false);
                    else if(11548533U==fieldId) return new XmlManagedMsg.Fdef("waitForResponse",XmlManagedMsg.PrimitiveType.Bool, 11548533U,false,false);
			        else return null;
		        case 4:
			        if(16063704U==fieldId) return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.Int, 16063704U,false,false);
			        else return null;
		        case 9:
			        if(1242059U==fieldId) return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.DataContract, 1242059U,false,false);
                    else if(11488609U==fieldId) return new XmlManagedMsg.Fdef("timeout",XmlManagedMsg.PrimitiveType.Int, 11488609U,false,false);
			        else return null;
	        }
        }

        /// <summary>
        /// Puts the four scalar fields first and the three entity fields after them, which differs
        /// from the declaration order. Match entries by name or id rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  list=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("waitForResponse",XmlManagedMsg.PrimitiveType.Bool, 11548533U,false,false));
            list.Add(new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.String, 12619562U,false,false));
            list.Add(new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.Int, 16063704U,false,false));
            list.Add(new XmlManagedMsg.Fdef("timeout",XmlManagedMsg.PrimitiveType.Int, 11488609U,false,false));
            list.Add(new XmlManagedMsg.Fdef("submittedBy",XmlManagedMsg.PrimitiveType.DataContract, 5381810U,false,false));
            list.Add(new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.DataContract, 1824703U,false,false));
            list.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.DataContract, 1242059U,false,false));
            return list;
        }

        /// <summary>
        /// Entity fields answer the XmlElement key with an unnamed, unqualified
        /// XmlElementAttribute, and scalars answer the XmlAttribute key. Both answer
        /// IMWSDataMember, and any other key or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch(fieldId%10)
	        {
		        default: return null;
		        case 0:
			        if(5381810U==fieldId)
			        {
				        switch(attributeName)
				        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {  Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
					        case XmlManagedMsg.AttributeEnum.WorkflowDataContractIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					        default: return null;
				        }
			        }
			        else return null;
		        case 2:
			        if(12619562U==fieldId)
			        {
				        switch(attributeName)
				        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.WorkflowDataContractIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					        default: return null;
				        }
			        }
			        else return null;
		        case 3:
			        if(1824703U==fieldId)
			        {
				        switch(attributeName)
				        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {  Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
					        case XmlManagedMsg.AttributeEnum.WorkflowDataContractIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					        default: return null;
				        }
			        }
                    else if(11548533U==fieldId)
                    {
				        switch(attributeName)
				        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.WorkflowDataContractIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					        default: return null;
				        }
			        }
                    else return null;
		        case 4:
			        if(16063704U==fieldId)
			        {
				        switch(attributeName)
				        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.WorkflowDataContractIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					        default: return null;
				        }
			        }
			        else return null;
		        case 9:
			        if(1242059U==fieldId)
			        {
				        switch(attributeName)
				        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {  Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
					        case XmlManagedMsg.AttributeEnum.WorkflowDataContractIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					        default: return null;
				        }
			        }
                    else if(11488609U==fieldId)
                    {
				        switch(attributeName)
				        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.WorkflowDataContractIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					        default: return null;
				        }
			        }
			        else return null;
	        }
        }

        /// <summary>
        /// Mirrors the class attributes, with Workflow_GetWorkflowInputsReq as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.WorkflowMessageMessageEntityClass: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowInputsReq") {  Namespace =  "", IsNullable =  false };
            }
            return null;
        }
    }
    #pragma warning restore 1591
    #endregion
}
