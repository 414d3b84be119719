/*
 * Carries a workflow comparison result: two WorkflowDefinition members, current and compare; two
 * bool XML attributes, processChanged and latestVersion; and six lists that split activity names
 * (strings) and transitions (TransitionDetails) into added, changed and deleted. Each property
 * setter raises a public Specified flag that the id-based overrides report back. getNameToFieldId
 * turns a member name into a numeric id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance each switch on id % 10 before matching the full id, so
 * every one of them must file an id under the same last digit. getFieldValue never hands back null
 * for the reference members; it substitutes an empty object and returns false.
 */
namespace WorkflowDataContract
{
    /// <summary>
    /// DataContract limits DataContractSerializer to the DataMember properties, so the Specified
    /// flags and the is...Set properties are left out of that format.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDiffResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkflowDiffResponse : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the ten members; a direct write skips the Specified flags, so use the
        /// properties.
        /// </summary>
        private System.Collections.Generic.List<string> activitiesChangedField;
        /// <summary>
        /// The two definitions are held by reference; neither the getters nor getFieldValue copy
        /// them.
        /// </summary>
        private WorkflowDefinition currentField;
        private WorkflowDefinition compareField;
        private System.Collections.Generic.List<string> activitiesAddedField;
        private System.Collections.Generic.List<WorkflowDataContract.TransitionDetails> linksDeletedField;
        private bool latestVersionField;
        private System.Collections.Generic.List<WorkflowDataContract.TransitionDetails> linksChangedField;
        private System.Collections.Generic.List<string> activitiesDeletedField;
        private bool processChangedField;
        private System.Collections.Generic.List<WorkflowDataContract.TransitionDetails> linksAddedField;


	/// <summary>
	/// Every flag here starts false and turns true on any assignment through its property, null
	/// included. No code in this class sets one back to false, though the fields are public.
	/// </summary>
	public bool activitiesChangedFieldSpecified = false;

	public bool currentFieldSpecified = false;

	public bool compareFieldSpecified = false;

	public bool activitiesAddedFieldSpecified = false;

	public bool linksDeletedFieldSpecified = false;

	public bool latestVersionFieldSpecified = false;

	public bool linksChangedFieldSpecified = false;

	public bool activitiesDeletedFieldSpecified = false;

	public bool processChangedFieldSpecified = false;

