/*
 * Defines InteractionDetails, a message type whose twenty-three values can be read and written in
 * two ways. One way is typed properties, which the XmlSerializer and DataContract attributes map
 * to XML attributes or child elements under a Workflow_InteractionDetails root. The other is
 * integer field ids used by the CSMessageBase overrides. Each property setter stores its value and
 * raises a matching public Specified flag, and the id-based getFieldValue returns that flag, so
 * callers can tell an assigned value from a default. getNameToFieldId turns a member name into its
 * id, and every id-based method switches on the id's last decimal digit before comparing the full
 * id, so each id must appear consistently in all of them.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element is Workflow_InteractionDetails with an empty namespace, and
    /// IsNullable=false means no xsi:nil marker is written for the root. getClassAttribute rebuilds
    /// these same settings on request, returning IMWSDataContract where the declaration carries
    /// DataContractAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InteractionDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class InteractionDetails : CSMessageBase {
        
        /// <summary>
        /// Value-type backing fields such as this one start at 0, or false for enableOTPField.
        /// getFieldValue returns that default together with a false result until the property has
        /// been assigned, so 0 alone does not mean the member was sent.
        /// </summary>
        private int interactionIdField;
        
        /// <summary>
        /// Reference-type backing fields such as this one start as null. For entity, InputForm and
        /// list members, getFieldValue never hands that null to a caller; it substitutes a newly
        /// built empty object and returns false.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        private string actionExecutedField;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        private int createdField;
        
        private string subjectField;
        
        private string activityNameField;
        
        private int flagsField;
        
        private string descriptionField;
        
        private string contextIdField;
        
        private string sessionIdField;
        
        private int completedField;
        
        private int processStepIdField;
        
        /// <summary>
        /// jobId is the only 64-bit member. setFieldValue unboxes it with a (long) cast, so a boxed
        /// int passed for id 633272 throws InvalidCastException rather than being widened to long.
        /// </summary>
        private long jobIdField;
        
        private bool enableOTPField;
        
        private string uniqueNameField;
        
        private InputForm completedFormField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private InputForm inputFormField;
        
        /// <summary>
        /// Stays null until a list is assigned, because nothing in this class creates an empty list
        /// for it. Code reading the responses property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<WorkflowDataContract.InteractionResponse> responsesField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        private CvEntitiesDataContract.UserEntity completedByField;
        
        /// <summary>
        /// Starts at the enum's zero value, whatever InteractionStatus declares there.
        /// statusFieldSpecified stays false until the property is assigned.
        /// </summary>
        private WorkflowDataContract.InteractionStatus statusField;
        
        /// <summary>
        /// Each public ...FieldSpecified flag starts false and is raised by its property setter.
        /// Nothing in this class lowers a flag again, so once a member is assigned, even to null or
        /// 0, it counts as specified. Because these are public fields, writing them directly is the
        /// only way shown here to clear one.
        /// </summary>
        public bool interactionIdFieldSpecified = false;
        
        public bool workflowFieldSpecified = false;
        
        public bool actionExecutedFieldSpecified = false;
        
        public bool commCellFieldSpecified = false;
        
        public bool createdFieldSpecified = false;
        
        public bool subjectFieldSpecified = false;
        
        public bool activityNameFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool contextIdFieldSpecified = false;
        
        public bool sessionIdFieldSpecified = false;
        
        public bool completedFieldSpecified = false;
        
        public bool processStepIdFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool enableOTPFieldSpecified = false;
        
        public bool uniqueNameFieldSpecified = false;
        
        public bool completedFormFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool inputFormFieldSpecified = false;
        
        public bool responsesFieldSpecified = false;
        
        public bool userFieldSpecified = false;
        
        public bool completedByFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Leaves every backing field at its default and every Specified flag false, so a fresh
        /// instance reports no member as set. XmlSerializer also needs a public parameterless
        /// constructor to build instances while reading XML.
        /// </summary>
        public InteractionDetails() {
        }
        
        /// <summary>
        /// Written as an XML attribute named interactionId. The id-based methods address it as
        /// 7314125; since 7314125 % 10 is 5, it sits in case 5 of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int interactionId {
            get {
                return this.interactionIdField;
            }
            set {
                this.interactionIdField = value;
                // The flag is raised for any value, including the default 0. This is how an
                // explicit 0 is told apart from a member that was never assigned.
                this.interactionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of interactionIdFieldSpecified. The setter discards its value, so
        /// assigning false here does not clear the flag; the same holds for every is...Set property
        /// below.
        /// </summary>
        public bool isinteractionIdSet {
            get {
                return interactionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element named workflow without namespace qualification. Its id is
        /// 1824703, which is the only id ending in 3, so case 3 holds just this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                // Assigning null still raises workflowFieldSpecified. getFieldValue nevertheless
                // returns a new empty WorkflowEntity with false for a null workflow, so the flag
                // and the id-based result can disagree.
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool isworkflowSet {
            get {
                return workflowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; a null string is left out of the output rather than written
        /// empty. Its id is 14762981, which ends in 1, so it shares case 1 with sessionId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string actionExecuted {
            get {
                return this.actionExecutedField;
            }
            set {
                this.actionExecutedField = value;
                this.actionExecutedFieldSpecified = true;
            }
        }
        
        public bool isactionExecutedSet {
            get {
                return actionExecutedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Its id is 542350, and 542350 % 10 = 0 places it
        /// in case 0 alongside activityName.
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
                return commCellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int written as an XML attribute. Its id is 5144296, which ends in 6, so it shares
        /// case 6 with description, responses and completedBy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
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
        /// A string written as an XML attribute. Its id is 11162924, which falls in case 4, the
        /// busiest branch, together with processStepId, enableOTP, inputForm and status.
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
                return subjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute. Its id is 1229370, which ends in 0 and so shares
        /// case 0 with the complex member commCell.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string activityName {
            get {
                return this.activityNameField;
            }
            set {
                this.activityNameField = value;
                this.activityNameFieldSpecified = true;
            }
        }
        
        public bool isactivityNameSet {
            get {
                return activityNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int written as an XML attribute. The class gives its bits no meaning; they are stored
        /// and returned unchanged. Its id 13627015 falls in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute. Its id is 3507196, which lands in case 6.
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
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute. Its id is 12619562, which ends in 2 and shares
        /// case 2 with jobId and uniqueName.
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
                return contextIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute. Its id is 3817041, which lands in case 1 next to
        /// actionExecuted.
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
                return sessionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int, not a bool, written as an XML attribute. Its id is 6354507, which ends in 7 and
        /// shares case 7 with user.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
                this.completedFieldSpecified = true;
            }
        }
        
        public bool iscompletedSet {
            get {
                return completedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int written as an XML attribute. Its id is 13027414, and 13027414 % 10 = 4 selects
        /// case 4.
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
        
        public bool isprocessStepIdSet {
            get {
                return processStepIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long written as an XML attribute. Its id is 633272, which lands in case 2; getFieldDef
        /// tags it tLong, the only member with that tag.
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
        
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute, which XmlSerializer writes as true or false. Its id
        /// is 5864104, which lands in case 4.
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
                return enableOTPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute. Its id is 5188092, which lands in case 2.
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
                return uniqueNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the InputForm type with inputForm but has its own id (3692975, case 5), its own
        /// backing field and its own Specified flag. Setting one does not affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public InputForm completedForm {
            get {
                return this.completedFormField;
            }
            set {
                this.completedFormField = value;
                this.completedFormFieldSpecified = true;
            }
        }
        
        public bool iscompletedFormSet {
            get {
                return completedFormFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Its id is 1242059, which is the only id ending
        /// in 9, so case 9 contains just this member.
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
                return clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element of type InputForm. Its id is 12051374, which
        /// lands in case 4 among four scalar members.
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
                return inputFormFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each InteractionResponse as
        /// its own repeated responses element with no wrapper element. The ListAttribute names the
        /// item type as a string; its id 2847826 falls in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("responses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.InteractionResponse")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<WorkflowDataContract.InteractionResponse> responses {
            get {
                return this.responsesField;
            }
            set {
                // Stores the caller's list reference as is, so later changes to that list show
                // through this property. Assigning null still marks the member as specified.
                this.responsesField = value;
                this.responsesFieldSpecified = true;
            }
        }
        
        public bool isresponsesSet {
            get {
                return responsesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A UserEntity written as an unqualified child element. Its id is 3599307, which lands in
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A second UserEntity member, distinct from user, with its own id 16553986 in case 6.
        /// Values assigned here do not change user.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity completedBy {
            get {
                return this.completedByField;
            }
            set {
                this.completedByField = value;
                this.completedByFieldSpecified = true;
            }
        }
        
        public bool iscompletedBySet {
            get {
                return completedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; XmlSerializer writes the enum's member name, not its
        /// number. Its id 13488114 lands in case 4, and getFieldDef tags it tEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WorkflowDataContract.InteractionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
         // getClassDef
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class descriptor on each call from the class name, its namespace and a
            // fixed numeric class id. Nothing else in this class reads that id.
            return new XmlManagedMsg.Cdef("InteractionDetails", "WorkflowDataContract", 681304048);
        }
        
        // getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Copies the member with the given id into fieldValue and returns its Specified flag,
            // so the result says whether the member was assigned, not whether the id was found.
            // For example, 5144296 % 10 = 6 enters case 6, where the full id matches created, and
            // the method returns its int with createdFieldSpecified. An id that matches nothing
            // returns false and leaves fieldValue untouched. That includes any id ending in 8 and
            // any negative id, whose remainder is negative in C#.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 542350)) {
                        // A null complex member is reported as a new empty CommCellEntity with
                        // false, even when commCellFieldSpecified is true because null was
                        // assigned. Callers therefore never receive null for this id.
                        if ((this.commCell == null)) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        // Hands out the stored reference itself, so a caller that changes the
                        // returned object changes this message.
                        fieldValue = commCell;
                        return this.commCellFieldSpecified;
                    }
                    if ((fieldId == 1229370)) {
                        // Strings are returned exactly as stored, so a null activityName comes
                        // back as null with false. This differs from the complex members, which
                        // get an empty substitute.
                        fieldValue = this.activityName;
                        return this.activityNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 14762981)) {
                        // If this id does not match, control tries the other id ending in 1 before
                        // breaking out to the final false.
                        fieldValue = this.actionExecuted;
                        return this.actionExecutedFieldSpecified;
                    }
                    if ((fieldId == 3817041)) {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        // Case 2 compares against three ids in turn; their order does not matter
                        // because each full id is distinct.
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        // The long is boxed into fieldValue, so a caller must unbox it as long;
                        // unboxing it as int throws.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 5188092)) {
                        fieldValue = this.uniqueName;
                        return this.uniqueNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        if ((this.workflow == null)) {
                            // The substituted WorkflowEntity is not stored back into
                            // workflowField, so a later call builds another new instance.
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        fieldValue = workflow;
                        return this.workflowFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    }
                    if ((fieldId == 13027414)) {
                        // An unset processStepId is returned as 0 with false.
                        fieldValue = this.processStepId;
                        return this.processStepIdFieldSpecified;
                    }
                    if ((fieldId == 5864104)) {
                        // Boxed as bool; an unset flag comes back as false together with a false
                        // result, so only the return value shows whether false was assigned.
                        fieldValue = this.enableOTP;
                        return this.enableOTPFieldSpecified;
                    }
                    if ((fieldId == 12051374)) {
                        if ((this.inputForm == null)) {
                            // The empty substitute is a new InputForm, and it is not kept, so
                            // changes a caller makes to it are lost.
                            fieldValue = new InputForm();
                            return false;
                        }
                        fieldValue = inputForm;
                        return this.inputFormFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        // The value is boxed as InteractionStatus. Passing it back to
                        // setFieldValue with the same id unboxes it to the same type without
                        // conversion.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7314125)) {
                        // 7314125 % 10 = 5, so interactionId is matched here, first among the
                        // three ids in case 5.
                        fieldValue = this.interactionId;
                        return this.interactionIdFieldSpecified;
                    }
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 3692975)) {
                        // Like inputForm, a null completedForm becomes a new InputForm with false,
                        // but the two members are checked against separate ids and flags.
                        if ((this.completedForm == null)) {
                            fieldValue = new InputForm();
                            return false;
                        }
                        fieldValue = completedForm;
                        return this.completedFormFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 2847826)) {
                        // A null list becomes a new empty list with false. Because that list is
                        // not stored in responsesField, items a caller adds to it do not reach
                        // responses.
                        if ((this.responses == null)) {
                            fieldValue = new System.Collections.Generic.List<WorkflowDataContract.InteractionResponse>();
                            return false;
                        }
                        fieldValue = responses;
                        return this.responsesFieldSpecified;
                    }
                    if ((fieldId == 16553986)) {
                        // Uses the same UserEntity substitute as user, keyed by its own id in case
                        // 6.
                        if ((this.completedBy == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = completedBy;
                        return this.completedByFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6354507)) {
                        fieldValue = this.completed;
                        return this.completedFieldSpecified;
                    }
                    if ((fieldId == 3599307)) {
                        // A null user becomes a new empty UserEntity with false.
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return this.userFieldSpecified;
                    }
                    break;
                // No id in this class ends in 8, so there is no case 8 and such ids reach the
                // final return.
                case 9:
                    if ((fieldId == 1242059)) {
                        // A null client becomes a new empty ClientEntity with false.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose last digit has a case but no matching full
            // id.
            return false;
        }
        
        // setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes fieldValue into the member with the given id through its property, so the
            // matching Specified flag is raised as if the property had been assigned directly.
            // Each branch uses a direct cast, so a value of the wrong type throws
            // InvalidCastException. Null for an int, long, bool or enum member throws
            // NullReferenceException on unboxing, while null for a string, list or complex member
            // is stored and still counts as specified. An unknown id is ignored without error.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 542350)) {
                        // 542350 % 10 = 0 selects case 0, and the full id then chooses commCell
                        // over activityName.
                        this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1229370)) {
                        this.activityName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14762981)) {
                        this.actionExecuted = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3817041)) {
                        this.sessionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        this.contextId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272)) {
                        // Requires a boxed long; a boxed int for this id throws, even though the
                        // value would fit.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5188092)) {
                        this.uniqueName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        this.subject = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13027414)) {
                        this.processStepId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5864104)) {
                        // Requires a boxed bool. A boxed int such as 1 is rejected by the cast
                        // rather than converted.
                        this.enableOTP = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12051374)) {
                        this.inputForm = ((InputForm)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        // Accepts a value boxed as InteractionStatus, such as the one
                        // getFieldValue returns for the same id, so reading and writing back
                        // round-trips unchanged.
                        this.status = ((WorkflowDataContract.InteractionStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7314125)) {
                        // Requires a boxed int; a boxed long for this id throws
                        // InvalidCastException.
                        this.interactionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3692975)) {
                        this.completedForm = ((InputForm)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        this.created = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2847826)) {
                        // Stores the caller's list reference without copying it, so later changes
                        // to that list show through responses.
                        this.responses = ((System.Collections.Generic.List<WorkflowDataContract.InteractionResponse>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16553986)) {
                        this.completedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6354507)) {
                        // completed is typed int, so a boxed bool here throws rather than being
                        // mapped to 0 or 1.
                        this.completed = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // The id ending in 9 goes only here; other ids in case 9 leave the object
                        // unchanged.
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        // getElementInstance.
        public override object getElementInstance(int fieldId) {
            // Supplies a new empty item for the list member. Only id 2847826 (responses, since
            // 2847826 % 10 = 6) yields an object, a new InteractionResponse; every other id
            // returns null, including the ids of the single-valued complex members.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2847826)) {
                        return new WorkflowDataContract.InteractionResponse();
                    }
                    break;
            }
            // Null here means the id does not name a list member, not that an error occurred.
            return null;
        }

        // getNameToFieldId.
        public override int getNameToFieldId(string fieldName) {
            // Maps a member name to its numeric id using an exact, case-sensitive match. The name
            // matched is the C# property name, which is also the XML name of each member here,
            // since responses gives its own name explicitly. An unknown or null name returns 0; no
            // member has id 0, so getFieldDef(0) returns null and getFieldValue(0, ...) returns
            // false.
            switch (fieldName) {
                case "interactionId":
                    return 7314125;
                case "workflow": 
                    return 1824703;
                case "actionExecuted": 
                    return 14762981;
                case "commCell":
                    return 542350;
                case "created": 
                    return 5144296;
                case "subject":
                    return 11162924;
                case "activityName":
                    return 1229370;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "contextId":
                    return 12619562;
                case "sessionId":
                    return 3817041;
                case "completed":
                    return 6354507;
                case "processStepId":
                    return 13027414;
                case "jobId":
                    return 633272;
                case "enableOTP":
                    return 5864104;
                case "uniqueName": 
                    return 5188092;
                case "completedForm":
                    return 3692975;
                case "client":
                    return 1242059;
                case "inputForm":
                    return 12051374;
                case "responses":
                    return 2847826;
                case "user":
                    return 3599307;
                case "completedBy":
                    return 16553986;
                case "status": 
                    return 13488114;
            }
            // 0 is the not-found result; callers should check for it before passing the id on.
            return 0;
        }
        
        // getFieldDef.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new descriptor for one id from the member's name, a PrimitiveType tag and
            // the id itself. The fourth argument is true only for responses, the sole List member,
            // and the fifth only for status, the sole enum. An unknown id returns null, so callers
            // must check before using the result.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 542350))
                    {
                        // Entity, InputForm and list members are tagged tComplex; value members
                        // are tagged tInt, tLong, tBool, tString or tEnum according to their C#
                        // type.
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.tComplex, 542350, false, false);
                    }
                    if ((fieldId == 1229370))
                    {
                        return new XmlManagedMsg.Fdef("activityName", XmlManagedMsg.PrimitiveType.tString, 1229370, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14762981))
                    {
                        return new XmlManagedMsg.Fdef("actionExecuted", XmlManagedMsg.PrimitiveType.tString, 14762981, false, false);
                    }
                    if ((fieldId == 3817041))
                    {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.tString, 3817041, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562))
                    {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.tString, 12619562, false, false);
                    }
                    if ((fieldId == 633272))
                    {
                        // jobId is the only tLong, matching its long property and the (long) cast
                        // in setFieldValue.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.tLong, 633272, false, false);
                    }
                    if ((fieldId == 5188092))
                    {
                        return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.tString, 5188092, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703))
                    {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.tComplex, 1824703, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924))
                    {
                        return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.tString, 11162924, false, false);
                    }
                    if ((fieldId == 13027414))
                    {
                        return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.tInt, 13027414, false, false);
                    }
                    if ((fieldId == 5864104))
                    {
                        return new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.tBool, 5864104, false, false);
                    }
                    if ((fieldId == 12051374))
                    {
                        return new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.tComplex, 12051374, false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        // The only descriptor whose fifth argument is true, matching status being
                        // the only enum-typed member.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.tEnum, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 7314125))
                    {
                        return new XmlManagedMsg.Fdef("interactionId", XmlManagedMsg.PrimitiveType.tInt, 7314125, false, false);
                    }
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.tInt, 13627015, false, false);
                    }
                    if ((fieldId == 3692975))
                    {
                        return new XmlManagedMsg.Fdef("completedForm", XmlManagedMsg.PrimitiveType.tComplex, 3692975, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.tInt, 5144296, false, false);
                    }
                    if ((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.tString, 3507196, false, false);
                    }
                    if ((fieldId == 2847826))
                    {
                        // The only descriptor whose fourth argument is true, matching responses
                        // being the only List member and the only id getElementInstance answers.
                        return new XmlManagedMsg.Fdef("responses", XmlManagedMsg.PrimitiveType.tComplex, 2847826, true, false);
                    }
                    if ((fieldId == 16553986))
                    {
                        return new XmlManagedMsg.Fdef("completedBy", XmlManagedMsg.PrimitiveType.tComplex, 16553986, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6354507))
                    {
                        return new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.tInt, 6354507, false, false);
                    }
                    if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.tComplex, 3599307, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.tComplex, 1242059, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids ending in 8, get no descriptor.
            return null;
        }
        
        // getAllFields.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call with one descriptor per member, 23 in all, each
            // built with the same arguments getFieldDef uses for that id. The order differs from
            // the property order: the fifteen attribute-mapped members come first, then the eight
            // element-mapped ones. Code that pairs these entries with properties by position would
            // therefore mismatch.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("interactionId", XmlManagedMsg.PrimitiveType.tInt, 7314125, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("actionExecuted", XmlManagedMsg.PrimitiveType.tString, 14762981, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.tInt, 5144296, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.tString, 11162924, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("activityName", XmlManagedMsg.PrimitiveType.tString, 1229370, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.tInt, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.tString, 3507196, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.tString, 12619562, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.tString, 3817041, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.tInt, 6354507, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.tInt, 13027414, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.tLong, 633272, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.tBool, 5864104, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.tString, 5188092, false, false));
            // status is listed with the attribute-mapped members because its property carries
            // XmlAttribute, even though its tag is tEnum rather than a scalar tag.
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.tEnum, 13488114, false, true));
            // From here on the entries are the element-mapped members, all tagged tComplex.
            fieldList.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.tComplex, 1824703, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.tComplex, 542350, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("completedForm", XmlManagedMsg.PrimitiveType.tComplex, 3692975, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.tComplex, 1242059, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.tComplex, 12051374, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("responses", XmlManagedMsg.PrimitiveType.tComplex, 2847826, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.tComplex, 3599307, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("completedBy", XmlManagedMsg.PrimitiveType.tComplex, 16553986, false, false));
            // Callers may modify the returned list freely; the next call builds a fresh one.
            return fieldList;
        }
        
        // getFieldAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates, for one id, the attribute of the requested kind that the matching
            // property declares, so callers can learn how a member maps to XML without reflection.
            // Element members answer tXmlElementAttribute with Form Unqualified, attribute members
            // answer tXmlAttributeAttribute, and every member answers tIMWSDataMember where the
            // property carries DataMember. A kind the member does not carry returns null, as does
            // an unknown id.
            switch ((fieldId % 10)) {
                case 0:
                    // commCell maps to an element, so a request for tXmlAttributeAttribute falls
                    // through the inner switch and returns null.
                    if ((fieldId == 542350)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Returning here instead of breaking keeps an unmatched attribute kind
                        // from falling into the other id checks of this case.
                        return null;
                    }
                    if ((fieldId == 1229370)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlAttributeAttribute:
                                // activityName maps to an XML attribute, so it answers
                                // tXmlAttributeAttribute and not tXmlElementAttribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 14762981)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3817041)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5188092)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlElementAttribute:
                                // The Form setting matches the XmlElement declaration on the
                                // workflow property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13027414)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5864104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12051374)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlAttributeAttribute:
                                // status answers as an XML attribute like the scalar members; its
                                // enum nature is reported only by getFieldDef.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7314125)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3692975)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2847826)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlElementAttribute:
                                // The element name responses is passed explicitly, as on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("responses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.tListAttribute:
                                // responses is the only member that answers tListAttribute. The
                                // item type string matches the type getElementInstance creates for
                                // this id.
                                return new XmlManagedMsg.ListAttribute("WorkflowDataContract.InteractionResponse");
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16553986)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6354507)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.tXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.tIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids and for ids ending in 8.
            return null;
        }
        
        // getClassAttribute.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes on request: tIMWSDataContract,
            // tSerializableAttribute and tXmlRootAttribute each get a new instance, and any other
            // kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.tIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.tSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.tXmlRootAttribute:
                    // Uses an empty namespace and IsNullable false, the same values as the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_InteractionDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
