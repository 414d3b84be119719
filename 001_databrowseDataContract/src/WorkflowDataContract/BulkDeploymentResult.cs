/*
 * Holds a result that pairs a workflow entity and a client entity with an error message and an
 * unsigned error code. The values can be read through serializer-facing properties or by numeric
 * field ID. Each setter sets a matching Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an unset field from one holding its default, such as an errorCode of 0. Field
 * IDs are bucketed by their last decimal digit and then compared exactly. The two entity fields
 * are XML elements and the two error fields are XML attributes, a split that getFieldAttribute
 * repeats.
 */
namespace WorkflowDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Attributes give the root element name with an empty namespace and put the four DataMember
    /// properties, not the flags, into the data contract.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Workflow_BulkDeploymentResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BulkDeploymentResult : CSMessageBase {
        
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        private string errorMessageField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Value type, so it reads 0 before any assignment; only errorCodeFieldSpecified separates
        /// that from an explicit 0.
        /// </summary>
        private uint errorCodeField;
        /// <summary>
        /// Each setter sets its flag to true on every assignment, null included; nothing in this
        /// class resets them.
        /// </summary>
        public bool workflowFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        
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
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the result follows errorMessageFieldSpecified
        /// alone.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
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
        public uint errorCode {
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
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BulkDeploymentResult", "WorkflowDataContract", 686615700);
        }
        
        /// <summary>
        /// Returns false for an unknown ID; a null entity field is replaced by a new empty entity
        /// and reported unset, while the two error fields are returned as they are, together with
        /// their flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket 3 holds two IDs, 1824703 for workflow and 10268693 for errorCode, tested in
            // turn; 12053727 lands in bucket 7 and 1242059 in bucket 9.
            switch ((fieldId % 10)) {
                case 3:
                if ((fieldId == 1824703)) {
                    if ((this.workflow == null)) {
                        fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                        return false;
                    }
                    fieldValue = this.workflow;
                    return this.workflowFieldSpecified;
                }
                if ((fieldId == 10268693)) {
                    // The uint is boxed into fieldValue; with no assignment this gives 0 together
                    // with false.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
                case 7:
                if ((fieldId == 12053727)) {
                    // No placeholder for strings: a null errorMessage comes back as null, with
                    // true if null was assigned explicitly.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                return false;
                case 9:
                if ((fieldId == 1242059)) {
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Stores through the properties so each assignment also sets the flag; an ID outside the
        /// four known ones is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                if ((fieldId == 1824703)) {
                    this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                }
                if ((fieldId == 10268693)) {
                    // Unboxing needs exactly a boxed uint: a boxed int such as 5 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.errorCode = ((uint)(fieldValue));
                }
                break;
                case 7:
                if ((fieldId == 12053727)) {
                    this.errorMessage = ((string)(fieldValue));
                }
                break;
                case 9:
                if ((fieldId == 1242059)) {
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so the switch is empty and every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int hashVal = (fieldId % 10);
            switch (hashVal) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which matches none of the four IDs in any
        /// method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "workflow":
                return 1824703;
            case "errorMessage":
                return 12053727;
            case "client":
                return 1242059;
            case "errorCode":
                return 10268693;
            default:
            return 0;}
        }
        
        /// <summary>
        /// Reports kObject for the entities, kUInt32 for errorCode and kWString for errorMessage,
        /// with false as the fourth argument throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                if ((fieldId == 1824703)) {
                    return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.kObject, 1824703, false, false);
                }
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.kUInt32, 10268693, false, false);
                }
                return null;
                case 7:
                if ((fieldId == 12053727)) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.kWString, 12053727, false, false);
                }
                return null;
                case 9:
                if ((fieldId == 1242059)) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.kObject, 1242059, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the two XML-attribute fields before the two element fields, an order that differs
        /// from both the declaration order and the ID buckets.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.kWString, 12053727, false, false));
            f.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.kUInt32, 10268693, false, false));
            f.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.kObject, 1824703, false, false));
            f.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.kObject, 1242059, false, false));
            return f;
        }
        
        /// <summary>
        /// Built from literals rather than by reflection: element fields answer kXmlElement and
        /// kDataMember, attribute fields answer kXmlAttribute and kDataMember, and any other
        /// pairing, or an unknown ID reaching the final return, yields null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                if ((fieldId == 1824703)) {
                    switch (attributeName) {
                        // The element attribute here carries no name, unlike the named ones in
                        // BulkDeployment, matching the unnamed XmlElement on the workflow
                        // property.
                        case XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;}
                }
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;}
                }
                break;
                case 7:
                if ((fieldId == 12053727)) {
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
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Handles the same three class-level kinds as the other messages, using this class's own
        /// root name; any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Workflow_BulkDeploymentResult") {
                Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
