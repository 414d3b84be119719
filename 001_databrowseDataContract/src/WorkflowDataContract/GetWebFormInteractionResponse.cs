/*
 * Holds the message serialized under the root element Workflow_GetWebFormInteractionResponse: a
 * nested InteractionDetails element called request, plus errorMessage and errorCode attributes.
 * Callers can read and write these values through typed properties or through numeric field ids.
 * Each property setter also raises a public flag, and getFieldValue returns that flag. This lets
 * callers tell an untouched field from one set to its default. The CSMessageBase overrides map
 * names to ids and ids to field definitions and serializer attributes. Every id-based method
 * routes an id first by its last digit and then by its full value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
namespace WorkflowDataContract {
/// <summary>
/// The root name, empty namespace and IsNullable false declared here are built again by
/// getClassAttribute. Changing them in one place without the other makes the two serializer paths
/// disagree.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class GetWebFormInteractionResponse :  CSMessageBase {
    
    /// <summary>
    /// The request setter is the only shown code that raises this flag. Because it is public,
    /// callers can also lower it, and getFieldValue then reports request as unset even when an
    /// object is present.
    /// </summary>
    public  bool requestFieldSpecified = false;
    
    /// <summary>
    /// Raised by any errorMessage assignment and returned by getFieldValue for id 12053727.
    /// </summary>
    public  bool errorMessageFieldSpecified = false;
    
    /// <summary>
    /// Tells an explicit errorCode of 0 apart from the int default of 0.
    /// </summary>
    public  bool errorCodeFieldSpecified = false;
    
    /// <summary>
    /// Starts null. While it is null, getFieldValue hands out a fresh InteractionDetails and
    /// returns false.
    /// </summary>
    private InteractionDetails requestField;
        
    private string errorMessageField;
        
    private int errorCodeField;
        
        /// <summary>
        /// Written as an unqualified child element. Any assignment, null included, marks the field
        /// specified. A null value still makes getFieldValue return false, because it tests for
        /// null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public InteractionDetails request {
                
            get {
                        
                return this.requestField;
                    
            }
                
            set {
                        
                this.requestField = value;
                   
                this.requestFieldSpecified = true;
            }
                
            
        }
        /// <summary>
        /// Mirrors requestFieldSpecified. The empty setter discards assignments, so the flag
        /// changes only through the request setter or the public field.
        /// </summary>
        public bool isrequestSet {
            get {
                return requestFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning null still raises errorMessageFieldSpecified, and
        /// getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
                return errorMessageFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Int attribute that defaults to 0. Only errorCodeFieldSpecified separates an explicit 0
        /// from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
                return errorCodeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Identifies the class to the message layer by its name, its namespace and a fixed number,
        /// all passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWebFormInteractionResponse","WorkflowDataContract",683768561);
        }
        
        /// Method to retrieve the fieldValue set in the respective field class.
        public override bool getFieldValue (int fieldId,ref object fieldValue) { 
            // Ids are bucketed by last digit: 5173903 and 10268693 both end in 3, and 12053727
            // ends in 7. Any other last digit, or an id missing from its bucket, returns false and
            // leaves fieldValue as the caller passed it.
            switch (fieldId % 10){  
                case 3:  
                    switch (fieldId) {
                        case 5173903:
                            // A missing request yields a new empty InteractionDetails in
                            // fieldValue, so the caller gets an object to work with. The false
                            // return says that no value was set.
                            if (request == null){
                                fieldValue = new InteractionDetails();
                                return false;
                            }
                            fieldValue = request;
                            return requestFieldSpecified;
                            break;
                        case 10268693:
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                            break;
                        default:
                            return false;  
                    }            
                    break;
                case 7:  
                    switch (fieldId) {
                        case 12053727:
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                            break;
                        default:
                            return false;  
                    }            
                    break;
                default:    
                    return false;  
            }        
        }

        /// Method to set the field value in the respective field class.
        public override void setFieldValue (int fieldId,object fieldValue) { 
            // Casts fieldValue and assigns it through the property, so the matching flag becomes
            // true. Ids with no case are ignored without error. errorCode needs a boxed int: null
            // or a boxed long throws when unboxed.
            switch (fieldId % 10){  
                case 3:  
                    switch (fieldId) {
                        case 5173903:
                            request = (InteractionDetails) fieldValue;
                            break;
                        case 10268693:
                            errorCode = (int) fieldValue;
                            break;
                    }   
                    break;
                case 7:  
                    switch (fieldId) {
                        case 12053727:
                            errorMessage = (string) fieldValue;
                            break;
                    }   
                    break;
            }
        }


        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10){
                default:
                    return null;
            }
        }
        
    /// Name to Field Id.
    public override int getNameToFieldId (string fieldName) {
        // Exact, case-sensitive match on the three property names. Any other name, null included,
        // returns 0, and no field uses 0.
        switch (fieldName) {
            case "request":
                        return 5173903;
            case "errorMessage":
                        return 12053727;
            case "errorCode":
                        return 10268693;
            default:
                        return 0;
        }    
    }

    /// Returns the definition of the field in the form of a FieldDef 
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        // Uses the same last-digit routing as getFieldValue. An unknown last digit returns null
        // from the default branch. A known digit with an unknown id breaks out and reaches the
        // final return null.
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 5173903:
                        return new XmlManagedMsg.Fdef("request",XmlManagedMsg.PrimitiveType.Class,5173903,false,false);
                        break;
                    case 10268693:
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32,10268693,false,false);
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12053727:
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727,false,false);
                        break;
                }
                break;
                default:
                    return null;
         }
         return null;
    }

        /// <summary>
        /// Builds a new list on each call, with the two attribute fields before the element field.
        /// This order differs from declaration order, so use the ids rather than list positions.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32,10268693,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("request",XmlManagedMsg.PrimitiveType.Class,5173903,false,false));
            return fieldList;
        }

        /// Retrieves the Attribute from the respective Field.
        public override System.Attribute getFieldAttribute (int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // The element field answers XmlElementAttribute with unqualified form, and the
            // attribute fields answer XmlAttributeAttribute. All three answer IMWSDataMember for
            // CDataWrapper. Any other combination falls through to null.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5173903:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.CDataWrapper:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.CDataWrapper:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.CDataWrapper:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null; 
        }

        /// <summary>
        /// Supplies the class-level attributes on demand. XmlRoot uses the same root name, empty
        /// namespace and IsNullable false as the class declaration, and any other attribute name
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.CDataWrapperType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionResponse") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
}}
