/*
 * Holds the state of a workflow debug run as one message that both XML and data-contract
 * serialization can handle: inputs, outputs, variables, activities, log lines, breakpoint and
 * error details. Each of its 21 values sits in a private field behind a property. That property's
 * setter also raises a public Specified flag, so callers can tell an assigned value from a
 * default. CSMessageBase overrides expose the same values by integer field id, mapping names to
 * ids and ids to field definitions, attributes, values and setters. Every id-based method
 * dispatches on fieldId % 10 and then on the exact id, so all of them must keep the same ids.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Security;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace WorkflowDataContract {
    /// <summary>
    /// The XmlRoot name, the empty namespace and these three class attributes must stay equal to
    /// what getClassAttribute returns, since that method writes the same attributes out again by
    /// hand and nothing ties the two together.
    /// </summary>
    [Serializable()]
    [XmlRoot("Workflow_DebugWorkflowInputsResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DebugWorkflowInputsResp : CSMessageBase {
        /// <summary>
        /// Each flag starts false and turns true only when its property setter runs, even when the
        /// setter is given null or a default such as 0 or false. Nothing in this class clears a
        /// flag again. The flags are public, so code can also set or clear them directly without
        /// touching the value. getFieldValue returns these flags as its result, so a false flag
        /// makes that field read as absent there.
        /// </summary>
        public bool workflowVariablesFieldSpecified = false;
        public bool workflowFieldSpecified = false;
        public bool commCellFieldSpecified = false;
        public bool workflowSystemFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool contextIdFieldSpecified = false;
        public bool sessionIdFieldSpecified = false;
        public bool workflowOutputsFieldSpecified = false;
        public bool transitionsFieldSpecified = false;
        public bool breakpointFieldSpecified = false;
        public bool processStepIdFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool enableOTPFieldSpecified = false;
        public bool workflowInputsFieldSpecified = false;
        public bool uniqueNameFieldSpecified = false;
        public bool activitiesFieldSpecified = false;
        public bool debugLogFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool inputFormFieldSpecified = false;
        public bool statusFieldSpecified = false;
        /// <summary>
        /// Backing fields keep the C# defaults until assigned: null for strings, lists and entity
        /// objects, 0 for the ints and the long, and false for enableOTP. A stored 0 or false
        /// cannot by itself show whether it was ever set, which is why the Specified flags above
        /// are needed.
        /// </summary>
        private string workflowVariablesField;
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        private CvEntitiesDataContract.CommCellEntity commCellField;
        private string workflowSystemField;
        private string errorMessageField;
        private int errorCodeField;
        private string contextIdField;
        private string sessionIdField;
        private string workflowOutputsField;
        private List<string> transitionsField;
        private string breakpointField;
        private int processStepIdField;
        private long jobIdField;
        private bool enableOTPField;
        private string workflowInputsField;
        private string uniqueNameField;
        private List<DebugActivity> activitiesField;
        private List<string> debugLogField;
        private CvEntitiesDataContract.ClientEntity clientField;
        private InputForm inputFormField;
        private int statusField;

        /// <summary>
        /// Serialized as an XML attribute, so the value is plain text on the root element. The
        /// setter records assignment in workflowVariablesFieldSpecified even when the value is
        /// null.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string workflowVariables {
            get{
                return workflowVariablesField;
            }
            set{
                this.workflowVariablesField = value;
                this.workflowVariablesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the Specified flag. The setter is empty, so assigning this property has no
        /// effect, and the flag changes only through the workflowVariables setter or the public
        /// field. Every isXSet property below behaves the same way.
        /// </summary>
        public bool isworkflowVariablesSet {
            get{
                return workflowVariablesFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it holds a
        /// whole entity object. When it is null, getFieldValue hands back an empty WorkflowEntity
        /// instead of null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get{
                return this.workflowField;
            }
            set{
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        public bool isworkflowSet {
            get{
                return workflowFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Follows the same element pattern as workflow. A null commCell reads through
        /// getFieldValue as a fresh CommCellEntity together with false, not as null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get{
                return this.commCellField;
            }
            set{
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        public bool iscommCellSet {
            get{
                return commCellFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Plain string attribute, which getFieldDef describes with PrimitiveType.pString.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string workflowSystem {
            get{
                return workflowSystemField;
            }
            set{
                this.workflowSystemField = value;
                this.workflowSystemFieldSpecified = true;
            }
        }
        public bool isworkflowSystemSet {
            get{
                return workflowSystemFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Stored as an ordinary string here, yet getFieldDef and getAllFields describe it with
        /// PrimitiveType.pSecureString. It is the only field given that kind, so id-based handling
        /// of this value can differ from the other string attributes.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string errorMessage {
            get{
                return errorMessageField;
            }
            set{
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get{
                return errorMessageFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Because the int defaults to 0, only errorCodeFieldSpecified tells a reader whether a
        /// code of 0 was sent or nothing was sent. The same holds for processStepId, status and
        /// jobId.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int errorCode {
            get{
                return errorCodeField;
            }
            set{
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get{
                return errorCodeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Kept as an opaque string. Nothing in this class parses it, checks its format or relates
        /// it to sessionId.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string contextId {
            get{
                return contextIdField;
            }
            set{
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        public bool iscontextIdSet {
            get{
                return contextIdFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [DataMember()]
        public string sessionId {
            get{
                return sessionIdField;
            }
            set{
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        public bool issessionIdSet {
            get{
                return sessionIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A single string attribute, not a collection. Like workflowInputs and workflowVariables,
        /// any structure inside it is not handled by this class.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string workflowOutputs {
            get{
                return workflowOutputsField;
            }
            set{
                this.workflowOutputsField = value;
                this.workflowOutputsFieldSpecified = true;
            }
        }
        public bool isworkflowOutputsSet {
            get{
                return workflowOutputsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The setter stores the list reference as given rather than a copy, and it marks
        /// transitions as specified even when the list is null or empty. The List attribute names
        /// String as the element type, which matches getFieldAttribute's xmlList answer for this
        /// id.
        /// </summary>
        [XmlElement("transitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public List<string> transitions {
            get{
                return this.transitionsField;
            }
            set{
                this.transitionsField = value;
                this.transitionsFieldSpecified = true;
            }
        }
        public bool istransitionsSet {
            get{
                return transitionsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute, returned by getFieldValue under case 9 together with the client
        /// element.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string breakpoint {
            get{
                return breakpointField;
            }
            set{
                this.breakpointField = value;
                this.breakpointFieldSpecified = true;
            }
        }
        public bool isbreakpointSet {
            get{
                return breakpointFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Int attribute whose default 0 is told apart from an assigned 0 only through
        /// isprocessStepIdSet.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int processStepId {
            get{
                return processStepIdField;
            }
            set{
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }
        public bool isprocessStepIdSet {
            get{
                return processStepIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The only 64-bit field; getFieldDef reports it as pLong rather than pInt.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long jobId {
            get{
                return jobIdField;
            }
            set{
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get{
                return jobIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Since false is also the default, isenableOTPSet is the only way to know whether false
        /// was actually assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool enableOTP {
            get{
                return enableOTPField;
            }
            set{
                this.enableOTPField = value;
                this.enableOTPFieldSpecified = true;
            }
        }
        public bool isenableOTPSet {
            get{
                return enableOTPFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// One string attribute, so any structured input must already be encoded as text before it
        /// is set here.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string workflowInputs {
            get{
                return workflowInputsField;
            }
            set{
                this.workflowInputsField = value;
                this.workflowInputsFieldSpecified = true;
            }
        }
        public bool isworkflowInputsSet {
            get{
                return workflowInputsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute; no uniqueness or format check is made by this class.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string uniqueName {
            get{
                return uniqueNameField;
            }
            set{
                this.uniqueNameField = value;
                this.uniqueNameFieldSpecified = true;
            }
        }
        public bool isuniqueNameSet {
            get{
                return uniqueNameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The items are DebugActivity objects. getElementInstance returns a new DebugActivity for
        /// this id only, so this is the one list whose items the id-based code can create.
        /// </summary>
        [XmlElement("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WorkflowDataContract.DebugActivity")]
        [DataMember()]
        public List<DebugActivity> activities {
            get{
                return this.activitiesField;
            }
            set{
                this.activitiesField = value;
                this.activitiesFieldSpecified = true;
            }
        }
        public bool isactivitiesSet {
            get{
                return activitiesFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Repeated child elements of plain strings. Like transitions, it gets null from
        /// getElementInstance, so id-based code has no item factory for it.
        /// </summary>
        [XmlElement("debugLog", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public List<string> debugLog {
            get{
                return this.debugLogField;
            }
            set{
                this.debugLogField = value;
                this.debugLogFieldSpecified = true;
            }
        }
        public bool isdebugLogSet {
            get{
                return debugLogFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Unqualified child element holding a ClientEntity. When it is null, getFieldValue hands
        /// back a new empty ClientEntity with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get{
                return this.clientField;
            }
            set{
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get{
                return clientFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Its type comes from this namespace rather than CvEntitiesDataContract. When it is null,
        /// getFieldValue substitutes a new InputForm.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public InputForm inputForm {
            get{
                return this.inputFormField;
            }
            set{
                this.inputFormField = value;
                this.inputFormFieldSpecified = true;
            }
        }
        public bool isinputFormSet {
            get{
                return inputFormFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Int attribute where 0 with a false isstatusSet means the value was never assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int status {
            get{
                return statusField;
            }
            set{
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get{
                return statusFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed number. The
        /// name and namespace must match the class and namespace declared above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DebugWorkflowInputsResp", "WorkflowDataContract", 677708299);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it should count as present.
        /// Scalar fields always write their current value, default or not, and return their
        /// Specified flag. Object and list fields that are null write a new empty instance and
        /// return false, so callers never receive null for them. Otherwise those fields write the
        /// stored reference and return the flag. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case before the exact comparison, which
            // keeps each case to at most four checks. For example, 1784813 % 10 is 3, so
            // activities is found under case 3 alongside workflow and errorCode. A new field must
            // go under the case of its own last digit, or it is never reached.
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 10030200) {
                        fieldValue = workflowVariables;
                        return workflowVariablesFieldSpecified;
                    }
                    // The null check runs before the flag is consulted. A null commCell therefore
                    // returns false even if commCellFieldSpecified is true.
                    if( fieldId == 542350) {
                        if( this.commCell == null ) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = commCell;
                        return commCellFieldSpecified;
                    }
                    break;
                case 1:
                    if( fieldId == 3817041) {
                        fieldValue = sessionId;
                        return sessionIdFieldSpecified;
                    }
                    // sessionId and workflowOutputs share case 1 because both ids end in 1. The
                    // order of the two checks does not matter, since the ids differ.
                    if( fieldId == 8348371) {
                        fieldValue = workflowOutputs;
                        return workflowOutputsFieldSpecified;
                    }
                    break;
                case 2:
                    if( fieldId == 12619562) {
                        fieldValue = contextId;
                        return contextIdFieldSpecified;
                    }
                    // The value is boxed as a long, so a caller must unbox it with (long), not
                    // (int).
                    if( fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if( fieldId == 5188092) {
                        fieldValue = uniqueName;
                        return uniqueNameFieldSpecified;
                    }
                    break;
                case 3:
                    if( fieldId == 1824703) {
                        if( this.workflow == null ) {
                            // As with commCell, the substitute WorkflowEntity is created on each
                            // call and never stored, so the field stays null.
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        fieldValue = workflow;
                        return workflowFieldSpecified;
                    }
                    if( fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    if( fieldId == 1784813) {
                        // The empty list handed back is new on each call and is not stored, so
                        // adding items to it does not change activities.
                        if( this.activities == null ) {
                            fieldValue = new System.Collections.Generic.List<WorkflowDataContract.DebugActivity>();
                            return false;
                        }
                        fieldValue = activities;
                        return activitiesFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 13027414) {
                        fieldValue = processStepId;
                        return processStepIdFieldSpecified;
                    }
                    if( fieldId == 5864104) {
                        // Boxed as a bool; a false result here may still carry false as the value
                        // when the field was never set.
                        fieldValue = enableOTP;
                        return enableOTPFieldSpecified;
                    }
                    if( fieldId == 12051374) {
                        if( this.inputForm == null ) {
                            fieldValue = new WorkflowDataContract.InputForm();
                            return false;
                        }
                        fieldValue = inputForm;
                        return inputFormFieldSpecified;
                    }
                    // status is returned as its int value with its flag; 0 with false means it was
                    // never assigned.
                    if( fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if( fieldId == 10915825) {
                        if( this.debugLog == null ) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = debugLog;
                        return debugLogFieldSpecified;
                    }
                    break;
                case 6:
                    if( fieldId == 3292606) {
                        if( this.transitions == null ) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = transitions;
                        return transitionsFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 12053727) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId == 15084238) {
                        fieldValue = workflowSystem;
                        return workflowSystemFieldSpecified;
                    }
                    // workflowSystem and workflowInputs both end in 8. Both are strings returned
                    // as stored, null included, together with their flags.
                    if( fieldId == 3758728) {
                        fieldValue = workflowInputs;
                        return workflowInputsFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 mixes a string attribute and an entity element, so only the client
                    // branch below substitutes an empty object for null.
                    if( fieldId == 10404849) {
                        fieldValue = breakpoint;
                        return breakpointFieldSpecified;
                    }
                    if( fieldId == 1242059) {
                        if( this.client == null ) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed here. That includes 0 from getNameToFieldId for an
            // unknown name, and negative ids, whose C# remainder is negative and matches no case.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag becomes
        /// true on each successful write. Each value is cast to the exact declared type. A boxed
        /// value of another type throws InvalidCastException, and null for an int, long or bool
        /// field throws NullReferenceException. Null for a string, object or list field is stored
        /// and still marks the field specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so an id added to one method
            // must be added under the same case in the other.
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 10030200) {
                        workflowVariables = (string)fieldValue;
                    }
                    else if( fieldId == 542350) {
                        commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }
                    break;
                case 1:
                    if( fieldId == 3817041) {
                        sessionId = (string)fieldValue;
                    }
                    else if( fieldId == 8348371) {
                        workflowOutputs = (string)fieldValue;
                    }
                    break;
                case 2:
                    if( fieldId == 12619562) {
                        contextId = (string)fieldValue;
                    }
                    else if( fieldId == 633272) {
                        // Requires a boxed long; a boxed int of the same value fails this unboxing
                        // cast.
                        jobId = (long)fieldValue;
                    }
                    else if( fieldId == 5188092) {
                        uniqueName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if( fieldId == 1824703) {
                        workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                    }
                    else if( fieldId == 10268693) {
                        errorCode = (int)fieldValue;
                    }
                    else if( fieldId == 1784813) {
                        // The list object passed in becomes the stored list itself, so later
                        // changes the caller makes to it show up in activities.
                        activities = (System.Collections.Generic.List<WorkflowDataContract.DebugActivity>)fieldValue;
                    }
                    break;
                case 4:
                    if( fieldId == 13027414) {
                        processStepId = (int)fieldValue;
                    }
                    else if( fieldId == 5864104) {
                        // Requires a boxed bool; null here throws rather than leaving enableOTP
                        // false.
                        enableOTP = (bool)fieldValue;
                    }
                    else if( fieldId == 12051374) {
                        inputForm = (WorkflowDataContract.InputForm)fieldValue;
                    }
                    else if( fieldId == 13488114) {
                        status = (int)fieldValue;
                    }
                    break;
                case 5:
                    if( fieldId == 10915825) {
                        // Requires a List<string>; a list of another element type throws
                        // InvalidCastException, and the same applies to transitions under case 6.
                        debugLog = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 6:
                    if( fieldId == 3292606) {
                        transitions = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 7:
                    if( fieldId == 12053727) {
                        errorMessage = (string)fieldValue;
                    }
                    break;
                case 8:
                    if( fieldId == 15084238) {
                        workflowSystem = (string)fieldValue;
                    }
                    else if( fieldId == 3758728) {
                        workflowInputs = (string)fieldValue;
                    }
                    break;
                case 9:
                    if( fieldId == 10404849) {
                        breakpoint = (string)fieldValue;
                    }
                    else if( fieldId == 1242059) {
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh item for list fields whose items are class objects. Only activities
        /// qualifies, giving a new DebugActivity. The string lists transitions and debugLog, and
        /// every other id, get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
                case 3:
                    // Only case 3 appears because activities is the sole list of class objects and
                    // its id ends in 3.
                    if( fieldId == 1784813) {
                        return new WorkflowDataContract.DebugActivity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match on the C# names,
        /// which are also the XML names used above. For example, "jobId" gives 633272, whose
        /// remainder 2 sends getFieldValue to case 2. Unknown names, including ones that differ
        /// only in case, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
                case "workflowVariables":
                    return 10030200;
                case "workflow":
                    return 1824703;
                case "commCell":
                    return 542350;
                case "workflowSystem":
                    return 15084238;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "contextId":
                    return 12619562;
                case "sessionId":
                    return 3817041;
                case "workflowOutputs":
                    return 8348371;
                case "transitions":
                    return 3292606;
                case "breakpoint":
                    return 10404849;
                case "processStepId":
                    return 13027414;
                case "jobId":
                    return 633272;
                case "enableOTP":
                    return 5864104;
                case "workflowInputs":
                    return 3758728;
                case "uniqueName":
                    return 5188092;
                case "activities":
                    return 1784813;
                case "debugLog":
                    return 10915825;
                case "client":
                    return 1242059;
                case "inputForm":
                    return 12051374;
                case "status":
                    return 13488114;
            }
            // 0 is not the id of any field here. An unknown name therefore flows through the other
            // id methods as not found: false from getFieldValue, no change from setFieldValue and
            // null from getFieldDef.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for one field from its name, its primitive kind, the id again as
        /// uint and two flags. Entity fields and the entity list report pClass, string lists report
        /// pString, and unknown ids return null. Each result must match the entry for the same id
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 10030200) {
                        return new XmlManagedMsg.Fdef("workflowVariables", XmlManagedMsg.PrimitiveType.pString, (uint)10030200, false, false);
                    }
                    if( fieldId == 542350) {
                        // commCell is class-valued, so it is reported as pClass rather than as any
                        // scalar kind.
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.pClass, (uint)542350, false, false);
                    }
                    break;
                case 1:
                    if( fieldId == 3817041) {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.pString, (uint)3817041, false, false);
                    }
                    if( fieldId == 8348371) {
                        return new XmlManagedMsg.Fdef("workflowOutputs", XmlManagedMsg.PrimitiveType.pString, (uint)8348371, false, false);
                    }
                    break;
                case 2:
                    if( fieldId == 12619562) {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.pString, (uint)12619562, false, false);
                    }
                    if( fieldId == 633272) {
                        // jobId is described as pLong, in line with its long property and the
                        // (long) cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pLong, (uint)633272, false, false);
                    }
                    if( fieldId == 5188092) {
                        return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.pString, (uint)5188092, false, false);
                    }
                    break;
                case 3:
                    if( fieldId == 1824703) {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.pClass, (uint)1824703, false, false);
                    }
                    if( fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pInt, (uint)10268693, false, false);
                    }
                    if( fieldId == 1784813) {
                        // The first flag is true only for the three List-typed fields, activities
                        // here and transitions and debugLog below. Single-valued fields pass
                        // false.
                        return new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.pClass, (uint)1784813, true, false);
                    }
                    break;
                case 4:
                    if( fieldId == 13027414) {
                        return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.pInt, (uint)13027414, false, false);
                    }
                    if( fieldId == 5864104) {
                        // enableOTP is the only field described as pBoolean.
                        return new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.pBoolean, (uint)5864104, false, false);
                    }
                    if( fieldId == 12051374) {
                        return new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.pClass, (uint)12051374, false, false);
                    }
                    if( fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pInt, (uint)13488114, false, false);
                    }
                    break;
                case 5:
                    if( fieldId == 10915825) {
                        return new XmlManagedMsg.Fdef("debugLog", XmlManagedMsg.PrimitiveType.pString, (uint)10915825, true, false);
                    }
                    break;
                case 6:
                    if( fieldId == 3292606) {
                        return new XmlManagedMsg.Fdef("transitions", XmlManagedMsg.PrimitiveType.pString, (uint)3292606, true, false);
                    }
                    break;
                case 7:
                    if( fieldId == 12053727) {
                        // errorMessage is described as pSecureString although the property is a
                        // plain string, and getAllFields repeats the same kind.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.pSecureString, (uint)12053727, false, false);
                    }
                    break;
                case 8:
                    if( fieldId == 15084238) {
                        return new XmlManagedMsg.Fdef("workflowSystem", XmlManagedMsg.PrimitiveType.pString, (uint)15084238, false, false);
                    }
                    if( fieldId == 3758728) {
                        return new XmlManagedMsg.Fdef("workflowInputs", XmlManagedMsg.PrimitiveType.pString, (uint)3758728, false, false);
                    }
                    break;
                case 9:
                    if( fieldId == 10404849) {
                        return new XmlManagedMsg.Fdef("breakpoint", XmlManagedMsg.PrimitiveType.pString, (uint)10404849, false, false);
                    }
                    if( fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.pClass, (uint)1242059, false, false);
                    }
                    break;
            }
            // Returned for any id that no case matches, so callers must handle a null definition.
            return null;
        }

        /// <summary>
        /// Returns a new list of 21 Fdef entries, one per field, each equal to what getFieldDef
        /// gives for that id. It lists the 14 XML-attribute fields first and then the 7 element
        /// fields. A position in this list therefore does not match a property's position in the
        /// class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("workflowVariables", XmlManagedMsg.PrimitiveType.pString, (uint)10030200, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("workflowSystem", XmlManagedMsg.PrimitiveType.pString, (uint)15084238, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.pSecureString, (uint)12053727, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pInt, (uint)10268693, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.pString, (uint)12619562, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.pString, (uint)3817041, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("workflowOutputs", XmlManagedMsg.PrimitiveType.pString, (uint)8348371, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("breakpoint", XmlManagedMsg.PrimitiveType.pString, (uint)10404849, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.pInt, (uint)13027414, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pLong, (uint)633272, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.pBoolean, (uint)5864104, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("workflowInputs", XmlManagedMsg.PrimitiveType.pString, (uint)3758728, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.pString, (uint)5188092, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pInt, (uint)13488114, false, false));
            // From here on, the entries are the child-element fields: the entity objects, the
            // three lists and inputForm.
            fdList.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.pClass, (uint)1824703, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.pClass, (uint)542350, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("transitions", XmlManagedMsg.PrimitiveType.pString, (uint)3292606, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.pClass, (uint)1784813, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("debugLog", XmlManagedMsg.PrimitiveType.pString, (uint)10915825, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.pClass, (uint)1242059, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.pClass, (uint)12051374, false, false));
            // A new list is built on each call, so a caller may change it without affecting later
            // results.
            return fdList;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute named by attributeName as declared on the
        /// property above. Attribute fields get XmlAttributeAttribute, element fields get an
        /// unqualified XmlElementAttribute, and the three lists also get a ListAttribute. Every
        /// field gets IMWSDataMember in place of DataMember. A request that does not fit the field,
        /// such as xmlElem for an attribute field, leaves the inner switch and ends in null, as
        /// does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 10030200) {
                        // Only xmlAttr and ms answer for this attribute field. xmlElem or xmlList
                        // for it leaves the inner switch with no return and ends at the final
                        // null.
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId == 542350) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                // The initializer sets Form to Unqualified as on the property. No
                                // element name is given, matching the unnamed XmlElement on
                                // commCell.
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if( fieldId == 3817041) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId == 8348371) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if( fieldId == 12619562) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId == 633272) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId == 5188092) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if( fieldId == 1824703) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId == 10268693) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId == 1784813) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                // List fields pass the element name explicitly, matching
                                // XmlElement("activities") on the property, while single-entity
                                // fields use the unnamed form.
                                return new XmlElementAttribute("activities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.xmlList:
                                return new XmlManagedMsg.ListAttribute("WorkflowDataContract.DebugActivity");
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if( fieldId == 13027414) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId == 5864104) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId == 12051374) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId == 13488114) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if( fieldId == 10915825) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute("debugLog"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.xmlList:
                                // The element type name given to ListAttribute must match the List
                                // attribute on the debugLog property, which also names String.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if( fieldId == 3292606) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute("transitions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.xmlList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 12053727) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if( fieldId == 15084238) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId == 3758728) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if( fieldId == 10404849) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if( fieldId == 1242059) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.ms:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Returned for unknown ids and for any attribute kind that a field does not declare.
            return null;
        }
        /// <summary>
        /// Returns fresh instances of the three class-level attributes, with IMWSDataContract
        /// standing in for DataContract just as IMWSDataMember does for each field's DataMember.
        /// Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.msDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ser:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name and empty namespace must be kept equal to the XmlRoot on the
                    // class declaration, since both are written out by hand.
                    return new XmlRootAttribute("Workflow_DebugWorkflowInputsResp"){Namespace="", IsNullable=false} ;
            }
            return null;
        }
    }
}
