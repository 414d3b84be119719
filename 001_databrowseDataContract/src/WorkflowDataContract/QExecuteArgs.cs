/*
 * Carries four optional string values, commServClient, message, token and commServHost, as a
 * CSMessageBase message whose XML form puts each one as an attribute on the root element
 * Workflow_QExecuteArgs. Each property setter stores its value and raises a matching public
 * Specified flag, and the flags start false, so a caller can tell an unset value from one set to
 * null. The overrides let generic code work by number instead of by reflection: getNameToFieldId
 * turns a name into a field id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on that id modulo 10 before an exact comparison. getAllFields and
 * getClassAttribute describe the same fields and class attributes that the C# attributes declare.
 */
namespace WorkflowDataContract {
    using System;
    using System.Xml.Serialization;

    #region classdef
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_QExecuteArgs", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QExecuteArgs: CSMessageBase {

        /// <summary>
        /// Backing store for commServClient; inside this class it is read and written only through
        /// the property, so every write also updates the flag.
        /// </summary>
        private string commServClientField;

        private string messageField;

        private string tokenField;

        private string commServHostField;

        /// <summary>
        /// Public and writable, so code outside the class can read or reset it; within this class
        /// only the commServClient setter changes it, and only to true.
        /// </summary>
        public bool commServClientFieldSpecified = false;

        public bool messageFieldSpecified = false;

        public bool tokenFieldSpecified = false;

        public bool commServHostFieldSpecified = false;

