/*
 * Adds a single enum attribute, type of DateType with default DATE_TIME, to ProcessingInfoBase and
 * makes it reachable through the id-based field protocol under id 3575610. Because 3575610 % 10 is
 * 0, every protocol method handles it in case 0 after an exact comparison and sends other ids to
 * the base class. The property setter raises typeFieldSpecified, which getFieldValue returns, so a
 * caller can tell an explicit DATE_TIME from the untouched default.
 */
namespace AnnotationMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_XDate", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)469268518)]
    public class XDate : ProcessingInfoBase {
        /// <summary>
        /// Starts at DATE_TIME, the same value the DefaultValue attribute and getFieldAttribute
        /// report.
        /// </summary>
        private DateType typeField = DateType.DATE_TIME;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=DateType.DATE_TIME)]
        [XmlManagedMsg.ProtoMember((long)3575610)]
        public DateType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Raised on every assignment, including one that stores DATE_TIME again.
                this.typeFieldSpecified = true;
            }
        }
        private bool typeFieldSpecified;
        
        /// <summary>
        /// True only after the type setter has run; this property's own setter changes nothing.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("XDate", "AnnotationMsg", 469268518);
        }
        /// <summary>
        /// An id such as 13575610 also lands in case 0 but fails the equality test and reaches the
        /// base. Negative ids give a negative remainder and match no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Always written for a matching id, boxed as DateType, whether or not it
                        // was set.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The unboxing cast throws NullReferenceException for null and InvalidCastException for an
        /// incompatible boxed type. Otherwise the property setter stores the value and raises the
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((DateType)(fieldValue));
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
        /// type is neither a list nor a map, so this hook and the two map hooks return null for any
        /// id without consulting the base.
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
        /// "type" must match exactly, case included. Any other name, null too, is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses enum_ with true as its last flag, like the descriptor getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            return fields;
        }
        /// <summary>
        /// For id 3575610, returns new copies of the property's three attributes. Other attribute
        /// names give null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = DateType.DATE_TIME};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(3575610);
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
        /// ProtoClass carries 469268518, the same id as getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(469268518);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_XDate") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
