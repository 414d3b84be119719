/*
 * Describes one range of extents by a start offset, an extent count and a starting extent id, all
 * 64-bit, and serves as the entry type of BrowsePathParameters.extentsRange. Setters record
 * presence in public Specified flags, and the CSMessageBase overrides read and write the three
 * fields by integer id, switching on fieldId % 10 before matching the exact id. Two of the ids,
 * 1781795 and 740455, share remainder 5, so one case must test both, and any new id must go into
 * the case for its last digit.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ExtentRange", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ExtentRange : CSMessageBase {
        
        /// <summary>
        /// All three values are plain long fields that default to 0; only the matching Specified
        /// flag shows whether a 0 was assigned or merely left over.
        /// </summary>
        private long startOffsetField;
        
        private long numExtentsField;
        
        private long startExtentIdField;

        /// <summary>
        /// Public presence flags; the property setters and setFieldValue raise them, and nothing in
        /// this class lowers them.
        /// </summary>
        public bool startOffsetFieldSpecified = false;

        public bool numExtentsFieldSpecified = false;
        
        public bool startExtentIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startOffset {
            get {
                return this.startOffsetField;
            }
            set {
                // Every assignment marks startOffset as specified, even an assignment of 0.
                this.startOffsetField = value;
                this.startOffsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments to isstartOffsetSet are dropped and the
        /// property only reports the flag.
        /// </summary>
        public bool isstartOffsetSet {
            get {
                return this.startOffsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numExtents {
            get {
                return this.numExtentsField;
            }
            set {
                this.numExtentsField = value;
                this.numExtentsFieldSpecified = true;
            }
        }

        public bool isnumExtentsSet {
            get {
                return this.numExtentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startExtentId {
            get {
                return this.startExtentIdField;
            }
            set {
                this.startExtentIdField = value;
                this.startExtentIdFieldSpecified = true;
            }
        }

        public bool isstartExtentIdSet {
            get {
                return this.startExtentIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed number passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExtentRange", "databrowseDataContract", 1685789715);
        }
        /// <summary>
        /// Boxes the requested long into fieldValue and returns its Specified flag. For example,
        /// 740455 % 10 is 5, so case 5 first rejects 1781795 and then matches startExtentId;
        /// 2540437 % 10 is 7 and gives startOffset. Unknown ids return false and leave fieldValue
        /// as passed.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1781795)) {
                        fieldValue = numExtents;
                        return this.numExtentsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 740455)) {
                            fieldValue = startExtentId;
                            return this.startExtentIdFieldSpecified;
                        }
                        else {
                            break;
                        }
                    }
                case 7:
                    if ((fieldId == 2540437)) {
                        fieldValue = startOffset;
                        return this.startOffsetFieldSpecified;
                    }
                    else {
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Unboxes fieldValue as long and assigns through the property, raising its flag. A boxed
        /// int or other numeric type throws InvalidCastException and null throws
        /// NullReferenceException, so values must arrive boxed as long. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1781795)) {
                        this.numExtents = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 740455)) {
                            this.startExtentId = ((long)(fieldValue));
                        }
                        else {
                            break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2540437)) {
                        this.startOffset = ((long)(fieldValue));
                    }
                    else {
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// ExtentRange has no list or nested fields, so there is never an element to create and
        /// every id returns null.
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
        /// Case-sensitive name-to-id map; other names yield 0, whose remainder 0 has no case in the
        /// id switches, so it matches nothing.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "startOffset":
                    return 2540437;
                case "numExtents":
                    return 1781795;
                case "startExtentId":
                    return 740455;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new definition for a known id, or null. All three long fields are described as
        /// SOCK_UINT64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId% 10) {
                case 5: {
                    if ((fieldId == 1781795)) {
                        return new XmlManagedMsg.Fdef("numExtents", XmlManagedMsg.PrimitiveType.SOCK_UINT64, 1781795, false, false);
                    }
                    if ((fieldId == 740455)) {
                        return new XmlManagedMsg.Fdef("startExtentId", XmlManagedMsg.PrimitiveType.SOCK_UINT64, 740455, false, false);
                    }
                    break;
                }
                case 7:
                    if ((fieldId == 2540437)) {
                        return new XmlManagedMsg.Fdef("startOffset", XmlManagedMsg.PrimitiveType.SOCK_UINT64, 2540437, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the three fields in declaration order, matching getFieldDef; a new list and new
        /// Fdef objects are built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> mflist = new List<XmlManagedMsg.Fdef>();
            mflist.Add(new XmlManagedMsg.Fdef("startOffset", XmlManagedMsg.PrimitiveType.SOCK_UINT64, 2540437, false, false));
            mflist.Add(new XmlManagedMsg.Fdef("numExtents", XmlManagedMsg.PrimitiveType.SOCK_UINT64, 1781795, false, false));
            mflist.Add(new XmlManagedMsg.Fdef("startExtentId", XmlManagedMsg.PrimitiveType.SOCK_UINT64, 740455, false, false));
            return mflist;
        }

        /// <summary>
        /// Each field is an XML attribute and a data member, so only those two attribute kinds
        /// return a new object; other kinds, and unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            Int32 relId;
            relId = (fieldId % 10);
            switch (relId) {
                case 5:
                    if ((fieldId == 1781795)) {
                        switch (attributeName) {
                            case AttributeEnum.MsgIMWSExtensionXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MsgWebExtensionDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 740455)) {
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
                case 7:
                    if ((fieldId == 2540437)) {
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
        /// Mirrors the class-level attributes, using root element databrowse_ExtentRange with an
        /// empty namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MsgWebExtensionDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.MsgIMWSExtensionSerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MsgIMWSExtensionXmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_ExtentRange") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
