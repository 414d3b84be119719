/*
 * Holds one schema name as an XML attribute and a list of table names written as repeated table
 * elements, and makes both reachable by numeric field id as well as by property. DBObjectLevelRsp
 * holds a list of these objects and creates new ones through its getElementInstance. Setters raise
 * public Specified flags, and getFieldValue reports a null table list as an empty list with false.
 * Lookups switch on id % 10 and then compare the exact id.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SchemaTableMapping", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SchemaTableMapping : CSMessageBase { 
        
        private string schemaField;
        
        private System.Collections.Generic.List<string> tableField;

        /// <summary>
        /// The flags are public, so code can change them without touching the values; only the
        /// setters raise them, and assigning null still counts as set.
        /// </summary>
        public bool schemaFieldSpecified = false;

        public bool tableFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
                this.schemaFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes any assignment to isschemaSet or istableSet a silent no-op.
        /// </summary>
        public bool isschemaSet {
            get {
                return this.schemaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each string as its own
        /// unqualified table element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("table", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
                this.tableFieldSpecified = true;
            }
        }

        public bool istableSet {
            get {
                return this.tableFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SchemaTableMapping", "databrowseDataContract", 1691225473);
        }

        /// <summary>
        /// For example, 9452494 % 10 = 4 selects table and 14759329 % 10 = 9 selects schema; any
        /// other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 9452494)) {
                        // A null list comes back as a new empty list with false, so callers never
                        // get null here; the empty list is not stored, and table stays null.
                        if ((this.table == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.table;
                            return this.tableFieldSpecified;
                        }
                    }
                    return false;
                }
                case 9: {
                    if ((fieldId == 14759329)) {
                        fieldValue = this.schema;
                        return this.schemaFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Values are cast straight to the field types, so null is accepted for both fields, while
        /// a value of the wrong type, such as a string array for table, throws
        /// InvalidCastException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 9452494)) {
                        this.table = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 14759329)) {
                        this.schema = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The list holds plain strings, so there is no element object to create; even the table id
        /// returns null, unlike the list of SchemaTableMapping in DBObjectLevelRsp.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Names are matched exactly, including case; an unknown name returns 0, which neither
        /// field uses as an id.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "schema": {
                    return 14759329;
                }
                case "table": {
                    return 9452494;
                }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// table is described by its element type, PTSTRING, with the first trailing flag true, as
        /// DBObjectLevelRsp's list field is; schema has both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 9452494)) {
                        return new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.PTSTRING, 9452494, true, false);
                    }
                    return null;
                }
                case 9: {
                    if ((fieldId == 14759329)) {
                        return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.PTSTRING, 14759329, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// The descriptors listed here must match getFieldDef's, including the true list flag on
        /// table.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.PTSTRING, 14759329, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.PTSTRING, 9452494, true, false));
            return fieldList;
        }

        /// <summary>
        /// table carries XmlElement, ListAttribute("String") and IMWSDataMember, while schema
        /// carries XmlAttribute and IMWSDataMember; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 9452494)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("table") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttr: {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // This is reached only when the bucket matches but the full id does not, and
                    // it leads to return null.
                    break;
                }
                case 9: {
                    if ((fieldId == 14759329)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned here repeats the class declaration's root name, empty namespace and
        /// IsNullable=false, so the two must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
              }
              case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
              }
              case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_SchemaTableMapping") { Namespace = "", IsNullable = false };
              }
              default: {
              return null;
              }
            }
        }

    }
}
