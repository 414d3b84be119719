/*
 * Defines a serializable workflow activity message whose nineteen values each live in a private
 * backing field paired with a public ...FieldSpecified flag, which the matching property setter
 * raises. Besides the XML and data contract attributes, the class overrides CSMessageBase methods
 * that give id-based access. A caller maps a field name to an integer id with getNameToFieldId,
 * then reads or writes the value through getFieldValue and setFieldValue, or describes it with
 * getFieldDef, getFieldAttribute and getAllFields. Every id-keyed method branches first on the
 * id's last decimal digit and then on the exact id, so the same id table must stay identical
 * across all of them. A write through either path marks the field as specified, and reads return
 * that flag.
 */
using CvEntitiesMsg;
using System.Xml.Serialization;

namespace WorkflowDataContract {
    /// <summary>
    /// The root element is Workflow_Activity with an empty namespace, and IsNullable=false means a
    /// null instance is not written with xsi:nil. getClassAttribute returns these same three
    /// settings, so a change here has to be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_Activity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Activity : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields start as null, false or 0, so their values alone cannot show whether
        /// a caller ever assigned them. The parallel ...FieldSpecified flags declared in the
        /// IMWSBase region carry that information.
        /// </summary>
        private string schemaField;
        
        /// <summary>
        /// activitySet is one of four object-typed fields, together with activity, activityLocation
        /// and activitySchema. When one of them is null, getFieldValue hands back a freshly
        /// constructed instance instead of null.
        /// </summary>
        private ActivitySetEntity activitySetField;
        
        private ActivityEntity activityField;
        
        /// <summary>
        /// A bool defaults to false, so an explicit false and an unset value look the same here.
        /// inboundFieldSpecified is what tells them apart.
        /// </summary>
        private bool inboundField;
        
        private string iconNameField;
        
        private string displayNameField;
        
        private string iconField;
        
        private string activityImageField;
        
        private string serviceUrlField;
        
        /// <summary>
        /// flags is the only int member, and its value 0 is likewise indistinguishable from unset
        /// without flagsFieldSpecified. getFieldDef describes it as TypeInt.
        /// </summary>
        private int flagsField;
        
        private string descriptionField;
        
        private string classNameField;
        
        private string cellClassField;
        
        private string inputEditorField;
        
        /// <summary>
        /// activityLocation is serialized as a child element, not an attribute, because it holds an
        /// object rather than a primitive.
        /// </summary>
        private SchemaLocation activityLocationField;
        
        private bool outboundField;
        
        private string definitionField;
        
        private string operationField;
        
        private ActivitySchema activitySchemaField;
        
