/*
 * Carries optional parameters for a browse-by-path request: a nested browse-by-job setting, a
 * string parameter, a 64-bit parameter, an object GUID string and a list of extent ranges. As in
 * the sibling message classes, property setters raise public Specified flags, and the
 * CSMessageBase overrides expose fields by integer id, dispatching on fieldId % 10 and then on an
 * exact match. The nested and list fields need extra care: getFieldValue substitutes empty objects
 * when they are null, getElementInstance creates ExtentRange entries for the list, and getFieldDef
 * marks the list with true in its fourth argument. Two ids, 3740540 and 9311560, both end in 0 and
 * share a switch case.
 */
namespace databrowseDataContract {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowsePathParameters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class BrowsePathParameters : CSMessageBase {
        
        /// <summary>
        /// Nested message that stays null until assigned; getFieldValue treats null as absent
        /// regardless of its Specified flag.
        /// </summary>
        private BrowseAdvancedConfigBrowseByJob browseByJobField;
        
        private string optionalParameterStrField;
        
        private long optionalParameter64Field;
        
        /// <summary>
        /// Not initialized, so extentsRange returns null until a list is assigned. The getter
        /// exposes the stored list itself, and adding or removing entries through it does not touch
        /// extentsRangeFieldSpecified.
        /// </summary>
        private List<ExtentRange> extentsRangeField;
        
        private string objectGuidField;

        /// <summary>
        /// Public presence flags, raised by the matching property setters and by setFieldValue;
        /// assigning null through a setter still raises the flag.
        /// </summary>
        public bool browseByJobFieldSpecified = false;

        public bool optionalParameterStrFieldSpecified = false;

        public bool optionalParameter64FieldSpecified = false;

        public bool extentsRangeFieldSpecified = false;

