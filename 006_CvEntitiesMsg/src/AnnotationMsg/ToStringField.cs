/*
 * Defines an annotation message type with no fields of its own. Lookups by id or by name, field
 * definitions and field attributes all fall through to ProcessingInfoBase, and element or map
 * instances are null. Its only own data is its identity: getClassDef gives the name ToStringField,
 * the namespace AnnotationMsg and class id 453194190. getClassAttribute reconstructs the
 * ProtoContract, ProtoClass, Serializable and XmlRoot attributes from the declaration. The class
 * id and root name must be kept the same in all these places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace AnnotationMsg
{
    [System.Serializable()]
    [XmlRootAttribute("Annotation_ToStringField", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(453194190)]
    public class ToStringField : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ToStringField", "AnnotationMsg", 453194190);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The switch on the last digit is empty, so any id is looked up by the base class.
            switch (fieldId % 10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Every id is written by the base class, since no field is declared here.
            switch (fieldId % 10)
            {
            }
            base.setFieldValue(fieldId,fieldValue); 
        }

        //================================================================
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //================================================================
        public override System.Object getElementInstance(int fieldId)
        {
            // Gives null for each id without calling the base class, as do the map key and value
            // lookups that follow.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        //================================================================
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        //================================================================
        public override int getNameToFieldId(String fieldName) {
            // Without cases, every name, null included, reaches the base lookup.
            switch (fieldName)
            {
            }
            return base.getNameToFieldId(fieldName);
        }

        //================================================================
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return base.getFieldDef(fieldId);
        }

        //================================================================
        public override List<Fdef> getAllFields()
        {
            // Returns the base list with nothing added.
            List<Fdef> list = base.getAllFields();


            return list;
        }

        //================================================================
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        //================================================================
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each matching kind produces a new attribute object. Any other kind gives null and is
            // not passed to the base.
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) return new ProtoContract();
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) return new ProtoClass(453194190);
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
            // Repeats the root name, empty namespace and IsNullable false of the declared XmlRoot
            // attribute.
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { XmlRootAttribute attr = new XmlRootAttribute("Annotation_ToStringField"); attr.Namespace = ""; attr.IsNullable = false; return attr; };
            return null;
        }
    }
}
#pragma warning restore 1591