        /// <summary>
        /// Setting stores the value and marks it specified even when the value is null;
        /// getFieldValue returns this flag as its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServClient {
            get {
                return commServClientField;
            }
            set {
                this.commServClientField = value;
                this.commServClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of commServClientFieldSpecified: the setter body is empty, so an
        /// assignment is accepted and discarded.
        /// </summary>
        public bool iscommServClientSet {
            get {
                return commServClientFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// Same pattern as commServClient: any assignment, null included, sets
        /// messageFieldSpecified to true, and nothing here sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property changes nothing; write messageFieldSpecified directly to mark
        /// message as unset again.
        /// </summary>
        public bool ismessageSet {
            get {
                return messageFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// Stored as-is with no checks on content or length; the setter raises tokenFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token {
            get {
                return tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        public bool istokenSet {
            get {
                return tokenFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// Like the other three properties, this becomes an XML attribute and a data member, and
        /// getFieldAttribute must report the same pair.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServHost {
            get {
                return commServHostField;
            }
            set {
                this.commServHostField = value;
                this.commServHostFieldSpecified = true;
            }
        }

        public bool iscommServHostSet {
            get {
                return commServHostFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from a literal class name, a namespace string and a
        /// fixed integer, so renaming the class does not update it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("QExecuteArgs", "WorkflowDataContract", 674526433 );
		}
#endregion
#region getAndSetMethods
        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a bucket, then an exact comparison
        /// picks the field. For example, 0x00eb0007 is 15400967, whose remainder is 7, so it
        /// reaches the message branch. The value is copied into fieldValue and the field's
        /// Specified flag is returned, so a field that was never set yields null and false.
        /// Unmatched ids, negative ids (their remainder is negative) and the 0 that
        /// getNameToFieldId returns all give false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                    case 7 : 
                        if (fieldId == 0x00eb0007) {      // fieldId = message, tag = message
                            fieldValue =  message;
                            return messageFieldSpecified;
                        }
                        return false;
                    case 8 : 
                        if (fieldId == 0x0045860a) {      // fieldId = commServHost, tag = commServHost
                            fieldValue =  commServHost;
                            return commServHostFieldSpecified;
                        }
                        return false;
                    // Two ids share remainder 9: 0x0044f3ad (4518829) and 0x0096b9f9 (9878009), so
                    // both are tested here in turn.
                    case 9 : 
                        if (fieldId == 0x0044f3ad) {      // fieldId = commServClient, tag = commServClient
                            fieldValue =  commServClient;
                            return commServClientFieldSpecified;
                        }
                        if (fieldId == 0x0096b9f9) {      // fieldId = token, tag = token
                            fieldValue =  token;
                            return tokenFieldSpecified;
                        }
                        return false;

                    default : return false;
            }
		}

        /// <summary>
        /// Writes through the property setters, so a matched id also raises the Specified flag,
        /// even for null. fieldValue is cast to string, so a value of any other type throws
        /// InvalidCastException; an unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                    case 7 : 
                        if (fieldId == 0x00eb0007) {      // fieldId = message, tag = message
                            this.message =  (string) fieldValue;
                        }
                        break;
                    case 8 : 
                        if (fieldId == 0x0045860a) {      // fieldId = commServHost, tag = commServHost
                            this.commServHost =  (string) fieldValue;
                        }
                        break;
                    case 9 : 
                        if (fieldId == 0x0044f3ad) {      // fieldId = commServClient, tag = commServClient
                            this.commServClient =  (string) fieldValue;
                        }
                        else if (fieldId == 0x0096b9f9) {     // fieldId = token, tag = token
                            this.token =  (string) fieldValue;
                        }
                        break;
                    default:
                        break;
            }
		}

        /// <summary>
        /// Returns null for every fieldId, known or not.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }		

        /// <summary>
        /// Maps a field name to the id that the other overrides switch on. The match is exact and
        /// case-sensitive; an unknown name, a name with different case, or null falls to default
        /// and gives 0, which every lookup here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "commServClient" :
					return 0x0044f3ad;        //tag=commServClient fieldId=commServClient depth=0
				case "message" :
					return 0x00eb0007;        //tag=message fieldId=message depth=0
				case "token" :
					return 0x0096b9f9;        //tag=token fieldId=token depth=0
				case "commServHost" :
					return 0x0045860a;        //tag=commServHost fieldId=commServHost depth=0
				default:
				    return 0x00000000;
			}
		}
#endregion
#region fieldDefDictionary
        /// <summary>
        /// Builds a new Fdef for one id, using the same modulo-then-compare dispatch as
        /// getFieldValue. All four fields are reported as MString, not primitive and not arrays;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.PrimitiveType fieldType;    // managed message field type
            bool isPrimitive;                         // whether or not it's a scalar/primitive type fieldType
            bool isArray;                             // whether or not this field is an array

            switch (fieldId % 10) {
                    case 7 : 
                        if (fieldId == 0x00eb0007) {     // fieldId=message, tag=message
                             fieldType = XmlManagedMsg.PrimitiveType.MString;
                             isPrimitive = false;
                             isArray = false;
                             return new XmlManagedMsg.Fdef("message", fieldType, 0x00eb0007, isPrimitive, isArray);
                        }
                        return null;
                    case 8 : 
                        if (fieldId == 0x0045860a) {     // fieldId=commServHost, tag=commServHost
                             fieldType = XmlManagedMsg.PrimitiveType.MString;
                             isPrimitive = false;
                             isArray = false;
                             return new XmlManagedMsg.Fdef("commServHost", fieldType, 0x0045860a, isPrimitive, isArray);
                        }
                        return null;
                    case 9 : 
                        if (fieldId == 0x0044f3ad) {     // fieldId=commServClient, tag=commServClient
                             fieldType = XmlManagedMsg.PrimitiveType.MString;
                             isPrimitive = false;
                             isArray = false;
                             return new XmlManagedMsg.Fdef("commServClient", fieldType, 0x0044f3ad, isPrimitive, isArray);
                        }
                        if (fieldId == 0x0096b9f9) {     // fieldId=token, tag=token
                             fieldType = XmlManagedMsg.PrimitiveType.MString;
                             isPrimitive = false;
                             isArray = false;
                             return new XmlManagedMsg.Fdef("token", fieldType, 0x0096b9f9, isPrimitive, isArray);
                        }
                        return null;

                    default : return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call with one Fdef per field, in declaration order:
        /// commServClient, message, token, commServHost. Keep its ids equal to those from
        /// getNameToFieldId so that lookups by name and by id agree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.PrimitiveType fieldType;     // managed message field type
            bool isPrimitive;                          // whether or not it's a scalar/primitive type fieldType
            bool isArray;                              // whether or not this field is an array

                    // fieldId = commServClient, tag = commServClient, const = commServClient_ID 
                      fieldType = XmlManagedMsg.PrimitiveType.MString;
                      isPrimitive = false;
                      isArray = false;
                      fdl.Add( new XmlManagedMsg.Fdef("commServClient",fieldType,0x0044f3ad,isPrimitive,isArray) );

                    // fieldId = message, tag = message, const = message_ID 
                      fieldType = XmlManagedMsg.PrimitiveType.MString;
                      isPrimitive = false;
                      isArray = false;
                      fdl.Add( new XmlManagedMsg.Fdef("message",fieldType,0x00eb0007,isPrimitive,isArray) );

                    // fieldId = token, tag = token, const = token_ID 
                      fieldType = XmlManagedMsg.PrimitiveType.MString;
                      isPrimitive = false;
                      isArray = false;
                      fdl.Add( new XmlManagedMsg.Fdef("token",fieldType,0x0096b9f9,isPrimitive,isArray) );

                    // fieldId = commServHost, tag = commServHost, const = commServHost_ID 
                      fieldType = XmlManagedMsg.PrimitiveType.MString;
                      isPrimitive = false;
                      isArray = false;
                      fdl.Add( new XmlManagedMsg.Fdef("commServHost",fieldType,0x0045860a,isPrimitive,isArray) );

            return fdl;
        }
#endregion
#region fieldAttributeDictionary
        /// <summary>
        /// For each known field, reports the attributes its property carries: a fresh
        /// XmlAttributeAttribute, or an IMWSDataMember in place of DataMemberAttribute. Any other
        /// attribute kind for a known field returns null from the inner switch; an unknown id
        /// breaks out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 7 : 
                        if (fieldId == 0x00eb0007) {     // fieldId = message, tag = message
                              switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                  default : return null;
                              }
                        }
                        break;
                    case 8 : 
                        if (fieldId == 0x0045860a) {     // fieldId = commServHost, tag = commServHost
                              switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                  default : return null;
                              }
                        }
                        break;
                    case 9 : 
                        if (fieldId == 0x0044f3ad) {     // fieldId = commServClient, tag = commServClient
                              switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                  default : return null;
                              }
                        }
                        if (fieldId == 0x0096b9f9) {     // fieldId = token, tag = token
                              switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                  default : return null;
                              }
                        }
                        break;
            }
            return null;
		}
#endregion classAttributeDictionary
        /// <summary>
        /// Mirrors the three attributes on the class: IMWSDataContract for DataContract, a
        /// SerializableAttribute, and an XmlRootAttribute named Workflow_QExecuteArgs with an empty
        /// namespace and IsNullable false. Other kinds give null; keep this in step with the
        /// attributes above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.DataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Workflow_QExecuteArgs") { Namespace = "", IsNullable = false };
                  default : return null;
              }
        }
#region oneofDictionaryInitialization
#endregion
#region extendedFieldHandlers
#region infoMethods
#endregion
#region handlerSupport
#endregion
#endregion
    }
}
