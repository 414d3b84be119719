/*
 * Holds four optional attributes of a browse-by-job setting: a 64-bit job id, a commcell id, a
 * snapshot-only flag and a job type. They are exposed both as XML-serializable properties and
 * through the integer field-id interface inherited from CSMessageBase. Each property setter stores
 * the value and raises a matching Specified flag, and the field-id methods read those flags so a
 * caller can tell a left-over default from an assigned value. Field ids are dispatched first on
 * fieldId % 10 and then by exact comparison. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute, getFieldValue and setFieldValue all repeat the same four ids, so they must
 * change together.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigBrowseByJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class BrowseAdvancedConfigBrowseByJob : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId; it reads 0 until assigned, and only jobIdFieldSpecified tells
        /// an assigned 0 apart from the default.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Starts at 2 while commcellIdFieldSpecified stays false, so getFieldValue hands back 2
        /// for this field yet reports it as not set.
        /// </summary>
        private uint commcellIdField = 2;
        
        private bool snapOnlyField;
        
        /// <summary>
        /// The explicit 0 equals the default, so jobTypeFieldSpecified, not the value, records
        /// whether a job type was assigned.
        /// </summary>
        private uint jobTypeField = 0;
        
        /// <summary>
        /// Presence flags are public fields, so other code can raise or clear them without touching
        /// the value; in this class only the property setters and setFieldValue raise them, and
        /// nothing here lowers them.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool commcellIdFieldSpecified = false;

        public bool snapOnlyFieldSpecified = false;

        public bool jobTypeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Any assignment, even of the current or default value, marks the field as
                // specified.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to isjobIdSet is silently ignored; the flag changes
        /// only through jobId, setFieldValue or the public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                // Setting commcellId to 2 still marks it specified, unlike leaving the initial 2
                // in place.
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool snapOnly {
            get {
                return this.snapOnlyField;
            }
            set {
                this.snapOnlyField = value;
                this.snapOnlyFieldSpecified = true;
            }
        }

        public bool issnapOnlySet {
            get {
                return this.snapOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this message type by class name, namespace and a fixed number that is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfigBrowseByJob", "databrowseDataContract", 1694440270);
        }
        /// <summary>
        /// Copies a field's current value, boxed as uint, long or bool, into fieldValue and returns
        /// whether it was explicitly set. The switch on fieldId % 10 narrows the candidates, then
        /// an exact id match picks the field: 4946071 % 10 is 1, so it reaches case 1 and yields
        /// jobType. An unknown id, including 0 from getNameToFieldId, returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4946071)) {
                        // For an unset field the default value is still written out; callers must
                        // rely on the return value, not on fieldValue, to know whether it was
                        // assigned.
                        fieldValue = jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 6:
                    if ((fieldId == 15371926)) {
                        fieldValue = snapOnly;
                        return this.snapOnlyFieldSpecified;
                    }
                    else {
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties so the matching Specified flag is raised. The
        /// casts are unboxing conversions and need the exact boxed type: a boxed int for jobType or
        /// commcellId (which need uint), or a boxed int for jobId (which needs long), throws
        /// InvalidCastException. A null fieldValue throws NullReferenceException. Ids that match no
        /// field are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4946071)) {
                        this.jobType = ((uint)(fieldValue));
                    }
                    else {
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                    }
                    else {
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.commcellId = ((uint)(fieldValue));
                    }
                    else {
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 15371926)) {
                        this.snapOnly = ((bool)(fieldValue));
                    }
                    else {
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a list or nested message, so there is never an element to
        /// create and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            Int32 relId;
            relId = (fieldId % 10);
            switch (relId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id case-sensitively. Any other name yields 0, which
        /// matches no id in the other methods, so lookups with it return false or null and
        /// setFieldValue does nothing.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "snapOnly":
                    return 15371926;
                case "jobType":
                    return 4946071;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh field definition for a known id, or returns null for an unknown one. The
        /// wire type follows the property: the uint fields map to SOCK_INT, the long jobId to
        /// SOCK_UINT64 and the bool to SOCK_BOOL.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId% 10) {
                case 1: {
                    if ((fieldId == 4946071)) {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.SOCK_INT, 4946071, false, false);
                    }
                    break;
                }
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.SOCK_UINT64, 633272, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.SOCK_INT, 11270185, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15371926)) {
                        return new XmlManagedMsg.Fdef("snapOnly", XmlManagedMsg.PrimitiveType.SOCK_BOOL, 15371926, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all four fields in declaration order, with the same names, types and ids as
        /// getFieldDef, and creates new Fdef objects on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> mflist = new List<XmlManagedMsg.Fdef>();
            mflist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.SOCK_UINT64, 633272, false, false));
            mflist.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.SOCK_INT, 11270185, false, false));
            mflist.Add(new XmlManagedMsg.Fdef("snapOnly", XmlManagedMsg.PrimitiveType.SOCK_BOOL, 15371926, false, false));
            mflist.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.SOCK_INT, 4946071, false, false));
            return mflist;
        }

        /// <summary>
        /// Returns a new attribute object mirroring what is declared on the property: every field
        /// here is an XML attribute plus a data member. Any other attributeName for a known id, or
        /// any unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            Int32 relId;
            relId = (fieldId % 10);
            switch (relId) {
                case 1:
                    if ((fieldId == 4946071)) {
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
                case 2:
                    if ((fieldId == 633272)) {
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
                    if ((fieldId == 11270185)) {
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
                case 6:
                    if ((fieldId == 15371926)) {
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
        /// Mirrors the class-level attributes on request, with the same root element name, empty
        /// namespace and IsNullable false as the declaration; other attribute kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MsgWebExtensionDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.MsgIMWSExtensionSerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MsgIMWSExtensionXmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigBrowseByJob") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
