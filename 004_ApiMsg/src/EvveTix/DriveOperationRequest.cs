/*
 * Carries two optional values, an int drive id and a DriveOpertationType, each with a flag that
 * records whether it was assigned. ProcessingInfoBase overrides read, write and describe both
 * values by integer id, dispatch on the id's last digit, and defer unknown ids to the base class.
 * Both properties also carry a LocaleMsg attribute, and getFieldAttribute reproduces its message
 * number alongside the XML and ProtoMember attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The ProtoClass number and root element name are repeated in getClassDef and
    /// getClassAttribute and must stay in step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract, ProtoClass(213384370)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DriveOperationRequest", Namespace = "", IsNullable = false)]
    public class DriveOperationRequest : ProcessingInfoBase {
        
        private int driveIdField;
        
        /// <summary>
        /// Starts at the enum's default (zero) value until assigned; isdriveOperationTypeSet tells
        /// that default apart from an explicit choice.
        /// </summary>
        private DriveOpertationType driveOperationTypeField;
        
        private bool driveIdFieldSpecified = false;
        
        private bool driveOperationTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744835297)]
        [ProtoMember(7759941)]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                // Setting driveId, even to 0, marks it supplied, and nothing in this class resets
                // the flag.
                this.driveIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument, so the flag only changes by assigning driveId directly
        /// or through setFieldValue.
        /// </summary>
        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            set { // adding for backward compatibility
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744835298)]
        [ProtoMember(3388375)]
        public DriveOpertationType driveOperationType {
            get {
                return this.driveOperationTypeField;
            }
            set {
                this.driveOperationTypeField = value;
                this.driveOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isdriveOperationTypeSet {
            get {
                return this.driveOperationTypeFieldSpecified;
            }
            set { // adding for backward compatibility
            }
        }
        
        // generated code for XmlMapper support
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DriveOperationRequest", "EvveTix", 213384370);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7759941 % 10 is 1 and 3388375 % 10 is 5, so each field has its own case; any other
            // id, including a negative one, reaches the base class.
            switch (fieldId % 10) {
                case 1: // 7759941
                    if (fieldId == 7759941) {
                        fieldValue = this.driveId;
                        return this.driveIdFieldSpecified;
                    }
                    break;
                case 5: // 3388375
                    if (fieldId == 3388375) {
                        // The enum is boxed as its own type, which is what setFieldValue's cast
                        // expects when the value comes back.
                        fieldValue = this.driveOperationType;
                        return this.driveOperationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: // 7759941
                    if (fieldId == 7759941) {
                        // driveId needs a boxed int; null or a different boxed numeric type such
                        // as a long throws.
                        this.driveId = ((int)fieldValue);
                        return;
                    }
                    break;
                case 5: // 3388375
                    if (fieldId == 3388375) {
                        // Needs a boxed DriveOpertationType; a null fieldValue throws because an
                        // enum cannot be unboxed from null.
                        this.driveOperationType = ((DriveOpertationType)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// No map fields are handled here; every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, as do the two map-instance methods below, without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else, including inherited names, is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "driveId":
                    return 7759941;
                case "driveOperationType":
                    return 3388375;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: // 7759941
                    if (fieldId == 7759941) {
                        return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.INT32, 7759941, false, false);
                    }
                    break;
                case 5: // 3388375
                    if (fieldId == 3388375) {
                        // Unlike driveId, this entry is typed ENUM and its last flag is true;
                        // getAllFields repeats the identical arguments and must stay in step.
                        return new XmlManagedMsg.Fdef("driveOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3388375, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.INT32, 7759941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("driveOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3388375, false, true));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: // 7759941
                    if (fieldId == 7759941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                // The messageId must equal the one in the LocaleMsg attribute on
                                // driveId, since a new instance is built here rather than read
                                // from the property.
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835297};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7759941);
                            // Kinds other than the three declared on the property give null
                            // without asking the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: // 3388375
                    if (fieldId == 3388375) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835298};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3388375);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(213384370); 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DriveOperationRequest"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
