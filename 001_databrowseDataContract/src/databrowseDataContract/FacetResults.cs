/*
 * Groups the facet part of a browse result into two lists, facet entries and statistics entries,
 * as a serializable message that BrowseResult nests in its facetResults field. Each list property
 * raises its own public Specified flag when assigned. The CSMessageBase overrides expose both
 * lists by field id and create empty lists or new elements on demand, using the same dispatch by
 * last decimal digit as BrowseResult.
 */
namespace databrowseDataContract {
    /// <summary>
    /// getClassAttribute repeats these class attributes, including the root name
    /// databrowse_FacetResults, one for one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FacetResults", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FacetResults : CSMessageBase {
        
        /// <summary>
        /// Backing list for facetResult, null until assigned; its field id is 4605108.
        /// </summary>
        private System.Collections.Generic.List<FacetInfo> facetResultField;
        
        /// <summary>
        /// Backing list for statsResult, null until assigned; its field id is 1656220.
        /// </summary>
        private System.Collections.Generic.List<StatsInfo> statsResultField;
        
        /// <summary>
        /// Serialized as repeated facetResult elements, with the ListAttribute naming FacetInfo as
        /// the element type.
        /// </summary>
        [XmlManagedMsg.ListAttribute("databrowseDataContract.FacetInfo")]
        [System.Xml.Serialization.XmlElementAttribute("facetResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FacetInfo> facetResult {
            get {
                return this.facetResultField;
            }
            set {
                this.facetResultField = value;
                // Any assignment, even of null, raises the flag, and nothing in this class lowers
                // it.
                this.facetResultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; its setter ignores any value.
        /// </summary>
        public bool isfacetResultSet {
            get {
                return facetResultFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ListAttribute("databrowseDataContract.StatsInfo")]
        [System.Xml.Serialization.XmlElementAttribute("statsResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StatsInfo> statsResult {
            get {
                return this.statsResultField;
            }
            set {
                this.statsResultField = value;
                this.statsResultFieldSpecified = true;
            }
        }
        
        public bool isstatsResultSet {
            get {
                return statsResultFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Both flags start false, and each turns true on the first assignment through its
        /// property.
        /// </summary>
        public bool facetResultFieldSpecified = false;
        public bool statsResultFieldSpecified = false;
        public FacetResults() {
        }
        /// <summary>
        /// Names the class to the message layer with a constant numeric id, as BrowseResult does
        /// for itself.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FacetResults", "databrowseDataContract", 1682810463);
        }
        /// <summary>
        /// For either list, a null field yields a new empty list and false, even if its flag is
        /// raised; otherwise the list itself and its flag are returned. Other ids leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // 1656220 ends in 0, so statsResult sits under case 0, while 4605108 ends in 8. A
                // new field must go under the case for its own last digit.
                case 0:
                    if (fieldId == 1656220) {
                        if((this.statsResult == null)) {
                            fieldValue = new System.Collections.Generic.List<StatsInfo>();
                            return false;
                        }
                        fieldValue = this.statsResult;
                        return this.statsResultFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4605108) {
                        if((this.facetResult == null)) {
                            fieldValue = new System.Collections.Generic.List<FacetInfo>();
                            return false;
                        }
                        fieldValue = this.facetResult;
                        return this.facetResultFieldSpecified;
                    }
                    break;
            }
            // Also reached for the 0 that getNameToFieldId returns for unknown names: 0 lands in
            // case 0 but fails the exact comparison with 1656220.
            return false;
        }
        /// <summary>
        /// Assigns through the property so the flag is raised. The cast throws InvalidCastException
        /// for a value that is not the exact list type and accepts null; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 1656220) {
                        this.statsResult = ((System.Collections.Generic.List<StatsInfo>)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 4605108) {
                        this.facetResult = ((System.Collections.Generic.List<FacetInfo>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new StatsInfo or FacetInfo as the element for the matching list, and null
        /// otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 1656220) {
                        return new StatsInfo();
                    }
                    break;
                case 8:
                    if (fieldId == 4605108) {
                        return new FacetInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup that returns 0 for any name other than the two fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "facetResult":
                    return 4605108;
                case "statsResult":
                    return 1656220;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are lists of nested messages, hence rtSymClass and a true fourth argument;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 1656220) {
                        return new XmlManagedMsg.Fdef("statsResult", XmlManagedMsg.PrimitiveType.rtSymClass, 1656220U, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4605108) {
                        return new XmlManagedMsg.Fdef("facetResult", XmlManagedMsg.PrimitiveType.rtSymClass, 4605108U, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, with facetResult first and then statsResult.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("facetResult", XmlManagedMsg.PrimitiveType.rtSymClass, 4605108U, true, false));
            result.Add(new XmlManagedMsg.Fdef("statsResult", XmlManagedMsg.PrimitiveType.rtSymClass, 1656220U, true, false));
            return result;
        }
        /// <summary>
        /// Both fields answer XmlElement with their element name, ListAttribute with their element
        /// type, and DataMember as IMWSDataMember. XmlAttribute or any other kind returns null, as
        /// do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 1656220) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute("statsResult");
                                attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.StatsInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 4605108) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attribute3 = new System.Xml.Serialization.XmlElementAttribute("facetResult");
                                attribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute3;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.FacetInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// DataContract, Serializable and XmlRoot mirror the class declaration, with the root
        /// keeping an empty namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attribute5 = new System.Xml.Serialization.XmlRootAttribute("databrowse_FacetResults");
                    attribute5.Namespace = "";
                    attribute5.IsNullable = false;
                    return attribute5;
                default:
                    break;
            }
            return null;
        }
    }
}
