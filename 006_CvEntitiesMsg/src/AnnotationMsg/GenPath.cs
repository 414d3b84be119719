/*
 * Defines a message type with no fields beyond those of ProcessingInfoBase. Its value, lookup and
 * description hooks all bucket the id by fieldId % 10, find no case, and pass the call to the base
 * class. What the type contributes is its own identity: the id 459790197, used in getClassDef, the
 * ProtoClass attribute and getClassAttribute, plus the XML root name Annotation_GenPath.
 */
namespace AnnotationMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_GenPath", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)459790197)]
    public class GenPath : ProcessingInfoBase {
        /// <summary>
        /// A new descriptor is created per call; keep the id equal to the ProtoClass value on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenPath", "AnnotationMsg", 459790197);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// No id is handled here, so every write, including one with an unknown id, ends in the
        /// base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without deferring to the base. getMapKeyInstance and
        /// getMapValueInstance below do likewise.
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
        /// Only the default branch exists, so every name, null included, is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Each request creates a new attribute object matching the class declaration. Any other
        /// attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(459790197);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_GenPath") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
