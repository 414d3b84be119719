/*
 * Carries one integer, authId, as an XML attribute and lets a generic message layer read and write
 * it by numeric field id instead of by property name. Each write, whether through the property or
 * through setFieldValue, stores the value and marks it as set. getFieldValue then reports that
 * mark along with the value. getNameToFieldId turns a name into the id, and the id-based methods
 * route the id by its last digit before matching it exactly. getFieldDef, getAllFields and the two
 * attribute methods describe the same field and class settings that the attributes above declare.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ApproveConfigurationReq", Namespace=@"", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApproveConfigurationReq : CSMessageBase {

        private int authIdField;

        /// <summary>
        /// Starts false and becomes true on the first assignment to authId. No shown code resets
        /// it, so a zero written on purpose can be told apart from the default zero.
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
            // This setter is empty, so assigning to the flag does nothing; it changes only through
            // authId.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApproveConfigurationReq","WorkflowDataContract",672597269);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int startIdx;
            // 2956515 % 10 is 5, so the only known id lands in case 5. Every other remainder falls
            // through to return false.
            startIdx = fieldId%10;
            switch (startIdx) {
            case 5:
                if ((fieldId == 2956515)) {
                    fieldValue = this.authId;
                    // The result says whether authId was ever assigned, not whether it is
                    // non-zero. fieldValue receives the boxed int even when the result is false.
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
                    // The unboxing cast needs a boxed int, so a null or another type such as a
                    // long throws here. An unknown id is ignored without error.
                    this.authId = ((int)(fieldValue));
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // There are no list fields, so there is no element instance to make for any id.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "authId":
                return 2956515;
            default:
                // Unknown or differently cased names give 0, which matches no case in the id-based
                // methods.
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
            // A new list is built on each call, so callers may change it without affecting the
            // class.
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
                // Rebuilds the class's XmlRoot with the same element name, an empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_ApproveConfigurationReq") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
}