        /// <summary>
        /// Primitive and string members such as schema are written as XML attributes of the root
        /// element. The object members are written as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
                // The flag is raised on every assignment, including null or the same value again.
                // Once set, it stays true, because nothing in this class lowers it; only code
                // writing the public field can clear it.
                this.schemaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether schema was ever assigned. The setter ignores its value, so the flag
        /// changes only through the schema setter or by writing schemaFieldSpecified directly.
        /// Without a DataMember attribute, a DataContractSerializer leaves this property out.
        /// </summary>
        public bool isschemaSet
        {
            get
            {
                return this.schemaFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Form=Unqualified writes the child element without a namespace prefix, in line with the
        /// empty root namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivitySetEntity activitySet {
            get {
                return this.activitySetField;
            }
            set {
                this.activitySetField = value;
                // Assigning null still raises the flag. In that case getFieldValue checks for null
                // first, so it returns a new ActivitySetEntity and false even though
                // activitySetFieldSpecified is true.
                this.activitySetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors activitySetFieldSpecified. The setter ignores its value, as it does for every
        /// is...Set property here.
        /// </summary>
        public bool isactivitySetSet
        {
            get
            {
                return this.activitySetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds the nested ActivityEntity. It has the same null behaviour in getFieldValue as
        /// activitySet: a new ActivityEntity is returned together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityEntity activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                // Raised even for a null assignment, so a true flag does not guarantee a non-null
                // activity.
                this.activityFieldSpecified = true;
            }
        }

        public bool isactivitySet
        {
            get
            {
                return this.activityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute holding a boolean. The flag raised in the setter is the only
        /// way to tell an explicit false from a value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool inbound {
            get {
                return this.inboundField;
            }
            set {
                this.inboundField = value;
                this.inboundFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag that getFieldValue returns for id 12360569.
        /// </summary>
        public bool isinboundSet
        {
            get
            {
                return this.inboundFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain string attribute. Assigning null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iconName {
            get {
                return this.iconNameField;
            }
            set {
                this.iconNameField = value;
                this.iconNameFieldSpecified = true;
            }
        }

        public bool isiconNameSet
        {
            get
            {
                return this.iconNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain string attribute. getFieldValue returns it under id 2872941 along with
        /// displayNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute, separate from iconName: the two have distinct backing fields, flags
        /// and ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
                this.iconFieldSpecified = true;
            }
        }

        public bool isiconSet
        {
            get
            {
                return this.iconFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute, reachable by id 284556 through the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activityImage {
            get {
                return this.activityImageField;
            }
            set {
                this.activityImageField = value;
                this.activityImageFieldSpecified = true;
            }
        }

        public bool isactivityImageSet
        {
            get
            {
                return this.activityImageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, stored and returned exactly as assigned, with no validation or parsing
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceUrl {
            get {
                return this.serviceUrlField;
            }
            set {
                this.serviceUrlField = value;
                this.serviceUrlFieldSpecified = true;
            }
        }

        public bool isserviceUrlSet
        {
            get
            {
                return this.serviceUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only integer member. Its value is stored as given, with no range or bit checks in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                // setFieldValue reaches this setter after unboxing an object to int, so the flag
                // is raised only if that unboxing succeeds.
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, reachable by id 3507196.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. Its content is stored as given and is not resolved to any type here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }

        public bool isclassNameSet
        {
            get
            {
                return this.classNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute, reachable by id 10272054.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cellClass {
            get {
                return this.cellClassField;
            }
            set {
                this.cellClassField = value;
                this.cellClassFieldSpecified = true;
            }
        }

        public bool iscellClassSet
        {
            get
            {
                return this.cellClassFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute, reachable by id 16377303.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inputEditor {
            get {
                return this.inputEditorField;
            }
            set {
                this.inputEditorField = value;
                this.inputEditorFieldSpecified = true;
            }
        }

        public bool isinputEditorSet
        {
            get
            {
                return this.inputEditorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The SchemaLocation child element. When it is null, getFieldValue substitutes a new
        /// SchemaLocation and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SchemaLocation activityLocation {
            get {
                return this.activityLocationField;
            }
            set {
                this.activityLocationField = value;
                this.activityLocationFieldSpecified = true;
            }
        }

        public bool isactivityLocationSet
        {
            get
            {
                return this.activityLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute that pairs with inbound. Both rely on their ...Specified flags to tell
        /// false from unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool outbound {
            get {
                return this.outboundField;
            }
            set {
                this.outboundField = value;
                this.outboundFieldSpecified = true;
            }
        }

        public bool isoutboundSet
        {
            get
            {
                return this.outboundFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, reachable by id 8992083.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }

        public bool isdefinitionSet
        {
            get
            {
                return this.definitionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, reachable by id 1758567.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ActivitySchema child element. When it is null, getFieldValue substitutes a new
        /// ActivitySchema and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivitySchema activitySchema {
            get {
                return this.activitySchemaField;
            }
            set {
                this.activitySchemaField = value;
                this.activitySchemaFieldSpecified = true;
            }
        }

        public bool isactivitySchemaSet
        {
            get
            {
                return this.activitySchemaFieldSpecified;
            }
            set {
            }
        }


        #region IMWSBase
        /// <summary>
        /// These flags are public fields, and they start false for each new instance. Setting one
        /// to false by hand does not clear the stored value, and setting one to true does not
        /// assign one; getFieldValue then reports whatever the backing field holds. Because they
        /// carry no DataMember attribute, a DataContractSerializer does not transmit them.
        /// </summary>
        public bool schemaFieldSpecified = false;
        public bool activitySetFieldSpecified = false;
        public bool activityFieldSpecified = false;
        public bool inboundFieldSpecified = false;
        public bool iconNameFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool iconFieldSpecified = false;
        public bool activityImageFieldSpecified = false;
        public bool serviceUrlFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool classNameFieldSpecified = false;
        public bool cellClassFieldSpecified = false;
        public bool inputEditorFieldSpecified = false;
        public bool activityLocationFieldSpecified = false;
        public bool outboundFieldSpecified = false;
        public bool definitionFieldSpecified = false;
        public bool operationFieldSpecified = false;
        public bool activitySchemaFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, namespace and a fixed
        /// integer class id; that number is not derived from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Activity", "WorkflowDataContract", 673601327);
        }

        /// <summary>
        /// Looks up a value by id and returns whether it was specified. Example: fieldId 3226745
        /// gives 3226745 % 10 = 5, case 5 matches 3226745, fieldValue becomes icon, and the return
        /// is iconFieldSpecified. For an id that matches nothing, fieldValue is left untouched and
        /// false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit split only narrows the search; the inner switch still compares the
            // full id. A negative id gives a negative remainder in C#, matches no case and ends at
            // the final return false.
            switch (fieldId % 10) {

#region switch message field IDs

                case 0:
                    switch (fieldId) {


                        case 83620:
                            fieldValue = this.iconName;
                            return this.iconNameFieldSpecified;


                        case 13989860:
                            // For object members the null check comes before the flag. A null
                            // member always yields a fresh empty instance and false, so callers
                            // never receive null for these four ids.
                            if ((null == this.activityLocation)) {
                                fieldValue = new SchemaLocation();
                                return false;
                            }
                            fieldValue = this.activityLocation;
                            return this.activityLocationFieldSpecified;


                        default:
                            // An id ending in 0 that is not one of the two known ids, including
                            // the 0 that getNameToFieldId returns for unknown names, ends here
                            // with false and leaves fieldValue unchanged.
                            return false;
                    }


                case 1:
                    switch (fieldId) {


                        case 2872941:
                            // Strings are returned as they are, so a null displayName comes back
                            // as null, paired with its flag.
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;


                        default:
                            return false;
                    }


                case 3:
                    switch (fieldId) {


                        case 4977423:
                            // If activity is null, a new ActivityEntity is returned with false,
                            // whatever activityFieldSpecified holds.
                            if ((null == this.activity)) {
                                fieldValue = new ActivityEntity();
                                return false;
                            }
                            fieldValue = this.activity;
                            return this.activityFieldSpecified;


                        case 6888483:
                            fieldValue = this.className;
                            return this.classNameFieldSpecified;


                        case 16377303:
                            fieldValue = this.inputEditor;
                            return this.inputEditorFieldSpecified;


                        // Four ids share the last digit 3: 4977423, 6888483, 16377303 and 8992083.
                        // The inner switch tells them apart.
                        case 8992083:
                            fieldValue = this.definition;
                            return this.definitionFieldSpecified;


                        default:
                            return false;
                    }


                case 4:
                    switch (fieldId) {


                        case 10272054:
                            fieldValue = this.cellClass;
                            return this.cellClassFieldSpecified;


                        // 871824 % 10 = 4, which is why activitySchema sits next to cellClass in
                        // this branch.
                        case 871824:
                            if ((null == this.activitySchema)) {
                                fieldValue = new ActivitySchema();
                                return false;
                            }
                            fieldValue = this.activitySchema;
                            return this.activitySchemaFieldSpecified;


                        default:
                            return false;
                    }


                case 5:
                    switch (fieldId) {


                        case 5456595:
                            // If activitySet is null, a new ActivitySetEntity is returned with
                            // false.
                            if ((null == this.activitySet)) {
                                fieldValue = new ActivitySetEntity();
                                return false;
                            }
                            fieldValue = this.activitySet;
                            return this.activitySetFieldSpecified;


                        case 3226745:
                            fieldValue = this.icon;
                            return this.iconFieldSpecified;


                        case 13627015:
                            // The int is boxed into the object reference, so changing fieldValue
                            // afterwards does not affect flagsField.
                            fieldValue = ((object)(this.flags));
                            return this.flagsFieldSpecified;


                        default:
                            return false;
                    }


                case 6:
                    switch (fieldId) {


                        case 284556:
                            fieldValue = this.activityImage;
                            return this.activityImageFieldSpecified;


                        case 3280506:
                            fieldValue = this.serviceUrl;
                            return this.serviceUrlFieldSpecified;


                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;


                        case 6744816:
                            // The bool is boxed like flags. With the flag false, the boxed value
                            // is the default false.
                            fieldValue = ((object)(this.outbound));
                            return this.outboundFieldSpecified;


                        default:
                            return false;
                    }


                case 7:
                    switch (fieldId) {


                        // 1758567 % 10 = 7, the only field in this branch.
                        case 1758567:
                            fieldValue = this.operation;
                            return this.operationFieldSpecified;


                        default:
                            return false;
                    }


                case 9:
                    switch (fieldId) {


                        case 14759329:
                            fieldValue = this.schema;
                            return this.schemaFieldSpecified;


                        case 12360569:
                            // 12360569 and 14759329 both end in 9 and share this branch.
                            fieldValue = ((object)(this.inbound));
                            return this.inboundFieldSpecified;


                        default:
                            return false;
                    }


#endregion

            }
            // Reached for ids ending in 2 or 8, where no field exists, and for negative ids.
            // fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the public property setter, so the matching
        /// ...FieldSpecified flag is raised exactly as with a direct assignment. Example:
        /// setFieldValue(12360569, true) gives 12360569 % 10 = 9, inbound = true, and
        /// inboundFieldSpecified becomes true. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

#region switch message field IDs

                // The same last-digit dispatch as getFieldValue. Both tables must list the same
                // ids, or a value could be written but not read back.
                case 0:
                    switch (fieldId) {


                        case 83620:
                            // A null fieldValue casts to a null string and still marks iconName as
                            // specified. A non-string object throws InvalidCastException.
                            this.iconName = ((string)(fieldValue));
                            break;


                        case 13989860:
                            // Reference casts let null through, so this can store null while
                            // raising activityLocationFieldSpecified. A later read still returns a
                            // new SchemaLocation with false.
                            this.activityLocation = ((SchemaLocation)(fieldValue));
                            break;


                        default:
                            // Unknown ids in this branch change nothing and raise no flag.
                            break;
                    }
                    break;


                case 1:
                    switch (fieldId) {


                        case 2872941:
                            this.displayName = ((string)(fieldValue));
                            break;


                        default:
                            break;
                    }
                    break;


                case 3:
                    switch (fieldId) {


                        case 4977423:
                            // An object of any other type throws InvalidCastException before the
                            // setter runs, so neither the field nor its flag changes.
                            this.activity = ((ActivityEntity)(fieldValue));
                            break;


                        case 6888483:
                            this.className = ((string)(fieldValue));
                            break;


                        case 16377303:
                            this.inputEditor = ((string)(fieldValue));
                            break;


                        case 8992083:
                            this.definition = ((string)(fieldValue));
                            break;


                        default:
                            break;
                    }
                    break;


                case 4:
                    switch (fieldId) {


                        case 10272054:
                            this.cellClass = ((string)(fieldValue));
                            break;


                        case 871824:
                            this.activitySchema = ((ActivitySchema)(fieldValue));
                            break;


                        default:
                            break;
                    }
                    break;


                case 5:
                    switch (fieldId) {


                        case 5456595:
                            this.activitySet = ((ActivitySetEntity)(fieldValue));
                            break;


                        case 3226745:
                            this.icon = ((string)(fieldValue));
                            break;


                        case 13627015:
                            // Unboxing needs a boxed int. Null throws NullReferenceException and a
                            // boxed long throws InvalidCastException; in both cases flags and
                            // flagsFieldSpecified stay as they were.
                            this.flags = ((int)(fieldValue));
                            break;


                        default:
                            break;
                    }
                    break;


                case 6:
                    switch (fieldId) {


                        case 284556:
                            this.activityImage = ((string)(fieldValue));
                            break;


                        case 3280506:
                            this.serviceUrl = ((string)(fieldValue));
                            break;


                        case 3507196:
                            this.description = ((string)(fieldValue));
                            break;


                        case 6744816:
                            // Unboxing to bool fails the same way on null or a value of another
                            // type, leaving outbound and its flag as they were.
                            this.outbound = ((bool)(fieldValue));
                            break;


                        default:
                            break;
                    }
                    break;


                case 7:
                    switch (fieldId) {


                        case 1758567:
                            this.operation = ((string)(fieldValue));
                            break;


                        default:
                            break;
                    }
                    break;


                case 9:
                    switch (fieldId) {


                        case 14759329:
                            this.schema = ((string)(fieldValue));
                            break;


                        case 12360569:
                            // Unboxing to bool here has the same failure rules as outbound.
                            this.inbound = ((bool)(fieldValue));
                            break;


                        default:
                            break;
                    }
                    break;


#endregion

            }
        }

        /// <summary>
        /// No id yields an element instance here: the id is ignored and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match. For example, "flags"
        /// gives 13627015, and 13627015 % 10 = 5 routes it to the case 5 branches elsewhere. Each
        /// of the nineteen names has its own id, and getAllFields lists the same pairs.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

#region search for fieldid from field name

                case "schema":
                    return 14759329;


                case "activitySet":
                    return 5456595;


                case "activity":
                    return 4977423;


                case "inbound":
                    return 12360569;


                case "iconName":
                    return 83620;


                case "displayName":
                    return 2872941;


                case "icon":
                    return 3226745;


                case "activityImage":
                    return 284556;


                case "serviceUrl":
                    return 3280506;


                case "flags":
                    return 13627015;


                case "description":
                    return 3507196;


                case "className":
                    return 6888483;


                case "cellClass":
                    return 10272054;


                case "inputEditor":
                    return 16377303;


                case "activityLocation":
                    return 13989860;


                case "outbound":
                    return 6744816;


                case "definition":
                    return 8992083;


                case "operation":
                    return 1758567;


                case "activitySchema":
                    return 871824;


                default:
                    // Unknown names, and names that differ only in case, give 0. Passed on, 0
                    // lands in the case 0 branches and falls to their defaults: getFieldValue
                    // returns false, getFieldDef returns null and setFieldValue does nothing.
                    return 0;
#endregion

            }
        }

        /// <summary>
        /// Builds a new field descriptor for the id, holding the member name, its primitive type
        /// and the id. An id that matches nothing gives null, so callers must check for null before
        /// using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

#region get field definition

                case 0:
                    switch (fieldId) {


                        case 83620:
                            // The name and id here must match getNameToFieldId and getAllFields
                            // exactly. Strings are TypeString, and both trailing flags are false
                            // for every field of this class.
                            return new XmlManagedMsg.Fdef("iconName", XmlManagedMsg.PrimitiveType.TypeString, 83620, false, false);


                        case 13989860:
                            // The four object members are described as TypeObject, as opposed to
                            // the primitive kinds used for strings, bools and the int.
                            return new XmlManagedMsg.Fdef("activityLocation", XmlManagedMsg.PrimitiveType.TypeObject, 13989860, false, false);


                        default:
                            return null;
                    }


                case 1:
                    switch (fieldId) {


                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TypeString, 2872941, false, false);


                        default:
                            return null;
                    }


                case 3:
                    switch (fieldId) {


                        case 4977423:
                            return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.TypeObject, 4977423, false, false);


                        case 6888483:
                            return new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.TypeString, 6888483, false, false);


                        case 16377303:
                            return new XmlManagedMsg.Fdef("inputEditor", XmlManagedMsg.PrimitiveType.TypeString, 16377303, false, false);


                        case 8992083:
                            return new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.TypeString, 8992083, false, false);


                        default:
                            return null;
                    }


                case 4:
                    switch (fieldId) {


                        case 10272054:
                            return new XmlManagedMsg.Fdef("cellClass", XmlManagedMsg.PrimitiveType.TypeString, 10272054, false, false);


                        case 871824:
                            return new XmlManagedMsg.Fdef("activitySchema", XmlManagedMsg.PrimitiveType.TypeObject, 871824, false, false);


                        default:
                            return null;
                    }


                case 5:
                    switch (fieldId) {


                        case 5456595:
                            return new XmlManagedMsg.Fdef("activitySet", XmlManagedMsg.PrimitiveType.TypeObject, 5456595, false, false);


                        case 3226745:
                            return new XmlManagedMsg.Fdef("icon", XmlManagedMsg.PrimitiveType.TypeString, 3226745, false, false);


                        case 13627015:
                            // flags is the only TypeInt entry, which matches the int cast in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeInt, 13627015, false, false);


                        default:
                            return null;
                    }


                case 6:
                    switch (fieldId) {


                        case 284556:
                            return new XmlManagedMsg.Fdef("activityImage", XmlManagedMsg.PrimitiveType.TypeString, 284556, false, false);


                        case 3280506:
                            return new XmlManagedMsg.Fdef("serviceUrl", XmlManagedMsg.PrimitiveType.TypeString, 3280506, false, false);


                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TypeString, 3507196, false, false);


                        case 6744816:
                            // outbound and inbound are the two TypeBool entries.
                            return new XmlManagedMsg.Fdef("outbound", XmlManagedMsg.PrimitiveType.TypeBool, 6744816, false, false);


                        default:
                            return null;
                    }


                case 7:
                    switch (fieldId) {


                        case 1758567:
                            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.TypeString, 1758567, false, false);


                        default:
                            return null;
                    }


                case 9:
                    switch (fieldId) {


                        case 14759329:
                            return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.TypeString, 14759329, false, false);


                        case 12360569:
                            return new XmlManagedMsg.Fdef("inbound", XmlManagedMsg.PrimitiveType.TypeBool, 12360569, false, false);


                        default:
                            return null;
                    }


#endregion

            }
            // Reached for ids ending in 2 or 8 and for negative ids, giving null.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting the class.
        /// It holds nineteen descriptors, one per member, identical to what getFieldDef builds for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();


            // The order is fixed: the fifteen primitive and string members come first, in a
            // sequence that differs from the declaration order, and the four object members come
            // last.
            flist.Add(new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.TypeString, 14759329, false, false));


            flist.Add(new XmlManagedMsg.Fdef("inbound", XmlManagedMsg.PrimitiveType.TypeBool, 12360569, false, false));


            flist.Add(new XmlManagedMsg.Fdef("iconName", XmlManagedMsg.PrimitiveType.TypeString, 83620, false, false));


            flist.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TypeString, 2872941, false, false));


            flist.Add(new XmlManagedMsg.Fdef("icon", XmlManagedMsg.PrimitiveType.TypeString, 3226745, false, false));


            flist.Add(new XmlManagedMsg.Fdef("activityImage", XmlManagedMsg.PrimitiveType.TypeString, 284556, false, false));


            flist.Add(new XmlManagedMsg.Fdef("serviceUrl", XmlManagedMsg.PrimitiveType.TypeString, 3280506, false, false));


            flist.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeInt, 13627015, false, false));


            flist.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TypeString, 3507196, false, false));


            flist.Add(new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.TypeString, 6888483, false, false));


