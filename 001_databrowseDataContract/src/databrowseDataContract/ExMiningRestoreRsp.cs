/*
 * Carries the result of a restore request: a job id and an optional nested BrowseError, exposed
 * both as properties and through the CSMessageBase field-id methods. Setters store a value and
 * raise its ...FieldSpecified flag, and getFieldValue returns that flag alongside the value. The
 * job id is serialized as an XML attribute and the error as an unqualified child element.
 * getFieldAttribute and getClassAttribute return attribute objects that mirror those declarations.
 * The id-based methods split on fieldId % 10 and then compare the exact id, so every switch,
 * getNameToFieldId and getAllFields must agree on both ids.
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
    [XmlRoot("databrowse_ExMiningRestoreRsp", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class ExMiningRestoreRsp: CSMessageBase
    {
        [XmlAttribute()]
        [DataMember()]
        public long restoreJobId {
            get {
                return restoreJobIdField;
            }
            set {
                restoreJobIdField = value;
                // Setting 0 still marks the id as specified, so a zero job id can be told apart
                // from one never assigned.
                restoreJobIdFieldSpecified = true;
            }
        }
        public bool isrestoreJobIdSet {
            get {
                return restoreJobIdFieldSpecified;
            }
            // Assignments are discarded; the value always comes from restoreJobIdFieldSpecified.
            set { }
        }
        [XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BrowseError message  {
            get {
                return messageField;
            }
            set {
                messageField = value;
                // Assigning null still raises the flag. getFieldValue then substitutes an empty
                // BrowseError and reports false.
                messageFieldSpecified = true;
            }
        }
        public bool ismessageSet {
            get {
                return messageFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor per call, holding the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef  getClassDef() {
            return  new Cdef("ExMiningRestoreRsp",  "databrowseDataContract",  1678980164);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // 2052042 % 10 is 2 and 15400967 % 10 is 7. Another id with the same last digit
            // reaches the inner comparison, fails it and returns false.
            switch(fieldId % 10) {
                case 2: 
                    if (fieldId == (2052042)) { // restoreJobId
                        fieldValue = restoreJobId;
                        return restoreJobIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == (15400967)) { // message
                        // A null message is replaced with a new, empty BrowseError, so the caller
                        // always receives an object. The returned false signals that nothing real
                        // is there, whatever messageFieldSpecified holds.
                        if(message == null) { 
                            fieldValue = new BrowseError();
                            return false;
                        }   
                        fieldValue = message;
                        return messageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId % 10) {
                case 2: 
                    if (fieldId == (2052042)) {  // restoreJobId
                        // fieldValue must be a boxed long. A boxed int or ulong throws
                        // InvalidCastException, and so does null.
                        restoreJobId = (long)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == (15400967)) {  // message
                        // This is a reference cast, so null is accepted and stored, which also
                        // marks the message as specified.
                        message = (BrowseError)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) { 
            int resvar=fieldId % 10;
            // The switch is empty, so null is returned for every fieldId.
            switch(resvar) {
            } // switch
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names map to 0, which neither field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "restoreJobId": 
                    return 2052042;
                case "message": 
                    return 15400967;
            }
            return  0;
        }
        /// <summary>
        /// The descriptor types restoreJobId as longlong_, as the property is a signed long; the
        /// ids and flags here must stay in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2: 
                    if ((fieldId) == 2052042)
                        return  new Fdef("restoreJobId",PrimitiveType.longlong_, 2052042, false,false);
                    return null;
                case 7: 
                    if ((fieldId) == 15400967)
                        return  new Fdef("message",PrimitiveType.Element, 15400967, false,false);
                    return null;
            }
            return null;
        }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add( new Fdef("restoreJobId",PrimitiveType.longlong_, 2052042, false,false) );
            flds.Add( new Fdef("message",PrimitiveType.Element, 15400967, false,false) );
        return flds;
    }        
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // restoreJobId (remainder 2) answers the XmlAttribute kind. message (remainder 7) answers
        // XmlElement instead, built with unqualified form to match its property declaration. Any
        // other attribute kind, or an unknown id, returns null.
        switch(fieldId % 10) {
            case 2: 
                if ((fieldId) == 2052042) {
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
                if ((fieldId) == 15400967) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    var xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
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
                // The element name and the empty namespace repeat the class's XmlRoot declaration.
                return new XmlRootAttribute("databrowse_ExMiningRestoreRsp") {Namespace="", IsNullable=false};
        } // switch
        return null; 
    }

            /// <summary>
            /// Both flags start false, so a newly constructed response reports neither field as
            /// set.
            /// </summary>
            public bool restoreJobIdFieldSpecified = false;
            public bool messageFieldSpecified = false;
            public ExMiningRestoreRsp() { 
            }
            long restoreJobIdField;
            BrowseError messageField;
        }
} // end namespace databrowseDataContract
