/*
 * Carries five fields: authId, action, xmlReq, createdTime and a user entity. Four of them are XML
 * attributes, and user is an unqualified child element of type UserEntity. Every setter stores the
 * value and raises the matching flag. The id-based methods read and write through those same
 * properties, so the flags stay in step whichever path is used. Field ids are routed by their last
 * digit, and because two ids share the digit 7, that case checks both ids one after the other.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_PendingAuthorization", Namespace=@"", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PendingAuthorization : CSMessageBase {

        /// <summary>
        /// Kept as a plain string attribute; no shown code parses its contents.
        /// </summary>
        private string xmlReqField;

        private string actionField;

        /// <summary>
        /// An int with no stated unit, read and written as it is.
        /// </summary>
        private int createdTimeField;

        /// <summary>
        /// This type comes from CvEntitiesDataContract. It is serialized as a child element, unlike
        /// the other four fields.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        private int authIdField;

        /// <summary>
        /// These five flags start false and become true on any assignment through the matching
        /// property, including null. No shown code clears them.
        /// </summary>
        public bool xmlReqFieldSpecified = false;

        public bool actionFieldSpecified = false;

        public bool createdTimeFieldSpecified = false;

        public bool userFieldSpecified = false;

        public bool authIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlReq {
            get {
                return this.xmlReqField;
            }
            set {
                this.xmlReqField = value;
                this.xmlReqFieldSpecified = true;
            }
        }
        
        public bool isxmlReqSet {
            get {
                return this.xmlReqFieldSpecified;
            }
            // Writes to isxmlReqSet and the other is…Set properties are ignored, so the flags
            // change only through the data properties.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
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
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PendingAuthorization","WorkflowDataContract",674646082);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainders used are: 3112502 gives 2, 16246023 gives 3, 2956515 gives 5, and
            // both 13406677 and 3599307 give 7.
            switch (fieldId%10) {
            case 2:
                if ((fieldId == 3112502)) {
                    fieldValue = this.action;
                    return this.actionFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 16246023)) {
                    fieldValue = this.xmlReq;
                    return this.xmlReqFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 2956515)) {
                    fieldValue = this.authId;
                    // authId uses the same id, 2956515, here as in ApproveConfigurationReq and
                    // RejectAuthorizationReq.
                    return this.authIdFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 13406677)) {
                    fieldValue = this.createdTime;
                    return this.createdTimeFieldSpecified;
                }
                // This is reached only when the id ends in 7 but is not createdTime's. Any other
                // id ending in 7 returns false.
                if ((fieldId == 3599307)) {
                    // The cast to object makes this a reference check that does not go through any
                    // == overload on UserEntity.
                    if (((object)(this.user) != null)) {
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    // An unset or null user yields a new empty UserEntity and false, so callers
                    // never get null for this field.
                    fieldValue = new CvEntitiesDataContract.UserEntity();
                    return false;
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId == 3112502)) {
                    this.action = ((string)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 16246023)) {
                    this.xmlReq = ((string)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 2956515)) {
                    this.authId = ((int)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 13406677)) {
                    // This is an unboxing cast, so a null or non-int value throws here. The string
                    // casts above and the UserEntity cast below accept null.
                    this.createdTime = ((int)(fieldValue));
                }
                else {
                    // The else keeps the two ids ending in 7 exclusive, so at most one field is
                    // written per call.
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // There are no list fields here, so there is never an element instance to create.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "xmlReq":
                return 16246023;
            case "action":
                return 3112502;
            case "createdTime":
                return 13406677;
            case "user":
                return 3599307;
            case "authId":
                return 2956515;
            default:
                // Unknown names, differently cased names and null all fall through to 0.
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId == 3112502)) {
                    return new XmlManagedMsg.Fdef("action",XmlManagedMsg.PrimitiveType.STRING,3112502,false,false);
                }
                return null;
            case 3:
                if ((fieldId == 16246023)) {
                    return new XmlManagedMsg.Fdef("xmlReq",XmlManagedMsg.PrimitiveType.STRING,16246023,false,false);
                }
                return null;
            case 5:
                if ((fieldId == 2956515)) {
                    return new XmlManagedMsg.Fdef("authId",XmlManagedMsg.PrimitiveType.INTEGER,2956515,false,false);
                }
                return null;
            case 7:
                if ((fieldId == 13406677)) {
                    return new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.INTEGER,13406677,false,false);
                }
                if ((fieldId == 3599307)) {
                    // Reported as CLASS, the only non-primitive field in this class.
                    return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.CLASS,3599307,false,false);
                }
                return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The four attribute fields come first and the user element last, which differs from
            // declaration order. The list is built fresh on each call.
            allFields.Add(new XmlManagedMsg.Fdef("xmlReq",XmlManagedMsg.PrimitiveType.STRING,16246023,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("action",XmlManagedMsg.PrimitiveType.STRING,3112502,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.INTEGER,13406677,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("authId",XmlManagedMsg.PrimitiveType.INTEGER,2956515,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.CLASS,3599307,false,false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId == 3112502)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 16246023)) {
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
            case 7:
                if ((fieldId == 13406677)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    // Mirrors the user property: it answers XMLELEMENT with unqualified form and
                    // never XMLATTRIBUTE.
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            }
            // Only ids that match no field reach this line, because each matched field returns
            // inside its own case.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Mirrors the class's XmlRoot: the same element name, an empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_PendingAuthorization") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
}