	public bool linksAddedFieldSpecified = false;


        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one activitiesChanged element per string,
        /// with no wrapping element. ListAttribute records the item type name for the XmlManagedMsg
        /// layer, and getFieldAttribute rebuilds the same attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activitiesChanged", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> activitiesChanged {
            get {
                return this.activitiesChangedField;
            }
            set {
                this.activitiesChangedField = value;
			activitiesChangedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this does nothing; the same holds for every is...Set
        /// property below.
        /// </summary>
        public bool isactivitiesChangedSet {
            get {
                return this.activitiesChangedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name; compare is declared
        /// the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowDefinition current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
			currentFieldSpecified = true;
            }
        }

        public bool iscurrentSet {
            get {
                return this.currentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowDefinition compare {
            get {
                return this.compareField;
            }
            set {
                this.compareField = value;
			compareFieldSpecified = true;
            }
        }

        public bool iscompareSet {
            get {
                return this.compareFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// activitiesAdded, activitiesDeleted and activitiesChanged share one layout: an unwrapped
        /// list of string elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activitiesAdded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> activitiesAdded {
            get {
                return this.activitiesAddedField;
            }
            set {
                this.activitiesAddedField = value;
			activitiesAddedFieldSpecified = true;
            }
        }

        public bool isactivitiesAddedSet {
            get {
                return this.activitiesAddedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getElementInstance supplies a new TransitionDetails for this id, as it does for
        /// linksChanged and linksAdded.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("linksDeleted", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.TransitionDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkflowDataContract.TransitionDetails> linksDeleted {
            get {
                return this.linksDeletedField;
            }
            set {
                this.linksDeletedField = value;
			linksDeletedFieldSpecified = true;
            }
        }

        public bool islinksDeletedSet {
            get {
                return this.linksDeletedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, like processChanged. Since a bool defaults to false, only
        /// latestVersionFieldSpecified separates an explicit false from an unassigned value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool latestVersion {
            get {
                return this.latestVersionField;
            }
            set {
                this.latestVersionField = value;
			latestVersionFieldSpecified = true;
            }
        }

        public bool islatestVersionSet {
            get {
                return this.latestVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each TransitionDetails in the list is written as its own linksChanged element, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("linksChanged", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.TransitionDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkflowDataContract.TransitionDetails> linksChanged {
            get {
                return this.linksChangedField;
            }
            set {
                this.linksChangedField = value;
			linksChangedFieldSpecified = true;
            }
        }

        public bool islinksChangedSet {
            get {
                return this.linksChangedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("activitiesDeleted", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> activitiesDeleted {
            get {
                return this.activitiesDeletedField;
            }
            set {
                this.activitiesDeletedField = value;
			activitiesDeletedFieldSpecified = true;
            }
        }

        public bool isactivitiesDeletedSet {
            get {
                return this.activitiesDeletedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool processChanged {
            get {
                return this.processChangedField;
            }
            set {
                this.processChangedField = value;
			processChangedFieldSpecified = true;
            }
        }

        public bool isprocessChangedSet {
            get {
                return this.processChangedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("linksAdded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.TransitionDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkflowDataContract.TransitionDetails> linksAdded {
            get {
                return this.linksAddedField;
            }
            set {
                this.linksAddedField = value;
			linksAddedFieldSpecified = true;
            }
        }

        public bool islinksAddedSet {
            get {
                return this.linksAddedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and a fixed integer id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowDiffResponse", "WorkflowDataContract", 682518757);
        }

        /// <summary>
        /// Ids by last digit: 9890311, 10960101, 2420561 and 5454011 end in 1; 2866553 and 625863
        /// in 3; 16486725 in 5; 11666976 and 16103276 in 6; 14754067 in 7. For example, 5454011 %
        /// 10 is 1, so it is found in case 1 after three failed comparisons. Any id not in this
        /// list, whatever its last digit, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9890311) {
                        // A null list is reported as not set even when its flag is true. After
                        // activitiesChanged = null the flag reads true, yet this branch returns
                        // false with a new empty List<string>. The substitute is not stored, so
                        // each such call builds a fresh list.
                        if (activitiesChanged == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so adding to
                        // fieldValue changes this message without touching the flag.
                        fieldValue = activitiesChanged;
                        return activitiesChangedFieldSpecified;
                    }

                    if (fieldId == 10960101) {
                        // The WorkflowDefinition members follow the same rule: a new default
                        // WorkflowDefinition and false take the place of null, so fieldValue is
                        // never null here.
                        if (this.compare == null)
                        {
                            fieldValue = new WorkflowDefinition();
                            return false;
                        }

                        fieldValue = this.compare;
                        return this.compareFieldSpecified;
                    }

                    // A bool has no null case, so the stored value is always written out and the
                    // flag alone decides the result.
                    if (fieldId == 2420561) {
                        fieldValue =  this.latestVersion;
                        return this.latestVersionFieldSpecified;
                    }

                    if (fieldId == 5454011) {
                        // Same null substitution as above, with an empty TransitionDetails list.
                        if (linksChanged == null) {
                            fieldValue = new System.Collections.Generic.List<WorkflowDataContract.TransitionDetails>();
                            return false;
                        }
                        fieldValue = linksChanged;
                        return linksChangedFieldSpecified;
                    }

                    break;

                // Last digit 3 holds current (2866553) and linksAdded (625863); both use the null
                // substitution.
                case 3:
                    if (fieldId == 2866553) {
                        if (this.current == null)
                        {
                            fieldValue = new WorkflowDefinition();
                            return false;
                        }

                        fieldValue = this.current;
                        return this.currentFieldSpecified;
                    }

                    if (fieldId == 625863) {
                        if (linksAdded == null) {
                            fieldValue = new System.Collections.Generic.List<WorkflowDataContract.TransitionDetails>();
                            return false;
                        }
                        fieldValue = linksAdded;
                        return linksAddedFieldSpecified;
                    }

                    break;

                // processChanged is the only id ending in 5.
                case 5:
                    if (fieldId == 16486725) {
                        fieldValue =  this.processChanged;
                        return this.processChangedFieldSpecified;
                    }

                    break;

                // Last digit 6 holds linksDeleted and activitiesDeleted.
                case 6:
                    if (fieldId == 11666976) {
                        if (linksDeleted == null) {
                            fieldValue = new System.Collections.Generic.List<WorkflowDataContract.TransitionDetails>();
                            return false;
                        }
                        fieldValue = linksDeleted;
                        return linksDeletedFieldSpecified;
                    }

                    if (fieldId == 16103276) {
                        // For every list member the substituted empty list has that member's own
                        // item type, so a caller can cast fieldValue without a null check.
                        if (activitiesDeleted == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = activitiesDeleted;
                        return activitiesDeletedFieldSpecified;
                    }

                    break;

                // activitiesAdded is the only id ending in 7.
                case 7:
                    if (fieldId == 14754067) {
                        if (activitiesAdded == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = activitiesAdded;
                        return activitiesAddedFieldSpecified;
                    }

                    break;
            }
            // Reached by ids whose last digit has no case here (0, 2, 4, 8, 9) and by unmatched
            // ids that break out of a case.
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the member's exact type and assigns through the property, which
        /// marks the member as set. A wrong type throws InvalidCastException, and null for
        /// latestVersion or processChanged throws NullReferenceException when unboxed to bool. Null
        /// for a list or WorkflowDefinition is stored as null with the flag true, which
        /// getFieldValue then reports as not set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9890311) {
                        // The cast does not copy, so the caller's list becomes this message's list
                        // and later changes to it show here.
                        activitiesChanged =  (System.Collections.Generic.List<string>) fieldValue;
                    }
                    else if (fieldId == 10960101)
                    {
                        compare = (WorkflowDefinition) fieldValue;
                    }
                    else if (fieldId == 2420561)
                    {
                        // Unboxing needs a boxed bool; a boxed int or string throws
                        // InvalidCastException rather than being converted.
                        latestVersion =  (bool) fieldValue;
                    }
                    else if (fieldId == 5454011)
                    {
                        linksChanged =  (System.Collections.Generic.List<WorkflowDataContract.TransitionDetails>) fieldValue;
                    }

                    break;

                case 3:
                    if (fieldId == 2866553) {
                        // A null WorkflowDefinition is accepted and stored; getFieldValue will
                        // then report current as not set.
                        current = (WorkflowDefinition) fieldValue;
                    }
                    else if (fieldId == 625863)
                    {
                        linksAdded =  (System.Collections.Generic.List<WorkflowDataContract.TransitionDetails>) fieldValue;
                    }

                    break;

                case 5:
                    if (fieldId == 16486725) {
                        processChanged =  (bool) fieldValue;
                    }

                    break;

                case 6:
                    if (fieldId == 11666976) {
                        // linksDeleted and activitiesDeleted share last digit 6, and the full id
                        // decides between them, so the order of the branches inside this case does
                        // not matter.
                        linksDeleted =  (System.Collections.Generic.List<WorkflowDataContract.TransitionDetails>) fieldValue;
                    }
                    else if (fieldId == 16103276)
                    {
                        activitiesDeleted =  (System.Collections.Generic.List<string>) fieldValue;
                    }

                    break;

                case 7:
                    if (fieldId == 14754067) {
                        activitiesAdded =  (System.Collections.Generic.List<string>) fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Only the three TransitionDetails lists have an item factory; the string lists, current,
        /// compare, the bools and unknown ids give null. Each call returns a new object that is not
        /// added to any list here.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5454011) {
                        return new WorkflowDataContract.TransitionDetails();
                    }
                    break;
                case 3:
                    if (fieldId == 625863) {
                        return new WorkflowDataContract.TransitionDetails();
                    }
                    break;
                case 6:
                    if (fieldId == 11666976) {
                        return new WorkflowDataContract.TransitionDetails();
                    }
                    break;
            }
            // Also reached for the string lists, whose items need no factory.
            return null;
        }


        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else yields 0, whose last digit
        /// is 0, so every id-based method falls through to false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "activitiesChanged":
                    return 9890311;
                case "current":
                    return 2866553;
                case "compare":
                    return 10960101;
                case "activitiesAdded":
                    return 14754067;
                case "linksDeleted":
                    return 11666976;
                case "latestVersion":
                    return 2420561;
                case "linksChanged":
                    return 5454011;
                case "activitiesDeleted":
                    return 16103276;
                case "processChanged":
                    return 16486725;
                case "linksAdded":
                    return 625863;
                default:
                    // No member here uses 0 as its id.
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for exactly the six List members, and the fifth is
        /// false for all ten. The primitive type alone does not mark a list: activitiesChanged
        /// reports ptString for its items, and linksAdded reports ptStruct just as the
        /// single-valued current does.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9890311) {
                        // ptString with the list flag: items are plain strings, matching
                        // ListAttribute("String").
                        return new XmlManagedMsg.Fdef("activitiesChanged", XmlManagedMsg.PrimitiveType.ptString, 9890311, true, false);
                    }
                    else if (fieldId == 10960101)
                    {
                        // ptStruct without the list flag marks a single nested WorkflowDefinition.
                        return new XmlManagedMsg.Fdef("compare", XmlManagedMsg.PrimitiveType.ptStruct, 10960101, false, false);
                    }
                    else if (fieldId == 2420561)
                    {
                        return new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.ptBool, 2420561, false, false);
                    }
                    else if (fieldId == 5454011)
                    {
                        return new XmlManagedMsg.Fdef("linksChanged", XmlManagedMsg.PrimitiveType.ptStruct, 5454011, true, false);
                    }

                    break;

                case 3:
                    if (fieldId == 2866553) {
                        return new XmlManagedMsg.Fdef("current", XmlManagedMsg.PrimitiveType.ptStruct, 2866553, false, false);
                    }
                    else if (fieldId == 625863)
                    {
                        // linksAdded shares last digit 3 with current but differs from it in the
                        // list flag.
                        return new XmlManagedMsg.Fdef("linksAdded", XmlManagedMsg.PrimitiveType.ptStruct, 625863, true, false);
                    }

                    break;

                case 5:
                    if (fieldId == 16486725) {
                        return new XmlManagedMsg.Fdef("processChanged", XmlManagedMsg.PrimitiveType.ptBool, 16486725, false, false);
                    }

                    break;

                case 6:
                    if (fieldId == 11666976) {
                        return new XmlManagedMsg.Fdef("linksDeleted", XmlManagedMsg.PrimitiveType.ptStruct, 11666976, true, false);
                    }
                    else if (fieldId == 16103276)
                    {
                        return new XmlManagedMsg.Fdef("activitiesDeleted", XmlManagedMsg.PrimitiveType.ptString, 16103276, true, false);
                    }

                    break;

                case 7:
                    if (fieldId == 14754067) {
                        return new XmlManagedMsg.Fdef("activitiesAdded", XmlManagedMsg.PrimitiveType.ptString, 14754067, true, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the two bools first and the other eight in
        /// declaration order. Its entries match what getFieldDef returns per id, so a change to one
        /// field's definition belongs in both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            returnValue.Add(new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.ptBool, 2420561, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("processChanged", XmlManagedMsg.PrimitiveType.ptBool, 16486725, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("activitiesChanged", XmlManagedMsg.PrimitiveType.ptString, 9890311, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("current", XmlManagedMsg.PrimitiveType.ptStruct, 2866553, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("compare", XmlManagedMsg.PrimitiveType.ptStruct, 10960101, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("activitiesAdded", XmlManagedMsg.PrimitiveType.ptString, 14754067, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("linksDeleted", XmlManagedMsg.PrimitiveType.ptStruct, 11666976, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("linksChanged", XmlManagedMsg.PrimitiveType.ptStruct, 5454011, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("activitiesDeleted", XmlManagedMsg.PrimitiveType.ptString, 16103276, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("linksAdded", XmlManagedMsg.PrimitiveType.ptStruct, 625863, true, false));
            return returnValue;
        }

        /// <summary>
        /// Rebuilds, per id, the attributes declared on the property: element members get
        /// XmlElement, list members add ListAttribute with the item type name, the bools get
        /// XmlAttribute, and every member answers IMWSDataMember in place of DataMember. A kind the
        /// member was not declared with gives null, so ListAttribute on current or XmlElement on
        /// latestVersion returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9890311) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and Unqualified form match the property's
                                // XmlElement declaration; keep them in step if either changes.
                                return new System.Xml.Serialization.XmlElementAttribute("activitiesChanged") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    } 

                    if (fieldId == 10960101) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unnamed XmlElement, as on the compare property; current below is
                                // built the same way.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    } 

                    // latestVersion is an attribute, so an XmlElement request falls to default and
                    // returns null.
                    if (fieldId == 2420561) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    } 

                    if (fieldId == 5454011) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The item type name is namespace-qualified here, while the string
                                // lists use "String"; both match the ListAttribute on the
                                // properties.
                                return new System.Xml.Serialization.XmlElementAttribute("linksChanged") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WorkflowDataContract.TransitionDetails");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 3:
                    if (fieldId == 2866553) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    } 

                    if (fieldId == 625863) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("linksAdded") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WorkflowDataContract.TransitionDetails");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 5:
                    if (fieldId == 16486725) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 6:
                    if (fieldId == 11666976) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("linksDeleted") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WorkflowDataContract.TransitionDetails");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    } 

                    if (fieldId == 16103276) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("activitiesDeleted") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                // Only activitiesAdded ends in 7; it reports the same string-list attributes as
                // activitiesChanged and activitiesDeleted.
                case 7:
                    if (fieldId == 14754067) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("activitiesAdded") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids that match no member, including 0 from getNameToFieldId.
            return null;
        }

        /// <summary>
        /// The XmlRoot values copy those on the class declaration, so a change of root name belongs
        /// in both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDiffResponse") {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
