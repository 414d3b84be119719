/*
 * Holds an undeploy request: the target workflow and client, the submitting user, a context
 * string, a wait flag and an integer timeout, exposed both as serializer properties and by numeric
 * field ID. Every setter sets a matching Specified flag, and getFieldValue returns that flag
 * beside the value. This lets a caller tell a timeout of 0 or a waitForResponse of false left at
 * default from the same values set on purpose. IDs are bucketed by last decimal digit and then
 * matched exactly, with buckets 3 and 9 each holding two fields. The workflow and client IDs are
 * the same numbers BulkDeploymentResult uses.
 */
namespace WorkflowDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot supplies the root element name with an empty namespace; only the six DataMember
    /// properties belong to the data contract, leaving the flags and is...Set properties out of it.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Workflow_UndeployWorkflow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UndeployWorkflow : CSMessageBase {
        
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        /// <summary>
        /// The value-type fields read false and 0 before assignment; the flags for waitForResponse
        /// and timeout are the only record that they were set.
        /// </summary>
        private bool waitForResponseField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private string contextIdField;
        
        private int timeoutField;
        /// <summary>
        /// The setters set these flags to true on any assignment, including null for the reference
        /// fields; no member of this class clears them, though as public fields they can be written
        /// directly.
        /// </summary>
        public bool submittedByFieldSpecified = false;
        public bool workflowFieldSpecified = false;
        public bool waitForResponseFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool contextIdFieldSpecified = false;
        public bool timeoutFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Marks submittedBy set even when value is null; getFieldValue then still reports it
            // unset, because it checks for null first.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter stores nothing; the result follows waitForResponseFieldSpecified alone.
        /// </summary>
        public bool iswaitForResponseSet {
            get {
                return this.waitForResponseFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            // No range check: negative and zero timeouts are stored and flagged as set like any
            // other value.
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UndeployWorkflow", "WorkflowDataContract", 677718207);
        }
        
        /// <summary>
        /// Trace for timeout: 11488609 % 10 = 9, the client test fails and the timeout test
        /// matches, so a new object reports 0 and false, and after timeout = 30 it reports 30 and
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 5381810)) {
                    // A null entity is replaced by a new empty UserEntity and reported unset, so
                    // callers always receive a non-null object for this ID.
                    if ((this.submittedBy == null)) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.submittedBy;
                    return this.submittedByFieldSpecified;
                }
                return false;
                case 2:
                if ((fieldId == 12619562)) {
                    // A null contextId is returned as null rather than replaced, paired with
                    // whatever the flag holds.
                    fieldValue = this.contextId;
                    return this.contextIdFieldSpecified;
                }
                return false;
                case 3:
                if ((fieldId == 1824703)) {
                    if ((this.workflow == null)) {
                        fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                        return false;
                    }
                    fieldValue = this.workflow;
                    return this.workflowFieldSpecified;
                }
                // Second ID in bucket 3, reached only when 1824703 did not match.
                if ((fieldId == 11548533)) {
                    fieldValue = this.waitForResponse;
                    return this.waitForResponseFieldSpecified;
                }
                return false;
                case 9:
                // client shares bucket 9 with timeout; a null client gives a new ClientEntity and
                // false.
                if ((fieldId == 1242059)) {
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                if ((fieldId == 11488609)) {
                    fieldValue = this.timeout;
                    return this.timeoutFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Stores through the properties so the flags are set; an unrecognized ID is ignored, and a
        /// value of the wrong type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 5381810)) {
                    this.submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                }
                break;
                case 2:
                if ((fieldId == 12619562)) {
                    this.contextId = ((string)(fieldValue));
                }
                break;
                case 3:
                if ((fieldId == 1824703)) {
                    this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                }
                if ((fieldId == 11548533)) {
                    // Unboxing needs a boxed bool; null throws NullReferenceException and any
                    // other boxed type throws InvalidCastException.
                    this.waitForResponse = ((bool)(fieldValue));
                }
                break;
                case 9:
                if ((fieldId == 1242059)) {
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                }
                if ((fieldId == 11488609)) {
                    // Needs exactly a boxed int; a boxed long or uint throws InvalidCastException
                    // even for a small value.
                    this.timeout = ((int)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// None of the six fields is a list, so the switch is empty and every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int hashVal = (fieldId % 10);
            switch (hashVal) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names return 0, which fails every exact test, since
        /// 0 % 10 = 0 and bucket 0 expects 5381810.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "submittedBy":
                return 5381810;
            case "workflow":
                return 1824703;
            case "waitForResponse":
                return 11548533;
            case "client":
                return 1242059;
            case "contextId":
                return 12619562;
            case "timeout":
                return 11488609;
            default:
            return 0;}
        }
        
        /// <summary>
        /// Maps each ID to its primitive kind: kObject for the three entities, then kBool, kInt32,
        /// and kString for contextId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 5381810)) {
                    return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.kObject, 5381810, false, false);
                }
                return null;
                case 2:
                if ((fieldId == 12619562)) {
                    // contextId is reported as kString, while BulkDeploymentResult reports its
                    // errorMessage string as kWString.
                    return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.kString, 12619562, false, false);
                }
                return null;
                case 3:
                if ((fieldId == 1824703)) {
                    return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.kObject, 1824703, false, false);
                }
                if ((fieldId == 11548533)) {
                    return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.kBool, 11548533, false, false);
                }
                return null;
                case 9:
                if ((fieldId == 1242059)) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.kObject, 1242059, false, false);
                }
                if ((fieldId == 11488609)) {
                    return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.kInt32, 11488609, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// The attribute-style fields come first (waitForResponse, contextId, timeout), then the
        /// three element fields; each call builds a new list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.kBool, 11548533, false, false));
            f.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.kString, 12619562, false, false));
            f.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.kInt32, 11488609, false, false));
            f.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.kObject, 5381810, false, false));
            f.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.kObject, 1824703, false, false));
            f.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.kObject, 1242059, false, false));
            return f;
        }
        
        /// <summary>
        /// Builds each field's attributes from literals: the three entity fields answer
        /// kXmlElement, the three scalar fields answer kXmlAttribute, all six answer kDataMember,
        /// and any mismatched kind returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 5381810)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // kDataMember yields an IMWSDataMember instance, not the
                        // DataMemberAttribute that decorates the property.
                        case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;}
                }
                break;
                case 2:
                if ((fieldId == 12619562)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;}
                }
                break;
                case 3:
                if ((fieldId == 1824703)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;}
                }
                // Second field of bucket 3; the break below is reached only when neither ID in the
                // bucket matches, leading to the final null.
                if ((fieldId == 11548533)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;}
                }
                break;
                case 9:
                if ((fieldId == 1242059)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;}
                }
                if ((fieldId == 11488609)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;}
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers kDataContract, kSerializable and kXmlRoot with new attribute objects, the root
        /// carrying this class's element name; other kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Workflow_UndeployWorkflow") {
                Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
