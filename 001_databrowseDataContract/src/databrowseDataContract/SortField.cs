/*
 * Defines two serializable message types: a sort key with a name and a direction, and a set of six
 * paging counts. Each value is exposed both as attributed properties and through id-based
 * overrides of CSMessageBase. Every property setter stores the value and raises a matching public
 * Specified flag, so callers can tell an explicit false or zero from a value never set.
 * getNameToFieldId turns a property name into a numeric id. The get, set, definition and attribute
 * lookups then switch on that id's last decimal digit before comparing the full id.
 */
using System.Runtime.Serialization;

namespace databrowseDataContract {
    
    
    /// <summary>
    /// Sort key message holding a field name and a direction flag, each tracked by its own
    /// Specified flag so an unset field differs from one holding a default value.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SortField", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SortField : CSMessageBase {
        
        /// <summary>
        /// Backing store for name; it starts null and is written only through the name setter,
        /// which also raises nameFieldSpecified.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Backing store for descending; it starts false, so its value alone cannot show whether a
        /// direction was ever given.
        /// </summary>
        private bool descendingField;


        /// <summary>
        /// Setting name marks it specified even when the value is null or empty, so assigning null
        /// still makes getFieldValue report the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of nameFieldSpecified; the setter discards its value, so the flag is
        /// raised only through name or by writing the public field directly.
        /// </summary>
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Assigning false still raises descendingFieldSpecified, which is how an explicit
        /// ascending order differs from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool descending {
            get {
                return this.descendingField;
            }
            set {
                this.descendingField = value;
                descendingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors descendingFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool isdescendingSet {
            get { return descendingFieldSpecified; }
            set {  }
        }
    #region XmlManagedMessage Methods
            /// <summary>
            /// Identifies the message type by class name, namespace and a fixed number, returning a
            /// new object on each call.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("SortField", "databrowseDataContract", 1683402204);
            }
            
            /// <summary>
            /// Looks up a field by id, writes its current value into fieldValue and returns whether
            /// that field was set. The last digit narrows the choice before the full id is
            /// compared: 7777016 % 10 is 6, selecting descending, and 3373707 % 10 is 7, selecting
            /// name. An id such as 17 shares the digit 7 but fails the exact check, so fieldValue
            /// stays untouched and false is returned.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 6:
                        if (fieldId == 7777016)
                        {
                            // The value is written even when the flag is false, so callers must
                            // check the return value before trusting fieldValue.
                            fieldValue = this.descending;
                            return descendingFieldSpecified;
                        }
                        break;

