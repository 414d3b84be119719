/*
 * Describes a databrowse IMAP request message, with two flags, a request-type enum and a list of
 * extra entities, to both XmlSerializer/DataContract and the XmlManagedMsg runtime. Each public
 * setter stores its value and raises a matching public "Specified" flag, and the runtime reads
 * those flags to tell fields that were assigned from fields that only hold defaults. The overrides
 * form a reflection-free field table: a name maps to an integer field id, and each id maps to a
 * value, a field definition, an element factory or attribute instances. Every id lookup first
 * switches on the id's last digit (fieldId % 10) and then compares the exact id, so an unknown id
 * falls through to false or null.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Serialized as the root element databrowse_IMAPReq with an empty namespace, and
    /// IsNullable=false, so XmlSerializer does not write a nil root for a null instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_IMAPReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IMAPReq : CSMessageBase {
        
        /// <summary>
        /// Holds null until a value is assigned, and getFieldValue treats a null list as not set
        /// even when its Specified flag is true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> reqOnAddionalEntitiesField;
        
        private bool getDelegatesField;
        
        private bool getAllFoldersField;
        
        private IMAPReqType iMAPReqTypeField;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each entity as a
        /// repeated reqOnAddionalEntities element directly under the root, with no wrapping
        /// collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reqOnAddionalEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> reqOnAddionalEntities {
            get {
                return this.reqOnAddionalEntitiesField;
            }
            // Any assignment, including null, raises the Specified flag, so the runtime sees the
            // field as set from then on.
            set {
                this.reqOnAddionalEntitiesField = value;
                this.reqOnAddionalEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the setter has run, so a list assigned by the runtime or by callers
        /// shows as set; assigning to this property has no effect.
        /// </summary>
        public bool isreqOnAddionalEntitiesSet {
            get {
                return this.reqOnAddionalEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Written as an XML attribute of the root; a value of false still counts as set once it
        /// has been assigned, because the flag tracks assignment, not the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getDelegates {
            get {
                return this.getDelegatesField;
            }
            set {
                this.getDelegatesField = value;
                this.getDelegatesFieldSpecified = true;
            }
        }
        public bool isgetDelegatesSet {
            get {
                return this.getDelegatesFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getAllFolders {
            get {
                return this.getAllFoldersField;
            }
            set {
                this.getAllFoldersField = value;
                this.getAllFoldersFieldSpecified = true;
            }
        }
        public bool isgetAllFoldersSet {
            get {
                return this.getAllFoldersFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IMAPReqType iMAPReqType {
            get {
                return this.iMAPReqTypeField;
            }
            // The flag separates an assigned enum value from the enum's default, which both read
            // the same through the getter.
            set {
                this.iMAPReqTypeField = value;
                this.iMAPReqTypeFieldSpecified = true;
            }
        }
        public bool isiMAPReqTypeSet {
            get {
                return this.iMAPReqTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message to the runtime by class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IMAPReq", "databrowseDataContract", 1690673995);
        }
    
        /// <summary>
        /// Copies the field's value into fieldValue and returns whether the field was set, so the
        /// caller gets a value and a presence flag in one call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, id 7430362 has last digit 2, so it goes to case 2, fails the 5457112
            // test and matches getAllFolders; id 0, which getNameToFieldId returns for unknown
            // names, reaches default and returns false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==5457112) {
                        fieldValue = this.getDelegates;
                        // The return value is the Specified flag, not the bool itself, so an
                        // assigned false returns true here.
                        return getDelegatesFieldSpecified;
                    }
                    else if (fieldId==7430362) {
                        fieldValue = this.getAllFolders;
                        return getAllFoldersFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if (fieldId==1794373) {
                        fieldValue = this.iMAPReqType;
                        return iMAPReqTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if (fieldId==14310736) {
                        // A null list comes back as a new empty list with false, so callers always
                        // get a non-null list to work with.
                        if (this.reqOnAddionalEntities == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.reqOnAddionalEntities;
                            return reqOnAddionalEntitiesFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
            
        /// <summary>
        /// Assigns through the public setters, so each successful set also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==5457112) {
                        // Unboxing casts require the exact boxed type; a null or differently typed
                        // object throws instead of being converted.
                        this.getDelegates = (bool)fieldValue;
                    }
                    else if (fieldId==7430362) {
                        this.getAllFolders = (bool)fieldValue;
                    }
                    // Ids with a matching last digit but no exact match, and ids in unhandled
                    // buckets, are ignored with no error.
                    break;
                case 3:
                    if (fieldId==1794373) {
                        this.iMAPReqType = (IMAPReqType)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId==14310736) {
                        this.reqOnAddionalEntities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    break;
            }
        }
            
        /// <summary>
        /// Supplies a fresh element for the runtime to fill while it reads list items; only the
        /// entity list has an element type, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId==14310736) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
            
    
        /// <summary>
        /// Maps property names, case-sensitively, to the ids used by the other overrides; an
        /// unknown name returns 0, which no lookup matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reqOnAddionalEntities":
                    return 14310736;        
                case "getDelegates":
                    return 5457112;        
                case "getAllFolders":
                    return 7430362;        
                case "iMAPReqType":
                    return 1794373;        
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new definition on each call, with the field name, its primitive kind (Flag,
        /// Enum or Serializable) and its id; only the list entry has true as the first flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==5457112) {
                        return new XmlManagedMsg.Fdef("getDelegates", XmlManagedMsg.PrimitiveType.Flag, 5457112, false, false);
                    }
                    else if (fieldId==7430362) {
                        return new XmlManagedMsg.Fdef("getAllFolders", XmlManagedMsg.PrimitiveType.Flag, 7430362, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId==1794373) {
                        return new XmlManagedMsg.Fdef("iMAPReqType", XmlManagedMsg.PrimitiveType.Enum, 1794373, false, true);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId==14310736) {
                        return new XmlManagedMsg.Fdef("reqOnAddionalEntities", XmlManagedMsg.PrimitiveType.Serializable, 14310736, true, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Gives the same four definitions as getFieldDef, built fresh on each call, so the caller
        /// may change the returned list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FdefVec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            FdefVec.Add(new XmlManagedMsg.Fdef("getDelegates", PrimitiveType.Flag,  5457112, false, false));
            FdefVec.Add(new XmlManagedMsg.Fdef("getAllFolders", PrimitiveType.Flag,  7430362, false, false));
            FdefVec.Add(new XmlManagedMsg.Fdef("iMAPReqType", PrimitiveType.Enum,  1794373, false, true));
            FdefVec.Add(new XmlManagedMsg.Fdef("reqOnAddionalEntities", PrimitiveType.Serializable,  14310736, true, false));
            return FdefVec;
        }
    
        /// <summary>
        /// Returns new attribute instances that mirror the property attributes: the three scalars
        /// answer as XML attributes and the list answers as an XML element and as a list; any other
        /// kind of attribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==5457112) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId==7430362) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id that matches the bucket but not either exact value breaks out to the
                    // null return below.
                    break;
                case 3:
                    if (fieldId==1794373) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==14310736) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("reqOnAddionalEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Gives the class-level attributes on request; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_IMAPReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// These flags start false, so a new instance reports no field set until a setter or
        /// setFieldValue runs, and being public fields they can also be changed directly.
        /// </summary>
        public bool reqOnAddionalEntitiesFieldSpecified=false;
        public bool getDelegatesFieldSpecified=false;
        public bool getAllFoldersFieldSpecified=false;
        public bool iMAPReqTypeFieldSpecified=false;
    }
}