        public bool objectGuidFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfigBrowseByJob browseByJob {
            get {
                return this.browseByJobField;
            }
            set {
                this.browseByJobField = value;
                this.browseByJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: writes to isbrowseByJobSet are ignored, so the flag follows only
        /// browseByJob assignments or direct writes to browseByJobFieldSpecified.
        /// </summary>
        public bool isbrowseByJobSet {
            get {
                return this.browseByJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string optionalParameterStr {
            get {
                return this.optionalParameterStrField;
            }
            set {
                this.optionalParameterStrField = value;
                this.optionalParameterStrFieldSpecified = true;
            }
        }

        public bool isoptionalParameterStrSet {
            get {
                return this.optionalParameterStrFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long optionalParameter64 {
            get {
                return this.optionalParameter64Field;
            }
            set {
                this.optionalParameter64Field = value;
                this.optionalParameter64FieldSpecified = true;
            }
        }

        public bool isoptionalParameter64Set {
            get {
                return this.optionalParameter64FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extentsRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.ExtentRange")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ExtentRange> extentsRange {
            get {
                return this.extentsRangeField;
            }
            set {
                // Stores the caller's list reference rather than a copy, so later edits by the
                // caller are visible here.
                this.extentsRangeField = value;
                this.extentsRangeFieldSpecified = true;
            }
        }

        public bool isextentsRangeSet {
            get {
                return this.extentsRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectGuid {
            get {
                return this.objectGuidField;
            }
            set {
                this.objectGuidField = value;
                this.objectGuidFieldSpecified = true;
            }
        }

        public bool isobjectGuidSet {
            get {
                return this.objectGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the message type by class name, namespace and a fixed number passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowsePathParameters", "databrowseDataContract", 1684882745);
        }
        /// <summary>
        /// Boxes a field into fieldValue and returns its Specified flag, selecting by fieldId % 10
        /// and then by exact id. Both 3740540 and 9311560 leave remainder 0, so case 0 checks them
        /// in turn; 9687092 % 10 is 2 and reaches the list field. Unknown ids return false and
        /// leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3740540)) {
                        // A null nested message is replaced by a new empty
                        // BrowseAdvancedConfigBrowseByJob that is handed to the caller but not
                        // stored on this object. The field is reported unset even if
                        // browseByJobFieldSpecified is true, as after assigning null explicitly.
                        if ((browseByJob == null)) {
                            fieldValue = new BrowseAdvancedConfigBrowseByJob();
                            return false;
                        }
                        fieldValue = browseByJob;
                        return this.browseByJobFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9311560)) {
                            fieldValue = optionalParameterStr;
                            return this.optionalParameterStrFieldSpecified;
                        }
                        else {
                            break;
                        }
                    }
                case 2:
                    if ((fieldId == 9687092)) {
                        // Same substitution for the list: the caller gets a new empty
                        // List<ExtentRange> that is not kept here, along with false.
                        if ((extentsRange == null)) {
                            fieldValue = new List<ExtentRange>();
                            return false;
                        }
                        fieldValue = extentsRange;
                        return this.extentsRangeFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 4:
                    if ((fieldId == 9500264)) {
                        // Strings are returned as stored, so an unset objectGuid comes back as
                        // null with false.
                        fieldValue = objectGuid;
                        return this.objectGuidFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 5:
                    if ((fieldId == 9499815)) {
                        fieldValue = optionalParameter64;
                        return this.optionalParameter64FieldSpecified;
                    }
                    else {
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, which raises each Specified flag. Reference fields take
        /// a plain cast, so null is accepted and a wrong type throws InvalidCastException.
        /// optionalParameter64 is unboxed and needs a boxed long, with null throwing
        /// NullReferenceException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3740540)) {
                        // The nested message object is stored by reference, not copied.
                        this.browseByJob = ((BrowseAdvancedConfigBrowseByJob)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9311560)) {
                            this.optionalParameterStr = ((string)(fieldValue));
                        }
                        else {
                            break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9687092)) {
                        // The value must already be a List<ExtentRange>; any other collection type
                        // throws InvalidCastException.
                        this.extentsRange = ((List<ExtentRange>)(fieldValue));
                    }
                    else {
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 9500264)) {
                        this.objectGuid = ((string)(fieldValue));
                    }
                    else {
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 9499815)) {
                        this.optionalParameter64 = ((long)(fieldValue));
                    }
                    else {
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates one empty ExtentRange when asked for the extentsRange element type, so a reader
        /// can fill list entries one at a time. Every other id, including ids ending in 2 other
        /// than 9687092, yields null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            Int32 relId;
            relId = (fieldId % 10);
            switch (relId) {
                case 2:
                    if ((fieldId == 9687092)) {
                        return new ExtentRange();
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id map. Unknown names give 0, and 0 % 10 lands in case 0
        /// elsewhere but equals neither id there, so lookups return false or null and setFieldValue
        /// does nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "browseByJob":
                    return 3740540;
                case "optionalParameterStr":
                    return 9311560;
                case "optionalParameter64":
                    return 9499815;
                case "extentsRange":
                    return 9687092;
                case "objectGuid":
                    return 9500264;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new definition for a known id and null otherwise. Strings map to SOCK_UINT8,
        /// the long to SOCK_UINT64, and the nested and list fields to NONE; only extentsRange
        /// passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId% 10) {
                case 0: {
                    if ((fieldId == 3740540)) {
                        return new XmlManagedMsg.Fdef("browseByJob", XmlManagedMsg.PrimitiveType.NONE, 3740540, false, false);
                    }
                    if ((fieldId == 9311560)) {
                        return new XmlManagedMsg.Fdef("optionalParameterStr", XmlManagedMsg.PrimitiveType.SOCK_UINT8, 9311560, false, false);
                    }
                    break;
                }
                case 2:
                    if ((fieldId == 9687092)) {
                        return new XmlManagedMsg.Fdef("extentsRange", XmlManagedMsg.PrimitiveType.NONE, 9687092, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9500264)) {
                        return new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.SOCK_UINT8, 9500264, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9499815)) {
                        return new XmlManagedMsg.Fdef("optionalParameter64", XmlManagedMsg.PrimitiveType.SOCK_UINT64, 9499815, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the three primitive fields first, then the nested message and the list, an order
        /// different from the property declarations; each entry matches getFieldDef for the same
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> mflist = new List<XmlManagedMsg.Fdef>();
            mflist.Add(new XmlManagedMsg.Fdef("optionalParameterStr", XmlManagedMsg.PrimitiveType.SOCK_UINT8, 9311560, false, false));
            mflist.Add(new XmlManagedMsg.Fdef("optionalParameter64", XmlManagedMsg.PrimitiveType.SOCK_UINT64, 9499815, false, false));
            mflist.Add(new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.SOCK_UINT8, 9500264, false, false));
            mflist.Add(new XmlManagedMsg.Fdef("browseByJob", XmlManagedMsg.PrimitiveType.NONE, 3740540, false, false));
            mflist.Add(new XmlManagedMsg.Fdef("extentsRange", XmlManagedMsg.PrimitiveType.NONE, 9687092, true, false));
            return mflist;
        }
        /// <summary>
        /// Recreates the property's serialization attributes on request. The string and numeric
        /// fields answer as XML attributes, while browseByJob and extentsRange answer as
        /// unqualified XML elements, and extentsRange also supplies the ListAttribute naming
        /// ExtentRange as its entry type. Every known field also answers MsgWebExtensionDataMember;
        /// other requests give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            Int32 relId;
            relId = (fieldId % 10);
            switch (relId) {
                case 0:
                    if ((fieldId == 3740540)) {
                        switch (attributeName) {
                            case AttributeEnum.MsgIMWSExtensionXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.MsgWebExtensionDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 9311560)) {
                            switch (attributeName) {
                                case AttributeEnum.MsgIMWSExtensionXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MsgWebExtensionDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            break;
                        }
                    }
                case 2:
                    if ((fieldId == 9687092)) {
                        switch (attributeName) {
                            case AttributeEnum.MsgIMWSExtensionXmlElement:
                                // The element name is given explicitly here, as on the property
                                // declaration, whereas the element attribute built for browseByJob
                                // carries no name.
                                return new System.Xml.Serialization.XmlElementAttribute("extentsRange") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.MsgIMWSExtensionListType:
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.ExtentRange");
                            case AttributeEnum.MsgWebExtensionDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        break;
                    }
                case 4:
                    if ((fieldId == 9500264)) {
                        switch (attributeName) {
                            case AttributeEnum.MsgIMWSExtensionXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MsgWebExtensionDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        break;
                    }
                case 5:
                    if ((fieldId == 9499815)) {
                        switch (attributeName) {
                            case AttributeEnum.MsgIMWSExtensionXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MsgWebExtensionDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes with the same root element name and settings as the
        /// declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MsgWebExtensionDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.MsgIMWSExtensionSerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MsgIMWSExtensionXmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowsePathParameters") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
