/*
 * Defines a message type with two string attributes and a nested statistics element, each paired
 * with a public flag that records whether it was ever assigned. The typed properties raise their
 * flag on every set. The overridden CSMessageBase methods expose the same three fields by integer
 * id, so generic code can read, write and describe them: getNameToFieldId turns a name into an id,
 * getFieldDef, getAllFields and getFieldAttribute describe ids, and getFieldValue and
 * setFieldValue move values in and out. Every id-based switch first branches on the id's last
 * decimal digit and then checks the full id, so two ids sharing a last digit would each need their
 * own equality test inside the same case.
 */
namespace databrowseDataContract {
    

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_GroupItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GroupItem : CSMessageBase {
        
        /// <summary>
        /// Holds the display name; assigning through the groupItemDisplayName property, rather than
        /// writing this field, is what also raises groupItemDisplayNameFieldSpecified.
        /// </summary>
        private string groupItemDisplayNameField;
        
        private string groupItemNameField;
        
        /// <summary>
        /// Nested statistics object; when it is null, getFieldValue hands out a fresh empty Stats
        /// instead and reports the field as unset.
        /// </summary>
        private Stats statisticsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupItemDisplayName {
            get {
                return this.groupItemDisplayNameField;
            }
            // The flag is raised even when value is null or equal to the current value, so after
            // any assignment the field counts as specified; the same holds when a serializer
            // assigns the member through this setter.
            set {
                this.groupItemDisplayNameField = value;
                this.groupItemDisplayNameFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Read-only in practice: the empty setter discards any assignment, so lowering the flag
        /// means writing groupItemDisplayNameFieldSpecified directly.
        /// </summary>
        public bool isgroupItemDisplayNameSet {
            get {
                return groupItemDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupItemName {
            get {
                return this.groupItemNameField;
            }
            set {
                this.groupItemNameField = value;
                this.groupItemNameFieldSpecified = true;
            }
        }
		
        public bool isgroupItemNameSet {
            get {
                return groupItemNameFieldSpecified;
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
		
        /// <summary>
        /// All three flags start false on a new instance, and nothing in this class lowers them
        /// again; they are the only record of which fields were assigned.
        /// </summary>
        public bool groupItemDisplayNameFieldSpecified = false;
        
        public bool groupItemNameFieldSpecified = false;
        
        public bool statisticsFieldSpecified = false;

        // ClassDefinition is defined in every CSMessageBase-derived class to provide meta information
        // about the class itself: class name, type version and namespace
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call, carrying the class name and namespace as plain
            // strings plus a fixed integer literal.
            return new XmlManagedMsg.Cdef("GroupItem", "databrowseDataContract", 1678290450);
        }


        // Accessors for maintaining individual field information: name, type, id and flags such as mandatory/optional,
        // whether it is a list or whether it is inherited from a parent class in the containment relationship.


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit, then confirm the full id: 8721373 % 10 is 3, so it lands
            // in case 3 and matches groupItemName. An id such as 8721363 also lands in case 3 but
            // fails the equality test and returns false with fieldValue untouched. A negative id
            // gives a negative remainder in C# and falls to default.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8721373)
                    {
                        fieldValue = groupItemName;
                        // The result is the specified flag, not a found signal: a known but
                        // never-assigned field still writes its current value (null here) into
                        // fieldValue and returns false.
                        return groupItemNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11304155)
                    {
                        fieldValue = groupItemDisplayName;
                        return groupItemDisplayNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6074659)
                    {
                        // A null statistics yields a new empty Stats so the caller always receives
                        // an object, but the result is false even if the property was explicitly
                        // set to null and its flag is true.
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
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, fall
            // through without changing anything.
            switch (fieldId % 10)
            {
                case 3:
                    // Going through the property raises the flag; a null value is accepted and
                    // still marks the field as set, while a non-string value throws
                    // InvalidCastException at the cast.
                    if (fieldId == 8721373)
                        groupItemName = (string)fieldValue;
                    break;
                case 5:
                    if (fieldId == 11304155)
                        groupItemDisplayName = (string)fieldValue;
                    break;
                case 9:
                    // A null value clears statistics yet raises its flag, which getFieldValue then
                    // reports as false because of its null check.
                    if (fieldId == 6074659)
                        statistics = (Stats)fieldValue;
                    break;
                default:
                    break;
            }
        }


        public override System.Object getElementInstance(int fieldId)
        {
            // No field of this class is a list, so every id, known or not, yields null;
            // StatsDateParameter and StatsStringParameter return a new StatsGroup here for their
            // list field.
            switch (fieldId % 10)
            {
                default:
                        break;
            }
            return null;
        }


        // Return field ID for given field name. Needs to be case sensitive!
        // Any unknown field defaults to id 0.
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match: "GroupItemName" returns 0, and 0 % 10 lands in the
            // default branch of every id switch, so it is rejected by all the other methods.
            switch (fieldName)
            {
                case "groupItemDisplayName":
                    return 11304155;
                case "groupItemName":
                    return 8721373;
                case "statistics":
                    return 6074659;
                default:
                    return 0;
            }
        }


        // Given a message fieldId, return the corresponding field definition instance.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue; each call builds a fresh Fdef, and an
            // unknown id returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8721373)
                        return new XmlManagedMsg.Fdef("groupItemName", XmlManagedMsg.PrimitiveType.STRING, 8721373, false, false);
                    return null;
                case 5:
                    if (fieldId == 11304155)
                        return new XmlManagedMsg.Fdef("groupItemDisplayName", XmlManagedMsg.PrimitiveType.STRING, 11304155, false, false);
                    return null;
                case 9:
                    // statistics is the only CLASS-typed field here; both trailing flags are false
                    // for all three fields, whereas the statsGroup list in the other two classes
                    // has its first flag true.
                    if (fieldId == 6074659)
                        return new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.CLASS, 6074659, false, false);
                    return null;
                default:
                    return null;
            }
        }


        // Given no parameter, return the complete list of Field Definition instances.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so callers may modify it freely; each entry must
            // carry the same name, type, id and flags that getFieldDef returns for that id, so the
            // two methods are edited together.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> al = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            al.Add(new XmlManagedMsg.Fdef("groupItemDisplayName", XmlManagedMsg.PrimitiveType.STRING, 11304155, false, false));
            al.Add(new XmlManagedMsg.Fdef("groupItemName", XmlManagedMsg.PrimitiveType.STRING, 8721373, false, false));
            al.Add(new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.CLASS, 6074659, false, false));
            return al;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per field, the attributes declared on the matching property:
            // XmlAttributeAttribute for the two strings, an unqualified XmlElementAttribute for
            // statistics, and IMWSDataMember in place of DataMember. Asking for an attribute a
            // property does not carry, such as XMLELEMENT for groupItemName, returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8721373)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 11304155)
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
        /// Mirrors the class-level attributes, with IMWSDataContract in place of DataContract; the
        /// root name and its empty namespace match the XmlRoot declared on the class, so a change
        /// to one needs the same change to the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_GroupItem") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
