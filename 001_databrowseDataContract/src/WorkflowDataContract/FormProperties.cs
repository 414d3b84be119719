/*
 * Holds a form's layout text, stylesheet, script, page mode, width, height, version and business
 * rules as a message object. It can be read and written either through typed properties or
 * generically through numeric field ids. Each property setter stores the value and raises a
 * matching public flag, so a caller can tell a value set to its default from one never set. The
 * id-based overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first route an
 * id by its last decimal digit and then by exact match. getNameToFieldId turns a property name
 * into the id they expect. getClassDef, getAllFields and getClassAttribute describe the class and
 * its fields as metadata.
 */
namespace WorkflowDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using AppDataContract;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_FormProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FormProperties : CSMessageBase {
        /// <summary>
        /// The backing fields hold only the values; whether each one was ever assigned is tracked
        /// separately in the matching FieldSpecified flag declared after the properties.
        /// </summary>
        private string layoutInfoField;

        private string cssField;

        private string javaScriptField;

        private PageMode pageModeField;

        private int widthField;

        private WebFormVersion formVersionField;

        private BusinessRules rulesField;

        private int heightField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string layoutInfo {
            get {
                return this.layoutInfoField;
            }
            // Assigning any value, including null, sets the flag, so after layoutInfo = null the
            // islayoutInfoSet getter returns true and getFieldValue(5779192) returns true with a
            // null value.
            set {
                this.layoutInfoField = value;
                this.layoutInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag, but the setter body is empty, so writing islayoutInfoSet =
        /// false leaves the flag unchanged; to clear it, assign layoutInfoFieldSpecified directly.
        /// </summary>
        public bool islayoutInfoSet {
            get {
                return this.layoutInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string css {
            get {
                return this.cssField;
            }
            set {
                this.cssField = value;
                this.cssFieldSpecified = true;
            }
        }

        public bool iscssSet {
            get {
                return this.cssFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string javaScript {
            get {
                return this.javaScriptField;
            }
            set {
                this.javaScriptField = value;
                this.javaScriptFieldSpecified = true;
            }
        }

        public bool isjavaScriptSet {
            get {
                return this.javaScriptFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageMode pageMode {
            get {
                return this.pageModeField;
            }
            // Until assigned, pageMode reads as the zero value of PageMode with ispageModeSet
            // false, which is how an unset mode is told apart from an explicitly chosen zero
            // member.
            set {
                this.pageModeField = value;
                this.pageModeFieldSpecified = true;
            }
        }

        public bool ispageModeSet {
            get {
                return this.pageModeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int width {
            get {
                return this.widthField;
            }
            // A width of 0 is a legal assigned value; only widthFieldSpecified distinguishes an
            // explicit 0 from the unset default of 0, and the same holds for height.
            set {
                this.widthField = value;
                this.widthFieldSpecified = true;
            }
        }

        public bool iswidthSet {
            get {
                return this.widthFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebFormVersion formVersion {
            get {
                return this.formVersionField;
            }
            set {
                this.formVersionField = value;
                this.formVersionFieldSpecified = true;
            }
        }

        public bool isformVersionSet {
            get {
                return this.formVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other properties, which are written as XML attributes, rules is written as a
        /// child element in unqualified form; getFieldAttribute returns the same XmlElement setting
        /// for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessRules rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }

        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.heightFieldSpecified = true;
            }
        }

        public bool isheightSet {
            get {
                return this.heightFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flags are public and are written only by the property setters in this class; nothing
        /// here resets them, so once set they stay true unless outside code assigns false. The new
        /// modifier hides any inherited member of the same name.
        /// </summary>
        public new bool layoutInfoFieldSpecified;

        public new bool cssFieldSpecified;

        public new bool javaScriptFieldSpecified;

        public new bool pageModeFieldSpecified;

        public new bool widthFieldSpecified;

        public new bool formVersionFieldSpecified;

        public new bool rulesFieldSpecified;

        public new bool heightFieldSpecified;

        /// <summary>
        /// A fresh instance has every flag false and every value at its type default, so
        /// getFieldValue returns false for every id until properties are assigned.
        /// </summary>
        public FormProperties() {
        }
    
        /// <summary>
        /// This method returns the class information of the current class which includes className, namespace and the id
        /// </summary>
        public override Cdef getClassDef() {
            // The number passed here identifies the class in the Cdef and must stay the same for
            // existing messages to resolve to this type.
            return new Cdef("FormProperties", "WorkflowDataContract", 680533303);
        }

        /// <summary>
        /// This method gets the field value based on fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch first takes the last digit and then compares exactly: for 11060621,
            // 11060621 % 10 = 1 selects case 1, where the full comparison matches javaScript. A
            // negative id leaves a negative remainder in C#, so it matches no case and the method
            // returns false.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 11060621) {
                        fieldValue = this.javaScript;
                        return this.javaScriptFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 5779192) {
                        fieldValue = this.layoutInfo;
                        return this.layoutInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3707175) {
                        // The int is boxed into fieldValue; the return value is the assigned flag,
                        // not whether a value exists, so an unset height still yields a boxed 0
                        // with false.
                        fieldValue = this.height;
                        return this.heightFieldSpecified;
                    }
                    return false;
                // The digit 8 is shared by three ids (3616978, 12463558, 8291188), so within this
                // case the exact comparisons decide between pageMode, width and formVersion.
                case 8:
                    if (fieldId == 3616978) {
                        fieldValue = this.pageMode;
                        return this.pageModeFieldSpecified;
                    }else if (fieldId == 12463558) {
                        fieldValue = this.width;
                        return this.widthFieldSpecified;
                    }else if (fieldId == 8291188) {
                        fieldValue = this.formVersion;
                        return this.formVersionFieldSpecified;
                    }
                    return false;
                // The digit 9 is shared by css (98819) and rules (8210679).
                case 9:
                    if (fieldId == 98819) {
                        fieldValue = this.css;
                        return this.cssFieldSpecified;
                    }else if (fieldId == 8210679) {
                        // A null rules value makes this branch return a fresh empty BusinessRules
                        // with false, even if rulesFieldSpecified is true, for example after rules
                        // = null; callers therefore never receive null for this id.
                        if (this.rules == null) {
                            fieldValue = new BusinessRules();
                            return false;
                        }else {
                            fieldValue = this.rules;
                            return this.rulesFieldSpecified;
                        }
                    }
                    return false;
            }
            // Ids ending in 0, 3, 4, 6 or 7 land here, including the 0 that getNameToFieldId
            // returns for an unknown name.
            return false;
        }

        /// <summary>
        /// This method sets fieldValue for a field referenced by fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Values are stored through the properties, so each successful set also raises that
            // field's flag; an id that matches no field is ignored without error.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 11060621) {
                        // A string cast accepts null, which is stored and marks javaScript as set;
                        // a non-string value throws InvalidCastException.
                        this.javaScript = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 5779192) {
                        this.layoutInfo = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 3707175) {
                        // This is an unboxing cast, so fieldValue must hold a boxed int: null
                        // throws NullReferenceException and a boxed long throws
                        // InvalidCastException. The same applies to width.
                        this.height = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3616978) {
                        // The enum fields need a boxed value of their enum type here; the value is
                        // not checked against the members PageMode declares.
                        this.pageMode = ((WorkflowDataContract.PageMode)(fieldValue));
                    }else if (fieldId == 12463558) {
                        this.width = ((int)(fieldValue));
                    }else if (fieldId == 8291188) {
                        this.formVersion = ((WorkflowDataContract.WebFormVersion)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 98819) {
                        this.css = ((string)(fieldValue));
                    }else if (fieldId == 8210679) {
                        // A null value is accepted and marks rules as set, yet a later
                        // getFieldValue for this id takes the null branch and reports false.
                        this.rules = ((AppDataContract.BusinessRules)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// This method returns a new instance of type of the field referenced by fieldId
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int skipInfo;
            int tempVal = fieldId%10;
            skipInfo = tempVal;
            return null;
        }

        /// <summary>
        /// This method returns the corresponding id for a field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive and uses the property names exactly: "width" gives
            // 12463558, but "Width" falls to the default and yields 0, which no other accessor
            // recognises.
            switch (fieldName) {
                case "layoutInfo":
                    return 5779192;
                case "css":
                    return 98819;
                case "javaScript":
                    return 11060621;
                case "pageMode":
                    return 3616978;
                case "width":
                    return 12463558;
                case "formVersion":
                    return 8291188;
                case "rules":
                    return 8210679;
                case "height":
                    return 3707175;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// This method returns the field definition for a field referenced by its id
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // The same last-digit routing as getFieldValue applies here. The Fdef arguments are
            // the name, the primitive kind, the id and two flags; among these fields, only the two
            // enum fields pass true as the last flag.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 11060621) {
                        return new Fdef("javaScript", PrimitiveType.STRING, 11060621, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 5779192) {
                        return new Fdef("layoutInfo", PrimitiveType.STRING, 5779192, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3707175) {
                        return new Fdef("height", PrimitiveType.INT, 3707175, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3616978) {
                        return new Fdef("pageMode", PrimitiveType.ENUM, 3616978, false, true);
                    }else if (fieldId == 12463558) {
                        return new Fdef("width", PrimitiveType.INT, 12463558, false, false);
                    }else if (fieldId == 8291188) {
                        return new Fdef("formVersion", PrimitiveType.ENUM, 8291188, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 98819) {
                        return new Fdef("css", PrimitiveType.STRING, 98819, false, false);
                    }else if (fieldId == 8210679) {
                        // rules is described as CLASS, matching the object getFieldValue returns
                        // for it and the cast setFieldValue applies.
                        return new Fdef("rules", PrimitiveType.CLASS, 8210679, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// This method returns an array of all the field definitions within the class
        /// </summary>
        public override List<Fdef> getAllFields() {
            // A new list of eight entries is built on every call. Its order puts height before
            // rules, which differs from the order of the properties, so code that relies on
            // position sees this order.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("layoutInfo", PrimitiveType.STRING, 5779192, false, false));
            fields.Add(new Fdef("css", PrimitiveType.STRING, 98819, false, false));
            fields.Add(new Fdef("javaScript", PrimitiveType.STRING, 11060621, false, false));
            fields.Add(new Fdef("pageMode", PrimitiveType.ENUM, 3616978, false, true));
            fields.Add(new Fdef("width", PrimitiveType.INT, 12463558, false, false));
            fields.Add(new Fdef("formVersion", PrimitiveType.ENUM, 8291188, false, true));
            fields.Add(new Fdef("height", PrimitiveType.INT, 3707175, false, false));
            fields.Add(new Fdef("rules", PrimitiveType.CLASS, 8210679, false, false));
            return fields;
        }

        /// <summary>
        /// This method returns a field attribute for a field referenced by id and attributeName
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each field answers the XML attribute its property carries plus IMWSDataMember; any
            // other pairing returns null. For example, css with XmlElement falls through to the
            // break and then to the final null.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 11060621) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5779192) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3707175) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3616978) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }else if (fieldId == 12463558) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }else if (fieldId == 8291188) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 98819) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }else if (fieldId == 8210679) {
                        // rules is the one field answering XmlElement rather than XmlAttribute, so
                        // asking it for XmlAttribute returns null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The Unqualified form mirrors the attribute on the rules
                                // property; both must change together.
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This method returns a class level attribute referenced by its name
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // New attribute instances are built on each call; the XmlRoot values copy the
            // attribute on the class, and any attribute kind not listed returns null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Workflow_FormProperties") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
