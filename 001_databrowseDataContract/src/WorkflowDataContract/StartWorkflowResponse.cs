/*
 * Carries a response holding a job id, a process id, a context id and a message, with two ways in.
 * The attribute-annotated properties serve the XML and data-contract serializers, and the
 * CSMessageBase overrides reach the same four fields by numeric id. Setters raise a per-field
 * Specified flag, and getFieldValue returns that flag. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute all repeat the same four ids, so a new field has to be added to each of
 * them.
 */
namespace WorkflowDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("Workflow_StartWorkflowResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class StartWorkflowResponse : CSMessageBase {
        
        /// <summary>
        /// Each backing field has a public Specified flag beside it that starts false. Only the
        /// matching setter or a direct write changes the flag.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified = false;
        
        private long processIdField;
        
        public bool processIdFieldSpecified = false;
        
        private string contextIdField;
        
        public bool contextIdFieldSpecified = false;
        
        private string messageField;
        
        public bool messageFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Marks jobId specified even when the value is 0, so a real zero and an unset field
            // stay distinguishable.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this property only mirrors
        /// jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }
        
        public bool isprocessIdSet {
            get {
                return this.processIdFieldSpecified;
            }
            set {
            }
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
            get {
                return this.contextIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All four fields here are XML attributes, so none of them is emitted as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            // Assigning null still raises messageFieldSpecified, and getFieldValue then reports
            // null together with true.
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call with this class's name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StartWorkflowResponse", "WorkflowDataContract", 673478018); }
        /// <summary>
        /// Dispatches on the id's last digit and then on the exact id. For example, 12535786 % 10 =
        /// 6 selects processId and 15400967 % 10 = 7 selects message. No field here is
        /// message-typed, so there is no substitute instance. An unknown id returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (633272 == fieldId) { fieldValue = jobId; return jobIdFieldSpecified; }
                    if (12619562 == fieldId) { fieldValue = contextId; return contextIdFieldSpecified; }
                    break;
                case 6:
                    if (12535786 == fieldId) { fieldValue = processId; return processIdFieldSpecified; }
                    break;
                case 7:
                    if (15400967 == fieldId) { fieldValue = message; return messageFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so each matched id also marks its field specified.
        /// jobId and processId need a boxed long: null throws NullReferenceException and a boxed
        /// int throws InvalidCastException. Strings accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (633272 == fieldId) { jobId = (long)fieldValue; } 
                    else if (12619562 == fieldId) { contextId = (string)fieldValue; } 
                    break;
                case 6:
                    if (12535786 == fieldId) { processId = (long)fieldValue; } 
                    break;
                case 7:
                    if (15400967 == fieldId) { message = (string)fieldValue; } 
                    break;
            }
        }
        /// <summary>
        /// The switch is empty, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only. Anything else maps to 0, which none of the id-based
        /// methods here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {
            case "jobId": return 633272;
            case "processId": return 12535786;
            case "contextId": return 12619562;
            case "message": return 15400967;
            default:
                return 0;
            } }

        /// <summary>
        /// Builds a new Fdef on each call. All four fields pass false for both trailing flags, and
        /// an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId) {
            case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.@long, 633272, false, false);
            case 12535786: return new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.@long, 12535786, false, false);
            case 12619562: return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.@string, 12619562, false, false);
            case 15400967: return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.@string, 15400967, false, false);
        }
            return null; }

        /// <summary>
        /// Returns a fresh four-entry list in property order, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdef.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.@long, 633272, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.@long, 12535786, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.@string, 12619562, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.@string, 15400967, false, false));
            return fdef; }
        /// <summary>
        /// Every field answers XmlAttribute and IMWSDataMember. Any other kind, such as
        /// XmlElementAttr, or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (633272 == fieldId) { switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember(); 
                        default: break; } } 
                    if (12619562 == fieldId) { switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember(); 
                        default: break; } } 
                    break;
                case 6:
                    if (12535786 == fieldId) { switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember(); 
                        default: break; } } 
                    break;
                case 7:
                    if (15400967 == fieldId) { switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember(); 
                        default: break; } } 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level XmlRoot with the same element name, empty namespace and
        /// IsNullable false, plus Serializable and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("Workflow_StartWorkflowResponse"){ Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();
        }
            return null; }


        /// <summary>
        /// Leaves all four values at their defaults and all four flags false.
        /// </summary>
        public StartWorkflowResponse() {
        }
    }
}
