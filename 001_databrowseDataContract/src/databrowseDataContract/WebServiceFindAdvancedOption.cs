/*
 * Holds a set of option values as a message object in which every property records both a value
 * and whether that value was ever assigned. Each property setter writes a private backing field
 * and raises a matching public flag, and getFieldValue reports that flag, so callers can tell an
 * untouched default from an explicit value. The CSMessageBase overrides expose the same twelve
 * fields generically: getNameToFieldId turns a name into a numeric id, getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe each field's type and serialization attributes. Names, ids and
 * attributes are repeated across all of these methods and must be changed together when a field is
 * added or renamed.
 */
namespace databrowseDataContract {
    
    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute, so the XmlRoot name,
    /// Namespace and IsNullable values there must be kept identical to the ones here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindAdvancedOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceFindAdvancedOption : CSMessageBase {
        
        /// <summary>
        /// Each option is a private backing field paired with a public ...FieldSpecified flag that
        /// starts false. Within this class the flag is only ever raised, by the property setter,
        /// and never lowered; because it is public, other code can also write it directly and so
        /// bypass the setter.
        /// </summary>
        private bool browseOnlyVolumesField = false;
        public bool browseOnlyVolumesFieldSpecified = false;
        
        private bool includeAgedDataField = false;
        public bool includeAgedDataFieldSpecified = false;
        
        /// <summary>
        /// An unset copyPrecedence reads 0 through the property, while getFieldValue returns 0
        /// together with false, which is how the two cases are told apart.
        /// </summary>
        private int copyPrecedenceField = 0;
        public bool copyPrecedenceFieldSpecified = false;
        
        private bool viewAllVersionField = false;
        public bool viewAllVersionFieldSpecified = false;
        
        private bool useExactIndexField = false;
        public bool useExactIndexFieldSpecified = false;
        
        private bool useOracleTableViewField = false;
        public bool useOracleTableViewFieldSpecified = false;
        
        private bool imageBrowsingField = false;
        public bool imageBrowsingFieldSpecified = false;
        
        private bool useMetaDataField = false;
        public bool useMetaDataFieldSpecified = false;
        
        /// <summary>
        /// Starts as null rather than an empty list; getFieldValue substitutes a fresh empty list
        /// when it finds null here.
        /// </summary>
        private System.Collections.Generic.List<string> ownersField;
        public bool ownersFieldSpecified = false;
        
        private bool caseInSensitiveField = false;
        public bool caseInSensitiveFieldSpecified = false;
        
