/*
 * Holds a response with two fields: a long restoreJobId serialized as an XML attribute, and a
 * nested BrowseError under message. Each property setter raises a Specified flag, and the
 * inherited id-based methods route first by fieldId % 10 and then by the exact id. getFieldValue
 * reports those flags and setFieldValue writes through the setters. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same two ids, 2052042 and 15400967, which must
 * stay consistent across all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using databrowseDataContract;

namespace databrowseDataContract
{
    /// <summary>
    /// Root element databrowse_AdMiningRestoreRsp with an empty namespace; getClassAttribute
    /// returns equivalent attribute objects.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningRestoreRsp", Namespace="", IsNullable=false)]
    public class AdMiningRestoreRsp  : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so restoreJobIdFieldSpecified is what separates an explicit 0 from an id
        /// that was never assigned.
        /// </summary>
        private long restoreJobIdField;
        public bool restoreJobIdFieldSpecified = false;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new BrowseError while it is null.
        /// </summary>
        private BrowseError messageField;
        /// <summary>
        /// Raised by the message setter even when null is assigned, and never cleared by this
        /// class.
        /// </summary>
        public bool messageFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long restoreJobId {
            get {
                return this.restoreJobIdField;
            }
            set {
                this.restoreJobIdField = value;
                this.restoreJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the restoreJobId setter or the public field
        /// changes the flag.
        /// </summary>
        public bool isrestoreJobIdSet {
            get {
                return this.restoreJobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No element name is given, so the element takes the property name message, written
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseError message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads messageFieldSpecified; assignments are ignored.
        /// </summary>
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("AdMiningRestoreRsp", "databrowseDataContract", 1686524852); /* databrowse_AdMiningRestoreRsp */
        }

        /// <summary>
        /// For 2052042 (2052042 % 10 = 2) it returns the boxed long and its flag, and for 15400967
        /// (% 10 = 7) the nested BrowseError. Unrecognized ids return false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2052042:    // restoreJobId
                            fieldValue = restoreJobId;
                            return restoreJobIdFieldSpecified;
                    }
                    break;   
                case 7:
                    switch (fieldId)
                    {
                        case 15400967:    // message
                            // A null message yields a fresh empty BrowseError plus false, so
                            // callers never receive null here but must check the return value.
                            if (this.message == null) {
                                fieldValue = new BrowseError();
                                return false;
                            } else {
                                fieldValue = this.message; 
                                return messageFieldSpecified;
                            }
                    }
                    break;   
            }
            return false;
        }

        /// <summary>
        /// The casts need exact runtime types: restoreJobId must arrive as a boxed long and message
        /// as a BrowseError or null. Assigning null still marks message as set, and unknown ids are
        /// dropped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2052042:    // restoreJobId
                            this.restoreJobId = ((long)fieldValue);
                            break;   
                    }
                    break;  
                case 7:
                    switch (fieldId)
                    {
                        case 15400967:    // message
                            this.message = (BrowseError)fieldValue;
                            break;   
                    }
                    break;  
            }
        }

        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int rslt;
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; unknown names map to 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreJobId":
                    return 2052042;   
                case "message":
                    return 15400967;   
            }
            return 0;
        }

        /// <summary>
        /// restoreJobId is described as ELongInteger and message as ETnMsgBase, with both boolean
        /// arguments false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2052042:
                            return new XmlManagedMsg.Fdef ("restoreJobId", XmlManagedMsg.PrimitiveType.ELongInteger, 2052042, false, false);
                    }
                    break;  
                case 7:
                    switch (fieldId)
                    {
                        case 15400967:
                            return new XmlManagedMsg.Fdef ("message", XmlManagedMsg.PrimitiveType.ETnMsgBase, 15400967, false, false);
                    }
                    break;  
            }
            return null;
        }

        /// <summary>
        /// New list per call in declaration order; it must list the same ids and types as
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.ELongInteger, 2052042, false, false));
            list.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.ETnMsgBase, 15400967, false, false));
            return list;
        }


        /// <summary>
        /// restoreJobId reports an XmlAttributeAttribute and message an unqualified
        /// XmlElementAttribute with no explicit name, matching the property declarations.
        /// IMWSDataMember stands for DataMemberAttribute, and unmatched kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {

                        case 2052042:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute () 
                                    {
                                    
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember () {
                                    };
                                 default:
                                    break;
                            }
                            break;  
                    }
                    break;  
                case 7:
                    switch (fieldId)
                    {

                        case 15400967:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () 
                                    {
                                          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember () {
                                    };
                                 default:
                                    break;
                            }
                            break;  
                    }
                    break;  
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes; requesting any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract()
                    {
                    };

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningRestoreRsp")
                    {
                        Namespace = "",
                        IsNullable = false,

                    };

                default:
                    return null;
            }
        }

    }
}
