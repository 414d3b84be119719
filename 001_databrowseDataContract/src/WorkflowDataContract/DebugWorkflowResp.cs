/*
 * Holds the result of a workflow debug request as twenty optional fields and exposes them in two
 * parallel ways: as attributed properties for XmlSerializer and DataContractSerializer, and as the
 * numeric-ID overrides of CSMessageBase. Every property setter marks its field as assigned in a
 * companion ...FieldSpecified flag, and getFieldValue returns that flag, so callers can tell an
 * unset field from one holding a default. getNameToFieldId turns a member name into its numeric
 * ID. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance each
 * take such an ID, switch on its last digit and then compare the full value. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole, mirroring the attributes
 * declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WorkflowDataContract
{
 /// <summary>
 /// The XmlRoot name Workflow_DebugWorkflowResp, empty namespace and IsNullable=false declared here
 /// are repeated by getClassAttribute at the end of the class, so the two descriptions of the root
 /// have to be changed together.
 /// </summary>
 [Serializable()]
 [System.Xml.Serialization.XmlRootAttribute("Workflow_DebugWorkflowResp", Namespace="", IsNullable=false)]
 [System.Runtime.Serialization.DataContractAttribute]
 public class DebugWorkflowResp : CSMessageBase
 {
    /// <summary>
    /// Starts false and becomes true on the first assignment through workflowVariables, including
    /// an assignment of null; no code in the class sets it back to false, so once true it stays
    /// true unless something writes this public field directly.
    /// </summary>
    public bool workflowVariablesFieldSpecified = false;
    private string workflowVariablesField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string workflowVariables
    {
        get { return this.workflowVariablesField; }
        // The flag is raised after the store whatever the value, so assigning null still marks the
        // field as specified; getFieldValue then returns null together with true for this string
        // field.
        set { 
                workflowVariablesField = value;
                this.workflowVariablesFieldSpecified = true;
        
        }
    }

   /// <summary>
   /// The getter mirrors workflowVariablesFieldSpecified and the setter body is empty, so writing
   /// isworkflowVariablesSet = false neither clears the flag nor throws; the same holds for every
   /// is...Set property below.
   /// </summary>
   public bool isworkflowVariablesSet
    {
        get { return workflowVariablesFieldSpecified; }
        set { }
   	}
	
    /// <summary>
    /// For this entity-typed field the flag and the reference can disagree: assigning null sets the
    /// flag to true, yet getFieldValue reports false for a null workflow, because it tests the
    /// reference before it looks at the flag.
    /// </summary>
    public bool workflowFieldSpecified = false;
    private CvEntitiesDataContract.WorkflowEntity workflowField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.WorkflowEntity workflow
    {
        get { return this.workflowField; }
        set { 
                workflowField = value;
                this.workflowFieldSpecified = true;
        
        }
    }

   public bool isworkflowSet
    {
        get { return workflowFieldSpecified; }
        set { }
   	}
	
    /// <summary>
    /// Handled like workflow: when commCell is null, getFieldValue hands back a new empty
    /// CommCellEntity and false instead of null.
    /// </summary>
    public bool commCellFieldSpecified = false;
    private CvEntitiesDataContract.CommCellEntity commCellField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CommCellEntity commCell
    {
        get { return this.commCellField; }
        set { 
                commCellField = value;
                this.commCellFieldSpecified = true;
        
        }
    }

   public bool iscommCellSet
    {
        get { return commCellFieldSpecified; }
        set { }
   	}
	
    /// <summary>
    /// Declared as an XML attribute, so the value is written inside the root element's start tag
    /// rather than as a child element; getFieldAttribute answers ATT_XML_ATTRIBUTE for this ID to
    /// match.
    /// </summary>
    public bool workflowSystemFieldSpecified = false;
    private string workflowSystemField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string workflowSystem
    {
        get { return this.workflowSystemField; }
        set { 
                workflowSystemField = value;
                this.workflowSystemFieldSpecified = true;
        
        }
    }

   public bool isworkflowSystemSet
    {
        get { return workflowSystemFieldSpecified; }
        set { }
   	}
	
    /// <summary>
    /// The only field whose Fdef uses PrimitiveType.STRING_PTR rather than STRING; getFieldDef and
    /// getAllFields both carry that type, so changing it means editing both places.
    /// </summary>
    public bool errorMessageFieldSpecified = false;
    private string errorMessageField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string errorMessage
    {
        get { return this.errorMessageField; }
        set { 
                errorMessageField = value;
                this.errorMessageFieldSpecified = true;
        
        }
    }

   public bool iserrorMessageSet
    {
        get { return errorMessageFieldSpecified; }
        set { }
   	}
	
    /// <summary>
    /// Being an int, errorCode reads 0 both before any assignment and after errorCode = 0;
    /// errorCodeFieldSpecified is the only way to tell the two apart, and getFieldValue returns it
    /// alongside the value for that reason.
    /// </summary>
    public bool errorCodeFieldSpecified = false;
    private int errorCodeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int errorCode
    {
        get { return this.errorCodeField; }
        set { 
                errorCodeField = value;
                this.errorCodeFieldSpecified = true;
        
        }
    }

   public bool iserrorCodeSet
    {
        get { return errorCodeFieldSpecified; }
        set { }
   	}
	
    public bool contextIdFieldSpecified = false;
    private string contextIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string contextId
    {
        get { return this.contextIdField; }
        set { 
                contextIdField = value;
                this.contextIdFieldSpecified = true;
        
        }
    }

   public bool iscontextIdSet
    {
        get { return contextIdFieldSpecified; }
        set { }
   	}
	
    /// <summary>
    /// Like every string field here, sessionId can be specified and null at once if null was
    /// assigned; getFieldValue returns null with true in that case, not an empty string.
    /// </summary>
    public bool sessionIdFieldSpecified = false;
    private string sessionIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string sessionId
    {
        get { return this.sessionIdField; }
        set { 
                sessionIdField = value;
                this.sessionIdFieldSpecified = true;
        
        }
    }

   public bool issessionIdSet
    {
        get { return sessionIdFieldSpecified; }
        set { }
   	}
	
    public bool workflowOutputsFieldSpecified = false;
    private string workflowOutputsField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string workflowOutputs
    {
        get { return this.workflowOutputsField; }
        set { 
                workflowOutputsField = value;
                this.workflowOutputsFieldSpecified = true;
        
        }
    }

   public bool isworkflowOutputsSet
    {
        get { return workflowOutputsFieldSpecified; }
        set { }
   	}
	
    /// <summary>
    /// The setter stores the caller's list reference as given, so later changes to that list show
    /// up here. The flag is raised only by assignment, not by adding items. Because XmlElement sits
    /// on a list property, XmlSerializer writes one transitions element per item with no wrapper
    /// element.
    /// </summary>
    public bool transitionsFieldSpecified = false;
    private List<string> transitionsField;
    [System.Xml.Serialization.XmlElement("transitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [ListAttribute("String")]
    public List<string> transitions
    {
        get { return this.transitionsField; }
        set { 
                transitionsField = value;
                this.transitionsFieldSpecified = true;
        
        }
    }

   public bool istransitionsSet
    {
        get { return transitionsFieldSpecified; }
        set { }
   	}
	
    /// <summary>
    /// String attribute whose ID 10404849 ends in 9, so every ID dispatcher finds it in case 9,
    /// tested before client.
    /// </summary>
    public bool breakpointFieldSpecified = false;
    private string breakpointField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string breakpoint
    {
        get { return this.breakpointField; }
        set { 
                breakpointField = value;
                this.breakpointFieldSpecified = true;
        
        }
    }

   public bool isbreakpointSet
    {
        get { return breakpointFieldSpecified; }
        set { }
   	}
	
    /// <summary>
    /// An int like errorCode, so 0 is both the unset value and a real step number;
    /// processStepIdFieldSpecified distinguishes them.
    /// </summary>
    public bool processStepIdFieldSpecified = false;
    private int processStepIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int processStepId
    {
        get { return this.processStepIdField; }
        set { 
                processStepIdField = value;
                this.processStepIdFieldSpecified = true;
        
        }
    }

   public bool isprocessStepIdSet
    {
        get { return processStepIdFieldSpecified; }
        set { }
   	}
	
    /// <summary>
    /// The only 64-bit field: setFieldValue unboxes it with (System.Int64), so the object passed in
    /// has to be a boxed long; a boxed int raises InvalidCastException even when the number fits.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    private long jobIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId
    {
        get { return this.jobIdField; }
        set { 
                jobIdField = value;
                this.jobIdFieldSpecified = true;
        
        }
    }

   public bool isjobIdSet
    {
        get { return jobIdFieldSpecified; }
        set { }
   	}
	
    /// <summary>
    /// A bool, so false is both the unset value and a value that may have been set on purpose;
    /// enableOTPFieldSpecified tells which.
    /// </summary>
    public bool enableOTPFieldSpecified = false;
    private bool enableOTPField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool enableOTP
    {
        get { return this.enableOTPField; }
        set { 
                enableOTPField = value;
                this.enableOTPFieldSpecified = true;
        
        }
    }

   public bool isenableOTPSet
    {
        get { return enableOTPFieldSpecified; }
        set { }
   	}
	
    /// <summary>
    /// ID 3758728 ends in 8, so it shares case 8 with workflowSystem (15084238) in every
    /// dispatcher.
    /// </summary>
    public bool workflowInputsFieldSpecified = false;
    private string workflowInputsField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string workflowInputs
    {
        get { return this.workflowInputsField; }
        set { 
                workflowInputsField = value;
                this.workflowInputsFieldSpecified = true;
        
        }
    }

   public bool isworkflowInputsSet
    {
        get { return workflowInputsFieldSpecified; }
        set { }
   	}
	
    public bool uniqueNameFieldSpecified = false;
    private string uniqueNameField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string uniqueName
    {
        get { return this.uniqueNameField; }
        set { 
                uniqueNameField = value;
                this.uniqueNameFieldSpecified = true;
        
        }
    }

   public bool isuniqueNameSet
    {
        get { return uniqueNameFieldSpecified; }
        set { }
   	}
	
    /// <summary>
    /// The only list whose items are objects: getElementInstance returns a new DebugActivity for
    /// its ID, and getFieldAttribute pairs it with a ListAttribute naming
    /// WorkflowDataContract.DebugActivity.
    /// </summary>
    public bool activitiesFieldSpecified = false;
    private List<DebugActivity> activitiesField;
    [System.Xml.Serialization.XmlElement("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [ListAttribute("WorkflowDataContract.DebugActivity")]
    public List<DebugActivity> activities
    {
        get { return this.activitiesField; }
        set { 
                activitiesField = value;
                this.activitiesFieldSpecified = true;
        
        }
    }

   public bool isactivitiesSet
    {
        get { return activitiesFieldSpecified; }
        set { }
   	}
	
    /// <summary>
    /// A list of strings like transitions, written as repeated debugLog elements;
    /// getElementInstance returns null for its ID because its items are strings.
    /// </summary>
    public bool debugLogFieldSpecified = false;
    private List<string> debugLogField;
    [System.Xml.Serialization.XmlElement("debugLog", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [ListAttribute("String")]
    public List<string> debugLog
    {
        get { return this.debugLogField; }
        set { 
                debugLogField = value;
                this.debugLogFieldSpecified = true;
        
        }
    }

   public bool isdebugLogSet
    {
        get { return debugLogFieldSpecified; }
        set { }
   	}
	
    /// <summary>
    /// The third entity field, treated like commCell and workflow: getFieldValue substitutes an
    /// empty ClientEntity with false when the reference is null, and getFieldAttribute gives it an
    /// unnamed, unqualified XmlElement.
    /// </summary>
    public bool clientFieldSpecified = false;
    private CvEntitiesDataContract.ClientEntity clientField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity client
    {
        get { return this.clientField; }
        set { 
                clientField = value;
                this.clientFieldSpecified = true;
        
        }
    }

   public bool isclientSet
    {
        get { return clientFieldSpecified; }
        set { }
   	}
	
    /// <summary>
    /// Int field whose ID gives 13488114 % 10 = 4, so in case 4 it is tested last, after
    /// processStepId and enableOTP.
    /// </summary>
    public bool statusFieldSpecified = false;
    private int statusField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int status
    {
        get { return this.statusField; }
        set { 
                statusField = value;
                this.statusFieldSpecified = true;
        
        }
    }

   public bool isstatusSet
    {
        get { return statusFieldSpecified; }
        set { }
   	}





        //get class definition information
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number; the two strings must follow the class and namespace declarations if either
            // is renamed.
            return new Cdef("DebugWorkflowResp" , "WorkflowDataContract" , 680326658 );
        }

        //get field value 
        public override bool getFieldValue(int fieldId , ref object fieldValue )
        {
            // Narrows by the last decimal digit and then compares the whole ID. For 10030200,
            // 10030200 % 10 = 0 selects case 0, whose first test matches. A negative ID yields a
            // negative remainder in C#, matches no case, and falls through to return false.
            switch(fieldId % 10)
            {

                case 0:
                if (fieldId == 10030200)
                {
                    fieldValue = this.workflowVariables;
                    return this.workflowVariablesFieldSpecified;
                }
                
                if (fieldId == 542350)
                {
                    // When commCell is null a new empty CommCellEntity is handed back with false,
                    // so the caller always receives a non-null object; that instance is not stored
                    // in commCellField, so changes made to it never reach this message.
                    if  ( null == this.commCell ) 
                    {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }
                    
                    fieldValue = this.commCell;
                    return this.commCellFieldSpecified;
                }
                
                break;

                case 1:
                if (fieldId == 3817041)
                {
                    fieldValue = this.sessionId;
                    return this.sessionIdFieldSpecified;
                }
                
                if (fieldId == 8348371)
                {
                    fieldValue = this.workflowOutputs;
                    return this.workflowOutputsFieldSpecified;
                }
                
                // Reached when the digit matched but the full ID did not: for example 542351 gives
                // remainder 1, lands here, equals neither 3817041 nor 8348371, and the method
                // returns false.
                break;

                case 2:
                // Case 2 holds three IDs ending in 2, for contextId, jobId and uniqueName; the
                // tests are separate ifs that each return, so their order changes only how many
                // comparisons run, not the result.
                if (fieldId == 12619562)
                {
                    fieldValue = this.contextId;
                    return this.contextIdFieldSpecified;
                }
                
                if (fieldId == 633272)
                {
                    // jobId comes back boxed as a long, so a caller that unboxes it must cast to
                    // long; casting the object to int throws.
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                
                if (fieldId == 5188092)
                {
                    fieldValue = this.uniqueName;
                    return this.uniqueNameFieldSpecified;
                }
                
                break;

                case 3:
                // 1824703 % 10 = 3, so workflow is the first of the three case-3 IDs, tested
                // before errorCode (10268693) and activities (1784813).
                if (fieldId == 1824703)
                {
                    if  ( null == this.workflow ) 
                    {
                        fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                        return false;
                    }
                    
                    fieldValue = this.workflow;
                    return this.workflowFieldSpecified;
                }
                
                if (fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                
                if (fieldId == 1784813)
                {
                    // For a null activities list an empty List<DebugActivity> is returned with
                    // false. This covers both the never-assigned and the assigned-null cases,
                    // since the null test comes before the flag. The new list is not kept in the
                    // field.
                    if  ( null == this.activities ) 
                    {
                        fieldValue = new List<DebugActivity>();
                        return false;
                    }
                    
                    fieldValue = this.activities;
                    return this.activitiesFieldSpecified;
                }
                
                break;

                case 4:
                if (fieldId == 13027414)
                {
                    fieldValue = this.processStepId;
                    return this.processStepIdFieldSpecified;
                }
                
                if (fieldId == 5864104)
                {
                    // enableOTP comes back as a boxed bool; when the flag is false this is the
                    // default false, not a value that was sent.
                    fieldValue = this.enableOTP;
                    return this.enableOTPFieldSpecified;
                }
                
                if (fieldId == 13488114)
                {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                
                break;

                case 5:
                if (fieldId == 10915825)
                {
                    // Same substitution as activities: a null debugLog yields a fresh empty
                    // List<string> and false, so callers can enumerate the result without a null
                    // check.
                    if  ( null == this.debugLog ) 
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    
                    fieldValue = this.debugLog;
                    return this.debugLogFieldSpecified;
                }
                
                break;

                case 6:
                if (fieldId == 3292606)
                {
                    if  ( null == this.transitions ) 
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    
                    fieldValue = this.transitions;
                    return this.transitionsFieldSpecified;
                }
                
                break;

                case 7:
                // 12053727 is the only ID ending in 7, so case 7 has a single test.
                if (fieldId == 12053727)
                {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                
                break;

                case 8:
                if (fieldId == 15084238)
                {
                    fieldValue = this.workflowSystem;
                    return this.workflowSystemFieldSpecified;
                }
                
                if (fieldId == 3758728)
                {
                    fieldValue = this.workflowInputs;
                    return this.workflowInputsFieldSpecified;
                }
                
                break;

                case 9:
                if (fieldId == 10404849)
                {
                    fieldValue = this.breakpoint;
                    return this.breakpointFieldSpecified;
                }
                
                if (fieldId == 1242059)
                {
                    if  ( null == this.client ) 
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                
                break;

            }
            // Unknown IDs end here, including the 0 that getNameToFieldId returns for an unknown
            // name (0 % 10 = 0 reaches case 0 and matches neither test). The method returns false
            // and leaves fieldValue exactly as the caller passed it in.
            return false;
        }

        //set field value 
        public override void setFieldValue(int fieldId , object fieldValue)
        {
            // Each branch assigns through the public property, not the backing field, so the
            // matching ...FieldSpecified flag becomes true as a side effect. A null fieldValue for
            // a reference-typed field is therefore stored and still marks that field as specified.
            switch(fieldId % 10)
            {
                case 0:
                if (fieldId == 10030200)
                    this.workflowVariables = (System.String)fieldValue;

                if (fieldId == 542350)
                    this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;

                break;

                case 1:
                if (fieldId == 3817041)
                    this.sessionId = (System.String)fieldValue;

                if (fieldId == 8348371)
                    this.workflowOutputs = (System.String)fieldValue;

                break;

                case 2:
                if (fieldId == 12619562)
                    this.contextId = (System.String)fieldValue;

                // A null fieldValue for a value-typed field such as this one makes the unboxing
                // cast throw NullReferenceException before anything is stored or flagged.
                if (fieldId == 633272)
                    this.jobId = (System.Int64)fieldValue;

                if (fieldId == 5188092)
                    this.uniqueName = (System.String)fieldValue;

                break;

                case 3:
                // An object of the wrong type makes the cast throw InvalidCastException before the
                // setter runs, leaving both workflow and workflowFieldSpecified unchanged.
                if (fieldId == 1824703)
                    this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;

                if (fieldId == 10268693)
                    this.errorCode = (System.Int32)fieldValue;

                // The cast requires exactly List<DebugActivity>; any other collection type fails
                // the cast, even one holding DebugActivity items.
                if (fieldId == 1784813)
                    this.activities = (List<DebugActivity>  )fieldValue;

                break;

                case 4:
                if (fieldId == 13027414)
                    this.processStepId = (System.Int32)fieldValue;

                // The boxed value has to be a bool; a boxed int such as 1 throws
                // InvalidCastException rather than meaning true.
                if (fieldId == 5864104)
                    this.enableOTP = (System.Boolean)fieldValue;

                if (fieldId == 13488114)
                    this.status = (System.Int32)fieldValue;

                break;

                case 5:
                if (fieldId == 10915825)
                    this.debugLog = (List<string>  )fieldValue;

                break;

                case 6:
                if (fieldId == 3292606)
                    this.transitions = (List<string>  )fieldValue;

                break;

                case 7:
                if (fieldId == 12053727)
                    this.errorMessage = (System.String)fieldValue;

                break;

                case 8:
                if (fieldId == 15084238)
                    this.workflowSystem = (System.String)fieldValue;

                if (fieldId == 3758728)
                    this.workflowInputs = (System.String)fieldValue;

                break;

                case 9:
                if (fieldId == 10404849)
                    this.breakpoint = (System.String)fieldValue;

                if (fieldId == 1242059)
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;

                // An ID with no matching test falls out of the switch and changes no field and no
                // flag; unlike getFieldValue there is no return value to show that the ID was
                // unknown.
                break;

            }
        }

        //get new instance 
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new item for a list whose items are objects. Only activities qualifies:
            // its ID 1784813 gives remainder 3, matches the single test in case 3, and returns a
            // new DebugActivity.
            switch(fieldId % 10)
            {
                case 3:
                if (fieldId == 1784813)
                {
                    return new DebugActivity();
                }
                
                break;


            }

            // Every other ID returns null, including debugLog and transitions, whose items are
            // strings, and the single-object fields workflow, commCell and client.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The comparison is exact and case-sensitive against the property names; these are
            // also the XML names, because none of the property attributes gives an element or
            // attribute a different name.
            switch(fieldName)
            {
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

                case "status":
                return 13488114;


                default: break;

            }
            // An unknown name yields 0, an ID no field uses, so passing that result on gets false
            // from getFieldValue, null from getFieldDef and getFieldAttribute, and no change from
            // setFieldValue.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef built here has to equal the entry for the same field in getAllFields. The
            // fourth argument is true only for activities, debugLog and transitions, the three
            // List-typed properties.
            switch(fieldId % 10)
            {
                case 0:
                if (fieldId == 10030200)
                {
                    return new Fdef("workflowVariables" , PrimitiveType.STRING , 10030200 , false , false);
                }
                if (fieldId == 542350)
                {
                    return new Fdef("commCell" , PrimitiveType.OBJECT , 542350 , false , false);
                }
                break;

                case 1:
                if (fieldId == 3817041)
                {
                    return new Fdef("sessionId" , PrimitiveType.STRING , 3817041 , false , false);
                }
                if (fieldId == 8348371)
                {
                    return new Fdef("workflowOutputs" , PrimitiveType.STRING , 8348371 , false , false);
                }
                break;

                case 2:
                if (fieldId == 12619562)
                {
                    return new Fdef("contextId" , PrimitiveType.STRING , 12619562 , false , false);
                }
                if (fieldId == 633272)
                {
                    return new Fdef("jobId" , PrimitiveType.INT64 , 633272 , false , false);
                }
                if (fieldId == 5188092)
                {
                    return new Fdef("uniqueName" , PrimitiveType.STRING , 5188092 , false , false);
                }
                break;

                case 3:
                if (fieldId == 1824703)
                {
                    return new Fdef("workflow" , PrimitiveType.OBJECT , 1824703 , false , false);
                }
                if (fieldId == 10268693)
                {
                    return new Fdef("errorCode" , PrimitiveType.INT32 , 10268693 , false , false);
                }
                if (fieldId == 1784813)
                {
                    // For each list field the PrimitiveType matches its item type: OBJECT for
                    // activities, whose items are DebugActivity, and STRING for debugLog and
                    // transitions.
                    return new Fdef("activities" , PrimitiveType.OBJECT , 1784813 , true , false);
                }
                break;

                case 4:
                if (fieldId == 13027414)
                {
                    return new Fdef("processStepId" , PrimitiveType.INT32 , 13027414 , false , false);
                }
                if (fieldId == 5864104)
                {
                    return new Fdef("enableOTP" , PrimitiveType.BOOLEAN , 5864104 , false , false);
                }
                if (fieldId == 13488114)
                {
                    return new Fdef("status" , PrimitiveType.INT32 , 13488114 , false , false);
                }
                break;

                case 5:
                if (fieldId == 10915825)
                {
                    return new Fdef("debugLog" , PrimitiveType.STRING , 10915825 , true , false);
                }
                break;

                case 6:
                if (fieldId == 3292606)
                {
                    return new Fdef("transitions" , PrimitiveType.STRING , 3292606 , true , false);
                }
                break;

                case 7:
                if (fieldId == 12053727)
                {
                    return new Fdef("errorMessage" , PrimitiveType.STRING_PTR , 12053727 , false , false);
                }
                break;

                case 8:
                if (fieldId == 15084238)
                {
                    return new Fdef("workflowSystem" , PrimitiveType.STRING , 15084238 , false , false);
                }
                if (fieldId == 3758728)
                {
                    return new Fdef("workflowInputs" , PrimitiveType.STRING , 3758728 , false , false);
                }
                break;

                case 9:
                if (fieldId == 10404849)
                {
                    return new Fdef("breakpoint" , PrimitiveType.STRING , 10404849 , false , false);
                }
                if (fieldId == 1242059)
                {
                    return new Fdef("client" , PrimitiveType.OBJECT , 1242059 , false , false);
                }
                break;

            }
            // An unknown ID gets null rather than an exception, so callers have to test the result
            // before reading from it.
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller may change it without affecting later
            // calls. The fourteen scalar fields come first, followed by the object and list
            // fields, in an order that follows neither the property declarations nor the ID
            // buckets.
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("workflowVariables" , PrimitiveType.STRING , 10030200 , false , false));
            list.Add(new Fdef("workflowSystem" , PrimitiveType.STRING , 15084238 , false , false));
            list.Add(new Fdef("errorMessage" , PrimitiveType.STRING_PTR , 12053727 , false , false));
            list.Add(new Fdef("errorCode" , PrimitiveType.INT32 , 10268693 , false , false));
            list.Add(new Fdef("contextId" , PrimitiveType.STRING , 12619562 , false , false));
            list.Add(new Fdef("sessionId" , PrimitiveType.STRING , 3817041 , false , false));
            list.Add(new Fdef("workflowOutputs" , PrimitiveType.STRING , 8348371 , false , false));
            list.Add(new Fdef("breakpoint" , PrimitiveType.STRING , 10404849 , false , false));
            list.Add(new Fdef("processStepId" , PrimitiveType.INT32 , 13027414 , false , false));
            list.Add(new Fdef("jobId" , PrimitiveType.INT64 , 633272 , false , false));
            list.Add(new Fdef("enableOTP" , PrimitiveType.BOOLEAN , 5864104 , false , false));
            list.Add(new Fdef("workflowInputs" , PrimitiveType.STRING , 3758728 , false , false));
            list.Add(new Fdef("uniqueName" , PrimitiveType.STRING , 5188092 , false , false));
            list.Add(new Fdef("status" , PrimitiveType.INT32 , 13488114 , false , false));
            list.Add(new Fdef("workflow" , PrimitiveType.OBJECT , 1824703 , false , false));
            list.Add(new Fdef("commCell" , PrimitiveType.OBJECT , 542350 , false , false));
            list.Add(new Fdef("transitions" , PrimitiveType.STRING , 3292606 , true , false));
            list.Add(new Fdef("activities" , PrimitiveType.OBJECT , 1784813 , true , false));
            list.Add(new Fdef("debugLog" , PrimitiveType.STRING , 10915825 , true , false));
            list.Add(new Fdef("client" , PrimitiveType.OBJECT , 1242059 , false , false));
            // Twenty entries, one per property. A new property needs an entry here and a case in
            // each ID switch, or code that walks this list will not see it.
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId ,XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar fields answer ATT_XML_ATTRIBUTE, the single-object fields answer
            // ATT_XML_ELEMENT, the list fields answer ATT_XML_ELEMENT and ATT_LIST, and all twenty
            // answer ATT_DATA_MEMBER. Asking for a kind a field does not carry, such as
            // ATT_XML_ELEMENT for workflowVariables, hits the inner default and returns null.
            switch(fieldId % 10)
            {
                case 0:
                if (fieldId == 10030200)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            // The property itself carries
                            // System.Runtime.Serialization.DataMemberAttribute, but this method
                            // answers ATT_DATA_MEMBER with an IMWSDataMember instance, so the two
                            // descriptions use different attribute types.
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                if (fieldId == 542350)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ELEMENT: 
                            // Built without an element name, like the attribute on the commCell
                            // property, so XmlSerializer names the element after the property.
                            return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                break;
                case 1:
                if (fieldId == 3817041)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                if (fieldId == 8348371)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                break;
                case 2:
                if (fieldId == 12619562)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                if (fieldId == 633272)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                if (fieldId == 5188092)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                break;
                case 3:
                if (fieldId == 1824703)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                if (fieldId == 10268693)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                if (fieldId == 1784813)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ELEMENT: 
                            // List fields name their element explicitly, again matching the
                            // property attribute; with XmlElement on a list, each DebugActivity is
                            // written as its own activities element.
                            return new System.Xml.Serialization.XmlElementAttribute("activities" ){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // The ListAttribute string gives the item type with its namespace for
                        // object items, and String for string items, the same text as on the
                        // property declarations.
                        case XmlManagedMsg.AttributeEnum.ATT_LIST: 
                            return new ListAttribute("WorkflowDataContract.DebugActivity"); 
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                break;
                case 4:
                if (fieldId == 13027414)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                if (fieldId == 5864104)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                if (fieldId == 13488114)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                break;
                case 5:
                if (fieldId == 10915825)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute("debugLog" ){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ATT_LIST: 
                            return new ListAttribute("String"); 
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                break;
                case 6:
                if (fieldId == 3292606)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute("transitions" ){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ATT_LIST: 
                            return new ListAttribute("String"); 
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                break;
                case 7:
                if (fieldId == 12053727)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                break;
                case 8:
                if (fieldId == 15084238)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                if (fieldId == 3758728)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                break;
                case 9:
                if (fieldId == 10404849)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                if (fieldId == 1242059)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATT_XML_ELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ATT_DATA_MEMBER: 
                            return new IMWSDataMember(); 
                        default: return null;
                    }
                }
                break;
            }
            // Reached for an ID that fits no bucket or matches no test within its bucket, such as
            // a negative ID or 0.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Each call returns a new attribute instance for the class-level kind asked for.
            // ATT_IMWS_DATA_CONTRACT answers with IMWSDataContract, where the class declaration
            // carries DataContractAttribute.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATT_IMWS_DATA_CONTRACT: 
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATT_SERIALIZABLE: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATT_XML_ROOT: 
                    // Namespace empty and IsNullable false, as in the XmlRoot on the class
                    // declaration; the two copies must stay equal.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_DebugWorkflowResp" ){ Namespace = "" , IsNullable=false};

            }
            // Any other kind, such as ATT_XML_ELEMENT, has no class-level counterpart and yields
            // null.
            return null;
        }

	} 
}
