/*
 * Represents a workflow debug request as a message object. Callers can read and write it through
 * typed properties or through numeric field ids. Each property setter stores its value and raises
 * a public Specified flag, and the matching is…Set property reads that flag back, so an assigned
 * value can be told apart from a default. The id-based methods route an id first by its last digit
 * (fieldId % 10) and then by exact id. getNameToFieldId turns a property name into that id, and
 * getAllFields lists all twenty-one fields. setFieldValue assigns through the property setters, so
 * it raises the same flags as direct assignment, and getFieldValue returns each flag as its
 * result.
 */
using XmlManagedMsg;

namespace WorkflowDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes on request: Serializable for XMLEXPRT and
    /// this XmlRoot, with element name Workflow_DebugWorkflowRequest and an empty namespace, for
    /// XSERROOT. For CONTRACT it returns an IMWSDataContract, not the DataContract attribute
    /// written here, so runtime lookups and reflection over the class see different attribute
    /// types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Workflow_DebugWorkflowRequest")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DebugWorkflowRequest : CSMessageBase
    {
        
        /// <summary>
        /// Every backing field is private and starts at its type default (null, false or 0).
        /// Changing one from outside therefore goes through its property setter, which also raises
        /// the field's Specified flag.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        /// <summary>
        /// A plain bool: getFieldValue cannot tell an unset false from an explicit false by the
        /// value alone, so it returns disconnectFieldSpecified to make the difference visible.
        /// </summary>
        private bool disconnectField;
        
        /// <summary>
        /// Kept as one opaque string; nothing in this class parses or checks its contents.
        /// </summary>
        private string workflowVariablesField;
        
        private string activityInputsField;
        
        /// <summary>
        /// One of the six complex-typed fields. While it is null, getFieldValue hands back a fresh
        /// empty ActivityDefinition and returns false, whatever the flag says.
        /// </summary>
        private ActivityDefinition activityField;
        
        private bool waitForResponseField;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        private bool okClickedField;
        
        /// <summary>
        /// This is the only field that getFieldDef and getAllFields describe as ENUM. It starts at
        /// the enum's zero value, not null.
        /// </summary>
        private DebugControl debugControlField;
        
        private string contextIdField;
        
        private string sessionIdField;
        
        private string activityOutputsField;
        
        /// <summary>
        /// Starts at 0. Before any set, getFieldValue reports (0, false); after timeout = 0 it
        /// reports (0, true).
        /// </summary>
        private int timeoutField;
        
        private ScriptDefinition scriptField;
        
        private string verificationCodeField;
        
        private int processStepIdField;
        
        /// <summary>
        /// This is the only long field. setFieldValue unboxes it as long, so passing a boxed int
        /// such as (object)5 throws InvalidCastException instead of widening.
        /// </summary>
        private long jobIdField;
        
        private string workflowInputsField;
        
        /// <summary>
        /// This is the only list field. It starts null, not empty, and getElementInstance supplies
        /// the ActivityDefinition objects used for its items.
        /// </summary>
        private System.Collections.Generic.List<ActivityDefinition> nextActivitiesField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        /// <summary>
        /// Declared last but has its own flag and id like the others; getAllFields lists it among
        /// the attribute-style fields, before the complex ones.
        /// </summary>
        private string actionField;
        
        /// <summary>
        /// Written as an unqualified child element, not an attribute. getFieldAttribute answers
        /// XSERELEM and DATAMEMBER for this field's id and null for XSERATTR.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy
        {
            get { return this.submittedByField; }
            // The flag rises even when value is null. getFieldValue still returns false for a null
            // submittedBy, because it tests for null before it reads the flag.
            set { this.submittedByField = value; submittedByFieldSpecified = true;}
        }
        
        /// <summary>
        /// A read-only view of submittedByFieldSpecified. The public flag field itself can be
        /// written directly, and doing so is the only way to clear it after a set.
        /// </summary>
        public bool issubmittedBySet
        {
            get { return submittedByFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning false still counts as a set, so
        /// isdisconnectSet becomes true and getFieldValue then returns (false, true).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disconnect
        {
            get { return this.disconnectField; }
            set { this.disconnectField = value; disconnectFieldSpecified = true;}
        }
        
        public bool isdisconnectSet
        {
            get { return disconnectFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// Assigning null or an empty string still raises workflowVariablesFieldSpecified.
        /// getFieldValue then returns that null or empty value with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowVariables
        {
            get { return this.workflowVariablesField; }
            set { this.workflowVariablesField = value; workflowVariablesFieldSpecified = true;}
        }
        
        public bool isworkflowVariablesSet
        {
            get { return workflowVariablesFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// Like the other string attributes, it has no null check in getFieldValue; a null value is
        /// returned as-is together with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activityInputs
        {
            get { return this.activityInputsField; }
            set { this.activityInputsField = value; activityInputsFieldSpecified = true;}
        }
        
        public bool isactivityInputsSet
        {
            get { return activityInputsFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// An unqualified child element. Assigning null here leaves the flag true, but
        /// getFieldValue still substitutes a new ActivityDefinition and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityDefinition activity
        {
            get { return this.activityField; }
            set { this.activityField = value; activityFieldSpecified = true;}
        }
        
        public bool isactivitySet
        {
            get { return activityFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// An attribute-style bool with the same set semantics as disconnect: any assignment,
        /// including false, marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForResponse
        {
            get { return this.waitForResponseField; }
            set { this.waitForResponseField = value; waitForResponseFieldSpecified = true;}
        }
        
        public bool iswaitForResponseSet
        {
            get { return waitForResponseFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// An element field. getFieldValue substitutes an empty CommCellEntity while it is null, so
        /// id-based readers never receive null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get { return this.commCellField; }
            set { this.commCellField = value; commCellFieldSpecified = true;}
        }
        
        public bool iscommCellSet
        {
            get { return commCellFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// An attribute-style bool; it shares the same last-digit bucket (3) with waitForResponse
        /// and activity in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool okClicked
        {
            get { return this.okClickedField; }
            set { this.okClickedField = value; okClickedFieldSpecified = true;}
        }
        
        public bool isokClickedSet
        {
            get { return okClickedFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldValue returns it boxed without a null
        /// check, because a value type cannot be null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DebugControl debugControl
        {
            get { return this.debugControlField; }
            set { this.debugControlField = value; debugControlFieldSpecified = true;}
        }
        
        public bool isdebugControlSet
        {
            get { return debugControlFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// This and sessionId are separate string attributes with separate flags; setting one does
        /// not mark the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextId
        {
            get { return this.contextIdField; }
            set { this.contextIdField = value; contextIdFieldSpecified = true;}
        }
        
        public bool iscontextIdSet
        {
            get { return contextIdFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// The only field whose id ends in 1, so bucket 1 of each id-based switch holds only this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionId
        {
            get { return this.sessionIdField; }
            set { this.sessionIdField = value; sessionIdFieldSpecified = true;}
        }
        
        public bool issessionIdSet
        {
            get { return sessionIdFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// A string attribute whose id ends in 7; it is the only field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activityOutputs
        {
            get { return this.activityOutputsField; }
            set { this.activityOutputsField = value; activityOutputsFieldSpecified = true;}
        }
        
        public bool isactivityOutputsSet
        {
            get { return activityOutputsFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// The value is stored unchanged; nothing in this class checks its range or sign, so
        /// negative values are accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout
        {
            get { return this.timeoutField; }
            set { this.timeoutField = value; timeoutFieldSpecified = true;}
        }
        
        public bool istimeoutSet
        {
            get { return timeoutFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// A complex element whose id ends in 5; it is the only field in that bucket, and
        /// getFieldValue substitutes an empty ScriptDefinition while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScriptDefinition script
        {
            get { return this.scriptField; }
            set { this.scriptField = value; scriptFieldSpecified = true;}
        }
        
        public bool isscriptSet
        {
            get { return scriptFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// Stored and returned as a plain string; this class neither compares nor validates it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string verificationCode
        {
            get { return this.verificationCodeField; }
            set { this.verificationCodeField = value; verificationCodeFieldSpecified = true;}
        }
        
        public bool isverificationCodeSet
        {
            get { return verificationCodeFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// A 32-bit int attribute. setFieldValue requires a boxed int, so a boxed long throws
        /// InvalidCastException even when the value would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processStepId
        {
            get { return this.processStepIdField; }
            set { this.processStepIdField = value; processStepIdFieldSpecified = true;}
        }
        
        public bool isprocessStepIdSet
        {
            get { return processStepIdFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// A 64-bit attribute. It is returned from getFieldValue boxed as long and must be passed
        /// to setFieldValue the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get { return this.jobIdField; }
            set { this.jobIdField = value; jobIdFieldSpecified = true;}
        }
        
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set {} // Does nothing
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowInputs
        {
            get { return this.workflowInputsField; }
            set { this.workflowInputsField = value; workflowInputsFieldSpecified = true;}
        }
        
        public bool isworkflowInputsSet
        {
            get { return workflowInputsFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// The explicit element name plus XmlElement on a List makes XmlSerializer write each item
        /// as its own nextActivities element, with no wrapping element. ListAttribute names the
        /// item type as a string, matching what getFieldAttribute returns for IMWSLIST.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nextActivities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.ActivityDefinition")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ActivityDefinition> nextActivities
        {
            get { return this.nextActivitiesField; }
            // Stores the caller's list reference without copying it. Items added to that list
            // after the assignment are seen here, and the flag is already true.
            set { this.nextActivitiesField = value; nextActivitiesFieldSpecified = true;}
        }
        
        public bool isnextActivitiesSet
        {
            get { return nextActivitiesFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// A complex element whose id ends in 9, sharing that bucket with timeout. getFieldValue
        /// substitutes an empty ClientEntity while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return this.clientField; }
            set { this.clientField = value; clientFieldSpecified = true;}
        }
        
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// A string attribute whose id ends in 2, sharing that bucket with contextId and jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string action
        {
            get { return this.actionField; }
            set { this.actionField = value; actionFieldSpecified = true;}
        }
        
        public bool isactionSet
        {
            get { return actionFieldSpecified; }
            set {} // Does nothing
        }
        
        /// <summary>
        /// There is one public flag per field, and all start false. Each setter sets only its own
        /// flag to true, and nothing in this class sets one back to false. DataContractSerializer
        /// writes only DataMember members, so these flags and the is…Set properties are not part of
        /// that contract.
        /// </summary>
        public bool submittedByFieldSpecified = false;
        public bool disconnectFieldSpecified = false;
        public bool workflowVariablesFieldSpecified = false;
        public bool activityInputsFieldSpecified = false;
        public bool activityFieldSpecified = false;
        public bool waitForResponseFieldSpecified = false;
        public bool commCellFieldSpecified = false;
        public bool okClickedFieldSpecified = false;
        public bool debugControlFieldSpecified = false;
        public bool contextIdFieldSpecified = false;
        public bool sessionIdFieldSpecified = false;
        public bool activityOutputsFieldSpecified = false;
        public bool timeoutFieldSpecified = false;
        public bool scriptFieldSpecified = false;
        public bool verificationCodeFieldSpecified = false;
        public bool processStepIdFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool workflowInputsFieldSpecified = false;
        public bool nextActivitiesFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool actionFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number,
        /// so two calls never return the same object.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DebugWorkflowRequest","WorkflowDataContract",682611485);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Complex fields that are null yield a new empty instance and false. Strings may come back
        /// null with the flag as the result. Value types come back boxed. An unknown id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are split by last digit before they are compared exactly. For example, 3817041 %
            // 10 = 1 selects case 1, where only sessionId is tested. Adding a field means placing
            // its id under the case for its last digit in every switch in this class.
            switch(fieldId % 10) {
                case 0: 
                    // 5381810 % 10 = 0, so submittedBy is found in case 0, along with
                    // workflowVariables, commCell and nextActivities.
                    if(fieldId == 5381810) {
                        // The null check comes first: a submittedBy explicitly set to null still
                        // yields an empty UserEntity and false, not the flag's true.
                        if(this.submittedBy == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.submittedBy;
                        return submittedByFieldSpecified;
                    }
                    else if(fieldId == 10030200) {
                        fieldValue = this.workflowVariables;
                        return workflowVariablesFieldSpecified;
                    }
                    else if(fieldId == 542350) {
                        if(this.commCell == null) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return commCellFieldSpecified;
                    }
                    else if(fieldId == 13750080) {
                        if(this.nextActivities == null) {
                            // A null list is reported as a new empty list, so a reader can iterate
                            // the result without its own null check; the false result marks it as
                            // absent.
                            fieldValue = new System.Collections.Generic.List<ActivityDefinition>();
                            return false;
                        }
                        fieldValue = this.nextActivities;
                        return nextActivitiesFieldSpecified;
                    }
                    // Reached by a last-digit-0 id that matches none of the four fields, including
                    // 0, which getNameToFieldId returns for an unknown name.
                    return false;
                case 1: 
                    if(fieldId == 3817041) {
                        fieldValue = this.sessionId;
                        return sessionIdFieldSpecified;
                    }
                    return false;
                case 2: 
                    if(fieldId == 12619562) {
                        fieldValue = this.contextId;
                        return contextIdFieldSpecified;
                    }
                    else if(fieldId == 633272) {
                        // Boxes the long. A caller that casts the result to int instead of long
                        // gets InvalidCastException.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    else if(fieldId == 3112502) {
                        fieldValue = this.action;
                        return actionFieldSpecified;
                    }
                    return false;
                case 3: 
                    if(fieldId == 4977423) {
                        if(this.activity == null) {
                            fieldValue = new ActivityDefinition();
                            return false;
                        }
                        fieldValue = this.activity;
                        return activityFieldSpecified;
                    }
                    else if(fieldId == 11548533) {
                        fieldValue = this.waitForResponse;
                        return waitForResponseFieldSpecified;
                    }
                    else if(fieldId == 5049003) {
                        fieldValue = this.okClicked;
                        return okClickedFieldSpecified;
                    }
                    return false;
                case 4: 
                    if(fieldId == 9188234) {
                        // No null substitution is needed for the enum; an unset value is returned
                        // as its zero value with a false result.
                        fieldValue = this.debugControl;
                        return debugControlFieldSpecified;
                    }
                    else if(fieldId == 13027414) {
                        fieldValue = this.processStepId;
                        return processStepIdFieldSpecified;
                    }
                    return false;
                case 5: 
                    if(fieldId == 15061195) {
                        if(this.script == null) {
                            fieldValue = new ScriptDefinition();
                            return false;
                        }
                        fieldValue = this.script;
                        return scriptFieldSpecified;
                    }
                    return false;
                case 6: 
                    if(fieldId == 10311836) {
                        fieldValue = this.disconnect;
                        return disconnectFieldSpecified;
                    }
                    else if(fieldId == 10205656) {
                        fieldValue = this.activityInputs;
                        return activityInputsFieldSpecified;
                    }
                    return false;
                case 7: 
                    if(fieldId == 6876547) {
                        fieldValue = this.activityOutputs;
                        return activityOutputsFieldSpecified;
                    }
                    return false;
                case 8: 
                    if(fieldId == 4682408) {
                        fieldValue = this.verificationCode;
                        return verificationCodeFieldSpecified;
                    }
                    else if(fieldId == 3758728) {
                        fieldValue = this.workflowInputs;
                        return workflowInputsFieldSpecified;
                    }
                    return false;
                case 9: 
                    if(fieldId == 11488609) {
                        fieldValue = this.timeout;
                        return timeoutFieldSpecified;
                    }
                    else if(fieldId == 1242059) {
                        if(this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    return false;
                // C# keeps the sign in %, so a negative id such as -3817041 gives -1 and lands
                // here with false. A negative id ending in 0 gives 0, enters case 0 and matches
                // nothing.
                default: return false;
            }
        }
        
        /// <summary>
        /// Routes ids the same way as getFieldValue, then assigns through the property, so the flag
        /// rises exactly as with direct assignment. Unknown ids are ignored without error. Null is
        /// accepted for string and complex fields and still marks them set. Null for a bool, int or
        /// long field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if(fieldId == 5381810) {
                        // A value of the wrong reference type throws InvalidCastException before
                        // the setter runs, so both the field and its flag stay unchanged.
                        this.submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    else if(fieldId == 10030200) {
                        this.workflowVariables = (string)fieldValue;
                    }
                    else if(fieldId == 542350) {
                        this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }
                    else if(fieldId == 13750080) {
                        // The list is stored as given. Neither its items nor their types are
                        // checked here, beyond the cast of the list itself.
                        this.nextActivities = (System.Collections.Generic.List<ActivityDefinition>)fieldValue;
                    }
                    break;
                case 1: 
                    if(fieldId == 3817041) {
                        this.sessionId = (string)fieldValue;
                    }
                    break;
                case 2: 
                    if(fieldId == 12619562) {
                        this.contextId = (string)fieldValue;
                    }
                    else if(fieldId == 633272) {
                        // Unboxing demands exactly long. For example, (object)7L succeeds, while
                        // (object)7 throws InvalidCastException and leaves jobId and its flag
                        // untouched.
                        this.jobId = (long)fieldValue;
                    }
                    else if(fieldId == 3112502) {
                        this.action = (string)fieldValue;
                    }
                    break;
                case 3: 
                    if(fieldId == 4977423) {
                        this.activity = (ActivityDefinition)fieldValue;
                    }
                    else if(fieldId == 11548533) {
                        this.waitForResponse = (bool)fieldValue;
                    }
                    else if(fieldId == 5049003) {
                        this.okClicked = (bool)fieldValue;
                    }
                    break;
                case 4: 
                    if(fieldId == 9188234) {
                        // The cast requires a boxed DebugControl; the field and its flag change
                        // only if the cast succeeds.
                        this.debugControl = (DebugControl)fieldValue;
                    }
                    else if(fieldId == 13027414) {
                        // Unboxing demands exactly int; a boxed long or short throws here instead
                        // of converting.
                        this.processStepId = (int)fieldValue;
                    }
                    break;
                case 5: 
                    if(fieldId == 15061195) {
                        this.script = (ScriptDefinition)fieldValue;
                    }
                    break;
                case 6: 
                    if(fieldId == 10311836) {
                        this.disconnect = (bool)fieldValue;
                    }
                    else if(fieldId == 10205656) {
                        this.activityInputs = (string)fieldValue;
                    }
                    break;
                case 7: 
                    if(fieldId == 6876547) {
                        this.activityOutputs = (string)fieldValue;
                    }
                    break;
                case 8: 
                    if(fieldId == 4682408) {
                        this.verificationCode = (string)fieldValue;
                    }
                    else if(fieldId == 3758728) {
                        this.workflowInputs = (string)fieldValue;
                    }
                    break;
                case 9: 
                    if(fieldId == 11488609) {
                        this.timeout = (int)fieldValue;
                    }
                    else if(fieldId == 1242059) {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a blank item for a list field, keyed by field id. nextActivities is the only
        /// list here, so its id is the only one that yields an object; every other id, including
        /// unknown ones, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 0: 
                    // 13750080 % 10 = 0, so this is checked in case 0. Other last-digit-0 ids fall
                    // out of the switch and return null.
                    if(fieldId == 13750080) {
                        return new ActivityDefinition();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The comparison is exact and case-sensitive, so
        /// "SessionId" is not found. A null name matches no case and, like any unknown name,
        /// returns 0, which no field uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "submittedBy":
                    return 5381810;
                case "disconnect":
                    return 10311836;
                case "workflowVariables":
                    return 10030200;
                case "activityInputs":
                    return 10205656;
                case "activity":
                    return 4977423;
                case "waitForResponse":
                    return 11548533;
                case "commCell":
                    return 542350;
                case "okClicked":
                    return 5049003;
                case "debugControl":
                    return 9188234;
                case "contextId":
                    return 12619562;
                case "sessionId":
                    return 3817041;
                case "activityOutputs":
                    return 6876547;
                case "timeout":
                    return 11488609;
                case "script":
                    return 15061195;
                case "verificationCode":
                    return 4682408;
                case "processStepId":
                    return 13027414;
                case "jobId":
                    return 633272;
                case "workflowInputs":
                    return 3758728;
                case "nextActivities":
                    return 13750080;
                case "client":
                    return 1242059;
                case "action":
                    return 3112502;
            }
            // 0 passed on to getFieldValue, setFieldValue or getFieldDef matches nothing, so an
            // unknown name becomes a no-op or a null or false result rather than an error.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind and id, or null for an unknown
        /// id. Each call builds a fresh object. The ids and kinds here must match those in
        /// getAllFields and getNameToFieldId for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 5381810) {
                        return new Fdef("submittedBy", XmlManagedMsg.PrimitiveType.COMPLEX, 5381810u, false, false);
                    }
                    else if(fieldId == 10030200) {
                        return new Fdef("workflowVariables", XmlManagedMsg.PrimitiveType.STRING, 10030200u, false, false);
                    }
                    else if(fieldId == 542350) {
                        return new Fdef("commCell", XmlManagedMsg.PrimitiveType.COMPLEX, 542350u, false, false);
                    }
                    else if(fieldId == 13750080) {
                        // The fourth constructor argument is true only here, for the one
                        // List-typed field; elsewhere it is false.
                        return new Fdef("nextActivities", XmlManagedMsg.PrimitiveType.COMPLEX, 13750080u, true, false);
                    }
                    return null;
                case 1:
                    if(fieldId == 3817041) {
                        return new Fdef("sessionId", XmlManagedMsg.PrimitiveType.STRING, 3817041u, false, false);
                    }
                    return null;
                case 2:
                    if(fieldId == 12619562) {
                        return new Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562u, false, false);
                    }
                    else if(fieldId == 633272) {
                        return new Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272u, false, false);
                    }
                    else if(fieldId == 3112502) {
                        return new Fdef("action", XmlManagedMsg.PrimitiveType.STRING, 3112502u, false, false);
                    }
                    return null;
                case 3:
                    if(fieldId == 4977423) {
                        return new Fdef("activity", XmlManagedMsg.PrimitiveType.COMPLEX, 4977423u, false, false);
                    }
                    else if(fieldId == 11548533) {
                        return new Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.BOOL, 11548533u, false, false);
                    }
                    else if(fieldId == 5049003) {
                        return new Fdef("okClicked", XmlManagedMsg.PrimitiveType.BOOL, 5049003u, false, false);
                    }
                    return null;
                case 4:
                    if(fieldId == 9188234) {
                        // The fifth constructor argument is true only for debugControl, the one
                        // field of kind ENUM; every other field passes false.
                        return new Fdef("debugControl", XmlManagedMsg.PrimitiveType.ENUM, 9188234u, false, true);
                    }
                    else if(fieldId == 13027414) {
                        return new Fdef("processStepId", XmlManagedMsg.PrimitiveType.INT, 13027414u, false, false);
                    }
                    return null;
                case 5:
                    if(fieldId == 15061195) {
                        return new Fdef("script", XmlManagedMsg.PrimitiveType.COMPLEX, 15061195u, false, false);
                    }
                    return null;
                case 6:
                    if(fieldId == 10311836) {
                        return new Fdef("disconnect", XmlManagedMsg.PrimitiveType.BOOL, 10311836u, false, false);
                    }
                    else if(fieldId == 10205656) {
                        return new Fdef("activityInputs", XmlManagedMsg.PrimitiveType.STRING, 10205656u, false, false);
                    }
                    return null;
                case 7:
                    if(fieldId == 6876547) {
                        return new Fdef("activityOutputs", XmlManagedMsg.PrimitiveType.STRING, 6876547u, false, false);
                    }
                    return null;
                case 8:
                    if(fieldId == 4682408) {
                        return new Fdef("verificationCode", XmlManagedMsg.PrimitiveType.STRING, 4682408u, false, false);
                    }
                    else if(fieldId == 3758728) {
                        return new Fdef("workflowInputs", XmlManagedMsg.PrimitiveType.STRING, 3758728u, false, false);
                    }
                    return null;
                case 9:
                    if(fieldId == 11488609) {
                        return new Fdef("timeout", XmlManagedMsg.PrimitiveType.INT, 11488609u, false, false);
                    }
                    else if(fieldId == 1242059) {
                        return new Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059u, false, false);
                    }
                    return null;
            }
            // Reached by negative ids whose remainder is not 0, for example -633272 % 10 = -2,
            // which matches no case.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of 21 descriptors on each call, so callers may change the result
        /// without affecting later calls. The entries are identical to what getFieldDef returns for
        /// each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order is fixed: first the fifteen attribute-style fields in declaration order
            // (disconnect through action), then the six complex element fields in declaration
            // order. Callers that walk this list see fields in that order, not in id order or
            // bucket order.
            result.Add(new Fdef("disconnect", XmlManagedMsg.PrimitiveType.BOOL, 10311836u, false, false));
            result.Add(new Fdef("workflowVariables", XmlManagedMsg.PrimitiveType.STRING, 10030200u, false, false));
            result.Add(new Fdef("activityInputs", XmlManagedMsg.PrimitiveType.STRING, 10205656u, false, false));
            result.Add(new Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.BOOL, 11548533u, false, false));
            result.Add(new Fdef("okClicked", XmlManagedMsg.PrimitiveType.BOOL, 5049003u, false, false));
            result.Add(new Fdef("debugControl", XmlManagedMsg.PrimitiveType.ENUM, 9188234u, false, true));
            result.Add(new Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562u, false, false));
            result.Add(new Fdef("sessionId", XmlManagedMsg.PrimitiveType.STRING, 3817041u, false, false));
            result.Add(new Fdef("activityOutputs", XmlManagedMsg.PrimitiveType.STRING, 6876547u, false, false));
            result.Add(new Fdef("timeout", XmlManagedMsg.PrimitiveType.INT, 11488609u, false, false));
            result.Add(new Fdef("verificationCode", XmlManagedMsg.PrimitiveType.STRING, 4682408u, false, false));
            result.Add(new Fdef("processStepId", XmlManagedMsg.PrimitiveType.INT, 13027414u, false, false));
            result.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272u, false, false));
            result.Add(new Fdef("workflowInputs", XmlManagedMsg.PrimitiveType.STRING, 3758728u, false, false));
            result.Add(new Fdef("action", XmlManagedMsg.PrimitiveType.STRING, 3112502u, false, false));
            // The complex fields start here: submittedBy, activity, commCell, script,
            // nextActivities and client, each of kind COMPLEX.
            result.Add(new Fdef("submittedBy", XmlManagedMsg.PrimitiveType.COMPLEX, 5381810u, false, false));
            result.Add(new Fdef("activity", XmlManagedMsg.PrimitiveType.COMPLEX, 4977423u, false, false));
            result.Add(new Fdef("commCell", XmlManagedMsg.PrimitiveType.COMPLEX, 542350u, false, false));
            result.Add(new Fdef("script", XmlManagedMsg.PrimitiveType.COMPLEX, 15061195u, false, false));
            result.Add(new Fdef("nextActivities", XmlManagedMsg.PrimitiveType.COMPLEX, 13750080u, true, false));
            result.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059u, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute a caller asks for by kind. Element fields answer
        /// XSERELEM with an unqualified XmlElementAttribute, and attribute fields answer XSERATTR
        /// with XmlAttributeAttribute. Every field answers DATAMEMBER with an IMWSDataMember. Any
        /// mismatched kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 5381810) {
                        // For an element field, asking for XSERATTR falls through both tests and
                        // returns null, never an attribute.
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERELEM) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This inner null covers a known id with an unsupported attribute kind; an
                        // unknown id instead breaks out of the switch and reaches the final null.
                        return null;
                    }
                    else if(fieldId == 10030200) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERATTR) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 542350) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERELEM) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 13750080) {
                        // Only nextActivities answers three kinds: the named element attribute,
                        // IMWSLIST with the item type name, and DATAMEMBER.
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERELEM) {
                            return new System.Xml.Serialization.XmlElementAttribute("nextActivities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSLIST) {
                            return new XmlManagedMsg.ListAttribute("WorkflowDataContract.ActivityDefinition");
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // A last-digit-0 id other than these four leaves the switch here and returns
                    // null at the end.
                    break;
                case 1:
                    if(fieldId == 3817041) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERATTR) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 12619562) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERATTR) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 633272) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERATTR) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 3112502) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERATTR) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 4977423) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERELEM) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 11548533) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERATTR) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 5049003) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERATTR) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 9188234) {
                        // debugControl is an attribute field, so XSERATTR is the serialization
                        // kind it answers, just as its property is declared.
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERATTR) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 13027414) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERATTR) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 15061195) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERELEM) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 10311836) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERATTR) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 10205656) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERATTR) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 6876547) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERATTR) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 4682408) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERATTR) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 3758728) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERATTR) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 11488609) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERATTR) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 1242059) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.XSERELEM) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if(attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps three class-level attribute kinds to new attribute objects on each call; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLEXPRT:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XSERROOT:
                    // Recreates the class's own XmlRoot: the same element name, an empty namespace
                    // and IsNullable false, so the root name stays in step with the declaration at
                    // the top of the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_DebugWorkflowRequest"){Namespace="", IsNullable=false};
            }
            // Reached for any AttributeEnum value other than these three, including the
            // field-level kinds such as XSERELEM or DATAMEMBER.
            return null;
        }
    }
}
