/*
 * Holds two string settings, sourceClientName and sourceClientId, on top of ProcessingInfoBase and
 * exposes them both as ordinary properties and through an id-based field protocol. Each property
 * keeps a companion flag that its setter raises, so callers can tell a default from an explicitly
 * stored value. The protocol methods map names to ids, read and write by id, and describe fields
 * and their attributes. Each one first buckets the id by its last decimal digit and then tests the
 * exact id; ids not owned here are passed to the base class.
 */
namespace AnnotationMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_ClientBrowseUI", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)465264553)]
    public class ClientBrowseUI : ProcessingInfoBase {
        /// <summary>
        /// Starts at the same text the DefaultValue attribute declares. The matching Specified flag
        /// stays false until the property setter runs, so this initial value is not reported as
        /// set.
        /// </summary>
        private string sourceClientNameField = "context.clientName";
        
        private string sourceClientIdField = "context.clientId";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="context.clientName")]
        [XmlManagedMsg.ProtoMember((long)13771633)]
        public string sourceClientName {
            get {
                return this.sourceClientNameField;
            }
            set {
                this.sourceClientNameField = value;
                // Any assignment marks the field as explicitly set, even one that stores the
                // default or null. Nothing here clears the flag again.
                this.sourceClientNameFieldSpecified = true;
            }
        }
        private bool sourceClientNameFieldSpecified;
        
        /// <summary>
        /// Reports the flag raised by the sourceClientName setter; this property's own setter does
        /// not change it.
        /// </summary>
        public bool issourceClientNameSet {
            get {
                return this.sourceClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="context.clientId")]
        [XmlManagedMsg.ProtoMember((long)14661505)]
        public string sourceClientId {
            get {
                return this.sourceClientIdField;
            }
            set {
                this.sourceClientIdField = value;
                this.sourceClientIdFieldSpecified = true;
            }
        }
        private bool sourceClientIdFieldSpecified;
        
        public bool issourceClientIdSet {
            get {
                return this.sourceClientIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientBrowseUI", "AnnotationMsg", 465264553);
        }
        /// <summary>
        /// 13771633 % 10 is 3 and 14661505 % 10 is 5, so each bucket needs a single equality check.
        /// A negative id gives a negative remainder, matches no case and goes to the base. The
        /// return value is the Specified flag, not whether the id was found: a known but unset
        /// field still writes its current default into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13771633)) {
                        fieldValue = this.sourceClientName;
                        return this.sourceClientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14661505)) {
                        fieldValue = this.sourceClientId;
                        return this.sourceClientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public properties so that the Specified flags are raised. The cast
        /// accepts null, but a non-string value throws InvalidCastException; unknown ids are
        /// forwarded to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13771633)) {
                        this.sourceClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14661505)) {
                        this.sourceClientId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or map, so this hook and the two map hooks return null for any
        /// id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. A null or unknown name falls to the default branch
        /// and the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sourceClientName":
                    return 13771633;
                case "sourceClientId":
                    return 14661505;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor per call, with the same name, type and id that getAllFields
        /// lists, so the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13771633)) {
                        return new XmlManagedMsg.Fdef("sourceClientName", XmlManagedMsg.PrimitiveType.string_, 13771633, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14661505)) {
                        return new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.string_, 14661505, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then this type's two fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("sourceClientName", XmlManagedMsg.PrimitiveType.string_, 13771633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.string_, 14661505, false, false));
            return fields;
        }
        /// <summary>
        /// For a known id, the returned attribute instances mirror those on the property. An
        /// attribute name the field does not carry yields null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13771633)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = "context.clientName"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(13771633);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14661505)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = "context.clientId"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(14661505);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The ProtoClass id 465264553 here matches the one in getClassDef and on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(465264553);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_ClientBrowseUI") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
