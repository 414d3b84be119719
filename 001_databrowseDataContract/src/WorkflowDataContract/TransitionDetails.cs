/*
 * Carries a workflow transition's source and destination activity names as two XML-attribute
 * strings, and records for each whether it has been assigned. Each property setter stores the
 * value and raises its Specified flag. The generated block below exposes the same two fields
 * through integer ids, so callers can read, write and describe them by id rather than by property.
 * Reads through getFieldValue report the flag. Writes through setFieldValue pass through the
 * property setters and so raise the flag as well.
 */
namespace WorkflowDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_TransitionDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TransitionDetails : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The paired public flag records whether an assignment happened at
        /// all, so a null that was set explicitly can be told apart from one never set.
        /// </summary>
        private string destinationActivityField;
        public bool destinationActivityFieldSpecified = false;

        
        /// <summary>
        /// Same pairing as the destination field. The flag is public, so outside code can change it
        /// without touching the value.
        /// </summary>
        private string sourceActivityField;
        public bool sourceActivityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationActivity {
            get {
                return this.destinationActivityField;
            }
            // Any assignment, including null, raises the flag. Nothing in this class lowers it
            // again.
            set {
                this.destinationActivityField = value;
                this.destinationActivityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning this property has no effect. The flag
        /// changes only through the destinationActivity setter or the public field.
        /// </summary>
        public bool isdestinationActivitySet {
            get {
                return this.destinationActivityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceActivity {
            get {
                return this.sourceActivityField;
            }
            set {
                this.sourceActivityField = value;
                this.sourceActivityFieldSpecified = true;
            }
        }
        
        public bool issourceActivitySet {
            get {
                return this.sourceActivityFieldSpecified;
            }
            set {
            }
        }

        // Start: XmlManagedMessageBase code generation

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("TransitionDetails", "WorkflowDataContract", 672768781);
        }

        /// <summary>
        /// Dispatches on the last decimal digit first, then checks the exact id: 422986 % 10 is 6
        /// and 2534717 % 10 is 7. The return value is the Specified flag, not a null check, so an
        /// explicitly assigned null reports true. For an unknown id, fieldValue keeps whatever the
        /// caller passed and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if(fieldId == 422986) {            
                        fieldValue = this.sourceActivity;
                        return this.sourceActivityFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 2534717) {            
                        fieldValue = this.destinationActivity;
                        return this.destinationActivityFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so they raise the Specified flag too. A non-string
        /// value throws InvalidCastException from the cast, and an unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 422986) {
                        this.sourceActivity = (string)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 2534717) {
                        this.destinationActivity = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field holds a nested message, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are case-sensitive, and anything else gives 0. Since 0 % 10 is 0 and no switch
        /// here has a case 0, that id reads as false, describes as null and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationActivity":
                    return 2534717;
                case "sourceActivity":
                    return 422986;
            }
            return 0;
        }

        /// <summary>
        /// Unknown ids return null. These descriptors repeat those in getAllFields, so an id change
        /// must be made there and in every switch test.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 422986) {
                        return new XmlManagedMsg.Fdef("sourceActivity", XmlManagedMsg.PrimitiveType.STRING, (uint)422986, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 2534717) {
                        return new XmlManagedMsg.Fdef("destinationActivity", XmlManagedMsg.PrimitiveType.STRING, (uint)2534717, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order (destination first) rather than id
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("destinationActivity", XmlManagedMsg.PrimitiveType.STRING, (uint)2534717, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceActivity", XmlManagedMsg.PrimitiveType.STRING, (uint)422986, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the attributes on the property declarations. Both fields are XML attributes, so
        /// a request for any other kind, such as an element attribute, falls to default and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 422986) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 2534717) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();

                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// The XmlRoot copy uses the same element name, empty namespace and non-nullable setting as
        /// the declaration. The class's DataContractAttribute has no case here, and every unlisted
        /// name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MIRATO:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_TransitionDetails") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
