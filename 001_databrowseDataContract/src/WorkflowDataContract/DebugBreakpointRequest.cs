/*
 * Holds the fields of a breakpoint request and exposes them two ways: as serializer-annotated
 * properties, and through the numeric field-id overrides of CSMessageBase. Each property setter
 * raises a matching Specified flag, so a field set to its default (0, false or null) can still be
 * told apart from one never assigned. getNameToFieldId turns a name into an id. getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class. All of these repeat the same eight id
 * constants, so adding or renaming a field means changing every one of them together.
 */
namespace WorkflowDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot (same element name, empty namespace, IsNullable
    /// false) and Serializable as objects, so editing these attributes without editing that method
    /// makes the two views disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_DebugBreakpointRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class DebugBreakpointRequest : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public flag that starts false. Only the
        /// property setter or a direct write to the flag raises it, and nothing in this class
        /// lowers it again.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        /// <summary>
        /// Because the flag is public, a caller can set it back to false to mark submittedBy as
        /// absent without clearing the stored value.
        /// </summary>
        public bool submittedByFieldSpecified = false;
        
        /// <summary>
        /// Stays 0 until assigned. getFieldValue still hands out 0 for an unset jobId but returns
        /// false alongside it.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified = false;
        
        private string uniqueNameField;
        
        public bool uniqueNameFieldSpecified = false;
        
        private BreakpointTask taskField;
        
        public bool taskFieldSpecified = false;
        
        private bool waitForResponseField;
        
        public bool waitForResponseFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified = false;
        
        private string contextIdField;
        
        public bool contextIdFieldSpecified = false;
        
        /// <summary>
        /// Holds the raw int given to the timeout property. No range check or unit conversion is
        /// applied here.
        /// </summary>
        private int timeoutField;
        
        public bool timeoutFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Assigning null still counts as specified, so issubmittedBySet becomes true.
            // getFieldValue will still report false for this field while it is null.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// submittedBy setter or the public field.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Every assignment marks the field specified, including an explicit 0.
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
        
        public bool isuniqueNameSet {
            get {
                return this.uniqueNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BreakpointTask task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }
        
        public bool istaskSet {
            get {
                return this.taskFieldSpecified;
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // As with submittedBy, assigning null raises the flag, yet getFieldValue treats a null
            // client as not set.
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
        public int timeout {
            get {
                return this.timeoutField;
            }
            // Marks timeout specified even for 0 or a negative value, since nothing here validates
            // the number.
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

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name and namespace used by the
        /// id-based message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DebugBreakpointRequest", "WorkflowDataContract", 679086955); }
        /// <summary>
        /// First buckets the id by its last decimal digit, then compares it exactly. For example,
        /// 11488609 % 10 = 9 lands in case 9, misses 1242059 and matches timeout. The return value
        /// is the Specified flag, not whether fieldValue was written. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // A null submittedBy is replaced by a new empty UserEntity in the output only;
                    // the property stays null. In that case false is returned whatever the flag
                    // says.
                    if (5381810 == fieldId) { if (submittedBy == null) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; } fieldValue = this.submittedBy; return submittedByFieldSpecified; }
                    break;
                case 2:
                    // Value-typed fields are boxed into fieldValue. An unset jobId therefore
                    // yields 0 together with false.
                    if (633272 == fieldId) { fieldValue = jobId; return jobIdFieldSpecified; }
                    if (5188092 == fieldId) { fieldValue = uniqueName; return uniqueNameFieldSpecified; }
                    if (12619562 == fieldId) { fieldValue = contextId; return contextIdFieldSpecified; }
                    break;
                case 3:
                    if (11548533 == fieldId) { fieldValue = waitForResponse; return waitForResponseFieldSpecified; }
                    break;
                case 5:
                    if (3552645 == fieldId) { fieldValue = task; return taskFieldSpecified; }
                    break;
                case 9:
                    // Same null substitution as submittedBy, here with a fresh ClientEntity.
                    // timeout shares remainder 9, so both ids are tested in this branch.
                    if (1242059 == fieldId) { if (client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = this.client; return clientFieldSpecified; }
                    if (11488609 == fieldId) { fieldValue = timeout; return timeoutFieldSpecified; }
                    break;
            }
            // Reached for any id with no match, including the 0 that getNameToFieldId returns for
            // unknown names.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every matched call also raises the field's
        /// Specified flag. An unknown id is ignored silently. A boxed value of another type throws
        /// InvalidCastException, and null given for jobId, waitForResponse or timeout throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (5381810 == fieldId) {submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue; } 
                    break;
                case 2:
                    // Needs exactly a boxed long. A boxed int such as 5 fails this unboxing cast
                    // even though the value would fit.
                    if (633272 == fieldId) { jobId = (long)fieldValue; } 
                    else if (5188092 == fieldId) { uniqueName = (string)fieldValue; } 
                    else if (12619562 == fieldId) { contextId = (string)fieldValue; } 
                    break;
                case 3:
                    if (11548533 == fieldId) { waitForResponse = (bool)fieldValue; } 
                    break;
                case 5:
                    if (3552645 == fieldId) { task = (BreakpointTask)fieldValue; } 
                    break;
                case 9:
                    if (1242059 == fieldId) { client = (CvEntitiesDataContract.ClientEntity)fieldValue; } 
                    else if (11488609 == fieldId) { timeout = (int)fieldValue; } 
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id in this class. The case 5 branch does nothing and falls
        /// through to the same null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Anything else yields 0,
        /// which no id-based method here recognises, so a misspelt name leads to false from
        /// getFieldValue, a no-op in setFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {
            case "submittedBy": return 5381810;
            case "jobId": return 633272;
            case "uniqueName": return 5188092;
            case "task": return 3552645;
            case "waitForResponse": return 11548533;
            case "client": return 1242059;
            case "contextId": return 12619562;
            case "timeout": return 11488609;
            default:
                return 0;
            } }

        /// <summary>
        /// Builds a new Fdef on each call. Only task has true as its last argument, alongside its
        /// EnumType kind; every other field passes false twice.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId) {
            case 5381810: return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.MessageBase, 5381810, false, false);
            case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.@long, 633272, false, false);
            case 5188092: return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.@string, 5188092, false, false);
            case 3552645: return new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.EnumType, 3552645, false, true);
            case 11548533: return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.@bool, 11548533, false, false);
            case 1242059: return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MessageBase, 1242059, false, false);
            case 12619562: return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.@string, 12619562, false, false);
            case 11488609: return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.@int, 11488609, false, false);
        }
            return null; }

        /// <summary>
        /// Returns a new list of all eight fields on each call, so changing it affects no other
        /// caller. The order differs from the property order: the six attribute-serialised fields
        /// come first and the two message-typed fields, submittedBy and client, come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdef.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.@long, 633272, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.@string, 5188092, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.EnumType, 3552645, false, true));
            fdef.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.@bool, 11548533, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.@string, 12619562, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.@int, 11488609, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.MessageBase, 5381810, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MessageBase, 1242059, false, false));
            return fdef; }
        /// <summary>
        /// Recreates the serializer attributes declared on each property as new objects.
        /// submittedBy and client get XmlElement with unqualified form, the other six get
        /// XmlAttribute, and all eight get IMWSDataMember in place of DataMember. Asking for a kind
        /// a field does not carry, such as XmlElementAttr on jobId, falls out of the inner switch
        /// and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (5381810 == fieldId) { switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember(); 
                        default: break; } } 
                    break;
                case 2:
                    if (633272 == fieldId) { switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember(); 
                        default: break; } } 
                    if (5188092 == fieldId) { switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember(); 
                        default: break; } } 
                    if (12619562 == fieldId) { switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember(); 
                        default: break; } } 
                    break;
                case 3:
                    if (11548533 == fieldId) { switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember(); 
                        default: break; } } 
                    break;
                case 5:
                    if (3552645 == fieldId) { switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember(); 
                        default: break; } } 
                    break;
                case 9:
                    if (1242059 == fieldId) { switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember(); 
                        default: break; } } 
                    if (11488609 == fieldId) { switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember(); 
                        default: break; } } 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only Serializable, XmlRoot and IMWSDataContract are answered. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("Workflow_DebugBreakpointRequest"){ Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();
        }
            return null; }


        /// <summary>
        /// Leaves every value at its default and every Specified flag false.
        /// </summary>
        public DebugBreakpointRequest() {
        }
    }
}
