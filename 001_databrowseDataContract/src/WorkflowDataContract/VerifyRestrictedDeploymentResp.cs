/*
 * Holds the reply that pairs with VerifyRestrictedDeployment: an allowDeployment flag, an
 * errorCode and an errorMessage. It also carries back the submitting user, client, context id,
 * timeout and waitForResponse switch, but not the workflow. Every value shared with the request
 * keeps the same numeric field id there, so an id read from one message addresses the matching
 * member of the other. As in the request, each property setter raises a public Specified flag that
 * getFieldValue returns. The id-driven methods route on the last decimal digit, and this class
 * fills cases 6 and 7, which the request leaves empty. getAllFields and the attribute methods
 * restate the declared serialization shape for a generic caller.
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
    [System.Xml.Serialization.XmlRootAttribute("Workflow_VerifyRestrictedDeploymentResp", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class VerifyRestrictedDeploymentResp:CSMessageBase {
        
        /// <summary>
        /// Reached only through submittedBy; a null here makes getFieldValue return false even if
        /// the flag was raised.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        /// <summary>
        /// Defaults to false, so an allowDeployment of false is indistinguishable from one never
        /// assigned unless allowDeploymentFieldSpecified is consulted.
        /// </summary>
        private bool allowDeploymentField;
        
        private bool waitForResponseField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands that null back as is, because only the
        /// entity members get a substitute empty instance.
        /// </summary>
        private string errorMessageField;

        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Defaults to 0, the same as an explicitly assigned 0, so errorCodeFieldSpecified is what
        /// separates the two.
        /// </summary>
        private int errorCodeField;
        
        private string contextIdField;
        
        private int timeoutField;

        /// <summary>
        /// Public fields, written by the property setters but also open to direct writes, which
        /// change what getFieldValue and the is*Set properties report without altering the stored
        /// value.
        /// </summary>
        public bool submittedByFieldSpecified = false;

        public bool allowDeploymentFieldSpecified = false;

        public bool waitForResponseFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool contextIdFieldSpecified = false;

        public bool timeoutFieldSpecified = false;

        public VerifyRestrictedDeploymentResp() {
        }
        
        /// <summary>
        /// submittedBy and client become unqualified child elements; all six scalar members below
        /// are mapped to XML attributes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                // The flag goes up on every assignment, including null.
                this.submittedByFieldSpecified = true;
            }
        }

        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            // Assignments to this property are dropped; only the submittedBy setter or a direct
            // write to the public field changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute of the response root, next to waitForResponse, errorMessage,
        /// errorCode, contextId and timeout.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allowDeployment {
            get {
                return this.allowDeploymentField;
            }
            set {
                this.allowDeploymentField = value;
                allowDeploymentFieldSpecified = true;
            }
        }

        public bool isallowDeploymentSet {
            get {
                return this.allowDeploymentFieldSpecified;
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
                this.waitForResponseFieldSpecified = true;
            }
        }

        public bool iswaitForResponseSet {
            get {
                return this.waitForResponseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Assigning null or an empty string still counts as specified, so getFieldValue
                // will report errorMessage as set.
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


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Any int is accepted; the code places no range on errorCode.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
                this.timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names this class and its namespace for the messaging layer, with a fixed number distinct
        /// from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("VerifyRestrictedDeploymentResp", "WorkflowDataContract", 675731241); 
        }
        /// <summary>
        /// Routes by fieldId % 10, then tests exact ids within that bucket. For example, 12415726 %
        /// 10 is 6 and selects allowDeployment, and 12053727 % 10 is 7 and selects errorMessage.
        /// Both 11548533 and 10268693 end in 3 and share case 3, tested in that order. Any id
        /// outside the eight defined here returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5381810) {
                        // A null user is replaced by a new empty UserEntity so callers always get
                        // an object, while false marks it as not really present.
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
                    if (fieldId == 11548533) {
                        fieldValue = this.waitForResponse; 
                        return waitForResponseFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        // errorCode is boxed whether or not it was ever set, so callers must use
                        // the returned flag to know if the 0 they may see was assigned.
                        fieldValue = this.errorCode; 
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 12415726) {
                        fieldValue = this.allowDeployment; 
                        return allowDeploymentFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage; 
                        return errorMessageFieldSpecified;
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
        /// Assigns through the properties, so every matched id raises its Specified flag, even for
        /// a null string. The casts throw InvalidCastException on a wrong type, and a null for
        /// allowDeployment, waitForResponse, errorCode or timeout throws NullReferenceException
        /// when unboxed. An unmatched id does nothing.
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
                    if (fieldId == 11548533) {
                        this.waitForResponse = ((bool)(fieldValue));
                    }
                    else if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    // The value must be a boxed bool; a string such as "true" fails the cast
                    // rather than being parsed.
                    if (fieldId == 12415726) {
                        this.allowDeployment = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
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
        /// With an empty switch, this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int getElementInstance_index;
            getElementInstance_index = fieldId;
            switch (getElementInstance_index % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup; names shared with the request map to the same ids there.
        /// An unknown or null name returns 0, which getFieldValue rejects because 0 lands in case 0
        /// and is not 5381810.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submittedBy":
                    return (int)(5381810);
                case "allowDeployment":
                    return (int)(12415726);
                case "waitForResponse":
                    return (int)(11548533);
                case "errorMessage":
                    return (int)(12053727);
                case "client":
                    return (int)(1242059);
                case "errorCode":
                    return (int)(10268693);
                case "contextId":
                    return (int)(12619562);
                case "timeout":
                    return (int)(11488609);
            }
            return 0;
        }
        /// <summary>
        /// Same digit routing as getFieldValue. The two entity members are typed
        /// XmlManagedCompositeType, the string and bool members by their primitive type, and
        /// errorCode and timeout as XmlManagedInt. Null comes back for an unknown id, including one
        /// whose last digit has no case.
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
                    if (fieldId == 11548533) {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.XmlManagedBool, 11548533, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XmlManagedInt, 10268693, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 12415726) {
                        return new XmlManagedMsg.Fdef("allowDeployment", XmlManagedMsg.PrimitiveType.XmlManagedBool, 12415726, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XmlManagedString, 12053727, false, false);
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
        /// Allocates a fresh list per call. The six attribute-mapped scalars come first and the two
        /// element-mapped entities last, an order that does not follow the declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("allowDeployment", XmlManagedMsg.PrimitiveType.XmlManagedBool, 12415726, false, false));
            flds.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.XmlManagedBool, 11548533, false, false));
            flds.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XmlManagedString, 12053727, false, false));
            flds.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XmlManagedInt, 10268693, false, false));
            flds.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.XmlManagedString, 12619562, false, false));
            flds.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.XmlManagedInt, 11488609, false, false));
            flds.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.XmlManagedCompositeType, 5381810, false, false));
            flds.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.XmlManagedCompositeType, 1242059, false, false));
            return flds;
        }
        /// <summary>
        /// Returns newly built attributes matching those on the properties. submittedBy and client
        /// answer XmlElement in unqualified form, the scalar members answer XmlAttribute, and each
        /// answers DataMember with an IMWSDataMember. Asking for an attribute kind a member does
        /// not carry returns null, and an unknown id breaks out to the final null.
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
                    if (fieldId == 11548533) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 12415726) {
                        switch (attributeName) {
                            // allowDeployment is an attribute member, so a request for XmlElement
                            // on it returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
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
        /// Answers DataContract, Serializable and XmlRoot with fresh instances that restate the
        /// class declaration, including the Workflow_VerifyRestrictedDeploymentResp root name; any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_VerifyRestrictedDeploymentResp") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
