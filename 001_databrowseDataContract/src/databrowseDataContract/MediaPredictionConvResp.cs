/*
 * Holds the response counterpart of the request: a list of PredictionData entries written as
 * repeated predictionResult elements, and a long totalSize written as an XML attribute. As in the
 * request, each setter also raises a public presence flag. The CSMessageBase overrides expose both
 * fields by id, reusing id 2020748 for predictionResult and giving totalSize 9891173.
 */
namespace databrowseDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_MediaPredictionConvResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaPredictionConvResp : CSMessageBase {
        /// <summary>
        /// Backing stores. Writing them directly bypasses the presence flags, so getFieldValue
        /// would still report the field unset.
        /// </summary>
        private System.Collections.Generic.List<PredictionData> predictionResultField;
        private long totalSizeField;

        /// <summary>
        /// Both flags start false and only the property setters turn them on; getFieldValue returns
        /// them as its result.
        /// </summary>
        public bool predictionResultFieldSpecified = false;
        public bool totalSizeFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("predictionResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.PredictionData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PredictionData> predictionResult {
            get {
                return this.predictionResultField;
            }
            // Keeps the caller's list reference. Assigning null still raises the flag, but
            // getFieldValue then reports the field unset and hands back an empty list.
            set {
                this.predictionResultField = value;
                this.predictionResultFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to ispredictionResultSet and istotalSizeSet are discarded by their empty
        /// setters. Presence can be cleared only through the public flag fields.
        /// </summary>
        public bool ispredictionResultSet {
            get {
                return this.predictionResultFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// setFieldValue unboxes a long, so values must be supplied boxed as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }
        public bool istotalSizeSet {
            get {
                return this.totalSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this class by name, namespace and its own fixed number, which differs from
        /// the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef newcdef = new XmlManagedMsg.Cdef("MediaPredictionConvResp","databrowseDataContract",1680311735);
            return newcdef;
        }
        
        /// <summary>
        /// Only buckets 3 and 8 are used: 9891173 % 10 = 3 selects totalSize and 2020748 % 10 = 8
        /// selects predictionResult. Any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 9891173) {
                    fieldValue = totalSize;
                    return totalSizeFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 2020748) {
                    // A null list comes back as a new empty list with false, whatever the flag
                    // says.
                    if (predictionResult == null) {
                        fieldValue = new System.Collections.Generic.List<PredictionData>();
                        return false;
                    } else {
                        fieldValue = predictionResult;
                    }
                    return predictionResultFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored. A known id writes through its property, so the field is marked
        /// present, and the cast throws if the boxed type does not match.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 9891173) {
                    totalSize = (long) fieldValue;
                }
                break;
            case 8:
                if (fieldId == 2020748) {
                    predictionResult = (System.Collections.Generic.List<PredictionData>) fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Creates a PredictionData for the list id and returns null for totalSize and for unknown
        /// ids.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 2020748) {
                    return new PredictionData();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive. Unknown names return 0, which every id-based method here treats as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "predictionResult":
                return 2020748;
            case "totalSize":
                return 9891173;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 9891173) {
                    // totalSize is described as longlong_, while the request's long fields use
                    // Int64, although the C# property is long in both. getAllFields repeats this
                    // same definition.
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("totalSize",XmlManagedMsg.PrimitiveType.longlong_,9891173,false,false);
                    return f;
                }
                break;
            case 8:
                if (fieldId == 2020748) {
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("predictionResult",XmlManagedMsg.PrimitiveType.List,2020748,true,false);
                    return f;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with totalSize first and predictionResult second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	 System.Collections.Generic.List<XmlManagedMsg.Fdef> metadata = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	 metadata.Add(new XmlManagedMsg.Fdef("totalSize",XmlManagedMsg.PrimitiveType.longlong_,9891173,false,false));
        	 metadata.Add(new XmlManagedMsg.Fdef("predictionResult",XmlManagedMsg.PrimitiveType.List,2020748,true,false));
        	 return metadata;
        }
        /// <summary>
        /// totalSize answers XmlAttribute and IMWSDataMemberAttribute. predictionResult answers
        /// XmlElement, ListAttribute and IMWSDataMemberAttribute. Every other combination returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 9891173) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 2020748) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("predictionResult") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("databrowseDataContract.PredictionData");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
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
        /// Mirrors the class attributes, with the XmlRoot element named
        /// databrowse_MediaPredictionConvResp; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_MediaPredictionConvResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
