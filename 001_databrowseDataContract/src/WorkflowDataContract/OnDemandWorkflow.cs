/*
 * Holds one request to run a workflow. It carries who submitted it, the workflow, parent, subtask,
 * client and definition to use, and run flags such as debug, timeout, waitForResponse and
 * startInSuspendedState, and it serializes as the XML root Workflow_OnDemandWorkflow. Each of its
 * 22 values sits in a private field behind a property whose setter also sets a public companion
 * flag, so callers can tell an assigned value from a default. The CSMessageBase overrides give
 * generic message code the same data by integer field id. getNameToFieldId turns a name into an
 * id, getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute act on
 * an id, and getAllFields lists every definition. Each id method switches first on the id's last
 * decimal digit and then on the exact id, so a new field must be added under the right digit in
 * every one of them.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace WorkflowDataContract
{
    
    
    /// <summary>
    /// The root element name and empty namespace set here are built again by getClassAttribute, so
    /// a change to either has to be made in both places to keep the two descriptions in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_OnDemandWorkflow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OnDemandWorkflow : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a fresh empty
        /// UserEntity and returns false rather than passing the null to the caller.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        /// <summary>
        /// Shares its WorkflowEntity type with workflowField below. The two are told apart only by
        /// their distinct field ids, 11208874 for parent and 1824703 for workflow.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity parentField;
        
        /// <summary>
        /// Like every bool, int and long backing field here, this starts at false or zero.
        /// getFieldValue returns that default next to the companion flag, so callers must read the
        /// flag to know whether the value was ever assigned.
        /// </summary>
        private bool debugField;
        
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        private bool waitForResponseField;
        
        private CvEntitiesDataContract.SubtaskEntity subTaskField;
        
        /// <summary>
        /// A null value here makes getFieldValue supply a new empty GlobalConfigInfo and report
        /// false, the same null handling used for the other object-typed fields.
        /// </summary>
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        /// <summary>
        /// String fields get no null substitution. getFieldValue returns whatever is stored,
        /// including null, together with the companion flag.
        /// </summary>
        private string contextIdField;

        private string machineAuthTokenField;

        /// <summary>
        /// The item type of this list is plain string, so getElementInstance has no element factory
        /// for it and returns null for its id.
        /// </summary>
        private System.Collections.Generic.List<string> triggersField;
        
        private int versionField;
        
        private int timeoutField;
        
        private string callerIPField;
        
        /// <summary>
        /// Declared long, so setFieldValue unboxes its input with a long cast. A boxed int passed
        /// for this field would throw InvalidCastException, because C# unboxing requires the exact
        /// value type.
        /// </summary>
        private long jobIdField;
        
        private string taskField;
        
        private bool startInSuspendedStateField;
        
        private string optionsField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// The only collection of complex items in the class. It is therefore the only field for
        /// which getElementInstance builds a new item, a NameValue.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> attributesField;
        
        private WorkflowDefinition definitionField;
        
        /// <summary>
        /// An enum field that starts at the zero value of OutputFormat. getFieldDef and
        /// getAllFields describe it with PrimitiveType.Enum and a true fifth Fdef argument.
        /// </summary>
        private OutputFormat outputFormatField;
        
        /// <summary>
        /// Unlike the other fields, this one starts with a non-default value, GUI. Its flag still
        /// starts false, so getFieldValue reports GUI with a false result until something assigns
        /// initiatedFrom.
        /// </summary>
        private InitFromType initiatedFromField = InitFromType.GUI;
        
        /// <summary>
        /// Each companion flag starts false, and the matching property setter sets it to true. No
        /// code in this class sets one back to false, but these are public fields, so outside code
        /// can read or write them directly.
        /// </summary>
        public bool submittedByFieldSpecified = false;
        
        public bool parentFieldSpecified = false;
        
        public bool debugFieldSpecified = false;
        
        public bool workflowFieldSpecified = false;
        
        public bool waitForResponseFieldSpecified = false;
        
        public bool subTaskFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool contextIdFieldSpecified = false;

        public bool machineAuthTokenFieldSpecified = false;

        /// <summary>
        /// Tracks an explicit assignment only. It stays false even though initiatedFromField
        /// already holds GUI, so a stored GUI with this flag false means "never set", not "set to
        /// GUI".
        /// </summary>
        public bool initiatedFromFieldSpecified = false;
        
        /// <summary>
        /// Becomes true whenever triggers is assigned, even to null. getFieldValue checks for null
        /// first, so a null list still makes it return false.
        /// </summary>
        public bool triggersFieldSpecified = false;

        public bool versionFieldSpecified = false;

        public bool timeoutFieldSpecified = false;

        public bool callerIPFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool taskFieldSpecified = false;

        public bool startInSuspendedStateFieldSpecified = false;

        public bool optionsFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool attributesFieldSpecified = false;

        public bool definitionFieldSpecified = false;

        public bool outputFormatFieldSpecified = false;

        /// <summary>
        /// Object-typed members such as this one serialize as unqualified XML elements, while
        /// scalar members below serialize as XML attributes. getFieldAttribute rebuilds the same
        /// split per field id.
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
                // Assigning null still reaches the next line and marks the field as specified.
                // getFieldValue tests for null before it reads the flag, so it returns false for a
                // null submittedBy either way.
                this.submittedByField = value;
                this.submittedByFieldSpecified = true; 
            }
        }
        /// <summary>
        /// Reads the companion flag. Its setter throws the value away, so assigning this property
        /// changes nothing. The flag moves only through the submittedBy setter or by writing the
        /// public field.
        /// </summary>
        public bool issubmittedBySet
        {
            get
            {
                return submittedByFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Uses the same element form as workflow and has the same WorkflowEntity type. A lookup by
        /// name picks between the two: "parent" maps to 11208874 in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity parent
        {
            get
            {
                return this.parentField;
            }
            set
            {
                this.parentField = value;
                this.parentFieldSpecified = true; 
            }
        }
        public bool isparentSet
        {
            get
            {
                return parentFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A bool written as an XML attribute. Setting it to false still raises
        /// debugFieldSpecified, which is how an explicit false is told apart from the untouched
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool debug
        {
            get
            {
                return this.debugField;
            }
            set
            {
                this.debugField = value;
                this.debugFieldSpecified = true; 
            }
        }
        public bool isdebugSet
        {
            get
            {
                return debugFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// setFieldValue reaches this setter for id 1824703 by casting its argument to
        /// WorkflowEntity. A null argument is stored as null and still sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                this.workflowFieldSpecified = true; 
            }
        }
        public bool isworkflowSet
        {
            get
            {
                return workflowFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An XML attribute of bool type. setFieldValue unboxes its value with a bool cast, so
        /// passing null for id 11548533 throws NullReferenceException before this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForResponse
        {
            get
            {
                return this.waitForResponseField;
            }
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
                return waitForResponseFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Passing through this setter, directly or by setFieldValue with id 10504165, is the only
        /// way subTaskFieldSpecified becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubtaskEntity subTask
        {
            get
            {
                return this.subTaskField;
            }
            set
            {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true; 
            }
        }
        public bool issubTaskSet
        {
            get
            {
                return subTaskFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// globalConfigInfo is serialized as an element. getFieldAttribute answers XmlElement for
        /// its id and returns null if asked for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true; 
            }
        }
        public bool isglobalConfigInfoSet
        {
            get
            {
                return globalConfigInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A string written as an XML attribute. Assigning null sets the flag, and getFieldValue
        /// then returns null with a true result, because string fields skip the null check that
        /// object fields get.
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
                return contextIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored and returned exactly as given, with no checking or transformation in this class.
        /// Its id 4321450 ends in 0, so every id switch lists it in bucket 0 next to submittedBy
        /// and outputFormat.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machineAuthToken
        {
            get
            {
                return this.machineAuthTokenField;
            }
            set
            {
                this.machineAuthTokenField = value;
                this.machineAuthTokenFieldSpecified = true;
            }
        }
        public bool ismachineAuthTokenSet
        {
            get
            {
                return machineAuthTokenFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Overwrites the GUI default and marks the field as specified. The enum is written as an
        /// XML attribute, and getFieldDef tags it as PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InitFromType initiatedFrom
        {
            get
            {
                return this.initiatedFromField;
            }
            set
            {
                this.initiatedFromField = value;
                this.initiatedFromFieldSpecified = true; 
            }
        }
        public bool isinitiatedFromSet
        {
            get
            {
                return initiatedFromFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Giving a List member an XmlElement attribute with an explicit name makes XmlSerializer
        /// write one repeated triggers element per string, with no wrapping element. ListAttribute
        /// records the item type name as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("triggers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> triggers
        {
            get
            {
                return this.triggersField;
            }
            set
            {
                this.triggersField = value;
                this.triggersFieldSpecified = true; 
            }
        }
        public bool istriggersSet
        {
            get
            {
                return triggersFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An int written as an XML attribute. getFieldValue boxes it, so a caller receives an
        /// object holding an int, not a reference into this instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An int XML attribute with no range check here. Any int value, including zero or a
        /// negative number, is stored and flagged as specified.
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
                this.timeoutFieldSpecified = true;
            }
        }
        public bool istimeoutSet
        {
            get
            {
                return timeoutFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A plain string attribute with no format checking in this class. setFieldValue passes its
        /// input through a string cast, so a non-string object throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string callerIP
        {
            get
            {
                return this.callerIPField;
            }
            set
            {
                this.callerIPField = value;
                this.callerIPFieldSpecified = true;
            }
        }
        public bool iscallerIPSet
        {
            get
            {
                return callerIPFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A long XML attribute. Its id 633272 ends in 2, so it sits in bucket 2 with contextId in
        /// every id switch.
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
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A string XML attribute, kept separate from subTask. getFieldDef describes it as
        /// PrimitiveType.String and not as Complex.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string task
        {
            get
            {
                return this.taskField;
            }
            set
            {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }
        public bool istaskSet
        {
            get
            {
                return taskFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A bool attribute. Like the other value-type members, the stored false and an unset field
        /// look the same unless the companion flag is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool startInSuspendedState
        {
            get
            {
                return this.startInSuspendedStateField;
            }
            set
            {
                this.startInSuspendedStateField = value;
                this.startInSuspendedStateFieldSpecified = true;
            }
        }
        public bool isstartInSuspendedStateSet
        {
            get
            {
                return startInSuspendedStateFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Kept as one opaque string. Nothing in this class splits or parses it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet
        {
            get
            {
                return optionsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 1242059 ends in 9, so client is found under bucket 9 along with debug and
        /// timeout.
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
                this.clientFieldSpecified = true; 
            }
        }
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Written as repeated attributes elements of NameValue items. getElementInstance supplies
        /// new items for this field when a reader needs one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
                this.attributesFieldSpecified = true; 
            }
        }
        public bool isattributesSet
        {
            get
            {
                return attributesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The only member typed in this namespace, not in CvEntitiesDataContract. When it is null,
        /// getFieldValue returns a new empty WorkflowDefinition with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowDefinition definition
        {
            get
            {
                return this.definitionField;
            }
            set
            {
                this.definitionField = value;
                this.definitionFieldSpecified = true; 
            }
        }
        public bool isdefinitionSet
        {
            get
            {
                return definitionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An enum XML attribute. Its id 12941400 ends in 0, so it is handled in bucket 0 in each
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OutputFormat outputFormat
        {
            get
            {
                return this.outputFormatField;
            }
            set
            {
                this.outputFormatField = value;
                this.outputFormatFieldSpecified = true; 
            }
        }
        public bool isoutputFormatSet
        {
            get
            {
                return outputFormatFieldSpecified;
            }
            set { }
        }
		
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed integer.
        /// Generic message code can identify this type through it without using reflection.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "OnDemandWorkflow" , "WorkflowDataContract" , 
                678532873 );
        }

        /// <summary>
        /// Writes a field's current value into fieldValue and returns whether the field counts as
        /// specified. Object-typed fields that are null get a fresh empty instance and a false
        /// result. Strings and value types return the stored value with the companion flag. An
        /// unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket first. For example, 5381810 % 10 is 0, so
            // submittedBy is matched in case 0 and then by its exact id.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5381810:
                            // The null test comes before the flag is read. An explicitly assigned
                            // null therefore still yields false, and the caller gets a usable
                            // empty UserEntity instead of null.
                            if (this.submittedBy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            };
                            fieldValue =this.submittedBy;
                            return this.submittedByFieldSpecified;
                        case 4321450:
                            fieldValue =this.machineAuthToken;
                            return this.machineAuthTokenFieldSpecified;
                        case 12941400:
                            fieldValue =this.outputFormat;
                            return this.outputFormatFieldSpecified;
                        // An id whose last digit is 0 but which is not one of the three listed
                        // here returns false. This includes 0, the value getNameToFieldId gives
                        // for an unknown name.
                        default: 
                            return false; 
                    }
                    break;  
                case 1:
                    switch (fieldId)
                    {
                        case 11022461:
                            fieldValue =this.startInSuspendedState;
                            return this.startInSuspendedStateFieldSpecified;
                        case 2992471:
                            // While the list is null, an empty List of NameValue is returned with
                            // false, so a caller can iterate the result without a null check.
                            if (this.attributes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                                return false;
                            };
                            fieldValue =this.attributes;
                            return this.attributesFieldSpecified;
                        default: 
                            return false; 
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12619562:
                            fieldValue =this.contextId;
                            return this.contextIdFieldSpecified;
                        // 633272 % 10 is 2, which routes jobId here. Its long value is boxed into
                        // fieldValue.
                        case 633272:
                            fieldValue =this.jobId;
                            return this.jobIdFieldSpecified;
                        default: 
                            return false; 
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1824703:
                            if (this.workflow == null)
                            {
                                fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                                return false;
                            };
                            fieldValue =this.workflow;
                            return this.workflowFieldSpecified;
                        case 11548533:
                            fieldValue =this.waitForResponse;
                            return this.waitForResponseFieldSpecified;
                        case 14278453:
                            // Returns GUI with false when initiatedFrom was never assigned,
                            // because of the field's initial value and its unset flag.
                            fieldValue =this.initiatedFrom;
                            return this.initiatedFromFieldSpecified;
                        case 8992083:
                            if (this.definition == null)
                            {
                                fieldValue = new WorkflowDefinition();
                                return false;
                            };
                            fieldValue =this.definition;
                            return this.definitionFieldSpecified;
                        default: 
                            return false; 
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11208874:
                            if (this.parent == null)
                            {
                                fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                                return false;
                            };
                            fieldValue =this.parent;
                            return this.parentFieldSpecified;
                        case 16063704:
                            fieldValue =this.version;
                            return this.versionFieldSpecified;
                        default: 
                            return false; 
                    }
                    break; 
                case 5:
                    switch (fieldId)
                    {
                        case 10504165:
                            if (this.subTask == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                                return false;
                            };
                            fieldValue =this.subTask;
                            return this.subTaskFieldSpecified;
                        case 12311315:
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                                return false;
                            };
                            fieldValue =this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        case 9920955:
                            // Besides submittedBy, parent, workflow, subTask, globalConfigInfo,
                            // client and definition, the two lists get this null-to-empty
                            // replacement. String members do not.
                            if (this.triggers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            };
                            fieldValue =this.triggers;
                            return this.triggersFieldSpecified;
                        case 3552645:
                            fieldValue =this.task;
                            return this.taskFieldSpecified;
                        default: 
                            return false; 
                    }
                    break; 
                case 6:
                    switch (fieldId)
                    {
                        case 12433906:
                            fieldValue =this.callerIP;
                            return this.callerIPFieldSpecified;
                        case 8816286:
                            fieldValue =this.options;
                            return this.optionsFieldSpecified;
                        default: 
                            return false; 
                    }
                    break; 
                // No field id ends in 7 or 8, so those digits fall to the outer default and return
                // false.
                case 9:
                    switch (fieldId)
                    {
                        case 11572819:
                            fieldValue =this.debug;
                            return this.debugFieldSpecified;
                        case 11488609:
                            fieldValue =this.timeout;
                            return this.timeoutFieldSpecified;
                        case 1242059:
                            if (this.client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            };
                            fieldValue =this.client;
                            return this.clientFieldSpecified;
                        default: 
                            return false; 
                    }
                    break; 
                // Any id whose last digit has no bucket, including every negative id, whose
                // remainder is negative in C#, ends here with false.
                default: 
                    return false; 
            }
        }
            
        /// <summary>
        /// Stores a value by field id through the public property setters, so each successful store
        /// also sets the companion flag. The cast must match the field's type, or an
        /// InvalidCastException is thrown. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. An id has to be listed in the
            // matching bucket in both methods for a read and a write to reach the same property.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 5381810:
                            // Reference-type casts accept null, so passing null stores null and
                            // still marks the field as specified.
                            this.submittedBy = ((CvEntitiesDataContract.UserEntity )(fieldValue));
                            break;
                        case 4321450:
                            this.machineAuthToken = ((string )(fieldValue));
                            break;
                        case 12941400:
                            this.outputFormat = ((OutputFormat )(fieldValue));
                            break;
                    }
                    break;  
                case 1:
                    switch (fieldId) 
                    {
                        case 11022461:
                            // Unboxing to bool needs a boxed bool. A null fieldValue throws
                            // NullReferenceException, and any other boxed type throws
                            // InvalidCastException.
                            this.startInSuspendedState = ((bool )(fieldValue));
                            break;
                        case 2992471:
                            this.attributes = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue> )(fieldValue));
                            break;
                    }
                    break;  
                case 2:
                    switch (fieldId) 
                    {
                        case 12619562:
                            this.contextId = ((string )(fieldValue));
                            break;
                        case 633272:
                            // The cast needs a boxed long exactly. For example, passing (object)5
                            // holds an int and throws, while (object)5L stores 5.
                            this.jobId = ((long )(fieldValue));
                            break;
                    }
                    break;  
                case 3:
                    switch (fieldId) 
                    {
                        case 1824703:
                            this.workflow = ((CvEntitiesDataContract.WorkflowEntity )(fieldValue));
                            break;
                        case 11548533:
                            this.waitForResponse = ((bool )(fieldValue));
                            break;
                        case 14278453:
                            // After this call initiatedFromFieldSpecified is true, even when the
                            // value passed is GUI, the field's starting value.
                            this.initiatedFrom = ((InitFromType )(fieldValue));
                            break;
                        case 8992083:
                            this.definition = ((WorkflowDefinition )(fieldValue));
                            break;
                    }
                    break;  
                case 4:
                    switch (fieldId) 
                    {
                        case 11208874:
                            this.parent = ((CvEntitiesDataContract.WorkflowEntity )(fieldValue));
                            break;
                        case 16063704:
                            this.version = ((int )(fieldValue));
                            break;
                    }
                    break; 
                case 5:
                    switch (fieldId) 
                    {
                        case 10504165:
                            this.subTask = ((CvEntitiesDataContract.SubtaskEntity )(fieldValue));
                            break;
                        case 12311315:
                            this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo )(fieldValue));
                            break;
                        case 9920955:
                            // The list reference is stored as given and is not copied. Later
                            // changes to the caller's list therefore show through triggers.
                            this.triggers = ((System.Collections.Generic.List<string> )(fieldValue));
                            break;
                        case 3552645:
                            this.task = ((string )(fieldValue));
                            break;
                    }
                    break; 
                case 6:
                    switch (fieldId) 
                    {
                        case 12433906:
                            this.callerIP = ((string )(fieldValue));
                            break;
                        case 8816286:
                            this.options = ((string )(fieldValue));
                            break;
                    }
                    break; 
                case 9:
                    switch (fieldId) 
                    {
                        case 11572819:
                            this.debug = ((bool )(fieldValue));
                            break;
                        case 11488609:
                            this.timeout = ((int )(fieldValue));
                            break;
                        case 1242059:
                            this.client = ((CvEntitiesDataContract.ClientEntity )(fieldValue));
                            break;
                    }
                    // No default branch exists at either level. An id with no match, including an
                    // unused last digit, leaves every field and flag unchanged.
                    break; 
            }
        }
        
        /// <summary>
        /// Returns a new empty item for list fields whose items are complex objects. Only
        /// attributes qualifies, and it gets a new NameValue. Every other id, including the string
        /// list triggers, gets null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                // 2992471 % 10 is 1, so only bucket 1 is checked, and only the attributes id
                // inside it produces an item.
                case 1:  
                    switch (fieldId)
                    {
                        case 2992471: return new CvEntitiesDataContract.NameValue();
                        default: return null;
                    }
                    break; 
                // Ids whose last digit is not 1 return null right away, without checking the exact
                // id.
                default: return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to its field id with exact, case-sensitive matching, so "Debug" does
        /// not find debug. Names that are not matched return 0, which the other id methods treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "submittedBy": return 5381810;
                case "parent": return 11208874;
                case "debug": return 11572819;
                case "workflow": return 1824703;
                case "waitForResponse": return 11548533;
                case "subTask": return 10504165;
                case "globalConfigInfo": return 12311315;
                case "contextId": return 12619562;
                case "machineAuthToken": return 4321450;
                case "initiatedFrom": return 14278453;
                case "triggers": return 9920955;
                case "version": return 16063704;
                case "timeout": return 11488609;
                case "callerIP": return 12433906;
                case "jobId": return 633272;
                case "task": return 3552645;
                case "startInSuspendedState": return 11022461;
                case "options": return 8816286;
                case "client": return 1242059;
                case "attributes": return 2992471;
                case "definition": return 8992083;
                case "outputFormat": return 12941400;
                // 0 % 10 is 0, so a 0 from here goes to bucket 0 in the other methods. No field
                // there has id 0, so they return false or null and setFieldValue does nothing.
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, holding the name, a PrimitiveType, the id and two
        /// flags. Unknown ids return null, so callers must handle null before using the result.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Object-typed members are described as PrimitiveType.Complex. The fourth
                        // and fifth arguments are false here, as for every field that is neither a
                        // list nor an enum.
                        case 5381810: return new Fdef("submittedBy" , PrimitiveType.Complex , 5381810 
                            , false , false);
                        case 4321450: return new Fdef("machineAuthToken" , PrimitiveType.String , 4321450 
                            , false , false);
                        // The fifth argument is true for exactly the two enum fields, outputFormat
                        // and initiatedFrom, and false for every other field.
                        case 12941400: return new Fdef("outputFormat" , PrimitiveType.Enum , 12941400 
                            , false , true);
                        default: return null;
                    }
                    break; 
                case 1:
                    switch (fieldId)
                    {
                        case 11022461: return new Fdef("startInSuspendedState" , PrimitiveType.Boolean 
                            , 11022461 , false , false);
                        // The fourth argument is true for exactly the two List members, attributes
                        // and triggers. For attributes the type is Complex because its items are
                        // NameValue objects.
                        case 2992471: return new Fdef("attributes" , PrimitiveType.Complex , 2992471 
                            , true , false);
                        default: return null;
                    }
                    break; 
                case 2:
                    switch (fieldId)
                    {
                        case 12619562: return new Fdef("contextId" , PrimitiveType.String , 12619562 
                            , false , false);
                        case 633272: return new Fdef("jobId" , PrimitiveType.Long , 633272 
                            , false , false);
                        default: return null;
                    }
                    break; 
                case 3:
                    switch (fieldId)
                    {
                        case 1824703: return new Fdef("workflow" , PrimitiveType.Complex , 1824703 
                            , false , false);
                        case 11548533: return new Fdef("waitForResponse" , PrimitiveType.Boolean , 11548533 
                            , false , false);
                        case 14278453: return new Fdef("initiatedFrom" , PrimitiveType.Enum , 14278453 
                            , false , true);
                        case 8992083: return new Fdef("definition" , PrimitiveType.Complex , 8992083 
                            , false , false);
                        default: return null;
                    }
                    break; 
                case 4:
                    switch (fieldId)
                    {
                        case 11208874: return new Fdef("parent" , PrimitiveType.Complex , 11208874 
                            , false , false);
                        case 16063704: return new Fdef("version" , PrimitiveType.Int , 16063704 
                            , false , false);
                        default: return null;
                    }
                    break; 
                case 5:
                    switch (fieldId)
                    {
                        case 10504165: return new Fdef("subTask" , PrimitiveType.Complex , 10504165 
                            , false , false);
                        case 12311315: return new Fdef("globalConfigInfo" , PrimitiveType.Complex , 12311315 
                            , false , false);
                        // triggers is described by the type of its items, String, with the list
                        // flag set. It does not have a type of its own for the collection.
                        case 9920955: return new Fdef("triggers" , PrimitiveType.String , 9920955 
                            , true , false);
                        case 3552645: return new Fdef("task" , PrimitiveType.String , 3552645 
                            , false , false);
                        default: return null;
                    }
                    break; 
                case 6:
                    switch (fieldId)
                    {
                        case 12433906: return new Fdef("callerIP" , PrimitiveType.String , 12433906 
                            , false , false);
                        case 8816286: return new Fdef("options" , PrimitiveType.String , 8816286 
                            , false , false);
                        default: return null;
                    }
                    break; 
                case 9:
                    switch (fieldId)
                    {
                        case 11572819: return new Fdef("debug" , PrimitiveType.Boolean , 11572819 
                            , false , false);
                        case 11488609: return new Fdef("timeout" , PrimitiveType.Int , 11488609 
                            , false , false);
                        case 1242059: return new Fdef("client" , PrimitiveType.Complex , 1242059 
                            , false , false);
                        default: return null;
                    }
                    break; 
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list of all 22 field definitions on every call, so callers may change the
        /// result without affecting later calls. The Fdef values repeat those of getFieldDef id by
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef > fields = new System.Collections.Generic.List<Fdef >();
            // The order is not declaration order. The 13 members written as XML attributes come
            // first, from debug through outputFormat, and the 9 element members follow.
            fields.Add(new Fdef("debug" , PrimitiveType.Boolean , 11572819 
                , false , false));
            fields.Add(new Fdef("waitForResponse" , PrimitiveType.Boolean , 11548533 
                , false , false));
            fields.Add(new Fdef("contextId" , PrimitiveType.String , 12619562 
                , false , false));

            fields.Add(new Fdef("machineAuthToken" , PrimitiveType.String , 4321450 
                , false , false));

            fields.Add(new Fdef("initiatedFrom" , PrimitiveType.Enum , 14278453 
                , false , true));
            fields.Add(new Fdef("version" , PrimitiveType.Int , 16063704 
                , false , false));
            fields.Add(new Fdef("timeout" , PrimitiveType.Int , 11488609 
                , false , false));
            fields.Add(new Fdef("callerIP" , PrimitiveType.String , 12433906 
                , false , false));
            fields.Add(new Fdef("jobId" , PrimitiveType.Long , 633272 
                , false , false));
            fields.Add(new Fdef("task" , PrimitiveType.String , 3552645 
                , false , false));
            fields.Add(new Fdef("startInSuspendedState" , PrimitiveType.Boolean , 11022461 
                , false , false));
            fields.Add(new Fdef("options" , PrimitiveType.String , 8816286 
                , false , false));
            fields.Add(new Fdef("outputFormat" , PrimitiveType.Enum , 12941400 
                , false , true));
            // The element members start here, beginning with submittedBy and ending with
            // definition.
            fields.Add(new Fdef("submittedBy" , PrimitiveType.Complex , 5381810 
                , false , false));
            fields.Add(new Fdef("parent" , PrimitiveType.Complex , 11208874 
                , false , false));
            fields.Add(new Fdef("workflow" , PrimitiveType.Complex , 1824703 
                , false , false));
            fields.Add(new Fdef("subTask" , PrimitiveType.Complex , 10504165 
                , false , false));
            fields.Add(new Fdef("globalConfigInfo" , PrimitiveType.Complex , 12311315 
                , false , false));
            // triggers and attributes are the two entries in this list with the list flag set.
            fields.Add(new Fdef("triggers" , PrimitiveType.String , 9920955 
                , true , false));
            fields.Add(new Fdef("client" , PrimitiveType.Complex , 1242059 
                , false , false));
            fields.Add(new Fdef("attributes" , PrimitiveType.Complex , 2992471 
                , true , false));
            fields.Add(new Fdef("definition" , PrimitiveType.Complex , 8992083 
                , false , false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how a field is serialized, for one requested
        /// attribute kind. The answer follows the attributes on the property, except that
        /// IMWSDataMember is returned in place of DataMember. A kind that does not apply to the
        /// field, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as the other id methods, and the same
            // eleven-digit cases of 0 through 6 and 9.
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 5381810:
                            switch(attributeName){
                                // Element members answer XmlElement with unqualified form,
                                // matching the property. Asking for XmlAttribute on this id falls
                                // to the default and returns null.
                                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // A fresh IMWSDataMember is built on each call. Callers should not
                                // rely on two calls returning the same instance.
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break; 
                        case 4321450:
                            switch(attributeName){
                                // Attribute members answer only XmlAttribute and IMWSDataMember. A
                                // request for XmlElement or listElement returns null.
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break;  
                        case 12941400:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break;
                        default: 
                            return null; 
                    }
                    break; 
                case 1: 
                    switch (fieldId)
                    {
                        case 11022461:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break; 
                        case 2992471:
                            switch(attributeName){
                                // The explicit element name "attributes" is kept, as on the
                                // property, so a serializer built from these answers writes the
                                // same element names.
                                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("attributes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.listElement : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break;
                        default: 
                            return null; 
                    }
                    break; 
                case 2: 
                    switch (fieldId)
                    {
                        case 12619562:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break; 
                        case 633272:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break;
                        default: 
                            return null; 
                    }
                    break; 
                case 3: 
                    switch (fieldId)
                    {
                        case 1824703:
                            switch(attributeName){
                                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break; 
                        case 11548533:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break; 
                        case 14278453:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break; 
                        case 8992083:
                            switch(attributeName){
                                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break;
                        default: 
                            return null; 
                    }
                    break; 
                case 4: 
                    switch (fieldId)
                    {
                        case 11208874:
                            switch(attributeName){
                                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break; 
                        case 16063704:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break;
                        default: 
                            return null; 
                    }
                    break; 
                case 5: 
                    switch (fieldId)
                    {
                        case 10504165:
                            switch(attributeName){
                                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break; 
                        case 12311315:
                            switch(attributeName){
                                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break; 
                        case 9920955:
                            switch(attributeName){
                                // triggers answers three kinds: its named XmlElement, a
                                // ListAttribute naming String as the item type, and
                                // IMWSDataMember.
                                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("triggers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.listElement : return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break; 
                        case 3552645:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break;
                        default: 
                            return null; 
                    }
                    break; 
                case 6: 
                    switch (fieldId)
                    {
                        case 12433906:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break; 
                        case 8816286:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break;
                        default: 
                            return null; 
                    }
                    break; 
                case 9: 
                    switch (fieldId)
                    {
                        case 11572819:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break; 
                        case 11488609:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break; 
                        case 1242059:
                            switch(attributeName){
                                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            break;
                        default: 
                            return null; 
                    }
                    break; 
                // An id whose last digit has no bucket returns null before the attribute kind is
                // even looked at.
                default: 
                    return null; 
            }
        }

        /// <summary>
        /// Describes the class itself for three attribute kinds. It returns IMWSDataContract in
        /// place of the DataContract on the class, plus Serializable and the XmlRoot, and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                // Rebuilds the same root name, empty namespace and IsNullable false as the XmlRoot
                // attribute on the class declaration.
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("Workflow_OnDemandWorkflow"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
