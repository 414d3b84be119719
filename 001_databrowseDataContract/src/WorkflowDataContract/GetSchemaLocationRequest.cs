/*
 * Wraps one optional schemaLocation entity in a message object whose field can be read, written
 * and described either through the property or by a numeric field id. The property setter marks
 * the field as specified, and the id-based accessors report that mark. A caller can turn the name
 * into an id with getNameToFieldId and pass that id to getFieldValue, setFieldValue, getFieldDef
 * or getFieldAttribute. Each id-keyed method first buckets on the id's last decimal digit and then
 * compares the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591

namespace WorkflowDataContract {
    /// <summary>
    /// getClassAttribute repeats this XML root name, so keep the two in step when either changes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetSchemaLocationRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetSchemaLocationRequest : CSMessageBase
    {
        private CvEntitiesDataContract.SchemaLocationEntity schemaLocationField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SchemaLocationEntity schemaLocation {
            get {
                return this.schemaLocationField;
            }
            // Any assignment, null included, sets the specified flag. The flag can only be cleared
            // by writing schemaLocationFieldSpecified directly.
            set {
                this.schemaLocationField = value;
                this.schemaLocationFieldSpecified = true;
            }
        }
        public bool isschemaLocationSet {
            get {
                return this.schemaLocationFieldSpecified;
            }
            // The setter discards its value, so assigning false here leaves the flag unchanged.
            set {
            }
        }

        public bool schemaLocationFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSchemaLocationRequest", "WorkflowDataContract",  673392547);
        }

        /// <summary>
        /// The return value is the specified flag, and the value goes out through fieldValue. An id
        /// that matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 1050742 % 10 is 2, so that id enters case 2 and then must match exactly.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1050742)
                    {
                        // A null entity comes back as a fresh empty instance with false, so this
                        // id never hands back null, even when the flag was set by assigning null.
                        if (this.schemaLocation == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SchemaLocationEntity();
                            return false;
                        }
                        fieldValue = this.schemaLocation;
                        return this.schemaLocationFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The write goes through the property, so a matched id also sets the flag. Unknown ids are
        /// ignored, and a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1050742)
                    {
                        this.schemaLocation = ((CvEntitiesDataContract.SchemaLocationEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Find the fieldId from the field name.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>Found fieldId or 0</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive, and a null name falls through to default.
            switch (fieldName)
            {
                case ("schemaLocation"):
                    return 1050742;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1050742)
                    {
                        return new XmlManagedMsg.Fdef("schemaLocation", XmlManagedMsg.PrimitiveType.Clazz, 1050742, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call builds a new list holding the same definition that getFieldDef returns for
        /// 1050742.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("schemaLocation", XmlManagedMsg.PrimitiveType.Clazz, 1050742, false, false));
            return flds;
        }

        /// <summary>
        /// Only the XmlElement and DataMember keys of id 1050742 produce an attribute; every other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1050742)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetSchemaLocationRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
#pragma warning restore 1591
