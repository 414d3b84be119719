/*
 * Holds seven optional values, each paired with a flag that its property setter raises: two ulong,
 * three long, a string and a CommCellEntity reference. The same values are reachable through the
 * numeric-id overrides of CSMessageBase. getNameToFieldId turns a property name into a field id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id first by its
 * last digit and then by the full id. Six values are declared as XML attributes and commcell as a
 * child element, and getFieldAttribute reports the matching kind for each. The id tables in these
 * methods must stay in step, since nothing cross-checks them.
 */
namespace databrowseDataContract{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_LogicalMedia", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract()]
    public class LogicalMedia : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, which is also a legal id, so aFileIdFieldSpecified is the only way to
        /// tell unset from zero; the same holds for every value field below.
        /// </summary>
        private ulong aFileIdField;

        /// <summary>
        /// Raised by the aFileId setter and never cleared here. Each Specified field in this class
        /// behaves the same way and, being public, can be reset from outside.
        /// </summary>
        public bool aFileIdFieldSpecified = false;
        
        private long endOffsetField;

        public bool endOffsetFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty CommCellEntity for null.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;

        public bool commcellFieldSpecified = false;
        
        /// <summary>
        /// Kept as a raw ulong; this class gives no meaning to individual bits.
        /// </summary>
        private ulong flagsField;

        public bool flagsFieldSpecified = false;
        
        /// <summary>
        /// The long fields are stored as given with no range check, so negative sizes or offsets
        /// pass through unchanged.
        /// </summary>
        private long dataSizeField;

        public bool dataSizeFieldSpecified = false;
        
        private long beginOffsetField;

        public bool beginOffsetFieldSpecified = false;
        
        /// <summary>
        /// Unlike commcell, a null info is returned as null by getFieldValue rather than replaced.
        /// </summary>
        private string infoField;

