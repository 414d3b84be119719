/*
 * Carries a workflow user-interaction request with fourteen values: three nested entity elements
 * (submittedBy, commCell, client) and eleven scalar XML attributes such as inputXml, timeout and
 * jobId. Each property setter also raises a public flag, so unset fields can be told apart from
 * fields set to a default. The CSMessageBase overrides let generic code work by numeric field id.
 * getNameToFieldId turns names into ids, getFieldDef, getAllFields and the attribute methods
 * describe fields, and getFieldValue and setFieldValue move values. All id-based methods dispatch
 * on the id's last digit, then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using System.Runtime.Serialization;
using System.Xml;
namespace WorkflowDataContract {
/// <summary>
/// The root name Workflow_UserInteractionRequest, the empty namespace and IsNullable false are
/// built again by getClassAttribute. Change both places together, or the two serializer paths
/// disagree.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Workflow_UserInteractionRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class UserInteractionRequest :  CSMessageBase {
    
    /// <summary>
    /// The submittedBy setter is the only shown code that raises this flag. It is public, so
    /// outside code can lower it, after which getFieldValue reports submittedBy as unset even if
    /// the object is present.
    /// </summary>
    public  bool submittedByFieldSpecified = false;
    
    /// <summary>
    /// Lets a false disconnect be told apart from one that was never given. getFieldValue returns
    /// this flag for id 10311836.
    /// </summary>
    public  bool disconnectFieldSpecified = false;
    
    /// <summary>
    /// Becomes true on any inputXml assignment, null included.
    /// </summary>
    public  bool inputXmlFieldSpecified = false;
    
    /// <summary>
    /// Tracks waitForResponse, whose bool default of false would otherwise look like an explicit
    /// answer.
    /// </summary>
    public  bool waitForResponseFieldSpecified = false;
    
    /// <summary>
    /// Raised by the commCell setter. getFieldValue consults it only when commCell is non-null.
    /// </summary>
    public  bool commCellFieldSpecified = false;
    
    /// <summary>
    /// Tracks okClicked, so an explicit false differs from no answer. Returned for id 5049003.
    /// </summary>
    public  bool okClickedFieldSpecified = false;
    
    /// <summary>
    /// Raised by any contextId assignment and reported by getFieldValue for id 12619562.
    /// </summary>
    public  bool contextIdFieldSpecified = false;
    
    /// <summary>
    /// Raised by any sessionId assignment and reported for id 3817041.
    /// </summary>
    public  bool sessionIdFieldSpecified = false;
    
    /// <summary>
    /// Tells an explicit timeout of 0 apart from the int default of 0.
    /// </summary>
    public  bool timeoutFieldSpecified = false;
    
    /// <summary>
    /// Raised by any verificationCode assignment and reported for id 4682408.
    /// </summary>
    public  bool verificationCodeFieldSpecified = false;
    
    /// <summary>
    /// Tells an explicit processStepId of 0 apart from an untouched one.
    /// </summary>
    public  bool processStepIdFieldSpecified = false;
    
    /// <summary>
    /// Tells an explicit jobId of 0 apart from the long default.
    /// </summary>
    public  bool jobIdFieldSpecified = false;
    
    /// <summary>
    /// Raised by the client setter. getFieldValue reads it only when client is non-null.
    /// </summary>
    public  bool clientFieldSpecified = false;
    
    /// <summary>
    /// Raised by any action assignment and reported for id 3112502.
    /// </summary>
    public  bool actionFieldSpecified = false;
    
    /// <summary>
    /// Starts null. In that state getFieldValue substitutes a new UserEntity and returns false.
    /// </summary>
    private UserEntity submittedByField;
        
    private bool disconnectField;
        
    private string inputXmlField;
        
    private bool waitForResponseField;
        
    /// <summary>
    /// Starts null. getFieldValue then hands out a fresh CommCellEntity instead of null.
    /// </summary>
    private CommCellEntity commCellField;
        
    private bool okClickedField;
        
    private string contextIdField;
        
    private string sessionIdField;
        
    private int timeoutField;
        
    private string verificationCodeField;
        
    private int processStepIdField;
        
    /// <summary>
    /// Held as a long. setFieldValue unboxes it with a (long) cast, so only a boxed long can be
    /// stored through that path.
    /// </summary>
    private long jobIdField;
        
    /// <summary>
    /// Starts null. getFieldValue then hands out a fresh ClientEntity with false.
    /// </summary>
    private ClientEntity clientField;
        
    private string actionField;
        
        /// <summary>
        /// Written as an unqualified child element. Any assignment, null included, sets
        /// submittedByFieldSpecified. A null value still makes getFieldValue return false, because
        /// it tests for null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserEntity submittedBy {
                
            get {
                        
                return this.submittedByField;
                    
            }
                
            set {
                        
                this.submittedByField = value;
                   
                this.submittedByFieldSpecified = true;
            }
                
            
        }
        /// <summary>
        /// Mirrors submittedByFieldSpecified. The empty setter drops assignments, so the flag
        /// changes only through submittedBy or the public field.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return submittedByFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Bool XML attribute. The setter raises disconnectFieldSpecified even when the assigned
        /// value equals the current one.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool disconnect {
                
            get {
                        
                return this.disconnectField;
                    
            }
                
            set {
                        
                this.disconnectField = value;
                   
                this.disconnectFieldSpecified = true;
            }
                
            
        }
        /// <summary>
        /// Mirrors disconnectFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isdisconnectSet {
            get {
                return disconnectFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Stored as an attribute, so XmlSerializer escapes any markup in the string rather than
        /// nesting it as child elements. A null assignment still marks the field specified, and
        /// getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string inputXml {
                
            get {
                        
                return this.inputXmlField;
                    
            }
                
            set {
                        
                this.inputXmlField = value;
                    
                this.inputXmlFieldSpecified = true;
            }
                
            
        }
        /// <summary>
        /// Mirrors inputXmlFieldSpecified; writing to it has no effect.
        /// </summary>
        public bool isinputXmlSet {
            get {
                return inputXmlFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Bool attribute with the same set-and-flag setter. The getter only reads the backing
        /// field and leaves the flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool waitForResponse {
                
            get {
                        
                return this.waitForResponseField;
                    
            }
                
            set {
                        
                this.waitForResponseField = value;
                   
                this.waitForResponseFieldSpecified = true;
            }
                
            
        }
        public bool iswaitForResponseSet {
            get {
                return waitForResponseFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Unqualified child element, like submittedBy and client. A null value makes getFieldValue
        /// hand back a fresh CommCellEntity together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommCellEntity commCell {
                
            get {
                        
                return this.commCellField;
                    
            }
                
            set {
                        
                this.commCellField = value;
                   
                this.commCellFieldSpecified = true;
            }
                
            
        }
        /// <summary>
        /// Mirrors commCellFieldSpecified. Because the flag ignores nulls, check commCell itself
        /// for presence too.
        /// </summary>
        public bool iscommCellSet {
            get {
                return commCellFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Bool attribute. setFieldValue needs a boxed bool for it, so passing null throws while
        /// unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool okClicked {
                
            get {
                        
                return this.okClickedField;
                    
            }
                
            set {
                        
                this.okClickedField = value;
                   
                this.okClickedFieldSpecified = true;
            }
                
            
        }
        public bool isokClickedSet {
            get {
                return okClickedFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String attribute. Once assigned, an empty string and null both count as specified,
        /// because the setter does not inspect the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set { }
        }
        
        /// <summary>
        /// String attribute tracked by sessionIdFieldSpecified. The setter stores the value exactly
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set { }
        }
        
        /// <summary>
        /// Int attribute. The setter accepts any int, including 0 and negatives, without checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int timeout {
                
            get {
                        
                return this.timeoutField;
                    
            }
                
            set {
                        
                this.timeoutField = value;
                   
                this.timeoutFieldSpecified = true;
            }
                
            
        }
        /// <summary>
        /// Mirrors timeoutFieldSpecified; assignments are discarded.
        /// </summary>
        public bool istimeoutSet {
            get {
                return timeoutFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String attribute stored without any checking or transformation.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string verificationCode {
                
            get {
                        
                return this.verificationCodeField;
                    
            }
                
            set {
                        
                this.verificationCodeField = value;
                    
                this.verificationCodeFieldSpecified = true;
            }
                
            
        }
        public bool isverificationCodeSet {
            get {
                return verificationCodeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Int attribute. In the id-based methods it is routed under last digit 4, since 13027414 %
        /// 10 = 4 and no other field shares that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set { }
        }
        
        /// <summary>
        /// Long attribute. getFieldValue hands it back boxed as a long. setFieldValue needs a boxed
        /// long, so a boxed int for this field throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set { }
        }
        
        /// <summary>
        /// The third element field. Like the other two, getFieldValue checks it for null before
        /// consulting its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientEntity client {
                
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
            set { }
        }
        
        /// <summary>
        /// String attribute stored as given. The value is not checked against any list of actions.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string action {
                
            get {
                        
                return this.actionField;
                    
            }
                
            set {
                        
                this.actionField = value;
                    
                this.actionFieldSpecified = true;
            }
                
            
        }
        /// <summary>
        /// Mirrors actionFieldSpecified; writing to it has no effect.
        /// </summary>
        public bool isactionSet {
            get {
                return actionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Identifies the class to the message layer by its name, its namespace and a fixed number,
        /// all passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserInteractionRequest","WorkflowDataContract",686308200);
        }
        
        /// Method to retrieve the fieldValue set in the respective field class.
        public override bool getFieldValue (int fieldId,ref object fieldValue) { 
            // Routes by last digit, then by full id: 542350 and 5381810 end in 0, 947181 and
            // 3817041 in 1, and 633272, 3112502 and 12619562 in 2. Last digits 5 and 7 have no
            // fields and fall to the default. That default returns false and leaves fieldValue as
            // the caller passed it.
            switch (fieldId % 10){  
                case 0:  
                    switch (fieldId) {
                        case 542350:
                            // A missing commCell produces a new empty CommCellEntity in
                            // fieldValue, so callers get an object to fill. The false return means
                            // no value was set.
                            if (commCell == null){
                                fieldValue = new CommCellEntity();
                                return false;
                            }
                            fieldValue = commCell;
                            return commCellFieldSpecified;
                            break;
                        case 5381810:
                            // Same null handling as commCell: a fresh UserEntity with false.
                            if (submittedBy == null){
                                fieldValue = new UserEntity();
                                return false;
                            }
                            fieldValue = submittedBy;
                            return submittedByFieldSpecified;
                            break;
                        default:
                            return false;  
                    }            
                    break;
                case 1:  
                    switch (fieldId) {
                        case 947181:
                            // String values come back even when null. The flag, not the value,
                            // says whether the field was set.
                            fieldValue = inputXml;
                            return inputXmlFieldSpecified;
                            break;
                        case 3817041:
                            fieldValue = sessionId;
                            return sessionIdFieldSpecified;
                            break;
                        default:
                            return false;  
                    }            
                    break;
                case 2:  
                    switch (fieldId) {
                        case 633272:
                            // The long is boxed into fieldValue, so callers must unbox it as a
                            // long, not an int.
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                            break;
                        case 3112502:
                            fieldValue = action;
                            return actionFieldSpecified;
                            break;
                        case 12619562:
                            fieldValue = contextId;
                            return contextIdFieldSpecified;
                            break;
                        default:
                            return false;  
                    }            
                    break;
                case 3:  
                    switch (fieldId) {
                        case 5049003:
                            fieldValue = okClicked;
                            return okClickedFieldSpecified;
                            break;
                        case 11548533:
                            fieldValue = waitForResponse;
                            return waitForResponseFieldSpecified;
                            break;
                        default:
                            return false;  
                    }            
                    break;
                case 4:  
                    switch (fieldId) {
                        case 13027414:
                            fieldValue = processStepId;
                            return processStepIdFieldSpecified;
                            break;
                        default:
                            return false;  
                    }            
                    break;
                case 6:  
                    switch (fieldId) {
                        case 10311836:
                            fieldValue = disconnect;
                            return disconnectFieldSpecified;
                            break;
                        default:
                            return false;  
                    }            
                    break;
                case 8:  
                    switch (fieldId) {
                        case 4682408:
                            fieldValue = verificationCode;
                            return verificationCodeFieldSpecified;
                            break;
                        default:
                            return false;  
                    }            
                    break;
                case 9:  
                    switch (fieldId) {
                        case 1242059:
                            // A missing client yields a new ClientEntity and false, matching the
                            // other two element fields.
                            if (client == null){
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = client;
                            return clientFieldSpecified;
                            break;
                        case 11488609:
                            // timeout shares bucket 9 with client, since 11488609 % 10 = 9 and
                            // 1242059 % 10 = 9.
                            fieldValue = timeout;
                            return timeoutFieldSpecified;
                            break;
                        default:
                            return false;  
                    }            
                    break;
                default:    
                    return false;  
            }        
        }

        /// Method to set the field value in the respective field class.
        public override void setFieldValue (int fieldId,object fieldValue) { 
            // Assigns through the properties, so each matched id raises its flag. Ids that match
            // no case are ignored without error. Value-type fields need an exact boxed type: null
            // or a box of another type throws when unboxed.
            switch (fieldId % 10){  
                case 0:  
                    switch (fieldId) {
                        case 542350:
                            // Reference casts accept null, so passing null here stores null yet
                            // still marks commCell as specified.
                            commCell = (CommCellEntity) fieldValue;
                            break;
                        case 5381810:
                            submittedBy = (UserEntity) fieldValue;
                            break;
                    }   
                    break;
                case 1:  
                    switch (fieldId) {
                        case 947181:
                            inputXml = (string) fieldValue;
                            break;
                        case 3817041:
                            sessionId = (string) fieldValue;
                            break;
                    }   
                    break;
                case 2:  
                    switch (fieldId) {
                        case 633272:
                            jobId = (long) fieldValue;
                            break;
                        case 3112502:
                            action = (string) fieldValue;
                            break;
                        case 12619562:
                            contextId = (string) fieldValue;
                            break;
                    }   
                    break;
                case 3:  
                    switch (fieldId) {
                        case 5049003:
                            okClicked = (bool) fieldValue;
                            break;
                        case 11548533:
                            waitForResponse = (bool) fieldValue;
                            break;
                    }   
                    break;
                case 4:  
                    switch (fieldId) {
                        case 13027414:
                            // Needs a boxed int. For example, id 13027414 lands here because
                            // 13027414 % 10 = 4.
                            processStepId = (int) fieldValue;
                            break;
                    }   
                    break;
                case 6:  
                    switch (fieldId) {
                        case 10311836:
                            disconnect = (bool) fieldValue;
                            break;
                    }   
                    break;
                case 8:  
                    switch (fieldId) {
                        case 4682408:
                            verificationCode = (string) fieldValue;
                            break;
                    }   
                    break;
                case 9:  
                    switch (fieldId) {
                        case 1242059:
                            // Passing null stores null but still raises clientFieldSpecified.
                            // getFieldValue then returns a fresh ClientEntity with false.
                            client = (ClientEntity) fieldValue;
                            break;
                        case 11488609:
                            timeout = (int) fieldValue;
                            break;
                    }   
                    break;
            }
        }


        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10){
                default:
                    return null;
            }
        }
        
    /// Name to Field Id.
    public override int getNameToFieldId (string fieldName) {
        // Exact, case-sensitive names. Anything else, null included, returns 0, which no field
        // uses, so callers can treat 0 as not found.
        switch (fieldName) {
            case "disconnect":
                        return 10311836;
            case "inputXml":
                        return 947181;
            case "waitForResponse":
                        return 11548533;
            case "commCell":
                        return 542350;
            case "okClicked":
                        return 5049003;
            case "contextId":
                        return 12619562;
            case "sessionId":
                        return 3817041;
            case "timeout":
                        return 11488609;
            case "verificationCode":
                        return 4682408;
            case "processStepId":
                        return 13027414;
            case "jobId":
                        return 633272;
            case "client":
                        return 1242059;
            case "action":
                        return 3112502;
            case "submittedBy":
                        return 5381810;
            default:
                        return 0;
        }    
    }

    /// Returns the definition of the field in the form of a FieldDef 
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        // Uses the same two-level routing as getFieldValue. Case order inside a bucket differs,
        // but only the id matters. An unknown last digit returns from the default branch. A known
        // digit with an unknown id breaks out to the final return null.
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 5381810:
                        return new XmlManagedMsg.Fdef("submittedBy",XmlManagedMsg.PrimitiveType.Class,5381810,false,false);
                        break;
                    case 542350:
                        return new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.Class,542350,false,false);
                        break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 947181:
                        return new XmlManagedMsg.Fdef("inputXml",XmlManagedMsg.PrimitiveType.String,947181,false,false);
                        break;
                    case 3817041:
                        return new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.String,3817041,false,false);
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 12619562:
                        return new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.String,12619562,false,false);
                        break;
                    case 633272:
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.U_Int32,633272,false,false);
                        break;
                    case 3112502:
                        return new XmlManagedMsg.Fdef("action",XmlManagedMsg.PrimitiveType.String,3112502,false,false);
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 11548533:
                        return new XmlManagedMsg.Fdef("waitForResponse",XmlManagedMsg.PrimitiveType.Bool,11548533,false,false);
                        break;
                    case 5049003:
                        return new XmlManagedMsg.Fdef("okClicked",XmlManagedMsg.PrimitiveType.Bool,5049003,false,false);
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 13027414:
                        return new XmlManagedMsg.Fdef("processStepId",XmlManagedMsg.PrimitiveType.Int32,13027414,false,false);
                        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 10311836:
                        return new XmlManagedMsg.Fdef("disconnect",XmlManagedMsg.PrimitiveType.Bool,10311836,false,false);
                        break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 4682408:
                        return new XmlManagedMsg.Fdef("verificationCode",XmlManagedMsg.PrimitiveType.String,4682408,false,false);
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 1242059:
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Class,1242059,false,false);
                        break;
                    case 11488609:
                        return new XmlManagedMsg.Fdef("timeout",XmlManagedMsg.PrimitiveType.Int32,11488609,false,false);
                        break;
                }
                break;
                default:
                    return null;
         }
         return null;
    }

        /// <summary>
        /// Builds a new list on each call, with the eleven attribute fields first and the three
        /// element fields last. This order differs from declaration order, so match entries by id,
        /// not position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("disconnect",XmlManagedMsg.PrimitiveType.Bool,10311836,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("inputXml",XmlManagedMsg.PrimitiveType.String,947181,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("waitForResponse",XmlManagedMsg.PrimitiveType.Bool,11548533,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("okClicked",XmlManagedMsg.PrimitiveType.Bool,5049003,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.String,12619562,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.String,3817041,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("timeout",XmlManagedMsg.PrimitiveType.Int32,11488609,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("verificationCode",XmlManagedMsg.PrimitiveType.String,4682408,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("processStepId",XmlManagedMsg.PrimitiveType.Int32,13027414,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.U_Int32,633272,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("action",XmlManagedMsg.PrimitiveType.String,3112502,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("submittedBy",XmlManagedMsg.PrimitiveType.Class,5381810,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.Class,542350,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Class,1242059,false,false));
            return fieldList;
        }

        /// Retrieves the Attribute from the respective Field.
        public override System.Attribute getFieldAttribute (int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // The three element fields answer only XmlElementAttribute (unqualified) and
            // CDataWrapper. The eleven attribute fields answer only XmlAttributeAttribute and
            // CDataWrapper. Any other combination breaks out to the final null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // submittedBy is an element, so asking it for XmlAttributeAttribute falls
                        // through to null.
                        case 5381810:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.CDataWrapper:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 542350:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.CDataWrapper:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        // inputXml is an attribute, so asking it for XmlElementAttribute falls
                        // through to null.
                        case 947181:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.CDataWrapper:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3817041:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.CDataWrapper:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.CDataWrapper:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3112502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.CDataWrapper:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12619562:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.CDataWrapper:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5049003:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.CDataWrapper:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11548533:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.CDataWrapper:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13027414:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.CDataWrapper:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10311836:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.CDataWrapper:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4682408:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.CDataWrapper:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        // client is the element field in bucket 9. timeout, also in bucket 9, is
                        // an attribute.
                        case 1242059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.CDataWrapper:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11488609:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.CDataWrapper:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a field does not carry.
            return null; 
        }

        /// <summary>
        /// Supplies the class-level attributes on demand. XmlRoot matches the class declaration's
        /// root name, empty namespace and IsNullable false, and any other attribute name returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.CDataWrapperType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_UserInteractionRequest") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
}}
