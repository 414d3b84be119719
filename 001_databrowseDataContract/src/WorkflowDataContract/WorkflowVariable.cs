/*
 * Carries one workflow variable as a message: a string xpath, an integer processId and a string
 * value, each serialized as an XML attribute. As in SessionRequest, each setter also raises a
 * public ...FieldSpecified flag, which the is...Set properties and getFieldValue report. Generic
 * code reaches the three fields by integer id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WorkflowDataContract
{
    /// <summary>
    /// The XmlRoot name, Serializable and DataContract here are rebuilt by getClassAttribute, so
    /// both places must agree.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Workflow_WorkflowVariable", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WorkflowVariable : CSMessageBase
    {
        private string xpathField;
        
        private int processIdField;
        
        private string valueField;
        
        public WorkflowVariable()
        {
        }
        
        /// <summary>
        /// Setting xpath, even to null, marks it specified; the string is stored as given, with no
        /// check of its syntax.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string xpath
        {
            get
            {
                return this.xpathField;
            }
            set
            {
                this.xpathField = value;
                this.xpathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so the flag can only be raised through xpath or by writing
        /// xpathFieldSpecified.
        /// </summary>
        public bool isxpathSet
        {
            get
            {
                return this.xpathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// processId defaults to 0, so isprocessIdSet is what distinguishes an explicit 0 from an
        /// id never set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int processId
        {
            get
            {
                return this.processIdField;
            }
            set
            {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }
        
        public bool isprocessIdSet
        {
            get
            {
                return this.processIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Inside this setter the keyword value is the incoming argument and this.valueField is the
        /// backing store; naming the property value does not change that.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WorkflowVariable", "WorkflowDataContract", 679945083);
        }

        /// <summary>
        /// Stores the matching property in fieldValue, with processId boxed as an int, and returns
        /// its specified flag. An unmatched id leaves fieldValue untouched and returns false.
        /// Unlike SessionRequest, no field here is an entity, so a null is returned as null rather
        /// than replaced by an empty instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit routes the id: 13592733 % 10 is 3 for xpath, 11309425 % 10 is 5 for
            // value and 12535786 % 10 is 6 for processId.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13592733)
                    {
                        fieldValue = this.xpath;
                        return this.xpathFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 12535786)
                    {
                        fieldValue = this.processId;
                        return this.processIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each successful set raises the specified flag. Unknown
        /// ids are ignored, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13592733)
                    {
                        this.xpath = (string)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 11309425)
                    {
                        this.value = (string)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 12535786)
                    {
                        // A null fieldValue cannot be unboxed to int and throws
                        // NullReferenceException, whereas null is accepted for the two string
                        // fields.
                        this.processId = (int)fieldValue;
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Has only a default branch, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive; any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "xpath": return 13592733;
            case "processId": return 12535786;
            case "value": return 11309425;
            default: return 0;
            }
        }

        /// <summary>
        /// Creates a new descriptor for a known id, typing xpath and value as EnString and
        /// processId as EnInt; other ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
            if (fieldId == 13592733) return new Fdef("xpath", PrimitiveType.EnString, 13592733, false, false);
            return null;
            case 5:
            if (fieldId == 11309425) return new Fdef("value", PrimitiveType.EnString, 11309425, false, false);
            return null;
            case 6:
            if (fieldId == 12535786) return new Fdef("processId", PrimitiveType.EnInt, 12535786, false, false);
            return null;
            default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, so edits to it do not carry into
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("xpath", PrimitiveType.EnString, 13592733, false, false));
            l.Add(new Fdef("processId", PrimitiveType.EnInt, 12535786, false, false));
            l.Add(new Fdef("value", PrimitiveType.EnString, 11309425, false, false));
            return l;
        }

        /// <summary>
        /// All three fields answer XmlAttributeAttribute and IMWSDataMember, matching their
        /// XmlAttribute and DataMember declarations. Asking for XmlElementAttribute or any other
        /// kind, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 3:
            if (fieldId == 13592733) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                default: return null;
                }
            }
            break;
            case 5:
            if (fieldId == 11309425) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                default: return null;
                }
            }
            break;
            case 6:
            if (fieldId == 12535786) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                return new IMWSDataMember();
                default: return null;
                }
            }
            break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration and returns IMWSDataContract when DataContract is
        /// requested; unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.DataContract:
            return new IMWSDataContract();
            case AttributeEnum.Serializable:
            return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("Workflow_WorkflowVariable") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }
        /// <summary>
        /// Public flags that start false, are raised in the setters and are returned by
        /// getFieldValue alongside each value.
        /// </summary>
        public bool xpathFieldSpecified = false;
        public bool processIdFieldSpecified = false;
        public bool valueFieldSpecified = false;
    }
}