        public bool infoFieldSpecified = false;
        

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public ulong aFileId {
            get {
                return this.aFileIdField;
            }
            // Any assignment, including 0, marks aFileId as specified.
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, the setter ignores its value; only the matching
        /// property setter or the public flag field changes the result.
        /// </summary>
        public bool isaFileIdSet{
            get {
                return aFileIdFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long endOffset {
            get {
                return this.endOffsetField;
            }
            set {
                this.endOffsetField = value;
                this.endOffsetFieldSpecified = true;
            }
        }

        public bool isendOffsetSet{
            get {
                return endOffsetFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// commcell is the only member written as a child element, since XmlSerializer can place
        /// only simple types in attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [DataMember()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                // Storing null here still raises commcellFieldSpecified, yet getFieldValue reports
                // false while commcell is null.
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet{
            get {
                return commcellFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet{
            get {
                return flagsFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }

        public bool isdataSizeSet{
            get {
                return dataSizeFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long beginOffset {
            get {
                return this.beginOffsetField;
            }
            set {
                this.beginOffsetField = value;
                this.beginOffsetFieldSpecified = true;
            }
        }

        public bool isbeginOffsetSet{
            get {
                return beginOffsetFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string info {
            get {
                return this.infoField;
            }
            set {
                // Assigning null sets infoFieldSpecified, after which getFieldValue returns null
                // together with true.
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }

        public bool isinfoSet{
            get {
                return infoFieldSpecified;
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
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("LogicalMedia", "databrowseDataContract", 1686984059);
            return classDef;
        }

        /// <summary>
        /// Last digit routes as follows: 2 to commcell, 4 to beginOffset, 5 to flags, 6 to
        /// endOffset, 8 to aFileId or info, and 9 to dataSize. Digits 0, 1, 3 and 7 fall to default
        /// and return false with fieldValue untouched. Worked case: 3237038 % 10 = 8 enters case 8,
        /// and the inner switch matches info. Value fields come back boxed as long or ulong.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int elementId = fieldId % 10;
            switch (elementId) {
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            // A null commcell yields an empty CommCellEntity and false, so
                            // fieldValue is never null for this id.
                            if(this.commcell == null){
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();                            
                                return false;}
                            fieldValue = this.commcell;
                            return commcellFieldSpecified;
                        default:
                            return false;
                    } // inner switch
                    break;
                case 4:
                    switch (fieldId) {
                        case 15984284:
                            // Value fields always overwrite fieldValue. An unset beginOffset
                            // yields 0 and false, so callers must trust the return value, not the
                            // value.
                            fieldValue = this.beginOffset;
                            return beginOffsetFieldSpecified;
                        default:
                            return false;
                    } // inner switch
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                        default:
                            return false;
                    } // inner switch
                    break;
                case 6:
                    switch (fieldId) {
                        case 5015886:
                            fieldValue = this.endOffset;
                            return endOffsetFieldSpecified;
                        default:
                            return false;
                    } // inner switch
                    break;
                case 8:
                    switch (fieldId) {
                        // aFileId and info both end in 8, so only this inner switch tells them
                        // apart.
                        case 11136888:
                            fieldValue = this.aFileId;
                            return aFileIdFieldSpecified;
                        case 3237038:
                            fieldValue = this.info;
                            return infoFieldSpecified;
                        default:
                            return false;
                    } // inner switch
                    break;
                case 9:
                    switch (fieldId) {
                        case 10641099:
                            fieldValue = this.dataSize;
                            return dataSizeFieldSpecified;
                        default:
                            return false;
                    } // inner switch
                    break;
                default:
                    return false;
            } // outer switch
        }

        /// <summary>
        /// Casts here are unboxing casts and need the exact boxed type. Passing a boxed int for
        /// beginOffset, or a long for flags, throws InvalidCastException, and null for a value
        /// field throws NullReferenceException. Worked case: setFieldValue(5015886, 100L) gives
        /// 5015886 % 10 = 6, so endOffset becomes 100 and its flag turns true. Unknown ids are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int elementId = fieldId % 10;
            switch (elementId) {
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                            break;
                    } // inner switch
                    break;
                case 4:
                    switch (fieldId) {
                        case 15984284:
                            // Each assignment goes through the property, so the field's Specified
                            // flag rises with it.
                            this.beginOffset = (long)fieldValue;
                            break;
                    } // inner switch
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            this.flags = (ulong)fieldValue;
                            break;
                    } // inner switch
                    break;
                case 6:
                    switch (fieldId) {
                        case 5015886:
                            this.endOffset = (long)fieldValue;
                            break;
                    } // inner switch
                    break;
                case 8:
                    switch (fieldId) {
                        case 11136888:
                            this.aFileId = (ulong)fieldValue;
                            break;
                        case 3237038:
                            // A string cast accepts null, which is stored and marks info as set.
                            this.info = (string)fieldValue;
                            break;
                    } // inner switch
                    break;
                case 9:
                    switch (fieldId) {
                        case 10641099:
                            this.dataSize = (long)fieldValue;
                            break;
                    } // inner switch
                    break;
            } // outer switch
        }

        /// <summary>
        /// No member is a collection, so every id yields null.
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
        /// Matching is exact and case-sensitive. An unknown name returns 0, and since 0 % 10 = 0
        /// matches no case, that id then gives false, null or a no-op in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "aFileId":
                    return 11136888;
                case "endOffset":
                    return 5015886;
                case "commcell":
                    return 1495662;
                case "flags":
                    return 13627015;
                case "dataSize":
                    return 10641099;
                case "beginOffset":
                    return 15984284;
                case "info":
                    return 3237038;
                default:
                    return 0;
            } // switch
        }

        /// <summary>
        /// The PrimitiveType values must agree with the casts in setFieldValue: Int64 for the three
        /// long fields, UInt64 for aFileId and flags, String for info and Ref for commcell. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int elementId = fieldId % 10;
            switch (elementId) {
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Ref, 1495662, false, false);
                        default:
                            return null;
                    } // inner switch
                    break;
                case 4:
                    switch (fieldId) {
                        case 15984284:
                            return new XmlManagedMsg.Fdef("beginOffset", XmlManagedMsg.PrimitiveType.Int64, 15984284, false, false);
                        default:
                            return null;
                    } // inner switch
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt64, 13627015, false, false);
                        default:
                            return null;
                    } // inner switch
                    break;
                case 6:
                    switch (fieldId) {
                        case 5015886:
                            return new XmlManagedMsg.Fdef("endOffset", XmlManagedMsg.PrimitiveType.Int64, 5015886, false, false);
                        default:
                            return null;
                    } // inner switch
                    break;
                case 8:
                    switch (fieldId) {
                        case 11136888:
                            return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.UInt64, 11136888, false, false);
                        case 3237038:
                            return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.String, 3237038, false, false);
                        default:
                            return null;
                    } // inner switch
                    break;
                case 9:
                    switch (fieldId) {
                        case 10641099:
                            return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.Int64, 10641099, false, false);
                        default:
                            return null;
                    } // inner switch
                    break;
                default:
                    return null;
            } // outer switch
        }

        /// <summary>
        /// Returns a new list of all seven definitions, with commcell placed after the six
        /// attribute-backed fields; callers that iterate it see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            classFdefList.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.UInt64, 11136888, false, false));
            classFdefList.Add(new XmlManagedMsg.Fdef("endOffset", XmlManagedMsg.PrimitiveType.Int64, 5015886, false, false));
            classFdefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt64, 13627015, false, false));
            classFdefList.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.Int64, 10641099, false, false));
            classFdefList.Add(new XmlManagedMsg.Fdef("beginOffset", XmlManagedMsg.PrimitiveType.Int64, 15984284, false, false));
            classFdefList.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.String, 3237038, false, false));
            classFdefList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Ref, 1495662, false, false));
            return classFdefList;
        }

        /// <summary>
        /// For commcell, the method offers an unqualified XmlElementAttribute or the data-member
        /// marker. For the other six fields it offers an XmlAttributeAttribute or the marker.
        /// Asking for the wrong kind, such as XmlElementAttribute for flags, breaks out of both
        /// switches and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int elementId = fieldId % 10;
            switch (elementId) {
                case 2:
                    switch (fieldId) {
                        case 1495662:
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
                case 4:
                    switch (fieldId) {
                        case 15984284:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // Returned without a name, mirroring the bare XmlAttribute
                                    // declared on the property.
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttrAttr;
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                          } // switch attributeName
                            break;
                        default:
                            return null;
                    } // inner switch
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttrAttr;
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                          } // switch attributeName
                            break;
                        default:
                            return null;
                    } // inner switch
                    break;
                case 6:
                    switch (fieldId) {
                        case 5015886:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttrAttr;
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                          } // switch attributeName
                            break;
                        default:
                            return null;
                    } // inner switch
                    break;
                case 8:
                    switch (fieldId) {
                        case 11136888:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttrAttr;
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                          } // switch attributeName
                            break;
                        case 3237038:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttrAttr;
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                          } // switch attributeName
                            break;
                        default:
                            return null;
                    } // inner switch
                    break;
                case 9:
                    switch (fieldId) {
                        case 10641099:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttrAttr;
                                    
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
            // Reached only when a known id is paired with an attribute kind its inner switch does
            // not handle.
            return null;
        }

        /// <summary>
        /// Repeats the declared class attributes, and the XmlRootAttribute keeps the element name,
        /// the empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("databrowse_LogicalMedia");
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
