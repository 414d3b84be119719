/*
 * Carries the parameters of a Workflow_GetWorkflowsRequest message: three nested objects
 * (container, folder and list options) and two boolean switches. Each is exposed both as a
 * property and by a numeric field id. Every property setter also raises its own specified flag,
 * and getFieldValue returns that flag so callers can separate defaults from supplied values. Id
 * lookups branch on the last digit and then on the exact id. Because the five ids end in different
 * digits (3, 4, 6, 7, 9), each digit case holds exactly one field. The id-based methods and
 * getAllFields must all use the same five ids.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WorkflowDataContract {

    #region GetWorkflowsRequest
    [XmlRootAttribute("Workflow_GetWorkflowsRequest", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class GetWorkflowsRequest: CSMessageBase {
        
        /// <summary>
        /// The three object fields start null; when they are, getFieldValue hands out a new empty
        /// object instead.
        /// </summary>
        private WorkflowContainer containerField;
        
        /// <summary>
        /// The two bool fields default to false, so their specified flags are the only way to tell
        /// false from unset.
        /// </summary>
        private bool showHiddenField;
        
        /// <summary>
        /// The type comes from another contract namespace; getFieldValue constructs it with its
        /// parameterless constructor when this field is null.
        /// </summary>
        private CvEntitiesDataContract.SmartFolderEntity folderField;
        
        private bool executeOnlyField;
        
        /// <summary>
        /// Same null handling as folder: a null value is reported as unset and replaced by a new
        /// ListOptions.
        /// </summary>
        private AppDataContract.ListOptions filterOptionsField;
        
        /// <summary>
        /// No element name is given, so XML serialization uses the property name container as an
        /// unqualified element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public WorkflowContainer container {
            get { return this.containerField; }

            // As with every property in this class, any assignment, null included, sets the flag.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flags like this one can be written directly, bypassing the setter.
        /// </summary>
        public bool containerFieldSpecified = false;
        /// <summary>
        /// The setter ignores its value, as do the other is...Set properties; they only report
        /// their flags.
        /// </summary>
        public bool iscontainerSet { get {return this.containerFieldSpecified;} set {} }


        /// <summary>
        /// Serialized as an XML attribute rather than an element, as is executeOnly.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool showHidden {
            get { return this.showHiddenField; }

            // Setting false explicitly still raises the flag, which is what distinguishes it from
            // the default.
            set {
                this.showHiddenField = value;
                this.showHiddenFieldSpecified = true;
            }
        }

        public bool showHiddenFieldSpecified = false;
        public bool isshowHiddenSet { get {return this.showHiddenFieldSpecified;} set {} }


        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SmartFolderEntity folder {
            get { return this.folderField; }

            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }

        public bool folderFieldSpecified = false;
        public bool isfolderSet { get {return this.folderFieldSpecified;} set {} }


        /// <summary>
        /// Same pattern as showHidden: an attribute-serialized bool with its own specified flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool executeOnly {
            get { return this.executeOnlyField; }

            set {
                this.executeOnlyField = value;
                this.executeOnlyFieldSpecified = true;
            }
        }

        public bool executeOnlyFieldSpecified = false;
        public bool isexecuteOnlySet { get {return this.executeOnlyFieldSpecified;} set {} }


        /// <summary>
        /// Element-serialized like container and folder, and typed in a separate contract
        /// namespace.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.ListOptions filterOptions {
            get { return this.filterOptionsField; }

            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }

        public bool filterOptionsFieldSpecified = false;
        public bool isfilterOptionsSet { get {return this.filterOptionsFieldSpecified;} set {} }


        /// <summary>
        /// Built anew on each call; the class id is a fixed constant paired with the class and
        /// namespace names.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetWorkflowsRequest", "WorkflowDataContract", 681478833);
        }
    
        /// <summary>
        /// Example: showHidden's id 4616967 % 10 is 7, so it reaches case 7 and matches exactly; an
        /// unknown id 0 reaches no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 3:
                    switch(fieldId) {
                        case 10209473:
                            // The boxed bool is written even when it is unset; only the return
                            // value says whether it was supplied.
                            fieldValue = this.executeOnly;
                            return this.executeOnlyFieldSpecified;
                        default:
                            return false; 
                    }//switch 

                case 4:
                    switch(fieldId) {
                        case 14220294:
                            // A null filterOptions yields a new ListOptions and false; folder and
                            // container below follow the same pattern.
                            if (this.filterOptions == null) {
                                fieldValue = new AppDataContract.ListOptions();
                                return false;
                            }
                            fieldValue = this.filterOptions;
                            return this.filterOptionsFieldSpecified;
                        default:
                            return false; 
                    }//switch 

                case 6:
                    switch(fieldId) {
                        case 6102126:
                            // Assigning null through the setter still leaves this branch returning
                            // false, because the null check comes before the flag.
                            if (this.folder == null) {
                                fieldValue = new CvEntitiesDataContract.SmartFolderEntity();
                                return false;
                            }
                            fieldValue = this.folder;
                            return this.folderFieldSpecified;
                        default:
                            return false; 
                    }//switch 

                case 7:
                    switch(fieldId) {
                        case 4616967:
                            // 4616967 ends in 7, the only id here with that digit, so the inner
                            // switch has a single case.
                            fieldValue = this.showHidden;
                            return this.showHiddenFieldSpecified;
                        default:
                            return false; 
                    }//switch 

                case 9:
                    switch(fieldId) {
                        case 8473729:
                            if (this.container == null) {
                                fieldValue = new WorkflowContainer();
                                return false;
                            }
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        default:
                            return false; 
                    }//switch 

                default:
                    return false; 
            } //switch
        }
            
        /// <summary>
        /// Every case writes through the property, so the specified flag is raised too; unknown ids
        /// leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 3:
                    switch(fieldId) {
                        case 10209473:
                            // Unboxing throws if fieldValue is null or not a bool, unlike the
                            // reference casts below, which accept null.
                            this.executeOnly = (bool)fieldValue;
                            break;
                    } //switch
                    break;
                case 4:
                    switch(fieldId) {
                        case 14220294:
                            this.filterOptions = (AppDataContract.ListOptions)fieldValue;
                            break;
                    } //switch
                    break;
                case 6:
                    switch(fieldId) {
                        case 6102126:
                            this.folder = (CvEntitiesDataContract.SmartFolderEntity)fieldValue;
                            break;
                    } //switch
                    break;
                case 7:
                    switch(fieldId) {
                        case 4616967:
                            this.showHidden = (bool)fieldValue;
                            break;
                    } //switch
                    break;
                case 9:
                    switch(fieldId) {
                        case 8473729:
                            // A null value is accepted here and marks container as specified,
                            // though getFieldValue will still report it unset.
                            this.container = (WorkflowContainer)fieldValue;
                            break;
                    } //switch
                    break;
            } //switch
        }

        /// <summary>
        /// None of the fields is a list, so no element instance is ever produced, whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 3:
                default:
                    return null;
                }
        }


        /// <summary>
        /// Adding a field means adding its name here and a matching case in every id switch, placed
        /// under the id's last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "container":
                    return 8473729;
                case "showHidden":
                    return 4616967;
                case "folder":
                    return 6102126;
                case "executeOnly":
                    return 10209473;
                case "filterOptions":
                    return 14220294;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids; an id that shares a last digit with a known field still
        /// fails the inner match.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 3:
                    switch(fieldId) {
                        case 10209473:
                           // These arguments must stay identical to the executeOnly entry in
                           // getAllFields.
                           return new global::XmlManagedMsg.Fdef("executeOnly", global::XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10209473 , false, false);
                        default:
                            return null;
                    }//switch
                case 4:
                    switch(fieldId) {
                        case 14220294:
                           return new global::XmlManagedMsg.Fdef("filterOptions", global::XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 14220294 , false, false);
                        default:
                            return null;
                    }//switch
                case 6:
                    switch(fieldId) {
                        case 6102126:
                           return new global::XmlManagedMsg.Fdef("folder", global::XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 6102126 , false, false);
                        default:
                            return null;
                    }//switch
                case 7:
                    switch(fieldId) {
                        case 4616967:
                           return new global::XmlManagedMsg.Fdef("showHidden", global::XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4616967 , false, false);
                        default:
                            return null;
                    }//switch
                case 9:
                    switch(fieldId) {
                        case 8473729:
                           return new global::XmlManagedMsg.Fdef("container", global::XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 8473729 , false, false);
                        default:
                            return null;
                    }//switch
                default:
                    return null;
                }
        }

        /// <summary>
        /// Lists the bool fields first and then the object fields, an order that differs from both
        /// the declaration order and getNameToFieldId; the entries equal those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            var fList = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fList.Add(new global::XmlManagedMsg.Fdef("showHidden", global::XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4616967 , false, false));
            fList.Add(new global::XmlManagedMsg.Fdef("executeOnly", global::XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10209473 , false, false));
            fList.Add(new global::XmlManagedMsg.Fdef("container", global::XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 8473729 , false, false));
            fList.Add(new global::XmlManagedMsg.Fdef("folder", global::XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 6102126 , false, false));
            fList.Add(new global::XmlManagedMsg.Fdef("filterOptions", global::XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 14220294 , false, false));
            return fList;
        }

        /// <summary>
        /// Object fields answer XmlElementAttribute and bool fields answer XmlAttributeAttribute,
        /// matching their declarations; asking a bool field for XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  global::XmlManagedMsg.AttributeEnum attributeName) {
            var lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 3:
                    switch(fieldId) {
                        case 10209473:
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default:
                            return null;
                    }//switch 
                case 4:
                    switch(fieldId) {
                        case 14220294:
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The unnamed XmlElementAttribute mirrors the property
                                    // declaration, so the member name serves as the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default:
                            return null;
                    }//switch 
                case 6:
                    switch(fieldId) {
                        case 6102126:
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default:
                            return null;
                    }//switch 
                case 7:
                    switch(fieldId) {
                        case 4616967:
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default:
                            return null;
                    }//switch 
                case 9:
                    switch(fieldId) {
                        case 8473729:
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default:
                            return null;
                    }//switch 
                default:
                    return null;
            } //switch
        }

        /// <summary>
        /// Builds new instances on each call; the XmlRoot name and settings match the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowsRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    #endregion

}
