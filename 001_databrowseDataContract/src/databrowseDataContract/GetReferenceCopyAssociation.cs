/*
 * Holds one optional subclient entity reference and exposes it in two ways. The entity property
 * records that it was assigned. The numeric-id overrides of CSMessageBase map the name "entity" to
 * field id 10347491 and map that id back to its value, its type definition and its serialization
 * attributes. Every id-based method branches on fieldId % 10 first and only then on the full id,
 * so callers need ids that come from getNameToFieldId or getAllFields.
 */
namespace databrowseDataContract{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_GetReferenceCopyAssociation", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract()]
    public class GetReferenceCopyAssociation : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands back an empty SubClientEntity in place of
        /// null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity entityField;

        /// <summary>
        /// Becomes true once the entity setter runs and is never cleared by this class; because it
        /// is a public field, outside code can still change it.
        /// </summary>
        public bool entityFieldSpecified = false;
        

        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null still raises the flag, so isentitySet reports true, although
            // getFieldValue reports false for a null entity.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the entity setter or the
        /// public field.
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
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetReferenceCopyAssociation", "databrowseDataContract", 1679367255);
            return classDef;
        }

        /// <summary>
        /// Worked case: 10347491 % 10 = 1 selects the outer case, and the full id then matches
        /// entity. The method returns true only when entity is non-null and marked specified. For a
        /// null entity it writes a fresh SubClientEntity into fieldValue and returns false. Any
        /// other id returns false and leaves fieldValue untouched, as does a negative id, whose
        /// remainder is negative.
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
                default:
                    return false;
            } // outer switch
        }

        /// <summary>
        /// Assigns through the entity property, so the specified flag rises as a side effect. A
        /// non-SubClientEntity value throws InvalidCastException, null is stored as given, and
        /// unknown ids are ignored without error.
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
            } // outer switch
        }

        /// <summary>
        /// No member here is a collection, so every id yields null.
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
        /// Matching is exact and case-sensitive. Any other name returns 0, and 0 % 10 = 0 matches
        /// no case in the other id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity":
                    return 10347491;
                default:
                    return 0;
            } // switch
        }

        /// <summary>
        /// Uses the same two-level routing as getFieldValue; PrimitiveType.Ref marks entity as a
        /// nested object.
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
                default:
                    return null;
            } // outer switch
        }

        /// <summary>
        /// Builds a new list on every call, so a caller's changes do not carry over.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            classFdefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Ref, 10347491, false, false));
            return classFdefList;
        }

        /// <summary>
        /// Mirrors the attributes declared on the entity property: an unqualified
        /// XmlElementAttribute or the data-member marker. Any other attribute kind for this id
        /// breaks out of the inner switch and reaches the final null.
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
                default:
                    return null;
            } // outer switch
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: the XmlRootAttribute repeats the declared element
        /// name, the empty namespace and IsNullable false. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("databrowse_GetReferenceCopyAssociation");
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
