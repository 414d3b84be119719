/*
 * Adds one enum setting, source of type GenSource, to ProcessingInfoBase and exposes it both as a
 * property and through the id-based field protocol under id 9463835. The property setter raises
 * sourceFieldSpecified, which getFieldValue returns, so readers can separate the ALL default from
 * an explicit choice. Every protocol method tests 9463835 % 10, which is 5, then compares the
 * exact id, and defers all other ids to the base class.
 */
namespace AnnotationMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Generate", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)465729941)]
    public class Generate : ProcessingInfoBase {
        /// <summary>
        /// Initialised to GenSource.ALL, matching the DefaultValue attribute, while the Specified
        /// flag starts false.
        /// </summary>
        private GenSource sourceField = GenSource.ALL;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=GenSource.ALL)]
        [XmlManagedMsg.ProtoMember((long)9463835)]
        public GenSource source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                // Raised on every assignment, including one that stores ALL again; it is never
                // lowered here.
                this.sourceFieldSpecified = true;
            }
        }
        private bool sourceFieldSpecified;
        
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Generate", "AnnotationMsg", 465729941);
        }
        /// <summary>
        /// When the id matches, fieldValue receives the current source boxed as GenSource. The
        /// return value tells whether it was explicitly set, not whether the id was known.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9463835)) {
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes to GenSource, so a null value throws NullReferenceException and an incompatible
        /// boxed type throws InvalidCastException. Going through the property raises the Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9463835)) {
                        this.source = ((GenSource)(fieldValue));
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
        /// source is a single value, so this hook and the map hooks return null for any id without
        /// reaching the base.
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
        /// The exact, case-sensitive name "source" maps to 9463835. Anything else, null included,
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "source":
                    return 9463835;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The descriptor uses enum_ and passes true as its last flag; getAllFields must append an
        /// identical one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9463835)) {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.enum_, 9463835, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.enum_, 9463835, false, true));
            return fields;
        }
        /// <summary>
        /// For id 9463835, returns fresh copies of the property's attributes, with the default
        /// given as GenSource.ALL. Other attribute names give null, and other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9463835)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = GenSource.ALL};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(9463835);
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
        /// Mirrors the class attributes; the id 465729941 must match getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(465729941);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_Generate") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
