/*
 * Defines three XML- and data-contract-serializable message classes built on CSMessageBase:
 * WorkflowUtility, WorkflowSchemaAndProperties, and SchemaDefinition, which
 * WorkflowSchemaAndProperties holds and which itself holds four XMLSchema values. Each property
 * setter stores its value and raises a paired public "Specified" flag, so a caller can tell an
 * assigned member from one left at its default. The overrides expose the same members by integer
 * field id, so a caller can read and write them without reflection. getNameToFieldId turns a
 * member name into an id. That id then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, each of which first switches on id % 10 and then compares the full id.
 */
namespace WorkflowDataContract
{
	/// <summary>
	/// Carries an unsigned import type, a schema location entity and a workflow utility entity. The
	/// root element is Workflow_WorkflowUtility in the empty namespace, and the root cannot be
	/// written as a nil element.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("Workflow_WorkflowUtility", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WorkflowUtility: CSMessageBase
	{
        /// <summary>
        /// Starts false and turns true only through the importType setter or a direct write to this
        /// public field; getFieldValue returns it as the "is set" answer for id 11345023.
        /// </summary>
        public bool importTypeFieldSpecified = false;
        /// <summary>
        /// Holds zero until assigned, so zero cannot by itself tell "unset" from "set to zero"; the
        /// flag above makes that distinction.
        /// </summary>
        private uint importTypeField;
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint importType
		{
			get
			{
				return this.importTypeField;
			}
			// Any assignment marks the member as specified, including an explicit 0, so the flag
			// reports that a write happened, not that the value differs from the default.
			set
			{
				this.importTypeField = value;
				importTypeFieldSpecified = true;
			}
		}
        /// <summary>
        /// Read-only view of importTypeFieldSpecified for callers.
        /// </summary>
        public bool isimportTypeSet
        {
            get
            {
                return this.importTypeFieldSpecified;
            }
            // Assignments here are discarded; the flag changes only through the importType setter
            // or by writing importTypeFieldSpecified directly.
            set
            {
            }
        }
        /// <summary>
        /// Tracks whether location was assigned; once true it stays true, because no member here
        /// resets it.
        /// </summary>
        public bool locationFieldSpecified = false;
        private CvEntitiesDataContract.SchemaLocationEntity locationField;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.SchemaLocationEntity location
		{
			get
			{
				return this.locationField;
			}
			// Assigning null still sets the flag to true, so islocationSet can be true while
			// location is null; getFieldValue still reports such a null as not set.
			set
			{
				this.locationField = value;
				locationFieldSpecified = true;
			}
		}
        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same pattern as the other flags: false until the workflowUtility setter runs, then true
        /// for the life of the object unless this public field is cleared by hand.
        /// </summary>
        public bool workflowUtilityFieldSpecified = false;
        private CvEntitiesDataContract.WorkflowUtilityEntity workflowUtilityField;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.WorkflowUtilityEntity workflowUtility
		{
			get
			{
				return this.workflowUtilityField;
			}
			set
			{
				this.workflowUtilityField = value;
				workflowUtilityFieldSpecified = true;
			}
		}
        public bool isworkflowUtilitySet
        {
            get
            {
                return this.workflowUtilityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace string and
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkflowUtility", "WorkflowDataContract", 673555597);
        }
        /// <summary>
        /// Looks up one member by id, stores its value in fieldValue, and returns whether it counts
        /// as set. An id unknown to this class leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is a cheap first filter. For example, 11345023 % 10 is 3, 9628845 % 10
            // is 5 and 5218229 % 10 is 9, so each known id reaches exactly one case before the
            // full comparison.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11345023)
                    {
                        // The uint is boxed and returned even when never assigned; in that case
                        // the caller gets 0 together with false.
                        fieldValue = this.importType; return this.importTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9628845)
                    {
                        // A null reference is never returned for this member. The caller gets a
                        // new empty entity and false, whatever the Specified flag says, so callers
                        // can use the result without a null check.
                        if (this.workflowUtility == null)
                        {
                            fieldValue = new CvEntitiesDataContract.WorkflowUtilityEntity(); return false;
                        }
                        else
                        {
                            fieldValue = this.workflowUtility; return this.workflowUtilityFieldSpecified;
                        }
                    }
                    // Another id that happens to end in 5 passes the case but fails the full
                    // comparison, and lands here.
                    return false;
                case 9:
                    if (fieldId == 5218229)
                    {
                        if (this.location == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SchemaLocationEntity(); return false;
                        }
                        else
                        {
                            fieldValue = this.location; return this.locationFieldSpecified;
                        }
                    }
                    return false;
            }
            // Reached for remainders with no case. This includes negative ids, because C# % keeps
            // the sign: -13 % 10 is -3, which matches no case.
            return false;
        }
        /// <summary>
        /// Writes one member by id through its property setter, so the matching Specified flag is
        /// raised as a side effect. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11345023)
                    {
                        // Unboxes directly. The value must be a boxed uint: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases the member and its flag stay unchanged.
                        this.importType = (System.UInt32)fieldValue;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 9628845)
                    {
                        // A reference cast, so null is accepted and stored with the flag set to
                        // true. An object of another type throws InvalidCastException before
                        // anything is assigned.
                        this.workflowUtility = (CvEntitiesDataContract.WorkflowUtilityEntity)fieldValue;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 5218229)
                    {
                        this.location = (CvEntitiesDataContract.SchemaLocationEntity)fieldValue;
                    }
                    
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id of this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its id with a case-sensitive string switch. Any other name,
        /// including null, gives 0, and 0 matches no field here, so the later lookups fail quietly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "importType":
                    return 11345023;
                case "location":
                    return 5218229;
                case "workflowUtility":
                    return 9628845;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor giving the member name, its primitive kind (uint or class) and
        /// its id. Unknown ids yield null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11345023)
                    {
                        return new XmlManagedMsg.Fdef("importType", XmlManagedMsg.PrimitiveType.uint_Type, 11345023, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 9628845)
                    {
                        return new XmlManagedMsg.Fdef("workflowUtility", XmlManagedMsg.PrimitiveType.class_Type, 9628845, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5218229)
                    {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.class_Type, 5218229, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on every call, so callers may change it without affecting later
        /// calls. It holds the same three descriptors that getFieldDef hands out one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			rl.Add( new XmlManagedMsg.Fdef("importType", XmlManagedMsg.PrimitiveType.uint_Type, 11345023, false, false));
			rl.Add( new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.class_Type, 5218229, false, false));
			rl.Add( new XmlManagedMsg.Fdef("workflowUtility", XmlManagedMsg.PrimitiveType.class_Type, 9628845, false, false));
            return rl;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. A known id asked
        /// for an attribute kind its property does not carry returns null, and so does an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11345023)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Enum:
                                // importType is serialized as an XML attribute, so only
                                // XmlAttribute and IMWSDataMember are answered for it; asking for
                                // XmlElement returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Known id, but the requested attribute kind is not one this member
                        // carries.
                        return null;
                    }
                    // Breaking rather than returning here sends an unmatched id down to the shared
                    // null return below.
                    break;
                case 5:
                    if (fieldId == 9628845)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_Enum:
                                // Matches the property declaration: a child element whose name is
                                // not namespace-qualified.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5218229)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_Enum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers for the IMWSDataContract, Serializable and XmlRoot kinds only; any other
        /// requested kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Enum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_Enum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_Enum:
                    // A new XmlRootAttribute is built on each call, with the same name, empty
                    // namespace and IsNullable false as the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowUtility") { Namespace = "",IsNullable=false };
            }
            return null;
        }
	}
	
	/// <summary>
	/// Combines a SchemaDefinition, a default-values string and a FormProperties object under the
	/// root element Workflow_WorkflowSchemaAndProperties.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("Workflow_WorkflowSchemaAndProperties", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WorkflowSchemaAndProperties: CSMessageBase
	{
        /// <summary>
        /// Set to true only by the schemaDefinition setter or a direct write; read through
        /// isschemaDefinitionSet.
        /// </summary>
        public bool schemaDefinitionFieldSpecified = false;
        private SchemaDefinition schemaDefinitionField;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SchemaDefinition schemaDefinition
		{
			get
			{
				return this.schemaDefinitionField;
			}
			set
			{
				this.schemaDefinitionField = value;
				// Raised even when the value is null; getFieldValue still reports a null member as
				// not set.
				schemaDefinitionFieldSpecified = true;
			}
		}
        public bool isschemaDefinitionSet
        {
            get
            {
                return this.schemaDefinitionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Becomes true whenever defaultValues is assigned, including with null or an empty string.
        /// </summary>
        public bool defaultValuesFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as getFieldAttribute also
        /// reports.
        /// </summary>
        private string defaultValuesField;
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string defaultValues
		{
			get
			{
				return this.defaultValuesField;
			}
			set
			{
				// No check is made on the string; null and empty values are stored as given and
				// the flag is set.
				this.defaultValuesField = value;
				defaultValuesFieldSpecified = true;
			}
		}
        public bool isdefaultValuesSet
        {
            get
            {
                return this.defaultValuesFieldSpecified;
            }
            set
            {
            }
        }
        public bool formPropertiesFieldSpecified = false;
        private FormProperties formPropertiesField;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FormProperties formProperties
		{
			get
			{
				return this.formPropertiesField;
			}
			set
			{
				this.formPropertiesField = value;
				formPropertiesFieldSpecified = true;
			}
		}
        public bool isformPropertiesSet
        {
            get
            {
                return this.formPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// New descriptor per call, with its own fixed number next to the class and namespace
        /// names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkflowSchemaAndProperties", "WorkflowDataContract", 686232554);
        }
        /// <summary>
        /// Same lookup pattern as WorkflowUtility, with these ids: 13791700 % 10 is 0, 1764035 % 10
        /// is 5 and 4804887 % 10 is 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13791700)
                    {
                        if (this.schemaDefinition == null)
                        {
                            // Substitutes a fresh empty SchemaDefinition for a null member and
                            // reports it as not set, so a null is never handed back.
                            fieldValue = new SchemaDefinition(); return false;
                        }
                        else
                        {
                            fieldValue = this.schemaDefinition; return this.schemaDefinitionFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if (fieldId == 1764035)
                    {
                        // Unlike the class-typed members, the string is returned as is, so
                        // fieldValue may be null here while the return value is true, if null was
                        // explicitly assigned.
                        fieldValue = this.defaultValues; return this.defaultValuesFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4804887)
                    {
                        if (this.formProperties == null)
                        {
                            fieldValue = new FormProperties(); return false;
                        }
                        else
                        {
                            fieldValue = this.formProperties; return this.formPropertiesFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns by id through the property setters. Ids that do not match are skipped without
        /// any exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13791700)
                    {
                        // A reference cast: null is stored and marks the member as set, while an
                        // object of another type throws before the assignment.
                        this.schemaDefinition = (WorkflowDataContract.SchemaDefinition)fieldValue;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 1764035)
                    {
                        // Strings and null pass the cast; any other object type throws
                        // InvalidCastException.
                        this.defaultValues = (string)fieldValue;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 4804887)
                    {
                        this.formProperties = (WorkflowDataContract.FormProperties)fieldValue;
                    }
                    
                    break;
            }
        }
        /// <summary>
        /// No cases are declared, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only; a name in different case, such as "DefaultValues",
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "schemaDefinition":
                    return 13791700;
                case "defaultValues":
                    return 1764035;
                case "formProperties":
                    return 4804887;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Mirrors getFieldValue's dispatch. An unknown id with a handled remainder, such as 10,
        /// reaches case 0 and returns null after the full comparison fails.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13791700)
                    {
                        return new XmlManagedMsg.Fdef("schemaDefinition", XmlManagedMsg.PrimitiveType.class_Type, 13791700, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 1764035)
                    {
                        return new XmlManagedMsg.Fdef("defaultValues", XmlManagedMsg.PrimitiveType.string_Type, 1764035, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4804887)
                    {
                        return new XmlManagedMsg.Fdef("formProperties", XmlManagedMsg.PrimitiveType.class_Type, 4804887, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The list order here, defaultValues first, differs from the property and name-switch
        /// order, so callers should match descriptors by id or name, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			rl.Add( new XmlManagedMsg.Fdef("defaultValues", XmlManagedMsg.PrimitiveType.string_Type, 1764035, false, false));
			rl.Add( new XmlManagedMsg.Fdef("schemaDefinition", XmlManagedMsg.PrimitiveType.class_Type, 13791700, false, false));
			rl.Add( new XmlManagedMsg.Fdef("formProperties", XmlManagedMsg.PrimitiveType.class_Type, 4804887, false, false));
            return rl;
        }
        /// <summary>
        /// schemaDefinition and formProperties report XmlElement with unqualified form, and
        /// defaultValues reports XmlAttribute. Each of them also reports IMWSDataMember, and other
        /// kinds yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13791700)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_Enum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1764035)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4804887)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_Enum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers the same three class-level kinds as the other classes, with this class's root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Enum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_Enum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_Enum:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowSchemaAndProperties") { Namespace = "",IsNullable=false };
            }
            return null;
        }
	}
	
	/// <summary>
	/// Groups four XMLSchema members (outputs, variables, inputs, config), each with its own
	/// Specified flag. It serializes as the root Workflow_SchemaDefinition or, inside
	/// WorkflowSchemaAndProperties, as the schemaDefinition element.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("Workflow_SchemaDefinition", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SchemaDefinition: CSMessageBase
	{
        /// <summary>
        /// Like the other three flags in this class, it rises only when its setter runs, and the
        /// setter raises it even for null.
        /// </summary>
        public bool outputsFieldSpecified = false;
        private AppDataContract.XMLSchema outputsField;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.XMLSchema outputs
		{
			get
			{
				return this.outputsField;
			}
			set
			{
				this.outputsField = value;
				// The setter stores the reference and sets the flag; it does no validation.
				outputsFieldSpecified = true;
			}
		}
        public bool isoutputsSet
        {
            get
            {
                return this.outputsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for variables, read through isvariablesSet, whose setter discards assignments.
        /// </summary>
        public bool variablesFieldSpecified = false;
        private AppDataContract.XMLSchema variablesField;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.XMLSchema variables
		{
			get
			{
				return this.variablesField;
			}
			set
			{
				this.variablesField = value;
				variablesFieldSpecified = true;
			}
		}
        public bool isvariablesSet
        {
            get
            {
                return this.variablesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for inputs, raised by the inputs setter.
        /// </summary>
        public bool inputsFieldSpecified = false;
        private AppDataContract.XMLSchema inputsField;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.XMLSchema inputs
		{
			get
			{
				return this.inputsField;
			}
			set
			{
				this.inputsField = value;
				inputsFieldSpecified = true;
			}
		}
        public bool isinputsSet
        {
            get
            {
                return this.inputsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for config, raised by the config setter.
        /// </summary>
        public bool configFieldSpecified = false;
        private AppDataContract.XMLSchema configField;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.XMLSchema config
		{
			get
			{
				return this.configField;
			}
			set
			{
				this.configField = value;
				configFieldSpecified = true;
			}
		}
        public bool isconfigSet
        {
            get
            {
                return this.configFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// New descriptor per call, naming this class, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SchemaDefinition", "WorkflowDataContract", 680965620);
        }
        /// <summary>
        /// The four ids fall into three remainder groups: 4162370 into 0, 1408375 and 7315945 into
        /// 5, and 1181586 into 6. So case 5 must tell two members apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370)
                    {
                        if (this.config == null)
                        {
                            // A null config is returned as a new empty XMLSchema with false, so
                            // callers never receive null for this member.
                            fieldValue = new AppDataContract.XMLSchema(); return false;
                        }
                        else
                        {
                            fieldValue = this.config; return this.configFieldSpecified;
                        }
                    }
                    return false;
                // Two members share remainder 5. Each one gets its own full comparison, and an id
                // that matches neither falls through to return false.
                case 5:
                    if (fieldId == 1408375)
                    {
                        if (this.variables == null)
                        {
                            fieldValue = new AppDataContract.XMLSchema(); return false;
                        }
                        else
                        {
                            fieldValue = this.variables; return this.variablesFieldSpecified;
                        }
                    }
                    // Checked only after the variables comparison fails; both branches return, so
                    // at most one member is read.
                    if (fieldId == 7315945)
                    {
                        if (this.inputs == null)
                        {
                            fieldValue = new AppDataContract.XMLSchema(); return false;
                        }
                        else
                        {
                            fieldValue = this.inputs; return this.inputsFieldSpecified;
                        }
                    }
                    return false;
                // Remainder 6 is used only by outputs.
                case 6:
                    if (fieldId == 1181586)
                    {
                        if (this.outputs == null)
                        {
                            fieldValue = new AppDataContract.XMLSchema(); return false;
                        }
                        else
                        {
                            fieldValue = this.outputs; return this.outputsFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Mirrors getFieldValue's grouping. A value for an id that is not listed, even one with a
        /// matching remainder, is dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370)
                    {
                        this.config = (AppDataContract.XMLSchema)fieldValue;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 1408375)
                    {
                        this.variables = (AppDataContract.XMLSchema)fieldValue;
                    }
                    // This check is independent of the one above, but no id can equal both
                    // constants, so at most one member is written per call.
                    if (fieldId == 7315945)
                    {
                        this.inputs = (AppDataContract.XMLSchema)fieldValue;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 1181586)
                    {
                        this.outputs = (AppDataContract.XMLSchema)fieldValue;
                    }
                    
                    break;
            }
        }
        /// <summary>
        /// Empty switch: null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly; any name not listed, or null, yields 0, which the case-0
        /// branches then reject because it is not 4162370.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "outputs":
                    return 1181586;
                case "variables":
                    return 1408375;
                case "inputs":
                    return 7315945;
                case "config":
                    return 4162370;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new class-typed descriptor for each known id, and null otherwise, including
        /// for ids that share a remainder but are not listed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370)
                    {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_Type, 4162370, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 1408375)
                    {
                        return new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.class_Type, 1408375, false, false);
                    }
                    // Second candidate in the remainder-5 group, reached only when the id is not
                    // 1408375.
                    if (fieldId == 7315945)
                    {
                        return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.class_Type, 7315945, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1181586)
                    {
                        return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.class_Type, 1181586, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// All four members are listed in declaration order, in a new list per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			rl.Add( new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.class_Type, 1181586, false, false));
			rl.Add( new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.class_Type, 1408375, false, false));
			rl.Add( new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.class_Type, 7315945, false, false));
			rl.Add( new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_Type, 4162370, false, false));
            return rl;
        }
        /// <summary>
        /// Every member of this class is a child element, so each known id answers XmlElement
        /// (unqualified) and IMWSDataMember; an XmlAttribute request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_Enum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1408375)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_Enum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Same attributes as variables, checked only once the variables comparison has
                    // failed.
                    if (fieldId == 7315945)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_Enum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 1181586)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_Enum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the IMWSDataContract, Serializable and XmlRoot kinds are answered; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Enum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_Enum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_Enum:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SchemaDefinition") { Namespace = "",IsNullable=false };
            }
            return null;
        }
	}
}
