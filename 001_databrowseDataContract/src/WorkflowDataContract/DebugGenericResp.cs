/*
 * Holds a workflow debug response as eleven values, each backed by a private field and paired with
 * a public flag that records whether the value has been assigned. Every property setter stores the
 * value and raises its flag, so later readers can tell an explicit zero, false or null from one
 * never set. The generated region lets a message framework work on fields by number instead of by
 * name: getNameToFieldId turns a name into its id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. Each of these id-based methods
 * first switches on the id's last decimal digit, then compares the full id. getFieldAttribute and
 * getClassAttribute return at runtime the same XML and data-contract attributes that are declared
 * on the class and its properties.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using CvEntitiesMsg;
    
    /// <summary>
    /// The root element name, Workflow_DebugGenericResp, differs from the class name, so XML
    /// produced or read through this type uses that name with an empty namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_DebugGenericResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class DebugGenericResp : CSMessageBase {
        
        /// <summary>
        /// Backing fields keep their type defaults (0, false, null) until a setter runs, and they
        /// are never read by serializers directly; all access goes through the properties.
        /// </summary>
        private int processStepIdField;
        private long jobIdField;
        private bool enableOTPField;
        private string uniqueNameField;
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        private CvEntitiesDataContract.CommCellEntity commCellField;
        private string errorMessageField;
        private CvEntitiesDataContract.ClientEntity clientField;
        private int errorCodeField;
        private string contextIdField;
        private string sessionIdField;
        
        /// <summary>
        /// Serialized as an XML attribute; the setter raises processStepIdFieldSpecified even when
        /// the value is 0, so assigning a default still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            set {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the processStepId setter; this setter discards its value, so
        /// the flag changes only through the value property or the public field below.
        /// </summary>
        public bool isprocessStepIdSet {
            get {
                return this.processStepIdFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Same pattern as processStepId: the setter stores the value and marks jobId as assigned,
        /// and the value is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, since the empty setter ignores assignments; reflects whether jobId
        /// was ever assigned.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Assigning false still raises enableOTPFieldSpecified, so an explicit false can be told
        /// apart from a value never sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableOTP {
            get {
                return this.enableOTPField;
            }
            set {
                this.enableOTPField = value;
                this.enableOTPFieldSpecified = true;
            }
        }
        
        public bool isenableOTPSet {
            get {
                return this.enableOTPFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Assigning null also raises the flag, so isuniqueNameSet can be true while the value
        /// itself is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.uniqueNameFieldSpecified = true;
            }
        }
        
        public bool isuniqueNameSet {
            get {
                return this.uniqueNameFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Complex entities are written as child elements in the unqualified form rather than as
        /// attributes, unlike the scalar members of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Like workflow, the entity goes into an unqualified child element; setting it to null
        /// still marks it as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Paired with errorCode; both are plain attributes, and each has its own flag, so one can
        /// be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// The third complex member; getFieldValue substitutes an empty entity when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Setting 0 still raises errorCodeFieldSpecified, so callers should test iserrorCodeSet
        /// rather than comparing against 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set{
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        
        public bool iscontextIdSet {
            get {
                return this.contextIdFieldSpecified;
            }
            set{
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Public flags start false, so a new instance reports every field unset; they can be
        /// cleared directly to drop a value from consideration without changing the stored value.
        /// </summary>
        public bool processStepIdFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool enableOTPFieldSpecified = false;
        public bool uniqueNameFieldSpecified = false;
        public bool workflowFieldSpecified = false;
        public bool commCellFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool contextIdFieldSpecified = false;
        public bool sessionIdFieldSpecified = false;

        #region IMWS Generated
        /// <summary>
        /// Identifies the class to the framework by name, namespace and a fixed number; the number
        /// is generated and should be left as it stands.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DebugGenericResp", "WorkflowDataContract", 679823892);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's flag, so true means
        /// both a known id and an assigned value; an unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare; for example
            // 633272 % 10 is 2, so case 2 is chosen and its first test matches jobId.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        // A null entity is replaced by a new empty one and false is returned, so
                        // callers of this id get a non-null object even when nothing was assigned.
                        if (this.commCell == null)
                        {
                            fieldValue = new CommCellEntity();
                            return false;
                        }
                        fieldValue = commCell;
                        return commCellFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3817041) {
                        fieldValue = sessionId;
                        return sessionIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 5188092) {
                        fieldValue = uniqueName;
                        return uniqueNameFieldSpecified;
                    }
                    if (fieldId == 12619562) {
                        fieldValue = contextId;
                        return contextIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1824703) {
                        // Same null handling as commCell: an empty WorkflowEntity is handed back
                        // and the call reports the field as unset, whatever the flag says.
                        if (this.workflow == null)
                        {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        fieldValue = workflow;
                        return workflowFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13027414) {
                        // Value-type fields are boxed into fieldValue, so a caller receives a
                        // boxed int here and a boxed bool for enableOTP.
                        fieldValue = processStepId;
                        return processStepIdFieldSpecified;
                    }
                    if (fieldId == 5864104) {
                        fieldValue = enableOTP;
                        return enableOTPFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059) {
                        // Same null handling as the other complex fields: an empty ClientEntity is
                        // returned with false.
                        if (this.client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful write also raises that field's flag;
        /// an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        commCell = (CommCellEntity)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 3817041) {
                        sessionId = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // The unboxing cast needs an exact boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases the field and its flag stay unchanged.
                        jobId = (long)fieldValue;
                    }
                    else if (fieldId == 5188092) {
                        // A string field accepts null; the property setter then stores null and
                        // still marks uniqueName as set.
                        uniqueName = (string)fieldValue;
                    }
                    else if (fieldId == 12619562) {
                        contextId = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 1824703) {
                        workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                    }
                    else if (fieldId == 10268693) {
                        // Needs a boxed int exactly; the same unboxing rule applies to
                        // processStepId and to the bool for enableOTP.
                        errorCode = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13027414) {
                        processStepId = (int)fieldValue;
                    }
                    else if (fieldId == 5864104) {
                        enableOTP = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        errorMessage = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        // The cast throws if fieldValue is an object of another type; null passes
                        // and marks client as set with a null value.
                        client = (ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every field id returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "JobId" is not found; any unknown name returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "processStepId": return 13027414;
                case "jobId": return 633272;
                case "enableOTP": return 5864104;
                case "uniqueName": return 5188092;
                case "workflow": return 1824703;
                case "commCell": return 542350;
                case "errorMessage": return 12053727;
                case "client": return 1242059;
                case "errorCode": return 10268693;
                case "contextId": return 12619562;
                case "sessionId": return 3817041;
            }
            // No field uses 0, and although 0 % 10 selects case 0 elsewhere, the exact compare
            // with 542350 fails there, so the other id methods treat 0 as unknown.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call from the name, type, id and two flags, with null
        /// for an unknown id; the ids must match getNameToFieldId and getAllFields when a field is
        /// added or renamed.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // The three entity fields are described as Complex, while the rest map to
                    // Int32, Int64, Boolean or String according to their property types.
                    if (fieldId == 542350) return new Fdef("commCell", PrimitiveType.Complex, 542350, false, false);
                    break;
                case 1:
                    if (fieldId == 3817041) return new Fdef("sessionId", PrimitiveType.String, 3817041, false, false);
                    break;
                case 2:
                    if (fieldId == 633272) return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
                    if (fieldId == 5188092) return new Fdef("uniqueName", PrimitiveType.String, 5188092, false, false);
                    if (fieldId == 12619562) return new Fdef("contextId", PrimitiveType.String, 12619562, false, false);
                    break;
                case 3:
                    if (fieldId == 1824703) return new Fdef("workflow", PrimitiveType.Complex, 1824703, false, false);
                    if (fieldId == 10268693) return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                    break;
                case 4:
                    if (fieldId == 13027414) return new Fdef("processStepId", PrimitiveType.Int32, 13027414, false, false);
                    if (fieldId == 5864104) return new Fdef("enableOTP", PrimitiveType.Boolean, 5864104, false, false);
                    break;
                case 7:
                    if (fieldId == 12053727) return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                    break;
                case 9:
                    if (fieldId == 1242059) return new Fdef("client", PrimitiveType.Complex, 1242059, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely; scalar fields come
        /// first and the three complex ones last, which is not the order of the property
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("processStepId", PrimitiveType.Int32, 13027414, false, false));
            fieldList.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
            fieldList.Add(new Fdef("enableOTP", PrimitiveType.Boolean, 5864104, false, false));
            fieldList.Add(new Fdef("uniqueName", PrimitiveType.String, 5188092, false, false));
            fieldList.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            fieldList.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            fieldList.Add(new Fdef("contextId", PrimitiveType.String, 12619562, false, false));
            fieldList.Add(new Fdef("sessionId", PrimitiveType.String, 3817041, false, false));
            fieldList.Add(new Fdef("workflow", PrimitiveType.Complex, 1824703, false, false));
            fieldList.Add(new Fdef("commCell", PrimitiveType.Complex, 542350, false, false));
            fieldList.Add(new Fdef("client", PrimitiveType.Complex, 1242059, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns the attribute that matches both the field and the requested kind, or null
        /// otherwise; asking for an element attribute on a field serialized as an XML attribute
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 542350) {
                        switch (attributeName) {
                            // The element form matches the Unqualified setting on the commCell
                            // property, so runtime and compile-time descriptions agree.
                            case AttributeEnum.XmlElementAttributeAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // DataMember on the property is reported as the framework's own
                            // IMWSDataMember type rather than the System.Runtime.Serialization
                            // attribute.
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3817041) {
                        switch (attributeName) {
                            // sessionId is an attribute field, so only the XmlAttribute and
                            // DataMember kinds are answered for it.
                            case AttributeEnum.XmlAttributeAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5188092) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12619562) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1824703) {
                        switch (attributeName) {
                            // Same element form as commCell and client; any change to the workflow
                            // property's XmlElement attribute should be copied here.
                            case AttributeEnum.XmlElementAttributeAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13027414) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5864104) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttributeAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes; DataContract is reported as IMWSDataContract,
        /// and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Root name and empty namespace must stay in step with the XmlRoot attribute on
                // the class, or the two descriptions of the root would differ.
                case AttributeEnum.XmlRootAttributeAttribute: return new XmlRootAttribute("Workflow_DebugGenericResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
