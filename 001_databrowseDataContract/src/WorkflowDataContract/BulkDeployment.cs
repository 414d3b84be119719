/*
 * Holds a request carrying a list of client entities and a list of workflow entities. Both lists
 * can be reached in two ways: through ordinary properties used by the XML and data contract
 * serializers, or through overrides that address each field by a numeric ID. Both paths share the
 * same private fields and the same Specified flags, so a value assigned one way is seen by the
 * other. Callers resolve a name with getNameToFieldId and pass that ID to the other overrides; an
 * ID that matches no field yields false, null or no change.
 */
namespace WorkflowDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot fixes the root element name with an empty namespace; because the class is a
    /// DataContract, only the two DataMember properties take part in data contract serialization,
    /// leaving the flags and is...Set properties out of it.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Workflow_BulkDeployment", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BulkDeployment : CSMessageBase {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity> workflowsField;
        /// <summary>
        /// The setters set these flags to true even when the assigned value is null, and nothing
        /// here sets them back; clearing one directly makes getFieldValue report the field unset
        /// while the list stays in place.
        /// </summary>
        public bool clientsFieldSpecified = false;
        public bool workflowsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so only the clients
        /// setter or a direct write to clientsFieldSpecified changes the result.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("workflows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.WorkflowEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity> workflows {
            get {
                return this.workflowsField;
            }
            set {
                this.workflowsField = value;
                this.workflowsFieldSpecified = true;
            }
        }
        public bool isworkflowsSet {
            get {
                return this.workflowsFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BulkDeployment", "WorkflowDataContract", 671417751);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and reports whether it counts as set; a null list
        /// yields a fresh empty list and false, while a non-null list is handed back as the same
        /// reference together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before the exact match, e.g. 6234260 % 10 = 0 for
            // workflows and 4949512 % 10 = 2 for clients; a negative ID gives a negative remainder
            // and matches no case.
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 6234260)) {
                    if ((this.workflows == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity>();
                        return false;
                    }
                    fieldValue = this.workflows;
                    return this.workflowsFieldSpecified;
                }
                return false;
                case 2:
                if ((fieldId == 4949512)) {
                    if ((this.clients == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.clients;
                    return this.clientsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property so the flag becomes true; a value of the wrong list type
        /// throws InvalidCastException, a null value is stored and still marks the field set, and
        /// an unknown ID changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 6234260)) {
                    this.workflows = ((System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity>)(fieldValue));
                }
                break;
                case 2:
                if ((fieldId == 4949512)) {
                    this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Gives a new, empty item of the list's element type for a list field ID, e.g. a
        /// WorkflowEntity for 6234260, and null for any other ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int hashVal = (fieldId % 10);
            switch (hashVal) {
                case 0:
                if ((fieldId == 6234260)) {
                    return new CvEntitiesDataContract.WorkflowEntity();
                }
                return null;
                case 2:
                if ((fieldId == 4949512)) {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive inverse of the IDs used above; any other name returns 0, which no method
        /// here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clients":
                return 4949512;
            case "workflows":
                return 6234260;
            default:
            return 0;}
        }
        
        /// <summary>
        /// Returns a new Fdef with the field name, kObject and the ID, passing true as the fourth
        /// argument for both list fields, or null for an unknown ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 6234260)) {
                    return new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.kObject, 6234260, true, false);
                }
                return null;
                case 2:
                if ((fieldId == 4949512)) {
                    return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.kObject, 4949512, true, false);
                }
                return null;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.kObject, 4949512, true, false));
            f.Add(new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.kObject, 6234260, true, false));
            return f;
        }
        
        /// <summary>
        /// Builds the attribute from literals rather than reading the property by reflection, so an
        /// attribute edited on a property is not seen here unless changed in both places; an
        /// unhandled kind or an unknown ID returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 6234260)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute("workflows") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.kList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkflowEntity");
                        case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;}
                }
                break;
                case 2:
                if ((fieldId == 4949512)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute("clients") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.kList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;}
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Handles three class-level kinds with the same root name as the XmlRoot above, and
        /// returns null for any other kind.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Workflow_BulkDeployment") {
                Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
