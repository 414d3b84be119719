/*
 * Carries paging parameters for a browse: a start path, a first node, a page size and a skip
 * count. Each one has a public flag that records whether it was assigned. getNameToFieldId maps a
 * property name to its numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch first on the id's last digit and then on the exact id. Values written
 * through the properties or through setFieldValue raise their flag, while the defaults (pageSize
 * 1000, firstNode and skipNode 0, startPath null) stay unflagged. getAllFields reports the same
 * four fields in declaration order.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowsePaging", Namespace="", IsNullable=false)]
    [DataContract]
    public class BrowsePaging : CSMessageBase {
        /// <summary>
        /// Has no initializer, so it reads null until it is assigned.
        /// </summary>
        private string startPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string startPath {
            get {
                return this.startPathField;
            }
            set {
                // Assigning null still raises the flag, so getFieldValue afterwards yields null
                // and returns true.
                this.startPathField = value;
                this.startPathFieldSpecified = true;
            }
        }
        public bool isstartPathSet {
            get {
                return this.startPathFieldSpecified;
            }
            set{}
        }
        public bool startPathFieldSpecified = false;
        
        /// <summary>
        /// Reads 0 with its flag false until assigned, so a 0 from getFieldValue counts only when
        /// the call returns true.
        /// </summary>
        private long firstNodeField = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long firstNode {
            get {
                return this.firstNodeField;
            }
            set {
                this.firstNodeField = value;
                this.firstNodeFieldSpecified = true;
            }
        }
        public bool isfirstNodeSet {
            get {
                return this.firstNodeFieldSpecified;
            }
            set{}
        }
        public bool firstNodeFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 1000 but pageSizeFieldSpecified stays false, so getFieldValue yields 1000
        /// and returns false until a value is assigned.
        /// </summary>
        private uint pageSizeField = 1000;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set{}
        }
        public bool pageSizeFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 and stays unflagged until assigned, exactly like firstNode.
        /// </summary>
        private uint skipNodeField = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint skipNode {
            get {
                return this.skipNodeField;
            }
            set {
                this.skipNodeField = value;
                this.skipNodeFieldSpecified = true;
            }
        }
        public bool isskipNodeSet {
            get {
                return this.skipNodeFieldSpecified;
            }
            set{}
        }
        public bool skipNodeFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowsePaging", "databrowseDataContract", 1683189462);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Worked example: 15408338 % 10 is 8, which selects firstNode, and 14561313 % 10 is 3,
            // which selects skipNode. In this class each id ends in a different digit, so each
            // bucket holds exactly one field. A negative id yields a negative remainder and
            // returns false.
            switch (fieldId % 10){
                case 0: 
                    switch (fieldId){
                        // The bool returned is the specified flag, not whether the read succeeded.
                        // A known but unassigned field still fills fieldValue and returns false.
                        case 3790640: fieldValue = this.pageSize; return pageSizeFieldSpecified;
                        default: return false;
                    }
                case 1: 
                    switch (fieldId){
                        case 1285031: fieldValue = this.startPath; return startPathFieldSpecified;
                        default: return false;
                    }
                case 3: 
                    switch (fieldId){
                        case 14561313: fieldValue = this.skipNode; return skipNodeFieldSpecified;
                        default: return false;
                    }
                case 8: 
                    switch (fieldId){
                        case 15408338: fieldValue = this.firstNode; return firstNodeFieldSpecified;
                        default: return false;
                    }
                // Unknown ids, including the 0 that getNameToFieldId gives for unknown names,
                // return false and leave fieldValue unchanged.
                default: return false;
            }
        }

        /// <summary>
        /// Each cast unboxes and needs exactly the listed type: uint for pageSize and skipNode,
        /// long for firstNode, string for startPath. A boxed int passed for a uint or long field
        /// throws InvalidCastException, and so does null for a value type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 0: 
                    switch (fieldId){
                        case 3790640: pageSize = (uint) fieldValue; break;
                    }
                    break;
                case 1: 
                    switch (fieldId){
                        // A null object casts to string without error, so it sets startPath to
                        // null and marks it specified.
                        case 1285031: startPath = (string) fieldValue; break;
                    }
                    break;
                case 3: 
                    switch (fieldId){
                        case 14561313: skipNode = (uint) fieldValue; break;
                    }
                    break;
                case 8: 
                    switch (fieldId){
                        // firstNode needs a boxed long; a boxed int throws even though the number
                        // would fit.
                        case 15408338: firstNode = (long) fieldValue; break;
                    }
                    // Ids with no match fall through with no effect, so a mistyped id changes
                    // nothing.
                    break;
            }
        }
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                // Returns null for every id.
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "startPath": return 1285031;
                case "firstNode": return 15408338;
                case "pageSize": return 3790640;
                case "skipNode": return 14561313;
                // Names are matched exactly and case-sensitively. Anything else, including null,
                // gives 0, and no other method here accepts 0 as a field.
                default: return 0;
            }
        }
        /// <summary>
        /// Each call returns a new Fdef. Its name, primitive type and id must agree with the
        /// property, with getNameToFieldId and with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0: 
                    switch (fieldId){
                        case 3790640: return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.UINT, 3790640, false, false);
                        default: return null;
                    }
                case 1: 
                    switch (fieldId){
                        case 1285031: return new XmlManagedMsg.Fdef("startPath", XmlManagedMsg.PrimitiveType.STRING, 1285031, false, false);
                        default: return null;
                    }
                case 3: 
                    switch (fieldId){
                        case 14561313: return new XmlManagedMsg.Fdef("skipNode", XmlManagedMsg.PrimitiveType.UINT, 14561313, false, false);
                        default: return null;
                    }
                case 8: 
                    switch (fieldId){
                        // firstNode is the only LONG field here, matching its long property and
                        // the long cast in setFieldValue.
                        case 15408338: return new XmlManagedMsg.Fdef("firstNode", XmlManagedMsg.PrimitiveType.LONG, 15408338, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // A new list is built on each call, in property declaration order rather than bucket
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("startPath", XmlManagedMsg.PrimitiveType.STRING, 1285031, false, false));
            l.Add(new XmlManagedMsg.Fdef("firstNode", XmlManagedMsg.PrimitiveType.LONG, 15408338, false, false));
            l.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.UINT, 3790640, false, false));
            l.Add(new XmlManagedMsg.Fdef("skipNode", XmlManagedMsg.PrimitiveType.UINT, 14561313, false, false));
            return l;
        }

        /// <summary>
        /// For each of the four ids, XML_ATTRIBUTE and DATA_MEMBER return new instances that match
        /// the property declarations. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 0: 
                    switch (fieldId){
                        case 3790640:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 1: 
                    switch (fieldId){
                        case 1285031:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 3: 
                    switch (fieldId){
                        case 14561313:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8: 
                    switch (fieldId){
                        case 15408338:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                // Bucket digits with no fields, and negative remainders, end here with null.
                default: return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // Mirrors the class-level XmlRoot declaration: same root name, an empty namespace,
                // and not nullable.
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowsePaging"){ Namespace = "",IsNullable = false};
                default: return null;
            }
        }
    }

}
