/*
 * Holds one request message about a web form interaction. It carries a set of optional values: who
 * submitted it, interaction id and GUID, input XML, OK and action choices, approval, job and step
 * ids, timeout, session and context ids, and CommCell and client entities. Each value is paired
 * with a flag that records whether it was ever assigned, and every property setter stores the
 * value and raises that flag, so an unassigned field can be told apart from one holding a default.
 * The overrides of the base message class expose the same fields through integer ids:
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each route the id by its last decimal digit (fieldId % 10) before comparing it
 * exactly. getAllFields and getClassAttribute describe the message as a whole and repeat the
 * attributes written on the class and properties.
 */
namespace WorkflowDataContract
{
    /// <summary>
    /// A request to ReSet WebForm Interaction Object
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWebFormInteractionRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWebFormInteractionRequest : CSMessageBase
    {
        // submittedBy
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        // disconnect
        private bool disconnectField;
        
        // interactionId
        private int interactionIdField;
        
        // inputXml
        private string inputXmlField;
        
        // waitForResponse
        private bool waitForResponseField;
        
        // commCell
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        // okClicked
        private bool okClickedField;
        
        // interactionGuid
        private string interactionGuidField;
        
        // flags
        private int flagsField;
        
        // contextId
        private string contextIdField;
        
        // sessionId
        private string sessionIdField;
        
        // timeout
        private int timeoutField;
        
        // verificationCode
        private string verificationCodeField;
        
        // processStepId
        private int processStepIdField;
        
        // jobId
        private long jobIdField;
        
        // approved
        private int approvedField;
        
        // client
        private CvEntitiesDataContract.ClientEntity clientField;
        
        // action
        private string actionField;
        
        /// <summary>
        /// Each of these eighteen public flags starts false and turns true the first time the
        /// matching property setter runs, whatever value is assigned, including null, zero or
        /// false. getFieldValue returns the flag as its result, and the isXSet properties read it.
        /// Because the flags are public, code can also raise or clear one directly without touching
        /// the value, which changes what getFieldValue reports but not the value it hands back.
        /// </summary>
        public bool submittedByFieldSpecified = false;
        
        public bool disconnectFieldSpecified = false;
        
        public bool interactionIdFieldSpecified = false;
        
        public bool inputXmlFieldSpecified = false;
        
        public bool waitForResponseFieldSpecified = false;
        
        /// <summary>
        /// For commCell, and likewise submittedBy and client, this flag alone does not decide what
        /// getFieldValue reports: if the entity itself is null the method returns false and a new
        /// empty entity, even when this flag is true.
        /// </summary>
        public bool commCellFieldSpecified = false;
        
        public bool okClickedFieldSpecified = false;
        
        public bool interactionGuidFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool contextIdFieldSpecified = false;
        
        public bool sessionIdFieldSpecified = false;
        
        public bool timeoutFieldSpecified = false;
        
        public bool verificationCodeFieldSpecified = false;
        
        public bool processStepIdFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool approvedFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool actionFieldSpecified = false;

        /// <summary>
        /// user
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                this.submittedByField = value;
                // Raising the flag after storing the value is what lets the message tell
                // "assigned" from "left at default". Assigning null still counts: after
                // submittedBy = null, issubmittedBySet reads true.
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of submittedByFieldSpecified. It is false on a new request and becomes
        /// true only once the submittedBy setter has run, either directly or through setFieldValue,
        /// or once the public flag is set by hand.
        /// </summary>
        public bool issubmittedBySet
        {
            get
            {
                return this.submittedByFieldSpecified;
            }
            // The setter body is empty, so assigning to issubmittedBySet changes nothing. The flag
            // only moves through the submittedBy setter or the public field, and every other
            // isXSet property has the same shape.
            set
            {
            }
        }

        /// <summary>
        /// Flag to see if AFJavaUI should get disconnected from CSAgent/CommServer
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disconnect
        {
            get
            {
                return this.disconnectField;
            }
            set
            {
                this.disconnectField = value;
                // Because the flag is raised even for false, a request where disconnect was
                // explicitly set to false differs from one where disconnect was never touched,
                // although both read false.
                this.disconnectFieldSpecified = true;
            }
        }

        public bool isdisconnectSet
        {
            get
            {
                return this.disconnectFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Interaction ID
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int interactionId
        {
            get
            {
                return this.interactionIdField;
            }
            set
            {
                this.interactionIdField = value;
                // interactionId defaults to 0, so isinteractionIdSet is the only way to tell an
                // assigned 0 from an absent value. setFieldValue for id 7314125 goes through this
                // setter and raises the flag as well.
                this.interactionIdFieldSpecified = true;
            }
        }

        public bool isinteractionIdSet
        {
            get
            {
                return this.interactionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Input XML Inside The WebForm
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inputXml
        {
            get
            {
                return this.inputXmlField;
            }
            set
            {
                this.inputXmlField = value;
                // A null string assigned here still raises inputXmlFieldSpecified. getFieldValue
                // then reports true together with a null value.
                this.inputXmlFieldSpecified = true;
            }
        }

        public bool isinputXmlSet
        {
            get
            {
                return this.inputXmlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Wait for response
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForResponse
        {
            get
            {
                return this.waitForResponseField;
            }
            // Marked as an XML attribute and a data member, matching the XmlAttributeAttribute and
            // IMWSDataMember that getFieldAttribute returns for id 11548533.
            set
            {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }

        public bool iswaitForResponseSet
        {
            get
            {
                return this.waitForResponseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// commCell
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                // commCell is one of three entity properties written as an unqualified XML element
                // rather than an attribute. getFieldAttribute reflects this by answering
                // XmlElementAttribute for its id 542350.
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Client Clicked On OK Button
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool okClicked
        {
            get
            {
                return this.okClickedField;
            }
            set
            {
                // okClicked's id 5049003 and waitForResponse's id 11548533 both end in 3, so the
                // id-based lookups file them together in bucket 3, testing waitForResponse first.
                this.okClickedField = value;
                this.okClickedFieldSpecified = true;
            }
        }

        public bool isokClickedSet
        {
            get
            {
                return this.okClickedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Interaction GUID
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string interactionGuid
        {
            get
            {
                return this.interactionGuidField;
            }
            set
            {
                this.interactionGuidField = value;
                // The GUID is kept as a plain string. Nothing in this class parses it or checks
                // its format, so any text, empty or null, is stored and flagged as set.
                this.interactionGuidFieldSpecified = true;
            }
        }

        public bool isinteractionGuidSet
        {
            get
            {
                return this.interactionGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flags - GUI_SEND_APPROVAL_KEYWORD
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // The int is stored as given, with no masking or range check in this class.
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// contextId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextId
        {
            get
            {
                return this.contextIdField;
            }
            set
            {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }

        public bool iscontextIdSet
        {
            get
            {
                return this.contextIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// sessionId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                // sessionId's id 3817041 ends in 1, so it shares bucket 1 with inputXml (947181)
                // in every id-based lookup.
                this.sessionIdFieldSpecified = true;
            }
        }

        public bool issessionIdSet
        {
            get
            {
                return this.sessionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// timeout
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
                // The timeout is stored as given. This class applies no unit, lower bound or
                // default, so 0 and negative values pass through unchanged.
                this.timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet
        {
            get
            {
                return this.timeoutFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Verification Code
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string verificationCode
        {
            get
            {
                return this.verificationCodeField;
            }
            set
            {
                this.verificationCodeField = value;
                // The code is kept in a plain string field with no transformation. getFieldValue
                // and the XML attribute expose exactly what was assigned.
                this.verificationCodeFieldSpecified = true;
            }
        }

        public bool isverificationCodeSet
        {
            get
            {
                return this.verificationCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// processStepId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processStepId
        {
            get
            {
                return this.processStepIdField;
            }
            set
            {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }

        public bool isprocessStepIdSet
        {
            get
            {
                return this.processStepIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// jobId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // jobId is the only 64-bit value in the message. setFieldValue unboxes its
                // incoming object as long, so a boxed int passed for this field throws
                // InvalidCastException before this setter runs.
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
        /// approved
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int approved
        {
            get
            {
                return this.approvedField;
            }
            set
            {
                this.approvedField = value;
                // approved is an int rather than a bool, so values other than 0 and 1 are stored
                // unchanged. Its id 10839735 shares bucket 5 with interactionId and flags.
                this.approvedFieldSpecified = true;
            }
        }

        public bool isapprovedSet
        {
            get
            {
                return this.approvedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// client
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // client's id 1242059 falls in bucket 9 next to timeout (11488609), so the
                // id-based lookups test timeout's id before reaching this one.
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
        /// Client clicked on one of the WebForm buttons
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                // Any string is accepted here, including null or empty. The class does not check
                // it against a list of buttons.
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new description object on each call, built from the class name, the namespace
        /// and a fixed integer constant. Callers get equal content every time but never the same
        /// instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name given here is the class name, not the XML root name
            // Workflow_SetWebFormInteractionRequest that getClassAttribute reports.
            return new XmlManagedMsg.Cdef("SetWebFormInteractionRequest", "WorkflowDataContract", 684805715);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// the field counts as set. Value-type fields are boxed into the object. For an id that
        /// matches no field, the method returns false and leaves fieldValue exactly as the caller
        /// passed it, because the ref parameter is written only on a match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            #pragma warning disable 162
            // Routing on the last digit keeps each call to at most three comparisons. Example:
            // submittedBy's id 5381810 gives 5381810 % 10 = 0, so only the two ids in case 0 are
            // compared. A negative id gives a negative remainder in C# (-7 % 10 is -7), matches no
            // case and ends at the final return false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // Each id is compared exactly after bucketing, so another id with the same
                    // last digit never matches by accident.
                    if (fieldId == 5381810) // submittedBy
                    {
                        // A null entity is never handed back. The caller gets a new empty
                        // UserEntity and false, even when submittedBy was explicitly assigned null
                        // and its flag is true. The stored field itself stays null.
                        if ((object)this.submittedBy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        // Otherwise the stored entity is returned and the result is the flag,
                        // which is true unless the public flag was cleared directly.
                        fieldValue = submittedBy;
                        return this.submittedByFieldSpecified;
                    }
                    if (fieldId == 542350) // commCell
                    {
                        if ((object)this.commCell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = commCell;
                        return this.commCellFieldSpecified;
                    }
                    // An id ending in 0 that is neither 5381810 nor 542350 returns false here
                    // without writing fieldValue.
                    return false;
                }
                case 1:
                {
                    if (fieldId == 947181) // inputXml
                    {
                        // Strings are returned as they are, so a null inputXml gives fieldValue =
                        // null. The result still reflects only the flag.
                        fieldValue = this.inputXml;
                        return this.inputXmlFieldSpecified;
                    }
                    if (fieldId == 3817041) // sessionId
                    {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    return false;
                }
                case 2:
                {
                    if (fieldId == 12619562) // contextId
                    {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    if (fieldId == 633272) // jobId
                    {
                        // jobId is boxed as a long, so a caller that unboxes the result as int
                        // gets InvalidCastException.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 3112502) // action
                    {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if (fieldId == 11548533) // waitForResponse
                    {
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    if (fieldId == 5049003) // okClicked
                    {
                        fieldValue = this.okClicked;
                        return this.okClickedFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if (fieldId == 13027414) // processStepId
                    {
                        fieldValue = this.processStepId;
                        return this.processStepIdFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    // Three ids end in 5, so this bucket compares up to three values in turn:
                    // 7314125, then 13627015, then 10839735.
                    if (fieldId == 7314125) // interactionId
                    {
                        fieldValue = this.interactionId;
                        return this.interactionIdFieldSpecified;
                    }
                    if (fieldId == 13627015) // flags
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 10839735) // approved
                    {
                        fieldValue = this.approved;
                        return this.approvedFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    // Buckets 6, 7 and 8 each hold a single field (disconnect, interactionGuid,
                    // verificationCode), so each makes only one comparison.
                    if (fieldId == 10311836) // disconnect
                    {
                        fieldValue = this.disconnect;
                        return this.disconnectFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 15957947) // interactionGuid
                    {
                        fieldValue = this.interactionGuid;
                        return this.interactionGuidFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if (fieldId == 4682408) // verificationCode
                    {
                        fieldValue = this.verificationCode;
                        return this.verificationCodeFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 11488609) // timeout
                    {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    if (fieldId == 1242059) // client
                    {
                        // Same rule as for submittedBy: a null client yields a new empty
                        // ClientEntity and false, whatever clientFieldSpecified holds.
                        if ((object)this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                }
            }
            // Every case above returns on its own, so this line is reached only for remainders
            // outside 0 to 9, that is, for negative ids.
            return false;
            #pragma warning restore 162
        }

        /// <summary>
        /// Assigns one field by id through its public property, so the matching flag is raised
        /// exactly as for a direct assignment. The incoming object is cast to the field's type, and
        /// value types need a boxed value of exactly that type. An unknown id leaves every field
        /// and flag unchanged and reports nothing back to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            #pragma warning disable 162
            // Same last-digit routing and id order as getFieldValue. Keeping the two methods in
            // step is what makes a value read by id writable by the same id.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5381810) // submittedBy
                    {
                        // An object of any other type throws InvalidCastException at the cast,
                        // before the property setter runs, so neither the field nor its flag
                        // changes.
                        this.submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 542350) // commCell
                    {
                        this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                        return;
                    }
                    // A non-matching id ending in 0 breaks out of the switch, and the method
                    // returns without any change.
                    break;
                }
                case 1:
                {
                    if (fieldId == 947181) // inputXml
                    {
                        this.inputXml = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3817041) // sessionId
                    {
                        this.sessionId = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 12619562) // contextId
                    {
                        this.contextId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 633272) // jobId
                    {
                        // Unboxing requires a boxed long. A boxed int such as (object)5 throws
                        // InvalidCastException here, and null throws NullReferenceException, with
                        // jobId and its flag left untouched.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3112502) // action
                    {
                        this.action = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 11548533) // waitForResponse
                    {
                        // Unboxing null as bool throws NullReferenceException. The flag is raised
                        // only if the cast succeeds, because the property setter runs after it.
                        this.waitForResponse = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5049003) // okClicked
                    {
                        this.okClicked = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 13027414) // processStepId
                    {
                        this.processStepId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 7314125) // interactionId
                    {
                        // interactionId, flags and approved all take a boxed int. Their ids are
                        // tested in the same order as in getFieldValue.
                        this.interactionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13627015) // flags
                    {
                        this.flags = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10839735) // approved
                    {
                        this.approved = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10311836) // disconnect
                    {
                        this.disconnect = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 15957947) // interactionGuid
                    {
                        this.interactionGuid = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 4682408) // verificationCode
                    {
                        this.verificationCode = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11488609) // timeout
                    {
                        this.timeout = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1242059) // client
                    {
                        // The client cast follows the same rule as the other entities: the value
                        // must be a ClientEntity, or the cast throws before anything is stored.
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                }
            }
            #pragma warning restore 162
        }

        /// <summary>
        /// The switch has no cases, so every id, including those of the three entity fields, falls
        /// through to return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            #pragma warning disable 162
            switch ((fieldId % 10))
            {
            }
            return null;
            #pragma warning restore 162
        }

        /// <summary>
        /// Translates a property name into the id used by the other lookups. Matching is exact and
        /// case-sensitive, so "SubmittedBy" or "submittedby" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            #pragma warning disable 162
            switch (fieldName)
            {
                // Each id here must equal the one compared in the bucketed methods, and its last
                // digit decides the bucket. For example, disconnect's 10311836 ends in 6 and is
                // found under case 6.
                case "submittedBy": return 5381810;
                case "disconnect": return 10311836;
                case "interactionId": return 7314125;
                case "inputXml": return 947181;
                case "waitForResponse": return 11548533;
                case "commCell": return 542350;
                case "okClicked": return 5049003;
                case "interactionGuid": return 15957947;
                case "flags": return 13627015;
                case "contextId": return 12619562;
                case "sessionId": return 3817041;
                case "timeout": return 11488609;
                case "verificationCode": return 4682408;
                case "processStepId": return 13027414;
                case "jobId": return 633272;
                case "approved": return 10839735;
                case "client": return 1242059;
                case "action": return 3112502;
            }
            // Unknown names return 0. Passing that 0 on does no harm here: 0 % 10 = 0 selects case
            // 0, which compares only 5381810 and 542350, so getFieldValue returns false,
            // setFieldValue does nothing and getFieldDef returns null.
            return 0;
            #pragma warning restore 162
        }

        /// <summary>
        /// Builds a new Fdef for one id, carrying the name, its primitive type and the id itself.
        /// The two trailing false arguments are the same for every field of this class. Unknown ids
        /// return null, so callers need to check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            #pragma warning disable 162
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5381810)
                    {
                        // The three entity fields are described as TypeEntity. Strings use
                        // TypeString, bools use TypeBoolean, ints use TypeIMWSInt and jobId uses
                        // TypeIMWSLong, matching the CLR types of the properties.
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.TypeEntity, 5381810, false, false);
                    }
                    if (fieldId == 542350)
                    {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TypeEntity, 542350, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 947181)
                    {
                        return new XmlManagedMsg.Fdef("inputXml", XmlManagedMsg.PrimitiveType.TypeString, 947181, false, false);
                    }
                    if (fieldId == 3817041)
                    {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.TypeString, 3817041, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 12619562)
                    {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.TypeString, 12619562, false, false);
                    }
                    if (fieldId == 633272)
                    {
                        // jobId is the only field typed TypeIMWSLong, matching its long property
                        // and the (long) cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TypeIMWSLong, 633272, false, false);
                    }
                    if (fieldId == 3112502)
                    {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.TypeString, 3112502, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 11548533)
                    {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.TypeBoolean, 11548533, false, false);
                    }
                    if (fieldId == 5049003)
                    {
                        return new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.TypeBoolean, 5049003, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 13027414)
                    {
                        // processStepId is alone in bucket 4, so this case holds a single
                        // comparison.
                        return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.TypeIMWSInt, 13027414, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 7314125)
                    {
                        return new XmlManagedMsg.Fdef("interactionId", XmlManagedMsg.PrimitiveType.TypeIMWSInt, 7314125, false, false);
                    }
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeIMWSInt, 13627015, false, false);
                    }
                    if (fieldId == 10839735)
                    {
                        return new XmlManagedMsg.Fdef("approved", XmlManagedMsg.PrimitiveType.TypeIMWSInt, 10839735, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10311836)
                    {
                        return new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.TypeBoolean, 10311836, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 15957947)
                    {
                        return new XmlManagedMsg.Fdef("interactionGuid", XmlManagedMsg.PrimitiveType.TypeString, 15957947, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 4682408)
                    {
                        return new XmlManagedMsg.Fdef("verificationCode", XmlManagedMsg.PrimitiveType.TypeString, 4682408, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11488609)
                    {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.TypeIMWSInt, 11488609, false, false);
                    }
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TypeEntity, 1242059, false, false);
                    }
                    break;
                }
            }
            // Reached for unknown ids whose last digit selects a case, through its break, and for
            // negative ids.
            return null;
            #pragma warning restore 162
        }

        /// <summary>
        /// Returns a list with one Fdef per field, eighteen in all, each with the same content
        /// getFieldDef gives for that id. The order differs from the declaration order of the
        /// class: the fifteen strings and value types come first, and the three entities come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call, so callers may change it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // These entries must stay consistent with getFieldDef and getNameToFieldId, where the
            // same name, type and id appear. Adding or renaming a field means changing all three
            // together with getFieldValue, setFieldValue and getFieldAttribute.
            fields.Add(new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.TypeBoolean, 10311836, false, false));
            fields.Add(new XmlManagedMsg.Fdef("interactionId", XmlManagedMsg.PrimitiveType.TypeIMWSInt, 7314125, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inputXml", XmlManagedMsg.PrimitiveType.TypeString, 947181, false, false));
            fields.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.TypeBoolean, 11548533, false, false));
            fields.Add(new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.TypeBoolean, 5049003, false, false));
            fields.Add(new XmlManagedMsg.Fdef("interactionGuid", XmlManagedMsg.PrimitiveType.TypeString, 15957947, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeIMWSInt, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.TypeString, 12619562, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.TypeString, 3817041, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.TypeIMWSInt, 11488609, false, false));
            fields.Add(new XmlManagedMsg.Fdef("verificationCode", XmlManagedMsg.PrimitiveType.TypeString, 4682408, false, false));
            fields.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.TypeIMWSInt, 13027414, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TypeIMWSLong, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("approved", XmlManagedMsg.PrimitiveType.TypeIMWSInt, 10839735, false, false));
            fields.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.TypeString, 3112502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.TypeEntity, 5381810, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TypeEntity, 542350, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TypeEntity, 1242059, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, mirroring the
        /// attributes written on its property. The entity fields submittedBy, commCell and client
        /// answer XmlElementAttribute with Form set to Unqualified, and every other field answers
        /// XmlAttributeAttribute. All eighteen fields answer DataMemberAttribute with an
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            #pragma warning disable 162
            // Uses the same last-digit routing as getFieldValue. For an unknown id ending in a
            // used digit, the case breaks and the method returns null at the end.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5381810)
                    {
                        // Asking an entity field for XmlAttributeAttribute lands in the default
                        // branch and returns null, and the same happens when a plain field is
                        // asked for XmlElementAttribute. A null result therefore means the field
                        // lacks that kind of attribute.
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            {
                                // Form Unqualified matches the XmlElementAttribute written on the
                                // submittedBy property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                // IMWSDataMember is returned in place of the DataMemberAttribute
                                // that the property itself carries.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 947181)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            {
                                // A plain XmlAttributeAttribute with no name set, so the attribute
                                // name follows the property name, as XmlSerializer does by
                                // default.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3817041)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 12619562)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3112502)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 11548533)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 5049003)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 13027414)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 7314125)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 10839735)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10311836)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 15957947)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 4682408)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11488609)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            {
                                // client, like the other two entities, is described as an
                                // unqualified XML element.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids that break out of a case, and for negative ids.
            return null;
            #pragma warning restore 162
        }

        /// <summary>
        /// Answers three attribute kinds for the class as a whole and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.DataContractAttribute):
                {
                    // IMWSDataContract is returned in place of the DataContractAttribute written
                    // on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                {
                    // Mirrors the XmlRoot on the class: element name
                    // Workflow_SetWebFormInteractionRequest, an empty namespace and IsNullable
                    // false. The root element name therefore differs from the class name.
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "Workflow_SetWebFormInteractionRequest" };
                }
            }
            // Any other kind, such as XmlElementAttribute or XmlAttributeAttribute, which apply to
            // fields, returns null.
            return null;
        }
    }
}
