/*
 * Carries a single integer, authId, as an XML attribute, with the same id-based access as the
 * other message classes. Both the property setter and setFieldValue store the value and mark it as
 * set. getFieldValue returns the value together with that mark, and the description methods repeat
 * the attribute settings declared on the class and property. Its layout and field id match
 * ApproveConfigurationReq. Only the class name, the root element name and the class number given
 * to Cdef differ.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_RejectAuthorizationReq", Namespace=@"", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RejectAuthorizationReq : CSMessageBase {

        private int authIdField;

        /// <summary>
        /// Stays false until authId is first assigned. This flag is the only way to tell the
        /// default 0 from an assigned 0.
        /// </summary>
        public bool authIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int authId {
            get {
                return this.authIdField;
            }
            set {
                this.authIdField = value;
                this.authIdFieldSpecified = true;
            }
        }
        
        public bool isauthIdSet {
            get {
                return this.authIdFieldSpecified;
            }
            // This setter ignores writes, so the flag changes only through authId.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RejectAuthorizationReq","WorkflowDataContract",680765252);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int startIdx;
            // For the id 2956515 the remainder is 5. Any id with another last digit, or any other
            // id ending in 5, yields false.
            startIdx = fieldId%10;
            switch (startIdx) {
            case 5:
                if ((fieldId == 2956515)) {
                    fieldValue = this.authId;
                    // The result tells whether authId was set, and fieldValue receives the boxed
                    // value either way.
                    return this.authIdFieldSpecified;
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int startIdx;
            startIdx = fieldId%10;
            switch (startIdx) {
            case 5:
                if ((fieldId == 2956515)) {
                    // Needs a boxed int, so null or another numeric type throws on unboxing.
                    // Unknown ids are skipped without error.
                    this.authId = ((int)(fieldValue));
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // There are no list fields, so there is nothing to create for any id.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "authId":
                return 2956515;
            default:
                // Names are matched exactly and case-sensitively; anything else gives 0.
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int startIdx;
            startIdx = fieldId%10;
            switch (startIdx) {
            case 5:
                if ((fieldId == 2956515)) {
                    return new XmlManagedMsg.Fdef("authId",XmlManagedMsg.PrimitiveType.INTEGER,2956515,false,false);
                }
                return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Returns a new one-item list on each call.
            allFields.Add(new XmlManagedMsg.Fdef("authId",XmlManagedMsg.PrimitiveType.INTEGER,2956515,false,false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int startIdx;
            startIdx = fieldId%10;
            switch (startIdx) {
            case 5:
                if ((fieldId == 2956515)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // XMLELEMENT and other kinds give null, because authId is written only as an
                    // attribute.
                    return null;
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Uses the same root settings as the class declaration: the same element name, an
                // empty namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_RejectAuthorizationReq") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
}
