/*
 * Holds a workflow informational-message request whose thirteen values can be read and written in
 * two ways: through typed properties, or through integer field ids. Each property setter stores
 * its value in a private backing field and raises a matching public flag, so a caller can tell an
 * explicit value from a default. The overrides of CSMessageBase at the bottom form the id table.
 * getNameToFieldId turns a property name into an id, and getFieldDef and getAllFields describe the
 * fields. getFieldValue and setFieldValue read and write values by id through the same properties.
 * getFieldAttribute and getClassAttribute return attribute objects that match the ones declared on
 * the class and its properties.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable, XmlRoot and DataContract mark the type for binary, XML and data-contract
    /// serialization. XmlRoot names the root element Workflow_InformationalMessageRequest with an
    /// empty namespace, so the element name differs from the class name. getClassAttribute builds
    /// equivalent instances of these three attributes, so any change here must be repeated there or
    /// the two will describe different roots.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InformationalMessageRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InformationalMessageRequest : CSMessageBase {

        /// <summary>
        /// Backing fields hold the raw values, and each is paired with a FieldSpecified flag
        /// further down; only the property setters keep the two in step. Value-type fields such as
        /// timeout, processStepId and jobId start at zero, and only the flag lets a reader tell
        /// that zero apart from an explicit zero.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;

        private bool disconnectField;

        private bool waitForResponseField;

        /// <summary>
        /// The three entity-typed fields (submittedBy, commCell, client) are written as child
        /// elements. getFieldValue treats a null one as absent whatever its flag says.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;

        private bool okClickedField;

        private string contextIdField;

        private string sessionIdField;

        private int timeoutField;

        private string verificationCodeField;

        private int processStepIdField;

        private long jobIdField;

        private CvEntitiesDataContract.ClientEntity clientField;

        private string actionField;

        /// <summary>
        /// Entity properties use XmlElement with unqualified form, so the child element is written
        /// without a namespace. DataMember includes them in data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Every setter stores the value and raises the flag, even for null or the type's
            // default. Assigning null therefore still counts as set.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether submittedBy was ever assigned. The setter is empty, so writing this
        /// property does nothing; to clear the state a caller must write submittedByFieldSpecified
        /// directly. Every is...Set property in the class works the same way and carries no
        /// DataMember mark.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar properties are written as XML attributes on the root element rather than as child
        /// elements. getFieldAttribute reports XmlAttributeAttribute for exactly these ids.
        /// </summary>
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

        public bool isdisconnectSet {
            get {
                return this.disconnectFieldSpecified;
            }
            set {
            }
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
            get {
                return this.waitForResponseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// Assigning null to commCell makes this true, while getFieldValue for the commCell id
        /// still returns false because it checks for null first. The two can therefore disagree for
        /// all three entity fields.
        /// </summary>
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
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
            get {
                return this.okClickedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string property keeps whatever reference it is given, null included, and still marks
        /// itself set.
        /// </summary>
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
            get {
                return this.contextIdFieldSpecified;
            }
            set {
            }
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
            get {
                return this.sessionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// timeout and processStepId are Int32 and jobId is Int64. setFieldValue unboxes each by
        /// casting to exactly that type, so a boxed value of another numeric type throws
        /// InvalidCastException instead of converting.
        /// </summary>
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
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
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
            get {
                return this.verificationCodeFieldSpecified;
            }
            set {
            }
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
            get {
                return this.processStepIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The type is long, and getFieldDef reports it as TYPE_INT64. A caller that reads it
        /// through getFieldValue must unbox it as long.
        /// </summary>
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
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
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
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These are public flags, one per property, all false on construction. Each setter raises
        /// its own flag and nothing in the class lowers one. getFieldValue returns them as its
        /// result, and the is...Set properties expose them. Because they carry no DataMember mark,
        /// data-contract serialization under DataContractAttribute leaves them out.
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

        public bool clientFieldSpecified = false;

        public bool actionFieldSpecified = false;

        /// <summary>
        /// Describes the class to the message framework by class name and namespace. The third
        /// argument is a fixed number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InformationalMessageRequest", "WorkflowDataContract", 677247647);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as set.
        /// Value-type fields come back boxed: an unassigned timeout yields a boxed 0 and false. An
        /// unknown id leaves fieldValue untouched and returns false, so callers must check the
        /// result before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The id's remainder by 10 picks a small bucket, and the exact id is compared
                // within it. For 633272, 633272 % 10 is 2, so case 2 is taken; the contextId test
                // fails and the jobId test matches. No id here ends in 5 or 7, so those buckets go
                // to default. A negative id gives a negative remainder in C#, which also reaches
                // default.
                switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        // A null entity is replaced by a fresh empty instance and reported as
                        // unset, even if the flag is true. Callers thus always receive a non-null
                        // object for this id, but that instance is not stored back into the field.
                        if ((this.submittedBy == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                    }
                    if ((fieldId == 542350)) {
                        if ((this.commCell == null)) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    // An id in bucket 0 that matches neither entity id breaks out to the shared
                    // return false below.
                    break;
                case 1:
                    // String fields return the stored reference as it is, together with the flag.
                    // A null with true means null was assigned explicitly, and a null with false
                    // means it was never assigned.
                    if ((fieldId == 3817041)) {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    // The value is boxed as long. For example, jobId 42 yields a boxed long 42 and
                    // true once jobId has been assigned.
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 3112502)) {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533)) {
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    if ((fieldId == 5049003)) {
                        fieldValue = this.okClicked;
                        return this.okClickedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13027414)) {
                        fieldValue = this.processStepId;
                        return this.processStepIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10311836)) {
                        fieldValue = this.disconnect;
                        return this.disconnectFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4682408)) {
                        fieldValue = this.verificationCode;
                        return this.verificationCodeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11488609)) {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                default:
                    break;
                }
                // Reached when the bucket matched but no id in it did. For example, 0 from
                // getNameToFieldId for an unknown name gives 0 % 10 = 0, neither entity id equals
                // 0, and false is returned.
                return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so the flag is raised exactly as a direct
        /// assignment would raise it. An id with no match is ignored silently. fieldValue must
        /// already hold the exact type. Strings and entities are cast by reference, so null is
        /// stored and marked set. A null for a bool, int or long field throws
        /// NullReferenceException when unboxed, and a mismatched type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                // Uses the same remainder buckets as getFieldValue. The else-if chains within a
                // bucket mean at most one field is written per call.
                switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        // The cast accepts null and any UserEntity instance. Anything else throws
                        // before the property is touched, so the flag stays unchanged.
                        this.submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 542350)) {
                            this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3817041)) {
                        this.sessionId = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        this.contextId = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 633272)) {
                            // Unboxing needs a boxed long. A boxed int, such as a value read back
                            // from timeout, fails here.
                            this.jobId = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3112502)) {
                                this.action = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533)) {
                        this.waitForResponse = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5049003)) {
                            this.okClicked = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13027414)) {
                        // Needs a boxed int; a boxed long such as a jobId value fails the unbox.
                        this.processStepId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10311836)) {
                        this.disconnect = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 4682408)) {
                        this.verificationCode = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 11488609)) {
                        // Same exact-type rule as processStepId: only a boxed int is accepted, and
                        // the flag is raised only if the cast succeeds.
                        this.timeout = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1242059)) {
                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        }
                    }
                    break;
                // Buckets with no field, 5 and 7, and negative remainders land here and change
                // nothing.
                default:
                    break;
                }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch. Callers get no
        /// element instance for any field of this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch ((fieldId % 10)) {
                default:
                    return null;
                }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison, so "JobId"
        /// does not match "jobId". Callers working by name call this first, then pass the id to
        /// getFieldValue, setFieldValue, getFieldDef or getFieldAttribute.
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
                case "client":
                    return 1242059;
                case "action":
                    return 3112502;
                // Unknown names give 0, which no field uses. Passing 0 on yields false from
                // getFieldValue, null from getFieldDef and no change from setFieldValue.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the descriptor for one id: its name, primitive type code, the id again and two
        /// false arguments, or null for an unknown id. The type codes follow the property types:
        /// TYPE_BOOL, TYPE_STRING, TYPE_INT32 for int, TYPE_INT64 for long and TYPE_MESSAGE for the
        /// entity fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        // Entity fields are described as TYPE_MESSAGE, so their values are the
                        // entity objects themselves rather than a scalar.
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5381810, false, false);
                    }
                    if ((fieldId == 542350)) {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 542350, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3817041)) {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3817041, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12619562, false, false);
                    }
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYPE_INT64, 633272, false, false);
                    }
                    if ((fieldId == 3112502)) {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3112502, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533)) {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11548533, false, false);
                    }
                    if ((fieldId == 5049003)) {
                        return new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5049003, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13027414)) {
                        return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13027414, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10311836)) {
                        return new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10311836, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4682408)) {
                        return new XmlManagedMsg.Fdef("verificationCode", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4682408, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11488609)) {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11488609, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, false, false);
                    }
                    break;
                default:
                    break;
                }
                // Only reached for an id that matches no field, including 0 and negative ids.
                return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// It holds the same thirteen descriptors that getFieldDef returns one at a time, but in a
        /// different order from the declarations: scalar fields first and the three entity fields
        /// last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10311836, false, false));
            retList.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11548533, false, false));
            retList.Add(new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5049003, false, false));
            retList.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12619562, false, false));
            retList.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3817041, false, false));
            retList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11488609, false, false));
            retList.Add(new XmlManagedMsg.Fdef("verificationCode", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4682408, false, false));
            retList.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13027414, false, false));
            retList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYPE_INT64, 633272, false, false));
            retList.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3112502, false, false));
            // Entity-typed fields are appended after every scalar field. Code that walks this list
            // in order sees the scalar fields before the entity fields.
            retList.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5381810, false, false));
            retList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 542350, false, false));
            retList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, false, false));
            return retList;
        }

        /// <summary>
        /// Returns a new attribute object for one field id and attribute kind, matching what the
        /// property declares. The three entity fields give XmlElementAttribute with unqualified
        /// form, the scalar fields give XmlAttributeAttribute, and all thirteen give
        /// IMWSDataMember. Asking for a kind the field does not carry, such as
        /// XmlAttributeAttribute on submittedBy, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        // Once the id is known, the inner switch decides by attribute kind. A
                        // fresh attribute instance is created on every call.
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The Form value must stay Unqualified to match the XmlElement
                            // declared on the submittedBy property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 542350)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 1:
                    // Scalar fields answer XmlAttributeAttribute and not XmlElementAttribute,
                    // matching the attribute form of their properties; asking them for
                    // XmlElementAttribute returns null.
                    if ((fieldId == 3817041)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 3112502)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 5049003)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13027414)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10311836)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4682408)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11488609)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    // client is the entity field in bucket 9, so it answers XmlElementAttribute
                    // like submittedBy and commCell. timeout, in the same bucket, answers
                    // XmlAttributeAttribute instead.
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                // Ids in buckets 5 and 7, and negative ids, fall through to the final null.
                default:
                    break;
                }
                return null;
            }

        /// <summary>
        /// Returns class-level attributes by kind: IMWSDataContract, Serializable, or an XmlRoot.
        /// Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable false must stay identical
                    // to the XmlRoot declared on the class, so that both describe the same root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_InformationalMessageRequest") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