            flist.Add(new XmlManagedMsg.Fdef("cellClass", XmlManagedMsg.PrimitiveType.TypeString, 10272054, false, false));


            flist.Add(new XmlManagedMsg.Fdef("inputEditor", XmlManagedMsg.PrimitiveType.TypeString, 16377303, false, false));


            flist.Add(new XmlManagedMsg.Fdef("outbound", XmlManagedMsg.PrimitiveType.TypeBool, 6744816, false, false));


            flist.Add(new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.TypeString, 8992083, false, false));


            flist.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.TypeString, 1758567, false, false));


            // From here on, the entries are the object-typed members serialized as child elements.
            flist.Add(new XmlManagedMsg.Fdef("activitySet", XmlManagedMsg.PrimitiveType.TypeObject, 5456595, false, false));


            flist.Add(new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.TypeObject, 4977423, false, false));


            flist.Add(new XmlManagedMsg.Fdef("activityLocation", XmlManagedMsg.PrimitiveType.TypeObject, 13989860, false, false));


            flist.Add(new XmlManagedMsg.Fdef("activitySchema", XmlManagedMsg.PrimitiveType.TypeObject, 871824, false, false));


            return flist;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute a member carries. Attribute-style members answer
        /// XmlAttribute and IMWSDataMember; element-style members answer XmlElement (Unqualified)
        /// and IMWSDataMember. Asking a member for the other kind, or for any other attribute,
        /// returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

