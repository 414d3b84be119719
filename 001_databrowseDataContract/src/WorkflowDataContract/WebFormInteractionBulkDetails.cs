/*
 * Describes the outcome for one interaction in a bulk web form interaction response: an integer
 * id, a GUID reference held as a string, an error message and an unsigned error code. Every
 * property setter raises a matching public Specified flag, and the generic field-access overrides
 * return those flags so callers can tell an unset field from one holding a default such as 0 or
 * null. The overrides key each field by a fixed numeric id that getNameToFieldId returns for its
 * name; lookups switch on the id modulo 10, then compare the full id, and two ids share remainder
 * 7. No field holds a nested message, so getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace WorkflowDataContract
{
    /// <summary>
    /// Result for one interaction in the bulk web form interaction response.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WebFormInteractionBulkDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebFormInteractionBulkDetails : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from a real id of 0 except through
        /// interactionIdFieldSpecified.
        /// </summary>
        private int interactionIdField;
        
        private string interactionGuidField;
        
        private string errorMessageField;
        
        private uint errorCodeField;
        
        
        /// <summary>
        /// The unique identifier of the interaction history record
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int interactionId
        {
            get
            {
                return this.interactionIdField;
            }
            set
            {
                this.interactionIdField = value;
                // Raised on every write, so even writing 0 makes interactionId count as present.
                interactionIdFieldSpecified = true;
            }
        }
        public bool isinteractionIdSet
        {
            get
            {
                return this.interactionIdFieldSpecified;
            }
            // The setter is empty; only the interactionId setter or the public flag field changes
            // what this reports.
            set
            {
            }
        }
        
        /// <summary>
        /// Guid reference for the interaction record
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string interactionGuid
        {
            get
            {
                return this.interactionGuidField;
            }
            set
            {
                this.interactionGuidField = value;
                // Raised even when null is assigned, so a null GUID can be reported as set.
                interactionGuidFieldSpecified = true;
            }
        }
        public bool isinteractionGuidSet
        {
            get
            {
                return this.interactionGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Error message for the interaction
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // As with the other setters, raising the flag does not depend on the value, so an
                // empty or null message still counts as set.
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Error code for the interaction
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // errorCode is unsigned, so negative codes cannot be stored, and its default 0
                // reads as set only after an assignment.
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The four flags start false and are public, so any can be raised or cleared directly;
        /// getFieldValue returns them as they are, independent of the stored values.
        /// </summary>
        public bool interactionIdFieldSpecified = false;
        
        public bool interactionGuidFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Constructor
        /// </summary>
        public WebFormInteractionBulkDetails()
        {
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classInfo;
            // Creates a new Cdef on each call from the class name, namespace and a fixed numeric
            // id.
            classInfo = new XmlManagedMsg.Cdef("WebFormInteractionBulkDetails", "WorkflowDataContract", 672702358);
            return classInfo;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: errorCode's id 10268693 gives remainder 3 and interactionId's 7314125 gives
            // 5, so each lands in its own case; interactionGuid (15957947) and errorMessage
            // (12053727) both give 7 and are told apart inside that case.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // The value is boxed as uint and the flag is returned, so a caller sees 0
                        // with false when errorCode was never set.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7314125)) {
                        fieldValue = this.interactionId;
                        return interactionIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15957947)) {
                        fieldValue = this.interactionGuid;
                        return interactionGuidFieldSpecified;
                    }
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            }
            // An id that matches no field returns false and leaves fieldValue as the caller passed
            // it.
            return false;
        }
        /// <summary>
        /// Writes go through the properties, so each successful write raises its flag; ids that
        /// match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // Unboxing needs a boxed uint exactly; a boxed int or long throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.errorCode = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 7314125)) {
                        // Likewise needs a boxed int, and assigning through the property raises
                        // interactionIdFieldSpecified.
                        this.interactionId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15957947)) {
                        // Strings are cast rather than unboxed, so null is accepted and still
                        // marks the field set; a non-string throws InvalidCastException.
                        this.interactionGuid = ((string)(fieldValue));
                    }
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases because none of the four fields is a nested message or list,
            // so every id yields null.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names match the property names case-sensitively; any other name returns 0, and 0
            // modulo 10 matches no case in the other lookups.
            switch (fieldName) {
                case "interactionId":
                    return 7314125;
                case "interactionGuid":
                    return 15957947;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fieldInfo;
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldInfo = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TypeUInteger, 10268693, false, false);
                        return fieldInfo;
                    }
                    break;
                case 5:
                    if ((fieldId == 7314125)) {
                        fieldInfo = new XmlManagedMsg.Fdef("interactionId", XmlManagedMsg.PrimitiveType.TypeInteger, 7314125, false, false);
                        return fieldInfo;
                    }
                    break;
                case 7:
                    if ((fieldId == 15957947)) {
                        // interactionGuid is described with TypeGuid although it is stored and set
                        // as a string.
                        fieldInfo = new XmlManagedMsg.Fdef("interactionGuid", XmlManagedMsg.PrimitiveType.TypeGuid, 15957947, false, false);
                        return fieldInfo;
                    }
                    if ((fieldId == 12053727)) {
                        fieldInfo = new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TypeString, 12053727, false, false);
                        return fieldInfo;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfo;
            fieldInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on each call, in declaration order rather than the remainder
            // order the switches use.
            fieldInfo.Add(new XmlManagedMsg.Fdef("interactionId", XmlManagedMsg.PrimitiveType.TypeInteger, 7314125, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("interactionGuid", XmlManagedMsg.PrimitiveType.TypeGuid, 15957947, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TypeString, 12053727, false, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TypeUInteger, 10268693, false, false));
            return fieldInfo;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            // Each field answers only XmlAttribute and DataMember queries,
                            // matching the attributes on its property; DataMember yields the
                            // library's IMWSDataMember rather than DataMemberAttribute.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7314125)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15957947)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that match no field, like queries for other attributes, return null.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                // The DataContract query is answered with IMWSDataContract in place of the
                // declared DataContractAttribute; queries outside these three give null.
                case AttributeEnum.ClsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WebFormInteractionBulkDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
