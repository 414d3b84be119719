/*
 * Holds the reply whose XML root is Workflow_GetWorkflowInputsResp: an error message and an error
 * code written as XML attributes, and an InputForm object written as an unqualified child element.
 * Each property setter also raises a public flag that records the field was assigned. The
 * overrides expose the same three fields to the message layer by numeric id. They use the same
 * last-digit lookup as the request type, and here each remainder holds exactly one id.
 */
namespace WorkflowDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowInputsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetWorkflowInputsResp : CSMessageBase {
        /// <summary>
        /// The flags start false and become true only through a property setter or a direct write
        /// to the public field. Nothing here clears them.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        public bool inputFormFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        
        private string errorMessageField;
        
        private InputForm inputFormField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return errorMessageFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public InputForm inputForm {
            get {
                return this.inputFormField;
            }
            set {
                this.inputFormField = value;
                this.inputFormFieldSpecified = true;
            }
        }
        public bool isinputFormSet {
            get { return inputFormFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return errorCodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Reports this type's name, namespace and fixed class id to the message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("GetWorkflowInputsResp", "WorkflowDataContract", 685594702);
        }
        
        /// <summary>
        /// Remainders 3, 4 and 7 map to 10268693, 12051374 and 12053727. A null inputForm yields a
        /// new empty InputForm and a return of false. errorMessage and errorCode are passed back as
        /// they stand, with their flags as the result. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3 :
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 4 :
                    if (fieldId == 12051374) {
                        if (inputForm == null) {
                            fieldValue = new InputForm();
                            return false;
                        }
                        fieldValue = inputForm;
                        return inputFormFieldSpecified;
                    }
                    return false;
                case 7 :
                    if (fieldId == 12053727) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    return false;
                default: break;
            }
            return false;
        }
        
        /// <summary>
        /// Each write goes through the property setter, so the flag is raised as well. A wrong
        /// value type throws InvalidCastException, and null for errorCode throws on unboxing.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3 :
                    if (fieldId == 10268693) {
                        errorCode = (int) fieldValue;
                    }
                    break;
                case 4 :
                    if (fieldId == 12051374) {
                        inputForm = (InputForm) fieldValue;
                    }
                    break;
                case 7 :
                    if (fieldId == 12053727) {
                        errorMessage = (string) fieldValue;
                    }
                    break;
                default: break;
            }
        }
        
        /// <summary>
        /// No case is defined, so this returns null for every id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int x = (fieldId%10);
            switch (x) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names must match exactly and are case-sensitive. Anything else, null included, returns
        /// 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "errorMessage" :
                    return 12053727;
                case "inputForm" :
                    return 12051374;
                case "errorCode" :
                    return 10268693;
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new definition per call, with inputForm as xo_complex. Ids that match nothing
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 3 :
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.xo_int, 10268693, false, false);
                    }
                    return null;
                case 4 :
                    if (fieldId == 12051374) {
                        return new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.xo_complex, 12051374, false, false);
                    }
                    return null;
                case 7 :
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.xo_wstring, 12053727, false, false);
                    }
                    return null;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call in the order errorMessage, errorCode, inputForm, which
        /// differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> y = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            y.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.xo_wstring, 12053727, false, false));
            y.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.xo_int, 10268693, false, false));
            y.Add(new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.xo_complex, 12051374, false, false));
            return y;
        }
        
        /// <summary>
        /// inputForm returns the element attribute, and the other two fields return the XML
        /// attribute. This outer switch has no default case, so other remainders reach the final
        /// return null, the same result as in the request type.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3 :
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa_xmlattribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.xa_datamember : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 4 :
                    if (fieldId == 12051374) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa_xmlelement : return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xa_datamember : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa_xmlattribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.xa_datamember : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root settings returned here must match the XmlRoot declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xa_imws_datacontract : 
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.xa_serializable : 
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.xa_xmlroot : 
                    return new System.Xml.Serialization.XmlRootAttribute ("Workflow_GetWorkflowInputsResp") { Namespace="", IsNullable=false };
                default : return null;
            }
        }
    }
}
