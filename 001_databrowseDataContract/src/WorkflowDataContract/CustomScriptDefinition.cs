/*
 * Holds the settings of a custom script definition as a message that can be read and written
 * through ordinary properties or through numeric field ids: outputList, outputName, inputs,
 * authorized, outputType and a nested ScriptDefinition. Each property setter also raises a
 * matching public flag, so a value never assigned can be told apart from one assigned its default.
 * The id-based overrides of CSMessageBase bucket an id by its last decimal digit and then compare
 * it exactly. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same
 * six ids, so a new field has to be added to every one of them.
 */
namespace WorkflowDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// XmlSerializer reads these declared attributes, while getClassAttribute builds its own
    /// copies. The root name and empty namespace have to match in both places, or the two paths
    /// describe different roots.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Workflow_CustomScriptDefinition", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CustomScriptDefinition : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold their defaults (false or null) until a setter runs. Whether a value
        /// was assigned is tracked separately by the FieldSpecified flags declared after each
        /// property.
        /// </summary>
        private bool outputListField;

        private string outputNameField;

        private string inputsField;

        private bool authorizedField;

        private string outputTypeField;

        private ScriptDefinition scriptField;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool outputList
        {
            get
            {
                return this.outputListField;
            }
            set
            {
                this.outputListField = value;
                // Raising the flag here is what makes getFieldValue report the field as present.
                // Assigning false still counts as set: after outputList = false, getFieldValue
                // yields false as the value and true as the result.
                this.outputListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors outputListFieldSpecified. Assigning to this property has no effect, so the flag
        /// changes only through the outputList setter or by writing the public field directly.
        /// </summary>
        public bool isoutputListSet
        {
            get
            {
                return outputListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Being public, the flag can be cleared or raised without touching the value. Because
        /// getFieldValue returns it, writing true here makes whatever the backing field holds count
        /// as present.
        /// </summary>
        public bool outputListFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string outputName
        {
            get
            {
                return this.outputNameField;
            }
            set
            {
                this.outputNameField = value;
                // A null assignment also raises the flag, so getFieldValue then returns true
                // together with a null value.
                this.outputNameFieldSpecified = true;
            }
        }
        public bool isoutputNameSet
        {
            get
            {
                return outputNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool outputNameFieldSpecified = false;


        [XmlAttributeAttribute()]
        [DataMember]
        public string inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        public bool isinputsSet
        {
            get
            {
                return inputsFieldSpecified;
            }
            set
            {
            }
        }

        public bool inputsFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool authorized
        {
            get
            {
                return this.authorizedField;
            }
            set
            {
                this.authorizedField = value;
                this.authorizedFieldSpecified = true;
            }
        }
        public bool isauthorizedSet
        {
            get
            {
                return authorizedFieldSpecified;
            }
            set
            {
            }
        }

        public bool authorizedFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string outputType
        {
            get
            {
                return this.outputTypeField;
            }
            set
            {
                this.outputTypeField = value;
                this.outputTypeFieldSpecified = true;
            }
        }
        public bool isoutputTypeSet
        {
            get
            {
                return outputTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool outputTypeFieldSpecified = false;

        /// <summary>
        /// The nested definition is written as a child element with an unqualified name, unlike the
        /// other five members, which are attributes. For this id, getFieldAttribute answers
        /// XmlElement rather than XmlAttribute to match.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ScriptDefinition script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        public bool isscriptSet
        {
            get
            {
                return scriptFieldSpecified;
            }
            set
            {
            }
        }

        public bool scriptFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomScriptDefinition", "WorkflowDataContract", 683612719);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag.
        /// For 972095, 972095 % 10 is 5, so the outputList branch matches and fieldValue receives
        /// the bool boxed as object. The result stays false until outputList has been assigned. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1225691)
                    {
                        fieldValue = this.outputType;
                        return this.outputTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 972095)
                    {
                        fieldValue = this.outputList;
                        return this.outputListFieldSpecified;
                    }
                    else if (fieldId == 7315945)
                    {
                        fieldValue = this.inputs;
                        return this.inputsFieldSpecified;
                    }
                    else if (fieldId == 9237915)
                    {
                        fieldValue = this.authorized;
                        return this.authorizedFieldSpecified;
                    }
                    else if (fieldId == 15061195)
                    {
                        // This null check comes before the flag. When script is null, even after
                        // an explicit null assignment, the caller still receives a fresh empty
                        // ScriptDefinition instead of null, and the false result marks it as not a
                        // stored value.
                        if (this.script == null)
                        {
                            fieldValue = new ScriptDefinition();
                            return false;
                        }
                        fieldValue = this.script;
                        return this.scriptFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1023788)
                    {
                        fieldValue = this.outputName;
                        return this.outputNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Routes a boxed value to the matching property setter, so the Specified flag is raised
        /// exactly as for a direct assignment. An id matching no branch is ignored without error. A
        /// value of the wrong type throws InvalidCastException at the cast. A null passed for one
        /// of the two bool fields throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1225691)
                    {
                        // Casting null to string is allowed, so a null here stores null and still
                        // marks outputType as set.
                        this.outputType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 972095)
                    {
                        this.outputList = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 7315945)
                    {
                        this.inputs = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 9237915)
                    {
                        this.authorized = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 15061195)
                    {
                        this.script = ((WorkflowDataContract.ScriptDefinition)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1023788)
                    {
                        this.outputName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// No field of this class is handled in this switch, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. Unknown names
        /// give 0, and 0 % 10 reaches no branch in the id-based methods: getFieldDef(0) returns
        /// null, getFieldValue returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "outputList":
                    return 972095;
                case "outputName":
                    return 1023788;
                case "inputs":
                    return 7315945;
                case "authorized":
                    return 9237915;
                case "outputType":
                    return 1225691;
                case "script":
                    return 15061195;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef from the field's name, kind and id, repeating the id as an unsigned
        /// value. script is described as a Message while the other fields use Bool or String. Ids
        /// matching no branch return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1225691)
                    {
                        return new Fdef("outputType", PrimitiveType.String, 1225691u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 972095)
                    {
                        return new Fdef("outputList", PrimitiveType.Bool, 972095u, false, false);
                    }
                    else if (fieldId == 7315945)
                    {
                        return new Fdef("inputs", PrimitiveType.String, 7315945u, false, false);
                    }
                    else if (fieldId == 9237915)
                    {
                        return new Fdef("authorized", PrimitiveType.Bool, 9237915u, false, false);
                    }
                    else if (fieldId == 15061195)
                    {
                        return new Fdef("script", PrimitiveType.Message, 15061195u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1023788)
                    {
                        return new Fdef("outputName", PrimitiveType.String, 1023788u, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in the order the backing fields are declared. Its
        /// entries carry the same Fdef data that getFieldDef gives for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret_val__ = new List<Fdef>();
            ret_val__.Add(new Fdef("outputList", PrimitiveType.Bool, 972095u, false, false));
            ret_val__.Add(new Fdef("outputName", PrimitiveType.String, 1023788u, false, false));
            ret_val__.Add(new Fdef("inputs", PrimitiveType.String, 7315945u, false, false));
            ret_val__.Add(new Fdef("authorized", PrimitiveType.Bool, 9237915u, false, false));
            ret_val__.Add(new Fdef("outputType", PrimitiveType.String, 1225691u, false, false));
            ret_val__.Add(new Fdef("script", PrimitiveType.Message, 15061195u, false, false));
            return ret_val__;
        }
        /// <summary>
        /// Reports which serialization attribute a field carries. The five simple members answer
        /// XmlAttribute, script answers XmlElement with unqualified form, and a DataMember request
        /// on any known id yields an IMWSDataMember. Any other attribute kind, or an unknown id,
        /// falls through the inner switch and the outer break to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1225691)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 972095)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7315945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9237915)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15061195)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1023788)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute instances for the three class-level kinds. The XmlRoot copy
        /// repeats the declared root name, empty namespace and IsNullable false. Any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Workflow_CustomScriptDefinition") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
