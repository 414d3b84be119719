/*
 * A message type with no data fields: it exposes a class definition and class-level attributes,
 * and every field hook answers as though the id or name were unknown. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance give false, no effect or
 * null for any id. getNameToFieldId gives 0 for any name, and getAllFields is empty, so a
 * field-by-field walk visits nothing.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateDummy3", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class BrowseAdvancedConfigLiveUpdateDummy3 : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfigLiveUpdateDummy3", "databrowseDataContract", 1692944686);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Returns false for every id and does not write fieldValue.
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The switch has no cases, so every id is ignored, the 0 from getNameToFieldId
            // included, and fieldValue is never cast.
            switch (fieldId % 10)
            {
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Every name, null included, falls to default and yields 0.
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Returns an empty, non-null list, so callers can iterate it safely without a null
            // check.
            return list_;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The only method here that can return non-null: new objects for the class markings,
            // with the root name, empty namespace and IsNullable false as declared.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateDummy3")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                default:
                    return null;
            }
        }
    }
}
