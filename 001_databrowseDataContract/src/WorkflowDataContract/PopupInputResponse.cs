/*
 * Holds a workflow popup-input reply as a message object whose twelve fields can be read and
 * written through typed properties or through numeric field ids. Each property setter stores its
 * value and raises a matching public ...FieldSpecified flag, and the is...Set properties report
 * those flags, so callers can tell an assigned value from an untouched default. The CSMessageBase
 * overrides map names to ids (getNameToFieldId), ids to values (getFieldValue, setFieldValue), and
 * ids to descriptions and attributes (getFieldDef, getAllFields, getFieldAttribute), all keyed by
 * the same twelve ids. The id-keyed methods switch on fieldId % 10 first and then compare the full
 * id, so adding a field means adding the same id to every one of those switches.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot names the root element Workflow_PopupInputResponse with an empty namespace, and
    /// getClassAttribute builds the same values as literals, so the two must be changed together.
    /// Because of DataContract, DataContractSerializer writes only the DataMember-marked properties
    /// and leaves out the is...Set properties and the public flag fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_PopupInputResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PopupInputResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields for the twelve properties. They start at their type defaults (0, false or
        /// null), and in this class only the property setters write them, each setter also raising
        /// its ...FieldSpecified flag.
        /// </summary>
        private int processStepIdField;
        
        private long jobIdField;
        
        private bool enableOTPField;
        
        private string uniqueNameField;
        
        /// <summary>
        /// Entity references stay null until assigned, but getFieldValue never hands out null for
        /// this field or the other three entity fields; it substitutes a fresh empty instance
        /// instead.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        private string subjectField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private string descriptionField;
        
        private InputForm inputFormField;
        
        private string contextIdField;
        
        private string sessionIdField;
        
        /// <summary>
        /// Leaves every value at its default and every ...FieldSpecified flag false, so a new
        /// instance reports no field as set.
        /// </summary>
        public PopupInputResponse() {
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning any value, including 0, raises
        /// processStepIdFieldSpecified, which is how an explicitly sent 0 differs from the
        /// untouched default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            set {
                this.processStepIdField = value;
                // The class raises the flag here and never clears it; only a direct write to the
                // public flag field can reset it.
                this.processStepIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing and the flag can
        /// be changed only through the value setter or the public field. The same holds for every
        /// is...Set property below.
        /// </summary>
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
        /// Held as a long. setFieldValue unboxes the incoming object straight to long, so a boxed
        /// int passed for this id throws InvalidCastException instead of widening.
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
        /// The default false has the same value as an explicit false, so only
        /// enableOTPFieldSpecified or isenableOTPSet shows whether the false was actually sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableOTP {
            get {
                return this.enableOTPField;
            }
            set {
                this.enableOTPField = value;
                this.enableOTPFieldSpecified = true;
            }
        }
        
        public bool isenableOTPSet
        {
            get
            {
                return this.enableOTPFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Assigning null still raises uniqueNameFieldSpecified, so a field counted as set may hold
        /// null; getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.uniqueNameFieldSpecified = true;
            }
        }
        
        public bool isuniqueNameSet
        {
            get
            {
                return this.uniqueNameFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// A complex entity, so it is written as a child element with an unqualified name rather
        /// than as an attribute; getFieldDef gives it the EntityXML type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Assigning null raises commCellFieldSpecified, but getFieldValue checks for null first.
        /// It therefore still reports this field as unset and returns an empty CommCellEntity.
        /// </summary>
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
        
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Its id 11162924 ends in 4, so in the id-keyed methods it shares the case 4 branch with
        /// processStepId, enableOTP and inputForm.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        
        public bool issubjectSet
        {
            get
            {
                return this.subjectFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Its id 1242059 is the only one ending in 9, so client alone occupies case 9 in every id
        /// switch.
        /// </summary>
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
        /// Its id 3507196 is the only one ending in 6, so description is the sole entry under case
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Like the three entity fields, this one is an element, not an attribute; when it is null,
        /// getFieldValue hands back new InputForm() with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputForm inputForm {
            get {
                return this.inputFormField;
            }
            set {
                this.inputFormField = value;
                this.inputFormFieldSpecified = true;
            }
        }
        
        public bool isinputFormSet
        {
            get
            {
                return this.inputFormFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Its id 12619562 ends in 2, so it shares that branch with jobId and uniqueName. The order
        /// of checks within a branch does not matter because each check compares the full id.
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
        /// Its id 3817041 is the only one ending in 1, so it alone occupies case 1.
        /// </summary>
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
        /// These presence flags are the bool results of getFieldValue and the values behind the
        /// is...Set properties. A serializer that fills an instance through the setters leaves each
        /// field it found marked as set. Because they are public fields, outside code can also flip
        /// one without touching the value.
        /// </summary>
        public bool processStepIdFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool enableOTPFieldSpecified = false;

        public bool uniqueNameFieldSpecified = false;

        public bool workflowFieldSpecified = false;

        public bool commCellFieldSpecified = false;

        public bool subjectFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool inputFormFieldSpecified = false;

        public bool contextIdFieldSpecified = false;

        public bool sessionIdFieldSpecified = false;
  

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, the namespace and a fixed
        /// numeric id. The names are plain string literals, so renaming the class or namespace does
        /// not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PopupInputResponse", "WorkflowDataContract", 675502335);
        }
        
        /// <summary>
        /// Looks up a field by id, hands its value out through fieldValue and returns the field's
        /// presence flag. The outer switch narrows by last decimal digit and the inner ifs match
        /// the exact id: 633272 % 10 is 2, the case 2 branch compares it with 633272, and jobId
        /// comes back boxed as long. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, which matches no case, so it is
            // treated like an unknown id.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 542350) {
                        // Entity fields never come back null: a null reference yields a fresh
                        // empty instance and false, whatever commCellFieldSpecified holds. A
                        // caller can therefore read its members without a null check, while the
                        // false still marks the field as absent.
                        if ((this.commCell == null)) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3817041) {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // Value-type fields come back boxed: jobId as long, processStepId as int
                        // and enableOTP as bool.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 5188092) {
                        fieldValue = this.uniqueName;
                        return this.uniqueNameFieldSpecified;
                    }
                    if (fieldId == 12619562) {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1824703) {
                        if ((this.workflow == null)) {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        fieldValue = this.workflow;
                        return this.workflowFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13027414) {
                        fieldValue = this.processStepId;
                        return this.processStepIdFieldSpecified;
                    }
                    if (fieldId == 5864104) {
                        fieldValue = this.enableOTP;
                        return this.enableOTPFieldSpecified;
                    }
                    if (fieldId == 11162924) {
                        fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    }
                    if (fieldId == 12051374) {
                        // Same null substitution as for the entity fields, here with a new
                        // InputForm.
                        if ((this.inputForm == null)) {
                            fieldValue = new InputForm();
                            return false;
                        }
                        fieldValue = this.inputForm;
                        return this.inputFormFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit branch has no exact match. For example, 633273 ends in 3 but
            // is not 1824703, so it lands here and returns false.
            return false;
        }
        
        /// <summary>
        /// Stores a value by id through the property setters, so every successful call also raises
        /// the field's ...FieldSpecified flag. Unknown ids, including the 0 that getNameToFieldId
        /// returns for unknown names, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 542350) {
                        // Direct casts. A value of the wrong type throws InvalidCastException,
                        // while null is accepted for the entity and string fields and still marks
                        // them as set.
                        this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 3817041) {
                        this.sessionId = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // Unboxing needs an exact type match: a boxed int here throws
                        // InvalidCastException, and null for jobId, processStepId or enableOTP
                        // throws NullReferenceException.
                        this.jobId = ((long)(fieldValue));
                        // Breaking after a match skips the remaining id checks in this branch; the
                        // last check in each branch reaches the shared break instead.
                        break;
                    }
                    if (fieldId == 5188092) {
                        this.uniqueName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 12619562) {
                        this.contextId = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 1824703) {
                        this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 13027414) {
                        this.processStepId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 5864104) {
                        this.enableOTP = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 11162924) {
                        this.subject = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 12051374) {
                        this.inputForm = ((InputForm)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match: "jobId" gives
        /// 633272, but "JobId" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "processStepId":
                    return 13027414;
                case "jobId":
                    return 633272;
                case "enableOTP":
                    return 5864104;
                case "uniqueName":
                    return 5188092;
                case "workflow":
                    return 1824703;
                case "commCell":
                    return 542350;
                case "subject":
                    return 11162924;
                case "client":
                    return 1242059;
                case "description":
                    return 3507196;
                case "inputForm":
                    return 12051374;
                case "contextId":
                    return 12619562;
                case "sessionId":
                    return 3817041;
                default:
                    // Zero matches no field in the id-keyed methods: 0 % 10 is 0, but 0 is not
                    // 542350, so lookups fall through to false or null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one field from its name, its PrimitiveType and its id. The type
        /// is Int32, Int64, Boolean or String for the scalar fields and EntityXML for the four
        /// entity fields, and the two trailing false arguments are the same for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 542350) {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.EntityXML, 542350, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3817041) {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    }
                    if (fieldId == 5188092) {
                        return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String, 5188092, false, false);
                    }
                    if (fieldId == 12619562) {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1824703) {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.EntityXML, 1824703, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13027414) {
                        return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int32, 13027414, false, false);
                    }
                    if (fieldId == 5864104) {
                        return new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Boolean, 5864104, false, false);
                    }
                    if (fieldId == 11162924) {
                        return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.String, 11162924, false, false);
                    }
                    if (fieldId == 12051374) {
                        return new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.EntityXML, 12051374, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.EntityXML, 1242059, false, false);
                    }
                    break;
            }
            // Unknown ids return null, so callers must check the result before using it.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all twelve Fdef entries on each call, so changing the returned list
        /// does not affect later calls. The eight scalar fields come first and the four entity
        /// fields last, unlike the declaration order. Each entry must agree with what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int32, 13027414, false, false));
            fList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            fList.Add(new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Boolean, 5864104, false, false));
            fList.Add(new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String, 5188092, false, false));
            fList.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.String, 11162924, false, false));
            fList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fList.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false));
            fList.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false));
            fList.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.EntityXML, 1824703, false, false));
            fList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.EntityXML, 542350, false, false));
            fList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.EntityXML, 1242059, false, false));
            fList.Add(new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.EntityXML, 12051374, false, false));
            return fList;
        }
        
        /// <summary>
        /// Returns a new attribute object for one field, matching the XML attribute on its
        /// property. The eight scalar fields give XmlAttributeAttribute, the four entity fields
        /// give XmlElementAttribute with Form Unqualified, and every field gives IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Asking a scalar field for XmlElementAttribute, or an entity field for
            // XmlAttributeAttribute, returns null, as does any other attribute kind.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 542350) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3817041) {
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
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5188092) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12619562) {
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
                    if (fieldId == 1824703) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13027414) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5864104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11162924) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12051374) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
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
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that match no field, which also yield null.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object for each class-level kind it recognizes:
        /// IMWSDataContract, SerializableAttribute, and an XmlRootAttribute with the same element
        /// name, empty namespace and IsNullable false as the class declaration. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_PopupInputResponse") {
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