        /// <summary>
        /// Defaults to VMBrowseType.NONE with the flag false, so reading type never yields an
        /// uninitialized enum value.
        /// </summary>
        private VMBrowseType typeField = VMBrowseType.NONE;
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// sample is the one option whose default is not zero or false: an untouched instance reads
        /// 1 through the property, yet getFieldValue still returns false for it until something
        /// assigns it.
        /// </summary>
        private int sampleField = 1;
        public bool sampleFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes the value an attribute of the databrowse_WebServiceFindAdvancedOption
        /// element, and DataMember includes it in data contract serialization; getFieldAttribute
        /// returns matching attribute objects for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool browseOnlyVolumes {
            get {
                return this.browseOnlyVolumesField;
            }
            // The flag is raised even when the new value equals the current one or the default.
            // For example, assigning false leaves the value false but turns the flag true, so
            // getFieldValue(8594019) then returns true.
            set {
                this.browseOnlyVolumesField = value;
                this.browseOnlyVolumesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag as a property; its setter discards whatever is assigned, so
        /// the flag changes only through browseOnlyVolumes or by writing the public field.
        /// </summary>
        public bool isbrowseOnlyVolumesSet {
            get {
                return this.browseOnlyVolumesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAgedData {
            get {
                return this.includeAgedDataField;
            }
            set {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }
        
        public bool isincludeAgedDataSet {
            get {
                return this.includeAgedDataFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // No range check: any int, including negative values, is stored as given and marks the
            // option specified.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool viewAllVersion {
            get {
                return this.viewAllVersionField;
            }
            // Same rule as the other setters: assigning viewAllVersion, even to false, is enough
            // for getFieldValue to report it as specified.
            set {
                this.viewAllVersionField = value;
                this.viewAllVersionFieldSpecified = true;
            }
        }
        
        public bool isviewAllVersionSet {
            get {
                return this.viewAllVersionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useExactIndex {
            get {
                return this.useExactIndexField;
            }
            set {
                this.useExactIndexField = value;
                this.useExactIndexFieldSpecified = true;
            }
        }
        
        public bool isuseExactIndexSet {
            get {
                return this.useExactIndexFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useOracleTableView {
            get {
                return this.useOracleTableViewField;
            }
            set {
                this.useOracleTableViewField = value;
                this.useOracleTableViewFieldSpecified = true;
            }
        }
        
        public bool isuseOracleTableViewSet {
            get {
                return this.useOracleTableViewFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool imageBrowsing {
            get {
                return this.imageBrowsingField;
            }
            set {
                this.imageBrowsingField = value;
                this.imageBrowsingFieldSpecified = true;
            }
        }
        
        public bool isimageBrowsingSet {
            get {
                return this.imageBrowsingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useMetaData {
            get {
                return this.useMetaDataField;
            }
            set {
                this.useMetaDataField = value;
                this.useMetaDataFieldSpecified = true;
            }
        }
        
        public bool isuseMetaDataSet {
            get {
                return this.useMetaDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar options, owners is written as repeated owners child elements rather
        /// than an attribute, and ListAttribute records its element type; getFieldAttribute mirrors
        /// these three attributes for id 2778144.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> owners {
            get {
                return this.ownersField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through here. Assigning null still raises the flag, but getFieldValue reports false
            // while owners is null.
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        
        public bool isownersSet {
            get {
                return this.ownersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool caseInSensitive {
            get {
                return this.caseInSensitiveField;
            }
            set {
                this.caseInSensitiveField = value;
                this.caseInSensitiveFieldSpecified = true;
            }
        }
        
        public bool iscaseInSensitiveSet {
            get {
                return this.caseInSensitiveFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMBrowseType type {
            get {
                return this.typeField;
            }
            // Accepts any VMBrowseType value and marks it specified; the XML form of this value is
            // produced by XmlAttribute on an enum.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sample {
            get {
                return this.sampleField;
            }
            // Assigning sample, even to its default of 1, raises the flag, so a value of 1 alone
            // does not mean the option was left unset.
            set {
                this.sampleField = value;
                this.sampleFieldSpecified = true;
            }
        }
        
        public bool issampleSet {
            get {
                return this.sampleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric constant; these must stay consistent with the declared class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServiceFindAdvancedOption", "databrowseDataContract", 1689842705);
        }
        
        /// <summary>
        /// Copies one option's value, chosen by numeric id, into fieldValue and returns that
        /// option's specified flag. The value is written even when the flag is false, so the caller
        /// must check the return value before relying on it. For an unknown id nothing is written
        /// and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id first narrows the choice to a few candidates, and
            // an exact comparison then picks the field. For example, 12336991 % 10 is 1, so only
            // includeAgedData (15167831) and copyPrecedence (12336991) are compared, and the
            // second matches.
            switch (fieldId % 10) {
                case 9:
                    // Each id must sit under the case for its own last digit; an id filed under
                    // the wrong case would never be found.
                    if ((fieldId == 8594019)) {
                        fieldValue = this.browseOnlyVolumes;
                        return this.browseOnlyVolumesFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 15167831)) {
                        fieldValue = this.includeAgedData;
                        return this.includeAgedDataFieldSpecified;
                    }
                    if ((fieldId == 12336991)) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 991356)) {
                        fieldValue = this.viewAllVersion;
                        return this.viewAllVersionFieldSpecified;
                    }
                    if ((fieldId == 5151226)) {
                        fieldValue = this.useExactIndex;
                        return this.useExactIndexFieldSpecified;
                    }
                    if ((fieldId == 12261166)) {
                        fieldValue = this.useOracleTableView;
                        return this.useOracleTableViewFieldSpecified;
                    }
                    if ((fieldId == 8167926)) {
                        fieldValue = this.useMetaData;
                        return this.useMetaDataFieldSpecified;
                    }
                    if ((fieldId == 13071786)) {
                        fieldValue = this.sample;
                        return this.sampleFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5622594)) {
                        fieldValue = this.imageBrowsing;
                        return this.imageBrowsingFieldSpecified;
                    }
                    if ((fieldId == 2778144)) {
                        // A null owners list is handed out as a new empty list and reported as not
                        // specified even if the flag is true, so callers never receive null here.
                        if ((this.owners == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.owners;
                        return this.ownersFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13281697)) {
                        fieldValue = this.caseInSensitive;
                        return this.caseInSensitiveFieldSpecified;
                    }
                    return false;
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                // Negative ids give a negative remainder in C#, so they also land here and return
                // false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one option by numeric id through its property, so the matching specified flag is
        /// raised exactly as a direct assignment would raise it. Ids that match no field, including
        /// 0 from getNameToFieldId, fall through every branch and change nothing, without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 8594019)) {
                        // The casts unbox the object, so a boxed value of another type, such as a
                        // long for copyPrecedence or an int for a bool field, throws
                        // InvalidCastException, and a null value for a bool or int field throws
                        // NullReferenceException.
                        this.browseOnlyVolumes = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 15167831)) {
                        this.includeAgedData = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12336991)) {
                            this.copyPrecedence = ((int)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 991356)) {
                        this.viewAllVersion = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5151226)) {
                            this.useExactIndex = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12261166)) {
                                this.useOracleTableView = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId == 8167926)) {
                                    this.useMetaData = ((bool)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 13071786)) {
                                        this.sample = ((int)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5622594)) {
                        this.imageBrowsing = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2778144)) {
                            // A null fieldValue is accepted here and stores null with the flag
                            // raised; getFieldValue then reports owners as unset.
                            this.owners = ((System.Collections.Generic.List<string>)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13281697)) {
                        this.caseInSensitive = ((bool)(fieldValue));
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((VMBrowseType)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; the remainder computed here does not affect the result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdremainder = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id with a case-sensitive, exact string match, so
        /// "Owners" or "browseonlyvolumes" are not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "browseOnlyVolumes":
                    return 8594019;
                case "includeAgedData":
                    return 15167831;
                case "copyPrecedence":
                    return 12336991;
                case "viewAllVersion":
                    return 991356;
                case "useExactIndex":
                    return 5151226;
                case "useOracleTableView":
                    return 12261166;
                case "imageBrowsing":
                    return 5622594;
                case "useMetaData":
                    return 8167926;
                case "owners":
                    return 2778144;
                case "caseInSensitive":
                    return 13281697;
                case "type":
                    return 3575610;
                case "sample":
                    return 13071786;
            }
            // Unknown and null names both give 0. Since 0 % 10 is 0, passing it to getFieldValue
            // reaches the type case, fails the comparison with 3575610 and returns false.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. Each definition repeats the name
        /// and id used elsewhere and gives the primitive type: BOOLEAN for the flags, INT for
        /// copyPrecedence and sample, STRING for owners and ENUM for type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 8594019:
                    return new XmlManagedMsg.Fdef("browseOnlyVolumes", XmlManagedMsg.PrimitiveType.BOOLEAN, 8594019, false, false);
                case 15167831:
                    return new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.BOOLEAN, 15167831, false, false);
                case 12336991:
                    return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991, false, false);
                case 991356:
                    return new XmlManagedMsg.Fdef("viewAllVersion", XmlManagedMsg.PrimitiveType.BOOLEAN, 991356, false, false);
                case 5151226:
                    return new XmlManagedMsg.Fdef("useExactIndex", XmlManagedMsg.PrimitiveType.BOOLEAN, 5151226, false, false);
                case 12261166:
                    return new XmlManagedMsg.Fdef("useOracleTableView", XmlManagedMsg.PrimitiveType.BOOLEAN, 12261166, false, false);
                case 5622594:
                    return new XmlManagedMsg.Fdef("imageBrowsing", XmlManagedMsg.PrimitiveType.BOOLEAN, 5622594, false, false);
                case 8167926:
                    return new XmlManagedMsg.Fdef("useMetaData", XmlManagedMsg.PrimitiveType.BOOLEAN, 8167926, false, false);
                case 2778144:
                    // owners is the only field whose fourth Fdef argument is true, and it is also
                    // the only List<string> field.
                    return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.STRING, 2778144, true, false);
                case 13281697:
                    return new XmlManagedMsg.Fdef("caseInSensitive", XmlManagedMsg.PrimitiveType.BOOLEAN, 13281697, false, false);
                case 3575610:
                    // type is the only field whose fifth Fdef argument is true, and it is also the
                    // only enum field.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                case 13071786:
                    return new XmlManagedMsg.Fdef("sample", XmlManagedMsg.PrimitiveType.INT, 13071786, false, false);
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all twelve definitions on each call, with the same arguments as
        /// getFieldDef. The order matches getFieldDef except that owners comes last, after sample,
        /// so callers must not assume this order matches declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("browseOnlyVolumes", XmlManagedMsg.PrimitiveType.BOOLEAN, 8594019, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.BOOLEAN, 15167831, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("viewAllVersion", XmlManagedMsg.PrimitiveType.BOOLEAN, 991356, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("useExactIndex", XmlManagedMsg.PrimitiveType.BOOLEAN, 5151226, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("useOracleTableView", XmlManagedMsg.PrimitiveType.BOOLEAN, 12261166, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("imageBrowsing", XmlManagedMsg.PrimitiveType.BOOLEAN, 5622594, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("useMetaData", XmlManagedMsg.PrimitiveType.BOOLEAN, 8167926, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("caseInSensitive", XmlManagedMsg.PrimitiveType.BOOLEAN, 13281697, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("sample", XmlManagedMsg.PrimitiveType.INT, 13071786, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.STRING, 2778144, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how a field is serialized, keyed by field id
        /// and attribute kind. Each scalar field answers only XmlAttribute and DataMember, and
        /// DataMember gives an IMWSDataMember rather than the framework DataMemberAttribute on the
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 8594019:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15167831:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12336991:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 991356:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5151226:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12261166:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5622594:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 8167926:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                // owners answers XmlElement, List and DataMember instead of XmlAttribute, matching
                // the three attributes on the owners property, including its unqualified element
                // form.
                case 2778144:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("owners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13281697:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3575610:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13071786:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            // Any id or attribute kind not listed above, such as XmlElement for a scalar field,
            // returns null.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract stands in for
        /// DataContract, and XmlRoot repeats the name, empty namespace and IsNullable=false given
        /// on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindAdvancedOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
