/*
 * Holds two strings, name and tag, written as XML attributes, and lets a caller reach them by
 * numeric field id as well as by property. Each setter raises a public Specified flag, so an
 * explicit null or empty value still counts as assigned. The overrides turn names into ids, get
 * and set values, and describe fields and class attributes. Id lookups switch on id % 10 and then
 * compare the exact id. Neither field is a list, so getElementInstance never creates anything.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningMailbox", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ExMiningMailbox : CSMessageBase { 
        
        private string nameField;
        
        private string tagField;

        public bool nameFieldSpecified = false;

        public bool tagFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning isnameSet or istagSet does nothing; the flags
        /// change only through the property setters or the public fields.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExMiningMailbox", "databrowseDataContract", 1686438961);
        }

        /// <summary>
        /// For example, 3373707 % 10 = 7 gives name with nameFieldSpecified, and 114586 % 10 = 6
        /// gives tag. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    if ((fieldId == 114586)) {
                        // The value is copied out even when the field is unassigned, so the caller
                        // gets null together with a false result.
                        fieldValue = this.tag;
                        return this.tagFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Both fields take a string cast, so null is accepted and still marks the field as set,
        /// while a non-string value throws InvalidCastException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    if ((fieldId == 114586)) {
                        this.tag = ((string)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// These ids are the same ones ExMiningFolder uses for its name and tag fields, so the same
        /// property name maps to the same id across these classes; an unknown name gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "name": {
                    return 3373707;
                }
                case "tag": {
                    return 114586;
                }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as PTSTRING with both trailing flags false; any other id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    if ((fieldId == 114586)) {
                        return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.PTSTRING, 114586, false, false);
                    }
                    return null;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTSTRING, 3373707, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// The order here (name, then tag) differs from the id switch order; the descriptors must
        /// match those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTSTRING, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.PTSTRING, 114586, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both fields carry only XmlAttribute and IMWSDataMember; any other attribute kind or an
        /// unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: {
                    if ((fieldId == 114586)) {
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
                    // This is reached when the last digit matches but the full id does not, and it
                    // ends in the final return null.
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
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
        /// The XmlRoot built here must match the class-level declaration's name, empty namespace
        /// and IsNullable=false.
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
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningMailbox") { Namespace = "", IsNullable = false };
              }
              default: {
              return null;
              }
            }
        }

    }
}
