/*
 * Holds a response made of a response file string, an enum type and a list of SchemaTableMapping
 * entries. Each of these can be set through an XML-serializable property or reached through a
 * numeric field id. Every property setter also raises a matching public Specified flag, so the
 * flags record which fields were assigned, not which differ from their defaults. The overrides let
 * a caller that knows only names or ids work with the fields: getNameToFieldId turns a name into
 * an id, getFieldDef and getFieldAttribute describe the field, getFieldValue and setFieldValue
 * move values, and getElementInstance creates new list items. Every id lookup first switches on id
 * % 10 and then compares the exact id.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_DBObjectLevelRsp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class DBObjectLevelRsp : CSMessageBase { 
        
        private string rspFileField;
        
        private System.Collections.Generic.List<SchemaTableMapping> schemaTablesMapField;
        
        private DBObjectLevelRespType typeField;

        /// <summary>
        /// These flags are public and can be written directly; only the property setters raise
        /// them, and nothing here clears them, so assigning null through rspFile still marks it as
        /// set.
        /// </summary>
        public bool rspFileFieldSpecified = false;

        public bool schemaTablesMapFieldSpecified = false;

        public bool typeFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string rspFile {
            get {
                return this.rspFileField;
            }
            set {
                this.rspFileField = value;
                this.rspFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes any assignment to isrspFileSet a silent no-op; the flag changes
        /// only through the rspFile setter or the public field.
        /// </summary>
        public bool isrspFileSet {
            get {
                return this.rspFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is on a List, XmlSerializer writes each entry as its own
        /// unqualified schemaTablesMap element, with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schemaTablesMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.SchemaTableMapping")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SchemaTableMapping> schemaTablesMap {
            get {
                return this.schemaTablesMapField;
            }
            set {
                this.schemaTablesMapField = value;
                this.schemaTablesMapFieldSpecified = true;
            }
        }

        public bool isschemaTablesMapSet {
            get {
                return this.schemaTablesMapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DBObjectLevelRespType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new class descriptor is built on every call; the name and namespace passed are this
        /// type's own, so a rename must be made here too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBObjectLevelRsp", "databrowseDataContract", 1692942504);
        }

        /// <summary>
        /// The value comes back through fieldValue and the bool reports whether the field was
        /// assigned; an unknown id returns false and leaves fieldValue as it was. For example,
        /// 1008747 % 10 = 7, so it reaches case 7, matches exactly, and yields rspFile with
        /// rspFileFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only picks a bucket. Each bucket still compares the full id,
            // so an id that shares the digit but not the value falls through to false.
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3575610)) {
                        // The enum is boxed into fieldValue even when it was never assigned, so
                        // the caller gets the field's default value along with a false result.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if ((fieldId == 1008747)) {
                        fieldValue = this.rspFile;
                        return this.rspFileFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if ((fieldId == 13879318)) {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null for this id; the empty list is not stored back, and
                        // schemaTablesMap stays null.
                        if ((this.schemaTablesMap == null)) {
                            fieldValue = new System.Collections.Generic.List<SchemaTableMapping>();
                            return false;
                        }
                        else {
                            fieldValue = this.schemaTablesMap;
                            return this.schemaTablesMapFieldSpecified;
                        }
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// fieldValue is cast straight to the field's type and assigned through the property, which
        /// also raises the Specified flag. A value of the wrong type throws InvalidCastException,
        /// null fails the unboxing cast for type, and ids not listed here are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3575610)) {
                        this.type = ((DBObjectLevelRespType)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1008747)) {
                        this.rspFile = ((string)(fieldValue));
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 13879318)) {
                        this.schemaTablesMap = ((System.Collections.Generic.List<SchemaTableMapping>)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Only the schemaTablesMap id (13879318 % 10 = 8) yields an object: a new, empty
        /// SchemaTableMapping for a reader to fill and add to the list. Every other id, including
        /// the two scalar fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8: {
                    if ((fieldId == 13879318)) {
                        return new SchemaTableMapping();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Names are matched exactly, including case; any other name returns 0, which none of these
        /// fields uses as an id, so 0 serves as not-found.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "rspFile": {
                    return 1008747;
                }
                case "schemaTablesMap": {
                    return 13879318;
                }
                case "type": {
                    return 3575610;
                }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Of the two trailing flags, the first is true only for the list field and the second is
        /// true only for the enum field; an id that is not listed returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTENUM, 3575610, false, true);
                    }
                    return null;
                }
                case 7: {
                    if ((fieldId == 1008747)) {
                        return new XmlManagedMsg.Fdef("rspFile", XmlManagedMsg.PrimitiveType.PTSTRING, 1008747, false, false);
                    }
                    return null;
                }
                case 8: {
                    if ((fieldId == 13879318)) {
                        return new XmlManagedMsg.Fdef("schemaTablesMap", XmlManagedMsg.PrimitiveType.PTOBJECT, 13879318, true, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// The fields are listed in a fixed order (rspFile, type, schemaTablesMap) that differs
        /// from the case order in the switches. The descriptors repeat those in getFieldDef, so a
        /// new field must be added here, there, and in every other id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("rspFile", XmlManagedMsg.PrimitiveType.PTSTRING, 1008747, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTENUM, 3575610, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("schemaTablesMap", XmlManagedMsg.PrimitiveType.PTOBJECT, 13879318, true, false));
            return fieldList;
        }

        /// <summary>
        /// Each property's declared attributes are rebuilt as objects: XmlAttribute for the two
        /// scalar fields, XmlElement and ListAttribute for the list, and IMWSDataMember for all
        /// three. An attribute kind that a field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3575610)) {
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
                    // This is reached only when the bucket matches but the full id does not;
                    // control then goes to the final return null.
                    break;
                }
                case 7: {
                    if ((fieldId == 1008747)) {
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
                case 8: {
                    if ((fieldId == 13879318)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("schemaTablesMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttr: {
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.SchemaTableMapping");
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
        /// The XmlRoot returned here repeats the name, the empty namespace and IsNullable=false
        /// declared on the class, so the two must be changed together.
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
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_DBObjectLevelRsp") { Namespace = "", IsNullable = false };
              }
              default: {
              return null;
              }
            }
        }

    }
}
