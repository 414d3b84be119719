/*
 * Holds an integer messageCount and two strings, name and tag, all written as XML attributes, and
 * makes them reachable by numeric field id as well as by property. Each property setter raises a
 * public Specified flag, so callers can tell assigned values from defaults. getNameToFieldId turns
 * a name into an id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * look up by id % 10 and then by the exact id. No field is a list, so getElementInstance returns
 * null for every id.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningFolder", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ExMiningFolder : CSMessageBase { 
        
        /// <summary>
        /// Because this is a value type, it reads 0 before any assignment; only
        /// messageCountFieldSpecified tells a default 0 apart from an explicit 0.
        /// </summary>
        private int messageCountField;
        
        private string nameField;
        
        private string tagField;

        /// <summary>
        /// The flags are public, so code can set or clear them without touching the value; only the
        /// property setters raise them, and even assigning 0 or null counts as set.
        /// </summary>
        public bool messageCountFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool tagFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int messageCount {
            get {
                return this.messageCountField;
            }
            set {
                this.messageCountField = value;
                this.messageCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to ismessageCountSet silent no-ops; the same holds
        /// for isnameSet and istagSet.
        /// </summary>
        public bool ismessageCountSet {
            get {
                return this.messageCountFieldSpecified;
            }
            set {
            }
        }
        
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
            return new XmlManagedMsg.Cdef("ExMiningFolder", "databrowseDataContract", 1681112401);
        }

        /// <summary>
        /// The value is returned through fieldValue and the bool tells whether it was assigned. For
        /// example, 114586 % 10 = 6 gives tag, 3373707 % 10 = 7 gives name, and 13323592 % 10 = 2
        /// gives messageCount; any other id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 13323592)) {
                        // The int is boxed even when unset, so an unassigned count comes back as 0
                        // with a false result.
                        fieldValue = this.messageCount;
                        return this.messageCountFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if ((fieldId == 114586)) {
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
        /// Each value is assigned through its property, so the Specified flag is raised. The (int)
        /// unboxing cast needs a boxed Int32, so a boxed long, a string or null throws; the string
        /// fields accept null. Ids not listed here are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 13323592)) {
                        this.messageCount = ((int)(fieldValue));
                    }
                    break;
                }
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
        /// None of these fields is a list, so there is never an element to create and the switch
        /// has only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Names are matched exactly, including case; an unknown name returns 0, which no field
        /// here uses as an id.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "messageCount": {
                    return 13323592;
                }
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
        /// messageCount is described as PTINT32 and the two strings as PTSTRING, with both trailing
        /// flags false for all three; an id whose last digit matches but whose full value does not
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 13323592)) {
                        return new XmlManagedMsg.Fdef("messageCount", XmlManagedMsg.PrimitiveType.PTINT32, 13323592, false, false);
                    }
                    return null;
                }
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
        /// The fields are listed in name order, not in the order of the id switch cases. Adding a
        /// field means updating this list, getFieldDef, getNameToFieldId and the value and
        /// attribute switches together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("messageCount", XmlManagedMsg.PrimitiveType.PTINT32, 13323592, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTSTRING, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.PTSTRING, 114586, false, false));
            return fieldList;
        }

        /// <summary>
        /// All three fields carry only XmlAttribute and IMWSDataMember; asking for any other
        /// attribute kind, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 13323592)) {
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
                    // This break is reached only when the bucket matches but the full id does not,
                    // and it leads to the final return null.
                    break;
                }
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
        /// The XmlRoot returned here repeats the root name, the empty namespace and
        /// IsNullable=false from the class declaration, so the two must stay in step.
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
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningFolder") { Namespace = "", IsNullable = false };
              }
              default: {
              return null;
              }
            }
        }

    }
}