#region get field attributes

                case 0:
                    switch (fieldId) {


                        case 83620:
                            switch (attributeName) {
                                // iconName is an XML attribute, so asking for XmlElement on it
                                // reaches the default and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 13989860:
                            switch (attributeName) {
                                // The returned XmlElementAttribute carries Form=Unqualified, the
                                // same setting declared on the activityLocation property.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            // An unknown id ending in 0 breaks out of both switches and reaches
                            // the final return null.
                            break;
                    }
                    break;


                case 1:
                    switch (fieldId) {


                        case 2872941:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            break;
                    }
                    break;


                case 3:
                    switch (fieldId) {


                        case 4977423:
                            switch (attributeName) {
                                // activity answers only XmlElement and IMWSDataMember, like the
                                // other three object members.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 6888483:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 16377303:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 8992083:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            break;
                    }
                    break;


                case 4:
                    switch (fieldId) {


                        case 10272054:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 871824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            break;
                    }
                    break;


                case 5:
                    switch (fieldId) {


                        case 5456595:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 3226745:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        // flags is written as an XML attribute even though it is an int, because
                        // XML attributes can hold simple values.
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            break;
                    }
                    break;


                case 6:
                    switch (fieldId) {


                        case 284556:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 3280506:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 3507196:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 6744816:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            break;
                    }
                    break;


                case 7:
                    switch (fieldId) {


                        case 1758567:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            break;
                    }
                    break;


                case 9:
                    switch (fieldId) {


                        case 14759329:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case 12360569:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            break;
                    }
                    break;

#endregion

            }
            // Reached after any inner default break, for ids ending in 2 or 8, and for negative
            // ids.
            return null;
        }

        /// <summary>
        /// Returns a fresh instance of the requested class-level attribute. Only IMWSDataContract,
        /// SerializableAttribute and XmlRootAttribute are answered; any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

#region get class attributes

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot settings on the class declaration: the name
                    // Workflow_Activity, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_Activity") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    break;
            }
            // Requests that match no case fall through to here and get null.
            return null;

#endregion

        }
        #endregion
    }
}
