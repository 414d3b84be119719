/*
 * Holds two optional XML attributes, the string inputs and the bool authorized, and exposes them
 * to the XmlManagedMsg layer through CSMessageBase overrides that read and write fields by numeric
 * id. Each property setter also raises a public flag that getFieldValue returns, so a caller can
 * tell an assigned value from a default one. A caller holding a field name maps it with
 * getNameToFieldId first, then passes the id to the other overrides. Each of those switches on the
 * id's last decimal digit before comparing the full id.
 */
namespace WorkflowDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_CustomActivityDefinition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomActivityDefinition : CSMessageBase
    {
        /// <summary>
        /// Write these only through the properties; a direct write leaves the matching Specified
        /// flag unchanged.
        /// </summary>
        private string inputsField;
        private bool authorizedField;

	/// <summary>
	/// Turns true on any assignment through inputs, null included; nothing in this class sets it
	/// back to false.
	/// </summary>
	public bool inputsFieldSpecified = false;

	public bool authorizedFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
			inputsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property does nothing; isauthorizedSet behaves
        /// the same way.
        /// </summary>
        public bool isinputsSet {
            get {
                return this.inputsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool authorized {
            get {
                return this.authorizedField;
            }
            set {
                this.authorizedField = value;
			authorizedFieldSpecified = true;
            }
        }

        public bool isauthorizedSet {
            get {
                return this.authorizedFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomActivityDefinition", "WorkflowDataContract", 686460723);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Both ids end in 5, so case 5 holds them all. For a known id the value is always
            // written out and the Specified flag is returned, so false together with a value means
            // the property was never assigned. An unknown id returns false with fieldValue
            // untouched.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 7315945) {
                        fieldValue =  this.inputs;
                        return this.inputsFieldSpecified;
                    }

                    if (fieldId == 9237915) {
                        fieldValue =  this.authorized;
                        return this.authorizedFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the properties, so the Specified flag is set. A value of the wrong type
        /// throws InvalidCastException, null for authorized throws NullReferenceException when
        /// unboxed to bool, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 7315945) {
                        inputs =  (string) fieldValue;
                    }
                    else if (fieldId == 9237915)
                    {
                        authorized =  (bool) fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, whose last digit matches
        /// no case, so the id-based methods return null or false for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "inputs":
                    return 7315945;
                case "authorized":
                    return 9237915;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 7315945) {
                        return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.ptString, 7315945, false, false);
                    }
                    else if (fieldId == 9237915)
                    {
                        return new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.ptBool, 9237915, false, false);
                    }

                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            returnValue.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.ptString, 7315945, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.ptBool, 9237915, false, false));
            return returnValue;
        }

        /// <summary>
        /// Returns new attribute objects mirroring each property's declaration, with IMWSDataMember
        /// standing for DataMember; any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 7315945) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    } 

                    if (fieldId == 9237915) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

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

        /// <summary>
        /// The XmlRoot values repeat those on the class declaration, so change both together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_CustomActivityDefinition") {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
