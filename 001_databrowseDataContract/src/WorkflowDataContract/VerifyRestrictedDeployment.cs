/*
 * Holds six values (a submitting user, a workflow, a client, a context id, a timeout and a
 * waitForResponse switch) in one message object. The object can be filled through its properties
 * by XML or data-contract serialization, or generically by numeric field id. Each value sits in a
 * private field paired with a public Specified flag, and assigning the property raises that flag,
 * so a default value that was assigned can be told apart from one never set. getNameToFieldId
 * turns a name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route
 * that id by its last decimal digit and then match it exactly. getAllFields and getClassAttribute
 * describe the type as a whole.
 */
#pragma warning disable 1591

namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_VerifyRestrictedDeployment", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class VerifyRestrictedDeployment:CSMessageBase {
        
        /// <summary>
        /// Set only through submittedBy, which also raises submittedByFieldSpecified; getFieldValue
        /// treats a null here as unset whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        /// <summary>
        /// A bool starts as false, so without waitForResponseFieldSpecified a false here cannot be
        /// told apart from a value never assigned.
        /// </summary>
        private bool waitForResponseField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private string contextIdField;
        
        /// <summary>
        /// Starts at 0, which reads the same as an assigned 0 unless timeoutFieldSpecified is
        /// checked.
        /// </summary>
        private int timeoutField;

        /// <summary>
        /// These flags are public, writable fields, so outside code can set or clear them without
        /// touching the value, and getFieldValue reports whatever they hold.
        /// </summary>
        public bool submittedByFieldSpecified = false;

        public bool workflowFieldSpecified = false;

        public bool waitForResponseFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool contextIdFieldSpecified = false;

        public bool timeoutFieldSpecified = false;
        
        public VerifyRestrictedDeployment() {
        }
        
        /// <summary>
        /// The three entity members are written as unqualified child elements, while
        /// waitForResponse, contextId and timeout are written as XML attributes of the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                // The flag is raised even when value is null, so assigning null still marks
                // submittedBy as specified for getFieldValue's flag check.
                submittedByFieldSpecified = true;
            }
        }

        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            // The empty setter throws nothing and discards the assignment; the flag changes only
            // through the submittedBy setter or by writing the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                workflowFieldSpecified = true;
            }
        }

        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                waitForResponseFieldSpecified = true;
            }
        }

        public bool iswaitForResponseSet {
            get {
                return this.waitForResponseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                contextIdFieldSpecified = true;
            }
        }

        public bool iscontextIdSet {
            get {
                return this.contextIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            // Identifies the class to the messaging layer by class name, namespace and a fixed
            // number; the response class uses the same shape with its own number.
            return new XmlManagedMsg.Cdef("VerifyRestrictedDeployment", "WorkflowDataContract", 674139065); 
        }
        /// <summary>
        /// Routes the id by its last decimal digit and then compares it exactly. For example,
        /// 1824703 % 10 is 3, which reaches the workflow test; 11548533 also ends in 3 and is
        /// checked next in the same case. An id that matches nothing returns false and leaves
        /// fieldValue untouched. That includes a negative id, whose remainder in C# is negative and
        /// so falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5381810) {
                        // A null entity is handed back as a fresh empty instance so the caller
                        // never receives null, and false tells it there is no real value behind
                        // it.
                        if (this.submittedBy == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.submittedBy; 
                        return submittedByFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 12619562) {
                        fieldValue = this.contextId; 
                        return contextIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1824703) {
                        if (this.workflow == null) {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        fieldValue = this.workflow; 
                        return workflowFieldSpecified;
                    }
                    if (fieldId == 11548533) {
                        // Value types come back boxed even when never assigned, so the return
                        // value, not fieldValue, says whether waitForResponse was set.
                        fieldValue = this.waitForResponse; 
                        return waitForResponseFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059) {
                        if (this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client; 
                        return clientFieldSpecified;
                    }
                    if (fieldId == 11488609) {
                        fieldValue = this.timeout; 
                        return timeoutFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched id also raises that member's Specified
        /// flag. A wrong type in fieldValue throws InvalidCastException, and a null unboxed into
        /// waitForResponse or timeout throws NullReferenceException. Ids that match nothing are
        /// ignored, with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5381810) {
                        this.submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 12619562) {
                        this.contextId = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 1824703) {
                        this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                    }
                    else if (fieldId == 11548533) {
                        this.waitForResponse = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    else if (fieldId == 11488609) {
                        this.timeout = ((int)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int getElementInstance_index;
            getElementInstance_index = fieldId;
            switch (getElementInstance_index % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown or null name yields 0; traced through
        /// getFieldValue, 0 % 10 is 0, which fails the 5381810 test and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submittedBy":
                    return (int)(5381810);
                case "workflow":
                    return (int)(1824703);
                case "waitForResponse":
                    return (int)(11548533);
                case "client":
                    return (int)(1242059);
                case "contextId":
                    return (int)(12619562);
                case "timeout":
                    return (int)(11488609);
            }
            return 0;
        }
        /// <summary>
        /// Uses the same digit routing as getFieldValue and returns null for any id not defined
        /// here. Entity members report XmlManagedCompositeType; the others report their primitive
        /// type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5381810) {
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.XmlManagedCompositeType, 5381810, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 12619562) {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.XmlManagedString, 12619562, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 1824703) {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.XmlManagedCompositeType, 1824703, false, false);
                    }
                    if (fieldId == 11548533) {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.XmlManagedBool, 11548533, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.XmlManagedCompositeType, 1242059, false, false);
                    }
                    if (fieldId == 11488609) {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.XmlManagedInt, 11488609, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. The three attribute-mapped members come first and the
        /// three element-mapped entities after, which is not the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.XmlManagedBool, 11548533, false, false));
            flds.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.XmlManagedString, 12619562, false, false));
            flds.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.XmlManagedInt, 11488609, false, false));
            flds.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.XmlManagedCompositeType, 5381810, false, false));
            flds.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.XmlManagedCompositeType, 1824703, false, false));
            flds.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.XmlManagedCompositeType, 1242059, false, false));
            return flds;
        }
        /// <summary>
        /// Rebuilds, on each call, the attribute declared on the matching property. Element members
        /// answer XmlElement with unqualified form, and attribute members answer XmlAttribute.
        /// Every member answers DataMember with an IMWSDataMember rather than the
        /// System.Runtime.Serialization type. Any other attribute kind gives null, and an unmatched
        /// id leaves the switch through break to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5381810) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 12619562) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1824703) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11548533) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11488609) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, answering DataContract with an IMWSDataContract and
        /// rebuilding the XmlRoot name, empty namespace and non-nullable setting each call; other
        /// kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_VerifyRestrictedDeployment") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