                    case 7:
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        break;
                }
                return false;
            }
            
            /// <summary>
            /// Assigns through the property setters, so the Specified flag is raised as a side
            /// effect; unknown ids are ignored without any error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 6:
                        if (fieldId == 7777016)
                        {
                            // Unboxing needs a boxed bool; a null or differently typed value
                            // throws before anything is stored, leaving the flag unchanged.
                            this.descending = (bool) fieldValue;
                        }
                        break;

                    case 7:
                        if (fieldId == 3373707)
                        {
                            // The string cast accepts null, which is stored and still marks the
                            // field specified; a non-string value throws InvalidCastException.
                            this.name = (string) fieldValue;
                        }
                        break;
                }
            }
            
            /// <summary>
            /// Neither field holds a nested message, so the switch has no cases and null comes back
            /// for every id.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null;
            }
            
            /// <summary>
            /// Maps a property name, compared case-sensitively, to its field id. Any other name,
            /// including null, yields 0. Because 0 % 10 is 0 and no switch has that case, passing 0
            /// on reads false, writes nothing and describes nothing.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case @"name":
                        return 3373707;

                    case @"descending":
                        return 7777016;
                }
                return 0;
            }
            
            /// <summary>
            /// Returns a fresh field descriptor carrying the name, primitive type and id, using the
            /// same digit-then-exact dispatch as getFieldValue; unknown ids give null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 6:
                        if (fieldId == 7777016)
                        {
                            return new XmlManagedMsg.Fdef(@"descending", XmlManagedMsg.PrimitiveType.BOOL_TYPE, (uint) 7777016, false, false);
                        }
                        break;

                    case 7:
                        if (fieldId == 3373707)
                        {
                            return new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint) 3373707, false, false);
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Builds a new list on each call, in declaration order with name before descending,
            /// which differs from the digit order used by the switches; changes to the list do not
            /// affect later calls.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.STRING_TYPE, (uint) 3373707, false, false));
                fields.Add(new XmlManagedMsg.Fdef(@"descending", XmlManagedMsg.PrimitiveType.BOOL_TYPE, (uint) 7777016, false, false));
                return fields;
            }
            
            /// <summary>
            /// Recreates the attributes declared on the matching property. For either known id only
            /// XmlAttributeAttribute and IMWSDataMember are answered; any other attribute kind, or
            /// an unknown id, falls through to null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) 
            {
                switch (fieldId % 10)
                {
                    case 6:
                        if (fieldId == 7777016)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                    case 7:
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Recreates the class-level attributes to match the declaration: the same root element
            /// name, an empty namespace and a non-nullable root. Other attribute kinds give null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_SortField") { Namespace="", IsNullable=false};
                }
                return null;
            }
            
            #region varSpecifiedFields
            /// <summary>
            /// Public presence flags, false until the matching setter runs. Nothing in this class
            /// clears them, so returning a field to unset means writing false here directly.
            /// </summary>
            public bool nameFieldSpecified = false;
            public bool descendingFieldSpecified = false;
            #endregion
    #endregion
    }
    
    /// <summary>
    /// Paging counts message with six independent integer fields, each with its own Specified flag;
    /// no relation between the minimum and actual counts is checked here.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseRequestPagingMetaInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class BrowseRequestPagingMetaInfo : CSMessageBase {
        
        /// <summary>
        /// The six backing stores start at 0, so only the Specified flags show which counts were
        /// provided.
        /// </summary>
        private int actualDirectoryCountField;
        
        private int minTotalCountField;
        
        private int minDirectoryCountField;
        
        private int actualTotalCountField;
        
        private int actualFileCountField;
        
        private int minFileCountField;


        /// <summary>
        /// Each count setter follows the same pattern: store the value, then raise the flag, so
        /// assigning 0 still counts as provided.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int actualDirectoryCount {
            get {
                return this.actualDirectoryCountField;
            }
            set {
                this.actualDirectoryCountField = value;
                actualDirectoryCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties below, this reads the flag and ignores any
        /// assignment.
        /// </summary>
        public bool isactualDirectoryCountSet {
            get { return actualDirectoryCountFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int minTotalCount {
            get {
                return this.minTotalCountField;
            }
            set {
                this.minTotalCountField = value;
                minTotalCountFieldSpecified = true;
            }
        }

        public bool isminTotalCountSet {
            get { return minTotalCountFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int minDirectoryCount {
            get {
                return this.minDirectoryCountField;
            }
            set {
                this.minDirectoryCountField = value;
                minDirectoryCountFieldSpecified = true;
            }
        }

        public bool isminDirectoryCountSet {
            get { return minDirectoryCountFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int actualTotalCount {
            get {
                return this.actualTotalCountField;
            }
            set {
                this.actualTotalCountField = value;
                actualTotalCountFieldSpecified = true;
            }
        }

        public bool isactualTotalCountSet {
            get { return actualTotalCountFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int actualFileCount {
            get {
                return this.actualFileCountField;
            }
            set {
                this.actualFileCountField = value;
                actualFileCountFieldSpecified = true;
            }
        }

        public bool isactualFileCountSet {
            get { return actualFileCountFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int minFileCount {
            get {
                return this.minFileCountField;
            }
            set {
                this.minFileCountField = value;
                minFileCountFieldSpecified = true;
            }
        }

        public bool isminFileCountSet {
            get { return minFileCountFieldSpecified; }
            set {  }
        }
    #region XmlManagedMessage Methods
            /// <summary>
            /// Same identification scheme as SortField, with this class's own name and fixed
            /// number.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("BrowseRequestPagingMetaInfo", "databrowseDataContract", 1684150244);
            }
            
            /// <summary>
            /// Same lookup scheme as SortField, with six ids whose last digits are all distinct.
            /// 9162501 gives 1 for actualFileCount, 11985872 gives 2 for actualDirectoryCount,
            /// 2438173 gives 3, 7335617 gives 7, 6109588 gives 8 and 8739929 gives 9. Remainders 0,
            /// 4, 5 and 6 hit no case, so false is returned with fieldValue unchanged.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 9162501)
                        {
                            // The count is boxed into fieldValue as an int whether or not it was
                            // set.
                            fieldValue = this.actualFileCount;
                            return actualFileCountFieldSpecified;
                        }
                        break;

                    case 2:
                        if (fieldId == 11985872)
                        {
                            fieldValue = this.actualDirectoryCount;
                            return actualDirectoryCountFieldSpecified;
                        }
                        break;

                    case 3:
                        if (fieldId == 2438173)
                        {
                            fieldValue = this.minTotalCount;
                            return minTotalCountFieldSpecified;
                        }
                        break;

                    case 7:
                        if (fieldId == 7335617)
                        {
                            fieldValue = this.minFileCount;
                            return minFileCountFieldSpecified;
                        }
                        break;

                    case 8:
                        if (fieldId == 6109588)
                        {
                            fieldValue = this.minDirectoryCount;
                            return minDirectoryCountFieldSpecified;
                        }
                        break;

                    case 9:
                        if (fieldId == 8739929)
                        {
                            fieldValue = this.actualTotalCount;
                            return actualTotalCountFieldSpecified;
                        }
                        break;
                }
                return false;
            }
            
            /// <summary>
            /// Each assignment goes through its property and raises the flag. The (int) unboxing
            /// demands exactly a boxed int: a boxed long or short throws InvalidCastException, and
            /// null throws NullReferenceException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 9162501)
                        {
                            this.actualFileCount = (int) fieldValue;
                        }
                        break;

                    case 2:
                        if (fieldId == 11985872)
                        {
                            this.actualDirectoryCount = (int) fieldValue;
                        }
                        break;

                    case 3:
                        if (fieldId == 2438173)
                        {
                            this.minTotalCount = (int) fieldValue;
                        }
                        break;

                    case 7:
                        if (fieldId == 7335617)
                        {
                            this.minFileCount = (int) fieldValue;
                        }
                        break;

                    case 8:
                        if (fieldId == 6109588)
                        {
                            this.minDirectoryCount = (int) fieldValue;
                        }
                        break;

                    case 9:
                        if (fieldId == 8739929)
                        {
                            this.actualTotalCount = (int) fieldValue;
                        }
                        break;
                }
            }
            
            /// <summary>
            /// No count is a nested element, so null is returned for any id.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null;
            }
            
            /// <summary>
            /// Case-sensitive map from name to id; the returned id feeds the other lookups, and the
            /// 0 returned for an unknown name matches none of them.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case @"actualDirectoryCount":
                        return 11985872;

                    case @"minTotalCount":
                        return 2438173;

                    case @"minDirectoryCount":
                        return 6109588;

                    case @"actualTotalCount":
                        return 8739929;

                    case @"actualFileCount":
                        return 9162501;

                    case @"minFileCount":
                        return 7335617;
                }
                return 0;
            }
            
            /// <summary>
            /// Every descriptor uses INT32_TYPE. The digit switch picks the candidate, and the
            /// exact comparison rejects other ids ending in that digit by returning null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 9162501)
                        {
                            return new XmlManagedMsg.Fdef(@"actualFileCount", XmlManagedMsg.PrimitiveType.INT32_TYPE, (uint) 9162501, false, false);
                        }
                        break;

                    case 2:
                        if (fieldId == 11985872)
                        {
                            return new XmlManagedMsg.Fdef(@"actualDirectoryCount", XmlManagedMsg.PrimitiveType.INT32_TYPE, (uint) 11985872, false, false);
                        }
                        break;

                    case 3:
                        if (fieldId == 2438173)
                        {
                            return new XmlManagedMsg.Fdef(@"minTotalCount", XmlManagedMsg.PrimitiveType.INT32_TYPE, (uint) 2438173, false, false);
                        }
                        break;

                    case 7:
                        if (fieldId == 7335617)
                        {
                            return new XmlManagedMsg.Fdef(@"minFileCount", XmlManagedMsg.PrimitiveType.INT32_TYPE, (uint) 7335617, false, false);
                        }
                        break;

                    case 8:
                        if (fieldId == 6109588)
                        {
                            return new XmlManagedMsg.Fdef(@"minDirectoryCount", XmlManagedMsg.PrimitiveType.INT32_TYPE, (uint) 6109588, false, false);
                        }
                        break;

                    case 9:
                        if (fieldId == 8739929)
                        {
                            return new XmlManagedMsg.Fdef(@"actualTotalCount", XmlManagedMsg.PrimitiveType.INT32_TYPE, (uint) 8739929, false, false);
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Builds a new list on each call in property declaration order, starting with
            /// actualDirectoryCount, rather than in the ascending-digit order of the switches.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef(@"actualDirectoryCount", XmlManagedMsg.PrimitiveType.INT32_TYPE, (uint) 11985872, false, false));
                fields.Add(new XmlManagedMsg.Fdef(@"minTotalCount", XmlManagedMsg.PrimitiveType.INT32_TYPE, (uint) 2438173, false, false));
                fields.Add(new XmlManagedMsg.Fdef(@"minDirectoryCount", XmlManagedMsg.PrimitiveType.INT32_TYPE, (uint) 6109588, false, false));
                fields.Add(new XmlManagedMsg.Fdef(@"actualTotalCount", XmlManagedMsg.PrimitiveType.INT32_TYPE, (uint) 8739929, false, false));
                fields.Add(new XmlManagedMsg.Fdef(@"actualFileCount", XmlManagedMsg.PrimitiveType.INT32_TYPE, (uint) 9162501, false, false));
                fields.Add(new XmlManagedMsg.Fdef(@"minFileCount", XmlManagedMsg.PrimitiveType.INT32_TYPE, (uint) 7335617, false, false));
                return fields;
            }
            
            /// <summary>
            /// Answers the same two attribute kinds per known id as SortField; anything else yields
            /// null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) 
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 9162501)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                    case 2:
                        if (fieldId == 11985872)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                    case 3:
                        if (fieldId == 2438173)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                    case 7:
                        if (fieldId == 7335617)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                    case 8:
                        if (fieldId == 6109588)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                    case 9:
                        if (fieldId == 8739929)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Class attributes recreated to match the declaration, with root element
            /// databrowse_BrowseRequestPagingMetaInfo.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseRequestPagingMetaInfo") { Namespace="", IsNullable=false};
                }
                return null;
            }
            
            #region varSpecifiedFields
            /// <summary>
            /// Presence flags for the six counts. They are public, so outside code can set or clear
            /// them without touching the stored values. getFieldValue then reports a count as set
            /// or unset regardless of the value it holds.
            /// </summary>
            public bool actualDirectoryCountFieldSpecified = false;
            public bool minTotalCountFieldSpecified = false;
            public bool minDirectoryCountFieldSpecified = false;
            public bool actualTotalCountFieldSpecified = false;
            public bool actualFileCountFieldSpecified = false;
            public bool minFileCountFieldSpecified = false;
            #endregion
    #endregion
    }
}
