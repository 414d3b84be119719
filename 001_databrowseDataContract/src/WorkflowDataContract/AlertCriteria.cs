/*
 * Keeps sixteen alert-criteria values, each in a private field paired with a public flag that
 * becomes true when the matching property setter runs. The flag lets a caller tell an assigned
 * value, even 0, null or an empty string, from one never touched. Each value can be reached two
 * ways: through the annotated properties, which carry XML and data-contract serializer attributes,
 * and through the CSMessageBase overrides, which address it by an integer field id.
 * getNameToFieldId turns a name into that id. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute each route the id first on its last decimal digit and
 * then on the exact number. setFieldValue writes through the property setters, so it raises the
 * flags just as a direct assignment does, and getFieldValue returns the flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace WorkflowDataContract
{
    /// <summary>
    /// The root element name Workflow_AlertCriteria, the empty namespace and IsNullable false are
    /// repeated in getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(), System.SerializableAttribute(), System.Xml.Serialization.XmlRootAttribute("Workflow_AlertCriteria", Namespace = "", IsNullable = false)]
    public class AlertCriteria : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and becomes true only in its own property's setter. Nothing in
        /// this class sets one back to false, so clearing a flag means writing the public field
        /// directly. getFieldValue returns these flags, which is how an unset default 0 or null is
        /// told apart from an assigned one.
        /// </summary>
        public bool containerFieldSpecified = false;
        public bool alertTypeFieldSpecified = false;
        public bool scheduledTimeFieldSpecified = false;
        public bool failuresFieldSpecified = false;
        public bool inputsFieldSpecified = false;
        public bool workflowNameFieldSpecified = false;
        public bool subTaskIdFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool phaseFailureCountFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool jobErrStringFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        public bool taskIdFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Until assigned, the value-typed fields hold 0 or the enum's zero value and the
        /// reference-typed ones hold null; the paired flag, not the value, says whether each was
        /// set.
        /// </summary>
        private AlertContainer containerField;

        private AlertType alertTypeField;

        private int scheduledTimeField;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue reports an empty list and false,
        /// even if the flag is already true.
        /// </summary>
        private System.Collections.Generic.List<MessageContainer> failuresField;

        private string inputsField;

        private string workflowNameField;

        private int subTaskIdField;

        private int userIdField;

        private int phaseFailureCountField;

        /// <summary>
        /// The only 64-bit value. getFieldDef describes it as Long, and setFieldValue unboxes it as
        /// long.
        /// </summary>
        private long jobIdField;

        private string jobErrStringField;

        /// <summary>
        /// A type from another data-contract namespace. getFieldValue substitutes a new
        /// ClientEntity whenever this is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        private int startTimeField;

        private int endTimeField;

        private int taskIdField;

        private AlertStatus statusField;

        /// <summary>
        /// Mapped to an unqualified child element, as client and failures are; every other value in
        /// this class goes to an XML attribute. The setter marks the value set even when it is
        /// given null.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlertContainer container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Its setter discards whatever is assigned, so neither a serializer
        /// nor a caller can change the flag through this property. The same holds for every
        /// is...Set property below.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum held in an XML attribute. Before any assignment it reads as the enum's zero
        /// value while isalertTypeSet is false.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AlertType alertType
        {
            get
            {
                return this.alertTypeField;
            }
            set
            {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }

        public bool isalertTypeSet
        {
            get
            {
                return this.alertTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning 0 still sets the flag. After scheduledTime = 0 the value is the same as the
        /// default, but isscheduledTimeSet has turned from false to true.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int scheduledTime
        {
            get
            {
                return this.scheduledTimeField;
            }
            set
            {
                this.scheduledTimeField = value;
                this.scheduledTimeFieldSpecified = true;
            }
        }

        public bool isscheduledTimeSet
        {
            get
            {
                return this.scheduledTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The List attribute names MessageContainer as the element type. This matches
        /// getElementInstance and the List attribute that getFieldAttribute returns for this id.
        /// With XmlElementAttribute on a list, each item is written as its own failures element,
        /// with no wrapping element.
        /// </summary>
        [DataMember(), XmlManagedMsg.List("WorkflowDataContract.MessageContainer")]
        [System.Xml.Serialization.XmlElementAttribute("failures", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MessageContainer> failures
        {
            get
            {
                return this.failuresField;
            }
            set
            {
                // Stores the caller's list reference itself, not a copy, so later changes the
                // caller makes to that list show through this property.
                this.failuresField = value;
                this.failuresFieldSpecified = true;
            }
        }

        public bool isfailuresSet
        {
            get
            {
                return this.failuresFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute. Assigning null or an empty string still counts as set, so the flag
        /// rather than the text shows whether inputs was supplied.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                return this.inputsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As with inputs, this string's flag turns true on any assignment, null included.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workflowName
        {
            get
            {
                return this.workflowNameField;
            }
            set
            {
                this.workflowNameField = value;
                this.workflowNameFieldSpecified = true;
            }
        }

        public bool isworkflowNameSet
        {
            get
            {
                return this.workflowNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// subTaskId, userId, taskId, scheduledTime, startTime, endTime and phaseFailureCount are
        /// all 32-bit ints. getFieldValue boxes them as int, and setFieldValue accepts only a boxed
        /// int for them.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subTaskId
        {
            get
            {
                return this.subTaskIdField;
            }
            set
            {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }

        public bool issubTaskIdSet
        {
            get
            {
                return this.subTaskIdFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int phaseFailureCount
        {
            get
            {
                return this.phaseFailureCountField;
            }
            set
            {
                this.phaseFailureCountField = value;
                this.phaseFailureCountFieldSpecified = true;
            }
        }

        public bool isphaseFailureCountSet
        {
            get
            {
                return this.phaseFailureCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// setFieldValue needs a boxed long here, so a boxed int passed for this id throws
        /// InvalidCastException.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldValue returns this string and its flag as they are. A string that was set to
        /// null therefore comes back as null with true, unlike the list and object fields.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string jobErrString
        {
            get
            {
                return this.jobErrStringField;
            }
            set
            {
                this.jobErrStringField = value;
                this.jobErrStringFieldSpecified = true;
            }
        }

        public bool isjobErrStringSet
        {
            get
            {
                return this.jobErrStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the string fields, a null client is reported by getFieldValue as a new empty
        /// ClientEntity and false, even after an explicit null assignment.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nothing here relates startTime to endTime. Each is stored and flagged on its own, in any
        /// order and with any values.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The second enum value. Like alertType, getFieldDef gives it the Enum kind and a true
        /// fifth argument.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AlertStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        #region CSMessageBase Members

        /// <summary>
        /// Describes this class to the message framework by its class name, its namespace and a
        /// fixed number. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertCriteria", "WorkflowDataContract", 677109947);
        }

        /// <summary>
        /// Puts the value with this id into fieldValue and returns its flag. True means the value
        /// was assigned; false means it was not, or the id is unknown. For example, with id 633272
        /// (jobId), 633272 % 10 = 2 selects bucket 2, the inner switch matches, fieldValue receives
        /// the boxed long, and the result is jobIdFieldSpecified. Value types are boxed, so the
        /// caller gets a copy of those.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // In C#, a negative id gives a negative remainder, so it lands in the outer
                // default and returns false. No field id ends in 1, so bucket 1 also falls to
                // default.
                switch (fieldId % 10)
                {
                    // This bucket also receives the 0 that getNameToFieldId returns for an unknown
                    // name. That 0 matches no inner case and yields false.
                    case 0: //(10, 20, ...)
                        switch (fieldId)
                        {
                            case 52970://"workflowName"

                            // No null substitution is made for strings. A null workflowName is
                            // passed back as null together with its flag.
                            fieldValue = this.workflowName;
                                return this.workflowNameFieldSpecified;
                            case 8319360://"taskId"

                            fieldValue = this.taskId;
                                return this.taskIdFieldSpecified;
                            default:
                                // An id with a matching last digit but no field returns false and
                                // leaves fieldValue exactly as the caller passed it in.
                                return false;
                        }
                    case 2: //(2, 12, ...)
                        switch (fieldId)
                        {
                            case 11398112://"subTaskId"

                            fieldValue = this.subTaskId;
                                return this.subTaskIdFieldSpecified;
                            case 633272://"jobId"

                            fieldValue = this.jobId;
                                return this.jobIdFieldSpecified;
                            default:
                                return false;
                        }
                    case 3: //(3, 13, ...)
                        switch (fieldId)
                        {
                            case 1411663://"startTime"

                            fieldValue = this.startTime;
                                return this.startTimeFieldSpecified;
                            default:
                                return false;
                        }
                    case 4: //(4, 14, ...)
                        switch (fieldId)
                        {
                            case 2829894://"userId"

                            fieldValue = this.userId;
                                return this.userIdFieldSpecified;
                            case 3369544://"endTime"

                            fieldValue = this.endTime;
                                return this.endTimeFieldSpecified;
                            case 13488114://"status"

                            // fieldValue receives a boxed AlertStatus, which setFieldValue accepts
                            // back unchanged for this same id.
                            fieldValue = this.status;
                                return this.statusFieldSpecified;
                            default:
                                return false;
                        }
                    case 5: //(5, 15, ...)
                        switch (fieldId)
                        {
                            case 4849705://"failures"
                                // Checked before the flag. A null list, even one assigned
                                // explicitly, yields a fresh empty list and false, so this id
                                // never hands back null.
                                if (this.failures == null)
                                {
                                    fieldValue = new List<MessageContainer>();
                                    return false;
                                }

                                // Hands back the stored list object itself, so items the caller
                                // adds or removes change this object's failures.
                                fieldValue = this.failures;
                                return this.failuresFieldSpecified;
                            case 7315945://"inputs"

                            fieldValue = this.inputs;
                                return this.inputsFieldSpecified;
                            default:
                                return false;
                        }
                    case 6: //(6, 16, ...)
                        switch (fieldId)
                        {
                            case 13991606://"alertType"

                            fieldValue = this.alertType;
                                return this.alertTypeFieldSpecified;
                            default:
                                return false;
                        }
                    case 7: //(7, 17, ...)
                        switch (fieldId)
                        {
                            case 5103257://"jobErrString"

                            fieldValue = this.jobErrString;
                                return this.jobErrStringFieldSpecified;
                            default:
                                return false;
                        }
                    case 8: //(8, 18, ...)
                        switch (fieldId)
                        {
                            case 3762458://"scheduledTime"

                            fieldValue = this.scheduledTime;
                                return this.scheduledTimeFieldSpecified;
                            case 15766208://"phaseFailureCount"

                            fieldValue = this.phaseFailureCount;
                                return this.phaseFailureCountFieldSpecified;
                            default:
                                return false;
                        }
                    case 9: //(9, 19, ...)
                        switch (fieldId)
                        {
                            case 8473729://"container"
                                // The cast to object makes this a plain reference check, bypassing
                                // any == operator the type may define.
                                if ((object)this.container == null)
                                {
                                    // The new instance is not stored in the field, so the
                                    // container stays null and unset after this read.
                                    fieldValue = new AlertContainer();
                                    return false;
                                }

                                fieldValue = this.container;
                                return this.containerFieldSpecified;
                            case 1242059://"client"
                                if ((object)this.client == null)
                                {
                                    // As with container, the new ClientEntity is only handed out
                                    // and never stored, so client stays null and its flag keeps
                                    // whatever value it had.
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                }

                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            default:
                                return false;
                        }
                    // Reached for ids ending in 1 and for negative ids. fieldValue is left
                    // untouched.
                    default: return false;
                }
            }

        /// <summary>
        /// Assigns through the property setters, so each recognized id also turns its flag true;
        /// unrecognized ids are ignored without error. The casts unbox or cast references. Null
        /// passed for an int, long or enum id throws NullReferenceException, and a boxed value of
        /// another type throws InvalidCastException. Null for a string, list or object field is
        /// stored and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                // For example, setFieldValue(2829894, 5) computes 2829894 % 10 = 4, finds userId
                // in that bucket, stores 5 and sets userIdFieldSpecified.
                switch (fieldId % 10)
                {
                    case 0: //(10, 20, ...)
                        switch (fieldId)
                        {
                            case 52970://"workflowName"

                            this.workflowName = (string)fieldValue; break;
                            case 8319360://"taskId"

                            this.taskId = (int)fieldValue; break;
                            default: break;
                        }
                        break;
                    case 2: //(2, 12, ...)
                        switch (fieldId)
                        {
                            case 11398112://"subTaskId"

                            this.subTaskId = (int)fieldValue; break;
                            case 633272://"jobId"

                            // A boxed int does not unbox as long, so for this id the caller must
                            // pass a long, for example 42L rather than 42.
                            this.jobId = (long)fieldValue; break;
                            default: break;
                        }
                        break;
                    case 3: //(3, 13, ...)
                        switch (fieldId)
                        {
                            case 1411663://"startTime"

                            this.startTime = (int)fieldValue; break;
                            default: break;
                        }
                        break;
                    case 4: //(4, 14, ...)
                        switch (fieldId)
                        {
                            case 2829894://"userId"

                            this.userId = (int)fieldValue; break;
                            case 3369544://"endTime"

                            this.endTime = (int)fieldValue; break;
                            case 13488114://"status"

                            // The value must be a boxed AlertStatus, such as the one getFieldValue
                            // produced for this id.
                            this.status = (AlertStatus)fieldValue; break;
                            default: break;
                        }
                        break;
                    case 5: //(5, 15, ...)
                        switch (fieldId)
                        {
                            case 4849705://"failures"

                            // Stores the given list reference directly. A later getFieldValue for
                            // this id returns that same list object unless it is null.
                            this.failures = (List<MessageContainer>)fieldValue; break;
                            case 7315945://"inputs"

                            this.inputs = (string)fieldValue; break;
                            default: break;
                        }
                        break;
                    case 6: //(6, 16, ...)
                        switch (fieldId)
                        {
                            case 13991606://"alertType"

                            this.alertType = (AlertType)fieldValue; break;
                            default: break;
                        }
                        break;
                    case 7: //(7, 17, ...)
                        switch (fieldId)
                        {
                            case 5103257://"jobErrString"

                            this.jobErrString = (string)fieldValue; break;
                            default: break;
                        }
                        break;
                    case 8: //(8, 18, ...)
                        switch (fieldId)
                        {
                            case 3762458://"scheduledTime"

                            this.scheduledTime = (int)fieldValue; break;
                            case 15766208://"phaseFailureCount"

                            this.phaseFailureCount = (int)fieldValue; break;
                            default: break;
                        }
                        break;
                    case 9: //(9, 19, ...)
                        switch (fieldId)
                        {
                            case 8473729://"container"

                            // Setting container or client here marks it set even when fieldValue
                            // is null, yet getFieldValue still reports a null one as unset with an
                            // empty instance.
                            this.container = (AlertContainer)fieldValue; break;
                            case 1242059://"client"

                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
                            default: break;
                        }
                        break;
                    // Ids ending in 1, negative ids and the 0 for unknown names change nothing.
                    default: break;
                }
        }

        /// <summary>
        /// Returns a new empty MessageContainer only for the failures id, the one field carrying a
        /// List attribute. Every other id gets null, including the other object fields container
        /// and client.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: //(5, 15, ...)
                    switch (fieldId)
                    {
                        case 4849705://"failures":
                            return new MessageContainer();
                        default:
                            return null;
                    }
                // Any id whose last digit is not 5 returns null without checking the full number.
                default: return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string, and null, falls to
        /// the default and yields 0. No field uses 0, so passing it on to the other methods gives
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container": return 8473729;
                case "alertType": return 13991606;
                case "scheduledTime": return 3762458;
                case "failures": return 4849705;
                case "inputs": return 7315945;
                case "workflowName": return 52970;
                case "subTaskId": return 11398112;
                case "userId": return 2829894;
                case "phaseFailureCount": return 15766208;
                case "jobId": return 633272;
                case "jobErrString": return 5103257;
                case "client": return 1242059;
                case "startTime": return 1411663;
                case "endTime": return 3369544;
                case "taskId": return 8319360;
                case "status": return 13488114;
                // 0 is the not-found value; a real field id must never be 0, or it would be
                // mistaken for an unknown name.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, its primitive kind, its id and two
        /// boolean arguments. Of the fields, only failures has a true fourth argument, and only the
        /// two Enum fields have a true fifth argument. An unknown id gives null. Each entry carries
        /// the same arguments getAllFields uses for that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: //(10, 20, ...)
                    switch (fieldId)
                    {
                        case 52970:
                            return new XmlManagedMsg.Fdef("workflowName", XmlManagedMsg.PrimitiveType.String, 52970, false, false);
                        case 8319360:
                            return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, 8319360, false, false);
                        default :
                            return null;
                    }
                case 2: //(2, 12, ...)
                    switch (fieldId)
                    {
                        case 11398112:
                            return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.Int, 11398112, false, false);
                        case 633272:
                            // Long is the kind given here, matching the long backing field and the
                            // long cast in setFieldValue.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                        default:
                            return null;
                    }
                case 3: //(3, 13, ...)
                    switch (fieldId)
                    {
                        case 1411663:
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int, 1411663, false, false);
                        default:
                            return null;
                    }
                case 4: //(4, 14, ...)
                    switch (fieldId)
                    {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                        case 3369544:
                            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int, 3369544, false, false);
                        case 13488114:
                            // The Enum kind with a true fifth argument, the same pair used for
                            // alertType.
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                        default:
                            return null;
                    }
                case 5: //(5, 15, ...)
                    switch (fieldId)
                    {
                        case 4849705:
                            // Object kind with the fourth argument true, unlike container and
                            // client, which are Object with false.
                            return new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.Object, 4849705, true, false);
                        case 7315945:
                            return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 7315945, false, false);
                        default:
                            return null;
                    }
                case 6: //(6, 16, ...)
                    switch (fieldId)
                    {
                        case 13991606:
                            return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.Enum, 13991606, false, true);
                        default:
                            return null;
                    }
                case 7: //(7, 17, ...)
                    switch (fieldId)
                    {
                        case 5103257:
                            return new XmlManagedMsg.Fdef("jobErrString", XmlManagedMsg.PrimitiveType.String, 5103257, false, false);
                        default:
                            return null;
                    }
                case 8: //(8, 18, ...)
                    switch (fieldId)
                    {
                        case 3762458:
                            return new XmlManagedMsg.Fdef("scheduledTime", XmlManagedMsg.PrimitiveType.Int, 3762458, false, false);
                        case 15766208:
                            return new XmlManagedMsg.Fdef("phaseFailureCount", XmlManagedMsg.PrimitiveType.Int, 15766208, false, false);
                        default:
                            return null;
                    }
                case 9: //(9, 19, ...)
                    switch (fieldId)
                    {
                        case 8473729:
                            // container and client both use the Object kind; their instances come
                            // from getFieldValue's null substitution, not from getElementInstance.
                            return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Object, 8473729, false, false);
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all sixteen field definitions on each call, so a caller may change
        /// the returned list without affecting later calls. The thirteen attribute-mapped fields
        /// come first, then the element-mapped container, failures and client. This differs from
        /// the order in which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list = new List<XmlManagedMsg.Fdef>();

                list.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.Enum, 13991606, false, true));
                list.Add(new XmlManagedMsg.Fdef("scheduledTime", XmlManagedMsg.PrimitiveType.Int, 3762458, false, false));
                list.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 7315945, false, false));
                list.Add(new XmlManagedMsg.Fdef("workflowName", XmlManagedMsg.PrimitiveType.String, 52970, false, false));
                list.Add(new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.Int, 11398112, false, false));
                list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
                list.Add(new XmlManagedMsg.Fdef("phaseFailureCount", XmlManagedMsg.PrimitiveType.Int, 15766208, false, false));
                list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
                list.Add(new XmlManagedMsg.Fdef("jobErrString", XmlManagedMsg.PrimitiveType.String, 5103257, false, false));
                list.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int, 1411663, false, false));
                list.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int, 3369544, false, false));
                list.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, 8319360, false, false));
                list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
                // The three element-mapped fields follow every attribute-mapped one; callers
                // walking this list see them last.
                list.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Object, 8473729, false, false));
                list.Add(new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.Object, 4849705, true, false));
                list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false));

            return list;
        }

        /// <summary>
        /// Rebuilds, as new objects, the serializer attributes declared on the property with this
        /// id. That means its XmlAttribute or XmlElement setting, the List attribute for failures,
        /// and IMWSDataMember for every known field. A request for an attribute the field does not
        /// carry, such as XmlElementAttribute for an attribute-mapped field, breaks out to the
        /// final null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: //(10, 20, ...)
                {
                    switch (fieldId)
                    {
                        case 52970://workflowName
                            switch (attributeName)
                            {
                                // Attribute-mapped fields answer only XmlAttributeAttribute and
                                // IMWSDataMember; any other request breaks to the final null.
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 8319360://taskId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }
                case 2: //(2, 12, ...)
               {
                    switch (fieldId)
                    {
                        case 11398112://subTaskId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 633272://jobId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }
                case 3: //(3, 13, ...)
                {
                    switch (fieldId)
                    {
                        case 1411663://startTime
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }
                case 4: //(4, 14, ...)
               {
                    switch (fieldId)
                    {
                        case 2829894://userId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 3369544://endTime
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 13488114://status
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }
                case 5: //(5, 15, ...)
                {
                    switch (fieldId)
                    {
                        case 4849705://failures
                            switch (attributeName)
                            {
                                // The element name failures and the Unqualified form repeat the
                                // XmlElementAttribute on the failures property.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("failures") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The list element type name given here is the one in the List
                                // attribute on the failures property.
                                case AttributeEnum.List: return new ListAttribute("WorkflowDataContract.MessageContainer");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 7315945://inputs
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }
                case 6: //(6, 16, ...)
                {
                    switch (fieldId)
                    {
                        case 13991606://alertType
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }
                case 7: //(7, 17, ...)
                {
                    switch (fieldId)
                    {
                        case 5103257://jobErrString
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }
                case 8: //(8, 18, ...)
                {
                    switch (fieldId)
                    {
                        case 3762458://scheduledTime
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 15766208://phaseFailureCount
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }
                case 9: //(9, 19, ...)
                {
                    switch (fieldId)
                    {
                        case 8473729://container
                            switch (attributeName)
                            {
                                // No element name is given, as on the property itself, so the
                                // member name container is used. Only the Unqualified form is set.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 1242059://client
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }
            }

            // Shared exit for unknown ids, ids ending in 1, negative ids and attribute kinds a
            // field does not carry.
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. The XmlRoot copy repeats the root
        /// name, the empty namespace and IsNullable false from the class declaration. Any other
        /// request returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Workflow_AlertCriteria") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        #endregion
    }
}
