/*
 * Holds one record of eight values and, for each value, a flag that records whether it was ever
 * assigned. Four of the values are ulong, three are uint and one is a string. Values come in
 * through the property setters, which also raise the matching flag, or through setFieldValue,
 * which routes a numeric field id to those same setters. The base-class overrides describe the
 * record by id: getNameToFieldId maps a property name to its id, getFieldDef and getFieldAttribute
 * return metadata for one id, getAllFields lists all eight, and getFieldValue returns a value
 * together with its flag. The same eight ids are repeated in each of these methods, so adding or
 * renaming a field means editing all of them together.
 */
namespace WellaZo {
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, and it repeats the XML root element name
    /// and empty namespace, so change both places together to keep them matching.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BraveDex_LicTypeInstallInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicTypeInstallInfo : CSMessageBase {
        /// <summary>
        /// Each backing field starts at its type default, which is 0 or null for the string. Only
        /// the matching FieldSpecified flag near the end of the class tells a stored default apart
        /// from a field that was never set.
        /// </summary>
        private ulong ulExpiryTimeField;
        
        private string wstrNameField;
        
        private uint uiTokensUsedField;
        
        private ulong ulappTypeField;
        
        private uint uiEvalInstallField;
        
        private ulong ulLicTypeField;
        
        private ulong ulOpTimeField;
        
