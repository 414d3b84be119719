/*
 * Defines a message type holding a display name, three integers named as a day gap and start and
 * end Unix dates, a nested Stats object and a repeated list of StatsGroup elements. Each member
 * has a public flag that its property setter raises, and the overridden CSMessageBase methods give
 * id-based access to the same six members for generic readers and writers. The flow matches
 * GroupItem: a name maps to an id, the id is routed by its last decimal digit and then compared in
 * full, and the matching branch reads, writes or describes one member. The list member differs in
 * three places: getElementInstance creates its elements, getFieldDef marks it with a true flag,
 * and getFieldAttribute adds a ListAttribute.
 */
namespace databrowseDataContract {
    

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_StatsDateParameter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StatsDateParameter : CSMessageBase {
        
        /// <summary>
        /// The list is held by reference: the getter returns this same instance, so adding elements
        /// to it changes the message without touching statsGroupFieldSpecified; only assigning a
        /// whole list through the property raises the flag.
        /// </summary>
        private System.Collections.Generic.List<StatsGroup> statsGroupField;
        
        private string displayNameField;
        
        /// <summary>
        /// Plain int with no range check on any path here; negative or zero gaps are stored as
        /// given.
        /// </summary>
        private int gapInDaysField;
        
        /// <summary>
        /// startUnixDate and endUnixDate are independent ints; nothing in this class checks that
        /// start is not after end.
        /// </summary>
        private int startUnixDateField;
        
        private Stats statisticsField;
        
        private int endUnixDateField;
        
        [System.Xml.Serialization.XmlElementAttribute("statsGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.StatsGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StatsGroup> statsGroup {
            get {
                return this.statsGroupField;
            }
            // Assigning null stores null and still raises the flag; getFieldValue then reports the
            // list as unset and returns an empty list instead.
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
        public int gapInDays {
            get {
                return this.gapInDaysField;
            }
            // Because an int has no null, an unset gapInDays reads as 0; only
            // gapInDaysFieldSpecified tells an unset field from an explicit 0.
            set {
                this.gapInDaysField = value;
                this.gapInDaysFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The empty setter silently drops assignments, so this property can only report the flag,
        /// never change it.
        /// </summary>
        public bool isgapInDaysSet {
            get {
                return gapInDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startUnixDate {
            get {
                return this.startUnixDateField;
            }
            set {
                this.startUnixDateField = value;
                this.startUnixDateFieldSpecified = true;
            }
        }
		
        public bool isstartUnixDateSet {
            get {
                return startUnixDateFieldSpecified;
            }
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
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endUnixDate {
            get {
                return this.endUnixDateField;
            }
            set {
                this.endUnixDateField = value;
                this.endUnixDateFieldSpecified = true;
            }
        }
		
        public bool isendUnixDateSet {
            get {
                return endUnixDateFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Six flags, all false on construction and raised only by the property setters or by
        /// direct writes to these public fields.
        /// </summary>
        public bool statsGroupFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool gapInDaysFieldSpecified = false;
        
        public bool startUnixDateFieldSpecified = false;
        
        public bool statisticsFieldSpecified = false;
        
        public bool endUnixDateFieldSpecified = false;

        // ClassDefinition is defined in every CSMessageBase-derived class to provide meta information
        // about the class itself: class name, type version and namespace
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call with this class's name, namespace and a fixed
            // integer literal.
            return new XmlManagedMsg.Cdef("StatsDateParameter", "databrowseDataContract", 1681951068);
        }


        // Accessors for maintaining individual field information: name, type, id and flags such as mandatory/optional,
        // whether it is a list or whether it is inherited from a parent class in the containment relationship.


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing example: 5560722 % 10 is 2, so case 2 compares it with gapInDays' id and
            // matches; 19744 % 10 is 4 and reaches statsGroup. Each of the six ids ends in a
            // different digit (1, 2, 3, 4, 6, 9), which is what lets each case hold a single
            // equality test.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 5560722)
                    {
                        // The int is boxed into fieldValue, so callers unbox it as int; an unset
                        // field still yields 0 alongside a false result.
                        fieldValue = gapInDays;
                        return gapInDaysFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1973073)
                    {
                        fieldValue = endUnixDate;
                        return endUnixDateFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 19744)
                    {
                        // A null list is replaced by a new empty list that is not stored back, so
                        // anything the caller adds to it is lost; the result is false regardless
                        // of the flag.
                        if (statsGroup == null)
                        {
                            fieldValue = new System.Collections.Generic.List<StatsGroup>();
                            return false;
                        }
                        fieldValue = statsGroup;
                        return statsGroupFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 5431256)
                    {
                        fieldValue = startUnixDate;
                        return startUnixDateFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6074659)
                    {
                        // Same null handling as statsGroup: a fresh Stats that is not kept, and
                        // false even if statistics was explicitly set to null.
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
            // Unknown ids are ignored without error; known ids go through the typed property, so
            // the matching flag is raised.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                        displayName = (string)fieldValue;
                    break;
                case 2:
                    // The unboxing cast requires a boxed int exactly: a boxed long or short throws
                    // InvalidCastException, and a null value throws NullReferenceException rather
                    // than storing 0.
                    if (fieldId == 5560722)
                        gapInDays = (int)fieldValue;
                    break;
                case 3:
                    if (fieldId == 1973073)
                        endUnixDate = (int)fieldValue;
                    break;
                case 4:
                    // The list is stored by reference, not copied, so the caller and this message
                    // share it afterwards.
                    if (fieldId == 19744)
                        statsGroup = (System.Collections.Generic.List<StatsGroup>)fieldValue;
                    break;
                case 6:
                    if (fieldId == 5431256)
                        startUnixDate = (int)fieldValue;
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
            // Only the statsGroup id produces an object: a new StatsGroup that is not added to the
            // list, so whoever calls this must append it; every other id, known or not, yields
            // null.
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
            // Exact, case-sensitive names; anything else, including "StatsGroup" or "", returns 0,
            // which every id switch sends to its default branch.
            switch (fieldName)
            {
                case "statsGroup":
                    return 19744;
                case "displayName":
                    return 2872941;
                case "gapInDays":
                    return 5560722;
                case "startUnixDate":
                    return 5431256;
                case "statistics":
                    return 6074659;
                case "endUnixDate":
                    return 1973073;
                default:
                    return 0;
            }
        }


        // Given a message fieldId, return the corresponding field definition instance.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call and returns null for unknown ids, using the same
            // last-digit routing as getFieldValue.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                    return null;
                case 2:
                    if (fieldId == 5560722)
                        return new XmlManagedMsg.Fdef("gapInDays", XmlManagedMsg.PrimitiveType.INT, 5560722, false, false);
                    return null;
                case 3:
                    if (fieldId == 1973073)
                        return new XmlManagedMsg.Fdef("endUnixDate", XmlManagedMsg.PrimitiveType.INT, 1973073, false, false);
                    return null;
                case 4:
                    if (fieldId == 19744)
                        return new XmlManagedMsg.Fdef("statsGroup", XmlManagedMsg.PrimitiveType.CLASS, 19744, true, false);
                    return null;
                case 6:
                    if (fieldId == 5431256)
                        return new XmlManagedMsg.Fdef("startUnixDate", XmlManagedMsg.PrimitiveType.INT, 5431256, false, false);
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
            // Fresh list on every call. Its order (displayName, gapInDays, startUnixDate,
            // endUnixDate, statsGroup, statistics) differs from the order the fields are declared
            // in, so code that walks both should match entries by id or name rather than by
            // position.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> al = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            al.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            al.Add(new XmlManagedMsg.Fdef("gapInDays", XmlManagedMsg.PrimitiveType.INT, 5560722, false, false));
            al.Add(new XmlManagedMsg.Fdef("startUnixDate", XmlManagedMsg.PrimitiveType.INT, 5431256, false, false));
            al.Add(new XmlManagedMsg.Fdef("endUnixDate", XmlManagedMsg.PrimitiveType.INT, 1973073, false, false));
            al.Add(new XmlManagedMsg.Fdef("statsGroup", XmlManagedMsg.PrimitiveType.CLASS, 19744, true, false));
            al.Add(new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.CLASS, 6074659, false, false));
            return al;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Reconstructs the attributes on each property: the string and the three ints answer
            // XMLATTRIBUTE, the two element members answer XMLELEMENT, and every member answers
            // IMWSDATAMEMBER; any other request returns null.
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
                case 2:
                    if (fieldId == 5560722)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 1973073)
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
                            // Unlike statistics, the element name is given explicitly, matching
                            // the XmlElement on the statsGroup property, and LIST names the
                            // element type with the same string used in the property's List
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("statsGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("databrowseDataContract.StatsGroup");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 5431256)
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
        /// Returns a new attribute per request, mirroring the class declaration; the root name must
        /// match the XmlRoot on the class for both descriptions to agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsDateParameter") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
