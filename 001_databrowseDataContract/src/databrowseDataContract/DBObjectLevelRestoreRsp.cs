#pragma warning disable 1591

namespace databrowseDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute(), 
    System.Xml.Serialization.XmlRootAttribute("databrowse_DBObjectLevelRestoreRsp", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContractAttribute()]
    public partial class DBObjectLevelRestoreRsp : CSMessageBase {
        
        /// <summary>
        /// An enum defaults to its zero member, so read ismodeSet to tell a real value from the
        /// default.
        /// </summary>
        private DBObjectLevelRestoreMode modeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public DBObjectLevelRestoreMode mode {
            get {
                return this.modeField;
            }
            // Every assignment marks mode as specified, even one that stores the default value.
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismodeSet {
            // The setter does nothing, so this reports only what the mode setter or
            // modeFieldSpecified recorded.
            get {
                return this.modeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        ///  Gets the class definition of the message
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
          // Keep this id together with the class name; it differs from the request's id.
          return new XmlManagedMsg.Cdef("DBObjectLevelRestoreRsp","databrowseDataContract",1680674920);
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
          // The last digit of 3357091 is 1, so only case 1 can match; anything else returns false
          // with fieldValue unchanged.
          switch (fieldId % 10) { // Get the rightmost digit
            case 1:
              if ((fieldId == 3357091)) {
                // The enum is boxed into fieldValue even when unset, so check the returned flag.
                fieldValue = this.mode;
                return this.modeFieldSpecified;
              }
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
          switch (fieldId % 10) { // Get the rightmost digit
            case 1:
              if ((fieldId == 3357091)) {
                // Unboxing needs a boxed DBObjectLevelRestoreMode or a value of its underlying
                // type; null or any other type throws.
                this.mode = ((DBObjectLevelRestoreMode)(fieldValue));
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
          // Exact, case-sensitive match; unknown names give 0, which matches no id here.
          switch (fieldName) {
            case "mode": 
              return 3357091;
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
          switch (fieldId % 10) { // Get the rightmost digit
            case 1:
              if ((fieldId == 3357091)) {
                // mode is the one field in these messages whose last flag is true; the other
                // fields pass false.
                return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.pt_Enum, 3357091, false, true);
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
          System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.pt_Enum, 3357091, false, true));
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
          switch (fieldId % 10) { // Get the rightmost digit
            case 1:
              if ((fieldId == 3357091)) {
                switch (attributeName) {
                  // mode is serialized as an XML attribute, so XmlAttributeAttribute is offered
                  // and XmlElementAttribute returns null.
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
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
          // Root name must match the XmlRoot declared on this class.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DatacontractAttribute:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("databrowse_DBObjectLevelRestoreRsp") {
                                Namespace = "", IsNullable = false};
            default: 
              return null;
          }
        }

        /// <remarks/>
        public bool modeFieldSpecified = false;
    }
}
#pragma warning restore 1591
