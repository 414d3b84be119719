/*
 * Holds the response to a workflow wizard input step as a message that the .NET XML serializer,
 * the data-contract serializer and the XmlManagedMsg field protocol inherited from CSMessageBase
 * can all carry. Each of the twelve values lives in a private backing field. Each one is paired
 * with a public presence flag that only the matching property setter turns on, so callers can tell
 * a value that was explicitly sent from a default. The protocol overrides address fields by
 * integer ID: getNameToFieldId maps a name to its ID, getFieldDef and getAllFields describe
 * fields, and getFieldValue and setFieldValue read and write them. The ID lookups switch on the
 * ID's last decimal digit and then compare the full ID, so a given field must carry the same ID in
 * every override.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WorkflowDataContract
{
    /// <summary>
    /// The root element is Workflow_WizardInputResponse with an empty namespace. The eight scalar
    /// properties are written as XML attributes and the four entity and form properties as
    /// unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WizardInputResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WizardInputResponse : CSMessageBase
    {
        
        #region Members

        /// <summary>
        /// Backing storage for the properties below. The fields are written only through the
        /// property setters, which setFieldValue also goes through, so a stored value and its
        /// presence flag change together.
        /// </summary>
        private int processStepIdField;

        private long jobIdField;

        private bool enableOTPField;

        private string uniqueNameField;

        /// <summary>
        /// The entity and form references start null. getFieldValue hands out a fresh empty
        /// instance in place of null instead of returning null.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;

        private CvEntitiesDataContract.CommCellEntity commCellField;

        private string subjectField;

        private CvEntitiesDataContract.ClientEntity clientField;

        private string descriptionField;

        private InputForm inputFormField;

        private string contextIdField;

        private string sessionIdField;

        /// <summary>
        /// Each flag starts false and is set to true by its property setter even when the assigned
        /// value is null, 0 or false. Nothing in this class sets a flag back to false.
        /// getFieldValue returns these flags as its presence result.
        /// </summary>
        public bool processStepIdFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool enableOTPFieldSpecified = false;

        public bool uniqueNameFieldSpecified = false;

        public bool workflowFieldSpecified = false;

        public bool commCellFieldSpecified = false;

        public bool subjectFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool inputFormFieldSpecified = false;

        public bool contextIdFieldSpecified = false;

        public bool sessionIdFieldSpecified = false;

        #endregion

        #region Constructors
        /// <summary>
        /// Leaves every backing field at its default and every presence flag false, so a new
        /// response reports no field as present.
        /// </summary>
        public WizardInputResponse() { }
        #endregion

        #region Public Properties
		
	/// <summary>
	/// The setter stores the value and raises the flag. Assigning 0 or the same value again still
	/// leaves processStepIdFieldSpecified true.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public int processStepId {
		get {
			return this.processStepIdField;
		}
		set {
			this.processStepIdField = value;
			this.processStepIdFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// This is a read-only view of the flag in practice: the setter body is empty, so assigning
	/// true or false here changes nothing. Only assigning processStepId raises the flag.
	/// </summary>
	public bool isprocessStepIdSet {
		get {
			return this.processStepIdFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// This is a 64-bit value, matching the Int64 type that getFieldDef reports for ID 633272.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public long jobId {
		get {
			return this.jobIdField;
		}
		set {
			this.jobIdField = value;
			this.jobIdFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Same pattern as isprocessStepIdSet: get returns the flag and set discards its value.
	/// </summary>
	public bool isjobIdSet {
		get {
			return this.jobIdFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Because the flag is separate from the value, an explicit false can be told apart from never
	/// set. Both read false here, but only an explicit false makes isenableOTPSet true.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool enableOTP {
		get {
			return this.enableOTPField;
		}
		set {
			this.enableOTPField = value;
			this.enableOTPFieldSpecified = true;
		}
	}
	
	public bool isenableOTPSet {
		get {
			return this.enableOTPFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Assigning null still marks the field present, so getFieldValue then returns true together
	/// with a null value.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string uniqueName {
		get {
			return this.uniqueNameField;
		}
		set {
			this.uniqueNameField = value;
			this.uniqueNameFieldSpecified = true;
		}
	}
	
	public bool isuniqueNameSet {
		get {
			return this.uniqueNameFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// This is written as an unqualified child element, not an attribute, which is the same form
	/// getFieldAttribute reports under AttributeEnum.Xml for ID 1824703.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public CvEntitiesDataContract.WorkflowEntity workflow {
		get {
			return this.workflowField;
		}
		set {
			this.workflowField = value;
			this.workflowFieldSpecified = true;
		}
	}
	
	public bool isworkflowSet {
		get {
			return this.workflowFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Assigning null raises the flag, yet getFieldValue returns false while commCell is null. For
	/// the four entity and form fields, presence needs both the flag and a non-null reference.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public CvEntitiesDataContract.CommCellEntity commCell {
		get {
			return this.commCellField;
		}
		set {
			this.commCellField = value;
			this.commCellFieldSpecified = true;
		}
	}
	
	public bool iscommCellSet {
		get {
			return this.commCellFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// This is a string attribute like uniqueName: null is stored as-is and still counts as set.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string subject {
		get {
			return this.subjectField;
		}
		set {
			this.subjectField = value;
			this.subjectFieldSpecified = true;
		}
	}
	
	public bool issubjectSet {
		get {
			return this.subjectFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Same presence rule as commCell: the flag alone is not enough while the reference is null.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public CvEntitiesDataContract.ClientEntity client {
		get {
			return this.clientField;
		}
		set {
			this.clientField = value;
			this.clientFieldSpecified = true;
		}
	}
	
	public bool isclientSet {
		get {
			return this.clientFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// This is written as an XML attribute. A later assignment overwrites the value while the flag
	/// stays true.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string description {
		get {
			return this.descriptionField;
		}
		set {
			this.descriptionField = value;
			this.descriptionFieldSpecified = true;
		}
	}
	
	public bool isdescriptionSet {
		get {
			return this.descriptionFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// InputForm is referenced without a namespace prefix, unlike the CvEntitiesDataContract types,
	/// and getFieldValue builds new InputForm() when this is null.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public InputForm inputForm {
		get {
			return this.inputFormField;
		}
		set {
			this.inputFormField = value;
			this.inputFormFieldSpecified = true;
		}
	}
	
	public bool isinputFormSet {
		get {
			return this.inputFormFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// This is a string attribute. Setting it through setFieldValue with ID 12619562 has the same
	/// effect as assigning it here.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string contextId {
		get {
			return this.contextIdField;
		}
		set {
			this.contextIdField = value;
			this.contextIdFieldSpecified = true;
		}
	}
	
	public bool iscontextIdSet {
		get {
			return this.contextIdFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Set through ID 3817041 in the field protocol. A null assignment is stored and still marked
	/// present.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string sessionId {
		get {
			return this.sessionIdField;
		}
		set {
			this.sessionIdField = value;
			this.sessionIdFieldSpecified = true;
		}
	}
	
	public bool issessionIdSet {
		get {
			return this.sessionIdFieldSpecified;
		}
		set {
		}
	}
        #endregion

        #region Serialization/Deserialization
        /// <summary>
        /// Identifies this type to XmlManagedMsg by class name, namespace and a fixed numeric ID.
        /// All three are constants, and each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WizardInputResponse", "WorkflowDataContract", 674397792);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// present. fieldId % 10 narrows the candidates before the exact comparison. For example,
        /// 633272 % 10 = 2 selects case 2, which matches jobId. An ID that matches nothing in its
        /// case returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if(fieldId == 542350)
                    {
                        // For a null reference the caller still receives a usable empty
                        // CommCellEntity, but the false result marks the field absent even if its
                        // flag was raised by assigning null.
                        if(this.commCell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        }
                    }
                    // The ID ends in 0 but is not commCell's ID, so it is not a field of this
                    // class.
                    return false;
                case (1):
                    if(fieldId == 3817041)
                    {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    return false;
                case (2):
                    if(fieldId == 633272)
                    {
                        // The long is boxed into fieldValue. If jobId was never set, this yields 0
                        // together with false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if(fieldId == 5188092)
                    {
                        fieldValue = this.uniqueName;
                        return this.uniqueNameFieldSpecified;
                    }
                    else if(fieldId == 12619562)
                    {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    return false;
                case (3):
                    // The same null substitution applies to workflow: an empty WorkflowEntity is
                    // handed out and the field is reported absent.
                    if(fieldId == 1824703)
                    {
                        if(this.workflow == null)
                        {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }
                    }
                    return false;
                case (4):
                    // Four IDs end in 4, so this case holds the longest chain. A new field whose
                    // ID ends in 4 must be added here and in case 4 of every other switch.
                    if(fieldId == 13027414)
                    {
                        fieldValue = this.processStepId;
                        return this.processStepIdFieldSpecified;
                    }
                    else if(fieldId == 5864104)
                    {
                        fieldValue = this.enableOTP;
                        return this.enableOTPFieldSpecified;
                    }
                    else if(fieldId == 11162924)
                    {
                        fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    }
                    else if(fieldId == 12051374)
                    {
                        // If inputForm is null, an empty InputForm goes out with a false result,
                        // the same way as the other entity fields.
                        if(this.inputForm == null)
                        {
                            fieldValue = new InputForm();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.inputForm;
                            return this.inputFormFieldSpecified;
                        }
                    }
                    return false;
                case (6):
                    if(fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case (9):
                    if(fieldId == 1242059)
                    {
                        // Last of the null-substituting fields: client falls back to an empty
                        // ClientEntity.
                        if(this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    return false;
                // Last digits 5, 7 and 8 belong to no field here, so such IDs are never present.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes a value to the matching property setter using the same two-step lookup, so every
        /// successful write also raises that field's flag. Unknown IDs are ignored. A boxed value
        /// of the wrong type throws InvalidCastException. Null for jobId, processStepId or
        /// enableOTP throws NullReferenceException when unboxed, while null for a string or entity
        /// field is stored and marked present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if(fieldId == 542350)
                    {
                        this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }
                    break;
                case (1):
                    if(fieldId == 3817041)
                    {
                        this.sessionId = (string)fieldValue;
                    }
                    break;
                case (2):
                    if(fieldId == 633272)
                    {
                        // Unboxing needs a boxed long exactly. For example, a boxed int 5 sent for
                        // ID 633272 throws instead of widening to 5L.
                        this.jobId = (long)fieldValue;
                    }
                    else if(fieldId == 5188092)
                    {
                        this.uniqueName = (string)fieldValue;
                    }
                    else if(fieldId == 12619562)
                    {
                        this.contextId = (string)fieldValue;
                    }
                    break;
                case (3):
                    if(fieldId == 1824703)
                    {
                        this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                    }
                    break;
                case (4):
                    if(fieldId == 13027414)
                    {
                        // Needs a boxed int exactly. A boxed long for ID 13027414 throws even when
                        // its value fits in 32 bits.
                        this.processStepId = (int)fieldValue;
                    }
                    else if(fieldId == 5864104)
                    {
                        this.enableOTP = (bool)fieldValue;
                    }
                    else if(fieldId == 11162924)
                    {
                        this.subject = (string)fieldValue;
                    }
                    else if(fieldId == 12051374)
                    {
                        // The cast accepts null, and the stored null later makes getFieldValue
                        // return false despite the raised flag.
                        this.inputForm = (InputForm)fieldValue;
                    }
                    break;
                case (6):
                    if(fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                    }
                    break;
                case (9):
                    if(fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every branch, including default, returns null, so for every ID this class supplies no
        /// element instance. The per-digit cases mirror the other switches without changing the
        /// result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int key = fieldId % 10;
            switch (key)
            {
                case (0):
                    return null;
                case (1):
                    return null;
                case (2):
                    return null;
                case (3):
                    return null;
                case (4):
                    return null;
                case (6):
                    return null;
                case (9):
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric ID with exact, case-sensitive matching: "jobId"
        /// gives 633272 while "JobId" gives 0. The 0 matches no field (0 % 10 = 0, but 0 is not
        /// 542350), so passing it on makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("processStepId"):
                    return 13027414;
                case ("jobId"):
                    return 633272;
                case ("enableOTP"):
                    return 5864104;
                case ("uniqueName"):
                    return 5188092;
                case ("workflow"):
                    return 1824703;
                case ("commCell"):
                    return 542350;
                case ("subject"):
                    return 11162924;
                case ("client"):
                    return 1242059;
                case ("description"):
                    return 3507196;
                case ("inputForm"):
                    return 12051374;
                case ("contextId"):
                    return 12619562;
                case ("sessionId"):
                    return 3817041;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new descriptor holding a field's name, wire type and its own ID. The two
        /// trailing false arguments are the same for every field in this class. Unknown IDs,
        /// including 0, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if (fieldId == 542350)
                    {
                        // commCell, workflow, inputForm and client are typed PrimitiveType.Msg.
                        // The other fields use the scalar type that matches their C# type: Int32,
                        // Int64, Bool or String.
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Msg, 542350, false, false);
                    }
                    return null;
                case (1):
                    if (fieldId == 3817041)
                    {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false);
                    }
                    return null;
                case (2):
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    }
                    else if (fieldId == 5188092)
                    {
                        return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String, 5188092, false, false);
                    }
                    else if (fieldId == 12619562)
                    {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
                    }
                    return null;
                case (3):
                    if (fieldId == 1824703)
                    {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Msg, 1824703, false, false);
                    }
                    return null;
                case (4):
                    if (fieldId == 13027414)
                    {
                        return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int32, 13027414, false, false);
                    }
                    else if (fieldId == 5864104)
                    {
                        return new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Bool, 5864104, false, false);
                    }
                    else if (fieldId == 11162924)
                    {
                        return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.String, 11162924, false, false);
                    }
                    else if (fieldId == 12051374)
                    {
                        return new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.Msg, 12051374, false, false);
                    }
                    return null;
                case (6):
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    return null;
                case (9):
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Msg, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all twelve descriptors on each call, equal field by field to what
        /// getFieldDef builds. The eight attribute-mapped fields come first and the four
        /// element-mapped fields last, not in property declaration order, so code that relies on
        /// list position sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> values = new List<XmlManagedMsg.Fdef>();
            values.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int32, 13027414, false, false));
            values.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            values.Add(new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Bool, 5864104, false, false));
            values.Add(new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String, 5188092, false, false));
            values.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.String, 11162924, false, false));
            values.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            values.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false));
            values.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false));
            // From here on the Msg-typed fields follow, in the order workflow, commCell, client,
            // inputForm.
            values.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Msg, 1824703, false, false));
            values.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Msg, 542350, false, false));
            values.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Msg, 1242059, false, false));
            values.Add(new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.Msg, 12051374, false, false));
            return values;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on the matching property. Attribute-mapped
        /// fields answer XmlAttribute and IMWSDataMember. Element-mapped fields answer Xml, which
        /// gives an unqualified XmlElementAttribute, and IMWSDataMember. Any other pairing falls
        /// through to a break and ends at the final return null; for example, asking sessionId
        /// (3817041) for AttributeEnum.Xml returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.Xml):
                                // The unqualified form matches the XmlElementAttribute declared on
                                // the commCell property.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (1):
                    if (fieldId == 3817041)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                // sessionId is an XML attribute, so only XmlAttribute and
                                // IMWSDataMember return an attribute for it.
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (2):
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5188092)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12619562)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (3):
                    if (fieldId == 1824703)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.Xml):
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (4):
                    if (fieldId == 13027414)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5864104)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11162924)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12051374)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.Xml):
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (6):
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (9):
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.Xml):
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances each time. The XmlRoot case
        /// repeats the element name, empty namespace and IsNullable=false declared on the class, so
        /// both must change together. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WizardInputResponse") { Namespace = "", IsNullable = false }; 
                default:
                    return null;
            }
        }
        #endregion
    }
}
