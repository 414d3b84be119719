/*
 * Defines workflow request and response messages that derive from CSMessageBase and describe their
 * own fields at run time, so code holding only the base type can list, read and write them by
 * numeric id. Each value property stores into a private backing field and sets a matching public
 * ...FieldSpecified flag. The is...Set properties expose that flag, and getFieldValue returns it,
 * so an unset field can be told apart from one holding a default. Callers turn a name into an id
 * with getNameToFieldId, then use that id with getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute; each of these branches on the id's last decimal digit
 * and then checks the exact id. getAllFields and getClassAttribute rebuild the field list and the
 * class-level attributes that are written on the declarations.
 */
#pragma warning disable 1591

namespace WorkflowDataContract {
    
    /// <summary>
    /// Response message with one list field, utilities, holding WorkflowUtility items. It is
    /// written under the root element Workflow_GetAllWorkflowUtilitiesResponse with an empty
    /// namespace, and IsNullable=false means the root is never written as a nil element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllWorkflowUtilitiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllWorkflowUtilitiesResponse : CSMessageBase {
        
        /// <summary>
        /// Stays null until something is assigned through the utilities property or setFieldValue;
        /// the constructor creates no empty list.
        /// </summary>
        private System.Collections.Generic.List<WorkflowUtility> utilitiesField;
        
