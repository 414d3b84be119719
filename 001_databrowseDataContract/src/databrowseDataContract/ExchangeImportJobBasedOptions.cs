#pragma warning disable 1591

namespace databrowseDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute(), 
    System.Xml.Serialization.XmlRootAttribute("databrowse_ExchangeImportJobBasedOptions", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContractAttribute()]
    public partial class ExchangeImportJobBasedOptions : CSMessageBase {
        
        /// <summary>
        /// startTime and endTime are uint and read 0 until set; use the is...Set flags to tell an
        /// explicit 0 from a missing bound. Nothing here checks that startTime is no later than
        /// endTime.
        /// </summary>
        private uint startTimeField;
        
        /// <summary>
        /// refAppId and srcAppId are child elements, not attributes, and may be null even when
        /// their flag is set.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity refAppIdField;
        
        private uint endTimeField;
        
        private CvEntitiesDataContract.GenericEntity srcAppIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public uint startTime {
            get {
                return this.startTimeField;
            }
            set {
                // Setting either bound marks only that bound, so a message may carry just a start
                // or just an end.
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity refAppId {
            get {
                return this.refAppIdField;
            }
            set {
                // Assigning null still sets refAppIdFieldSpecified to true.
                this.refAppIdField = value;
                this.refAppIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrefAppIdSet {
            get {
                return this.refAppIdFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public uint endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity srcAppId {
            get {
                return this.srcAppIdField;
            }
            set {
                this.srcAppIdField = value;
                this.srcAppIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issrcAppIdSet {
            get {
                return this.srcAppIdFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        ///  Gets the class definition of the message
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
          // Keep this class id paired with the name and namespace.
          return new XmlManagedMsg.Cdef("ExchangeImportJobBasedOptions","databrowseDataContract",1691149024);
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
          // startTime (1411663) and refAppId (15874633) both end in 3 and share case 3; the full
          // id tells them apart.
          switch (fieldId % 10) { // Get the rightmost digit
            case 3:
              if ((fieldId == 1411663)) {
                fieldValue = this.startTime;
                return this.startTimeFieldSpecified;
              }
              if ((fieldId == 15874633)) {
                // A null refAppId yields an empty GenericEntity and false, even if its flag was
                // set by assigning null.
                if(this.refAppId == null) {
                  fieldValue = new CvEntitiesDataContract.GenericEntity();
                  return false;
                }
                fieldValue = this.refAppId;
                return this.refAppIdFieldSpecified;
              }
              return false;
            case 4:
              if ((fieldId == 3369544)) {
                // Boxed as uint; callers must unbox to uint, not int.
                fieldValue = this.endTime;
                return this.endTimeFieldSpecified;
              }
              return false;
            case 6:
              if ((fieldId == 6676376)) {
                // Same null substitution as refAppId: an empty GenericEntity and false.
                if(this.srcAppId == null) {
                  fieldValue = new CvEntitiesDataContract.GenericEntity();
                  return false;
                }
                fieldValue = this.srcAppId;
                return this.srcAppIdFieldSpecified;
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
          // Unknown ids are ignored. The time fields need a boxed uint; a boxed int throws
          // InvalidCastException.
          switch (fieldId % 10) { // Get the rightmost digit
            case 3:
              if ((fieldId == 1411663)) {
                this.startTime = ((uint)(fieldValue));
              }
              else if ((fieldId == 15874633)) {
                // Null is accepted and marks refAppId as set; a value of any other type throws.
                this.refAppId = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
              }
              break;
            case 4:
              if ((fieldId == 3369544)) {
                this.endTime = ((uint)(fieldValue));
              }
              break;
            case 6:
              if ((fieldId == 6676376)) {
                this.srcAppId = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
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
          // Always null, whatever the id.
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
          // Exact, case-sensitive names; anything else, including null, gives 0.
          switch (fieldName) {
            case "startTime": 
              return 1411663;
            case "refAppId": 
              return 15874633;
            case "endTime": 
              return 3369544;
            case "srcAppId": 
              return 6676376;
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
          // Keep in step with getAllFields and getNameToFieldId whenever a field is added.
          switch (fieldId % 10) { // Get the rightmost digit
            case 3:
              if ((fieldId == 1411663)) {
                return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.pt_UInt32, 1411663, false, false);
              }			
              if ((fieldId == 15874633)) {
                return new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.pt_Class, 15874633, false, false);
              }			
              return null;
            case 4:
              if ((fieldId == 3369544)) {
                return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.pt_UInt32, 3369544, false, false);
              }			
              return null;
            case 6:
              if ((fieldId == 6676376)) {
                return new XmlManagedMsg.Fdef("srcAppId", XmlManagedMsg.PrimitiveType.pt_Class, 6676376, false, false);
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
          // Lists the two times before the two entities, not in declaration order; callers should
          // not rely on the order matching the properties.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.pt_UInt32, 1411663, false, false));
            res.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.pt_UInt32, 3369544, false, false));
            res.Add(new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.pt_Class, 15874633, false, false));
            res.Add(new XmlManagedMsg.Fdef("srcAppId", XmlManagedMsg.PrimitiveType.pt_Class, 6676376, false, false));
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
          // The time fields answer to XmlAttributeAttribute and the entity fields to
          // XmlElementAttribute; asking for the other kind returns null.
          switch (fieldId % 10) { // Get the rightmost digit
            case 3:
              if ((fieldId == 1411663)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                  case XmlManagedMsg.AttributeEnum.DatamemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if ((fieldId == 15874633)) {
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
            case 4:
              if ((fieldId == 3369544)) {
                switch (attributeName) {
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
            case 6:
              if ((fieldId == 6676376)) {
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
          // Root name must match the XmlRoot declared on the class.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DatacontractAttribute:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("databrowse_ExchangeImportJobBasedOptions") {
                                Namespace = "", IsNullable = false};
            default: 
              return null;
          }
        }

        /// <remarks/>
        public bool startTimeFieldSpecified = false;

        /// <remarks/>
        public bool refAppIdFieldSpecified = false;

        /// <remarks/>
        public bool endTimeFieldSpecified = false;

        /// <remarks/>
        public bool srcAppIdFieldSpecified = false;
    }
}
#pragma warning restore 1591
