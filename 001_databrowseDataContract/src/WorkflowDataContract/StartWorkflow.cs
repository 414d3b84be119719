/*
 * Holds the message that asks for a workflow to start, as a CSMessageBase subclass with twenty
 * members that can be read and written through typed properties or through integer field ids.
 * Every property setter also raises a matching public ...FieldSpecified flag, and the is...Set
 * properties report that flag, so a member counts as present only after it has been assigned. The
 * overrides below form a table-driven lookup layer. getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe ids, getFieldValue and setFieldValue read and write by id,
 * and getFieldAttribute and getClassAttribute rebuild the declared attributes. Each of these
 * switches must use the same id for a given member.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace WorkflowDataContract 
{
/// <summary>
/// getClassAttribute rebuilds these same class-level values (root name, empty namespace, IsNullable
/// false), so a change to them here needs the same change there.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Workflow_StartWorkflow", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class StartWorkflow :  CSMessageBase 
{
    
    /// <summary>
    /// Members marked XmlElementAttribute answer AttributeEnum.XmlField in getFieldAttribute, and
    /// members marked XmlAttributeAttribute answer AttributeEnum.XmlAttribute instead. Moving a
    /// member between element and attribute form therefore needs both places changed.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.UserEntity submittedBy {
        // Returns the stored reference, which may be null; unlike getFieldValue, this getter never
        // substitutes an empty UserEntity.
        get
        {
            return this.submittedByField;
        }
        set 
        {
            this.submittedByField = value;
            // Assigning null still raises the flag, so issubmittedBySet means "was assigned", not
            // "is non-null"; getFieldValue treats a null class member separately.
            this.submittedByFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect: the empty setter discards whatever is assigned. The flag rises only
    /// through the submittedBy setter or by writing submittedByFieldSpecified directly, and nothing
    /// in this class lowers it again.
    /// </summary>
    public bool issubmittedBySet 
    {
        get 
        {
            return submittedByFieldSpecified;
        }
        set 
        {
        }
    }
    CvEntitiesDataContract.UserEntity submittedByField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.WorkflowEntity parent {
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
        set 
        {
        }
    }
    CvEntitiesDataContract.WorkflowEntity parentField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.WorkflowEntity workflow {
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
        set 
        {
        }
    }
    CvEntitiesDataContract.WorkflowEntity workflowField;
    
    /// <summary>
    /// For a value-type member like this bool, the getter cannot tell an untouched false from an
    /// assigned false; only iswaitForResponseSet tells them apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool waitForResponse {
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
        set 
        {
        }
    }
    bool waitForResponseField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SubtaskEntity subTask {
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
        set 
        {
        }
    }
    CvEntitiesDataContract.SubtaskEntity subTaskField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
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
        set 
        {
        }
    }
    CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string contextId {
        get
        {
            return this.contextIdField;
        }
        set 
        {
            this.contextIdField = value;
            // A string member counts as set once assigned, even when the assigned value is null;
            // getFieldValue then returns that null with true.
            this.contextIdFieldSpecified = true;
        }
    }
    public bool iscontextIdSet 
    {
        get 
        {
            return contextIdFieldSpecified;
        }
        set 
        {
        }
    }
    string contextIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string machineAuthToken {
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
        set 
        {
        }
    }
    string machineAuthTokenField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public InitFromType initiatedFrom {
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
        set 
        {
        }
    }
    /// <summary>
    /// The field starts at InitFromType.GUI while initiatedFromFieldSpecified starts false, so a
    /// fresh message reads back GUI, and getFieldValue reports it with false.
    /// </summary>
    InitFromType initiatedFromField
        = InitFromType.GUI;
    
    [System.Xml.Serialization.XmlElementAttribute("triggers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute( "String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<System.String> triggers {
        get
        {
            return this.triggersField;
        }
        set 
        {
            this.triggersField = value;
            // Only assigning a list raises the flag; adding items to the list returned by the
            // getter changes its content but leaves triggersFieldSpecified as it was.
            this.triggersFieldSpecified = true;
        }
    }
    public bool istriggersSet 
    {
        get 
        {
            return triggersFieldSpecified;
        }
        set 
        {
        }
    }
    /// <summary>
    /// No initializer, so triggers is null until assigned, and getFieldValue then hands out a new
    /// empty list that is not stored back.
    /// </summary>
    List<System.String> triggersField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int version {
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
        set 
        {
        }
    }
    /// <summary>
    /// Starts at 0 with versionFieldSpecified false; an explicit version = 0 raises the flag, which
    /// is the only difference from the untouched state.
    /// </summary>
    int versionField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int timeout {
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
        set 
        {
        }
    }
    int timeoutField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string callerIP {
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
        set 
        {
        }
    }
    string callerIPField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId {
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
        set 
        {
        }
    }
    long jobIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string task {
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
        set 
        {
        }
    }
    string taskField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool startInSuspendedState {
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
        set 
        {
        }
    }
    bool startInSuspendedStateField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string options {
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
        set 
        {
        }
    }
    string optionsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity client {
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
        set 
        {
        }
    }
    CvEntitiesDataContract.ClientEntity clientField;
    
    /// <summary>
    /// The only list of objects here; getElementInstance returns a new NameValue for this id and
    /// null for every other member.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute( "CvEntitiesDataContract.NameValue")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<CvEntitiesDataContract.NameValue> attributes {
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
        set 
        {
        }
    }
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty list for null and returns false.
    /// </summary>
    List<CvEntitiesDataContract.NameValue> attributesField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OutputFormat outputFormat {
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
        set 
        {
        }
    }
    OutputFormat outputFormatField;
    
    /// <summary>
    /// These flags are public fields, so callers can set or clear them directly. Clearing one
    /// leaves the stored value in place: getFieldValue then reports false but still returns that
    /// value (for class-typed and list members, only while the value is non-null).
    /// </summary>
    public bool submittedByFieldSpecified = false;
    public bool parentFieldSpecified = false;
    public bool workflowFieldSpecified = false;
    public bool waitForResponseFieldSpecified = false;
    public bool subTaskFieldSpecified = false;
    public bool globalConfigInfoFieldSpecified = false;
    public bool contextIdFieldSpecified = false;
    public bool machineAuthTokenFieldSpecified = false;
    public bool initiatedFromFieldSpecified = false;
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
    public bool outputFormatFieldSpecified = false;
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace name and a fixed integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef( "StartWorkflow", "WorkflowDataContract", 676245025);
        }
        /// <summary>
        /// Reads a member by id into fieldValue and returns whether that member counts as set. The
        /// switch on fieldId % 10 narrows the candidates to ids sharing a last decimal digit, and
        /// exact comparisons then pick the member. For example, 1824703 % 10 is 3, so it lands in
        /// case 3 and matches workflow.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A new member's id must sit under the case equal to its last digit. Otherwise this
            // switch, setFieldValue, getFieldDef and getFieldAttribute will never reach it.
            switch (fieldId % 10)
            {
                case 0:
            if ( fieldId == 5381810 /* submittedBy */){
                            // A null class-typed member yields a newly constructed empty object
                            // and false, so callers always receive an instance. That instance is
                            // not stored, so changes made to it never reach this message.
                            if (submittedBy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            
                            // A non-null value is handed out by reference, so a caller that
                            // modifies the returned object modifies this message's member.
                            fieldValue = submittedBy;
                            return issubmittedBySet; 
                }
            if ( fieldId == 4321450 /* machineAuthToken */){
                            // Strings are returned as stored, so a never-assigned string comes
                            // back null with false, unlike the class-typed members, which get an
                            // empty object.
                            fieldValue = machineAuthToken;
                            return ismachineAuthTokenSet; 
                }
            if ( fieldId == 12941400 /* outputFormat */){
                            // Value-type members are boxed into fieldValue; the box holds a copy,
                            // so changing it does not change this message.
                            fieldValue = outputFormat;
                            return isoutputFormatSet; 
                }
                    break;
                case 1:
            if ( fieldId == 11022461 /* startInSuspendedState */){
                            fieldValue = startInSuspendedState;
                            return isstartInSuspendedStateSet; 
                }
            if ( fieldId == 2992471 /* attributes */){
                            if (attributes == null)
                            {
                                // A null list becomes a new empty list with false, the same
                                // handling as the class-typed members.
                                fieldValue = new List<CvEntitiesDataContract.NameValue>();
                                return false;
                            }
                            
                            fieldValue = attributes;
                            return isattributesSet; 
                }
                    break;
                case 2:
            if ( fieldId == 12619562 /* contextId */){
                            fieldValue = contextId;
                            return iscontextIdSet; 
                }
            // 633272 % 10 is 2, which is why jobId shares case 2 with contextId.
            if ( fieldId == 633272 /* jobId */){
                            fieldValue = jobId;
                            return isjobIdSet; 
                }
                    break;
                case 3:
            if ( fieldId == 1824703 /* workflow */){
                            if (workflow == null)
                            {
                                fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                                return false;
                            }
                            
                            fieldValue = workflow;
                            return isworkflowSet; 
                }
            if ( fieldId == 11548533 /* waitForResponse */){
                            fieldValue = waitForResponse;
                            return iswaitForResponseSet; 
                }
            // On a fresh message this returns the GUI value from the field initializer while
            // reporting false.
            if ( fieldId == 14278453 /* initiatedFrom */){
                            fieldValue = initiatedFrom;
                            return isinitiatedFromSet; 
                }
                    break;
                case 4:
            if ( fieldId == 11208874 /* parent */){
                            if (parent == null)
                            {
                                fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                                return false;
                            }
                            
                            fieldValue = parent;
                            return isparentSet; 
                }
            if ( fieldId == 16063704 /* version */){
                            fieldValue = version;
                            return isversionSet; 
                }
                    break;
                case 5:
            // Four member ids end in 5 (subTask, globalConfigInfo, triggers, task), so this case
            // checks up to four ids before giving up.
            if ( fieldId == 10504165 /* subTask */){
                            if (subTask == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                                return false;
                            }
                            
                            fieldValue = subTask;
                            return issubTaskSet; 
                }
            if ( fieldId == 12311315 /* globalConfigInfo */){
                            if (globalConfigInfo == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                                return false;
                            }
                            
                            fieldValue = globalConfigInfo;
                            return isglobalConfigInfoSet; 
                }
            if ( fieldId == 9920955 /* triggers */){
                            if (triggers == null)
                            {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            
                            fieldValue = triggers;
                            return istriggersSet; 
                }
            if ( fieldId == 3552645 /* task */){
                            fieldValue = task;
                            return istaskSet; 
                }
                    break;
                case 6:
            if ( fieldId == 12433906 /* callerIP */){
                            fieldValue = callerIP;
                            return iscallerIPSet; 
                }
            if ( fieldId == 8816286 /* options */){
                            fieldValue = options;
                            return isoptionsSet; 
                }
                    break;
                // No member id ends in 7 or 8, so those remainders have no case and go straight to
                // the final return.
                case 9:
            if ( fieldId == 11488609 /* timeout */){
                            fieldValue = timeout;
                            return istimeoutSet; 
                }
            if ( fieldId == 1242059 /* client */){
                            if (client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            
                            fieldValue = client;
                            return isclientSet; 
                }
                    break;
        }
            // Reached for any unknown id; fieldValue keeps whatever the caller passed in by ref.
            return false;
        }

          /// <summary>
          /// Writes a member by id by casting fieldValue to the member's type and assigning through
          /// its property, so the matching ...FieldSpecified flag rises as with a direct
          /// assignment. Unknown ids are ignored. A wrong runtime type throws InvalidCastException,
          /// and null for a value-type member such as jobId throws NullReferenceException on
          /// unboxing. Null for a string, class or list member is stored and still marks the member
          /// as set.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
            if (fieldId == 5381810 /* submittedBy */){
                        submittedBy =  ( CvEntitiesDataContract.UserEntity)fieldValue;
            }
            else if ( fieldId == 4321450 /* machineAuthToken */){
                        machineAuthToken =  ( System.String)fieldValue;
            }
            else if ( fieldId == 12941400 /* outputFormat */){
                        // Unboxing to OutputFormat accepts a boxed OutputFormat or a boxed value
                        // of exactly the enum's underlying type; any other boxed integer type
                        // throws.
                        outputFormat =  ( OutputFormat)fieldValue;
            }
                    break;
                case 1:
            if (fieldId == 11022461 /* startInSuspendedState */){
                        startInSuspendedState =  ( System.Boolean )fieldValue;
            }
            else if ( fieldId == 2992471 /* attributes */){
                        attributes =  (List<CvEntitiesDataContract.NameValue>)fieldValue;
            }
                    break;
                case 2:
            if (fieldId == 12619562 /* contextId */){
                        contextId =  ( System.String)fieldValue;
            }
            else if ( fieldId == 633272 /* jobId */){
                        jobId =  ( System.Int64)fieldValue;
            }
                    break;
                case 3:
            if (fieldId == 1824703 /* workflow */){
                        workflow =  ( CvEntitiesDataContract.WorkflowEntity)fieldValue;
            }
            else if ( fieldId == 11548533 /* waitForResponse */){
                        waitForResponse =  ( System.Boolean )fieldValue;
            }
            else if ( fieldId == 14278453 /* initiatedFrom */){
                        initiatedFrom =  ( InitFromType)fieldValue;
            }
                    break;
                case 4:
            if (fieldId == 11208874 /* parent */){
                        parent =  ( CvEntitiesDataContract.WorkflowEntity)fieldValue;
            }
            else if ( fieldId == 16063704 /* version */){
                        // The boxed value must be exactly Int32; a boxed long or short throws
                        // InvalidCastException here.
                        version =  ( System.Int32 )fieldValue;
            }
                    break;
                case 5:
            if (fieldId == 10504165 /* subTask */){
                        subTask =  ( CvEntitiesDataContract.SubtaskEntity)fieldValue;
            }
            else if ( fieldId == 12311315 /* globalConfigInfo */){
                        globalConfigInfo =  ( CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
            }
            else if ( fieldId == 9920955 /* triggers */){
                        // The list is stored by reference, so the caller's list becomes the
                        // message's list and later changes through either are shared.
                        triggers =  (List<System.String>)fieldValue;
            }
            else if ( fieldId == 3552645 /* task */){
                        task =  ( System.String)fieldValue;
            }
                    break;
                case 6:
            if (fieldId == 12433906 /* callerIP */){
                        callerIP =  ( System.String)fieldValue;
            }
            else if ( fieldId == 8816286 /* options */){
                        options =  ( System.String)fieldValue;
            }
                    break;
                case 9:
            if (fieldId == 11488609 /* timeout */){
                        timeout =  ( System.Int32 )fieldValue;
            }
            else if ( fieldId == 1242059 /* client */){
                        client =  ( CvEntitiesDataContract.ClientEntity)fieldValue;
            }
                    break;
        }
    }

        /// <summary>
        /// Supplies a new item object for an id. Only attributes qualifies, yielding a new
        /// NameValue; triggers is also a list but holds strings, and it returns null like every
        /// other member and any unknown id.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                  if(fieldId == 2992471 /* attributes */){
                    return new CvEntitiesDataContract.NameValue();
                  }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id used by the other overrides. The match is exact and
        /// case-sensitive. Any other name, including null, returns 0, which no member uses as its
        /// id.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
        case "submittedBy" : 
        return 5381810;/* submittedBy */
        case "parent" : 
        return 11208874;/* parent */
        case "workflow" : 
        return 1824703;/* workflow */
        case "waitForResponse" : 
        return 11548533;/* waitForResponse */
        case "subTask" : 
        return 10504165;/* subTask */
        case "globalConfigInfo" : 
        return 12311315;/* globalConfigInfo */
        case "contextId" : 
        return 12619562;/* contextId */
        case "machineAuthToken" : 
        return 4321450;/* machineAuthToken */
        case "initiatedFrom" : 
        return 14278453;/* initiatedFrom */
        case "triggers" : 
        return 9920955;/* triggers */
        case "version" : 
        return 16063704;/* version */
        case "timeout" : 
        return 11488609;/* timeout */
        case "callerIP" : 
        return 12433906;/* callerIP */
        case "jobId" : 
        return 633272;/* jobId */
        case "task" : 
        return 3552645;/* task */
        case "startInSuspendedState" : 
        return 11022461;/* startInSuspendedState */
        case "options" : 
        return 8816286;/* options */
        case "client" : 
        return 1242059;/* client */
        case "attributes" : 
        return 2992471;/* attributes */
        case "outputFormat" : 
        return 12941400;/* outputFormat */
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one member: its name, a PrimitiveType, its id and two flags. The
        /// fourth argument is true only for the two lists, attributes and triggers, and the fifth
        /// only for the two enums, outputFormat and initiatedFrom. Lists are typed by their items,
        /// so triggers is STRING and attributes is CLASS. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 5381810){
            // 5381810 % 10 is 0, so the submittedBy descriptor is found under case 0, as in
            // getFieldValue.
            return new XmlManagedMsg.Fdef( "submittedBy",  PrimitiveType.CLASS , 5381810, false, false);
                    }
                    if(fieldId == 4321450){
            return new XmlManagedMsg.Fdef( "machineAuthToken",  PrimitiveType.STRING , 4321450, false, false);
                    }
                    if(fieldId == 12941400){
            return new XmlManagedMsg.Fdef( "outputFormat",  PrimitiveType.ENUM , 12941400, false, true);
                    }
                    break;
                case 1:
                    if(fieldId == 11022461){
            return new XmlManagedMsg.Fdef( "startInSuspendedState",  PrimitiveType.BOOL , 11022461, false, false);
                    }
                    if(fieldId == 2992471){
            return new XmlManagedMsg.Fdef( "attributes",  PrimitiveType.CLASS , 2992471, true, false);
                    }
                    break;
                case 2:
                    if(fieldId == 12619562){
            return new XmlManagedMsg.Fdef( "contextId",  PrimitiveType.STRING , 12619562, false, false);
                    }
                    if(fieldId == 633272){
            return new XmlManagedMsg.Fdef( "jobId",  PrimitiveType.INT64 , 633272, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 1824703){
            return new XmlManagedMsg.Fdef( "workflow",  PrimitiveType.CLASS , 1824703, false, false);
                    }
                    if(fieldId == 11548533){
            return new XmlManagedMsg.Fdef( "waitForResponse",  PrimitiveType.BOOL , 11548533, false, false);
                    }
                    if(fieldId == 14278453){
            return new XmlManagedMsg.Fdef( "initiatedFrom",  PrimitiveType.ENUM , 14278453, false, true);
                    }
                    break;
                case 4:
                    if(fieldId == 11208874){
            return new XmlManagedMsg.Fdef( "parent",  PrimitiveType.CLASS , 11208874, false, false);
                    }
                    if(fieldId == 16063704){
            return new XmlManagedMsg.Fdef( "version",  PrimitiveType.INT32 , 16063704, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 10504165){
            return new XmlManagedMsg.Fdef( "subTask",  PrimitiveType.CLASS , 10504165, false, false);
                    }
                    if(fieldId == 12311315){
            return new XmlManagedMsg.Fdef( "globalConfigInfo",  PrimitiveType.CLASS , 12311315, false, false);
                    }
                    if(fieldId == 9920955){
            return new XmlManagedMsg.Fdef( "triggers",  PrimitiveType.STRING , 9920955, true, false);
                    }
                    if(fieldId == 3552645){
            return new XmlManagedMsg.Fdef( "task",  PrimitiveType.STRING , 3552645, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 12433906){
            return new XmlManagedMsg.Fdef( "callerIP",  PrimitiveType.STRING , 12433906, false, false);
                    }
                    if(fieldId == 8816286){
            return new XmlManagedMsg.Fdef( "options",  PrimitiveType.STRING , 8816286, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 11488609){
            return new XmlManagedMsg.Fdef( "timeout",  PrimitiveType.INT32 , 11488609, false, false);
                    }
                    if(fieldId == 1242059){
            return new XmlManagedMsg.Fdef( "client",  PrimitiveType.CLASS , 1242059, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of twenty Fdefs on each call, one per member, with the same arguments
        /// getFieldDef returns for that id. The order differs from declaration order: the twelve
        /// XML-attribute members come first, then the eight element members, ending with triggers,
        /// client and attributes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef( "waitForResponse",  PrimitiveType.BOOL , 11548533, false, false));
            list.Add(new XmlManagedMsg.Fdef( "contextId",  PrimitiveType.STRING , 12619562, false, false));
            list.Add(new XmlManagedMsg.Fdef( "machineAuthToken",  PrimitiveType.STRING , 4321450, false, false));
            list.Add(new XmlManagedMsg.Fdef( "initiatedFrom",  PrimitiveType.ENUM , 14278453, false, true));
            list.Add(new XmlManagedMsg.Fdef( "version",  PrimitiveType.INT32 , 16063704, false, false));
            list.Add(new XmlManagedMsg.Fdef( "timeout",  PrimitiveType.INT32 , 11488609, false, false));
            list.Add(new XmlManagedMsg.Fdef( "callerIP",  PrimitiveType.STRING , 12433906, false, false));
            list.Add(new XmlManagedMsg.Fdef( "jobId",  PrimitiveType.INT64 , 633272, false, false));
            list.Add(new XmlManagedMsg.Fdef( "task",  PrimitiveType.STRING , 3552645, false, false));
            list.Add(new XmlManagedMsg.Fdef( "startInSuspendedState",  PrimitiveType.BOOL , 11022461, false, false));
            list.Add(new XmlManagedMsg.Fdef( "options",  PrimitiveType.STRING , 8816286, false, false));
            list.Add(new XmlManagedMsg.Fdef( "outputFormat",  PrimitiveType.ENUM , 12941400, false, true));
            list.Add(new XmlManagedMsg.Fdef( "submittedBy",  PrimitiveType.CLASS , 5381810, false, false));
            list.Add(new XmlManagedMsg.Fdef( "parent",  PrimitiveType.CLASS , 11208874, false, false));
            list.Add(new XmlManagedMsg.Fdef( "workflow",  PrimitiveType.CLASS , 1824703, false, false));
            list.Add(new XmlManagedMsg.Fdef( "subTask",  PrimitiveType.CLASS , 10504165, false, false));
            list.Add(new XmlManagedMsg.Fdef( "globalConfigInfo",  PrimitiveType.CLASS , 12311315, false, false));
        list.Add(new XmlManagedMsg.Fdef( "triggers",  PrimitiveType.STRING , 9920955, true, false));
            list.Add(new XmlManagedMsg.Fdef( "client",  PrimitiveType.CLASS , 1242059, false, false));
        list.Add(new XmlManagedMsg.Fdef( "attributes",  PrimitiveType.CLASS , 2992471, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a member, chosen by attributeName.
        /// Element members answer XmlField with an unqualified XmlElementAttribute, attribute
        /// members answer XmlAttribute, the two lists also answer ListAttribute, and every member
        /// answers CompactDataMember. Anything else returns null; for example, asking XmlAttribute
        /// for submittedBy leaves its inner switch, matches no later id in case 0, and breaks to
        /// the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 5381810){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                // No element name is passed, matching the member's declaration,
                                // where the XmlSerializer then uses the member name.
                                return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    if(fieldId == 4321450){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute (); 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    if(fieldId == 12941400){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute (); 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 1:
                    if(fieldId == 11022461){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute (); 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    if(fieldId == 2992471){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                // The element name is given explicitly here, as in the declaration
                                // on the attributes property.
                                return new System.Xml.Serialization.XmlElementAttribute("attributes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 2:
                    if(fieldId == 12619562){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute (); 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    if(fieldId == 633272){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute (); 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 3:
                    if(fieldId == 1824703){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    if(fieldId == 11548533){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute (); 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    if(fieldId == 14278453){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute (); 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 4:
                    if(fieldId == 11208874){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    if(fieldId == 16063704){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute (); 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 5:
                    if(fieldId == 10504165){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    if(fieldId == 12311315){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    if(fieldId == 9920955){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlElementAttribute("triggers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Matches the ListAttribute text on the triggers property
                                // declaration.
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    if(fieldId == 3552645){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute (); 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 6:
                    if(fieldId == 12433906){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute (); 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    if(fieldId == 8816286){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute (); 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 9:
                    if(fieldId == 11488609){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute (); 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    if(fieldId == 1242059){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.CompactDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                 }
            // Reached for unknown ids and for attribute kinds a member does not carry.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. CompactDataContract yields a new IMWSDataContract,
        /// Serialized yields a new SerializableAttribute, and XmlRoot yields the same root name,
        /// namespace and IsNullable as the declaration. Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.CompactDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serialized:
            return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Workflow_StartWorkflow"){ Namespace = "", IsNullable = false };
          }
          return null;
        }
      }
}