        /// <summary>
        /// XmlElement on a list property makes the XmlSerializer write each item as its own
        /// unqualified utilities element, with no wrapper element around them. The List attribute
        /// names the item type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("utilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WorkflowDataContract.WorkflowUtility")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkflowUtility> utilities {
            get {
                return this.utilitiesField;
            }
            // Marks the field as specified even when value is null, so utilities = null still
            // makes isutilitiesSet true.
            set {
                this.utilitiesField = value;
                this.utilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property is silently ignored; the flag changes
        /// only through the utilities setter or by writing utilitiesFieldSpecified directly.
        /// </summary>
        public bool isutilitiesSet {
            get {
                return this.utilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed integer;
        /// nothing is cached, so callers should not compare the results by reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllWorkflowUtilitiesResponse", "WorkflowDataContract", 
                    674541345);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id is bucketed by its last decimal digit before the exact compare: 440074 % 10
            // is 4, so it reaches case 4 and matches. An id such as 14 lands in the same bucket,
            // fails the compare and returns false with fieldValue unchanged.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 440074)) {
                        // When the list is null, the caller gets a new empty list and false
                        // instead of null. That list is not stored, so items added to it do not
                        // reach this message.
                        if ((this.utilities == null)) {
                            fieldValue = new System.Collections.Generic.List<WorkflowUtility>();
                            return false;
                        }
                        // Hands out the stored list itself, so changes the caller makes to it show
                        // up in this message.
                        fieldValue = this.utilities;
                        // The result follows the flag, not the content: an empty but assigned list
                        // returns true, and a list whose flag was cleared by hand returns false.
                        return this.utilitiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, so the Specified flag becomes true as well. fieldValue
        /// must be a List&lt;WorkflowUtility&gt; or null, because any other type makes the cast
        /// throw InvalidCastException. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 440074)) {
                        this.utilities = ((System.Collections.Generic.List<WorkflowUtility>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty WorkflowUtility for the list field, which a reader can fill before
        /// appending it to utilities. Every other id gives null, which is how a caller can tell
        /// that a field has no item type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 440074)) {
                        return new WorkflowUtility();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup, so "Utilities" and any other unknown name give 0. Since 0 % 10
        /// lands in the default branch here, 0 matches no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "utilities":
                    return 440074;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call. The fourth argument is true here and for activities
        /// further down, which are the two list-valued fields in this file; it is false for every
        /// single-valued field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 440074)) {
                        return new XmlManagedMsg.Fdef("utilities", XmlManagedMsg.PrimitiveType.@object, 440074, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Creates a fresh list on every call, so callers may change it. Its entry must stay
        /// identical to the one getFieldDef returns for 440074.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("utilities", XmlManagedMsg.PrimitiveType.@object, 440074, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes written on the utilities property: XmlElement with the element
        /// name and unqualified form, the List item type for arrayCsd, and IMWSDataMember for
        /// dataMember. Any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 440074)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("utilities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.arrayCsd:
                                return new XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowUtility");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes. The xmlRoot case must keep the same element name,
        /// namespace and IsNullable as the XmlRoot on the class declaration, or the two views of
        /// the type would disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllWorkflowUtilitiesResponse") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public and writable, so it can be set or cleared without touching utilities;
        /// isutilitiesSet and getFieldValue both read it.
        /// </summary>
        public bool utilitiesFieldSpecified = false;
    }
    
    /// <summary>
    /// Request carrying one ActivityEntity from CvEntitiesDataContract, written under the root
    /// Workflow_GetActivityRequest. It has no list field, so getElementInstance never returns an
    /// item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetActivityRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetActivityRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces null with a fresh ActivityEntity without
        /// storing it.
        /// </summary>
        private CvEntitiesDataContract.ActivityEntity activityField;
        
        /// <summary>
        /// An XmlElement with no name keeps the property name, activity, as the unqualified element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ActivityEntity activity {
            get {
                return this.activityField;
            }
            // Sets the flag for any assignment, null included.
            set {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; only the activity setter or
        /// activityFieldSpecified changes what it returns.
        /// </summary>
        public bool isactivitySet {
            get {
                return this.activityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef built from the class name, the namespace and a fixed integer on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetActivityRequest", "WorkflowDataContract", 
                    684418666);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4977423 % 10 is 3, so only case 3 can match; every other id returns false and leaves
            // fieldValue as the caller passed it.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4977423)) {
                        // A null activity yields a new, unattached ActivityEntity and false, even
                        // when the flag is true because null was assigned on purpose.
                        if ((this.activity == null)) {
                            fieldValue = new CvEntitiesDataContract.ActivityEntity();
                            return false;
                        }
                        fieldValue = this.activity;
                        return this.activityFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cast requires an ActivityEntity or null; going through the property also sets
        /// activityFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4977423)) {
                        this.activity = ((CvEntitiesDataContract.ActivityEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch: no field of this class is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the one known name to 4977423. Any other name, including a different case, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activity":
                    return 4977423;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// activity is described as an object field, and the false fourth argument marks it as not
        /// a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4977423)) {
                        return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.@object, 4977423, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list per call holding the single field definition, which must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.@object, 4977423, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Only xmlElement and dataMember are answered, because the property carries no List
        /// attribute; arrayCsd and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4977423)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Keeps the root element name Workflow_GetActivityRequest in step with the XmlRoot on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetActivityRequest") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flag behind isactivitySet and getFieldValue; clearing it by hand makes
        /// getFieldValue return false even though activity still holds a value.
        /// </summary>
        public bool activityFieldSpecified = false;
    }
    
    /// <summary>
    /// Response with two independent optional fields, activitySet and activity, each tracked by its
    /// own Specified flag, so either, both or neither may be marked set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetActivityResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetActivityResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; it is read and written under id 5456595.
        /// </summary>
        private CvEntitiesDataContract.ActivitySetEntity activitySetField;
        
        /// <summary>
        /// This activity is a workflow Activity, whereas GetActivityRequest.activity is an
        /// ActivityEntity; both use id 4977423, so the id alone does not tell a caller which type
        /// to cast to.
        /// </summary>
        private Activity activityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ActivitySetEntity activitySet {
            get {
                return this.activitySetField;
            }
            // Marks activitySet as specified without affecting activity's flag.
            set {
                this.activitySetField = value;
                this.activitySetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports activitySet, while isactivitySet below reports activity; the similar names are
        /// easy to swap.
        /// </summary>
        public bool isactivitySetSet {
            get {
                return this.activitySetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Activity activity {
            get {
                return this.activityField;
            }
            // Marks activity as specified, null values included.
            set {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because its setter does nothing.
        /// </summary>
        public bool isactivitySet {
            get {
                return this.activityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fixed class descriptor, rebuilt on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetActivityResponse", "WorkflowDataContract", 
                    684268486);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The two ids fall in different buckets: 4977423 ends in 3 and 5456595 ends in 5, so
            // each digit leads to a single exact compare.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4977423)) {
                        // Null activity yields a new, unstored Activity and false.
                        if ((this.activity == null)) {
                            fieldValue = new Activity();
                            return false;
                        }
                        fieldValue = this.activity;
                        return this.activityFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5456595)) {
                        // Null activitySet yields a new, unstored ActivitySetEntity and false.
                        if ((this.activitySet == null)) {
                            fieldValue = new CvEntitiesDataContract.ActivitySetEntity();
                            return false;
                        }
                        fieldValue = this.activitySet;
                        return this.activitySetFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each cast must match the field's type, so handing the id of one field a value meant for
        /// the other throws InvalidCastException. Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4977423)) {
                        this.activity = ((Activity)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 5456595)) {
                        this.activitySet = ((CvEntitiesDataContract.ActivitySetEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown or differently cased names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activitySet":
                    return 5456595;
                case "activity":
                    return 4977423;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are object-typed single values, hence the false fourth argument in each
        /// Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4977423)) {
                        return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.@object, 4977423, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 5456595)) {
                        return new XmlManagedMsg.Fdef("activitySet", XmlManagedMsg.PrimitiveType.@object, 5456595, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists activitySet before activity, which is the declaration order; code that walks this
        /// list sees the fields in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("activitySet", XmlManagedMsg.PrimitiveType.@object, 5456595, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.@object, 4977423, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Both fields carry the same attribute pair, an unqualified XmlElement and IMWSDataMember;
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4977423)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 5456595)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root name Workflow_GetActivityResponse must match the XmlRoot on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetActivityResponse") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Independent of activityFieldSpecified; each flag is set only by its own property setter.
        /// </summary>
        public bool activitySetFieldSpecified = false;
        
        public bool activityFieldSpecified = false;
    }
    
    /// <summary>
    /// Request wrapping a list of SetActivityRequest entries under activities, written under the
    /// root Workflow_SetActivitiesRequest. Each entry is itself a full message with its own
    /// Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetActivitiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetActivitiesRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty list in its place without
        /// storing it.
        /// </summary>
        private System.Collections.Generic.List<SetActivityRequest> activitiesField;
        
        /// <summary>
        /// Without a wrapper element, each entry is written as a separate unqualified activities
        /// element, and the List attribute records SetActivityRequest as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WorkflowDataContract.SetActivityRequest")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SetActivityRequest> activities {
            get {
                return this.activitiesField;
            }
            // Setting the list marks it specified; entries added later to the same list need no
            // further call.
            set {
                this.activitiesField = value;
                this.activitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag can only change through activities or
        /// activitiesFieldSpecified.
        /// </summary>
        public bool isactivitiesSet {
            get {
                return this.activitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef per call, built from the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetActivitiesRequest", "WorkflowDataContract", 
                    678052288);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1784813 % 10 is 3, so the list field sits in case 3 and every other bucket returns
            // false.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1784813)) {
                        // Null list gives the caller a new empty list and false; adding to it does
                        // not reach this message.
                        if ((this.activities == null)) {
                            fieldValue = new System.Collections.Generic.List<SetActivityRequest>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy.
                        fieldValue = this.activities;
                        return this.activitiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// fieldValue must be a List&lt;SetActivityRequest&gt; or null, otherwise the cast throws
        /// InvalidCastException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1784813)) {
                        this.activities = ((System.Collections.Generic.List<SetActivityRequest>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a reader a new SetActivityRequest with every flag false, ready to be filled from
        /// one activities element and then appended.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1784813)) {
                        return new SetActivityRequest();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only "activities" is known; anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activities":
                    return 1784813;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The true fourth argument marks activities as a list field, like utilities above.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1784813)) {
                        return new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.@object, 1784813, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list per call with the single list field's definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.@object, 1784813, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns XmlElement with the element name, the List item type for arrayCsd, and
        /// IMWSDataMember for dataMember, mirroring the property's attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1784813)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("activities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.arrayCsd:
                                return new XmlManagedMsg.ListAttribute("WorkflowDataContract.SetActivityRequest");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root element Workflow_SetActivitiesRequest must match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetActivitiesRequest") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flag read by isactivitiesSet and getFieldValue.
        /// </summary>
        public bool activitiesFieldSpecified = false;
    }
    
    /// <summary>
    /// One entry of SetActivitiesRequest: an activitySet, an activity, and two bool options,
    /// deleteActivity and overwriteActivity. The two bools are written as XML attributes on the
    /// entry's element, not as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetActivityRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetActivityRequest : CSMessageBase {
        
        private CvEntitiesDataContract.ActivitySetEntity activitySetField;
        
        private Activity activityField;
        
        /// <summary>
        /// Defaults to false; only deleteActivityFieldSpecified shows whether false was chosen or
        /// never set.
        /// </summary>
        private bool deleteActivityField;
        
        /// <summary>
        /// Defaults to false; overwriteActivityFieldSpecified records whether it was ever assigned.
        /// </summary>
        private bool overwriteActivityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ActivitySetEntity activitySet {
            get {
                return this.activitySetField;
            }
            set {
                // Marks activitySet as specified, even when value is null.
                this.activitySetField = value;
                this.activitySetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports activitySet, not activity; assignments to it are ignored.
        /// </summary>
        public bool isactivitySetSet {
            get {
                return this.activitySetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Activity activity {
            get {
                return this.activityField;
            }
            set {
                // Marks activity as specified, even when value is null.
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports activity's flag; its setter does nothing.
        /// </summary>
        public bool isactivitySet {
            get {
                return this.activityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute writes this bool as deleteActivity on the entry's element rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteActivity {
            get {
                return this.deleteActivityField;
            }
            set {
                // Assigning false still sets the flag, so an explicit false differs from a value
                // never set.
                this.deleteActivityField = value;
                this.deleteActivityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; shows whether deleteActivity was ever assigned.
        /// </summary>
        public bool isdeleteActivitySet {
            get {
                return this.deleteActivityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as the overwriteActivity attribute on the entry's element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwriteActivity {
            get {
                return this.overwriteActivityField;
            }
            set {
                // Any assignment, false included, marks overwriteActivity as specified.
                this.overwriteActivityField = value;
                this.overwriteActivityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports overwriteActivityFieldSpecified; its setter discards values.
        /// </summary>
        public bool isoverwriteActivitySet {
            get {
                return this.overwriteActivityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fixed class descriptor, rebuilt on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetActivityRequest", "WorkflowDataContract", 
                    681705438);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each field has its own last digit: 15598042 ends in 2, 4977423 in 3, 7773114 in 4
            // and 5456595 in 5. For example, 7773114 % 10 is 4, so it goes straight to the
            // overwriteActivity compare.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15598042)) {
                        // Bool fields always write the current value, false when never set, and
                        // report through the return value whether it was set; there is no
                        // empty-instance fallback here.
                        fieldValue = this.deleteActivity;
                        return this.deleteActivityFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 4977423)) {
                        // Null activity gives a new, unstored Activity and false.
                        if ((this.activity == null)) {
                            fieldValue = new Activity();
                            return false;
                        }
                        fieldValue = this.activity;
                        return this.activityFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 7773114)) {
                        fieldValue = this.overwriteActivity;
                        return this.overwriteActivityFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5456595)) {
                        // Null activitySet gives a new, unstored ActivitySetEntity and false.
                        if ((this.activitySet == null)) {
                            fieldValue = new CvEntitiesDataContract.ActivitySetEntity();
                            return false;
                        }
                        fieldValue = this.activitySet;
                        return this.activitySetFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The bool cases unbox, so a null fieldValue for 15598042 or 7773114 throws
        /// NullReferenceException and a non-bool value throws InvalidCastException. The object
        /// cases accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15598042)) {
                        this.deleteActivity = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 4977423)) {
                        this.activity = ((Activity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 7773114)) {
                        this.overwriteActivity = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 5456595)) {
                        this.activitySet = ((CvEntitiesDataContract.ActivitySetEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the four fields is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Four names map to their ids; any other name, or a different case, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activitySet":
                    return 5456595;
                case "activity":
                    return 4977423;
                case "deleteActivity":
                    return 15598042;
                case "overwriteActivity":
                    return 7773114;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15598042)) {
                        return new XmlManagedMsg.Fdef("deleteActivity", XmlManagedMsg.PrimitiveType.@bool, 15598042, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 4977423)) {
                        return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.@object, 4977423, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 7773114)) {
                        return new XmlManagedMsg.Fdef("overwriteActivity", XmlManagedMsg.PrimitiveType.@bool, 7773114, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 5456595)) {
                        return new XmlManagedMsg.Fdef("activitySet", XmlManagedMsg.PrimitiveType.@object, 5456595, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the bool fields before the object fields, which differs from declaration order;
        /// callers that walk fields in order see deleteActivity first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("deleteActivity", XmlManagedMsg.PrimitiveType.@bool, 15598042, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("overwriteActivity", XmlManagedMsg.PrimitiveType.@bool, 7773114, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activitySet", XmlManagedMsg.PrimitiveType.@object, 5456595, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.@object, 4977423, false, false));
            return allFields;
        }
        
        /// <summary>
        /// The bool fields answer xmlAttribute and the object fields answer xmlElement. Asking a
        /// bool field for xmlElement, or an object field for xmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15598042)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 4977423)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 7773114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 5456595)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root name Workflow_SetActivityRequest must stay identical to the XmlRoot on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetActivityRequest") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Each of these four public flags is set only by its own property setter or by direct
        /// assignment, and none affects the others.
        /// </summary>
        public bool activitySetFieldSpecified = false;
        
        public bool activityFieldSpecified = false;
        
        public bool deleteActivityFieldSpecified = false;
        
        public bool overwriteActivityFieldSpecified = false;
    }
    
    /// <summary>
    /// Request with a single int, flag, written as an XML attribute on the
    /// Workflow_GetActivitiesRequest root. Its values are not interpreted anywhere in this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetActivitiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetActivitiesRequest : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; flagFieldSpecified tells an explicit 0 apart from an unset value.
        /// </summary>
        private int flagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                // Any assignment, 0 included, marks flag as specified.
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fixed class descriptor, rebuilt on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetActivitiesRequest", "WorkflowDataContract", 
                    684995916);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3145580 % 10 is 0, so the single field sits in case 0; ids ending in any other digit
            // return false at once.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        // Writes the boxed int even when unset, where it is 0; the return value
                        // says whether it was assigned.
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxes to int, so fieldValue must be a boxed int: a boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        this.flag = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list field, so no element instance is ever returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only "flag" is known; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flag":
                    return 3145580;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Described as PrimitiveType.intType and not a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.intType, 3145580, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list per call with flag's single definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.intType, 3145580, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Only xmlAttribute and dataMember are answered for flag, matching its XmlAttribute
        /// declaration; xmlElement gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root element Workflow_GetActivitiesRequest must match the class's XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetActivitiesRequest") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flag behind isflagSet and getFieldValue; clearing it by hand makes flag read as
        /// unset while its value is kept.
        /// </summary>
        public bool flagFieldSpecified = false;
    }
}

#pragma warning restore 1591
