/*
 * Describes a message carrying one optional string session id. The id is an XML attribute property
 * and can also be reached by integer field id: a caller maps a name to an id with
 * getNameToFieldId, then reads, writes or describes the field with that id. Writing through the
 * property or through setFieldValue marks the field as specified, and getFieldValue returns that
 * flag, so an unset field reports false. Class-level and field-level attributes are handed out by
 * enum value through getClassAttribute and getFieldAttribute.
 */
namespace databrowseDataContract {

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="databrowse_BrowseSession",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class BrowseSession : CSMessageBase {
        
        private string sessionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                // Every assignment sets the flag, null included. Nothing in this class clears it
                // again, except a direct write to the public sessionIdFieldSpecified field.
                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through the sessionId setter or the
            // public field.
            set { }
        }

        public bool sessionIdFieldSpecified = false;
                
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseSession", "databrowseDataContract", 1682838668);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact compare. For example, 3817041
            // % 10 is 1, so it lands in case 1. Any other id, including 0 from an unknown name,
            // returns false and leaves fieldValue unchanged.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3817041) {
                    fieldValue = this.sessionId;
                    return this.sessionIdFieldSpecified;
                }
                break;
            }
            return false;                
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3817041) {
                    // This goes through the property, so the specified flag is set. A non-string
                    // value throws InvalidCastException, while null is stored and still counts as
                    // specified.
                    this.sessionId = ((string)(fieldValue));
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // No field here maps to an element instance, so every id yields null.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "sessionId":
                return 3817041;
            default:
                // 0 matches no field id, so later calls made with it find nothing.
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3817041) {
                    return new XmlManagedMsg.Fdef(
                        "sessionId", 
                        XmlManagedMsg.PrimitiveType.StringType, 
                        3817041, 
                        false,
                        false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // This descriptor must stay identical to the one built in getFieldDef for id 3817041.
            fieldList.Add(new XmlManagedMsg.Fdef(
                "sessionId", 
                XmlManagedMsg.PrimitiveType.StringType, 
                3817041, 
                false,
                false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3817041) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    // Any other attribute kind, such as xmlElement or list, returns null for this
                    // attribute-mapped field.
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                // The root name and settings repeat the class-level XmlRootAttribute declaration,
                // so the two have to change together.
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseSession") {
                    Namespace="",
                    IsNullable=false,
                };
            }
            return null;
        }
    }
}
