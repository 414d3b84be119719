/*
 * Holds an optional AuthorizationContainer named globalConfig, a list of further containers, and
 * an error code and message. The two container fields serialize as unqualified child elements, and
 * the error fields serialize as XML attributes. As in the other message classes, each setter
 * records that its field was set. A generic layer reaches the fields through the numeric ids from
 * getNameToFieldId, routed by id % 10. getFieldValue hands back non-null placeholders for missing
 * objects, and getElementInstance supplies new items when the list is filled one element at a
 * time.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetAuthorizationResponse", Namespace=@"", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAuthorizationResponse : CSMessageBase {

        /// <summary>
        /// Serialized as a child element and may stay null until assigned.
        /// </summary>
        private AuthorizationContainer globalConfigField;

        /// <summary>
        /// This is the only list field. Its element type is named both in the ListAttribute on the
        /// property and in getFieldAttribute, and getElementInstance creates items of that type.
        /// </summary>
        private System.Collections.Generic.List<AuthorizationContainer> authorizationsField;

        private string errorMessageField;

        private int errorCodeField;

        /// <summary>
        /// Each of these four flags starts false and turns true when its property is assigned, even
        /// when the value is null. Nothing shown sets a flag back to false.
        /// </summary>
        public bool globalConfigFieldSpecified = false;

        public bool authorizationsFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuthorizationContainer globalConfig {
            get {
                return this.globalConfigField;
            }
            set {
                this.globalConfigField = value;
                this.globalConfigFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigSet {
            get {
                return this.globalConfigFieldSpecified;
            }
            // Empty setters like this one ignore writes, so the flags change only through the data
            // properties.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("authorizations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.AuthorizationContainer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AuthorizationContainer> authorizations {
            get {
                return this.authorizationsField;
            }
            set {
                this.authorizationsField = value;
                this.authorizationsFieldSpecified = true;
            }
        }
        
        public bool isauthorizationsSet {
            get {
                return this.authorizationsFieldSpecified;
            }
            set {
            }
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
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAuthorizationResponse","WorkflowDataContract",686671428);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last digit: 10268693 ends in 3, 1502405 in 5, 12053727 in 7
            // and 13774618 in 8. Each case therefore holds exactly one field, and an unknown id
            // returns false.
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    // fieldValue gets the boxed int even when the field was never assigned, so a
                    // false result with 0 means the field is unset.
                    return this.errorCodeFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 1502405)) {
                    // The cast to object makes this a plain reference comparison rather than a
                    // call to any == overload on AuthorizationContainer.
                    if (((object)(this.globalConfig) != null)) {
                        fieldValue = this.globalConfig;
                        return this.globalConfigFieldSpecified;
                    }
                    // When globalConfig is null, the caller gets a new empty container and a false
                    // result. This happens even if null was assigned on purpose and the flag is
                    // true.
                    fieldValue = new AuthorizationContainer();
                    return false;
                }
                return false;
            case 7:
                if ((fieldId == 12053727)) {
                    fieldValue = this.errorMessage;
                    // errorMessage may be null while its flag is true if null was assigned. Unlike
                    // the object fields, no placeholder is made here.
                    return this.errorMessageFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 13774618)) {
                    if ((this.authorizations != null)) {
                        fieldValue = this.authorizations;
                        return this.authorizationsFieldSpecified;
                    }
                    // The list is handled the same way: a null list yields a fresh empty list and
                    // false, so callers can iterate the result without a null check.
                    fieldValue = new System.Collections.Generic.List<AuthorizationContainer>();
                    return false;
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 10268693)) {
                    // A null or non-int value throws on unboxing. The string and object casts in
                    // the other cases accept null and store it while still marking the field as
                    // set.
                    this.errorCode = ((int)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 1502405)) {
                    this.globalConfig = ((AuthorizationContainer)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    this.errorMessage = ((string)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 13774618)) {
                    // The whole list is replaced, not merged. Passing a list with another element
                    // type throws InvalidCastException.
                    this.authorizations = ((System.Collections.Generic.List<AuthorizationContainer>)(fieldValue));
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int startIdx;
            startIdx = fieldId%10;
            switch (startIdx) {
            case 8:
                if ((fieldId == 13774618)) {
                    // Returns a new item for the authorizations list, which is the only id that
                    // has one; every other id gets null.
                    return new AuthorizationContainer();
                }
                return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "globalConfig":
                return 1502405;
            case "authorizations":
                return 13774618;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            default:
                // Matching is exact and case-sensitive. An unknown name gives 0, which no id-based
                // method matches.
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INTEGER,10268693,false,false);
                }
                return null;
            case 5:
                if ((fieldId == 1502405)) {
                    return new XmlManagedMsg.Fdef("globalConfig",XmlManagedMsg.PrimitiveType.CLASS,1502405,false,false);
                }
                return null;
            case 7:
                if ((fieldId == 12053727)) {
                    return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING,12053727,false,false);
                }
                return null;
            case 8:
                if ((fieldId == 13774618)) {
                    // The fourth argument is true only for this List-typed field and false for the
                    // three single-valued ones.
                    return new XmlManagedMsg.Fdef("authorizations",XmlManagedMsg.PrimitiveType.CLASS,13774618,true,false);
                }
                return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The attribute-mapped fields come first and the element fields after, not in
            // declaration order. A new list is built on each call.
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING,12053727,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INTEGER,10268693,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfig",XmlManagedMsg.PrimitiveType.CLASS,1502405,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("authorizations",XmlManagedMsg.PrimitiveType.CLASS,13774618,true,false));
            return allFields;
        }

        /// <summary>
        /// Returns the attribute that each property declares for the requested kind. It returns
        /// null when the field has no such attribute or the id is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 1502405)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // Element fields answer XMLELEMENT and give null for XMLATTRIBUTE, the
                        // reverse of the error fields in cases 3 and 7.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 13774618)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // The element name is given explicitly, as on the property, so
                        // XmlSerializer writes each list item as its own authorizations element
                        // with no wrapper.
                        return new System.Xml.Serialization.XmlElementAttribute("authorizations") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // The type name given here matches the one in the ListAttribute on the
                    // property, so the two places agree on the element type.
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("WorkflowDataContract.AuthorizationContainer");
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
                // Matches the XmlRoot on the class: the same element name, an empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetAuthorizationResponse") {
                        Namespace="",
                        IsNullable=false};
            }
            // Any other attribute kind, XMLELEMENT for example, gives null at class level.
            return null;
        }
    }
}
