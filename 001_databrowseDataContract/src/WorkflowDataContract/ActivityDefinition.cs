#pragma warning disable 1591

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace WorkflowDataContract {
	/// <summary>
	/// The class-level attributes make XmlSerializer write an instance as a root element named
	/// Workflow_ActivityDefinition with an empty namespace. Because of DataContract,
	/// DataContractSerializer uses only members marked DataMember, which are the data properties.
	/// The private backing fields, the public ...FieldSpecified flags and the is...Set properties
	/// are not part of that format. getClassAttribute rebuilds three of these class attributes on
	/// request.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRoot ("Workflow_ActivityDefinition", Namespace = "", IsNullable = false)]
    [DataContract()]
	public class ActivityDefinition: CSMessageBase {
        
        /// <summary>
        /// Starts false and is raised only by the schema setter. Nothing in this class lowers it
        /// again, but it is public, so other code can write it directly. getFieldValue returns this
        /// flag as its result for id 14759329, whose last digit 9 puts schema in bucket 9.
        /// </summary>
        public bool schemaFieldSpecified = false;
		private string schemaField;
		/// <summary>
		/// As an XML attribute, schema is written on the root element, and XmlSerializer leaves out
		/// a string attribute whose value is null.
		/// </summary>
		[XmlAttribute()]
        [DataMember()]  
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                // The value is stored before the flag is raised, so assigning null or an empty
                // string still counts as set.
                this.schemaField = value;
				schemaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag, but its setter discards whatever it is given. Assigning isschemaSet
        /// therefore changes nothing, and only the schema setter can raise the flag.
        /// </summary>
        public bool isschemaSet {
            get {
                return schemaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tracks assignment of outputs. Its id 1181586 ends in 6, so the keyed methods look for
        /// outputs in their case 6 branch, next to five other members.
        /// </summary>
        public bool outputsFieldSpecified = false;
		private ProcessUpdate outputsField;
		/// <summary>
		/// With no name given, the element takes the member name outputs, and the Unqualified form
		/// writes it without a namespace prefix.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]  
        public ProcessUpdate outputs {
            // getFieldValue does not hand out null for this member. When the field is null, it
            // returns a fresh ProcessUpdate that is never stored here, and reports false whatever
            // this flag holds.
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
				outputsFieldSpecified = true;
            }
        }
        public bool isoutputsSet {
            get {
                return outputsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int starts at 0, so without this flag a restart count set to 0 on purpose looks the
        /// same as one never set. The id 756168 ends in 8 and sits in bucket 8 with width and
        /// restartInterval.
        /// </summary>
        public bool maxRestartsFieldSpecified = false;
		private int maxRestartsField;
		[XmlAttribute()]
        [DataMember()]  
        public int maxRestarts {
            get {
                return this.maxRestartsField;
            }
            // Through setFieldValue, this setter is reached only with a boxed Int32. A boxed long
            // or a null there makes the unboxing cast throw before the setter runs.
            set {
                this.maxRestartsField = value;
				maxRestartsFieldSpecified = true;
            }
        }
        public bool ismaxRestartsSet {
            get {
                return maxRestartsFieldSpecified;
            }
            set {
            }
        }

        public bool onExitFieldSpecified = false;
		/// <summary>
		/// onExit has id 10040221, which ends in 1 and so shares bucket 1 with displayName,
		/// webProperties, namespaceUri and y.
		/// </summary>
		private ScriptDefinition onExitField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]  
        public ScriptDefinition onExit {
            get {
                return this.onExitField;
            }
            set {
                // Assigning null here still raises the flag. getFieldValue nonetheless reports
                // false for onExit in that case, because it tests the field for null before it
                // looks at the flag.
                this.onExitField = value;
				onExitFieldSpecified = true;
            }
        }
        public bool isonExitSet {
            get {
                return onExitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for signature, whose id 16619704 ends in 4 and is looked up in bucket 4.
        /// </summary>
        public bool signatureFieldSpecified = false;
		private string signatureField;
		[XmlAttribute()]
        [DataMember()]  
        public string signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
				signatureFieldSpecified = true;
            }
        }
        public bool issignatureSet {
            get {
                return signatureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for displayName. Its id 2872941 ends in 1, and getFieldValue returns the stored
        /// string, null included, together with this flag.
        /// </summary>
        public bool displayNameFieldSpecified = false;
		private string displayNameField;
		[XmlAttribute()]
        [DataMember()]  
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
				displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for the inputs list. Only assigning a whole list through the setter raises it;
        /// adding items to the list returned by the getter leaves it unchanged.
        /// </summary>
        public bool inputsFieldSpecified = false;
		private List<string> inputsField;
		/// <summary>
		/// On a List, XmlElement with a name makes XmlSerializer write each string as its own
		/// repeated inputs element, with no wrapping element around them. The List attribute names
		/// the item type String, and getFieldAttribute returns the same value.
		/// </summary>
		[XmlElement("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
        [DataMember()]  
        public List<string> inputs {
            // Returns the stored list itself. Callers that add or remove items change this object
            // directly.
            get {
                return this.inputsField;
            }
            set {
                // The list is stored by reference, so later changes made through the caller's
                // variable are seen here too.
                this.inputsField = value;
				inputsFieldSpecified = true;
            }
        }
        public bool isinputsSet {
            get {
                return inputsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for interactive. A bool starts false, so this flag is the only way to tell an
        /// explicit false from no value. Id 15388386 ends in 6.
        /// </summary>
        public bool interactiveFieldSpecified = false;
		private bool interactiveField;
		[XmlAttribute()]
        [DataMember()]  
        public bool interactive {
            get {
                return this.interactiveField;
            }
            set {
                this.interactiveField = value;
				interactiveFieldSpecified = true;
            }
        }
        public bool isinteractiveSet {
            get {
                return interactiveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for originalStyle. Its id 6823520 ends in 0, and bucket 0 holds only this member
        /// and x.
        /// </summary>
        public bool originalStyleFieldSpecified = false;
		private string originalStyleField;
		[XmlAttribute()]
        [DataMember()]  
        public string originalStyle {
            get {
                return this.originalStyleField;
            }
            set {
                this.originalStyleField = value;
				originalStyleFieldSpecified = true;
            }
        }
        public bool isoriginalStyleSet {
            get {
                return originalStyleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for jobMode, id 4727552 in bucket 2. For a never-assigned value, getFieldValue
        /// yields a boxed false together with a false result.
        /// </summary>
        public bool jobModeFieldSpecified = false;
		private bool jobModeField;
		[XmlAttribute()]
        [DataMember()]  
        public bool jobMode {
            get {
                return this.jobModeField;
            }
            set {
                this.jobModeField = value;
				jobModeFieldSpecified = true;
            }
        }
        public bool isjobModeSet {
            get {
                return jobModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for description. Its id 3507196 ends in 6, so it sits in the crowded bucket 6.
        /// </summary>
        public bool descriptionFieldSpecified = false;
		private string descriptionField;
		[XmlAttribute()]
        [DataMember()]  
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
				descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for superProcess, a nested ProcessDefinition with id 8386164 in bucket 4.
        /// </summary>
        public bool superProcessFieldSpecified = false;
		private ProcessDefinition superProcessField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]  
        public ProcessDefinition superProcess {
            // Unlike the raw property, getFieldValue substitutes a new, unstored ProcessDefinition
            // when this field is null.
            get {
                return this.superProcessField;
            }
            set {
                this.superProcessField = value;
				superProcessFieldSpecified = true;
            }
        }
        public bool issuperProcessSet {
            get {
                return superProcessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for webProperties. Its id 2759591 ends in 1, and the value is written as an XML
        /// attribute.
        /// </summary>
        public bool webPropertiesFieldSpecified = false;
		private string webPropertiesField;
		[XmlAttribute()]
        [DataMember()]  
        public string webProperties {
            get {
                return this.webPropertiesField;
            }
            set {
                this.webPropertiesField = value;
				webPropertiesFieldSpecified = true;
            }
        }
        public bool iswebPropertiesSet {
            get {
                return webPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for timeout, an int with id 11488609 in bucket 9. The field holds 0 until assigned.
        /// </summary>
        public bool timeoutFieldSpecified = false;
		private int timeoutField;
		[XmlAttribute()]
        [DataMember()]  
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
				timeoutFieldSpecified = true;
            }
        }
        public bool istimeoutSet {
            get {
                return timeoutFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for waitSetting, a bool with id 13924123. The id ends in 3, so the keyed methods
        /// find it in bucket 3 beside transition and onEnter.
        /// </summary>
        public bool waitSettingFieldSpecified = false;
		private bool waitSettingField;
		[XmlAttribute()]
        [DataMember()]  
        public bool waitSetting {
            get {
                return this.waitSettingField;
            }
            set {
                this.waitSettingField = value;
				waitSettingFieldSpecified = true;
            }
        }
        public bool iswaitSettingSet {
            get {
                return waitSettingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for continueOnFailure. Its id 10318276 ends in 6, and setFieldValue unboxes the
        /// incoming object as Boolean before assigning it.
        /// </summary>
        public bool continueOnFailureFieldSpecified = false;
		private bool continueOnFailureField;
		[XmlAttribute()]
        [DataMember()]  
        public bool continueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
				continueOnFailureFieldSpecified = true;
            }
        }
        public bool iscontinueOnFailureSet {
            get {
                return continueOnFailureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for namespaceUri, a plain string attribute with id 4929041 in bucket 1.
        /// </summary>
        public bool namespaceUriFieldSpecified = false;
		private string namespaceUriField;
		[XmlAttribute()]
        [DataMember()]  
        public string namespaceUri {
            get {
                return this.namespaceUriField;
            }
            set {
                this.namespaceUriField = value;
				namespaceUriFieldSpecified = true;
            }
        }
        public bool isnamespaceUriSet {
            get {
                return namespaceUriFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for activitySchema, a nested ActivitySchema with id 871824 in bucket 4.
        /// </summary>
        public bool activitySchemaFieldSpecified = false;
		private ActivitySchema activitySchemaField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]  
        public ActivitySchema activitySchema {
            // When this is null, getFieldValue supplies a fresh ActivitySchema and returns false.
            // The raw getter shown here returns the null unchanged.
            get {
                return this.activitySchemaField;
            }
            set {
                this.activitySchemaField = value;
				activitySchemaFieldSpecified = true;
            }
        }
        public bool isactivitySchemaSet {
            get {
                return activitySchemaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for commented. Its id 14933822 ends in 2, and the value travels as a boxed Boolean
        /// in the keyed methods.
        /// </summary>
        public bool commentedFieldSpecified = false;
		private bool commentedField;
		[XmlAttribute()]
        [DataMember()]  
        public bool commented {
            get {
                return this.commentedField;
            }
            set {
                this.commentedField = value;
				commentedFieldSpecified = true;
            }
        }
        public bool iscommentedSet {
            get {
                return commentedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for height, an int with id 3707175 in bucket 5.
        /// </summary>
        public bool heightFieldSpecified = false;
		private int heightField;
		[XmlAttribute()]
        [DataMember()]  
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
				heightFieldSpecified = true;
            }
        }
        public bool isheightSet {
            get {
                return heightFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for serviceLocation, id 11158922 in bucket 2, which it shares with jobMode,
        /// commented and uniqueName.
        /// </summary>
        public bool serviceLocationFieldSpecified = false;
		private string serviceLocationField;
		[XmlAttribute()]
        [DataMember()]  
        public string serviceLocation {
            get {
                return this.serviceLocationField;
            }
            set {
                this.serviceLocationField = value;
				serviceLocationFieldSpecified = true;
            }
        }
        public bool isserviceLocationSet {
            get {
                return serviceLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for variables. Despite its plural name, this member is a single string attribute
        /// (id 1408375, bucket 5), not a list.
        /// </summary>
        public bool variablesFieldSpecified = false;
		private string variablesField;
		[XmlAttribute()]
        [DataMember()]  
        public string variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
				variablesFieldSpecified = true;
            }
        }
        public bool isvariablesSet {
            get {
                return variablesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for created, the only long member. Its id 5144296 ends in 6.
        /// </summary>
        public bool createdFieldSpecified = false;
		/// <summary>
		/// setFieldValue unboxes this member as Int64, so a boxed int sent for created throws
		/// InvalidCastException. getFieldDef and getAllFields describe it as Long_.
		/// </summary>
		private long createdField;
		[XmlAttribute()]
        [DataMember()]  
        public long created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
				createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet {
            get {
                return createdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for repeatUntil, a string attribute with id 11053699 in bucket 9.
        /// </summary>
        public bool repeatUntilFieldSpecified = false;
		private string repeatUntilField;
		[XmlAttribute()]
        [DataMember()]  
        public string repeatUntil {
            get {
                return this.repeatUntilField;
            }
            set {
                this.repeatUntilField = value;
				repeatUntilFieldSpecified = true;
            }
        }
        public bool isrepeatUntilSet {
            get {
                return repeatUntilFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for the transition list, id 3894613 in bucket 3. It is raised only by assigning a
        /// list, never by changing the contents of the list.
        /// </summary>
        public bool transitionFieldSpecified = false;
		private List<TransitionDefinition> transitionField;
		/// <summary>
		/// Each TransitionDefinition in the list is written as its own transition element without a
		/// wrapper. The List attribute carries the item type's full name,
		/// WorkflowDataContract.TransitionDefinition.
		/// </summary>
		[XmlElement("transition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WorkflowDataContract.TransitionDefinition")]
        [DataMember()]  
        public List<TransitionDefinition> transition {
            // getElementInstance supplies new TransitionDefinition items for this member's id, and
            // it is the only member that gets that support.
            get {
                return this.transitionField;
            }
            set {
                this.transitionField = value;
				transitionFieldSpecified = true;
            }
        }
        public bool istransitionSet {
            get {
                return transitionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for breakpoint, a bool with id 10404849 in bucket 9.
        /// </summary>
        public bool breakpointFieldSpecified = false;
		private bool breakpointField;
		[XmlAttribute()]
        [DataMember()]  
        public bool breakpoint {
            get {
                return this.breakpointField;
            }
            set {
                this.breakpointField = value;
				breakpointFieldSpecified = true;
            }
        }
        public bool isbreakpointSet {
            get {
                return breakpointFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for onEnter, a nested ScriptDefinition with id 8969273. The id ends in 3, so it is
        /// handled in bucket 3.
        /// </summary>
        public bool onEnterFieldSpecified = false;
		private ScriptDefinition onEnterField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]  
        public ScriptDefinition onEnter {
            // getFieldValue returns a new, unstored ScriptDefinition with a false result when this
            // is null, just as it does for onExit.
            get {
                return this.onEnterField;
            }
            set {
                this.onEnterField = value;
				onEnterFieldSpecified = true;
            }
        }
        public bool isonEnterSet {
            get {
                return onEnterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for enableOTP, a bool with id 5864104 in bucket 4.
        /// </summary>
        public bool enableOTPFieldSpecified = false;
		private bool enableOTPField;
		[XmlAttribute()]
        [DataMember()]  
        public bool enableOTP {
            get {
                return this.enableOTPField;
            }
            set {
                this.enableOTPField = value;
				enableOTPFieldSpecified = true;
            }
        }
        public bool isenableOTPSet {
            get {
                return enableOTPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for uniqueName, a string attribute with id 5188092 in bucket 2.
        /// </summary>
        public bool uniqueNameFieldSpecified = false;
		private string uniqueNameField;
		[XmlAttribute()]
        [DataMember()]  
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
				uniqueNameFieldSpecified = true;
            }
        }
        public bool isuniqueNameSet {
            get {
                return uniqueNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for skipAttempt, a bool with id 16590926 that ends in 6.
        /// </summary>
        public bool skipAttemptFieldSpecified = false;
		private bool skipAttemptField;
		[XmlAttribute()]
        [DataMember()]  
        public bool skipAttempt {
            get {
                return this.skipAttemptField;
            }
            set {
                this.skipAttemptField = value;
				skipAttemptFieldSpecified = true;
            }
        }
        public bool isskipAttemptSet {
            get {
                return skipAttemptFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for name. Its id 3373707 ends in 7, so it shares bucket 7 only with properties.
        /// </summary>
        public bool nameFieldSpecified = false;
		private string nameField;
		[XmlAttribute()]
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
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for width, an int with id 12463558 in bucket 8.
        /// </summary>
        public bool widthFieldSpecified = false;
		private int widthField;
		[XmlAttribute()]
        [DataMember()]  
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
				widthFieldSpecified = true;
            }
        }
        public bool iswidthSet {
            get {
                return widthFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for x. Its id 120 ends in 0 and so belongs to bucket 0, even though it is far
        /// smaller than the other ids.
        /// </summary>
        public bool xFieldSpecified = false;
		private int xField;
		[XmlAttribute()]
        [DataMember()]  
        public int x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
				xFieldSpecified = true;
            }
        }
        public bool isxSet {
            get {
                return xFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for y. Its id 121 is one more than the id of x, which puts it in bucket 1 rather
        /// than bucket 0.
        /// </summary>
        public bool yFieldSpecified = false;
		private int yField;
		[XmlAttribute()]
        [DataMember()]  
        public int y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
				yFieldSpecified = true;
            }
        }
        public bool isySet {
            get {
                return yFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for style, a string attribute with id 9117105 in bucket 5.
        /// </summary>
        public bool styleFieldSpecified = false;
		private string styleField;
		[XmlAttribute()]
        [DataMember()]  
        public string style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
				styleFieldSpecified = true;
            }
        }
        public bool isstyleSet {
            get {
                return styleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for restartInterval, an int with id 13199348 in bucket 8.
        /// </summary>
        public bool restartIntervalFieldSpecified = false;
		private int restartIntervalField;
		[XmlAttribute()]
        [DataMember()]  
        public int restartInterval {
            get {
                return this.restartIntervalField;
            }
            set {
                this.restartIntervalField = value;
				restartIntervalFieldSpecified = true;
            }
        }
        public bool isrestartIntervalSet {
            get {
                return restartIntervalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for properties, a nested FormProperties with id 13471027 in bucket 7.
        /// </summary>
        public bool propertiesFieldSpecified = false;
		private FormProperties propertiesField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]  
        public FormProperties properties {
            // When this is null, getFieldValue returns a new FormProperties that is not stored
            // here, together with false.
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
				propertiesFieldSpecified = true;
            }
        }
        public bool ispropertiesSet {
            get {
                return propertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// Two calls therefore return equal data in distinct objects.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ActivityDefinition", "WorkflowDataContract", 683506146); }
        /// <summary>
        /// Writes one member chosen by field id, always through the property setter, so the
        /// member's flag is raised as well. Example: for 3373707, 3373707 % 10 is 7, and case 7
        /// matches name. An id that matches nothing is ignored without an error. That includes 0,
        /// which getNameToFieldId returns for unknown names, and negative ids, whose C# remainder
        /// is negative and fits no case.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The remainder narrows the search to a few comparisons. Every id must end in the
            // digit of the case that lists it, or that member becomes unreachable.
            switch (fieldId % 10) {
                case 0: {
                         // The casts unbox, so the object must hold exactly the member's type. A
                         // boxed long sent for x throws InvalidCastException, and null sent for
                         // any int or bool member throws NullReferenceException.
                         if(fieldId == 6823520)   { originalStyle = (String)fieldValue; }
                    else if(fieldId == 120)       { x = (Int32)fieldValue; }
                    break;
                }
                case 1: {
                         // Reference-typed members such as onExit and displayName accept null. The
                         // null is stored, and the flag is still raised.
                         if(fieldId == 10040221)  { onExit = (ScriptDefinition)fieldValue; }
                    else if(fieldId == 2872941)   { displayName = (String)fieldValue; }
                    else if(fieldId == 2759591)   { webProperties = (String)fieldValue; }
                    else if(fieldId == 4929041)   { namespaceUri = (String)fieldValue; }
                    else if(fieldId == 121)       { y = (Int32)fieldValue; }
                    break;
                }
                case 2: {
                         if(fieldId == 4727552)   { jobMode = (Boolean)fieldValue; }
                    else if(fieldId == 14933822)  { commented = (Boolean)fieldValue; }
                    else if(fieldId == 11158922)  { serviceLocation = (String)fieldValue; }
                    else if(fieldId == 5188092)   { uniqueName = (String)fieldValue; }
                    break;
                }
                case 3: {
                         if(fieldId == 13924123)  { waitSetting = (Boolean)fieldValue; }
                    else if(fieldId == 3894613)   { transition = (List<TransitionDefinition>)fieldValue; }
                    else if(fieldId == 8969273)   { onEnter = (ScriptDefinition)fieldValue; }
                    break;
                }
                case 4: {
                         if(fieldId == 16619704)  { signature = (String)fieldValue; }
                    else if(fieldId == 8386164)   { superProcess = (ProcessDefinition)fieldValue; }
                    else if(fieldId == 871824)    { activitySchema = (ActivitySchema)fieldValue; }
                    else if(fieldId == 5864104)   { enableOTP = (Boolean)fieldValue; }
                    break;
                }
                case 5: {
                         // inputs needs a List<string>, for example one built from the strings of
                         // repeated inputs elements.
                         if(fieldId == 7315945)   { inputs = (List<string>)fieldValue; }
                    else if(fieldId == 3707175)   { height = (Int32)fieldValue; }
                    else if(fieldId == 1408375)   { variables = (String)fieldValue; }
                    else if(fieldId == 9117105)   { style = (String)fieldValue; }
                    break;
                }
                case 6: {
                         if(fieldId == 1181586)   { outputs = (ProcessUpdate)fieldValue; }
                    else if(fieldId == 15388386)  { interactive = (Boolean)fieldValue; }
                    else if(fieldId == 3507196)   { description = (String)fieldValue; }
                    else if(fieldId == 10318276)  { continueOnFailure = (Boolean)fieldValue; }
                    else if(fieldId == 5144296)   { created = (Int64)fieldValue; }
                    else if(fieldId == 16590926)  { skipAttempt = (Boolean)fieldValue; }
                    break;
                }
                case 7: {
                         if(fieldId == 3373707)   { name = (String)fieldValue; }
                    else if(fieldId == 13471027)  { properties = (FormProperties)fieldValue; }
                    break;
                }
                case 8: {
                         if(fieldId == 756168)    { maxRestarts = (Int32)fieldValue; }
                    else if(fieldId == 12463558)  { width = (Int32)fieldValue; }
                    else if(fieldId == 13199348)  { restartInterval = (Int32)fieldValue; }
                    break;
                }
                case 9: {
                         if(fieldId == 14759329)  { schema = (String)fieldValue; }
                    else if(fieldId == 11488609)  { timeout = (Int32)fieldValue; }
                    else if(fieldId == 11053699)  { repeatUntil = (String)fieldValue; }
                    else if(fieldId == 10404849)  { breakpoint = (Boolean)fieldValue; }
                    break;
                }
            }
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns the member's flag. Callers
        /// therefore get the value and whether it was ever assigned from one call. For an unknown
        /// id, fieldValue is left as the caller passed it, and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                         // Value-type members are boxed into fieldValue. A never-assigned x gives
                         // a boxed 0 with a false result, so callers must rely on the result, not
                         // the value.
                         if(fieldId == 6823520)   { fieldValue = this.originalStyle; return originalStyleFieldSpecified; }
                    else if(fieldId == 120)       { fieldValue = this.x; return xFieldSpecified; }
                    return false;
                }
                case 1: {
                         // Nested members are checked for null before the flag. A null member
                         // yields a new empty instance that is not stored, and the result is false
                         // even if null was assigned and the flag is up.
                         if(fieldId == 10040221)  { if (this.onExit == null) { fieldValue = new ScriptDefinition(); return false; } fieldValue = this.onExit; return onExitFieldSpecified; }
                    else if(fieldId == 2872941)   { fieldValue = this.displayName; return displayNameFieldSpecified; }
                    else if(fieldId == 2759591)   { fieldValue = this.webProperties; return webPropertiesFieldSpecified; }
                    else if(fieldId == 4929041)   { fieldValue = this.namespaceUri; return namespaceUriFieldSpecified; }
                    else if(fieldId == 121)       { fieldValue = this.y; return yFieldSpecified; }
                    return false;
                }
                case 2: {
                         if(fieldId == 4727552)   { fieldValue = this.jobMode; return jobModeFieldSpecified; }
                    else if(fieldId == 14933822)  { fieldValue = this.commented; return commentedFieldSpecified; }
                    else if(fieldId == 11158922)  { fieldValue = this.serviceLocation; return serviceLocationFieldSpecified; }
                    else if(fieldId == 5188092)   { fieldValue = this.uniqueName; return uniqueNameFieldSpecified; }
                    return false;
                }
                case 3: {
                         if(fieldId == 13924123)  { fieldValue = this.waitSetting; return waitSettingFieldSpecified; }
                    else if(fieldId == 3894613)   { if (this.transition == null) { fieldValue = new List<TransitionDefinition>(); return false; } fieldValue = this.transition; return transitionFieldSpecified; }
                    else if(fieldId == 8969273)   { if (this.onEnter == null) { fieldValue = new ScriptDefinition(); return false; } fieldValue = this.onEnter; return onEnterFieldSpecified; }
                    return false;
                }
                case 4: {
                         if(fieldId == 16619704)  { fieldValue = this.signature; return signatureFieldSpecified; }
                    else if(fieldId == 8386164)   { if (this.superProcess == null) { fieldValue = new ProcessDefinition(); return false; } fieldValue = this.superProcess; return superProcessFieldSpecified; }
                    else if(fieldId == 871824)    { if (this.activitySchema == null) { fieldValue = new ActivitySchema(); return false; } fieldValue = this.activitySchema; return activitySchemaFieldSpecified; }
                    else if(fieldId == 5864104)   { fieldValue = this.enableOTP; return enableOTPFieldSpecified; }
                    return false;
                }
                case 5: {
                         // Same null handling as for transition: an empty List<string> is
                         // substituted, and the result is false.
                         if(fieldId == 7315945)   { if (this.inputs == null) { fieldValue = new List<string>(); return false; } fieldValue = this.inputs; return inputsFieldSpecified; }
                    else if(fieldId == 3707175)   { fieldValue = this.height; return heightFieldSpecified; }
                    else if(fieldId == 1408375)   { fieldValue = this.variables; return variablesFieldSpecified; }
                    else if(fieldId == 9117105)   { fieldValue = this.style; return styleFieldSpecified; }
                    return false;
                }
                case 6: {
                         if(fieldId == 1181586)   { if (this.outputs == null) { fieldValue = new ProcessUpdate(); return false; } fieldValue = this.outputs; return outputsFieldSpecified; }
                    else if(fieldId == 15388386)  { fieldValue = this.interactive; return interactiveFieldSpecified; }
                    else if(fieldId == 3507196)   { fieldValue = this.description; return descriptionFieldSpecified; }
                    else if(fieldId == 10318276)  { fieldValue = this.continueOnFailure; return continueOnFailureFieldSpecified; }
                    else if(fieldId == 5144296)   { fieldValue = this.created; return createdFieldSpecified; }
                    else if(fieldId == 16590926)  { fieldValue = this.skipAttempt; return skipAttemptFieldSpecified; }
                    return false;
                }
                case 7: {
                         if(fieldId == 3373707)   { fieldValue = this.name; return nameFieldSpecified; }
                    else if(fieldId == 13471027)  { if (this.properties == null) { fieldValue = new FormProperties(); return false; } fieldValue = this.properties; return propertiesFieldSpecified; }
                    return false;
                }
                case 8: {
                         if(fieldId == 756168)    { fieldValue = this.maxRestarts; return maxRestartsFieldSpecified; }
                    else if(fieldId == 12463558)  { fieldValue = this.width; return widthFieldSpecified; }
                    else if(fieldId == 13199348)  { fieldValue = this.restartInterval; return restartIntervalFieldSpecified; }
                    return false;
                }
                case 9: {
                         if(fieldId == 14759329)  { fieldValue = this.schema; return schemaFieldSpecified; }
                    else if(fieldId == 11488609)  { fieldValue = this.timeout; return timeoutFieldSpecified; }
                    else if(fieldId == 11053699)  { fieldValue = this.repeatUntil; return repeatUntilFieldSpecified; }
                    else if(fieldId == 10404849)  { fieldValue = this.breakpoint; return breakpointFieldSpecified; }
                    return false;
                }
            }
            // Reached only when the remainder fits no case, which in C# happens for negative ids.
            return false;
        }

        /// <summary>
        /// Creates a fresh list item for a list member. Only transition is served: 3894613 % 10 is
        /// 3, and the match returns a new TransitionDefinition. The string list inputs and every
        /// other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                         if(fieldId == 3894613)   { return new TransitionDefinition(); }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches a name exactly and case-sensitively against the property names. Any other text,
        /// including a differently cased name, returns 0. Bucket 0 holds only 6823520 and 120, so
        /// passing 0 on to the other keyed methods matches no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "schema": return 14759329;
                case "outputs": return 1181586;
                case "maxRestarts": return 756168;
                case "onExit": return 10040221;
                case "signature": return 16619704;
                case "displayName": return 2872941;
                case "inputs": return 7315945;
                case "interactive": return 15388386;
                case "originalStyle": return 6823520;
                case "jobMode": return 4727552;
                case "description": return 3507196;
                case "superProcess": return 8386164;
                case "webProperties": return 2759591;
                case "timeout": return 11488609;
                case "waitSetting": return 13924123;
                case "continueOnFailure": return 10318276;
                case "namespaceUri": return 4929041;
                case "activitySchema": return 871824;
                case "commented": return 14933822;
                case "height": return 3707175;
                case "serviceLocation": return 11158922;
                case "variables": return 1408375;
                case "created": return 5144296;
                case "repeatUntil": return 11053699;
                case "transition": return 3894613;
                case "breakpoint": return 10404849;
                case "onEnter": return 8969273;
                case "enableOTP": return 5864104;
                case "uniqueName": return 5188092;
                case "skipAttempt": return 16590926;
                case "name": return 3373707;
                case "width": return 12463558;
                // x and y get 120 and 121. These differ by one and so land in buckets 0 and 1.
                case "x": return 120;
                case "y": return 121;
                case "style": return 9117105;
                case "restartInterval": return 13199348;
                case "properties": return 13471027;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one member, or null for an unknown id. The fourth
        /// constructor argument is true only for inputs and transition, the two List members, and
        /// the fifth argument is false for every member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 6823520)   { return new Fdef("originalStyle", PrimitiveType.String_, 6823520, false, false); }
                    if (fieldId == 120)       { return new Fdef("x", PrimitiveType.Int_, 120, false, false); }
                    return null;
                }
                case 1: {
                    // Nested message members all report CSMessageBase_ rather than their own
                    // class, and the same holds in getAllFields.
                    if (fieldId == 10040221)  { return new Fdef("onExit", PrimitiveType.CSMessageBase_, 10040221, false, false); }
                    if (fieldId == 2872941)   { return new Fdef("displayName", PrimitiveType.String_, 2872941, false, false); }
                    if (fieldId == 2759591)   { return new Fdef("webProperties", PrimitiveType.String_, 2759591, false, false); }
                    if (fieldId == 4929041)   { return new Fdef("namespaceUri", PrimitiveType.String_, 4929041, false, false); }
                    if (fieldId == 121)       { return new Fdef("y", PrimitiveType.Int_, 121, false, false); }
                    return null;
                }
                case 2: {
                    if (fieldId == 4727552)   { return new Fdef("jobMode", PrimitiveType.Bool_, 4727552, false, false); }
                    if (fieldId == 14933822)  { return new Fdef("commented", PrimitiveType.Bool_, 14933822, false, false); }
                    if (fieldId == 11158922)  { return new Fdef("serviceLocation", PrimitiveType.String_, 11158922, false, false); }
                    if (fieldId == 5188092)   { return new Fdef("uniqueName", PrimitiveType.String_, 5188092, false, false); }
                    return null;
                }
                case 3: {
                    if (fieldId == 13924123)  { return new Fdef("waitSetting", PrimitiveType.Bool_, 13924123, false, false); }
                    // transition reports CSMessageBase_ with the fourth argument set to true,
                    // matching its List<TransitionDefinition> type.
                    if (fieldId == 3894613)   { return new Fdef("transition", PrimitiveType.CSMessageBase_, 3894613, true, false); }
                    if (fieldId == 8969273)   { return new Fdef("onEnter", PrimitiveType.CSMessageBase_, 8969273, false, false); }
                    return null;
                }
                case 4: {
                    if (fieldId == 16619704)  { return new Fdef("signature", PrimitiveType.String_, 16619704, false, false); }
                    if (fieldId == 8386164)   { return new Fdef("superProcess", PrimitiveType.CSMessageBase_, 8386164, false, false); }
                    if (fieldId == 871824)    { return new Fdef("activitySchema", PrimitiveType.CSMessageBase_, 871824, false, false); }
                    if (fieldId == 5864104)   { return new Fdef("enableOTP", PrimitiveType.Bool_, 5864104, false, false); }
                    return null;
                }
                case 5: {
                    // inputs reports String_ with the fourth argument set to true, matching its
                    // List<string> type.
                    if (fieldId == 7315945)   { return new Fdef("inputs", PrimitiveType.String_, 7315945, true, false); }
                    if (fieldId == 3707175)   { return new Fdef("height", PrimitiveType.Int_, 3707175, false, false); }
                    if (fieldId == 1408375)   { return new Fdef("variables", PrimitiveType.String_, 1408375, false, false); }
                    if (fieldId == 9117105)   { return new Fdef("style", PrimitiveType.String_, 9117105, false, false); }
                    return null;
                }
                case 6: {
                    if (fieldId == 1181586)   { return new Fdef("outputs", PrimitiveType.CSMessageBase_, 1181586, false, false); }
                    if (fieldId == 15388386)  { return new Fdef("interactive", PrimitiveType.Bool_, 15388386, false, false); }
                    if (fieldId == 3507196)   { return new Fdef("description", PrimitiveType.String_, 3507196, false, false); }
                    if (fieldId == 10318276)  { return new Fdef("continueOnFailure", PrimitiveType.Bool_, 10318276, false, false); }
                    // created is the one member described as Long_.
                    if (fieldId == 5144296)   { return new Fdef("created", PrimitiveType.Long_, 5144296, false, false); }
                    if (fieldId == 16590926)  { return new Fdef("skipAttempt", PrimitiveType.Bool_, 16590926, false, false); }
                    return null;
                }
                case 7: {
                    if (fieldId == 3373707)   { return new Fdef("name", PrimitiveType.String_, 3373707, false, false); }
                    if (fieldId == 13471027)  { return new Fdef("properties", PrimitiveType.CSMessageBase_, 13471027, false, false); }
                    return null;
                }
                case 8: {
                    if (fieldId == 756168)    { return new Fdef("maxRestarts", PrimitiveType.Int_, 756168, false, false); }
                    if (fieldId == 12463558)  { return new Fdef("width", PrimitiveType.Int_, 12463558, false, false); }
                    if (fieldId == 13199348)  { return new Fdef("restartInterval", PrimitiveType.Int_, 13199348, false, false); }
                    return null;
                }
                case 9: {
                    if (fieldId == 14759329)  { return new Fdef("schema", PrimitiveType.String_, 14759329, false, false); }
                    if (fieldId == 11488609)  { return new Fdef("timeout", PrimitiveType.Int_, 11488609, false, false); }
                    if (fieldId == 11053699)  { return new Fdef("repeatUntil", PrimitiveType.String_, 11053699, false, false); }
                    if (fieldId == 10404849)  { return new Fdef("breakpoint", PrimitiveType.Bool_, 10404849, false, false); }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of 37 descriptors on each call, so callers may change the returned
        /// list without affecting later calls. The entries carry the same arguments as getFieldDef,
        /// so a new or changed member must be updated in both places.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();

            // The 29 single-value members come first, in their declaration order with the nested
            // and list members skipped.
            fieldList.Add(new Fdef("schema", PrimitiveType.String_, 14759329, false, false));
            fieldList.Add(new Fdef("maxRestarts", PrimitiveType.Int_, 756168, false, false));
            fieldList.Add(new Fdef("signature", PrimitiveType.String_, 16619704, false, false));
            fieldList.Add(new Fdef("displayName", PrimitiveType.String_, 2872941, false, false));
            fieldList.Add(new Fdef("interactive", PrimitiveType.Bool_, 15388386, false, false));
            fieldList.Add(new Fdef("originalStyle", PrimitiveType.String_, 6823520, false, false));
            fieldList.Add(new Fdef("jobMode", PrimitiveType.Bool_, 4727552, false, false));
            fieldList.Add(new Fdef("description", PrimitiveType.String_, 3507196, false, false));
            fieldList.Add(new Fdef("webProperties", PrimitiveType.String_, 2759591, false, false));
            fieldList.Add(new Fdef("timeout", PrimitiveType.Int_, 11488609, false, false));
            fieldList.Add(new Fdef("waitSetting", PrimitiveType.Bool_, 13924123, false, false));
            fieldList.Add(new Fdef("continueOnFailure", PrimitiveType.Bool_, 10318276, false, false));
            fieldList.Add(new Fdef("namespaceUri", PrimitiveType.String_, 4929041, false, false));
            fieldList.Add(new Fdef("commented", PrimitiveType.Bool_, 14933822, false, false));
            fieldList.Add(new Fdef("height", PrimitiveType.Int_, 3707175, false, false));
            fieldList.Add(new Fdef("serviceLocation", PrimitiveType.String_, 11158922, false, false));
            fieldList.Add(new Fdef("variables", PrimitiveType.String_, 1408375, false, false));
            fieldList.Add(new Fdef("created", PrimitiveType.Long_, 5144296, false, false));
            fieldList.Add(new Fdef("repeatUntil", PrimitiveType.String_, 11053699, false, false));
            fieldList.Add(new Fdef("breakpoint", PrimitiveType.Bool_, 10404849, false, false));
            fieldList.Add(new Fdef("enableOTP", PrimitiveType.Bool_, 5864104, false, false));
            fieldList.Add(new Fdef("uniqueName", PrimitiveType.String_, 5188092, false, false));
            fieldList.Add(new Fdef("skipAttempt", PrimitiveType.Bool_, 16590926, false, false));
            fieldList.Add(new Fdef("name", PrimitiveType.String_, 3373707, false, false));
            fieldList.Add(new Fdef("width", PrimitiveType.Int_, 12463558, false, false));
            fieldList.Add(new Fdef("x", PrimitiveType.Int_, 120, false, false));
            fieldList.Add(new Fdef("y", PrimitiveType.Int_, 121, false, false));
            fieldList.Add(new Fdef("style", PrimitiveType.String_, 9117105, false, false));
            fieldList.Add(new Fdef("restartInterval", PrimitiveType.Int_, 13199348, false, false));
            // The eight nested and list members follow, also in declaration order: outputs,
            // onExit, inputs, superProcess, activitySchema, transition, onEnter and properties.
            fieldList.Add(new Fdef("outputs", PrimitiveType.CSMessageBase_, 1181586, false, false));
            fieldList.Add(new Fdef("onExit", PrimitiveType.CSMessageBase_, 10040221, false, false));
            fieldList.Add(new Fdef("inputs", PrimitiveType.String_, 7315945, true, false));
            fieldList.Add(new Fdef("superProcess", PrimitiveType.CSMessageBase_, 8386164, false, false));
            fieldList.Add(new Fdef("activitySchema", PrimitiveType.CSMessageBase_, 871824, false, false));
            fieldList.Add(new Fdef("transition", PrimitiveType.CSMessageBase_, 3894613, true, false));
            fieldList.Add(new Fdef("onEnter", PrimitiveType.CSMessageBase_, 8969273, false, false));
            fieldList.Add(new Fdef("properties", PrimitiveType.CSMessageBase_, 13471027, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a member. Single values offer
        /// XmlAttribute, nested and list members offer XmlElement, and list members also offer
        /// List. Every member offers DORMENODataMember in place of its DataMember. Asking a member
        /// for a kind it does not offer leaves the inner switch, reaches break and returns null;
        /// for example, XmlElement asked for x (120) gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 6823520) {
                        switch (attributeName) {
                            // Matches the XmlAttribute declared on originalStyle, so the value is
                            // serialized as an attribute.
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 120) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 10040221) {
                        switch (attributeName) {
                            // An XmlElementAttribute with no name, so the element takes the member
                            // name. Unqualified matches the Form declared on onExit.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 2759591) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 4929041) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 121) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4727552) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 14933822) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 11158922) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 5188092) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 13924123) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 3894613) {
                        switch (attributeName) {
                            // For transition, the element name and the List attribute's type name
                            // are spelled out to match the property's declaration. A change there
                            // must be repeated here.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("transition"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List: return new ListAttribute("WorkflowDataContract.TransitionDefinition");
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 8969273) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 16619704) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 8386164) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 871824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 5864104) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 7315945) {
                        switch (attributeName) {
                            // Mirrors the inputs declaration: the element is named inputs, and the
                            // List attribute names the item type String.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("inputs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List: return new ListAttribute("String");
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 3707175) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 1408375) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 9117105) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1181586) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 15388386) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 10318276) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 5144296) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 16590926) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 13471027) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 756168) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 12463558) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 13199348) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 14759329) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 11488609) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 11053699) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    if (fieldId == 10404849) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
                        }
                    }
                    break;
                }
            }
            // Reached for any id that matched no member, and for a requested kind that the matched
            // member does not offer.
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level MiraTo, Serializable and XmlRoot attributes.
        /// XmlRoot is rebuilt with the same element name, an empty namespace and IsNullable false.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.MiraTo: return new MiraTo();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Workflow_ActivityDefinition"){Namespace = "", IsNullable = false};
            }
            return null;
        }    
	}
}
#pragma warning restore 1591
