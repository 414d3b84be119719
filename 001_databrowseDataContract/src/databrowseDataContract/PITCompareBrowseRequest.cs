/*
 * Holds a request message made of a browse request and two GallaTo time ranges, and lets each part
 * be read or written by numeric field id as well as by property. Each property setter stores the
 * value and raises a matching public flag. The is...Set properties report those flags.
 * getNameToFieldId turns a property name into the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take. Those methods first switch on the id's last decimal
 * digit and then check the exact id. getAllFields and getClassDef describe the message shape
 * without touching any instance data.
 */
namespace databrowseDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_PITCompareBrowseRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PITCompareBrowseRequest : CSMessageBase {
        public PITCompareBrowseRequest() {
        }
        
        /// <summary>
        /// Backing field for browseReq. Code here writes it only through the property, so every
        /// assignment also raises browseReqFieldSpecified.
        /// </summary>
        private BrowseRequest browseReqField;
        
        private CvEntitiesDataContract.GallaTo timeRange2Field;
        
        private CvEntitiesDataContract.GallaTo timeRange1Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public BrowseRequest browseReq {
            get {
                return this.browseReqField;
            }
            set {
                this.browseReqField = value;
                // The flag is raised even when the assigned value is null, so isbrowseReqSet can
                // be true while browseReq is null.
                this.browseReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property cannot clear the flag. Resetting means
        /// assigning browseReqFieldSpecified directly.
        /// </summary>
        public bool isbrowseReqSet {
            get {
                return this.browseReqFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GallaTo timeRange2 {
            get {
                return this.timeRange2Field;
            }
            set {
                this.timeRange2Field = value;
                this.timeRange2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like isbrowseReqSet: assignments are ignored and the flag comes
        /// from timeRange2FieldSpecified.
        /// </summary>
        public bool istimeRange2Set {
            get {
                return this.timeRange2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GallaTo timeRange1 {
            get {
                return this.timeRange1Field;
            }
            set {
                this.timeRange1Field = value;
                this.timeRange1FieldSpecified = true;
            }
        }
        
        public bool istimeRange1Set {
            get {
                return this.timeRange1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These public flags start false and are raised only by the property setters or by direct
        /// assignment. getFieldValue returns them as its result.
        /// </summary>
        public bool browseReqFieldSpecified = false;

        public bool timeRange2FieldSpecified = false;

        public bool timeRange1FieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies this message type by class name, namespace and a fixed numeric id.
            return new XmlManagedMsg.Cdef("PITCompareBrowseRequest", "databrowseDataContract", (uint)1682178523);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the id before the exact match. For example, 8789953 % 10 is
            // 3, 8789954 % 10 is 4 and 14718388 % 10 is 8. A negative id gives a negative
            // remainder in C#, so it falls to default and returns false.
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 8789953) {
                        // On null, the ref argument gets a new empty GallaTo rather than null, and
                        // the method returns false. Callers therefore always receive an object but
                        // must check the result.
                        if(timeRange1 == null) {
                            fieldValue = new CvEntitiesDataContract.GallaTo();
                            return false;
                        }
                        fieldValue = timeRange1;
                        // For a non-null value, the result is the set flag. It is normally true,
                        // but it is false if the flag was reset directly after assignment.
                        return timeRange1FieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 8789954) {
                        if(timeRange2 == null) {
                            fieldValue = new CvEntitiesDataContract.GallaTo();
                            return false;
                        }
                        fieldValue = timeRange2;
                        return timeRange2FieldSpecified;
                    }
                    return false;
                case 8:
                    // An id that shares the digit but not the value, such as 14718378, reaches
                    // this case, fails the comparison and returns false.
                    if(fieldId == 14718388) {
                        if(browseReq == null) {
                            fieldValue = new BrowseRequest();
                            return false;
                        }
                        fieldValue = browseReq;
                        return browseReqFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids change nothing and report no error. Mismatches inside a case break out
            // of the switch, and other digits return.
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 8789953) {
                        // The cast throws InvalidCastException if the value is not a GallaTo.
                        // A null value is accepted and still marks the field as set.
                        timeRange1 = (CvEntitiesDataContract.GallaTo)fieldValue;
                        return;
                    };
                    break;
                case 4:
                    if(fieldId == 8789954) {
                        // Same cast rule as timeRange1: a wrong type throws, and null is stored
                        // and marks the field as set.
                        timeRange2 = (CvEntitiesDataContract.GallaTo)fieldValue;
                        return;
                    };
                    break;
                case 8:
                    if(fieldId == 14718388) {
                        // Assigning through the property raises browseReqFieldSpecified, so a
                        // value set by id is reported as set by getFieldValue.
                        browseReq = (BrowseRequest)fieldValue;
                        return;
                    };
                    break;
                default:
                    return;
            }
        }
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, including the three known ones.
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. Any other name gives 0, and 0 % 10 is 0, which
            // reaches the default branch of every id-based method here.
            switch(fieldName) {
                case "browseReq": return 14718388;
                case "timeRange2": return 8789954;
                case "timeRange1": return 8789953;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same two-step dispatch as getFieldValue and builds a new Fdef on each call.
            // The name, type and id in it match getAllFields.
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 8789953: return new XmlManagedMsg.Fdef("timeRange1",XmlManagedMsg.PrimitiveType.class_,(uint)8789953,false,false);
                        default: return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 8789954: return new XmlManagedMsg.Fdef("timeRange2",XmlManagedMsg.PrimitiveType.class_,(uint)8789954,false,false);
                        default: return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 14718388: return new XmlManagedMsg.Fdef("browseReq",XmlManagedMsg.PrimitiveType.class_,(uint)14718388,false,false);
                        default: return null;
                    }
                default: return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list on each call, so callers may change it freely. The order is browseReq,
            // timeRange2, timeRange1, which is the same order as the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("browseReq",XmlManagedMsg.PrimitiveType.class_,(uint)14718388,false,false));
            fl.Add(new XmlManagedMsg.Fdef("timeRange2",XmlManagedMsg.PrimitiveType.class_,(uint)8789954,false,false));
            fl.Add(new XmlManagedMsg.Fdef("timeRange1",XmlManagedMsg.PrimitiveType.class_,(uint)8789953,false,false));
            return fl;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each of the three fields, an xmlElement request returns a new
            // XmlElementAttribute with unqualified form, as on the properties. A dataMember
            // request maps to IMWSDataMember. Any other attribute or id gives null.
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 8789953:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 8789954:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 14718388:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes: the XmlRoot copy repeats the element name, empty
            // namespace and IsNullable false. The DataContract request is answered with
            // IMWSDataContract instead of the System attribute.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(){ElementName = "databrowse_PITCompareBrowseRequest", Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
