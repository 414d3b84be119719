/*
 * Holds an auth string and two UserGroupEntity objects, newGroup and currentGroup, as a
 * CSMessageBase message rooted at the XML element Workflow_UpdateConfigurationGroups. auth is
 * written as an attribute, while the two groups are written as unqualified child elements. Each
 * setter stores its value and raises a public Specified flag. The id-based overrides use those
 * flags, dispatching on the id modulo 10 to the single field in each bucket. Unlike the
 * string-only messages, getFieldValue substitutes a new empty UserGroupEntity when a group is
 * null, and the field definitions mark the groups as MClass.
 */
namespace WorkflowDataContract {
    using System;
    using System.Xml.Serialization;

    #region classdef
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_UpdateConfigurationGroups", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateConfigurationGroups: CSMessageBase {

        /// <summary>
        /// Backing field for auth, written only through the auth property so that
        /// authFieldSpecified stays in step.
        /// </summary>
        private string authField;

        /// <summary>
        /// Holds a reference to the caller's entity; the setter stores the object it is given, so
        /// later changes to that object show through this message.
        /// </summary>
        private CvEntitiesDataContract.UserGroupEntity newGroupField;

        private CvEntitiesDataContract.UserGroupEntity currentGroupField;

        /// <summary>
        /// Public and initially false; only the auth setter sets it, and only to true.
        /// </summary>
        public bool authFieldSpecified = false;

        public bool newGroupFieldSpecified = false;

        public bool currentGroupFieldSpecified = false;

        /// <summary>
        /// The only field serialized as an XML attribute; getFieldAttribute reports
        /// XmlAttributeAttribute for it and null for XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string auth {
            get {
                return authField;
            }
            set {
                this.authField = value;
                this.authFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property leaves authFieldSpecified
        /// unchanged.
        /// </summary>
        public bool isauthSet {
            get {
                return authFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// Serialized as a child element with unqualified form rather than an attribute; assigning
        /// null still sets newGroupFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity newGroup {
            get {
                return newGroupField;
            }
            set {
                this.newGroupField = value;
                this.newGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignments are discarded.
        /// </summary>
        public bool isnewGroupSet {
            get {
                return newGroupFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// Same element form as newGroup; getFieldValue reads it through this getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity currentGroup {
            get {
                return currentGroupField;
            }
            set {
                this.currentGroupField = value;
                this.currentGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects currentGroupFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool iscurrentGroupSet {
            get {
                return currentGroupFieldSpecified;
            }
            set {;
            }
        }

        /// <summary>
        /// Returns a new Cdef from the literal class name, its namespace and a fixed integer on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateConfigurationGroups", "WorkflowDataContract", 676096705 );
		}
#endregion
#region getAndSetMethods
        /// <summary>
        /// Each remainder bucket holds exactly one field: auth's 0x002ddda8 is 3005864 (remainder
        /// 4), currentGroup's 0x003acc86 is 3853446 (remainder 6), and newGroup's 0x00c560bf is
        /// 12935359 (remainder 9). For a group that is null, fieldValue gets a new empty
        /// UserGroupEntity and the result is false, even if the group was explicitly set to null
        /// and its flag is true. Otherwise the stored reference and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                    case 4 : 
                        if (fieldId == 0x002ddda8) {      // fieldId = auth, tag = auth
                            fieldValue =  auth;
                            return authFieldSpecified;
                        }
                        return false;
                    case 6 : 
                        if (fieldId == 0x003acc86) {      // fieldId = currentGroup, tag = currentGroup
                            if (currentGroup == null) {
                                fieldValue = new  CvEntitiesDataContract.UserGroupEntity();
                                return false;
                            }
                            fieldValue =  currentGroup;
                            return currentGroupFieldSpecified;
                        }
                        return false;
                    case 9 : 
                        if (fieldId == 0x00c560bf) {      // fieldId = newGroup, tag = newGroup
                            if (newGroup == null) {
                                fieldValue = new  CvEntitiesDataContract.UserGroupEntity();
                                return false;
                            }
                            fieldValue =  newGroup;
                            return newGroupFieldSpecified;
                        }
                        return false;

                    default : return false;
            }
		}

        /// <summary>
        /// Assigns through the properties, so flags are raised. A string is expected for auth and a
        /// UserGroupEntity for the groups; any other non-null type throws InvalidCastException at
        /// the cast, and null is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                    case 4 : 
                        if (fieldId == 0x002ddda8) {      // fieldId = auth, tag = auth
                            this.auth =  (string) fieldValue;
                        }
                        break;
                    case 6 : 
                        if (fieldId == 0x003acc86) {      // fieldId = currentGroup, tag = currentGroup
                            this.currentGroup =  (CvEntitiesDataContract.UserGroupEntity) fieldValue;
                        }
                        break;
                    case 9 : 
                        if (fieldId == 0x00c560bf) {      // fieldId = newGroup, tag = newGroup
                            this.newGroup =  (CvEntitiesDataContract.UserGroupEntity) fieldValue;
                        }
                        break;
                    default:
                        break;
            }
		}

        /// <summary>
        /// Returns null for every fieldId, including the two group fields.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }		

        /// <summary>
        /// Case-sensitive exact match on the property names; anything else, including null, yields
        /// 0, which every dispatch below treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "auth" :
					return 0x002ddda8;        //tag=auth fieldId=auth depth=0
				case "newGroup" :
					return 0x00c560bf;        //tag=newGroup fieldId=newGroup depth=0
				case "currentGroup" :
					return 0x003acc86;        //tag=currentGroup fieldId=currentGroup depth=0
				default:
				    return 0x00000000;
			}
		}
#endregion
#region fieldDefDictionary
        /// <summary>
        /// auth is described as MString and both groups as MClass; none is primitive or an array.
        /// Ids that match no field give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.PrimitiveType fieldType;    // managed message field type
            bool isPrimitive;                         // whether or not it's a scalar/primitive type fieldType
            bool isArray;                             // whether or not this field is an array

