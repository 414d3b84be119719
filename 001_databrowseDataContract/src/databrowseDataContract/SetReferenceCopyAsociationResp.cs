/*
 * Holds two optional nested objects, a ReferenceCopyAssociations and a SubClientEntity, each with
 * a flag that its property setter raises. The numeric-id overrides of CSMessageBase map them to
 * field ids 8431322 and 10347491. Each id-based method routes first on fieldId % 10, which gives 2
 * and 1 respectively, and then on the full id. getNameToFieldId is the entry point that turns a
 * property name into the id these methods expect.
 */
namespace databrowseDataContract{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SetReferenceCopyAsociationResp", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract()]
    public class SetReferenceCopyAsociationResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue replaces null with an empty
        /// ReferenceCopyAssociations.
        /// </summary>
        private ReferenceCopyAssociations refCopyAssociationsField;

        /// <summary>
        /// Raised by the refCopyAssociations setter and never cleared here; because it is public,
        /// outside code can change it.
        /// </summary>
        public bool refCopyAssociationsFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue replaces null with an empty SubClientEntity.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity entityField;

        /// <summary>
        /// Raised by the entity setter and never cleared by this class.
        /// </summary>
        public bool entityFieldSpecified = false;
        

        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [DataMember()]
        public ReferenceCopyAssociations refCopyAssociations {
            get {
                return this.refCopyAssociationsField;
            }
            set {
                // Assigning null still raises the flag, so isrefCopyAssociationsSet becomes true
                // while getFieldValue keeps reporting false.
                this.refCopyAssociationsField = value;
                this.refCopyAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the result changes only through the refCopyAssociations
        /// setter or the public field.
        /// </summary>
        public bool isrefCopyAssociationsSet{
            get {
                return refCopyAssociationsFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isrefCopyAssociationsSet, writes to this property have no effect.
        /// </summary>
        public bool isentitySet{
            get {
                return entityFieldSpecified;
            }
            set {
                return;
            }
        }

        #region Methods
        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SetReferenceCopyAsociationResp", "databrowseDataContract", 1682753536);
            return classDef;
        }

        /// <summary>
        /// Worked case: 8431322 % 10 = 2 selects the second outer case, and the full id matches
        /// refCopyAssociations. 10347491 % 10 = 1 selects entity. The method returns true only for
        /// a non-null object whose flag is set. A null object yields a fresh empty instance and
        /// false. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int elementId = fieldId % 10;
            switch (elementId) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            if(this.entity == null){
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();                            
                                return false;}
                            fieldValue = this.entity;
                            return entityFieldSpecified;
                        default:
                            return false;
                    } // inner switch
                    break;
                case 2:
                    switch (fieldId) {
                        case 8431322:
                            if(this.refCopyAssociations == null){
                                fieldValue = new ReferenceCopyAssociations();                            
                                return false;}
                            fieldValue = this.refCopyAssociations;
                            return refCopyAssociationsFieldSpecified;
                        default:
                            return false;
                    } // inner switch
                    break;
                default:
                    return false;
            } // outer switch
        }

        /// <summary>
        /// Both assignments go through the properties, so their flags rise. A value of the wrong
        /// type throws InvalidCastException, null is stored, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int elementId = fieldId % 10;
            switch (elementId) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            this.entity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                    } // inner switch
                    break;
                case 2:
                    switch (fieldId) {
                        case 8431322:
                            this.refCopyAssociations = (ReferenceCopyAssociations)fieldValue;
                            break;
                    } // inner switch
                    break;
            } // outer switch
        }

        /// <summary>
        /// Neither member is a collection, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int elementId = fieldId % 10;
            switch (elementId) {
                default:
                    switch (fieldId) {
                        default:
                            return null;
                    } // switch
            } // switch
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Other names return 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "refCopyAssociations":
                    return 8431322;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            } // switch
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.Ref because each holds a nested object.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int elementId = fieldId % 10;
            switch (elementId) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Ref, 10347491, false, false);
                        default:
                            return null;
                    } // inner switch
                    break;
                case 2:
                    switch (fieldId) {
                        case 8431322:
                            return new XmlManagedMsg.Fdef("refCopyAssociations", XmlManagedMsg.PrimitiveType.Ref, 8431322, false, false);
                        default:
                            return null;
                    } // inner switch
                    break;
                default:
                    return null;
            } // outer switch
        }

        /// <summary>
        /// Returns a new list on every call, in declaration order: refCopyAssociations, then
        /// entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            classFdefList.Add(new XmlManagedMsg.Fdef("refCopyAssociations", XmlManagedMsg.PrimitiveType.Ref, 8431322, false, false));
            classFdefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Ref, 10347491, false, false));
            return classFdefList;
        }

        /// <summary>
        /// Both fields are declared as unqualified XML elements, so each id offers the same
        /// XmlElementAttribute or the data-member marker. Any other attribute kind breaks out of
        /// the switches and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int elementId = fieldId % 10;
            switch (elementId) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                          } // switch attributeName
                            break;
                        default:
                            return null;
                    } // inner switch
                    break;
                case 2:
                    switch (fieldId) {
                        case 8431322:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                          } // switch attributeName
                            break;
                        default:
                            return null;
                    } // inner switch
                    break;
                default:
                    return null;
            } // outer switch
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, and the XmlRootAttribute keeps the declared element
        /// name, the empty namespace and IsNullable false. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("databrowse_SetReferenceCopyAsociationResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;                    
                    return xmlRootAttribute;
                    
                default:
                    return null;
            } // switch attributeName
        }
        #endregion
    }
}
