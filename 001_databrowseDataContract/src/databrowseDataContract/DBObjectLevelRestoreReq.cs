#pragma warning disable 1591

namespace databrowseDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute(), 
    System.Xml.Serialization.XmlRootAttribute("databrowse_DBObjectLevelRestoreReq", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContractAttribute()]
    public partial class DBObjectLevelRestoreReq : CSMessageBase {
        
        /// <summary>
        /// Holds the value behind sourceClient; read it through the property so the null check in
        /// getFieldValue applies.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity sourceClientField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity sourceClient {
            get {
                return this.sourceClientField;
            }
            // Any assignment, null included, marks the field as specified, so issourceClientSet
            // reports that a set happened, not that a value is present.
            set {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issourceClientSet {
            // Read-only in effect: the setter ignores its value, so the flag changes only through
            // the sourceClient setter or the public sourceClientFieldSpecified field.
            get {
                return this.sourceClientFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        ///  Gets the class definition of the message
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
          // The numeric id is passed through to Cdef as given; keep it paired with this class name
          // and namespace.
          return new XmlManagedMsg.Cdef("DBObjectLevelRestoreReq","databrowseDataContract",1680674487);
        }

        /// <summary>
        ///  Gets the value of the field associated with the given field id, if the field is set
        /// </summary>
        /// <param name="fieldId">field id of the message to get the value</param>
        /// <param name="fieldValue">the out parameter to store the value</param>
        /// <returns> 
        ///  true: if the field is set
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
          // Dispatch on the last digit of the id first, then compare the full id. For example,
          // 6457286 % 10 is 6. Any id whose last digit is not 6 returns false at once.
          switch (fieldId % 10) { // Get the rightmost digit
            case 6:
              if ((fieldId == 6457286)) {
                // When sourceClient is null the caller gets a fresh empty ClientEntity and false,
                // so fieldValue is never left null for this id.
                if(this.sourceClient == null) {
                  fieldValue = new CvEntitiesDataContract.ClientEntity();
                  return false;
                }
                fieldValue = this.sourceClient;
                // Returns the specified flag rather than true, so a value copied in without going
                // through the setter still reports unset.
                return this.sourceClientFieldSpecified;
              }
              // A last digit of 6 with any other id falls through to false and leaves fieldValue
              // untouched.
              return false;
            default:
              return false;
          }
        }

        /// <summary>
        ///  Calls the appropriate set method called on the Reflection setFieldValue() depending on the type of the field
        /// </summary>
        /// <param name="fieldId">field Id</param>
        /// <param name="fieldValue">field Value</param> 
        public override void setFieldValue(int fieldId, object fieldValue){
          // Same last-digit dispatch as getFieldValue; an unknown id is ignored silently and
          // nothing is changed.
          switch (fieldId % 10) { // Get the rightmost digit
            case 6:
              if ((fieldId == 6457286)) {
                // Goes through the property so the specified flag is set. A value that is not a
                // ClientEntity throws InvalidCastException; null is accepted and still marks the
                // field set.
                this.sourceClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
              }
              break;
            default:
              break;
          }
        }

        /// <summary>
        ///  Returns the type of the field with the given fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of the field in the message</param>
        public override object getElementInstance(int fieldId){
          // No field needs an element instance here, so every id returns null.
          switch (fieldId % 10) { // Get the rightmost digit
            default :
              break;
          }
          return null;
        }

        /// <summary>
        ///  Gets the field id of a field associated with the given name
        /// </summary>
        /// <param name="fieldName">the name of the field</param>
        /// <returns>
        ///  field Id: unique id associated with the field (for fields in class definition is 0)
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
          // Matching is exact and case-sensitive; any other name, including null, gives 0.
          switch (fieldName) {
            case "sourceClient": 
              return 6457286;
            default: 
              return 0;
          }
        }

        /// <summary>
        ///  Gets the XmlManagedMsg.Fdef object associated with a particular (Cdef,Fdef) tuple
        /// </summary>
        /// <param name="fieldId">the fieldId of the message</param>
        /// <returns>
        ///  On success returns the XmlManagedMsg.Fdef object
        ///  On failure returns null
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          // Ids must match exactly; an id sharing only the last digit gets null.
          switch (fieldId % 10) { // Get the rightmost digit
            case 6:
              if ((fieldId == 6457286)) {
                // The class-typed field is described as pt_Class; the two flags are false here,
                // unlike mode in the response.
                return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.pt_Class, 6457286, false, false);
              }			
              return null;
            default: // invalid case
              return null;
          }
        }

        /// <summary> 
        ///  Get the list of all the fields in the message 
        /// </summary> 
        /// <returns> 
        ///  On success returns the list of all the fields in the message 
        ///  On failure returns an empty list 
        /// </returns> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Builds a fresh list on every call, so callers may change it without touching this
          // message.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.pt_Class, 6457286, false, false));
            return res;
        }

        /// <summary>
        ///  Gets the attribute for a given fieldId and attributeName
        /// </summary>
        /// <param name="fieldId">the fieldId on message</param>
        /// <param name="attributeName">the name of the attribute to fetch</param>
        /// <returns>
        ///  On Success returns the attribute corresponding to the fieldId and attributeName
        ///  On failure it returns null
        /// </returns> 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // The attributes returned must mirror those declared on sourceClient: an unqualified
          // XmlElement and a DataMember.
          switch (fieldId % 10) { // Get the rightmost digit
            case 6:
              if ((fieldId == 6457286)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.DatamemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            default: // Invalid case
              return null;
          }
        }

        /// <summary>
        ///  Gets the class level attribute for a given message
        /// </summary>
        /// <param name="attributeName">the name of the attribute to fetch</param>
        /// <returns>
        ///  On Success returns the class level attribute corresponding to the attributeName
        ///  On failure it returns null
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // Mirrors the class attributes; the root name and empty namespace must stay in step with
          // the XmlRoot declaration above.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DatacontractAttribute:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("databrowse_DBObjectLevelRestoreReq") {
                                Namespace = "", IsNullable = false};
            default: 
              return null;
          }
        }

        /// <remarks/>
        public bool sourceClientFieldSpecified = false;
    }
}
#pragma warning restore 1591