            switch (fieldId % 10) {
                    case 4 : 
                        if (fieldId == 0x002ddda8) {     // fieldId=auth, tag=auth
                             fieldType = XmlManagedMsg.PrimitiveType.MString;
                             isPrimitive = false;
                             isArray = false;
                             return new XmlManagedMsg.Fdef("auth", fieldType, 0x002ddda8, isPrimitive, isArray);
                        }
                        return null;
                    case 6 : 
                        if (fieldId == 0x003acc86) {     // fieldId=currentGroup, tag=currentGroup
                             fieldType = XmlManagedMsg.PrimitiveType.MClass;
                             isPrimitive = false;
                             isArray = false;
                             return new XmlManagedMsg.Fdef("currentGroup", fieldType, 0x003acc86, isPrimitive, isArray);
                        }
                        return null;
                    case 9 : 
                        if (fieldId == 0x00c560bf) {     // fieldId=newGroup, tag=newGroup
                             fieldType = XmlManagedMsg.PrimitiveType.MClass;
                             isPrimitive = false;
                             isArray = false;
                             return new XmlManagedMsg.Fdef("newGroup", fieldType, 0x00c560bf, isPrimitive, isArray);
                        }
                        return null;

                    default : return null;
            }
        }

        /// <summary>
        /// Builds a fresh list each time in declaration order: auth, newGroup, currentGroup. Each
        /// Fdef carries the same id that getNameToFieldId returns for that name.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.PrimitiveType fieldType;     // managed message field type
            bool isPrimitive;                          // whether or not it's a scalar/primitive type fieldType
            bool isArray;                              // whether or not this field is an array

                    // fieldId = auth, tag = auth, const = auth_ID 
                      fieldType = XmlManagedMsg.PrimitiveType.MString;
                      isPrimitive = false;
                      isArray = false;
                      fdl.Add( new XmlManagedMsg.Fdef("auth",fieldType,0x002ddda8,isPrimitive,isArray) );

                    // fieldId = newGroup, tag = newGroup, const = newGroup_ID 
                      fieldType = XmlManagedMsg.PrimitiveType.MClass;
                      isPrimitive = false;
                      isArray = false;
                      fdl.Add( new XmlManagedMsg.Fdef("newGroup",fieldType,0x00c560bf,isPrimitive,isArray) );

                    // fieldId = currentGroup, tag = currentGroup, const = currentGroup_ID 
                      fieldType = XmlManagedMsg.PrimitiveType.MClass;
                      isPrimitive = false;
                      isArray = false;
                      fdl.Add( new XmlManagedMsg.Fdef("currentGroup",fieldType,0x003acc86,isPrimitive,isArray) );

            return fdl;
        }
#endregion
#region fieldAttributeDictionary
        /// <summary>
        /// auth answers XmlAttributeAttribute, while the groups answer XmlElementAttribute with
        /// Form set to Unqualified, matching their property attributes. All three answer
        /// IMWSDataMember for DataMemberAttribute. Asking a group for XmlAttributeAttribute, or any
        /// field for another kind, returns null, and unknown ids reach the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 4 : 
                        if (fieldId == 0x002ddda8) {     // fieldId = auth, tag = auth
                              switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                  default : return null;
                              }
                        }
                        break;
                    case 6 : 
                        if ((fieldId == 0x003acc86)) {     // fieldId = currentGroup, tag = currentGroup
                              switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                  default : return null;
                              }
                        }
                        break;
                    case 9 : 
                        if ((fieldId == 0x00c560bf)) {     // fieldId = newGroup, tag = newGroup
                              switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class-level attributes, including an XmlRootAttribute for
        /// Workflow_UpdateConfigurationGroups with an empty namespace and IsNullable false.
        /// Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.DataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Workflow_UpdateConfigurationGroups") { Namespace = "", IsNullable = false };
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
