namespace AnnotationMsg {
    /// <summary>
    /// defines a parameter of a command or method
    /// </summary>
    [System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((ulong)461992994)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_CommandParam", Namespace="", IsNullable=false)]
    public partial class CommandParam : ProcessingInfoBase {
        
        /// <summary>
        /// Each property has a matching "specified" flag. Only the setter raises it, so it records
        /// whether a value was ever assigned, even if the value equals the default.
        /// </summary>
        private bool nameFieldSpecified;
        /// <summary>
        /// This starts as an empty string, which is the same as the declared DefaultValue, so an
        /// unset name reads as "".
        /// </summary>
        private string nameField = "";
        private bool useDefaultField;
        private bool useDefaultFieldSpecified;
        private bool ignoreReplaceField;
        private bool ignoreReplaceFieldSpecified;
        
        #region Properties.
        #region name
        /// <summary>
        /// name of annotation
        /// </summary>
        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue="")]
        [global::XmlManagedMsg.ProtoMember((ulong)3373707)]
        public string name {
            get {
                return nameField;
            }
            // Assigning always marks the field as specified, even when the value is unchanged or
            // null.
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports whether name was assigned at all, which getFieldValue also returns for the
        /// name id.
        /// </summary>
        public bool isnameSet {
            get {return nameFieldSpecified;}
            // The setter ignores its value. The flag can only change through the name property.
            set {} // Only needed for serialization purpose, do not use in your code.
        }
        #endregion name
        #region useDefault
        /// <summary>
        /// if true, use value by derfault, value is ignored
        /// </summary>
        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember((ulong)7451322)]
        public bool useDefault {
            get {
                return useDefaultField;
            }
            set {
                useDefaultField = value;
                useDefaultFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is true once useDefault has been assigned, including an assignment of false.
        /// </summary>
        public bool isuseDefaultSet {
            get {return useDefaultFieldSpecified;}
            set {} // Only needed for serialization purpose, do not use in your code.
        }
        #endregion useDefault
        #region ignoreReplace
        /// <summary>
        /// tells if replacement value has to be ignored (for arrays)
        /// </summary>
        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember((ulong)1670274)]
        public bool ignoreReplace {
            get {
                return ignoreReplaceField;
            }
            set {
                ignoreReplaceField = value;
                ignoreReplaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is true once ignoreReplace has been assigned, including an assignment of false.
        /// </summary>
        public bool isignoreReplaceSet {
            get {return ignoreReplaceFieldSpecified;}
            set {} // Only needed for serialization purpose, do not use in your code.
        }
        #endregion ignoreReplace
        #endregion Properties

        /// <summary>
        /// Gets the XmlManagedMsg.Cdef of this type.
        /// <returns>Returns the Cdef (class definition) for CommandParam.</returns>
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The number here must match the ProtoClass attribute on the class and the one
            // getClassAttribute returns, because the type is identified by it as well as by name
            // and namespace.
            return new global::XmlManagedMsg.Cdef("CommandParam", "AnnotationMsg", 461992994);
        }
        /// <summary>
        /// Reads the value of a given field.
        /// <param name="fieldId">field Id to read from.</param>
        /// <param name="fieldValue">Receives the read value.</param>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last decimal digit of the id, then an exact compare, so two
            // fields that share a last digit still resolve correctly. For example, 7451322 % 10 =
            // 2 picks the useDefault branch. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base class.
            switch (fieldId % 10) {
            case 2:
                // The value is always written to fieldValue, but the return value tells the caller
                // whether it was ever set. This lets an unset field be told apart from one
                // explicitly set to its default.
                if (fieldId == 7451322) { // useDefault
                    fieldValue = useDefault;
                    return  useDefaultFieldSpecified;
                }
                // A matching last digit with a different id is not a field of this class, so it
                // falls through to the base class lookup below.
                break;
            case 4:
                if (fieldId == 1670274) { // ignoreReplace
                    fieldValue = ignoreReplace;
                    return  ignoreReplaceFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) { // name
                    fieldValue = name;
                    return  nameFieldSpecified;
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // This is reached when the last digit matched a case but the full id did not. It gives
            // the same result as the default branch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the value of a given field.
        /// <param name="fieldId">field Id to write to.</param>
        /// <param name="fieldValue">Value to write.</param>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same last-digit dispatch as getFieldValue. Each id must appear in both
            // methods, or a field could be read but not written, or written but not read.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7451322) { // useDefault
                    // Unboxing requires a boxed bool. Any other boxed type throws
                    // InvalidCastException, and null throws NullReferenceException. Going through
                    // the property, rather than the field, also sets the specified flag.
                    useDefault = (bool)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 1670274) { // ignoreReplace
                    ignoreReplace = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) { // name
                    // A null string passes this cast, so name becomes null and is still marked as
                    // set.
                    name = (string)fieldValue;
                    return;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            // Ids whose last digit matched but whose value did not are handed to the base class,
            // as in the default branch.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Add a map entry to a given field.
        /// <param name="fieldId">field Id to write to.</param>
        /// <param name="fieldKeyContent">Key to store (can be null).</param>
        /// <param name="fieldValueContent">Value to store.</param>
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so every id goes to the base class.
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive element type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // All fields here are primitive or string, so there is no element type to create and
            // every id yields null.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive key type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive value type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Convert a field name to its corresponding Id.
        /// <param name="fieldName">field Name to convert.</param>
        /// <returns>Returns the field Id or 0 if not found.</returns>
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The compare is exact and case-sensitive. Each returned id must equal the ProtoMember
            // number on the matching property, or a lookup by name will not reach the right field.
            switch (fieldName) {
            case "name":
                return 3373707;
            case "useDefault":
                return 7451322;
            case "ignoreReplace":
                return 1670274;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Gets the XmlManagedMsg.Fdef of the given fieldId.
        /// <param name="fieldId">fieldId for field to get.</param>
        /// <returns>Returns the Fdef (field definition) for the given field.</returns>
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef built here must match the entry for the same field in getAllFields, which
            // constructs it separately.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7451322)
                    return new global::XmlManagedMsg.Fdef("useDefault", global::XmlManagedMsg.PrimitiveType.boolean_, 7451322, false /*is array*/, false /*is enum*/);
                break;
            case 4:
                if (fieldId == 1670274)
                    return new global::XmlManagedMsg.Fdef("ignoreReplace", global::XmlManagedMsg.PrimitiveType.boolean_, 1670274, false /*is array*/, false /*is enum*/);
                break;
            case 7:
                if (fieldId == 3373707)
                    return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false /*is array*/, false /*is enum*/);
                break;
            default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Gets the XmlManagedMsg.Fdef of all fields.
        /// <returns>Returns the list of Fields definition.</returns>
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, then this class's fields in declaration order, so any
            // code that relies on position sees inherited fields before the new ones.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> listFields = base.getAllFields();
            listFields.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false /*is array*/, false /*is enum*/));
            listFields.Add(new global::XmlManagedMsg.Fdef("useDefault", global::XmlManagedMsg.PrimitiveType.boolean_, 7451322, false /*is array*/, false /*is enum*/));
            listFields.Add(new global::XmlManagedMsg.Fdef("ignoreReplace", global::XmlManagedMsg.PrimitiveType.boolean_, 1670274, false /*is array*/, false /*is enum*/));
            return  listFields;
        }
        /// <summary>
        /// Gets the attribute of a given field.
        /// <param name="fieldId">field Id.</param>
        /// <param name="attributeName">attribute Name to get.</param>
        /// <returns>Returns an object that contains the attribute.</returns>
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // The attribute objects returned here mirror the attributes declared on each property.
            // Changing one without the other makes reflection and this lookup disagree.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7451322) { // useDefault
                    switch (attributeName) {
                    // The boxed default is a bool here, matching the property type.
                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute{ defaultValue = false };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)7451322);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Attributes not declared on the field give null, not an exception.
                    default: return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 1670274) { // ignoreReplace
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute{ defaultValue = false };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)1670274);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) { // name
                    switch (attributeName) {
                    // An empty string is the declared default for name, and it matches the initial
                    // value of nameField.
                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute{ defaultValue = "" };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)3373707);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                break;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gets the attribute of a given class.
        /// <param name="attributeName">attribute Name to get.</param>
        /// <returns>Returns an object that contains the attribute.</returns>
        /// </summary>
        public override  System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Like the field lookup, these must stay in step with the attributes on the class
            // declaration. Kinds that are not declared return null.
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass((ulong)461992994);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The XML root element name differs from the class name and carries an "Annotation_"
            // prefix. It must match the XmlRootAttribute on the class.
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_CommandParam") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// supresses the specified warning(s) for the declaration
    /// </summary>
    [System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((ulong)465111765)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Suppress", Namespace="", IsNullable=false)]
    public partial class Suppress : ProcessingInfoBase {
        
        /// <summary>
        /// Gets the XmlManagedMsg.Cdef of this type.
        /// <returns>Returns the Cdef (class definition) for Suppress.</returns>
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("Suppress", "AnnotationMsg", 465111765);
        }
        /// <summary>
        /// Reads the value of a given field.
        /// <param name="fieldId">field Id to read from.</param>
        /// <param name="fieldValue">Receives the read value.</param>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // This class declares no fields of its own, so every lookup is delegated to the base
            // class unchanged.
            switch (fieldId % 10) {
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Sets the value of a given field.
        /// <param name="fieldId">field Id to write to.</param>
        /// <param name="fieldValue">Value to write.</param>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        /// <summary>
        /// Add a map entry to a given field.
        /// <param name="fieldId">field Id to write to.</param>
        /// <param name="fieldKeyContent">Key to store (can be null).</param>
        /// <param name="fieldValueContent">Value to store.</param>
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive element type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive key type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive value type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Convert a field name to its corresponding Id.
        /// <param name="fieldName">field Name to convert.</param>
        /// <returns>Returns the field Id or 0 if not found.</returns>
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // There are no own field names, so the base class decides, including what is returned
            // for unknown names.
            switch (fieldName) {
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Gets the XmlManagedMsg.Fdef of the given fieldId.
        /// <param name="fieldId">fieldId for field to get.</param>
        /// <returns>Returns the Fdef (field definition) for the given field.</returns>
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            default:
                return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Gets the XmlManagedMsg.Fdef of all fields.
        /// <returns>Returns the list of Fields definition.</returns>
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The list holds only inherited fields, because this class adds none.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> listFields = base.getAllFields();
            return  listFields;
        }
        /// <summary>
        /// Gets the attribute of a given field.
        /// <param name="fieldId">field Id.</param>
        /// <param name="attributeName">attribute Name to get.</param>
        /// <returns>Returns an object that contains the attribute.</returns>
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Gets the attribute of a given class.
        /// <param name="attributeName">attribute Name to get.</param>
        /// <returns>Returns an object that contains the attribute.</returns>
        /// </summary>
        public override  System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass((ulong)465111765);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root element name is "Annotation_Suppress", not the class name, and it must
            // match the class attribute.
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_Suppress") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// defines a validation annotation for a parameter
    /// </summary>
    [System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((ulong)455310646)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Validate", Namespace="", IsNullable=false)]
    public partial class Validate : ProcessingInfoBase {
        
        private bool minFieldSpecified;
        private bool maxFieldSpecified;
        private bool validatePathField;
        private bool validatePathFieldSpecified;
        /// <summary>
        /// min starts at 0 and max at 2147483647, which are the same values as their declared
        /// defaults. An unset Validate therefore reads as the range 0..2147483647.
        /// </summary>
        private ulong minField;
        /// <summary>
        /// Although the type is ulong, the initial maximum equals int.MaxValue.
        /// </summary>
        private ulong maxField = 2147483647;
        
        #region Properties.
        #region min
        /// <summary>
        /// minimum length for arrays/[maps]/min value for numeric types
        /// </summary>
        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember((ulong)108114)]
        public ulong min {
            get {
                return minField;
            }
            // No check ties min to max. Either can be set to any ulong, independently of the
            // other.
            set {
                minField = value;
                minFieldSpecified = true;
            }
        }
        public bool isminSet {
            get {return minFieldSpecified;}
            set {} // Only needed for serialization purpose, do not use in your code.
        }
        #endregion min
        #region max
        /// <summary>
        /// maximum length for arrays/[maps]/ max value for numeric types
        /// </summary>
        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=2147483647)]
        [global::XmlManagedMsg.ProtoMember((ulong)107876)]
        public ulong max {
            get {
                return maxField;
            }
            set {
                maxField = value;
                maxFieldSpecified = true;
            }
        }
        public bool ismaxSet {
            get {return maxFieldSpecified;}
            set {} // Only needed for serialization purpose, do not use in your code.
        }
        #endregion max
        #region validatePath
        /// <summary>
        /// validate path while loading asset
        /// </summary>
        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember((ulong)7370331)]
        public bool validatePath {
            get {
                return validatePathField;
            }
            set {
                validatePathField = value;
                validatePathFieldSpecified = true;
            }
        }
        public bool isvalidatePathSet {
            get {return validatePathFieldSpecified;}
            set {} // Only needed for serialization purpose, do not use in your code.
        }
        #endregion validatePath
        #endregion Properties

        /// <summary>
        /// Gets the XmlManagedMsg.Cdef of this type.
        /// <returns>Returns the Cdef (class definition) for Validate.</returns>
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("Validate", "AnnotationMsg", 455310646);
        }
        /// <summary>
        /// Reads the value of a given field.
        /// <param name="fieldId">field Id to read from.</param>
        /// <param name="fieldValue">Receives the read value.</param>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Here the ids end in 4, 6 and 1. For example, 108114 % 10 = 4 picks min, 107876 % 10
            // = 6 picks max, and 7370331 % 10 = 1 picks validatePath.
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 108114) { // min
                    fieldValue = min;
                    return  minFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 107876) { // max
                    fieldValue = max;
                    return  maxFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 7370331) { // validatePath
                    fieldValue = validatePath;
                    return  validatePathFieldSpecified;
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the value of a given field.
        /// <param name="fieldId">field Id to write to.</param>
        /// <param name="fieldValue">Value to write.</param>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 108114) { // min
                    // Unboxing requires exactly a boxed ulong. A boxed int or long throws
                    // InvalidCastException even when its value fits.
                    min = (ulong)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 107876) { // max
                    max = (ulong)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 7370331) { // validatePath
                    // Unboxing requires a boxed bool, and null throws NullReferenceException.
                    validatePath = (bool)fieldValue;
                    return;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Add a map entry to a given field.
        /// <param name="fieldId">field Id to write to.</param>
        /// <param name="fieldKeyContent">Key to store (can be null).</param>
        /// <param name="fieldValueContent">Value to store.</param>
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive element type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive key type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive value type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Convert a field name to its corresponding Id.
        /// <param name="fieldName">field Name to convert.</param>
        /// <returns>Returns the field Id or 0 if not found.</returns>
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The names are case-sensitive and must match the property names, because getFieldDef
            // and getAllFields use the same strings.
            switch (fieldName) {
            case "min":
                return 108114;
            case "max":
                return 107876;
            case "validatePath":
                return 7370331;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Gets the XmlManagedMsg.Fdef of the given fieldId.
        /// <param name="fieldId">fieldId for field to get.</param>
        /// <returns>Returns the Fdef (field definition) for the given field.</returns>
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The PrimitiveType given here must agree with the property type and with the casts in
            // setFieldValue, which is ulong for min and max.
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 108114)
                    return new global::XmlManagedMsg.Fdef("min", global::XmlManagedMsg.PrimitiveType.ulong_, 108114, false /*is array*/, false /*is enum*/);
                break;
            case 6:
                if (fieldId == 107876)
                    return new global::XmlManagedMsg.Fdef("max", global::XmlManagedMsg.PrimitiveType.ulong_, 107876, false /*is array*/, false /*is enum*/);
                break;
            case 1:
                if (fieldId == 7370331)
                    return new global::XmlManagedMsg.Fdef("validatePath", global::XmlManagedMsg.PrimitiveType.boolean_, 7370331, false /*is array*/, false /*is enum*/);
                break;
            default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Gets the XmlManagedMsg.Fdef of all fields.
        /// <returns>Returns the list of Fields definition.</returns>
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The inherited fields come first, followed by min, max and validatePath in
            // declaration order.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> listFields = base.getAllFields();
            listFields.Add(new global::XmlManagedMsg.Fdef("min", global::XmlManagedMsg.PrimitiveType.ulong_, 108114, false /*is array*/, false /*is enum*/));
            listFields.Add(new global::XmlManagedMsg.Fdef("max", global::XmlManagedMsg.PrimitiveType.ulong_, 107876, false /*is array*/, false /*is enum*/));
            listFields.Add(new global::XmlManagedMsg.Fdef("validatePath", global::XmlManagedMsg.PrimitiveType.boolean_, 7370331, false /*is array*/, false /*is enum*/));
            return  listFields;
        }
        /// <summary>
        /// Gets the attribute of a given field.
        /// <param name="fieldId">field Id.</param>
        /// <param name="attributeName">attribute Name to get.</param>
        /// <returns>Returns an object that contains the attribute.</returns>
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 108114) { // min
                    switch (attributeName) {
                    // The declared default for min is 0, which matches the initial value of
                    // minField.
                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute{ defaultValue = 0 };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)108114);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 107876) { // max
                    switch (attributeName) {
                    // This yields the int.MaxValue value, which is the same number as the
                    // 2147483647 declared on the property and used to initialise maxField.
                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute{ defaultValue = int.MaxValue };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)107876);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 7370331) { // validatePath
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute{ defaultValue = false };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)7370331);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                break;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gets the attribute of a given class.
        /// <param name="attributeName">attribute Name to get.</param>
        /// <returns>Returns an object that contains the attribute.</returns>
        /// </summary>
        public override  System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass((ulong)455310646);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root element is named "Annotation_Validate" and must match the class attribute.
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_Validate") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// defines backward compatibility
    /// </summary>
    [System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((ulong)458567683)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Backward", Namespace="", IsNullable=false)]
    public partial class Backward : ProcessingInfoBase {
        
        private bool versionFieldSpecified;
        /// <summary>
        /// There is no initialiser, so version starts as the enum's zero value until it is
        /// assigned. isversionSet stays false until then.
        /// </summary>
        private Version versionField;
        
        #region Properties.
        #region version
        /// <summary>
        /// defines backward compatibility
        /// </summary>
        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=Version.UNKNOWN)]
        [global::XmlManagedMsg.ProtoMember((ulong)16063704)]
        public Version version {
            get {
                return versionField;
            }
            // Any Version value can be assigned, including ones outside the named members, and the
            // assignment always marks the field as set.
            set {
                versionField = value;
                versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {return versionFieldSpecified;}
            set {} // Only needed for serialization purpose, do not use in your code.
        }
        #endregion version
        #endregion Properties

        /// <summary>
        /// Gets the XmlManagedMsg.Cdef of this type.
        /// <returns>Returns the Cdef (class definition) for Backward.</returns>
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("Backward", "AnnotationMsg", 458567683);
        }
        /// <summary>
        /// Reads the value of a given field.
        /// <param name="fieldId">field Id to read from.</param>
        /// <param name="fieldValue">Receives the read value.</param>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The single own id ends in 4, since 16063704 % 10 = 4. Every other id goes to the
            // base class.
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 16063704) { // version
                    fieldValue = version;
                    return  versionFieldSpecified;
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the value of a given field.
        /// <param name="fieldId">field Id to write to.</param>
        /// <param name="fieldValue">Value to write.</param>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 16063704) { // version
                    // The value must be boxed as Version. A boxed integer of the underlying type
                    // still unboxes to an enum, but a boxed value of a different type throws
                    // InvalidCastException.
                    version = (Version)fieldValue;
                    return;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Add a map entry to a given field.
        /// <param name="fieldId">field Id to write to.</param>
        /// <param name="fieldKeyContent">Key to store (can be null).</param>
        /// <param name="fieldValueContent">Value to store.</param>
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive element type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive key type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive value type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Convert a field name to its corresponding Id.
        /// <param name="fieldName">field Name to convert.</param>
        /// <returns>Returns the field Id or 0 if not found.</returns>
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "version":
                return 16063704;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Gets the XmlManagedMsg.Fdef of the given fieldId.
        /// <param name="fieldId">fieldId for field to get.</param>
        /// <returns>Returns the Fdef (field definition) for the given field.</returns>
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The field is described as an enum with both enum_ and the is-enum flag set, so
            // readers that check either one treat it the same way.
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 16063704)
                    return new global::XmlManagedMsg.Fdef("version", global::XmlManagedMsg.PrimitiveType.enum_, 16063704, false /*is array*/, true /*is enum*/);
                break;
            default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Gets the XmlManagedMsg.Fdef of all fields.
        /// <returns>Returns the list of Fields definition.</returns>
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> listFields = base.getAllFields();
            listFields.Add(new global::XmlManagedMsg.Fdef("version", global::XmlManagedMsg.PrimitiveType.enum_, 16063704, false /*is array*/, true /*is enum*/));
            return  listFields;
        }
        /// <summary>
        /// Gets the attribute of a given field.
        /// <param name="fieldId">field Id.</param>
        /// <param name="attributeName">attribute Name to get.</param>
        /// <returns>Returns an object that contains the attribute.</returns>
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 16063704) { // version
                    switch (attributeName) {
                    // The reported default is Version.UNKNOWN, as declared on the property.
                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute{ defaultValue = Version.UNKNOWN };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)16063704);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                break;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gets the attribute of a given class.
        /// <param name="attributeName">attribute Name to get.</param>
        /// <returns>Returns an object that contains the attribute.</returns>
        /// </summary>
        public override  System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass((ulong)458567683);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root element is named "Annotation_Backward" and must match the class attribute.
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_Backward") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// defines default value for input parameter
    /// </summary>
    [System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((ulong)461496272)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_DefaultValue", Namespace="", IsNullable=false)]
    public partial class DefaultValue : ProcessingInfoBase {
        
        private bool valueFieldSpecified;
        private bool keyFieldSpecified;
        /// <summary>
        /// Both strings start empty, the same as their declared defaults, so an unset DefaultValue
        /// reads as key "" and value "".
        /// </summary>
        private string valueField = "";
        private string keyField = "";
        
        #region Properties.
        #region value
        /// <summary>
        /// value in case of mapping a property, else value of the parameter
        /// </summary>
        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue="")]
        [global::XmlManagedMsg.ProtoMember((ulong)11309425)]
        public string value {
            get {
                return valueField;
            }
            // Inside this setter, "value" is the implicit setter parameter and not the property,
            // so valueField receives the assigned string.
            set {
                valueField = value;
                valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {return valueFieldSpecified;}
            set {} // Only needed for serialization purpose, do not use in your code.
        }
        #endregion value
        #region key
        /// <summary>
        /// key in case of mapping a property
        /// </summary>
        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue="")]
        [global::XmlManagedMsg.ProtoMember((ulong)106079)]
        public string key {
            get {
                return keyField;
            }
            set {
                keyField = value;
                keyFieldSpecified = true;
            }
        }
        public bool iskeySet {
            get {return keyFieldSpecified;}
            set {} // Only needed for serialization purpose, do not use in your code.
        }
        #endregion key
        #endregion Properties

        /// <summary>
        /// Gets the XmlManagedMsg.Cdef of this type.
        /// <returns>Returns the Cdef (class definition) for DefaultValue.</returns>
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DefaultValue", "AnnotationMsg", 461496272);
        }
        /// <summary>
        /// Reads the value of a given field.
        /// <param name="fieldId">field Id to read from.</param>
        /// <param name="fieldValue">Receives the read value.</param>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids end in 5 and 9: 11309425 % 10 = 5 picks value, and 106079 % 10 = 9 picks
            // key.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11309425) { // value
                    // Here "value" means the property, because this method has no setter parameter
                    // of that name.
                    fieldValue = value;
                    return  valueFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 106079) { // key
                    fieldValue = key;
                    return  keyFieldSpecified;
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the value of a given field.
        /// <param name="fieldId">field Id to write to.</param>
        /// <param name="fieldValue">Value to write.</param>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11309425) { // value
                    // Any string, including null, is stored and marked as set. A non-string object
                    // throws InvalidCastException.
                    value = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 106079) { // key
                    key = (string)fieldValue;
                    return;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Add a map entry to a given field.
        /// <param name="fieldId">field Id to write to.</param>
        /// <param name="fieldKeyContent">Key to store (can be null).</param>
        /// <param name="fieldValueContent">Value to store.</param>
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive element type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive key type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive value type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Convert a field name to its corresponding Id.
        /// <param name="fieldName">field Name to convert.</param>
        /// <returns>Returns the field Id or 0 if not found.</returns>
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The names are case-sensitive. "value" and "key" must match the property names and
            // the Fdef names.
            switch (fieldName) {
            case "value":
                return 11309425;
            case "key":
                return 106079;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Gets the XmlManagedMsg.Fdef of the given fieldId.
        /// <param name="fieldId">fieldId for field to get.</param>
        /// <returns>Returns the Fdef (field definition) for the given field.</returns>
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11309425)
                    return new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.string_, 11309425, false /*is array*/, false /*is enum*/);
                break;
            case 9:
                if (fieldId == 106079)
                    return new global::XmlManagedMsg.Fdef("key", global::XmlManagedMsg.PrimitiveType.string_, 106079, false /*is array*/, false /*is enum*/);
                break;
            default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Gets the XmlManagedMsg.Fdef of all fields.
        /// <returns>Returns the list of Fields definition.</returns>
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The inherited fields come first, then value, then key, in the order they are
            // declared.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> listFields = base.getAllFields();
            listFields.Add(new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.string_, 11309425, false /*is array*/, false /*is enum*/));
            listFields.Add(new global::XmlManagedMsg.Fdef("key", global::XmlManagedMsg.PrimitiveType.string_, 106079, false /*is array*/, false /*is enum*/));
            return  listFields;
        }
        /// <summary>
        /// Gets the attribute of a given field.
        /// <param name="fieldId">field Id.</param>
        /// <param name="attributeName">attribute Name to get.</param>
        /// <returns>Returns an object that contains the attribute.</returns>
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11309425) { // value
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute{ defaultValue = "" };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)11309425);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 106079) { // key
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute{ defaultValue = "" };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)106079);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                break;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gets the attribute of a given class.
        /// <param name="attributeName">attribute Name to get.</param>
        /// <returns>Returns an object that contains the attribute.</returns>
        /// </summary>
        public override  System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass((ulong)461496272);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root element is named "Annotation_DefaultValue" and must match the class
            // attribute.
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_DefaultValue") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// defines the message as deprecated i.e. will be removed from
    ///        further version please see description for more information
    /// </summary>
    [System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((ulong)457312596)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Deprecation", Namespace="", IsNullable=false)]
    public partial class Deprecation : ProcessingInfoBase {
        
        /// <summary>
        /// Gets the XmlManagedMsg.Cdef of this type.
        /// <returns>Returns the Cdef (class definition) for Deprecation.</returns>
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("Deprecation", "AnnotationMsg", 457312596);
        }
        /// <summary>
        /// Reads the value of a given field.
        /// <param name="fieldId">field Id to read from.</param>
        /// <param name="fieldValue">Receives the read value.</param>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Deprecation declares no fields of its own, so field access is decided entirely by
            // the base class.
            switch (fieldId % 10) {
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Sets the value of a given field.
        /// <param name="fieldId">field Id to write to.</param>
        /// <param name="fieldValue">Value to write.</param>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        /// <summary>
        /// Add a map entry to a given field.
        /// <param name="fieldId">field Id to write to.</param>
        /// <param name="fieldKeyContent">Key to store (can be null).</param>
        /// <param name="fieldValueContent">Value to store.</param>
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive element type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive key type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Get an instance of a non primitive value type.
        /// <param name="fieldId">field Id.</param>
        /// <returns>Returns an instance for the given type.</returns>
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Convert a field name to its corresponding Id.
        /// <param name="fieldName">field Name to convert.</param>
        /// <returns>Returns the field Id or 0 if not found.</returns>
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Gets the XmlManagedMsg.Fdef of the given fieldId.
        /// <param name="fieldId">fieldId for field to get.</param>
        /// <returns>Returns the Fdef (field definition) for the given field.</returns>
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            default:
                return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Gets the XmlManagedMsg.Fdef of all fields.
        /// <returns>Returns the list of Fields definition.</returns>
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Only the inherited fields are listed.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> listFields = base.getAllFields();
            return  listFields;
        }
        /// <summary>
        /// Gets the attribute of a given field.
        /// <param name="fieldId">field Id.</param>
        /// <param name="attributeName">attribute Name to get.</param>
        /// <returns>Returns an object that contains the attribute.</returns>
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Gets the attribute of a given class.
        /// <param name="attributeName">attribute Name to get.</param>
        /// <returns>Returns an object that contains the attribute.</returns>
        /// </summary>
        public override  System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass((ulong)457312596);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root element is named "Annotation_Deprecation" and must match the class
            // attribute.
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_Deprecation") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
