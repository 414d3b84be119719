/*
 * Defines a request message that carries sixteen optional values: user, CommCell and client
 * entities, an input schema, session and context ids, a timeout, a job id, a page control and
 * several flags and strings. Its attributes let it be written as XML by XmlSerializer and as a
 * data contract. Every property setter stores the value and raises a matching public flag, so
 * callers can tell an explicitly sent false, zero or null from a value never set. The overrides in
 * the IMWSManagedInterface region expose the same values by integer field id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue read and write them. All of these share one set of ids and dispatch first on the
 * id modulo 10, so a field that is added or renamed must be changed the same way in each method.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The three class attributes set the XML root element name Workflow_InputPageRequest, with an
    /// empty namespace and a root that is never written as nil. getClassAttribute builds new
    /// instances with the same three settings, so a change here needs the same change there to keep
    /// both views of the class in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InputPageRequest", Namespace="", IsNullable=false)]
    public class InputPageRequest : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. The public properties write them and also raise the
        /// matching Specified flag, so code inside the class that assigned a backing field directly
        /// would leave that flag false.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        /// <summary>
        /// The bool, int and long backing fields start at false or 0. Without the Specified flags
        /// declared after the properties, those defaults could not be told apart from a value that
        /// was actually sent.
        /// </summary>
        private bool disconnectField;
        
        private bool waitForResponseField;
        
        /// <summary>
        /// Holds an entity object. It is one of the four members written as a child element and
        /// described as GDT_CLASS.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        private bool okClickedField;
        
        private string contextIdField;
        
        private string sessionIdField;
        
        /// <summary>
        /// Plain int that defaults to 0; only timeoutFieldSpecified shows whether 0 was supplied on
        /// purpose.
        /// </summary>
        private int timeoutField;
        
        private string verificationCodeField;
        
        private int processStepIdField;
        
        /// <summary>
        /// A long value. setFieldValue unboxes straight to long, so the boxed value it receives
        /// must already be a long.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Held as an AppDataContract.XMLSchema object and serialized as a child element, unlike
        /// the scalar values, which are written as XML attributes.
        /// </summary>
        private AppDataContract.XMLSchema inputField;
        
        private string searchField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private string actionField;
        
        /// <summary>
        /// Typed as PageControl and written as an XML attribute rather than an element; getFieldDef
        /// reports it as GDT_ENUM.
        /// </summary>
        private PageControl pageControlField;

        /// <summary>
        /// Written as an unqualified child element. submittedBy, commCell, input and client are the
        /// only members that use element form; all the others are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // The setter marks the flag even when value is null, so issubmittedBySet can be true
            // while submittedBy is null. getFieldValue still reports false in that case, because
            // it checks for null before it reads the flag.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether submittedBy was assigned through its setter or its public flag was set
        /// directly. The empty setter discards any assignment, so this property cannot be used to
        /// change the flag.
        /// </summary>
        public bool issubmittedBySet {
            get { return submittedByFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Read-only in effect, like issubmittedBySet; it mirrors disconnectFieldSpecified.
        /// </summary>
        public bool isdisconnectSet {
            get { return disconnectFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return waitForResponseFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return commCellFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return okClickedFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return contextIdFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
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
            get { return sessionIdFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet {
            get { return timeoutFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return verificationCodeFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return processStepIdFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return jobIdFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.XMLSchema input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
                this.inputFieldSpecified = true;
            }
        }
        
        public bool isinputSet {
            get { return inputFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string search {
            get {
                return this.searchField;
            }
            set {
                this.searchField = value;
                this.searchFieldSpecified = true;
            }
        }
        
        public bool issearchSet {
            get { return searchFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return clientFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet {
            get { return actionFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageControl pageControl {
            get {
                return this.pageControlField;
            }
            set {
                this.pageControlField = value;
                this.pageControlFieldSpecified = true;
            }
        }
        
        public bool ispageControlSet {
            get { return pageControlFieldSpecified;  }
            set { }
        }
        /// <summary>
        /// The flags are public fields that start false and are turned on by the property setters.
        /// Code outside the class can also write them directly, which changes what the is-Set
        /// properties and getFieldValue report without touching the stored value.
        /// </summary>
        public bool submittedByFieldSpecified = false;
        
        public bool disconnectFieldSpecified = false;
        
        public bool waitForResponseFieldSpecified = false;
        
        public bool commCellFieldSpecified = false;
        
        public bool okClickedFieldSpecified = false;
        
        public bool contextIdFieldSpecified = false;
        
        public bool sessionIdFieldSpecified = false;
        
        public bool timeoutFieldSpecified = false;
        
        public bool verificationCodeFieldSpecified = false;
        
        public bool processStepIdFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool inputFieldSpecified = false;
        
        public bool searchFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool actionFieldSpecified = false;
        
        public bool pageControlFieldSpecified = false;

        #region IMWSManagedInterface
        /// <summary>
        /// Returns a new class definition on each call, carrying the class name, its namespace and
        /// a fixed number. The number is passed through unchanged; nothing in this class computes
        /// or checks it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InputPageRequest", "WorkflowDataContract", 679193334);
        }

        /// <summary>
        /// Copies one field into fieldValue by id and returns that field's Specified flag, so a
        /// true result means the value was explicitly set. Unknown ids return false and leave
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch has two stages: the outer switch picks a group by the last decimal digit,
            // and the inner switch matches the full id. For example, 633272 % 10 is 2, so it
            // enters group 2 and then matches jobId; 3817041 % 10 is 1, which leads to sessionId.
            switch(fieldId%10) {
                case 0: // 10, 20, 30, 40, 50, 60, 70, 80, 90
                    switch(fieldId) {
                        case 5381810: //submittedBy
                            // For the four entity-typed fields, a null value is replaced in
                            // fieldValue by a newly built empty instance, and the method returns
                            // false whatever the flag says. Callers never receive null for these
                            // fields, but they must check the result to know whether the object is
                            // only a placeholder.
                            if (this.submittedBy == null) {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;                            
                            }
                            fieldValue = this.submittedBy;
                            return this.submittedByFieldSpecified;
                        // Same placeholder rule as submittedBy: a null commCell yields a new empty
                        // CommCellEntity and false.
                        case 542350: //commCell
                            if (this.commCell == null) {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;                            
                            }
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        // Same placeholder rule: a null input yields a new empty XMLSchema and
                        // false.
                        case 16472010: //input
                            if (this.input == null) {
                                fieldValue = new AppDataContract.XMLSchema();
                                return false;                            
                            }
                            fieldValue = this.input;
                            return this.inputFieldSpecified;
                        default:
                            return false;
                            
                    }
                case 1: // 11, 21, 31, 41, 51, 61, 71, 81, 91
                    switch(fieldId) {
                        case 3817041: //sessionId
                            // String fields are passed out unchanged, so fieldValue can be null
                            // even when the result is true.
                            fieldValue = this.sessionId;
                            return this.sessionIdFieldSpecified;
                        default:
                            return false;
                            
                    }
                case 2: // 12, 22, 32, 42, 52, 62, 72, 82, 92
                    switch(fieldId) {
                        case 12619562: //contextId
                            fieldValue = this.contextId;
                            return this.contextIdFieldSpecified;
                        case 633272: //jobId
                            // Value-type fields are boxed into fieldValue. The reader must unbox
                            // to the same type: long for jobId, int for timeout and processStepId,
                            // bool for the flags.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 3112502: //action
                            fieldValue = this.action;
                            return this.actionFieldSpecified;
                        case 3238862: //pageControl
                            // pageControl is returned as stored, together with its flag. No
                            // placeholder is substituted here.
                            fieldValue = this.pageControl;
                            return this.pageControlFieldSpecified;
                        default:
                            return false;
                            
                    }
                case 3: // 13, 23, 33, 43, 53, 63, 73, 83, 93
                    switch(fieldId) {
                        case 11548533: //waitForResponse
                            fieldValue = this.waitForResponse;
                            return this.waitForResponseFieldSpecified;
                        case 5049003: //okClicked
                            fieldValue = this.okClicked;
                            return this.okClickedFieldSpecified;
                        default:
                            return false;
                            
                    }
                case 4: // 14, 24, 34, 44, 54, 64, 74, 84, 94
                    switch(fieldId) {
                        case 13027414: //processStepId
                            fieldValue = this.processStepId;
                            return this.processStepIdFieldSpecified;
                        case 16410024: //search
                            fieldValue = this.search;
                            return this.searchFieldSpecified;
                        default:
                            return false;
                            
                    }
                case 6: // 16, 26, 36, 46, 56, 66, 76, 86, 96
                    switch(fieldId) {
                        case 10311836: //disconnect
                            fieldValue = this.disconnect;
                            return this.disconnectFieldSpecified;
                        default:
                            return false;
                            
                    }
                case 8: // 18, 28, 38, 48, 58, 68, 78, 88, 98
                    switch(fieldId) {
                        case 4682408: //verificationCode
                            fieldValue = this.verificationCode;
                            return this.verificationCodeFieldSpecified;
                        default:
                            return false;
                            
                    }
                case 9: // 19, 29, 39, 49, 59, 69, 79, 89, 99
                    switch(fieldId) {
                        case 11488609: //timeout
                            fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;
                        // client shares the remainder-9 group with timeout. A group reflects only
                        // the last digit of the id, not the field's type or its XML form.
                        case 1242059: //client
                            if (this.client == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;                            
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        default:
                            return false;
                            
                    }
                // No field id ends in 5 or 7, so those remainders land here. A negative id with a
                // nonzero last digit also lands here, because C# % keeps the sign of the dividend:
                // -3 % 10 is -3, which no case matches.
                default:
                    return false;                
            }
        }

        /// <summary>
        /// Writes one field by id through its property, so each successful write also sets that
        /// field's Specified flag. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: // 10, 20, 30, 40, 50, 60, 70, 80, 90
                    switch(fieldId) {
                        case 5381810: //submittedBy
                            // The casts throw InvalidCastException when fieldValue has some other
                            // type. For entity fields a null fieldValue passes the cast, stores
                            // null and still marks the field as specified.
                            this.submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            break;
                        case 542350: //commCell
                            this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                            break;
                        case 16472010: //input
                            this.input = ((AppDataContract.XMLSchema)(fieldValue));
                            break;
                    }
                    // Every group ends with break after its inner switch. An id that reaches a
                    // group but matches none of its cases leaves the object unchanged.
                    break;
                case 1: // 11, 21, 31, 41, 51, 61, 71, 81, 91
                    switch(fieldId) {
                        case 3817041: //sessionId
                            // A null fieldValue cast to string gives null, which is stored and
                            // marked as specified.
                            this.sessionId = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2: // 12, 22, 32, 42, 52, 62, 72, 82, 92
                    switch(fieldId) {
                        case 12619562: //contextId
                            this.contextId = ((string)(fieldValue));
                            break;
                        case 633272: //jobId
                            // Unboxing needs the exact boxed type. A null fieldValue throws
                            // NullReferenceException, and a boxed int throws InvalidCastException
                            // even though int widens to long. The same holds for the bool and int
                            // fields below.
                            this.jobId = ((long)(fieldValue));
                            break;
                        case 3112502: //action
                            this.action = ((string)(fieldValue));
                            break;
                        case 3238862: //pageControl
                            // The value must already be a PageControl; this cast does not parse a
                            // string form of it.
                            this.pageControl = ((PageControl)(fieldValue));
                            break;
                    }
                    break;
                case 3: // 13, 23, 33, 43, 53, 63, 73, 83, 93
                    switch(fieldId) {
                        case 11548533: //waitForResponse
                            this.waitForResponse = ((bool)(fieldValue));
                            break;
                        case 5049003: //okClicked
                            this.okClicked = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 4: // 14, 24, 34, 44, 54, 64, 74, 84, 94
                    switch(fieldId) {
                        case 13027414: //processStepId
                            this.processStepId = ((int)(fieldValue));
                            break;
                        case 16410024: //search
                            this.search = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6: // 16, 26, 36, 46, 56, 66, 76, 86, 96
                    switch(fieldId) {
                        case 10311836: //disconnect
                            this.disconnect = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 8: // 18, 28, 38, 48, 58, 68, 78, 88, 98
                    switch(fieldId) {
                        case 4682408: //verificationCode
                            this.verificationCode = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9: // 19, 29, 39, 49, 59, 69, 79, 89, 99
                    switch(fieldId) {
                        case 11488609: //timeout
                            // Needs a boxed int; for example, a boxed long 30 fails here even
                            // though it fits in an int.
                            this.timeout = ((int)(fieldValue));
                            break;
                        case 1242059: //client
                            // Entity cast; a null value is accepted and marks client as specified,
                            // after which getFieldValue reports false because of its null check.
                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Each case only breaks, so the method returns null for every field id, including all
        /// sixteen known ones.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. The ids returned here must
        /// equal those used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submittedBy": 
                    return 5381810;
                case "disconnect": 
                    return 10311836;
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
                case "input": 
                    return 16472010;
                case "search": 
                    return 16410024;
                case "client": 
                    return 1242059;
                case "action": 
                    return 3112502;
                case "pageControl": 
                    return 3238862;
                default:
                    // An unknown name returns 0, and so does a null name, since a C# string switch
                    // sends null to default. Passing 0 on is harmless: 0 % 10 is 0, and the
                    // group-0 inner switch has no case for 0, so getFieldValue returns false,
                    // setFieldValue does nothing and getFieldDef returns null.
                    return 0;
            }
        }

        /// <summary>
        /// For a known id, builds a new definition with the field's name, primitive type and id;
        /// otherwise returns null. Entity fields are GDT_CLASS, string fields STRING, bool fields
        /// BOOL, and timeout and processStepId INT32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: // 10, 20, 30, 40, 50, 60, 70, 80, 90
                    switch(fieldId) {
                        case 5381810: //submittedBy
                            // The GDT_CLASS entries are the same four fields for which
                            // getFieldValue substitutes an empty instance when the value is null.
                            return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.GDT_CLASS, 5381810, false, false);
                        case 542350: //commCell
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.GDT_CLASS, 542350, false, false);
                        case 16472010: //input
                            return new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.GDT_CLASS, 16472010, false, false);
                        default:
                            return null;
                    }
                case 1: // 11, 21, 31, 41, 51, 61, 71, 81, 91
                    switch(fieldId) {
                        case 3817041: //sessionId
                            return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.STRING, 3817041, false, false);
                        default:
                            return null;
                    }
                case 2: // 12, 22, 32, 42, 52, 62, 72, 82, 92
                    switch(fieldId) {
                        case 12619562: //contextId
                            return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false);
                        case 633272: //jobId
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DATE_TIME, 633272, false, false);
                        case 3112502: //action
                            return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.STRING, 3112502, false, false);
                        case 3238862: //pageControl
                            // pageControl is the only definition in this class whose last
                            // constructor argument is true, both here and in getAllFields.
                            return new XmlManagedMsg.Fdef("pageControl", XmlManagedMsg.PrimitiveType.GDT_ENUM, 3238862, false, true);
                        default:
                            return null;
                    }
                case 3: // 13, 23, 33, 43, 53, 63, 73, 83, 93
                    switch(fieldId) {
                        case 11548533: //waitForResponse
                            return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.BOOL, 11548533, false, false);
                        case 5049003: //okClicked
                            return new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.BOOL, 5049003, false, false);
                        default:
                            return null;
                    }
                case 4: // 14, 24, 34, 44, 54, 64, 74, 84, 94
                    switch(fieldId) {
                        case 13027414: //processStepId
                            return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.INT32, 13027414, false, false);
                        case 16410024: //search
                            return new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.STRING, 16410024, false, false);
                        default:
                            return null;
                    }
                case 6: // 16, 26, 36, 46, 56, 66, 76, 86, 96
                    switch(fieldId) {
                        case 10311836: //disconnect
                            return new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.BOOL, 10311836, false, false);
                        default:
                            return null;
                    }
                case 8: // 18, 28, 38, 48, 58, 68, 78, 88, 98
                    switch(fieldId) {
                        case 4682408: //verificationCode
                            return new XmlManagedMsg.Fdef("verificationCode", XmlManagedMsg.PrimitiveType.STRING, 4682408, false, false);
                        default:
                            return null;
                    }
                case 9: // 19, 29, 39, 49, 59, 69, 79, 89, 99
                    switch(fieldId) {
                        case 11488609: //timeout
                            return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT32, 11488609, false, false);
                        case 1242059: //client
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.GDT_CLASS, 1242059, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all sixteen definitions on every call, so changes a caller makes to
        /// it do not affect later calls. Attribute-form fields come first and the four GDT_CLASS
        /// entities last, which is not the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Each entry must match what getFieldDef returns for the same id: name, type, id and
            // both trailing flags.
            result.Add(new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.BOOL, 10311836, false, false));
            result.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.BOOL, 11548533, false, false));
            result.Add(new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.BOOL, 5049003, false, false));
            result.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false));
            result.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.STRING, 3817041, false, false));
            result.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT32, 11488609, false, false));
            result.Add(new XmlManagedMsg.Fdef("verificationCode", XmlManagedMsg.PrimitiveType.STRING, 4682408, false, false));
            result.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.INT32, 13027414, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DATE_TIME, 633272, false, false));
            result.Add(new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.STRING, 16410024, false, false));
            result.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.STRING, 3112502, false, false));
            result.Add(new XmlManagedMsg.Fdef("pageControl", XmlManagedMsg.PrimitiveType.GDT_ENUM, 3238862, false, true));
            result.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.GDT_CLASS, 5381810, false, false));
            result.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.GDT_CLASS, 542350, false, false));
            result.Add(new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.GDT_CLASS, 16472010, false, false));
            result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.GDT_CLASS, 1242059, false, false));

            return result;
        }

        /// <summary>
        /// Returns, built fresh on each call, the serialization attribute a field carries for the
        /// requested kind. Entity fields answer XML_ELEMENT, all other fields answer XML_ATTRIBUTE,
        /// and every field answers DATA_MEMBER with an IMWSDataMember. Asking for the wrong kind,
        /// such as XML_ATTRIBUTE for client, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: // 10, 20, 30, 40, 50, 60, 70, 80, 90
                    switch(fieldId) {
                        case 5381810: //submittedBy
                            switch(attributeName) {
                                // Mirrors the unqualified XmlElement attribute on the submittedBy
                                // property. The DATA_MEMBER answer is an IMWSDataMember, not the
                                // DataMemberAttribute declared on the property.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 542350: //commCell
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // input answers in element form like the other entities; XML_ATTRIBUTE
                        // returns null for it.
                        case 16472010: //input
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1: // 11, 21, 31, 41, 51, 61, 71, 81, 91
                    switch(fieldId) {
                        case 3817041: //sessionId
                            switch(attributeName) {
                                // sessionId answers only as an XML attribute, matching its
                                // property declaration; XML_ELEMENT returns null.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2: // 12, 22, 32, 42, 52, 62, 72, 82, 92
                    switch(fieldId) {
                        case 12619562: //contextId
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 633272: //jobId
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3112502: //action
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3238862: //pageControl
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3: // 13, 23, 33, 43, 53, 63, 73, 83, 93
                    switch(fieldId) {
                        case 11548533: //waitForResponse
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5049003: //okClicked
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4: // 14, 24, 34, 44, 54, 64, 74, 84, 94
                    switch(fieldId) {
                        case 13027414: //processStepId
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16410024: //search
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6: // 16, 26, 36, 46, 56, 66, 76, 86, 96
                    switch(fieldId) {
                        case 10311836: //disconnect
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8: // 18, 28, 38, 48, 58, 68, 78, 88, 98
                    switch(fieldId) {
                        case 4682408: //verificationCode
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9: // 19, 29, 39, 49, 59, 69, 79, 89, 99
                    switch(fieldId) {
                        case 11488609: //timeout
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1242059: //client
                            // client is the one entry in this group answering XML_ELEMENT, while
                            // timeout next to it answers XML_ATTRIBUTE. The form comes from the
                            // field, not from the group.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request: DATA_CONTRACT gives an
        /// IMWSDataContract, SERIALIZABLE a SerializableAttribute, and XML_ROOT the root settings.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    // Must stay in step with the XmlRoot attribute on the class declaration: the
                    // same element name, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_InputPageRequest") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        #endregion
    }
}
