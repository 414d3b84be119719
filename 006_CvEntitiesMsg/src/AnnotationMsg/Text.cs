/*
 * Carries five annotation settings on top of ProcessingInfoBase: commentID (ulong), comment, text
 * and falseText (strings), and localise (bool). Each has a backing field holding its default and a
 * Specified flag that only the property setter raises, reported by the is...Set properties. The
 * id-based protocol methods find a field by fieldId % 10, compare exact ids within that bucket,
 * and forward anything unmatched to the base class. The same five ids recur in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a field added or renamed must be changed in
 * each.
 */
namespace AnnotationMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Text", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)455588173)]
    public class Text : ProcessingInfoBase {
        /// <summary>
        /// String defaults start empty and localise starts true, matching the DefaultValue
        /// attributes. None of them counts as set until a setter runs.
        /// </summary>
        private string commentField = "";
        
        private string textField = "";
        
        private string falseTextField = "";
        
        private bool localiseField = true;
        
        /// <summary>
        /// No initialiser, so commentID starts at 0; its Specified flag, declared just below,
        /// starts false.
        /// </summary>
        private ulong commentIDField;
        
        private bool commentIDFieldSpecified;
        
        /// <summary>
        /// Serialised as an XML attribute and as proto member 14932922, the same id the protocol
        /// methods use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember((long)14932922)]
        public ulong commentID {
            get {
                return this.commentIDField;
            }
            set {
                this.commentIDField = value;
                // Setting commentID to 0 still marks it as set, so the flag, not the value, tells
                // an explicit zero from the default.
                this.commentIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the commentID setter; assignments to this property leave it
        /// unchanged.
        /// </summary>
        public bool iscommentIDSet {
            get {
                return this.commentIDFieldSpecified;
            }
            set {
            }
        }
        private bool commentFieldSpecified;
        
        /// <summary>
        /// Each field's id must match across the ProtoMember attribute, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.ProtoMember((long)10874463)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                // Assigning null or "" also raises the flag, and nothing here lowers it again.
                this.commentFieldSpecified = true;
            }
        }
        
        public bool iscommentSet {
            get {
                return this.commentFieldSpecified;
            }
            set {
            }
        }
        private bool textFieldSpecified;
        
        /// <summary>
        /// text (3556653) and comment (10874463) share bucket 3, and comment is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.ProtoMember((long)3556653)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.textFieldSpecified = true;
            }
        }
        
        public bool istextSet {
            get {
                return this.textFieldSpecified;
            }
            set {
            }
        }
        private bool falseTextFieldSpecified;
        
        /// <summary>
        /// falseText shares bucket 2 with commentID, so in the dispatch methods its id test runs
        /// only after 14932922 fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.ProtoMember((long)11241712)]
        public string falseText {
            get {
                return this.falseTextField;
            }
            set {
                this.falseTextField = value;
                this.falseTextFieldSpecified = true;
            }
        }
        
        public bool isfalseTextSet {
            get {
                return this.falseTextFieldSpecified;
            }
            set {
            }
        }
        private bool localiseFieldSpecified;
        
        /// <summary>
        /// The only field whose default is true; a fresh instance reports localise as true with
        /// islocaliseSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember((long)4980016)]
        public bool localise {
            get {
                return this.localiseField;
            }
            set {
                this.localiseField = value;
                // Storing false, or even true again, marks localise as explicitly set.
                this.localiseFieldSpecified = true;
            }
        }
        
        public bool islocaliseSet {
            get {
                return this.localiseFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Text", "AnnotationMsg", 455588173);
        }
        /// <summary>
        /// 14932922 and 11241712 both end in 2, 10874463 and 3556653 both end in 3, and 4980016
        /// ends in 6, so buckets 2 and 3 test two ids in turn. For example, id 3556653 gives 3,
        /// fails the 10874463 test, matches text, writes its value and returns textFieldSpecified.
        /// Negative ids leave a negative remainder and go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14932922)) {
                        // commentID and localise are boxed as ulong and bool. A known id always
                        // writes its current value, even when the return is false.
                        fieldValue = this.commentID;
                        return this.commentIDFieldSpecified;
                    }
                    if ((fieldId == 11241712)) {
                        fieldValue = this.falseText;
                        return this.falseTextFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463)) {
                        fieldValue = this.comment;
                        return this.commentFieldSpecified;
                    }
                    if ((fieldId == 3556653)) {
                        fieldValue = this.text;
                        return this.textFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4980016)) {
                        fieldValue = this.localise;
                        return this.localiseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// For commentID and localise the casts are unboxing conversions, so null throws
        /// NullReferenceException and, for example, a boxed int for commentID throws
        /// InvalidCastException; the string casts accept null. Every successful write goes through
        /// a property and raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14932922)) {
                        this.commentID = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11241712)) {
                        this.falseText = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463)) {
                        this.comment = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3556653)) {
                        this.text = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4980016)) {
                        this.localise = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that matched no case, and ids whose bucket matched but whose exact value did
            // not, both land here.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so the empty switch hands every call to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the five fields is a list or map, so this hook and the two map hooks return null
        /// for any id and do not defer to the base.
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
        /// Names match exactly and case-sensitively, and the cases follow the order used by
        /// getAllFields. Unknown or null names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commentID":
                    return 14932922;
                case "comment":
                    return 10874463;
                case "text":
                    return 3556653;
                case "falseText":
                    return 11241712;
                case "localise":
                    return 4980016;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The primitive types here (ulong_, string_, boolean_) must agree with the casts in
        /// setFieldValue and the boxed values from getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14932922)) {
                        return new XmlManagedMsg.Fdef("commentID", XmlManagedMsg.PrimitiveType.ulong_, 14932922, false, false);
                    }
                    if ((fieldId == 11241712)) {
                        return new XmlManagedMsg.Fdef("falseText", XmlManagedMsg.PrimitiveType.string_, 11241712, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463)) {
                        return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.string_, 10874463, false, false);
                    }
                    if ((fieldId == 3556653)) {
                        return new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.string_, 3556653, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4980016)) {
                        return new XmlManagedMsg.Fdef("localise", XmlManagedMsg.PrimitiveType.boolean_, 4980016, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then the five fields in the order commentID, comment, text,
        /// falseText, localise. Each descriptor equals the one getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("commentID", XmlManagedMsg.PrimitiveType.ulong_, 14932922, false, false));
            fields.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.string_, 10874463, false, false));
            fields.Add(new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.string_, 3556653, false, false));
            fields.Add(new XmlManagedMsg.Fdef("falseText", XmlManagedMsg.PrimitiveType.string_, 11241712, false, false));
            fields.Add(new XmlManagedMsg.Fdef("localise", XmlManagedMsg.PrimitiveType.boolean_, 4980016, false, false));
            return fields;
        }
        /// <summary>
        /// Uses the same two-step bucket and id test as the value methods. For a matched id, an
        /// attribute name the property does not carry returns null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14932922)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(14932922);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11241712)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ""};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(11241712);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ""};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(10874463);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3556653)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ""};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(3556653);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4980016)) {
                        switch(attributeName) {
                            // Same default as the localiseField initialiser; keep the two in step.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(4980016);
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
        /// Returns new class-level attribute objects, with ProtoClass id 455588173 as in
        /// getClassDef. Other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(455588173);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_Text") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
