/*
 * Defines a message type holding two strings, a nested Stats object and a repeated list of
 * StatsGroup elements, each tracked by a public flag that its property setter raises. It follows
 * the same pattern as StatsDateParameter and reuses its ids for the shared members (statsGroup,
 * displayName, statistics), with name as the one member of its own. Typed properties and the
 * id-based CSMessageBase overrides reach the same backing fields, so a value written by id is
 * visible through the property and the reverse. Every id switch routes on the last decimal digit,
 * here 1, 4, 7 and 9, and then confirms the full id.
 */
namespace databrowseDataContract {
    

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_StatsStringParameter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StatsStringParameter : CSMessageBase {
        
        /// <summary>
        /// Held by reference; elements added through the getter do not raise
        /// statsGroupFieldSpecified, so a list filled that way on a fresh instance still reads as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<StatsGroup> statsGroupField;
        
        private string displayNameField;
        
        /// <summary>
        /// Backing field for name; its id ends in 7, the only digit not also used for the same
        /// member in StatsDateParameter.
        /// </summary>
        private string nameField;
        
        private Stats statisticsField;
        
        [System.Xml.Serialization.XmlElementAttribute("statsGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.StatsGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StatsGroup> statsGroup {
            get {
                return this.statsGroupField;
            }
            // Assigning any list, including null or an empty one, marks the field as specified.
            set {
                this.statsGroupField = value;
                this.statsGroupFieldSpecified = true;
            }
        }
		
        public bool isstatsGroupSet {
            get {
                return statsGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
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
		
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Like the other setters, this raises nameFieldSpecified even for null, so null and
            // never-assigned are distinguishable only through the flag.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
		
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            // Assignments here are discarded; write nameFieldSpecified to change the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stats statistics {
            get {
                return this.statisticsField;
            }
            set {
                this.statisticsField = value;
                this.statisticsFieldSpecified = true;
            }
        }
		
        public bool isstatisticsSet {
            get {
                return statisticsFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// All four flags begin false and are raised only by setters or direct writes; nothing here
        /// resets them.
        /// </summary>
        public bool statsGroupFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool statisticsFieldSpecified = false;

        // ClassDefinition is defined in every CSMessageBase-derived class to provide meta information
        // about the class itself: class name, type version and namespace
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef per call, holding this class's name, its namespace and a fixed integer
            // literal.
            return new XmlManagedMsg.Cdef("StatsStringParameter", "databrowseDataContract", 1678601241);
        }


        // Accessors for maintaining individual field information: name, type, id and flags such as mandatory/optional,
        // whether it is a list or whether it is inherited from a parent class in the containment relationship.


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3373707 % 10 is 7, so case 7 checks it against name's id and matches;
            // 3373717 also reaches case 7 but fails the check and returns false with fieldValue
            // unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 19744)
                    {
                        // On a null list the caller gets a new empty list that is not kept and a
                        // false result, even if statsGroup was explicitly set to null.
                        if (statsGroup == null)
                        {
                            fieldValue = new System.Collections.Generic.List<StatsGroup>();
                            return false;
                        }
                        fieldValue = statsGroup;
                        return statsGroupFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Strings are passed out as they are; an assigned null gives null with a
                        // true result, an unassigned field null with false.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6074659)
                    {
                        // A null statistics gives a throwaway empty Stats and false, so a true
                        // result always comes with a non-null value.
                        if (statistics == null)
                        {
                            fieldValue = new Stats();
                            return false;
                        }
                        fieldValue = statistics;
                        return statisticsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids with no matching case or a failed equality test are ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                        displayName = (string)fieldValue;
                    break;
                case 4:
                    // Throws InvalidCastException for anything other than a List of StatsGroup,
                    // such as an array of StatsGroup; the list is shared, not copied.
                    if (fieldId == 19744)
                        statsGroup = (System.Collections.Generic.List<StatsGroup>)fieldValue;
                    break;
                case 7:
                    // A null string is accepted and marks name as set; a non-string throws
                    // InvalidCastException.
                    if (fieldId == 3373707)
                        name = (string)fieldValue;
                    break;
                case 9:
                    if (fieldId == 6074659)
                        statistics = (Stats)fieldValue;
                    break;
                default:
                    break;
            }
        }


        public override System.Object getElementInstance(int fieldId)
        {
            // Returns a new StatsGroup only for the statsGroup id and does not add it to the list;
            // all other ids return null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 19744)
                        return new databrowseDataContract.StatsGroup();
                    break;
                default:
                        break;
            }
            return null;
        }


        // Return field ID for given field name. Needs to be case sensitive!
        // Any unknown field defaults to id 0.
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; an unknown name returns 0, which no id switch accepts, so
            // setFieldValue with that id does nothing.
            switch (fieldName)
            {
                case "statsGroup":
                    return 19744;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "statistics":
                    return 6074659;
                default:
                    return 0;
            }
        }


        // Given a message fieldId, return the corresponding field definition instance.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A fresh Fdef per call, null for unknown ids; the two strings are STRING, the two
            // nested types CLASS.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                    return null;
                case 4:
                    if (fieldId == 19744)
                        return new XmlManagedMsg.Fdef("statsGroup", XmlManagedMsg.PrimitiveType.CLASS, 19744, true, false);
                    return null;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    return null;
                case 9:
                    if (fieldId == 6074659)
                        return new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.CLASS, 6074659, false, false);
                    return null;
                default:
                    return null;
            }
        }


        // Given no parameter, return the complete list of Field Definition instances.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list each call, ordered displayName, name, statsGroup, statistics, which
            // differs from the declaration order; entries must stay identical to what getFieldDef
            // returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> al = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            al.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            al.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            al.Add(new XmlManagedMsg.Fdef("statsGroup", XmlManagedMsg.PrimitiveType.CLASS, 19744, true, false));
            al.Add(new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.CLASS, 6074659, false, false));
            return al;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors each property's attributes: displayName and name answer XMLATTRIBUTE,
            // statsGroup and statistics answer XMLELEMENT, statsGroup alone answers LIST, all four
            // answer IMWSDATAMEMBER, and any other request returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 19744)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("statsGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("databrowseDataContract.StatsGroup");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 6074659)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes and returns null for any other request; the
        /// root name must match the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsStringParameter") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
