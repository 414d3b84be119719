/*
 * Holds an error message and an error code, readable either as ordinary properties or through the
 * field-id methods inherited from CSMessageBase. Each property setter stores its value and raises
 * a matching public ...FieldSpecified flag. getFieldValue returns that flag, so a caller can tell
 * an assigned value from a default. Every id-based method first switches on fieldId % 10 and then
 * compares the exact id, so getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must
 * all use the same two ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace databrowseDataContract
{
    [Serializable]
    [XmlRoot("databrowse_BrowseError", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class BrowseError: CSMessageBase
    {
        [XmlAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return errorMessageField;
            }
            // Any assignment marks the field as specified, including null. Only writing
            // errorMessageFieldSpecified directly clears it.
            set {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            // The setter is empty, so assigning this property has no effect. The value always
            // follows errorMessageFieldSpecified.
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public BrowseErrorCode errorCode {
            get {
                return errorCodeField;
            }
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef  getClassDef() {
            return  new Cdef("BrowseError",  "databrowseDataContract",  1690986878);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // 12053727 % 10 is 7 and 10268693 % 10 is 3, so each id lands in its own case. The
            // exact comparison inside a case rejects other ids that end in the same digit. A
            // negative id leaves a negative remainder, matches no case and returns false.
            switch(fieldId % 10) {
                case 3: 
                    if (fieldId == (10268693)) { // errorCode
                        fieldValue = errorCode;
                        // The current value is written out even when it was never set, which gives
                        // the enum default. The return value is the only sign of whether the field
                        // was assigned.
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 7: 
                    if (fieldId == (12053727)) { // errorMessage
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId % 10) {
                case 3: 
                    if (fieldId == (10268693)) {  // errorCode
                        // A null fieldValue throws, because a value type cannot be unboxed from
                        // null. An unknown id leaves the object unchanged.
                        errorCode = (BrowseErrorCode)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == (12053727)) {  // errorMessage
                        errorMessage = (string)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) { 
            int resvar=fieldId % 10;
            // The switch has no cases, so null is returned for every fieldId.
            switch(resvar) {
            } // switch
            return null;
        }
        public override int getNameToFieldId(string fieldName) { 
            // Matching is exact and case-sensitive. An unknown name yields 0, which neither field
            // uses.
            switch (fieldName) {
                case "errorMessage": 
                    return 12053727;
                case "errorCode": 
                    return 10268693;
            }
            return  0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3: 
                    // This descriptor must stay identical to the errorCode entry in getAllFields.
                    // Its last flag is true only for this enum-typed field.
                    if ((fieldId) == 10268693)
                        return  new Fdef("errorCode",PrimitiveType.Enum, 10268693, false,true);
                    return null;
                case 7: 
                    if ((fieldId) == 12053727)
                        return  new Fdef("errorMessage",PrimitiveType.String, 12053727, false,false);
                    return null;
            }
            return null;
        }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on every call, in the order the properties are declared.
            flds.Add( new Fdef("errorMessage",PrimitiveType.String, 12053727, false,false) );
            flds.Add( new Fdef("errorCode",PrimitiveType.Enum, 10268693, false,true) );
        return flds;
    }        
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // An attribute kind that the property does not carry returns null. An unknown id breaks
        // out of its case and also returns null.
        switch(fieldId % 10) {
            case 3: 
                if ((fieldId) == 10268693) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            return null;
                }
                break;
            case 7: 
                if ((fieldId) == 12053727) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            return null;
                }
                break;
        }
        return null;       
    }
    public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: 
                 return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Repeats the class's own XmlRoot declaration: the element name with an empty
                // namespace.
                return new XmlRootAttribute("databrowse_BrowseError") {Namespace="", IsNullable=false};
        } // switch
        return null; 
    }

            /// <summary>
            /// These flags are public, so callers and serializers can read or reset them. Both
            /// start false, so a new BrowseError reports no field as set.
            /// </summary>
            public bool errorMessageFieldSpecified = false;
            public bool errorCodeFieldSpecified = false;
            public BrowseError() { 
            }
            string errorMessageField;
            BrowseErrorCode errorCodeField;
        }
} // end namespace databrowseDataContract
