/*
 * Carries a user name, a password, a plain password, a mangled client name and proxy details for
 * an advanced machine browse, as a message that XmlSerializer, the data contract serializer and
 * the CSMessageBase field-id accessors can all read and write. Each property setter stores its
 * value and raises a matching public Specified flag, and the generic accessors return that flag,
 * so callers can tell an assigned value from one that was never set. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find a field by taking fieldId % 10 to pick a switch case and
 * then comparing the full id. getNameToFieldId supplies those ids from member names, so the
 * numbers have to stay identical across every method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace databrowseDataContract {
    [System.SerializableAttribute()]
    [XmlRootAttribute("databrowse_BrowseAdvancedConfigMachineBrowse", Namespace="", IsNullable=false)]
    [DataContract]
    public class BrowseAdvancedConfigMachineBrowse : CSMessageBase {
        
        /// <summary>
        /// These backing fields are read and written only through their properties, and the generic
        /// accessors below also go through the properties.
        /// </summary>
        private string mangledClientNameField;
        
        private string passwordField;
        
        private string plainPasswordField;
        
        private string userNameField;
        
        private AppDataContract.ClientLiveBrowseDetails proxyDetailsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mangledClientName {
            get {
                return this.mangledClientNameField;
            }
            // Assigning any value, null included, marks the member as specified, so getFieldValue
            // returns true for it afterwards; nothing in this class lowers the flag again.
            set {
                this.mangledClientNameField = value;
                this.mangledClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the Specified flag, and assigning to it has no effect. The
        /// flag can be raised only by the mangledClientName setter or by writing
        /// mangledClientNameFieldSpecified directly.
        /// </summary>
        public bool ismangledClientNameSet {
            get {
                return mangledClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string plainPassword {
            get {
                return this.plainPasswordField;
            }
            set {
                this.plainPasswordField = value;
                this.plainPasswordFieldSpecified = true;
            }
        }
        public bool isplainPasswordSet {
            get {
                return plainPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the four string members, which are written as XML attributes, the nested proxy
        /// object is written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.ClientLiveBrowseDetails proxyDetails {
            get {
                return this.proxyDetailsField;
            }
            set {
                this.proxyDetailsField = value;
                this.proxyDetailsFieldSpecified = true;
            }
        }
        public bool isproxyDetailsSet {
            get {
                return proxyDetailsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The Specified flags start false and are public, so any holder of the object can raise or
        /// clear them without touching the value. getFieldValue returns them as its result.
        /// </summary>
        public bool mangledClientNameFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool plainPasswordFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        public bool proxyDetailsFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfigMachineBrowse", "databrowseDataContract", 1686544643);
        }
        /// <summary>
        /// Writes the member's value into fieldValue and returns its Specified flag. For an unknown
        /// id, fieldValue is left untouched and the result is false. Example: 9026203 % 10 is 3,
        /// which selects the password case, and the exact comparison then confirms the id.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
           int index = (int)(fieldId % 10);
           switch (index) {
           case 2: // mangledClientName
              if(fieldId == 5509172) {
                 fieldValue = this.mangledClientName;
                 return mangledClientNameFieldSpecified;
              }
              return false;
           case 3: // password
              if(fieldId == 9026203) {
                 fieldValue = this.password;
                 return passwordFieldSpecified;
              }
              return false;
           // userName and proxyDetails share remainder 4, so only the full-id comparison decides
           // which one is read.
           case 4: // userName | proxyDetails
              if(fieldId == 1768694) {
                 fieldValue = this.userName;
                 return userNameFieldSpecified;
              } else if (fieldId == 16500724) {
                 // A null proxyDetails comes back as a new empty instance together with false. The
                 // caller gets a non-null object but is told it is unset, even if the setter was
                 // called with null.
                 if(this.proxyDetails == null) {
                    fieldValue = new AppDataContract.ClientLiveBrowseDetails();
                    return false;
                 } else {
                    fieldValue = this.proxyDetails;
                    return proxyDetailsFieldSpecified;
                 }
              }
              return false;
           case 5: // plainPassword
              if(fieldId == 14126725) {
                 fieldValue = this.plainPassword;
                 return plainPasswordFieldSpecified;
              }
              return false;
           default:
              break;
           }
           return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised. A value of
        /// another type makes the cast throw InvalidCastException. A null is accepted for every
        /// member here, and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           int index = (int)(fieldId % 10);
           switch (index) {
           case 2: // mangledClientName
              if(fieldId == 5509172) this.mangledClientName = (string) fieldValue;
              break;
           case 3: // password
              if(fieldId == 9026203) this.password = (string) fieldValue;
              break;
           case 4: // userName | proxyDetails
              if(fieldId == 1768694) this.userName = (string) fieldValue;
              else if (fieldId == 16500724) this.proxyDetails = (AppDataContract.ClientLiveBrowseDetails) fieldValue;
              break;
           case 5: // plainPassword
              if(fieldId == 14126725) this.plainPassword = (string) fieldValue;
              break;
            }
        }

        /// <summary>
        /// No member here has list items, so the switch holds only a default branch and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           int index = (int)(fieldId % 10);
           switch (index) {
           default:
              break;
           }
           return null;
        }

        /// <summary>
        /// Maps a member name to the id used by the other accessors. Matching is case sensitive,
        /// and an unknown name gives 0; 0 % 10 is 0, which hits no case, so a read with it returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName) {
           case "mangledClientName": return 5509172; 
           case "password": return 9026203; 
           case "plainPassword": return 14126725; 
           case "userName": return 1768694; 
           case "proxyDetails": return 16500724; 
           }
           return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, matching the entry getAllFields creates for the same id.
        /// An id that passes the remainder test but not the exact comparison falls to break and
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           int index = (int)(fieldId % 10);
           switch (index) {
           case 2: // mangledClientName
              if(fieldId == 5509172) return new XmlManagedMsg.Fdef("mangledClientName", XmlManagedMsg.PrimitiveType.String, 5509172, false, false);
              break;
           case 3: // password
              if(fieldId == 9026203) return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
              break;
           case 4: // userName | proxyDetails
              if(fieldId == 1768694) return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
              else if (fieldId == 16500724) return new XmlManagedMsg.Fdef("proxyDetails", XmlManagedMsg.PrimitiveType.XmlSerializable, 16500724, false, false);
              break;
           case 5: // plainPassword
              if(fieldId == 14126725) return new XmlManagedMsg.Fdef("plainPassword", XmlManagedMsg.PrimitiveType.String, 14126725, false, false);
              break;
           default:
              break;
           }
           return null;
        }
        /// <summary>
        /// Lists every member in declaration order, building new Fdef objects on each call.
        /// proxyDetails is the only XmlSerializable entry; the others are strings.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           var list = new List<XmlManagedMsg.Fdef>();
           list.Add(new XmlManagedMsg.Fdef("mangledClientName", XmlManagedMsg.PrimitiveType.String, 5509172, false, false));
           list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
           list.Add(new XmlManagedMsg.Fdef("plainPassword", XmlManagedMsg.PrimitiveType.String, 14126725, false, false));
           list.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
           list.Add(new XmlManagedMsg.Fdef("proxyDetails", XmlManagedMsg.PrimitiveType.XmlSerializable, 16500724, false, false)); // Class:AppDataContract.ClientLiveBrowseDetails
           return list;
        }     
        /// <summary>
        /// Rebuilds the serialization attribute declared on each property. The four string members
        /// answer XmlAttribute and proxyDetails answers XmlElement, both with IMWSDataMember.
        /// Asking a member for the other kind, or for any other enum value, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           int index = (int)(fieldId % 10);
           switch (index) {
           case 2: // mangledClientName
              if(fieldId == 5509172) {
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                 default: break;
                 }
              }
              break;
           case 3: // password
              if(fieldId == 9026203) {
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                 default: break;
                 }
              }
              break;
           case 4: // userName | proxyDetails
              if(fieldId == 1768694) {
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                 default: break;
                 }
              } else if (fieldId == 16500724) {
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                 default: break;
                 }
              }
              break;
           case 5: // plainPassword
              if(fieldId == 14126725) {
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                 default: break;
                 }
              }
              break;
           default:
              break;
           }
           return null; 
        }
        
        /// <summary>
        /// Returns class-level attributes as new objects. The XmlRoot copy uses the same element
        /// name, empty namespace and IsNullable false as the declaration on the class, and any
        /// other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigMachineBrowse") {Namespace="", IsNullable=false};
            default: break;
            }
            return null; 
        }
    }
}
