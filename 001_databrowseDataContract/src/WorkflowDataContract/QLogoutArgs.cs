/*
 * Holds three optional strings, commServClient, token and commServHost, as a CSMessageBase message
 * serialized as attributes on the root element Workflow_QLogoutArgs. It follows the same field
 * layout and ids as QExecuteArgs, but without message. Each setter records its value and sets a
 * public Specified flag, and the id-based overrides use those flags to report which values were
 * actually assigned. getNameToFieldId supplies the ids; the value, definition and attribute
 * lookups bucket them by remainder modulo 10 and then compare exactly.
 */
namespace WorkflowDataContract {
    using System;
    using System.Xml.Serialization;

    #region classdef
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_QLogoutArgs", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QLogoutArgs: CSMessageBase {

        /// <summary>
        /// Private backing field; the commServClient property is the only path that writes it, and
        /// it keeps the flag in step.
        /// </summary>
        private string commServClientField;

        private string tokenField;

        private string commServHostField;

        /// <summary>
        /// Starts false and turns true on the first assignment through commServClient; as a public
        /// field it can also be reset from outside.
        /// </summary>
        public bool commServClientFieldSpecified = false;

        public bool tokenFieldSpecified = false;

        public bool commServHostFieldSpecified = false;

        /// <summary>
        /// Assigning null still counts as specified, so getFieldValue returns true with a null
        /// value.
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
        /// Exposes the flag read-only in effect: the empty setter drops any assigned value.
        /// </summary>
        public bool iscommServClientSet {
            get {
                return commServClientFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// Written as an XML attribute; any string, including empty or null, is stored and marked
        /// specified.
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
        /// Uses the same id, 0x0045860a, as commServHost in QExecuteArgs.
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

        /// <summary>
        /// Assignments to this property are discarded; only the commServHost setter or a direct
        /// write to commServHostFieldSpecified changes the flag.
        /// </summary>
        public bool iscommServHostSet {
            get {
                return commServHostFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// Returns a new Cdef built from literal strings and a fixed integer that differs from
        /// QExecuteArgs's, so the two classes are told apart here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("QLogoutArgs", "WorkflowDataContract", 678162616 );
		}
#endregion
#region getAndSetMethods
        /// <summary>
        /// Copies the matching field into fieldValue and returns whether it was specified. With no
        /// message field, there is no remainder-7 bucket, so QExecuteArgs's message id 0x00eb0007
        /// falls to default and returns false. As an example, commServHost's id 0x0045860a is
        /// 4556298, which has remainder 8; commServClient and token both have remainder 9 and share
        /// the second bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                    case 8 : 
                        if (fieldId == 0x0045860a) {      // fieldId = commServHost, tag = commServHost
                            fieldValue =  commServHost;
                            return commServHostFieldSpecified;
                        }
                        return false;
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
        /// Routes each matched id through its property, so the Specified flag is raised. A
        /// non-string value throws InvalidCastException at the cast; unmatched ids, such as 0 for
        /// an unknown name, are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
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
        /// Gives null for any id; none of these string fields has an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }		

        /// <summary>
        /// Name lookup is exact and case-sensitive; "message", unknown names and null all return 0,
        /// which no bucket below matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "commServClient" :
					return 0x0044f3ad;        //tag=commServClient fieldId=commServClient depth=0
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
        /// Describes each field as a non-array, non-primitive MString; returns null for ids outside
        /// the three known ones.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.PrimitiveType fieldType;    // managed message field type
            bool isPrimitive;                         // whether or not it's a scalar/primitive type fieldType
            bool isArray;                             // whether or not this field is an array

            switch (fieldId % 10) {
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
        /// Creates a new list each call in declaration order: commServClient, token, commServHost.
        /// The ids here must match those in getNameToFieldId and in the switch methods.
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
        /// Returns new attribute objects mirroring the property attributes, XmlAttributeAttribute
        /// or IMWSDataMember for DataMemberAttribute, for a known id. Other attribute kinds return
        /// null inside the inner switch, and unknown ids reach the closing return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
        /// Reports the class attributes: IMWSDataContract, SerializableAttribute, and an
        /// XmlRootAttribute for Workflow_QLogoutArgs with an empty namespace and IsNullable false.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.DataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Workflow_QLogoutArgs") { Namespace = "", IsNullable = false };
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
