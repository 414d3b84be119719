/*
 * Defines serializable message classes for workflow history: a request carrying one workflow, a
 * response carrying a list of history entries, the entry type itself, a schema description, and a
 * request with no fields. Each property has a public *FieldSpecified flag that its setter raises,
 * so callers can tell an assigned value from a default. Each class overrides the same set of
 * CSMessageBase accessors that work by name or integer id. These map names to ids, read and write
 * values by id, build Fdef field descriptions, and create attribute objects that match the
 * declared ones. The by-id methods switch on the id's last decimal digit and then compare the full
 * id, so ids that share a digit are told apart inside one case.
 */
namespace WorkflowDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// Request message with a single field, workflow, whose id is 1824703; every digit switch below
    /// handles it in case 3 because 1824703 % 10 is 3.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowHistory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWorkflowHistory : CSMessageBase {

        /// <summary>
        /// Stays null until assigned. getFieldValue treats null as not set, whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;

        /// <summary>
        /// Written as an unqualified child element whose name defaults to the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            // Any assignment, including null, marks the field as specified. Only writing
            // workflowFieldSpecified directly can clear the flag again.
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workflow has been assigned since construction.
        /// </summary>
        public bool isworkflowSet {
            get { return workflowFieldSpecified; }
            // Empty setter: writes are discarded, so assigning false here leaves the flag
            // unchanged.
            set { ; }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWorkflowHistory", "WorkflowDataContract",684903871);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it counts as set. Ids this
        /// class does not know leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // Dispatch on the last digit first, then confirm the full id. For example, 1824713
            // also lands in case 3 but fails the equality test and yields false. A negative id
            // gives a negative remainder in C#, so it always reaches default.
            switch (fieldId % 10) {
                /* field: workflow */
                case 3: 
                    if (fieldId == 1824703) { 
						// A null workflow hands back a new empty WorkflowEntity with false, so
						// fieldValue is never left null for this id. This holds even if the flag
						// was raised by assigning null.
						if(this.workflow == null) {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
							return false;
						}
                        // With a non-null value the result is the flag. It can be false here only
                        // if the public flag field was cleared after assignment.
                        fieldValue = workflow; 
                        return this.workflowFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes by id through the property setter, so the flag is raised as a side effect. The
        /// direct cast throws InvalidCastException for an argument that is not a WorkflowEntity.
        /// Null is accepted and stored, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                /* field: workflow */
                case 3: if (fieldId == 1824703) { workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue; } break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other name, null
        /// included, returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workflow": return 1824703;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef tagged as a complex type. The trailing false is used for
        /// single-object fields; the two List-typed properties in this file pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                /* field: workflow */
                case 3: 
                    if (fieldId == 1824703) { return new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.PT_ComplexType,1824703,false); }
                    else return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can change it without affecting later
        /// results. Its one entry equals what getFieldDef(1824703) builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            /* field: workflow */
            alist.Add(new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.PT_ComplexType,1824703,false));
            return alist;
        }

        /// <summary>
        /// Recreates, on demand, the attribute objects that decorate the workflow property. An
        /// attribute kind the property does not carry, or any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                /* field: workflow */
                case 3: if (fieldId == 1824703) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Same Unqualified form as on the property and no explicit element
                                // name, so the element keeps the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                // The DataMemberAttribute on the property is reported as
                                // IMWSDataMember, not as the System.Runtime.Serialization type.
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns the class-level attribute for the requested kind. The XML_ROOT result repeats
        /// the root name, empty namespace and non-nullable setting declared above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowHistory") {
                                                                         Namespace="",
                                                                         IsNullable=false };
                default:
                    return null;
            }
        }

    /// <summary>
    /// Public flag raised by the workflow setter and read by isworkflowSet and getFieldValue.
    /// Because it is a field, it can also be read or cleared directly, and that is the only way to
    /// reset it.
    /// </summary>
    public bool workflowFieldSpecified = false;
    }

    /// <summary>
    /// Response message with one list field, history, id 4187284, handled in case 4 since 4187284 %
    /// 10 is 4.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowHistoryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWorkflowHistoryResp : CSMessageBase {

        /// <summary>
        /// Null until assigned. The class never creates the list itself, so a list must be assigned
        /// before entries can be added.
        /// </summary>
        private System.Collections.Generic.List<WorkflowHistory> historyField;

        /// <summary>
        /// XmlElementAttribute on a list writes each WorkflowHistory as its own history element
        /// with no wrapping element. ListAttribute names the item type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkflowHistory> history {
            get {
                return this.historyField;
            }
            // Marks the list as specified on assignment. Adding items to a list already held does
            // not pass through here, so the flag tracks assignment, not content.
            set {
                this.historyField = value;
                this.historyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once a list has been assigned, even if that list is empty or null.
        /// </summary>
        public bool ishistorySet {
            get { return historyFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Class descriptor with this response's own fixed code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWorkflowHistoryResp", "WorkflowDataContract",676242991);
        }

        /// <summary>
        /// Same read rules as the request class: fieldValue receives the list and the result is the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                /* field: history */
                case 4: 
                    if (fieldId == 4187284) { 
						// A null list comes back as a new empty List<WorkflowHistory> with false.
						// A caller therefore cannot tell a list that was never set from one set to
						// null.
						if(this.history == null) {
                            fieldValue = new System.Collections.Generic.List<WorkflowHistory>();
							return false;
						}
                        fieldValue = history; 
                        return this.historyFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the list by reference through the property. The argument must be a
        /// List&lt;WorkflowHistory&gt; or null; other types throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                /* field: history */
                case 4: if (fieldId == 4187284) { history = (System.Collections.Generic.List<WorkflowHistory>)fieldValue; } break;
            }
        }

        /// <summary>
        /// For the history id, returns one new WorkflowHistory, the list's item type; any other id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                /* field: history */
                case 4: 
                    if (fieldId == 4187284) { 
                        return new WorkflowHistory();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "history" is known; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "history": return 4187284;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                /* field: history */
                case 4: 
                    // The trailing true is passed here and for deployments, the two List-typed
                    // properties; single-object fields pass false.
                    if (fieldId == 4187284) { return new XmlManagedMsg.Fdef("history",XmlManagedMsg.PrimitiveType.PT_ComplexType,4187284,true); }
                    else return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Fresh one-entry list that matches getFieldDef(4187284).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            /* field: history */
            alist.Add(new XmlManagedMsg.Fdef("history",XmlManagedMsg.PrimitiveType.PT_ComplexType,4187284,true));
            return alist;
        }

        /// <summary>
        /// For history, three attribute kinds are answered: XML_ELEMENT with the explicit name
        /// "history", LIST with the item type name as declared, and IMWS_DATAMEMBER. Other kinds
        /// and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) { 
                /* field: history */
                case 4: if (fieldId == 4187284) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("history") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowHistory");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Class attributes for the response; the XML_ROOT name ends in Resp, as in the declaration
        /// above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowHistoryResp") {
                                                                         Namespace="",
                                                                         IsNullable=false };
                default:
                    return null;
            }
        }

    /// <summary>
    /// Raised only by the history setter; false on a newly constructed response.
    /// </summary>
    public bool historyFieldSpecified = false;
    }

    /// <summary>
    /// One history entry: a workflow, a user, a comment, three unsigned numbers and a list of
    /// deployments. The ids pair up on last digits 3 and 4, so those cases of each switch test two
    /// full ids each.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowHistory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkflowHistory : CSMessageBase {

        /// <summary>
        /// Null until assigned. getElementInstance(12361294) returns a new item of this list's
        /// type.
        /// </summary>
        private System.Collections.Generic.List<WorkflowDeployment> deploymentsField;
        private string workflowCommentField;
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        /// <summary>
        /// The three uint fields start at 0. An assigned 0 and an unset 0 differ only in the
        /// matching *FieldSpecified flag.
        /// </summary>
        private uint historyIdField;
        private uint createdField;
        private uint versionField;
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// Deployments are written as repeated deployments elements with no wrapper, like history
        /// in the response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deployments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowDeployment")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkflowDeployment> deployments {
            get {
                return this.deploymentsField;
            }
            set {
                this.deploymentsField = value;
                this.deploymentsFieldSpecified = true;
            }
        }
        
        public bool isdeploymentsSet {
            get { return deploymentsFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, as are historyId, created and
        /// version.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowComment {
            get {
                return this.workflowCommentField;
            }
            set {
                this.workflowCommentField = value;
                this.workflowCommentFieldSpecified = true;
            }
        }
        
        public bool isworkflowCommentSet {
            get { return workflowCommentFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Child element named workflow, in unqualified form; it uses the same id, 1824703, as the
        /// request class.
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
        
        public bool isworkflowSet {
            get { return workflowFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Assigning any value, including 0, raises the flag, so an explicit 0 reads back as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint historyId {
            get {
                return this.historyIdField;
            }
            set {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }
        
        public bool ishistoryIdSet {
            get { return historyIdFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// No range is enforced; any uint is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet {
            get { return createdFieldSpecified; }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get { return versionFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// When user is null, getFieldValue returns a new empty UserEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return userFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Descriptor code for this class; each class in this file has a different code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowHistory", "WorkflowDataContract",675280821);
        }

        /// <summary>
        /// Reads any of the seven fields by id. Complex fields follow the null rule of the other
        /// classes. String and uint fields are boxed into fieldValue as they are, so an unset uint
        /// comes back as 0 with false and an unset comment as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // Last-digit buckets: 2 is workflowComment, 3 is workflow or historyId, 4 is
            // deployments or version, 6 is created and 7 is user; digits 0, 1, 5, 8 and 9 always
            // fall to default. For example, 14227663 % 10 = 3; it fails the 1824703 test and then
            // matches historyId.
            switch (fieldId % 10) {
                /* field: workflowComment */
                case 2: 
                    // The comment is passed on even when null; strings get no substitute value.
                    if (fieldId == 1264032) { 
                        fieldValue = workflowComment; 
                        return this.workflowCommentFieldSpecified;
                    }
                    else
                        return false;
                /* field: workflow */
                case 3: 
                    // Tested before historyId because both ids end in 3; a null workflow yields a
                    // fresh entity and false.
                    if (fieldId == 1824703) { 
						if(this.workflow == null) {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
							return false;
						}
                        fieldValue = workflow; 
                        return this.workflowFieldSpecified;
                    }
                    else if (fieldId == 14227663) { fieldValue = historyId; return this.historyIdFieldSpecified; }
                    else
                        return false;
                /* field: deployments */
                case 4: 
                    // Null deployments become a new empty list with false, so fieldValue is never
                    // null for this id. Otherwise the same case tests 16063704 for version.
                    if (fieldId == 12361294) { 
						if(this.deployments == null) {
                            fieldValue = new System.Collections.Generic.List<WorkflowDeployment>();
							return false;
						}
                        fieldValue = deployments; 
                        return this.deploymentsFieldSpecified;
                    }
                    else if (fieldId == 16063704) { fieldValue = version; return this.versionFieldSpecified; }
                    else
                        return false;
                /* field: created */
                case 6: if (fieldId == 5144296) { fieldValue = created; return this.createdFieldSpecified; } else return false;
                /* field: user */
                case 7: 
                    // The null case mirrors workflow: a fresh UserEntity and false.
                    if (fieldId == 3599307) { 
						if(this.user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
                        fieldValue = user; 
                        return this.userFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes by id through the properties, raising each flag. The uint fields need exactly a
        /// boxed uint: a boxed int or long throws InvalidCastException on unboxing, and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                /* field: workflowComment */
                case 2: if (fieldId == 1264032) { workflowComment = (string)fieldValue; } break;
                /* field: workflow */
                case 3: if (fieldId == 1824703) { workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue; }
                        else if (fieldId == 14227663) { historyId = (uint)fieldValue; } break;
                /* field: deployments */
                case 4: if (fieldId == 12361294) { deployments = (System.Collections.Generic.List<WorkflowDeployment>)fieldValue; }
                        else if (fieldId == 16063704) { version = (uint)fieldValue; } break;
                /* field: created */
                case 6: if (fieldId == 5144296) { created = (uint)fieldValue; } break;
                /* field: user */
                case 7: if (fieldId == 3599307) { user = (CvEntitiesDataContract.UserEntity)fieldValue; } break;
            }
        }

        /// <summary>
        /// Only deployments is a list here, so only its id produces a new element, a
        /// WorkflowDeployment.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                /* field: deployments */
                case 4: 
                    if (fieldId == 12361294) { 
                        return new WorkflowDeployment();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name-to-id table for all seven properties; names must match exactly and
        /// case-sensitively, and all others map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deployments": return 12361294;
                case "workflowComment": return 1264032;
                case "workflow": return 1824703;
                case "historyId": return 14227663;
                case "created": return 5144296;
                case "version": return 16063704;
                case "user": return 3599307;
                default: return 0;
            }
        }

        /// <summary>
        /// String and uint fields build Fdef with three arguments; complex ones add the trailing
        /// flag, true for deployments and false for workflow and user.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                /* field: workflowComment */
                case 2: 
                    if (fieldId == 1264032) { return new XmlManagedMsg.Fdef("workflowComment",XmlManagedMsg.PrimitiveType.PT_String,1264032); }
                    else return null;
                /* field: workflow */
                case 3: 
                    if (fieldId == 1824703) { return new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.PT_ComplexType,1824703,false); }
                    else if (fieldId == 14227663) { return new XmlManagedMsg.Fdef("historyId",XmlManagedMsg.PrimitiveType.PT_UInt,14227663); }
                    else return null;
                /* field: deployments */
                case 4: 
                    if (fieldId == 12361294) { return new XmlManagedMsg.Fdef("deployments",XmlManagedMsg.PrimitiveType.PT_ComplexType,12361294,true); }
                    else if (fieldId == 16063704) { return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.PT_UInt,16063704); }
                    else return null;
                /* field: created */
                case 6: if (fieldId == 5144296) { return new XmlManagedMsg.Fdef("created",XmlManagedMsg.PrimitiveType.PT_UInt,5144296); } else return null;
                /* field: user */
                case 7: if (fieldId == 3599307) { return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.PT_ComplexType,3599307,false); } else return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Definitions come out in a fixed order that differs from declaration order: the string,
        /// then the three uints, then the list and the two single complex fields. Code that walks
        /// this list sees fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            /* field: workflowComment */
            alist.Add(new XmlManagedMsg.Fdef("workflowComment",XmlManagedMsg.PrimitiveType.PT_String,1264032));
            /* field: historyId */
            alist.Add(new XmlManagedMsg.Fdef("historyId",XmlManagedMsg.PrimitiveType.PT_UInt,14227663));
            /* field: created */
            alist.Add(new XmlManagedMsg.Fdef("created",XmlManagedMsg.PrimitiveType.PT_UInt,5144296));
            /* field: version */
            alist.Add(new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.PT_UInt,16063704));
            /* field: deployments */
            alist.Add(new XmlManagedMsg.Fdef("deployments",XmlManagedMsg.PrimitiveType.PT_ComplexType,12361294,true));
            /* field: workflow */
            alist.Add(new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.PT_ComplexType,1824703,false));
            /* field: user */
            alist.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.PT_ComplexType,3599307,false));
            return alist;
        }

        /// <summary>
        /// Attribute-typed fields answer XML_ATTRIBUTE and element-typed fields answer XML_ELEMENT.
        /// Only deployments answers LIST, and every field answers IMWS_DATAMEMBER; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) { 
                /* field: workflowComment */
                case 2: if (fieldId == 1264032) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else return null;
                /* field: workflow */
                case 3: if (fieldId == 1824703) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 14227663) {
                        // historyId shares case 3 with workflow, so it is checked after it; its
                        // attributes match those of the other uint fields.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else return null;
                /* field: deployments */
                case 4: if (fieldId == 12361294) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("deployments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowDeployment");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 16063704) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else return null;
                /* field: created */
                case 6: if (fieldId == 5144296) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else return null;
                /* field: user */
                case 7: if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Class attributes; the XML_ROOT name matches the Workflow_WorkflowHistory root declared
        /// above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowHistory") {
                                                                         Namespace="",
                                                                         IsNullable=false };
                default:
                    return null;
            }
        }

    /// <summary>
    /// Seven flags, one per property. Each is raised only by its own setter, and all are false
    /// after construction.
    /// </summary>
    public bool deploymentsFieldSpecified = false;
    public bool workflowCommentFieldSpecified = false;
    public bool workflowFieldSpecified = false;
    public bool historyIdFieldSpecified = false;
    public bool createdFieldSpecified = false;
    public bool versionFieldSpecified = false;
    public bool userFieldSpecified = false;
    }

    /// <summary>
    /// Schema description: a schema string attribute plus two complex elements, workflowSchema and
    /// location. The schema and location ids both end in 9, so case 9 tells them apart by full id;
    /// workflowSchema ends in 2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowSchema", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkflowSchema : CSMessageBase {

        /// <summary>
        /// Plain string written as an XML attribute, stored and returned unchanged.
        /// </summary>
        private string schemaField;
        private CvEntitiesDataContract.WorkflowSchemaEntity workflowSchemaField;
        private CvEntitiesDataContract.SchemaLocationEntity locationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
                this.schemaFieldSpecified = true;
            }
        }
        
        public bool isschemaSet {
            get { return schemaFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Unqualified child element; when null, getFieldValue returns a new WorkflowSchemaEntity
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowSchemaEntity workflowSchema {
            get {
                return this.workflowSchemaField;
            }
            set {
                this.workflowSchemaField = value;
                this.workflowSchemaFieldSpecified = true;
            }
        }
        
        public bool isworkflowSchemaSet {
            get { return workflowSchemaFieldSpecified; }
            set { ; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SchemaLocationEntity location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet {
            get { return locationFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Descriptor with this class's own numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowSchema", "WorkflowDataContract",686930528);
        }

        /// <summary>
        /// Reads the three fields. Null complex fields come back as new empty entities with false;
        /// the schema string comes back as it is, null included.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                /* field: workflowSchema */
                case 2: 
                    if (fieldId == 11202112) { 
						if(this.workflowSchema == null) {
                            fieldValue = new CvEntitiesDataContract.WorkflowSchemaEntity();
							return false;
						}
                        fieldValue = workflowSchema; 
                        return this.workflowSchemaFieldSpecified;
                    }
                    else
                        return false;
                /* field: schema */
                case 9: if (fieldId == 14759329) { fieldValue = schema; return this.schemaFieldSpecified; }
                        else if (fieldId == 5218229) { 
						// Reached only after the 14759329 test fails. For example, 5218229 % 10 =
						// 9 but it is not 14759329, so the location branch handles it, returning a
						// new SchemaLocationEntity with false when location is null.
						if(this.location == null) {
                            fieldValue = new CvEntitiesDataContract.SchemaLocationEntity();
							return false;
						}
                        fieldValue = location; 
                        return this.locationFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores workflowSchema, schema or location through their setters. Arguments of other
        /// types throw InvalidCastException, and unknown ids are skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                /* field: workflowSchema */
                case 2: if (fieldId == 11202112) { workflowSchema = (CvEntitiesDataContract.WorkflowSchemaEntity)fieldValue; } break;
                /* field: schema */
                case 9: if (fieldId == 14759329) { schema = (string)fieldValue; }
                        else if (fieldId == 5218229) { location = (CvEntitiesDataContract.SchemaLocationEntity)fieldValue; } break;
            }
        }

        /// <summary>
        /// Neither complex field is a list, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup for the three properties; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "schema": return 14759329;
                case "workflowSchema": return 11202112;
                case "location": return 5218229;
                default: return 0;
            }
        }

        /// <summary>
        /// schema is described as a string without the trailing flag; the two complex fields carry
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                /* field: workflowSchema */
                case 2: 
                    if (fieldId == 11202112) { return new XmlManagedMsg.Fdef("workflowSchema",XmlManagedMsg.PrimitiveType.PT_ComplexType,11202112,false); }
                    else return null;
                /* field: schema */
                case 9: if (fieldId == 14759329) { return new XmlManagedMsg.Fdef("schema",XmlManagedMsg.PrimitiveType.PT_String,14759329); }
                        else if (fieldId == 5218229) { return new XmlManagedMsg.Fdef("location",XmlManagedMsg.PrimitiveType.PT_ComplexType,5218229,false); }
                        else return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Entries follow declaration order here: schema, workflowSchema, location.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            /* field: schema */
            alist.Add(new XmlManagedMsg.Fdef("schema",XmlManagedMsg.PrimitiveType.PT_String,14759329));
            /* field: workflowSchema */
            alist.Add(new XmlManagedMsg.Fdef("workflowSchema",XmlManagedMsg.PrimitiveType.PT_ComplexType,11202112,false));
            /* field: location */
            alist.Add(new XmlManagedMsg.Fdef("location",XmlManagedMsg.PrimitiveType.PT_ComplexType,5218229,false));
            return alist;
        }

        /// <summary>
        /// schema answers XML_ATTRIBUTE, the two complex fields answer XML_ELEMENT, and all three
        /// answer IMWS_DATAMEMBER; anything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) { 
                /* field: workflowSchema */
                case 2: if (fieldId == 11202112) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else return null;
                /* field: schema */
                case 9: if (fieldId == 14759329) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 5218229) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Class attributes; XML_ROOT repeats the Workflow_WorkflowSchema root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowSchema") {
                                                                         Namespace="",
                                                                         IsNullable=false };
                default:
                    return null;
            }
        }

    /// <summary>
    /// One flag per property, each raised only by its own setter.
    /// </summary>
    public bool schemaFieldSpecified = false;
    public bool workflowSchemaFieldSpecified = false;
    public bool locationFieldSpecified = false;
    }

    /// <summary>
    /// Request with no fields, so every field lookup answers as it would for an unknown id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllWorkflowUtilitiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllWorkflowUtilitiesRequest : CSMessageBase {

        /// <summary>
        /// The only class-specific data this message reports is its descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllWorkflowUtilitiesRequest", "WorkflowDataContract",675445679);
        }

        /// <summary>
        /// Nothing to read: every id returns false and fieldValue stays as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            return false;        }

        /// <summary>
        /// Nothing to store: any id and value are ignored and no exception is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        }

        /// <summary>
        /// A switch with only a default case returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every name, known or not, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return 0;        }

        /// <summary>
        /// No field definitions exist, so any id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Always an empty list, new on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return alist;
        }

        /// <summary>
        /// No field carries attributes, so every request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) { 
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Only class-level attributes are available, with the XML_ROOT name
        /// Workflow_GetAllWorkflowUtilitiesRequest as declared above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllWorkflowUtilitiesRequest") {
                                                                         Namespace="",
                                                                         IsNullable=false };
                default:
                    return null;
            }
        }

    }
}
