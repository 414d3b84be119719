/*
 * Describes a message holding an optional list of Query messages, serialized as repeated
 * unqualified queryList elements. It offers the same integer field-id protocol: map a name to an
 * id, then read, write, describe or create an element for that id. Assigning the list through the
 * property or through setFieldValue marks it specified, and getFieldValue reports that flag. The
 * exception is a null list, which is reported as unset and replaced by a fresh empty list.
 * getElementInstance supplies a blank Query for each item, and the list attribute names that
 * element type.
 */
namespace databrowseDataContract {

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="databrowse_Querylist",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Querylist : CSMessageBase {
        
        private System.Collections.Generic.List<Query> queryListField;
        
        [XmlManagedMsg.ListAttribute("databrowseDataContract.Query")]
        [System.Xml.Serialization.XmlElementAttribute("queryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Query> queryList {
            get {
                return this.queryListField;
            }
            set {
                this.queryListField = value;
                // Even a null assignment sets the flag, although getFieldValue still reports a
                // null list as unset.
                this.queryListFieldSpecified = true;
            }
        }
        
        public bool isqueryListSet {
            get {
                return this.queryListFieldSpecified;
            }
            // Assignments are ignored. Only the queryList setter or the public field changes the
            // flag.
            set { }
        }

        public bool queryListFieldSpecified = false;
                
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Querylist", "databrowseDataContract", 1690977606);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4823430 % 10 is 0, so the id sits in case 0. An unknown name's id 0 also reaches
            // case 0 but fails the exact compare, so it returns false.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4823430) {
                    // A null list is never handed out. The caller receives a new empty list that
                    // is not attached to this object, so adding to it leaves queryList null. The
                    // false result marks the field as absent, even if the null came through the
                    // setter.
                    if ((this.queryList == null)) {
                        fieldValue = new System.Collections.Generic.List<Query>();
                        return false;
                    }
                    fieldValue = this.queryList;
                    return this.queryListFieldSpecified;
                }
                break;
            }
            return false;                
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4823430) {
                    // Stores the caller's list object itself and sets the flag. Any value that
                    // isn't a List<Query> throws InvalidCastException.
                    this.queryList = ((System.Collections.Generic.List<Query>)(fieldValue));
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4823430) {
                    // Returns a new Query on each call. This method does not add it to queryList.
                    return new Query();
                }
                break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "queryList":
                return 4823430;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4823430) {
                    // The fourth argument is true here, where the string field in BrowseSession
                    // passes false. getAllFields builds the same descriptor, so the two must
                    // match.
                    XmlManagedMsg.Fdef _fDef = new XmlManagedMsg.Fdef(
                        "queryList", 
                        XmlManagedMsg.PrimitiveType.XmlManagedMsgType, 
                        4823430, 
                        true,
                        false);
                    return _fDef;
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef _fDef = new XmlManagedMsg.Fdef(
                "queryList", 
                XmlManagedMsg.PrimitiveType.XmlManagedMsgType, 
                4823430, 
                true,
                false);
            fieldList.Add(_fDef);
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4823430) {
                    // Only the xmlElement, list and IMWSDataMember kinds are mapped. xmlAttribute
                    // and every other kind return null.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("queryList") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.list:
                        // The type name string must match the ListAttribute declared on the
                        // property, and it names Query as the item type built by
                        // getElementInstance.
                        return new XmlManagedMsg.ListAttribute("databrowseDataContract.Query");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                // The root name and settings repeat the class-level XmlRootAttribute declaration,
                // so the two have to change together.
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_Querylist") {
                    Namespace="",
                    IsNullable=false,
                };
            }
            return null;
        }
    }
}
