/*
 * A serializable message that carries three optional string attributes (outputs, variables,
 * inputs) for XML and data-contract serialization. It also overrides CSMessageBase hooks that
 * describe and reach those fields by numeric id. Each property setter raises a matching Specified
 * flag, and the is...Set properties read that flag back. getNameToFieldId turns a name into an id.
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute first pick a branch on the id's
 * last decimal digit and then compare the full id, while getAllFields and getClassDef describe the
 * whole type.
 */
namespace WorkflowDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ProcessUpdate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ProcessUpdate : CSMessageBase {
        private string outputsField;
        private string variablesField;
        private string inputsField;

        /// <summary>
        /// The Specified flags start false and become true on any assignment through a property,
        /// null included. Nothing in this class clears them again, though callers can write these
        /// public fields directly.
        /// </summary>
        public bool outputsFieldSpecified = false;
        public bool variablesFieldSpecified = false;
        public bool inputsFieldSpecified = false;// end- DALRAVIK_FIELD_SPECIFIED

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
                // Assigning null still marks the field as specified, so getFieldValue will then
                // report true with a null value.
                this.outputsFieldSpecified = true;
            }
        }
        public bool isoutputsSet {
            get {
                return this.outputsFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the outputs setter
            // or the public outputsFieldSpecified field.
            set {
            }
        }// end-is set.

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
                this.variablesFieldSpecified = true;
            }
        }
        public bool isvariablesSet {
            get {
                return this.variablesFieldSpecified;
            }
            set {
            }
        }// end-is set.

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        public bool isinputsSet {
            get {
                return this.inputsFieldSpecified;
            }
            set {
            }
        }// end-is set.// end-attributes.

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes the class by name, namespace and a fixed numeric id.
            return new XmlManagedMsg.Cdef("ProcessUpdate", "WorkflowDataContract", 680961016);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are split on their last digit: 1408375 and 7315945 end in 5, and 1181586 ends in
            // 6. An exact comparison follows. On a match, fieldValue is filled even when the field
            // is unset, and the return value is the Specified flag. An unknown or negative id
            // leaves fieldValue untouched and returns false.
            switch (fieldId%10) { // Reduce switching time to < #tags.
                case 5:
                    if (fieldId == 1408375) { fieldValue = this.variables; return variablesFieldSpecified; }
                    if (fieldId == 7315945) { fieldValue = this.inputs; return inputsFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 1181586) { fieldValue = this.outputs; return outputsFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) { // Reduce switching time to < #tags.
                case 5:
                    // Assignment goes through the properties, so the Specified flags are set. A
                    // non-string value makes the cast throw InvalidCastException, null passes and
                    // marks the field specified, and an unknown id is silently ignored.
                    if (fieldId == 1408375) { variables = (string)fieldValue; break; }
                    if (fieldId == 7315945) { inputs = (string)fieldValue; break; }
                    break;
                case 6:
                    if (fieldId == 1181586) { outputs = (string)fieldValue; break; }
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // All three fields are plain string attributes with no nested element, so every id
            // yields null.
            return null; // fieldId does not match a CSMessage element.
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Names are case-sensitive. An unmatched name returns 0, and 0 ends in digit 0, which
            // no bucket in the id-based methods handles, so follow-up lookups with it return null
            // or false.
            switch (fieldName) {
                case "outputs": return 1181586;
                case "variables": return 1408375;
                case "inputs": return 7315945;
            } // end-switch
            return 0;
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    // Arguments are the field name, its primitive type, its id and two false
                    // flags, matching the entries in getAllFields.
                    if (fieldId == 1408375) return new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.String, 1408375, false, false);
                    if (fieldId == 7315945) return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 7315945, false, false);
                    break;
                case 6:
                    if (fieldId == 1181586) return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.String, 1181586, false, false);
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, in declaration order (outputs, variables, inputs)
            // rather than bucket order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.String, 1181586, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.String, 1408375, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 7315945, false, false));
            return fdefs;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) { // Reduce switching time to < #tags.
                case 5:
                    // If the id matches but the attribute kind is neither XmlAttribute nor
                    // DataMemberAttribute, the inner switch falls through, the next id test fails,
                    // and the method returns null. Each call creates new attribute objects, and
                    // DataMemberAttribute is answered with IMWSDataMember.
                    if (fieldId == 1408375) { switch(attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    } } // End - field switch.
                    if (fieldId == 7315945) { switch(attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    } } // End - field switch.
                    break;
                case 6:
                    if (fieldId == 1181586) { switch(attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    } } // End - field switch.
                    break;
            } // End - id%10.
            return null;
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                // XmlRoot is rebuilt with the same element name, empty namespace and IsNullable
                // false as the class declaration, and any other attribute kind returns null.
                case XmlManagedMsg.AttributeEnum.MiraTo: {
                    return new XmlManagedMsg.MiraTo(); }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_ProcessUpdate") {
                        Namespace = "",
                        IsNullable = false};}
            } // end-switch
            return null;
        }
    } // end-class ProcessUpdate.
} // end-package-namespace.
