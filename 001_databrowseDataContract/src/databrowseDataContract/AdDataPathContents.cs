/*
 * Holds one message made of eight values, seven 64-bit numbers and one string, and exposes them
 * two ways: as XML attributes, and through a numeric field-id interface inherited from
 * CSMessageBase. Every property setter stores its value and raises a matching public Specified
 * flag, so the flags record which fields were assigned, not which hold non-default values.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute share one dispatch scheme:
 * switch on the last decimal digit of the id, then compare the full id. The id constants must
 * therefore stay identical across getNameToFieldId, getAllFields and every switch.
 * getClassAttribute and getFieldAttribute build fresh counterparts of the attributes declared on
 * the class and its properties.
 */
#pragma warning disable 1591

namespace databrowseDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute(), 
    System.Xml.Serialization.XmlRootAttribute("databrowse_AdDataPathContents", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContractAttribute()]
    public partial class AdDataPathContents : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold values only; whether each was assigned is tracked separately by the
        /// public ...FieldSpecified flags at the end of the class, which all start false.
        /// </summary>
        private ulong itemIdField;
        
        private ulong refTimeField;
        
        private ulong utimeField;
        
        /// <summary>
        /// Signed, unlike the other numeric fields: setFieldValue unboxes it as long and its Fdef
        /// uses pt_Int64, so callers must supply a boxed long for this field.
        /// </summary>
        private long fileSizeField;
        
        private ulong errorCodeField;
        
        private ulong versionField;
        
        private ulong fileTypeField;
        
        /// <summary>
        /// May be null; assigning null through the content property still marks content as
        /// specified.
        /// </summary>
        private string contentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public ulong itemId {
            get {
                // Returns 0 when never assigned, so read isitemIdSet to tell an unassigned field
                // from an explicit 0.
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                // The flag is raised on every assignment, so even setting 0 counts as set; no code
                // in this class ever lowers it again, only a direct write to itemIdFieldSpecified
                // can.
                this.itemIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isitemIdSet {
            get {
                return this.itemIdFieldSpecified;
            }
            set {
                // Assignments to isitemIdSet are discarded, so the flag changes only through the
                // itemId setter or the public itemIdFieldSpecified field; the same holds for every
                // is...Set property below.
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public ulong utime {
            get {
                return this.utimeField;
            }
            set {
                this.utimeField = value;
                this.utimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isutimeSet {
            get {
                return this.utimeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public ulong version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        ///  Gets the class definition of the message
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
          // Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
          // value.
          return new XmlManagedMsg.Cdef("AdDataPathContents","databrowseDataContract",1689627020);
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
          // Buckets ids by last decimal digit before the exact compare. For example, 10948802 % 10
          // = 2 selects case 2, where utime (10948802) and fileType (2677462) share the bucket and
          // are told apart by the full comparison. A negative id gives a negative remainder in C#
          // and lands in default, returning false.
          switch (fieldId % 10) { // Get the rightmost digit
            case 1:
              if ((fieldId == 12006521)) {
                // fieldValue is overwritten even when the field was never assigned, so a false
                // return can still come with a value (null for content, 0 for the numbers);
                // callers should test the return value, not fieldValue.
                fieldValue = this.content;
                return this.contentFieldSpecified;
              }
              return false;
            case 2:
              if ((fieldId == 10948802)) {
                // Numbers are boxed into the object parameter, so readers must unbox them as
                // exactly ulong, or as long for fileSize.
                fieldValue = this.utime;
                return this.utimeFieldSpecified;
              }
              // Reached only after the utime comparison fails; both ids end in 2.
              if ((fieldId == 2677462)) {
                fieldValue = this.fileType;
                return this.fileTypeFieldSpecified;
              }
              return false;
            case 3:
              if ((fieldId == 10268693)) {
                fieldValue = this.errorCode;
                return this.errorCodeFieldSpecified;
              }
              return false;
            case 4:
              if ((fieldId == 12520334)) {
                fieldValue = this.itemId;
                return this.itemIdFieldSpecified;
              }
              // itemId 12520334 and version 16063704 both end in 4, so they share this bucket.
              if ((fieldId == 16063704)) {
                fieldValue = this.version;
                return this.versionFieldSpecified;
              }
              return false;
            case 5:
              if ((fieldId == 2632605)) {
                fieldValue = this.fileSize;
                return this.fileSizeFieldSpecified;
              }
              return false;
            case 8:
              if ((fieldId == 10812928)) {
                fieldValue = this.refTime;
                return this.refTimeFieldSpecified;
              }
              return false;
            default:
              // Ids ending in 0, 6, 7 or 9 belong to no field here, and they leave fieldValue as
              // the caller passed it.
              return false;
          }
        }

        /// <summary>
        ///  Calls the appropriate set method called on the Reflection setFieldValue() depending on the type of the field
        /// </summary>
        /// <param name="fieldId">field Id</param>
        /// <param name="fieldValue">field Value</param> 
        public override void setFieldValue(int fieldId, object fieldValue){
          // Uses the same digit buckets as getFieldValue but assigns through the properties, so
          // each successful set also raises the matching Specified flag.
          switch (fieldId % 10) { // Get the rightmost digit
            case 1:
              if ((fieldId == 12006521)) {
                // A null fieldValue is accepted here and marks content as set with a null value.
                this.content = ((string)(fieldValue));
              }
              break;
            case 2:
              if ((fieldId == 10948802)) {
                // The unboxing cast needs a boxed ulong of exactly that type; a boxed int or long,
                // or null, throws instead of converting.
                this.utime = ((ulong)(fieldValue));
              }
              else if ((fieldId == 2677462)) {
                this.fileType = ((ulong)(fieldValue));
              }
              break;
            case 3:
              if ((fieldId == 10268693)) {
                this.errorCode = ((ulong)(fieldValue));
              }
              break;
            case 4:
              if ((fieldId == 12520334)) {
                this.itemId = ((ulong)(fieldValue));
              }
              else if ((fieldId == 16063704)) {
                this.version = ((ulong)(fieldValue));
              }
              break;
            case 5:
              if ((fieldId == 2632605)) {
                // The cast here is to long, matching the signed fileSize field, so a boxed ulong
                // throws.
                this.fileSize = ((long)(fieldValue));
              }
              break;
            case 8:
              if ((fieldId == 10812928)) {
                this.refTime = ((ulong)(fieldValue));
              }
              break;
            default:
              // Unknown ids are ignored without error, leaving every field and flag unchanged.
              break;
          }
        }

        /// <summary>
        ///  Returns the type of the field with the given fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of the field in the message</param>
        public override object getElementInstance(int fieldId){
          // No field of this message is a nested element or collection, so the switch has only a
          // default and every id yields null.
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
          // Exact, case-sensitive match on the property names. Any other name, including null,
          // maps to 0, which no field uses, so 0 signals an unknown name. These ids must equal the
          // ones tested in every switch of this class.
          switch (fieldName) {
            case "itemId": 
              return 12520334;
            case "refTime": 
              return 10812928;
            case "utime": 
              return 10948802;
            case "fileSize": 
              return 2632605;
            case "errorCode": 
              return 10268693;
            case "version": 
              return 16063704;
            case "fileType": 
              return 2677462;
            case "content": 
              return 12006521;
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
          // Returns a new Fdef per call carrying the field name, its primitive type and the id.
          // The type is pt_Int64 only for fileSize, pt_String for content and pt_UInt64 for the
          // rest; the two trailing false arguments are the same for every field here.
          switch (fieldId % 10) { // Get the rightmost digit
            case 1:
              if ((fieldId == 12006521)) {
                return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.pt_String, 12006521, false, false);
              }			
              return null;
            case 2:
              if ((fieldId == 10948802)) {
                return new XmlManagedMsg.Fdef("utime", XmlManagedMsg.PrimitiveType.pt_UInt64, 10948802, false, false);
              }			
              if ((fieldId == 2677462)) {
                return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.pt_UInt64, 2677462, false, false);
              }			
              return null;
            case 3:
              if ((fieldId == 10268693)) {
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pt_UInt64, 10268693, false, false);
              }			
              return null;
            case 4:
              if ((fieldId == 12520334)) {
                return new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.pt_UInt64, 12520334, false, false);
              }			
              if ((fieldId == 16063704)) {
                return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.pt_UInt64, 16063704, false, false);
              }			
              return null;
            case 5:
              if ((fieldId == 2632605)) {
                return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.pt_Int64, 2632605, false, false);
              }			
              return null;
            case 8:
              if ((fieldId == 10812928)) {
                return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.pt_UInt64, 10812928, false, false);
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
          // Builds a new list on each call, so callers may modify it without affecting later
          // calls. It always holds eight entries, in declaration order (itemId first, content
          // last), rather than in the digit-bucket order used by the switches.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.pt_UInt64, 12520334, false, false));
            res.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.pt_UInt64, 10812928, false, false));
            res.Add(new XmlManagedMsg.Fdef("utime", XmlManagedMsg.PrimitiveType.pt_UInt64, 10948802, false, false));
            res.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.pt_Int64, 2632605, false, false));
            res.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pt_UInt64, 10268693, false, false));
            res.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.pt_UInt64, 16063704, false, false));
            res.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.pt_UInt64, 2677462, false, false));
            res.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.pt_String, 12006521, false, false));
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
          // Every field here is serialized as an XML attribute, so only XmlAttributeAttribute and
          // DatamemberAttribute produce a result. Asking for XmlElementAttribute or any other kind
          // returns null, as does an unknown id.
          switch (fieldId % 10) { // Get the rightmost digit
            case 1:
              if ((fieldId == 12006521)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    // The attribute carries no explicit name, matching the bare XmlAttribute on
                    // the property, so XmlSerializer uses the property name, such as content, as
                    // the attribute name.
                    return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                  case XmlManagedMsg.AttributeEnum.DatamemberAttribute:
                    // Answers the DataMemberAttribute declared on the property with a new
                    // IMWSDataMember instance on each call.
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 2:
              if ((fieldId == 10948802)) {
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
              if ((fieldId == 2677462)) {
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
            case 3:
              if ((fieldId == 10268693)) {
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
            case 4:
              if ((fieldId == 12520334)) {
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
              if ((fieldId == 16063704)) {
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
            case 5:
              if ((fieldId == 2632605)) {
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
            case 8:
              if ((fieldId == 10812928)) {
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
          // Covers the three class-level attributes: DataContract is answered with
          // IMWSDataContract, while Serializable and XmlRoot get new framework instances; any
          // other kind returns null.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DatacontractAttribute:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // Root element name, empty namespace and IsNullable false match the XmlRoot declared
              // on the class; changing one without the other makes the two descriptions of the
              // message disagree.
              return new System.Xml.Serialization.XmlRootAttribute("databrowse_AdDataPathContents") {
                                Namespace = "", IsNullable = false};
            default: 
              return null;
          }
        }

        /// <remarks/>
        public bool itemIdFieldSpecified = false;

        /// <remarks/>
        public bool refTimeFieldSpecified = false;

        /// <remarks/>
        public bool utimeFieldSpecified = false;

        /// <remarks/>
        public bool fileSizeFieldSpecified = false;

        /// <remarks/>
        public bool errorCodeFieldSpecified = false;

        /// <remarks/>
        public bool versionFieldSpecified = false;

        /// <remarks/>
        public bool fileTypeFieldSpecified = false;

        /// <remarks/>
        public bool contentFieldSpecified = false;
    }
}
#pragma warning restore 1591
