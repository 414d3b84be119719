/*
 * Defines six annotation message classes on top of ProcessingInfoBase: Column holds seven
 * attribute values, CustomComparer holds one, and SuppressMetadata, MarkAsCDATA, Required and
 * GenerateMandatoryXPaths add no fields of their own. Each class pairs every value field with a
 * private flag that its property setter turns on. Each class also answers the base class's lookups
 * by numeric field id: reading and writing values, mapping names to ids, describing fields with
 * Fdef, and rebuilding the attributes declared on the class and its properties. Ids this class
 * does not know fall through to the base implementation, except in the element, map-key and
 * map-value instance lookups, which simply return null.
 */
namespace AnnotationMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 463716214 appears three times and must stay the same in all of them:
    /// in this attribute, in getClassDef and in getClassAttribute. The root name
    /// "Annotation_Column" likewise appears both here and in getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(463716214)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Column", Namespace="", IsNullable=false)]
    public class Column : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as an empty string rather than null, so the getter returns null only if a caller
        /// explicitly assigns null.
        /// </summary>
        private string userdataField = "";
        
        /// <summary>
        /// Stays false until the userdata setter runs, and nothing in this class resets it.
        /// Assigning "" again therefore still counts as set, even though the value is unchanged.
        /// </summary>
        private bool userdataFieldSpecified;
        
        private string tablesField = "";
        
        private bool tablesFieldSpecified;
        
        private string nameField = "";
        
        private bool nameFieldSpecified;

        /// <summary>
        /// An unset width reads as 0, which is the same value declared as the DefaultValue below
        /// and returned by getFieldAttribute. The width flag is the only way to tell an explicit 0
        /// from a value that was never assigned.
        /// </summary>
        private int widthField;
        
        private bool widthFieldSpecified;

        private string rendererTypeField = "";

        private bool rendererTypeFieldSpecified;

        /// <summary>
        /// Both optional and mandatory are independent booleans. Nothing here stops both from being
        /// true, or both from being set to false explicitly.
        /// </summary>
        private bool optionalField;
        
        private bool optionalFieldSpecified;

        private bool mandatoryField;
        
        private bool mandatoryFieldSpecified;

        /// <summary>
        /// The ProtoMember number 2424309 is also the field id used by getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. If it
        /// is renumbered, every one of those places must change with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        [ProtoMember(2424309L)]
        public string userdata {
            get {
                return this.userdataField;
            }
            set {
                this.userdataField = value;
                this.userdataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether userdata was ever assigned. Its setter discards the value, so writing
        /// true or false here changes nothing; the flag moves only through the userdata setter.
        /// </summary>
        public bool isuserdataSet {
            get {
                return this.userdataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        [ProtoMember(7814757L)]
        public string tables {
            get {
                return this.tablesField;
            }
            set {
                this.tablesField = value;
                this.tablesFieldSpecified = true;
            }
        }
        public bool istablesSet {
            get {
                return this.tablesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with every property in this class, the setter stores the value and marks the field as
        /// specified in one step. Writing widthField directly would leave iswidthSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(12463558L)]
        public int width {
            get {
                return this.widthField;
            }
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
        [DefaultValue(defaultValue="")]
        [ProtoMember(12921501L)]
        public string rendererType {
            get {
                return this.rendererTypeField;
            }
            set {
                this.rendererTypeField = value;
                this.rendererTypeFieldSpecified = true;
            }
        }
        public bool isrendererTypeSet {
            get {
                return this.rendererTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A read of false is ambiguous without isoptionalSet: it may be the unset default or an
        /// explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(4868960L)]
        public bool optional {
            get {
                return this.optionalField;
            }
            set {
                this.optionalField = value;
                this.optionalFieldSpecified = true;
            }
        }
        public bool isoptionalSet {
            get {
                return this.optionalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(9742809L)]
        public bool mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
                this.mandatoryFieldSpecified = true;
            }
        }
        public bool ismandatorySet {
            get {
                return this.mandatoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh Cdef on each call, holding the class name, the namespace string and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Column", "AnnotationMsg", 463716214);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set. The value is written even when the return is false, so an unset width still yields
        /// 0 and an unset string yields "". Ids not listed here are passed to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact match. For example,
            // 12463558 % 10 = 8 selects the width branch, and both 2424309 and 9742809 end in 9,
            // so they share one branch. A negative id gives a remainder of zero or below, so it
            // reaches either case 0 or no case at all, and in both situations ends in the base
            // call.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 4868960: 
                            fieldValue = this.optional;
                            // The specified flag, not the value, is the return value. Callers can
                            // therefore skip fields that were never assigned.
                            return this.optionalFieldSpecified;
                    }
                    // Reached when the last digit matches but the full id does not, for example
                    // 12345670. Control leaves the switch and goes to the base.
                    break;
                case 1:
                    switch (fieldId) {
                        case 12921501: 
                            fieldValue = this.rendererType;
                            return this.rendererTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7814757: 
                            fieldValue = this.tables;
                            return this.tablesFieldSpecified;
                        case 3373707: 
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12463558: 
                            fieldValue = this.width;
                            return this.widthFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2424309: 
                            fieldValue = this.userdata;
                            return this.userdataFieldSpecified;
                        case 9742809: 
                            fieldValue = this.mandatory;
                            return this.mandatoryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each known id is routed through the property setter, so its specified flag is also set.
        /// Ids this class does not handle go to the base without being checked here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 4868960:
                            // Unboxing to bool requires fieldValue to be a boxed bool. A null
                            // value or a value of another type throws instead of being stored.
                            this.optional = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12921501:
                            // A string cast accepts null, so rendererType can become null here
                            // while isrendererTypeSet turns true.
                            this.rendererType = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7814757:
                            this.tables = ((string)(fieldValue));
                            return;
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12463558:
                            // The unboxing cast requires exactly a boxed int. A boxed long or
                            // short, or null, throws rather than converting.
                            this.width = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2424309:
                            this.userdata = ((string)(fieldValue));
                            return;
                        case 9742809:
                            this.mandatory = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            // Reached for every id not matched above, including an id whose last digit matches a
            // case but whose full value does not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Column declares no map fields, so every call goes straight to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Column has no list or map fields, so this returns null for every fieldId. The base is
        /// never consulted. The same holds for getMapKeyInstance and getMapValueInstance below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "Width" is not matched here and goes to the base.
        /// A null fieldName also reaches the default case and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName ) {
                case "userdata": return 2424309;
                case "tables": return 7814757;
                case "name": return 3373707;
                case "width": return 12463558;
                case "rendererType": return 12921501;
                case "optional": return 4868960;
                case "mandatory": return 9742809;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same last-digit grouping as getFieldValue and builds a new Fdef on each call.
        /// The name, type and id must match the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 4868960: return new Fdef("optional", PrimitiveType.boolean_, 4868960, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12921501: return new Fdef("rendererType", PrimitiveType.string_, 12921501, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7814757: return new Fdef("tables", PrimitiveType.string_, 7814757, false, false);
                        case 3373707: return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12463558: return new Fdef("width", PrimitiveType.int_, 12463558, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2424309: return new Fdef("userdata", PrimitiveType.string_, 2424309, false, false);
                        case 9742809: return new Fdef("mandatory", PrimitiveType.boolean_, 9742809, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by the base and appends Column's seven fields to it, in property
        /// declaration order, after the base entries. Each Fdef repeats the argument values used in
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("userdata", PrimitiveType.string_, 2424309, false, false));
            r.Add(new Fdef("tables", PrimitiveType.string_, 7814757, false, false));
            r.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            r.Add(new Fdef("width", PrimitiveType.int_, 12463558, false, false));
            r.Add(new Fdef("rendererType", PrimitiveType.string_, 12921501, false, false));
            r.Add(new Fdef("optional", PrimitiveType.boolean_, 4868960, false, false));
            r.Add(new Fdef("mandatory", PrimitiveType.boolean_, 9742809, false, false));
            return r;
        }

		/// <summary>
		/// Rebuilds the attributes declared on each property, keyed by field id and attribute kind.
		/// For a known id, only DefaultValueAttribute, ProtoMember and XmlAttributeAttribute
		/// produce an instance.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 4868960:
                            switch (attributeName) {
                                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false};
                                case AttributeEnum.ProtoMember: return new ProtoMember(4868960);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            // A known id asked for any other attribute kind returns null here. It
                            // does not fall through to the base, unlike an unknown id.
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12921501:
                            switch (attributeName) {
                                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = ""};
                                case AttributeEnum.ProtoMember: return new ProtoMember(12921501);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7814757:
                            switch (attributeName) {
                                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = ""};
                                case AttributeEnum.ProtoMember: return new ProtoMember(7814757);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = ""};
                                case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12463558:
                            switch (attributeName) {
                                // The zero is cast to int so that the boxed default has the same
                                // type as the width field, matching the property's DefaultValue
                                // declaration.
                                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = (int)0};
                                case AttributeEnum.ProtoMember: return new ProtoMember(12463558);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2424309:
                            switch (attributeName) {
                                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = ""};
                                case AttributeEnum.ProtoMember: return new ProtoMember(2424309);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                        case 9742809:
                            switch (attributeName) {
                                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false};
                                case AttributeEnum.ProtoMember: return new ProtoMember(9742809);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids that this class does not recognise get this far.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind yields
        /// null without asking the base. The root name, Namespace and IsNullable values must be
        /// kept in step with the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(463716214);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_Column"){Namespace = "",IsNullable = false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Carries a single string value. The ProtoClass number 460462814 also appears in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(460462814)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_CustomComparer", Namespace="", IsNullable=false)]
    public class CustomComparer : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to an empty string. isfunctionNameSet becomes true only after the property
        /// setter runs.
        /// </summary>
        private string functionNameField = "";
        
        private bool functionNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        [ProtoMember(6731395L)]
        public string functionName {
            get {
                return this.functionNameField;
            }
            set {
                this.functionNameField = value;
                this.functionNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this flag is ignored, so it can be read but not cleared from outside.
        /// </summary>
        public bool isfunctionNameSet {
            get {
                return this.functionNameFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CustomComparer", "AnnotationMsg", 460462814);
        }
        
        /// <summary>
        /// Only ids ending in 5 can match here. For example, 6731395 % 10 = 5 selects functionName,
        /// and its value is written out whether or not it was ever set. Any other id goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 6731395: 
                            fieldValue = this.functionName;
                            return this.functionNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 6731395:
                            // A null fieldValue is accepted and stored, and it still marks
                            // functionName as set. A non-string value throws on the cast.
                            this.functionName = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// "functionName" is the only name resolved locally. Other names, including a null one, are
        /// delegated to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName ) {
                case "functionName": return 6731395;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 6731395: return new Fdef("functionName", PrimitiveType.string_, 6731395, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends exactly one entry after the base fields. Its arguments match those returned by
        /// getFieldDef for 6731395.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("functionName", PrimitiveType.string_, 6731395, false, false));
            return r;
        }

		/// <summary>
		/// For functionName, any attribute kind other than the three listed returns null without
		/// calling the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 6731395:
                            switch (attributeName) {
                                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = ""};
                                case AttributeEnum.ProtoMember: return new ProtoMember(6731395);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for attribute kinds other than the four declared on the class. The base is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(460462814);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_CustomComparer"){Namespace = "",IsNullable = false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Declares no fields of its own, so it differs from the base only in its class identity and
    /// class-level attributes. Every empty switch below matches nothing, and each call goes to the
    /// base or returns null.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(453461284)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_SuppressMetadata", Namespace="", IsNullable=false)]
    public class SuppressMetadata : ProcessingInfoBase {
    
        /// <summary>
        /// 453461284 must match the ProtoClass attribute above and the value in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SuppressMetadata", "AnnotationMsg", 453461284);
        }
        
        /// <summary>
        /// With no local fields, reading and writing by id rely entirely on what the base handles.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base. getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The switch has only a default case, so every name, null included, is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName ) {
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list as is, with no fields appended.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> r = base.getAllFields();
            return r;
        }

		/// <summary>
		/// Every id, with every attribute kind, is passed through to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The XmlRoot name "Annotation_SuppressMetadata" here must agree with the one on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(453461284);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_SuppressMetadata"){Namespace = "",IsNullable = false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Like SuppressMetadata, this class adds no fields. It differs only in its class id,
    /// 464992718, and its root name "Annotation_MarkAsCDATA", both of which are repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(464992718)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_MarkAsCDATA", Namespace="", IsNullable=false)]
    public class MarkAsCDATA : ProcessingInfoBase {
    
        public override Cdef getClassDef() {
            return new Cdef("MarkAsCDATA", "AnnotationMsg", 464992718);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName ) {
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Contributes no fields, so the list is exactly what the base returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> r = base.getAllFields();
            return r;
        }

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(464992718);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_MarkAsCDATA"){Namespace = "",IsNullable = false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Adds no fields. Its class id, 460033983, and root name "Annotation_Required" must match in
    /// the attributes, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(460033983)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Required", Namespace="", IsNullable=false)]
    public class Required : ProcessingInfoBase {
    
        public override Cdef getClassDef() {
            return new Cdef("Required", "AnnotationMsg", 460033983);
        }
        
        /// <summary>
        /// Every id is handled by the base, because the switch has no cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName ) {
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// No local fields are appended.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> r = base.getAllFields();
            return r;
        }

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(460033983);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_Required"){Namespace = "",IsNullable = false};
                default: return null;
            }
        }
    }

    /// <summary>
    /// Adds no fields. Its class id, 468651066, and root name "Annotation_GenerateMandatoryXPaths"
    /// must match in the attributes, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(468651066)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_GenerateMandatoryXPaths", Namespace="", IsNullable=false)]
    public class GenerateMandatoryXPaths : ProcessingInfoBase {
    
        public override Cdef getClassDef() {
            return new Cdef("GenerateMandatoryXPaths", "AnnotationMsg", 468651066);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id are handled entirely by the base, because the switch has no cases.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Every name, null included, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName ) {
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> r = base.getAllFields();
            return r;
        }

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// As in the other classes, only the four class-level attribute kinds produce an instance,
        /// and anything else yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(468651066);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_GenerateMandatoryXPaths"){Namespace = "",IsNullable = false};
                default: return null;
            }
        }
    }
}
