/*
 * Wraps one unsigned 64-bit count, browseItemFlushCount, as a CSMessageBase message that can be
 * read and written through the typed property or through an integer field id. The property setter
 * raises browseItemFlushCountFieldSpecified, and getFieldValue returns that flag, so a caller can
 * tell an explicitly set 0 from the untouched default 0. Each id-based method first buckets the id
 * by its last decimal digit (fieldId % 10) and then compares the full id. getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must therefore all agree on the
 * same id, 14449928.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigFlushCount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class BrowseAdvancedConfigFlushCount : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the count; it stays 0 until the property setter or setFieldValue
        /// writes it.
        /// </summary>
        private ulong browseItemFlushCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong browseItemFlushCount {
            get {
                return this.browseItemFlushCountField;
            }
            // Every write through the setter marks the value as present, including a write of 0;
            // assigning the backing field directly would leave the flag alone.
            set {
                this.browseItemFlushCountField = value;
                this.browseItemFlushCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag that the browseItemFlushCount setter raises.
        /// </summary>
        public bool isbrowseItemFlushCountSet {
            get {
                return this.browseItemFlushCountFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfigFlushCount", "databrowseDataContract", 1680154201);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 14449928 % 10 is 8, so only case 8 can match. An id with the same last
            // digit but another value falls through to return false with fieldValue unchanged. A
            // negative id gives a negative remainder in C# and lands in default.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 14449928)
                    {
                        fieldValue = this.browseItemFlushCount;
                        // Returns the presence flag rather than true, so an unset count yields
                        // fieldValue 0 together with false.
                        return this.browseItemFlushCountFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 14449928)
                    {
                        // Unboxing needs fieldValue to be a boxed ulong: a boxed int or long
                        // throws InvalidCastException, and null throws NullReferenceException. The
                        // write goes through the property, so the presence flag is raised as well.
                        this.browseItemFlushCount = (ulong)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // The only field is a flat attribute, so there is no nested element to create and
            // every id gives null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "browseItemFlushCount":
                    return 14449928;
                // Any other name, including a case variant or null, maps to 0, which no field here
                // uses.
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 14449928)
                    {
                        // The Fdef built here must stay identical to the entry in getAllFields,
                        // with the same name, ulong type and id.
                        return new XmlManagedMsg.Fdef("browseItemFlushCount", XmlManagedMsg.PrimitiveType._ulong, 14449928,
                            false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on every call, so a caller may change it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list_.Add(new XmlManagedMsg.Fdef("browseItemFlushCount", XmlManagedMsg.PrimitiveType._ulong, 14449928, false,
                false));
            return list_;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 14449928)
                    {
                        // Returns new attribute instances that mirror the XmlAttribute and
                        // DataMember markings on the property; any other attribute kind gives
                        // null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttributeEnum:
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

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Class-level counterpart: returns new objects for the class markings, with the
                // XmlRoot name, empty namespace and IsNullable false copied from the declaration.
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigFlushCount")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public presence flag; setting or clearing it directly changes what getFieldValue reports
        /// without touching the stored count.
        /// </summary>
        public bool browseItemFlushCountFieldSpecified = false;
    }
}