        private uint uiInstallField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulExpiryTime {
            get {
                return this.ulExpiryTimeField;
            }
            // Every assignment raises the flag, even one of 0. No code in this class lowers a flag
            // again; only a direct write to the public flag field can do that.
            set {
                this.ulExpiryTimeField = value;
                this.ulExpiryTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the ulExpiryTime setter raises, and each property below follows
        /// the same pattern.
        /// </summary>
        public bool isulExpiryTimeSet {
            get {
                return this.ulExpiryTimeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Assigning null still counts as set, so getFieldValue can return true together with a
        /// null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string wstrName {
            get {
                return this.wstrNameField;
            }
            set {
                this.wstrNameField = value;
                this.wstrNameFieldSpecified = true;
            }
        }
        
        public bool iswstrNameSet {
            get {
                return this.wstrNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uiTokensUsed {
            get {
                return this.uiTokensUsedField;
            }
            set {
                this.uiTokensUsedField = value;
                this.uiTokensUsedFieldSpecified = true;
            }
        }
        
        public bool isuiTokensUsedSet {
            get {
                return this.uiTokensUsedFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulappType {
            get {
                return this.ulappTypeField;
            }
            set {
                this.ulappTypeField = value;
                this.ulappTypeFieldSpecified = true;
            }
        }
        
        public bool isulappTypeSet {
            get {
                return this.ulappTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uiEvalInstall {
            get {
                return this.uiEvalInstallField;
            }
            set {
                this.uiEvalInstallField = value;
                this.uiEvalInstallFieldSpecified = true;
            }
        }
        
        public bool isuiEvalInstallSet {
            get {
                return this.uiEvalInstallFieldSpecified;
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
        public ulong ulOpTime {
            get {
                return this.ulOpTimeField;
            }
            set {
                this.ulOpTimeField = value;
                this.ulOpTimeFieldSpecified = true;
            }
        }
        
        public bool isulOpTimeSet {
            get {
                return this.ulOpTimeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uiInstall {
            get {
                return this.uiInstallField;
            }
            set {
                this.uiInstallField = value;
                this.uiInstallFieldSpecified = true;
            }
        }
        
        public bool isuiInstallSet {
            get {
                return this.uiInstallFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a
        /// numeric class id. That id is one below the id in OtherInstallInfo.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LicTypeInstallInfo", "WellaZo", 117440522);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id. For
        /// example, 2845125 % 10 is 5, so case 5 compares the id against 2845125 and returns
        /// ulOpTime. On a match the value is written boxed even if the field was never set, giving
        /// 0 or null, and the returned bool is the specified flag. An unknown id returns false and
        /// leaves fieldValue as the caller passed it. A negative id also returns false, because its
        /// C# remainder is zero or negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 2845125) {
                    fieldValue = this.ulOpTime;
                    return this.ulOpTimeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 15937156) {
                    fieldValue = this.ulappType;
                    return this.ulappTypeFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 7735301) {
                    fieldValue = this.wstrName;
                    return this.wstrNameFieldSpecified;
                }
                break;
            // Two ids end in 3, so both are tested in turn inside this case. A new id ending in an
            // existing digit has to go inside that digit's case, because a second case label with
            // the same value does not compile.
            case 3:
                if (fieldId == 6763593) {
                    fieldValue = this.ulLicType;
                    return this.ulLicTypeFieldSpecified;
                }
                if (fieldId == 8970343) {
                    fieldValue = this.uiInstall;
                    return this.uiInstallFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 1104427) {
                    fieldValue = this.uiEvalInstall;
                    return this.uiEvalInstallFieldSpecified;
                }
                break;
            // 14077079 % 10 and 15223339 % 10 are both 9, so this case checks both ids one after
            // the other.
            case 9:
                if (fieldId == 14077079) {
                    fieldValue = this.ulExpiryTime;
                    return this.ulExpiryTimeFieldSpecified;
                }
                if (fieldId == 15223339) {
                    fieldValue = this.uiTokensUsed;
                    return this.uiTokensUsedFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the specified
        /// flag. The casts unbox, so the object must hold exactly the field's type: a boxed int
        /// passed for a uint field, or a boxed uint passed for a ulong field, throws
        /// InvalidCastException. A null is accepted only for wstrName; unboxing null into a numeric
        /// field throws NullReferenceException. An id that matches nothing is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 2845125) {
                    // Assigning through the property rather than the backing field is what marks
                    // ulOpTime as specified.
                    this.ulOpTime = ((ulong)(fieldValue));
                    return ;
                }
                break;
            case 6:
                if (fieldId == 15937156) {
                    this.ulappType = ((ulong)(fieldValue));
                    return ;
                }
                break;
            case 1:
                if (fieldId == 7735301) {
                    this.wstrName = ((string)(fieldValue));
                    return ;
                }
                break;
            case 3:
                if (fieldId == 6763593) {
                    this.ulLicType = ((ulong)(fieldValue));
                    return ;
                }
                if (fieldId == 8970343) {
                    this.uiInstall = ((uint)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if (fieldId == 1104427) {
                    this.uiEvalInstall = ((uint)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if (fieldId == 14077079) {
                    this.ulExpiryTime = ((ulong)(fieldValue));
                    return ;
                }
                if (fieldId == 15223339) {
                    this.uiTokensUsed = ((uint)(fieldValue));
                    return ;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the eight that this class defines.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively. Any other name gives 0, whose
        /// last digit 0 matches no case in the id-based methods, so getFieldValue returns false and
        /// getFieldDef returns null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "ulExpiryTime":
                return 14077079;
            case "wstrName":
                return 7735301;
            case "uiTokensUsed":
                return 15223339;
            case "ulappType":
                return 15937156;
            case "uiEvalInstall":
                return 1104427;
            case "ulLicType":
                return 6763593;
            case "ulOpTime":
                return 2845125;
            case "uiInstall":
                return 8970343;
            default:
                break;
            }
            // Because 0 is the not-found result, no real field can use id 0.
            return 0;
        }

        /// <summary>
        /// Each descriptor pairs the name, a primitive type code that matches the property's C#
        /// type, and the id. The two trailing false arguments are the same for all eight fields. A
        /// fresh object is built on each call, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 2845125) {
                    return new XmlManagedMsg.Fdef("ulOpTime", XmlManagedMsg.PrimitiveType.STRUCT_ULONG, 2845125, false, false);
                }
                break;
            case 6:
                if (fieldId == 15937156) {
                    return new XmlManagedMsg.Fdef("ulappType", XmlManagedMsg.PrimitiveType.STRUCT_ULONG, 15937156, false, false);
                }
                break;
            case 1:
                if (fieldId == 7735301) {
                    return new XmlManagedMsg.Fdef("wstrName", XmlManagedMsg.PrimitiveType.STRUCT_STRING, 7735301, false, false);
                }
                break;
            case 3:
                if (fieldId == 6763593) {
                    return new XmlManagedMsg.Fdef("ulLicType", XmlManagedMsg.PrimitiveType.STRUCT_ULONG, 6763593, false, false);
                }
                if (fieldId == 8970343) {
                    return new XmlManagedMsg.Fdef("uiInstall", XmlManagedMsg.PrimitiveType.STRUCT_UINT, 8970343, false, false);
                }
                break;
            case 7:
                if (fieldId == 1104427) {
                    return new XmlManagedMsg.Fdef("uiEvalInstall", XmlManagedMsg.PrimitiveType.STRUCT_UINT, 1104427, false, false);
                }
                break;
            case 9:
                if (fieldId == 14077079) {
                    return new XmlManagedMsg.Fdef("ulExpiryTime", XmlManagedMsg.PrimitiveType.STRUCT_ULONG, 14077079, false, false);
                }
                if (fieldId == 15223339) {
                    return new XmlManagedMsg.Fdef("uiTokensUsed", XmlManagedMsg.PrimitiveType.STRUCT_UINT, 15223339, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can change it without affecting later
        /// calls. The order follows the property declarations rather than the ids or the switch
        /// layout, and each entry matches what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("ulExpiryTime", XmlManagedMsg.PrimitiveType.STRUCT_ULONG, 14077079, false, false));
            fields.Add(new XmlManagedMsg.Fdef("wstrName", XmlManagedMsg.PrimitiveType.STRUCT_STRING, 7735301, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uiTokensUsed", XmlManagedMsg.PrimitiveType.STRUCT_UINT, 15223339, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ulappType", XmlManagedMsg.PrimitiveType.STRUCT_ULONG, 15937156, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uiEvalInstall", XmlManagedMsg.PrimitiveType.STRUCT_UINT, 1104427, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ulLicType", XmlManagedMsg.PrimitiveType.STRUCT_ULONG, 6763593, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ulOpTime", XmlManagedMsg.PrimitiveType.STRUCT_ULONG, 2845125, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uiInstall", XmlManagedMsg.PrimitiveType.STRUCT_UINT, 8970343, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the XmlAttribute and DataMember attributes placed on each property, returning a
        /// new instance for either kind for every known id. Any other attribute kind leaves the
        /// inner switch, reaches the outer break and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 2845125) {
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
            case 6:
                if (fieldId == 15937156) {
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
                if (fieldId == 7735301) {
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
                if (fieldId == 8970343) {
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
            case 7:
                if (fieldId == 1104427) {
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
            case 9:
                if (fieldId == 14077079) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_XML_SOAP_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 15223339) {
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
        /// Answers three attribute kinds with new instances that mirror the class attributes, and
        /// the XmlRoot values repeat those on the class declaration. Any other kind yields null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("BraveDex_LicTypeInstallInfo") {
                        Namespace = "",
                        IsNullable = false};
                }
            }
            return null;
        }

        /// <summary>
        /// These public flags back the is...Set properties and the bool that getFieldValue returns.
        /// They start false and are raised by the property setters, and as public fields they can
        /// also be written directly, bypassing the setters.
        /// </summary>
        public bool ulExpiryTimeFieldSpecified = false;

        public bool wstrNameFieldSpecified = false;

        public bool uiTokensUsedFieldSpecified = false;

        public bool ulappTypeFieldSpecified = false;

        public bool uiEvalInstallFieldSpecified = false;

        public bool ulLicTypeFieldSpecified = false;

        public bool ulOpTimeFieldSpecified = false;

        public bool uiInstallFieldSpecified = false;
    }
}
