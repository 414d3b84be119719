/*
 * Carries a set of named values (strings, flags, integers, an enum, nested objects and two lists)
 * as one message object. It can be written and read as XML in two ways: by the standard XML and
 * data-contract serializers, driven by the attributes on each property, or field by field through
 * the integer-keyed overrides at the end of the class. Every value sits in a private backing field
 * paired with a public flag. The flag starts false and turns true the first time the property
 * setter runs, so callers can tell an assigned value, even a default one, from one never set.
 * getNameToFieldId turns a property name into a field id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance all take that id, branch on its last
 * decimal digit and then compare the full id, while getAllFields and getClassDef describe the
 * whole shape at once.
 */
using System.Xml.Serialization;
using System;

namespace WorkflowDataContract
{
	/// <summary>
	/// XmlRoot makes the XML serializer name the root element Workflow_WorkflowDefinition and
	/// forbids a nil root. DataContract makes the data-contract serializer include only members
	/// marked DataMember, which leaves out every ...FieldSpecified flag and every is...Set
	/// property, so those flags travel only through the property setters that run when values are
	/// read back in. The override methods below fill in virtual or abstract members of
	/// CSMessageBase.
	/// </summary>
	[Serializable]
	[XmlRoot("Workflow_WorkflowDefinition", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class WorkflowDefinition : CSMessageBase {

	/// <summary>
	/// Backing store for outputs, null until assigned; write it through the property so that
	/// outputsFieldSpecified follows the value.
	/// </summary>
	private string outputsField;

	/// <summary>
	/// Presence flag for outputs, as with every ...FieldSpecified field here: false on
	/// construction, set to true by the property setter and never cleared by any code in this
	/// class, so it stays true even after null is assigned. Being a public field, it can also be
	/// changed directly, which alters what getFieldValue returns without touching the value.
	/// </summary>
	public bool outputsFieldSpecified = false;

	/// <summary>
	/// Nested object field; unlike the string and value fields, getFieldValue treats a null here as
	/// absent no matter what schemaFieldSpecified says.
	/// </summary>
	private SchemaDefinition schemaField;

	public bool schemaFieldSpecified = false;

	/// <summary>
	/// A bool defaults to false, so without webHiddenFieldSpecified a stored false cannot be told
	/// apart from one never assigned; the same holds for every bool and int field below.
	/// </summary>
	private bool webHiddenField;

	public bool webHiddenFieldSpecified = false;

	private string outputSchemaField;

	public bool outputSchemaFieldSpecified = false;

	private bool hiddenField;

	public bool hiddenFieldSpecified = false;

	/// <summary>
	/// A single ActivityDefinition, separate from the Activity list; its capitalised name is
	/// matched exactly by getNameToFieldId, so "start" maps to no field.
	/// </summary>
	private ActivityDefinition StartField;

	public bool StartFieldSpecified = false;

	private string inputSchemaField;

	public bool inputSchemaFieldSpecified = false;

	private bool isHtmlDescriptionField;

	public bool isHtmlDescriptionFieldSpecified = false;

	private string signatureField;

	public bool signatureFieldSpecified = false;

	private string inputsField;

	public bool inputsFieldSpecified = false;

	private bool interactiveField;

	public bool interactiveFieldSpecified = false;

	/// <summary>
	/// Defaults to 0; getFieldValue returns it boxed as an int, and setFieldValue expects a boxed
	/// int back.
	/// </summary>
	private int businessLogicPriorityField;

	public bool businessLogicPriorityFieldSpecified = false;

	/// <summary>
	/// Holds whatever list reference the setter received, with no copy, so items added to that list
	/// later appear here and in getFieldValue without changing ActivityFieldSpecified.
	/// </summary>
	private System.Collections.Generic.List<ActivityDefinition> ActivityField;

	public bool ActivityFieldSpecified = false;

	private string descriptionField;

	public bool descriptionFieldSpecified = false;

	private bool manualPercentageCompleteField;

	public bool manualPercentageCompleteFieldSpecified = false;

	private string webPropertiesField;

	public bool webPropertiesFieldSpecified = false;

	private ScriptDefinition onStartField;

	public bool onStartFieldSpecified = false;

	private int sys_spField;

	public bool sys_spFieldSpecified = false;

	private string businessLogicMessageField;

	public bool businessLogicMessageFieldSpecified = false;

	private string variableSchemaField;

	public bool variableSchemaFieldSpecified = false;

	private FormProperties configPropertiesField;

	public bool configPropertiesFieldSpecified = false;

	/// <summary>
	/// Object from another contract namespace; nothing in this class compares it with
	/// minCommCellVersionField or checks the pair for consistency.
	/// </summary>
	private AppDataContract.CommCellVersionInfo maxCommCellVersionField;

	public bool maxCommCellVersionFieldSpecified = false;

	private int sys_timeField;

	public bool sys_timeFieldSpecified = false;

	private int sys_verField;

	public bool sys_verFieldSpecified = false;

	private bool apiModeField;

	public bool apiModeFieldSpecified = false;

	private bool disabledField;

	public bool disabledFieldSpecified = false;

	private bool executeOnWebField;

	public bool executeOnWebFieldSpecified = false;

	private FormProperties formPropertiesField;

	public bool formPropertiesFieldSpecified = false;

	private string variablesField;

	public bool variablesFieldSpecified = false;

	private bool globalLockField;

	public bool globalLockFieldSpecified = false;

	/// <summary>
	/// Counterpart object to maxCommCellVersionField, handled in the same way, with a new empty
	/// CommCellVersionInfo returned by getFieldValue when null.
	/// </summary>
	private AppDataContract.CommCellVersionInfo minCommCellVersionField;

	public bool minCommCellVersionFieldSpecified = false;

	/// <summary>
	/// Second list field; like ActivityField it stores the caller's reference, and
	/// getElementInstance supplies new ImportsDefinition items for it.
	/// </summary>
	private System.Collections.Generic.List<ImportsDefinition> importsField;

	public bool importsFieldSpecified = false;

	private ScriptDefinition onCompleteField;

	public bool onCompleteFieldSpecified = false;

	private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;

	public bool globalConfigInfoFieldSpecified = false;

	private int userRevisionField;

	public bool userRevisionFieldSpecified = false;

	/// <summary>
	/// Enum field, holding the enum's zero value until assigned; getFieldDef marks it as the only
	/// ENUM field.
	/// </summary>
	private AppDataContract.AppCategory appCategoryField;

	public bool appCategoryFieldSpecified = false;

	private string businessLogicProcessingField;

	public bool businessLogicProcessingFieldSpecified = false;

	private bool readOnlyField;

	public bool readOnlyFieldSpecified = false;

	private string revisionField;

	public bool revisionFieldSpecified = false;

	private string tagsField;

	public bool tagsFieldSpecified = false;

	private string businessLogicExecutedByField;

	public bool businessLogicExecutedByFieldSpecified = false;

	private int modTimeField;

	public bool modTimeFieldSpecified = false;

	private string uniqueGuidField;

	public bool uniqueGuidFieldSpecified = false;

	private bool restrictedField;

	public bool restrictedFieldSpecified = false;

	private string nameField;

	public bool nameFieldSpecified = false;

	private string configField;

	public bool configFieldSpecified = false;

	/// <summary>
	/// The only unsigned field; getFieldDef types it UINT32, and setFieldValue can unbox it only
	/// from a boxed uint, not from a boxed int of the same number.
	/// </summary>
	private uint workflowIdField;

	public bool workflowIdFieldSpecified = false;

	private bool businessLogicField;

	public bool businessLogicFieldSpecified = false;

	/// <summary>
	/// XmlAttribute makes the XML serializer write outputs as an attribute of the root element
	/// rather than a child element, and DataMember puts it in the data contract. The setter stores
	/// the value first and then sets outputsFieldSpecified, and a null assignment still counts as
	/// set; every property below follows this pattern.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string outputs {
		get {
		    return this.outputsField;
		}
		set {
		    this.outputsField = value;
	    outputsFieldSpecified=true;
		}
	}
	/// <summary>
	/// Read-only in effect: the getter reports outputsFieldSpecified and the setter body is empty,
	/// so assigning this property, by a caller or a serializer, leaves the flag as it was.
	/// </summary>
	public bool isoutputsSet{get { return this.outputsFieldSpecified; } set {}}

	/// <summary>
	/// XmlElement with Form Unqualified makes the XML serializer write the schema object as a child
	/// element whose name is not namespace-qualified, unlike the attribute-style scalar properties.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public SchemaDefinition schema {
		get {
		    return this.schemaField;
		}
		set {
		    this.schemaField = value;
	    schemaFieldSpecified=true;
		}
	}
	public bool isschemaSet{get { return this.schemaFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool webHidden {
		get {
		    return this.webHiddenField;
		}
		set {
		    this.webHiddenField = value;
	    webHiddenFieldSpecified=true;
		}
	}
	public bool iswebHiddenSet{get { return this.webHiddenFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string outputSchema {
		get {
		    return this.outputSchemaField;
		}
		set {
		    this.outputSchemaField = value;
	    outputSchemaFieldSpecified=true;
		}
	}
	public bool isoutputSchemaSet{get { return this.outputSchemaFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool hidden {
		get {
		    return this.hiddenField;
		}
		set {
		    this.hiddenField = value;
	    hiddenFieldSpecified=true;
		}
	}
	public bool ishiddenSet{get { return this.hiddenFieldSpecified; } set {}}

	/// <summary>
	/// Child element holding one ActivityDefinition; as an object field, a null here makes
	/// getFieldValue report it absent even if the setter ran.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public ActivityDefinition Start {
		get {
		    return this.StartField;
		}
		set {
		    this.StartField = value;
	    StartFieldSpecified=true;
		}
	}
	public bool isStartSet{get { return this.StartFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string inputSchema {
		get {
		    return this.inputSchemaField;
		}
		set {
		    this.inputSchemaField = value;
	    inputSchemaFieldSpecified=true;
		}
	}
	public bool isinputSchemaSet{get { return this.inputSchemaFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool isHtmlDescription {
		get {
		    return this.isHtmlDescriptionField;
		}
		set {
		    this.isHtmlDescriptionField = value;
	    isHtmlDescriptionFieldSpecified=true;
		}
	}
	public bool isisHtmlDescriptionSet{get { return this.isHtmlDescriptionFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string signature {
		get {
		    return this.signatureField;
		}
		set {
		    this.signatureField = value;
	    signatureFieldSpecified=true;
		}
	}
	public bool issignatureSet{get { return this.signatureFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string inputs {
		get {
		    return this.inputsField;
		}
		set {
		    this.inputsField = value;
	    inputsFieldSpecified=true;
		}
	}
	public bool isinputsSet{get { return this.inputsFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool interactive {
		get {
		    return this.interactiveField;
		}
		set {
		    this.interactiveField = value;
	    interactiveFieldSpecified=true;
		}
	}
	public bool isinteractiveSet{get { return this.interactiveFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public int businessLogicPriority {
		get {
		    return this.businessLogicPriorityField;
		}
		set {
		    this.businessLogicPriorityField = value;
	    businessLogicPriorityFieldSpecified=true;
		}
	}
	public bool isbusinessLogicPrioritySet{get { return this.businessLogicPriorityFieldSpecified; } set {}}

	/// <summary>
	/// XmlElement with an explicit name on a list makes the XML serializer write each item as its
	/// own repeated Activity element with no wrapping element. XmlManagedMsg.List records the item
	/// type's full name as a string, the same string getFieldAttribute returns for this field.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("Activity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List(@"WorkflowDataContract.ActivityDefinition")]
	[System.Runtime.Serialization.DataMember()]
	public System.Collections.Generic.List<ActivityDefinition> Activity {
		get {
		    return this.ActivityField;
		}
		set {
		    this.ActivityField = value;
	    ActivityFieldSpecified=true;
		}
	}
	/// <summary>
	/// True once any list, or null, has been assigned; it says nothing about how many items the
	/// list holds.
	/// </summary>
	public bool isActivitySet{get { return this.ActivityFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string description {
		get {
		    return this.descriptionField;
		}
		set {
		    this.descriptionField = value;
	    descriptionFieldSpecified=true;
		}
	}
	public bool isdescriptionSet{get { return this.descriptionFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool manualPercentageComplete {
		get {
		    return this.manualPercentageCompleteField;
		}
		set {
		    this.manualPercentageCompleteField = value;
	    manualPercentageCompleteFieldSpecified=true;
		}
	}
	public bool ismanualPercentageCompleteSet{get { return this.manualPercentageCompleteFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string webProperties {
		get {
		    return this.webPropertiesField;
		}
		set {
		    this.webPropertiesField = value;
	    webPropertiesFieldSpecified=true;
		}
	}
	public bool iswebPropertiesSet{get { return this.webPropertiesFieldSpecified; } set {}}

	/// <summary>
	/// Child element for a ScriptDefinition; onComplete below has the same shape, and both fall
	/// back to a new empty ScriptDefinition in getFieldValue when null.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public ScriptDefinition onStart {
		get {
		    return this.onStartField;
		}
		set {
		    this.onStartField = value;
	    onStartFieldSpecified=true;
		}
	}
	public bool isonStartSet{get { return this.onStartFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public int sys_sp {
		get {
		    return this.sys_spField;
		}
		set {
		    this.sys_spField = value;
	    sys_spFieldSpecified=true;
		}
	}
	public bool issys_spSet{get { return this.sys_spFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string businessLogicMessage {
		get {
		    return this.businessLogicMessageField;
		}
		set {
		    this.businessLogicMessageField = value;
	    businessLogicMessageFieldSpecified=true;
		}
	}
	public bool isbusinessLogicMessageSet{get { return this.businessLogicMessageFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string variableSchema {
		get {
		    return this.variableSchemaField;
		}
		set {
		    this.variableSchemaField = value;
	    variableSchemaFieldSpecified=true;
		}
	}
	public bool isvariableSchemaSet{get { return this.variableSchemaFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public FormProperties configProperties {
		get {
		    return this.configPropertiesField;
		}
		set {
		    this.configPropertiesField = value;
	    configPropertiesFieldSpecified=true;
		}
	}
	public bool isconfigPropertiesSet{get { return this.configPropertiesFieldSpecified; } set {}}

	/// <summary>
	/// Child element typed from AppDataContract; the Form Unqualified setting matches what
	/// getFieldAttribute returns for it.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public AppDataContract.CommCellVersionInfo maxCommCellVersion {
		get {
		    return this.maxCommCellVersionField;
		}
		set {
		    this.maxCommCellVersionField = value;
	    maxCommCellVersionFieldSpecified=true;
		}
	}
	public bool ismaxCommCellVersionSet{get { return this.maxCommCellVersionFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public int sys_time {
		get {
		    return this.sys_timeField;
		}
		set {
		    this.sys_timeField = value;
	    sys_timeFieldSpecified=true;
		}
	}
	public bool issys_timeSet{get { return this.sys_timeFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public int sys_ver {
		get {
		    return this.sys_verField;
		}
		set {
		    this.sys_verField = value;
	    sys_verFieldSpecified=true;
		}
	}
	public bool issys_verSet{get { return this.sys_verFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool apiMode {
		get {
		    return this.apiModeField;
		}
		set {
		    this.apiModeField = value;
	    apiModeFieldSpecified=true;
		}
	}
	public bool isapiModeSet{get { return this.apiModeFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool disabled {
		get {
		    return this.disabledField;
		}
		set {
		    this.disabledField = value;
	    disabledFieldSpecified=true;
		}
	}
	public bool isdisabledSet{get { return this.disabledFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool executeOnWeb {
		get {
		    return this.executeOnWebField;
		}
		set {
		    this.executeOnWebField = value;
	    executeOnWebFieldSpecified=true;
		}
	}
	public bool isexecuteOnWebSet{get { return this.executeOnWebFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public FormProperties formProperties {
		get {
		    return this.formPropertiesField;
		}
		set {
		    this.formPropertiesField = value;
	    formPropertiesFieldSpecified=true;
		}
	}
	public bool isformPropertiesSet{get { return this.formPropertiesFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string variables {
		get {
		    return this.variablesField;
		}
		set {
		    this.variablesField = value;
	    variablesFieldSpecified=true;
		}
	}
	public bool isvariablesSet{get { return this.variablesFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool globalLock {
		get {
		    return this.globalLockField;
		}
		set {
		    this.globalLockField = value;
	    globalLockFieldSpecified=true;
		}
	}
	public bool isglobalLockSet{get { return this.globalLockFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public AppDataContract.CommCellVersionInfo minCommCellVersion {
		get {
		    return this.minCommCellVersionField;
		}
		set {
		    this.minCommCellVersionField = value;
	    minCommCellVersionFieldSpecified=true;
		}
	}
	public bool isminCommCellVersionSet{get { return this.minCommCellVersionFieldSpecified; } set {}}

	/// <summary>
	/// Second repeated-element list, written as one imports element per item with no wrapper,
	/// exactly as Activity is.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("imports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List(@"WorkflowDataContract.ImportsDefinition")]
	[System.Runtime.Serialization.DataMember()]
	public System.Collections.Generic.List<ImportsDefinition> imports {
		get {
		    return this.importsField;
		}
		set {
		    this.importsField = value;
	    importsFieldSpecified=true;
		}
	}
	public bool isimportsSet{get { return this.importsFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public ScriptDefinition onComplete {
		get {
		    return this.onCompleteField;
		}
		set {
		    this.onCompleteField = value;
	    onCompleteFieldSpecified=true;
		}
	}
	public bool isonCompleteSet{get { return this.onCompleteFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
		get {
		    return this.globalConfigInfoField;
		}
		set {
		    this.globalConfigInfoField = value;
	    globalConfigInfoFieldSpecified=true;
		}
	}
	public bool isglobalConfigInfoSet{get { return this.globalConfigInfoFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public int userRevision {
		get {
		    return this.userRevisionField;
		}
		set {
		    this.userRevisionField = value;
	    userRevisionFieldSpecified=true;
		}
	}
	public bool isuserRevisionSet{get { return this.userRevisionFieldSpecified; } set {}}

	/// <summary>
	/// Enum written as an XML attribute; the XML serializer writes the member as text rather than
	/// its number, and getFieldValue returns it boxed as the enum type.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public AppDataContract.AppCategory appCategory {
		get {
		    return this.appCategoryField;
		}
		set {
		    this.appCategoryField = value;
	    appCategoryFieldSpecified=true;
		}
	}
	public bool isappCategorySet{get { return this.appCategoryFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string businessLogicProcessing {
		get {
		    return this.businessLogicProcessingField;
		}
		set {
		    this.businessLogicProcessingField = value;
	    businessLogicProcessingFieldSpecified=true;
		}
	}
	public bool isbusinessLogicProcessingSet{get { return this.businessLogicProcessingFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool readOnly {
		get {
		    return this.readOnlyField;
		}
		set {
		    this.readOnlyField = value;
	    readOnlyFieldSpecified=true;
		}
	}
	public bool isreadOnlySet{get { return this.readOnlyFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string revision {
		get {
		    return this.revisionField;
		}
		set {
		    this.revisionField = value;
	    revisionFieldSpecified=true;
		}
	}
	public bool isrevisionSet{get { return this.revisionFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string tags {
		get {
		    return this.tagsField;
		}
		set {
		    this.tagsField = value;
	    tagsFieldSpecified=true;
		}
	}
	public bool istagsSet{get { return this.tagsFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string businessLogicExecutedBy {
		get {
		    return this.businessLogicExecutedByField;
		}
		set {
		    this.businessLogicExecutedByField = value;
	    businessLogicExecutedByFieldSpecified=true;
		}
	}
	public bool isbusinessLogicExecutedBySet{get { return this.businessLogicExecutedByFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public int modTime {
		get {
		    return this.modTimeField;
		}
		set {
		    this.modTimeField = value;
	    modTimeFieldSpecified=true;
		}
	}
	public bool ismodTimeSet{get { return this.modTimeFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string uniqueGuid {
		get {
		    return this.uniqueGuidField;
		}
		set {
		    this.uniqueGuidField = value;
	    uniqueGuidFieldSpecified=true;
		}
	}
	public bool isuniqueGuidSet{get { return this.uniqueGuidFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool restricted {
		get {
		    return this.restrictedField;
		}
		set {
		    this.restrictedField = value;
	    restrictedFieldSpecified=true;
		}
	}
	public bool isrestrictedSet{get { return this.restrictedFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string name {
		get {
		    return this.nameField;
		}
		set {
		    this.nameField = value;
	    nameFieldSpecified=true;
		}
	}
	public bool isnameSet{get { return this.nameFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string config {
		get {
		    return this.configField;
		}
		set {
		    this.configField = value;
	    configFieldSpecified=true;
		}
	}
	public bool isconfigSet{get { return this.configFieldSpecified; } set {}}

	/// <summary>
	/// Unsigned id written as an attribute; it is the only uint property, so the boxing and
	/// unboxing rules in getFieldValue and setFieldValue differ from the int fields.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public uint workflowId {
		get {
		    return this.workflowIdField;
		}
		set {
		    this.workflowIdField = value;
	    workflowIdFieldSpecified=true;
		}
	}
	public bool isworkflowIdSet{get { return this.workflowIdFieldSpecified; } set {}}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool businessLogic {
		get {
		    return this.businessLogicField;
		}
		set {
		    this.businessLogicField = value;
	    businessLogicFieldSpecified=true;
		}
	}
	public bool isbusinessLogicSet{get { return this.businessLogicFieldSpecified; } set {}}

	/// <summary>
	/// Describes the class as a whole by its class name, its namespace name and a fixed integer,
	/// building a new Cdef on every call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("WorkflowDefinition", "WorkflowDataContract", 674972306);
	}

	/// <summary>
	/// Looks up one field by id, writes its current value into fieldValue and returns that field's
	/// presence flag, so the result says whether the field was assigned, not whether the lookup
	/// succeeded. The switch on fieldId % 10 narrows the search to ids ending in that digit before
	/// the exact comparisons. For example, 3552281 % 10 is 1, so case 1 tests 2759591, fails, and
	/// then matches tags. An unknown id leaves fieldValue untouched and returns false, as does a
	/// negative id, whose remainder in C# is negative and matches no case.
	/// </summary>
	public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
	{
		// The remainder only chooses a group. Every branch still compares the full id, so two ids
		// sharing a last digit never collide; a new field must be placed under the case matching
		// its own last digit.
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 10257950)
			{
				// Value-type fields come back boxed, so fieldValue holds an object wrapping a bool
				// here, and the caller must unbox it as bool.
				fieldValue = webHidden;
				return webHiddenFieldSpecified;
			}
			if (fieldId == 9082690)
			{
				fieldValue = businessLogicPriority;
				return businessLogicPriorityFieldSpecified;
			}
			if (fieldId == 2505340)
			{
				fieldValue = disabled;
				return disabledFieldSpecified;
			}
			if (fieldId == 6247480)
			{
				// For object fields a null reference outranks the flag: fieldValue receives a
				// newly built empty ScriptDefinition and the call reports false, even when
				// onCompleteFieldSpecified is true because null was assigned. The new instance is
				// not stored back, so changes to it never reach this object. As a result, object
				// fields never yield null through this method.
				if (onComplete == null)
				{
					fieldValue = new ScriptDefinition();
					return false;
				}
				fieldValue = onComplete;
				return onCompleteFieldSpecified;
			}
			if (fieldId == 11472070)
			{
				fieldValue = userRevision;
				return userRevisionFieldSpecified;
			}
			if (fieldId == 4731490)
			{
				fieldValue = readOnly;
				return readOnlyFieldSpecified;
			}
			if (fieldId == 4998650)
			{
				// String fields have no null check: a null uniqueGuid is returned as null,
				// together with true if null was assigned through the setter.
				fieldValue = uniqueGuid;
				return uniqueGuidFieldSpecified;
			}
			if (fieldId == 4162370)
			{
				fieldValue = config;
				return configFieldSpecified;
			}
			break;
		case 1:
			if (fieldId == 2759591)
			{
				fieldValue = webProperties;
				return webPropertiesFieldSpecified;
			}
			if (fieldId == 3552281)
			{
				fieldValue = tags;
				return tagsFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 7249322)
			{
				fieldValue = hidden;
				return hiddenFieldSpecified;
			}
			// 13096002 % 10 is 2, so the Start lookup lands in this case after the hidden id fails
			// to match.
			if (fieldId == 13096002)
			{
				// Same null rule as onComplete, with a new empty ActivityDefinition written to
				// fieldValue and false returned.
				if (Start == null)
				{
					fieldValue = new ActivityDefinition();
					return false;
				}
				fieldValue = Start;
				return StartFieldSpecified;
			}
			if (fieldId == 14483072)
			{
				fieldValue = executeOnWeb;
				return executeOnWebFieldSpecified;
			}
			if (fieldId == 1541732)
			{
				fieldValue = businessLogicExecutedBy;
				return businessLogicExecutedByFieldSpecified;
			}
			if (fieldId == 8711482)
			{
				// Returned boxed as a uint, so a caller that unboxes it as int gets an
				// InvalidCastException.
				fieldValue = workflowId;
				return workflowIdFieldSpecified;
			}
			if (fieldId == 8394622)
			{
				fieldValue = businessLogic;
				return businessLogicFieldSpecified;
			}
			break;
		case 3:
			if (fieldId == 5282243)
			{
				if (onStart == null)
				{
					fieldValue = new ScriptDefinition();
					return false;
				}
				fieldValue = onStart;
				return onStartFieldSpecified;
			}
			if (fieldId == 8369833)
			{
				fieldValue = businessLogicMessage;
				return businessLogicMessageFieldSpecified;
			}
			if (fieldId == 9257493)
			{
				if (configProperties == null)
				{
					fieldValue = new FormProperties();
					return false;
				}
				fieldValue = configProperties;
				return configPropertiesFieldSpecified;
			}
			if (fieldId == 6850353)
			{
				fieldValue = sys_ver;
				return sys_verFieldSpecified;
			}
			if (fieldId == 7649243)
			{
				fieldValue = revision;
				return revisionFieldSpecified;
			}
			if (fieldId == 1711343)
			{
				fieldValue = modTime;
				return modTimeFieldSpecified;
			}
			break;
		case 4:
			if (fieldId == 4634114)
			{
				fieldValue = outputSchema;
				return outputSchemaFieldSpecified;
			}
			if (fieldId == 16619704)
			{
				fieldValue = signature;
				return signatureFieldSpecified;
			}
			if (fieldId == 5961144)
			{
				if (minCommCellVersion == null)
				{
					fieldValue = new AppDataContract.CommCellVersionInfo();
					return false;
				}
				fieldValue = minCommCellVersion;
				return minCommCellVersionFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 12758215)
			{
				fieldValue = isHtmlDescription;
				return isHtmlDescriptionFieldSpecified;
			}
			if (fieldId == 7315945)
			{
				fieldValue = inputs;
				return inputsFieldSpecified;
			}
			if (fieldId == 1844495)
			{
				fieldValue = sys_sp;
				return sys_spFieldSpecified;
			}
			if (fieldId == 4688605)
			{
				fieldValue = apiMode;
				return apiModeFieldSpecified;
			}
			if (fieldId == 1408375)
			{
				fieldValue = variables;
				return variablesFieldSpecified;
			}
			if (fieldId == 12311315)
			{
				if (globalConfigInfo == null)
				{
					fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
					return false;
				}
				fieldValue = globalConfigInfo;
				return globalConfigInfoFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 1181586)
			{
				fieldValue = outputs;
				return outputsFieldSpecified;
			}
			if (fieldId == 15388386)
			{
				fieldValue = interactive;
				return interactiveFieldSpecified;
			}
			if (fieldId == 3507196)
			{
				fieldValue = description;
				return descriptionFieldSpecified;
			}
			if (fieldId == 13435246)
			{
				// For the two list fields a null list yields a new empty list and false. An
				// assigned list that is empty is returned as is, along with its flag, so zero
				// items can still count as present.
				if (imports == null)
				{
					fieldValue = new System.Collections.Generic.List<ImportsDefinition>();
					return false;
				}
				fieldValue = imports;
				return importsFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 13564427)
			{
				fieldValue = inputSchema;
				return inputSchemaFieldSpecified;
			}
			if (fieldId == 2512687)
			{
				if (Activity == null)
				{
					fieldValue = new System.Collections.Generic.List<ActivityDefinition>();
					return false;
				}
				fieldValue = Activity;
				return ActivityFieldSpecified;
			}
			if (fieldId == 4804887)
			{
				if (formProperties == null)
				{
					fieldValue = new FormProperties();
					return false;
				}
				fieldValue = formProperties;
				return formPropertiesFieldSpecified;
			}
			if (fieldId == 9890367)
			{
				// Returned boxed as the AppCategory enum, not as its underlying integer type.
				fieldValue = appCategory;
				return appCategoryFieldSpecified;
			}
			if (fieldId == 11339867)
			{
				fieldValue = restricted;
				return restrictedFieldSpecified;
			}
			if (fieldId == 3373707)
			{
				fieldValue = name;
				return nameFieldSpecified;
			}
			break;
		case 8:
			if (fieldId == 12496998)
			{
				if (maxCommCellVersion == null)
				{
					fieldValue = new AppDataContract.CommCellVersionInfo();
					return false;
				}
				fieldValue = maxCommCellVersion;
				return maxCommCellVersionFieldSpecified;
			}
			if (fieldId == 13415278)
			{
				fieldValue = globalLock;
				return globalLockFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 14759329)
			{
				if (schema == null)
				{
					fieldValue = new SchemaDefinition();
					return false;
				}
				fieldValue = schema;
				return schemaFieldSpecified;
			}
			if (fieldId == 1100889)
			{
				fieldValue = manualPercentageComplete;
				return manualPercentageCompleteFieldSpecified;
			}
			if (fieldId == 15345469)
			{
				fieldValue = variableSchema;
				return variableSchemaFieldSpecified;
			}
			if (fieldId == 10978559)
			{
				fieldValue = sys_time;
				return sys_timeFieldSpecified;
			}
			if (fieldId == 1793329)
			{
				fieldValue = businessLogicProcessing;
				return businessLogicProcessingFieldSpecified;
			}
			break;
		}
		// Reached when no id in the chosen case matched, or when the remainder fell outside 0 to
		// 9.
		return false;
	}

	/// <summary>
	/// Writes one field by id through its property setter, so the matching presence flag turns true
	/// as a side effect. Each value is cast or unboxed to the property's exact type. A null for a
	/// bool, int or uint field throws NullReferenceException, and a boxed long for an int field
	/// throws InvalidCastException, before anything is stored. An unknown id falls through every
	/// check and returns with nothing changed and no error.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, Object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 10257950)
			{
				webHidden = (bool)fieldValue;
				// This break leaves the outer switch, since the if blocks sit directly inside it,
				// so no further ids are tested once one field has been written.
				break;
			}
			if (fieldId == 9082690)
			{
				businessLogicPriority = (int)fieldValue;
				break;
			}
			if (fieldId == 2505340)
			{
				disabled = (bool)fieldValue;
				break;
			}
			if (fieldId == 6247480)
			{
				// A reference cast passes null through, so assigning null marks onComplete as set
				// while getFieldValue then reports it absent.
				onComplete = (ScriptDefinition)fieldValue;
				break;
			}
			if (fieldId == 11472070)
			{
				userRevision = (int)fieldValue;
				break;
			}
			if (fieldId == 4731490)
			{
				readOnly = (bool)fieldValue;
				break;
			}
			if (fieldId == 4998650)
			{
				// A null string passes the cast, is stored and marks uniqueGuid present.
				uniqueGuid = (string)fieldValue;
				break;
			}
			if (fieldId == 4162370)
			{
				config = (string)fieldValue;
				break;
			}
			// No id in this case matched, so the call ends with nothing assigned; each case ends
			// the same way.
			break;
		case 1:
			if (fieldId == 2759591)
			{
				webProperties = (string)fieldValue;
				break;
			}
			if (fieldId == 3552281)
			{
				tags = (string)fieldValue;
				break;
			}
			break;
		case 2:
			if (fieldId == 7249322)
			{
				hidden = (bool)fieldValue;
				break;
			}
			if (fieldId == 13096002)
			{
				Start = (ActivityDefinition)fieldValue;
				break;
			}
			if (fieldId == 14483072)
			{
				executeOnWeb = (bool)fieldValue;
				break;
			}
			if (fieldId == 1541732)
			{
				businessLogicExecutedBy = (string)fieldValue;
				break;
			}
			if (fieldId == 8711482)
			{
				// Needs a boxed uint; a boxed int holding the same number fails to unbox and
				// throws InvalidCastException.
				workflowId = (uint)fieldValue;
				break;
			}
			if (fieldId == 8394622)
			{
				businessLogic = (bool)fieldValue;
				break;
			}
			break;
		case 3:
			if (fieldId == 5282243)
			{
				onStart = (ScriptDefinition)fieldValue;
				break;
			}
			if (fieldId == 8369833)
			{
				businessLogicMessage = (string)fieldValue;
				break;
			}
			if (fieldId == 9257493)
			{
				configProperties = (FormProperties)fieldValue;
				break;
			}
			if (fieldId == 6850353)
			{
				sys_ver = (int)fieldValue;
				break;
			}
			if (fieldId == 7649243)
			{
				revision = (string)fieldValue;
				break;
			}
			if (fieldId == 1711343)
			{
				modTime = (int)fieldValue;
				break;
			}
			break;
		case 4:
			if (fieldId == 4634114)
			{
				outputSchema = (string)fieldValue;
				break;
			}
			if (fieldId == 16619704)
			{
				signature = (string)fieldValue;
				break;
			}
			if (fieldId == 5961144)
			{
				minCommCellVersion = (AppDataContract.CommCellVersionInfo)fieldValue;
				break;
			}
			break;
		case 5:
			if (fieldId == 12758215)
			{
				isHtmlDescription = (bool)fieldValue;
				break;
			}
			if (fieldId == 7315945)
			{
				inputs = (string)fieldValue;
				break;
			}
			if (fieldId == 1844495)
			{
				sys_sp = (int)fieldValue;
				break;
			}
			if (fieldId == 4688605)
			{
				apiMode = (bool)fieldValue;
				break;
			}
			if (fieldId == 1408375)
			{
				variables = (string)fieldValue;
				break;
			}
			if (fieldId == 12311315)
			{
				globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
				break;
			}
			break;
		case 6:
			if (fieldId == 1181586)
			{
				outputs = (string)fieldValue;
				break;
			}
			if (fieldId == 15388386)
			{
				interactive = (bool)fieldValue;
				break;
			}
			if (fieldId == 3507196)
			{
				description = (string)fieldValue;
				break;
			}
			if (fieldId == 13435246)
			{
				// The list object itself is stored, not copied, so the caller and this object
				// share it afterwards.
				imports = (System.Collections.Generic.List<ImportsDefinition>)fieldValue;
				break;
			}
			break;
		case 7:
			if (fieldId == 13564427)
			{
				inputSchema = (string)fieldValue;
				break;
			}
			if (fieldId == 2512687)
			{
				Activity = (System.Collections.Generic.List<ActivityDefinition>)fieldValue;
				break;
			}
			if (fieldId == 4804887)
			{
				formProperties = (FormProperties)fieldValue;
				break;
			}
			if (fieldId == 9890367)
			{
				// Unboxes to AppCategory; a boxed value of an unrelated type, or null, throws
				// before the property is set.
				appCategory = (AppDataContract.AppCategory)fieldValue;
				break;
			}
			if (fieldId == 11339867)
			{
				restricted = (bool)fieldValue;
				break;
			}
			if (fieldId == 3373707)
			{
				name = (string)fieldValue;
				break;
			}
			break;
		case 8:
			if (fieldId == 12496998)
			{
				maxCommCellVersion = (AppDataContract.CommCellVersionInfo)fieldValue;
				break;
			}
			if (fieldId == 13415278)
			{
				globalLock = (bool)fieldValue;
				break;
			}
			break;
		case 9:
			if (fieldId == 14759329)
			{
				schema = (SchemaDefinition)fieldValue;
				break;
			}
			if (fieldId == 1100889)
			{
				manualPercentageComplete = (bool)fieldValue;
				break;
			}
			if (fieldId == 15345469)
			{
				variableSchema = (string)fieldValue;
				break;
			}
			if (fieldId == 10978559)
			{
				sys_time = (int)fieldValue;
				break;
			}
			if (fieldId == 1793329)
			{
				businessLogicProcessing = (string)fieldValue;
				break;
			}
			break;
		}
	}

	/// <summary>
	/// Supplies a new empty item for a list field, so that a reader can fill it and add it to the
	/// list. Only imports and Activity are list fields, and any other id gets null. For example,
	/// 2512687 % 10 is 7, case 7 matches, and a new ActivityDefinition comes back; this method does
	/// not add it to Activity itself.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId)
	{
		switch (fieldId % 10)
		{
		case 6:
			if (fieldId == 13435246)
			{
				// 13435246 % 10 is 6, so the imports id is handled in case 6 and yields a new
				// ImportsDefinition.
				return new ImportsDefinition();
			}
			break;
		case 7:
			if (fieldId == 2512687)
			{
				return new ActivityDefinition();
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Maps a property name to the field id that every other lookup method here expects. The match
	/// is exact and case-sensitive, so "start" or "activity" return 0, and so does null, which
	/// matches no case label in a string switch. No field has id 0, so passing it on makes
	/// getFieldValue return false and getFieldDef return null.
	/// </summary>
	public override Int32 getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "outputs":
			return 1181586;
		case "schema":
			return 14759329;
		case "webHidden":
			return 10257950;
		case "outputSchema":
			return 4634114;
		case "hidden":
			return 7249322;
		// Start and Activity are the only names beginning with a capital letter, matching their
		// property names exactly.
		case "Start":
			return 13096002;
		case "inputSchema":
			return 13564427;
		case "isHtmlDescription":
			return 12758215;
		case "signature":
			return 16619704;
		case "inputs":
			return 7315945;
		case "interactive":
			return 15388386;
		case "businessLogicPriority":
			return 9082690;
		case "Activity":
			return 2512687;
		case "description":
			return 3507196;
		case "manualPercentageComplete":
			return 1100889;
		case "webProperties":
			return 2759591;
		case "onStart":
			return 5282243;
		case "sys_sp":
			return 1844495;
		case "businessLogicMessage":
			return 8369833;
		case "variableSchema":
			return 15345469;
		case "configProperties":
			return 9257493;
		case "maxCommCellVersion":
			return 12496998;
		case "sys_time":
			return 10978559;
		case "sys_ver":
			return 6850353;
		case "apiMode":
			return 4688605;
		case "disabled":
			return 2505340;
		case "executeOnWeb":
			return 14483072;
		case "formProperties":
			return 4804887;
		case "variables":
			return 1408375;
		case "globalLock":
			return 13415278;
		case "minCommCellVersion":
			return 5961144;
		case "imports":
			return 13435246;
		case "onComplete":
			return 6247480;
		case "globalConfigInfo":
			return 12311315;
		case "userRevision":
			return 11472070;
		case "appCategory":
			return 9890367;
		case "businessLogicProcessing":
			return 1793329;
		case "readOnly":
			return 4731490;
		case "revision":
			return 7649243;
		case "tags":
			return 3552281;
		case "businessLogicExecutedBy":
			return 1541732;
		case "modTime":
			return 1711343;
		case "uniqueGuid":
			return 4998650;
		case "restricted":
			return 11339867;
		case "name":
			return 3373707;
		case "config":
			return 4162370;
		case "workflowId":
			return 8711482;
		case "businessLogic":
			return 8394622;
		}
		// Fallback for any name not listed above, including names that differ only in letter case.
		return 0;
	}

	/// <summary>
	/// Builds a new descriptor for one field: its name, its primitive type, the same id, and
	/// whether it is a list or an enum. The branching mirrors getFieldValue, so a field added to
	/// one of these methods must be added with the same id, under the same last-digit case, to all
	/// of them, or lookups for it will miss without any error. Unknown ids return null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 10257950)
			{
				// bool fields map to BOOLEAN, int fields to INT32, the uint field to UINT32,
				// strings to STRING, and every nested type to OBJECT.
				return new XmlManagedMsg.Fdef("webHidden", XmlManagedMsg.PrimitiveType.BOOLEAN, 10257950, isList: false, isEnum: false);
			}
			if (fieldId == 9082690)
			{
				return new XmlManagedMsg.Fdef("businessLogicPriority", XmlManagedMsg.PrimitiveType.INT32, 9082690, isList: false, isEnum: false);
			}
			if (fieldId == 2505340)
			{
				return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 2505340, isList: false, isEnum: false);
			}
			if (fieldId == 6247480)
			{
				return new XmlManagedMsg.Fdef("onComplete", XmlManagedMsg.PrimitiveType.OBJECT, 6247480, isList: false, isEnum: false);
			}
			if (fieldId == 11472070)
			{
				return new XmlManagedMsg.Fdef("userRevision", XmlManagedMsg.PrimitiveType.INT32, 11472070, isList: false, isEnum: false);
			}
			if (fieldId == 4731490)
			{
				return new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 4731490, isList: false, isEnum: false);
			}
			if (fieldId == 4998650)
			{
				return new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.STRING, 4998650, isList: false, isEnum: false);
			}
			if (fieldId == 4162370)
			{
				return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.STRING, 4162370, isList: false, isEnum: false);
			}
			break;
		case 1:
			if (fieldId == 2759591)
			{
				return new XmlManagedMsg.Fdef("webProperties", XmlManagedMsg.PrimitiveType.STRING, 2759591, isList: false, isEnum: false);
			}
			if (fieldId == 3552281)
			{
				return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 3552281, isList: false, isEnum: false);
			}
			break;
		case 2:
			if (fieldId == 7249322)
			{
				return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.BOOLEAN, 7249322, isList: false, isEnum: false);
			}
			if (fieldId == 13096002)
			{
				return new XmlManagedMsg.Fdef("Start", XmlManagedMsg.PrimitiveType.OBJECT, 13096002, isList: false, isEnum: false);
			}
			if (fieldId == 14483072)
			{
				return new XmlManagedMsg.Fdef("executeOnWeb", XmlManagedMsg.PrimitiveType.BOOLEAN, 14483072, isList: false, isEnum: false);
			}
			if (fieldId == 1541732)
			{
				return new XmlManagedMsg.Fdef("businessLogicExecutedBy", XmlManagedMsg.PrimitiveType.STRING, 1541732, isList: false, isEnum: false);
			}
			if (fieldId == 8711482)
			{
				// workflowId is the only UINT32 descriptor, matching its uint property type.
				return new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.UINT32, 8711482, isList: false, isEnum: false);
			}
			if (fieldId == 8394622)
			{
				return new XmlManagedMsg.Fdef("businessLogic", XmlManagedMsg.PrimitiveType.BOOLEAN, 8394622, isList: false, isEnum: false);
			}
			break;
		case 3:
			if (fieldId == 5282243)
			{
				return new XmlManagedMsg.Fdef("onStart", XmlManagedMsg.PrimitiveType.OBJECT, 5282243, isList: false, isEnum: false);
			}
			if (fieldId == 8369833)
			{
				return new XmlManagedMsg.Fdef("businessLogicMessage", XmlManagedMsg.PrimitiveType.STRING, 8369833, isList: false, isEnum: false);
			}
			if (fieldId == 9257493)
			{
				return new XmlManagedMsg.Fdef("configProperties", XmlManagedMsg.PrimitiveType.OBJECT, 9257493, isList: false, isEnum: false);
			}
			if (fieldId == 6850353)
			{
				return new XmlManagedMsg.Fdef("sys_ver", XmlManagedMsg.PrimitiveType.INT32, 6850353, isList: false, isEnum: false);
			}
			if (fieldId == 7649243)
			{
				return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.STRING, 7649243, isList: false, isEnum: false);
			}
			if (fieldId == 1711343)
			{
				return new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.INT32, 1711343, isList: false, isEnum: false);
			}
			break;
		case 4:
			if (fieldId == 4634114)
			{
				return new XmlManagedMsg.Fdef("outputSchema", XmlManagedMsg.PrimitiveType.STRING, 4634114, isList: false, isEnum: false);
			}
			if (fieldId == 16619704)
			{
				return new XmlManagedMsg.Fdef("signature", XmlManagedMsg.PrimitiveType.STRING, 16619704, isList: false, isEnum: false);
			}
			if (fieldId == 5961144)
			{
				return new XmlManagedMsg.Fdef("minCommCellVersion", XmlManagedMsg.PrimitiveType.OBJECT, 5961144, isList: false, isEnum: false);
			}
			break;
		case 5:
			if (fieldId == 12758215)
			{
				return new XmlManagedMsg.Fdef("isHtmlDescription", XmlManagedMsg.PrimitiveType.BOOLEAN, 12758215, isList: false, isEnum: false);
			}
			if (fieldId == 7315945)
			{
				return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.STRING, 7315945, isList: false, isEnum: false);
			}
			if (fieldId == 1844495)
			{
				return new XmlManagedMsg.Fdef("sys_sp", XmlManagedMsg.PrimitiveType.INT32, 1844495, isList: false, isEnum: false);
			}
			if (fieldId == 4688605)
			{
				return new XmlManagedMsg.Fdef("apiMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 4688605, isList: false, isEnum: false);
			}
			if (fieldId == 1408375)
			{
				return new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.STRING, 1408375, isList: false, isEnum: false);
			}
			if (fieldId == 12311315)
			{
				return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, isList: false, isEnum: false);
			}
			break;
		case 6:
			if (fieldId == 1181586)
			{
				return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.STRING, 1181586, isList: false, isEnum: false);
			}
			if (fieldId == 15388386)
			{
				return new XmlManagedMsg.Fdef("interactive", XmlManagedMsg.PrimitiveType.BOOLEAN, 15388386, isList: false, isEnum: false);
			}
			if (fieldId == 3507196)
			{
				return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, isList: false, isEnum: false);
			}
			if (fieldId == 13435246)
			{
				// imports and Activity are the only descriptors with isList true. Their type is
				// OBJECT because each item is a nested object, and getElementInstance creates
				// those items.
				return new XmlManagedMsg.Fdef("imports", XmlManagedMsg.PrimitiveType.OBJECT, 13435246, isList: true, isEnum: false);
			}
			break;
		case 7:
			if (fieldId == 13564427)
			{
				return new XmlManagedMsg.Fdef("inputSchema", XmlManagedMsg.PrimitiveType.STRING, 13564427, isList: false, isEnum: false);
			}
			if (fieldId == 2512687)
			{
				return new XmlManagedMsg.Fdef("Activity", XmlManagedMsg.PrimitiveType.OBJECT, 2512687, isList: true, isEnum: false);
			}
			if (fieldId == 4804887)
			{
				return new XmlManagedMsg.Fdef("formProperties", XmlManagedMsg.PrimitiveType.OBJECT, 4804887, isList: false, isEnum: false);
			}
			if (fieldId == 9890367)
			{
				// appCategory is the only descriptor typed ENUM with isEnum true.
				return new XmlManagedMsg.Fdef("appCategory", XmlManagedMsg.PrimitiveType.ENUM, 9890367, isList: false, isEnum: true);
			}
			if (fieldId == 11339867)
			{
				return new XmlManagedMsg.Fdef("restricted", XmlManagedMsg.PrimitiveType.BOOLEAN, 11339867, isList: false, isEnum: false);
			}
			if (fieldId == 3373707)
			{
				return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, isList: false, isEnum: false);
			}
			break;
		case 8:
			if (fieldId == 12496998)
			{
				return new XmlManagedMsg.Fdef("maxCommCellVersion", XmlManagedMsg.PrimitiveType.OBJECT, 12496998, isList: false, isEnum: false);
			}
			if (fieldId == 13415278)
			{
				return new XmlManagedMsg.Fdef("globalLock", XmlManagedMsg.PrimitiveType.BOOLEAN, 13415278, isList: false, isEnum: false);
			}
			break;
		case 9:
			if (fieldId == 14759329)
			{
				return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.OBJECT, 14759329, isList: false, isEnum: false);
			}
			if (fieldId == 1100889)
			{
				return new XmlManagedMsg.Fdef("manualPercentageComplete", XmlManagedMsg.PrimitiveType.BOOLEAN, 1100889, isList: false, isEnum: false);
			}
			if (fieldId == 15345469)
			{
				return new XmlManagedMsg.Fdef("variableSchema", XmlManagedMsg.PrimitiveType.STRING, 15345469, isList: false, isEnum: false);
			}
			if (fieldId == 10978559)
			{
				return new XmlManagedMsg.Fdef("sys_time", XmlManagedMsg.PrimitiveType.INT32, 10978559, isList: false, isEnum: false);
			}
			if (fieldId == 1793329)
			{
				return new XmlManagedMsg.Fdef("businessLogicProcessing", XmlManagedMsg.PrimitiveType.STRING, 1793329, isList: false, isEnum: false);
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Returns a new list with one descriptor per field, 48 in all, using the same names, types and
	/// ids as getFieldDef. The order differs from declaration order: bool, int, uint, string and
	/// enum fields come first, then the nested-object and list fields. Code walking this list
	/// therefore meets every attribute-style field before any child element. The list is rebuilt on
	/// each call, so callers may change it without affecting later calls.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fieldList.Add(new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.STRING, 1181586, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("webHidden", XmlManagedMsg.PrimitiveType.BOOLEAN, 10257950, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("outputSchema", XmlManagedMsg.PrimitiveType.STRING, 4634114, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.BOOLEAN, 7249322, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("inputSchema", XmlManagedMsg.PrimitiveType.STRING, 13564427, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("isHtmlDescription", XmlManagedMsg.PrimitiveType.BOOLEAN, 12758215, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("signature", XmlManagedMsg.PrimitiveType.STRING, 16619704, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.STRING, 7315945, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("interactive", XmlManagedMsg.PrimitiveType.BOOLEAN, 15388386, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("businessLogicPriority", XmlManagedMsg.PrimitiveType.INT32, 9082690, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("manualPercentageComplete", XmlManagedMsg.PrimitiveType.BOOLEAN, 1100889, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("webProperties", XmlManagedMsg.PrimitiveType.STRING, 2759591, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("sys_sp", XmlManagedMsg.PrimitiveType.INT32, 1844495, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("businessLogicMessage", XmlManagedMsg.PrimitiveType.STRING, 8369833, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("variableSchema", XmlManagedMsg.PrimitiveType.STRING, 15345469, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("sys_time", XmlManagedMsg.PrimitiveType.INT32, 10978559, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("sys_ver", XmlManagedMsg.PrimitiveType.INT32, 6850353, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("apiMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 4688605, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 2505340, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("executeOnWeb", XmlManagedMsg.PrimitiveType.BOOLEAN, 14483072, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.STRING, 1408375, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("globalLock", XmlManagedMsg.PrimitiveType.BOOLEAN, 13415278, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("userRevision", XmlManagedMsg.PrimitiveType.INT32, 11472070, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("appCategory", XmlManagedMsg.PrimitiveType.ENUM, 9890367, isList: false, isEnum: true));
		fieldList.Add(new XmlManagedMsg.Fdef("businessLogicProcessing", XmlManagedMsg.PrimitiveType.STRING, 1793329, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 4731490, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.STRING, 7649243, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 3552281, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("businessLogicExecutedBy", XmlManagedMsg.PrimitiveType.STRING, 1541732, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.INT32, 1711343, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.STRING, 4998650, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("restricted", XmlManagedMsg.PrimitiveType.BOOLEAN, 11339867, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.STRING, 4162370, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.UINT32, 8711482, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("businessLogic", XmlManagedMsg.PrimitiveType.BOOLEAN, 8394622, isList: false, isEnum: false));
		// From here on, every entry is a nested object or a list and matches a property declared
		// with XmlElement rather than XmlAttribute.
		fieldList.Add(new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.OBJECT, 14759329, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("Start", XmlManagedMsg.PrimitiveType.OBJECT, 13096002, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("Activity", XmlManagedMsg.PrimitiveType.OBJECT, 2512687, isList: true, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("onStart", XmlManagedMsg.PrimitiveType.OBJECT, 5282243, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("configProperties", XmlManagedMsg.PrimitiveType.OBJECT, 9257493, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("maxCommCellVersion", XmlManagedMsg.PrimitiveType.OBJECT, 12496998, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("formProperties", XmlManagedMsg.PrimitiveType.OBJECT, 4804887, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("minCommCellVersion", XmlManagedMsg.PrimitiveType.OBJECT, 5961144, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("imports", XmlManagedMsg.PrimitiveType.OBJECT, 13435246, isList: true, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("onComplete", XmlManagedMsg.PrimitiveType.OBJECT, 6247480, isList: false, isEnum: false));
		fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, isList: false, isEnum: false));
		return fieldList;
	}

	/// <summary>
	/// For a given field and attribute kind, returns a new attribute object matching what the
	/// property is declared with, or null for any kind the field does not carry. Scalar and string
	/// fields answer XmlAttributeAttribute, nested objects answer XmlElementAttribute with Form
	/// Unqualified, and every known field answers IMWSDataMember. Asking a scalar field for
	/// XmlElementAttribute, or an unknown id for anything, returns null. The branching follows the
	/// same remainder-then-id pattern as getFieldValue.
	/// </summary>
	public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 10257950)
			{
				switch (attributeName)
				{
				// webHidden is written as an XML attribute, so only the XmlAttributeAttribute and
				// IMWSDataMember kinds return an object for it.
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 9082690)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 2505340)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 6247480)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					// Object fields are child elements, so they answer XmlElementAttribute, built
					// with Form Unqualified to match the declared property attribute, and return
					// null when asked for XmlAttributeAttribute.
					return new System.Xml.Serialization.XmlElementAttribute()
					{ 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					}
					;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 11472070)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 4731490)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 4998650)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 4162370)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		case 1:
			if (fieldId == 2759591)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 3552281)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		case 2:
			if (fieldId == 7249322)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 13096002)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute()
					{ 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					}
					;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 14483072)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 1541732)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 8711482)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 8394622)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		case 3:
			if (fieldId == 5282243)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute()
					{ 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					}
					;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 8369833)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 9257493)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute()
					{ 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					}
					;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 6850353)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 7649243)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 1711343)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		case 4:
			if (fieldId == 4634114)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 16619704)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 5961144)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute()
					{ 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					}
					;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		case 5:
			if (fieldId == 12758215)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 7315945)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 1844495)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 4688605)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 1408375)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 12311315)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute()
					{ 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					}
					;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		case 6:
			if (fieldId == 1181586)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 15388386)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 3507196)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 13435246)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					// List fields carry their element name explicitly, imports here, so each item
					// is written under that name. They also answer the List kind, returning the
					// item type's full name as a string.
					return new System.Xml.Serialization.XmlElementAttribute("imports")
					{ 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					}
					;
				case XmlManagedMsg.AttributeEnum.List:
					return new XmlManagedMsg.ListAttribute("WorkflowDataContract.ImportsDefinition");
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		case 7:
			if (fieldId == 13564427)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 2512687)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("Activity")
					{ 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					}
					;
				// Activity answers the same three kinds as imports, with its own element name and
				// item type name.
				case XmlManagedMsg.AttributeEnum.List:
					return new XmlManagedMsg.ListAttribute("WorkflowDataContract.ActivityDefinition");
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 4804887)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute()
					{ 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					}
					;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			// The enum field answers XmlAttributeAttribute like the scalar fields, since it is
			// written as an attribute rather than a child element.
			if (fieldId == 9890367)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 11339867)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 3373707)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		case 8:
			if (fieldId == 12496998)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute()
					{ 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					}
					;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 13415278)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		case 9:
			if (fieldId == 14759329)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute()
					{ 
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					}
					;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 1100889)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 15345469)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 10978559)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			if (fieldId == 1793329)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		}
		// Reached for an unknown id or a negative remainder; unsupported kinds for known ids have
		// already returned null inside their own switch.
		return null;
	}

	/// <summary>
	/// Returns new instances of the class-level attributes on request: IMWSDataContract,
	/// Serializable, and an XmlRootAttribute whose element name and IsNullable match the XmlRoot
	/// declared on the class. Any other kind returns null, and every call builds a new attribute
	/// object.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			// IsNullable false matches the declared root, so a null instance is not written as a
			// nil root element.
			return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDefinition")
			{ 
				Namespace = "",
				IsNullable = false
			}
		  ;
		}
		return null;
	}
  } // Class WorkflowDefinition
} // Namespace WorkflowDataContract
