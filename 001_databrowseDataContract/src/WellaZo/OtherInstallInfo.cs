/*
 * Holds four ulong values and, for each one, a flag recording whether it was assigned, in the same
 * scheme as LicTypeInstallInfo. The setters store a value and raise its flag, and setFieldValue
 * and getFieldValue reach the same properties by numeric id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same four ids, so all of them must change
 * together when a field changes. ulLicType has id 6763593 here, the same as in LicTypeInstallInfo,
 * so a name lookup gives one number in both classes.
 */
namespace WellaZo {
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes with the same root name and empty
    /// namespace, so change both places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BraveDex_OtherInstallInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OtherInstallInfo : CSMessageBase {
        /// <summary>
        /// All four backing fields are ulong and start at 0, so only the FieldSpecified flags tell
        /// a stored 0 from a field that was never set.
        /// </summary>
        private ulong ulUnInstalledField;
        
        private ulong ulInstalledField;
        
        private ulong ulLicTypeField;
        
        private ulong ulFldTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulUnInstalled {
            get {
                return this.ulUnInstalledField;
            }
            // Any assignment raises the flag, including one of 0, and nothing in this class lowers
            // it again.
            set {
                this.ulUnInstalledField = value;
                this.ulUnInstalledFieldSpecified = true;
            }
        }
        
        public bool isulUnInstalledSet {
            get {
                return this.ulUnInstalledFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulInstalled {
            get {
                return this.ulInstalledField;
            }
            set {
                this.ulInstalledField = value;
                this.ulInstalledFieldSpecified = true;
            }
        }
        
        public bool isulInstalledSet {
            get {
                return this.ulInstalledFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulLicType {
            get {
                return this.ulLicTypeField;
            }
            set {
                this.ulLicTypeField = value;
                this.ulLicTypeFieldSpecified = true;
            }
        }
        
        public bool isulLicTypeSet {
            get {
                return this.ulLicTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulFldType {
            get {
                return this.ulFldTypeField;
            }
            set {
                this.ulFldTypeField = value;
                this.ulFldTypeFieldSpecified = true;
            }
        }
        
        public bool isulFldTypeSet {
            get {
                return this.ulFldTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The numeric class id is one above the id in LicTypeInstallInfo.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OtherInstallInfo", "WellaZo", 117440523);
        }

        /// <summary>
        /// Selects a case by the id's last digit and then confirms the exact id; for example,
        /// 8325578 % 10 is 8, which gives ulUnInstalled. The value is written even when the field
        /// is unset, as 0, and the returned bool is the flag. An unknown or negative id returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 8325578) {
                    fieldValue = this.ulUnInstalled;
                    return this.ulUnInstalledFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 11453091) {
                    fieldValue = this.ulInstalled;
                    return this.ulInstalledFieldSpecified;
                }
                break;
            // 6763593 and 3043873 both end in 3, so this one case tests both, and any new id
            // ending in 3 also belongs here.
            case 3:
                if (fieldId == 6763593) {
                    fieldValue = this.ulLicType;
                    return this.ulLicTypeFieldSpecified;
                }
                if (fieldId == 3043873) {
                    fieldValue = this.ulFldType;
                    return this.ulFldTypeFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match raises its flag. Every field is ulong and
        /// the cast unboxes, so the object must be a boxed ulong: a boxed int throws
        /// InvalidCastException and a null throws NullReferenceException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 8325578) {
                    this.ulUnInstalled = ((ulong)(fieldValue));
                    return ;
                }
                break;
            case 1:
                if (fieldId == 11453091) {
                    this.ulInstalled = ((ulong)(fieldValue));
                    return ;
                }
                break;
            case 3:
                if (fieldId == 6763593) {
                    this.ulLicType = ((ulong)(fieldValue));
                    return ;
                }
                if (fieldId == 3043873) {
                    this.ulFldType = ((ulong)(fieldValue));
                    return ;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the four property names exactly and case-sensitively. Any other name gives 0,
        /// which none of the id-based methods here recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "ulUnInstalled":
                return 8325578;
            case "ulInstalled":
                return 11453091;
            case "ulLicType":
                return 6763593;
            case "ulFldType":
                return 3043873;
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, using STRUCT_ULONG for every field in this class,
        /// and returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 8325578) {
                    return new XmlManagedMsg.Fdef("ulUnInstalled", XmlManagedMsg.PrimitiveType.STRUCT_ULONG, 8325578, false, false);
                }
                break;
            case 1:
                if (fieldId == 11453091) {
                    return new XmlManagedMsg.Fdef("ulInstalled", XmlManagedMsg.PrimitiveType.STRUCT_ULONG, 11453091, false, false);
                }
                break;
            case 3:
                if (fieldId == 6763593) {
                    return new XmlManagedMsg.Fdef("ulLicType", XmlManagedMsg.PrimitiveType.STRUCT_ULONG, 6763593, false, false);
                }
                if (fieldId == 3043873) {
                    return new XmlManagedMsg.Fdef("ulFldType", XmlManagedMsg.PrimitiveType.STRUCT_ULONG, 3043873, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list in declaration order, and each entry matches what getFieldDef builds
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("ulUnInstalled", XmlManagedMsg.PrimitiveType.STRUCT_ULONG, 8325578, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ulInstalled", XmlManagedMsg.PrimitiveType.STRUCT_ULONG, 11453091, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ulLicType", XmlManagedMsg.PrimitiveType.STRUCT_ULONG, 6763593, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ulFldType", XmlManagedMsg.PrimitiveType.STRUCT_ULONG, 3043873, false, false));
            return fields;
        }

        /// <summary>
        /// For each known id, the XML-attribute and data-member kinds get new instances that mirror
        /// the property attributes. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 8325578) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_XML_SOAP_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 1:
                if (fieldId == 11453091) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_XML_SOAP_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 3:
                if (fieldId == 6763593) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_XML_SOAP_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 3043873) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_XML_SOAP_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Three attribute kinds get new instances that match the class attributes, and any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            case XmlManagedMsg.AttributeEnum.PROTO_XML_SOAP: {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.PROTO_XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("BraveDex_OtherInstallInfo") {
                        Namespace = "",
                        IsNullable = false};
                }
            }
            return null;
        }

        /// <summary>
        /// These public flags are read by the is...Set properties and returned by getFieldValue. As
        /// public fields they can be written directly without going through the setters.
        /// </summary>
        public bool ulUnInstalledFieldSpecified = false;

        public bool ulInstalledFieldSpecified = false;

        public bool ulLicTypeFieldSpecified = false;

        public bool ulFldTypeFieldSpecified = false;
    }
}
