/*
 * Carries the inputs of a request whose XML root is Workflow_GetOnDemandWorkflowInputsReq, with
 * nine values: five scalars written as XML attributes and four objects written as unqualified
 * child elements. Every property setter stores the value and raises a matching public flag, so
 * callers can tell an assigned value from one left at its default. The overrides after the
 * properties let a generic message layer work with the fields by numeric id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. getFieldAttribute and getClassAttribute return attribute
 * objects that match the declarations on the class and its properties.
 */
namespace WorkflowDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name differs from the class name, and getClassAttribute returns the same
    /// root name, namespace and nullability, so a change to one must be made to both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetOnDemandWorkflowInputsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetOnDemandWorkflowInputsReq : CSMessageBase {
        /// <summary>
        /// There is one flag per property, and all start false. A flag becomes true when its
        /// property's setter runs with any value, including null or the type default, or when a
        /// caller writes the public field directly. No code here sets a flag back to false.
        /// </summary>
        public bool submittedByFieldSpecified = false;
        public bool debugFieldSpecified = false;
        public bool workflowFieldSpecified = false;
        public bool waitForResponseFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool contextIdFieldSpecified = false;
        public bool definitionFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool timeoutFieldSpecified = false;
        
        /// <summary>
        /// The backing fields are private, so from outside they change only through the property
        /// setters, which keeps each value and its flag moving together.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        private bool debugField;
        
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        private bool waitForResponseField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private string contextIdField;
        
        private WorkflowDefinition definitionField;
        
        private int versionField;
        
        private int timeoutField;
        
        /// <summary>
        /// Properties marked XmlElement serialize as child elements without a namespace prefix,
        /// while those marked XmlAttribute become attributes on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Assigning null still marks submittedBy as set. getFieldValue checks for null before
            // it reads the flag, so it reports this field as unset anyway.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property can only report the flag and never
        /// change it.
        /// </summary>
        public bool issubmittedBySet {
            get { return submittedByFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An unassigned debug reads false, the same as an explicit false, so isdebugSet is the
        /// only way to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool debug {
            get {
                return this.debugField;
            }
            set {
                this.debugField = value;
                this.debugFieldSpecified = true;
            }
        }
        public bool isdebugSet {
            get { return debugFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return waitForResponseFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get { return clientFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return contextIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkflowDefinition definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }
        public bool isdefinitionSet {
            get { return definitionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int version {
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return timeoutFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Reports this type's name, its namespace and a fixed numeric class id to the message
        /// layer. The class id is separate from the field ids used below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("GetOnDemandWorkflowInputsReq", "WorkflowDataContract", 682204790);
        }
        
        /// <summary>
        /// Finds a field by id, copies its current value into fieldValue and returns whether that
        /// field was set. The switch on fieldId%10 narrows the search to ids ending in the same
        /// digit before comparing exact ids. For example, 11548533 % 10 is 3, so it is checked
        /// against 1824703, 11548533 and 8992083 in turn. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 5381810) {
                        // For object fields, a null value is replaced by a newly built empty
                        // instance and false is returned. Callers always get a non-null object but
                        // are told that nothing was set.
                        if (submittedBy == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = submittedBy;
                        return submittedByFieldSpecified;
                    }
                    return false;
                case 2 :
                    // A null contextId is handed back as null, unlike the object fields, and the
                    // flag alone decides the result.
                    if (fieldId == 12619562) {
                        fieldValue = contextId;
                        return contextIdFieldSpecified;
                    }
                    return false;
                case 3 :
                    if (fieldId == 1824703) {
                        if (workflow == null) {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        fieldValue = workflow;
                        return workflowFieldSpecified;
                    }
                    if (fieldId == 11548533) {
                        // Value-type fields are boxed as they stand even when unset. An unset
                        // waitForResponse yields false in fieldValue with a return of false, so
                        // only the return value separates it from an assigned false.
                        fieldValue = waitForResponse;
                        return waitForResponseFieldSpecified;
                    }
                    if (fieldId == 8992083) {
                        if (definition == null) {
                            fieldValue = new WorkflowDefinition();
                            return false;
                        }
                        fieldValue = definition;
                        return definitionFieldSpecified;
                    }
                    return false;
                case 4 :
                    if (fieldId == 16063704) {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    return false;
                // Three ids end in 9: 11572819 for debug, 1242059 for client and 11488609 for
                // timeout.
                case 9 :
                    if (fieldId == 11572819) {
                        fieldValue = debug;
                        return debugFieldSpecified;
                    }
                    if (fieldId == 1242059) {
                        if (client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    if (fieldId == 11488609) {
                        fieldValue = timeout;
                        return timeoutFieldSpecified;
                    }
                    return false;
                // Remainders 1, 5, 6, 7 and 8 match no field of this type. A negative id gives a
                // zero or negative remainder and also ends with false.
                default: break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag is raised too.
        /// The value is cast directly. A wrong type throws InvalidCastException, and null for the
        /// bool or int fields throws when it is unboxed. Null for an object or string field is
        /// stored and still marks that field as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 5381810) {
                        submittedBy = (CvEntitiesDataContract.UserEntity) fieldValue;
                    }
                    break;
                case 2 :
                    if (fieldId == 12619562) {
                        contextId = (string) fieldValue;
                    }
                    break;
                case 3 :
                    if (fieldId == 1824703) {
                        workflow = (CvEntitiesDataContract.WorkflowEntity) fieldValue;
                    }
                    if (fieldId == 11548533) {
                        waitForResponse = (bool) fieldValue;
                    }
                    if (fieldId == 8992083) {
                        definition = (WorkflowDefinition) fieldValue;
                    }
                    break;
                case 4 :
                    if (fieldId == 16063704) {
                        version = (int) fieldValue;
                    }
                    break;
                case 9 :
                    if (fieldId == 11572819) {
                        debug = (bool) fieldValue;
                    }
                    if (fieldId == 1242059) {
                        client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    if (fieldId == 11488609) {
                        timeout = (int) fieldValue;
                    }
                    break;
                default: break;
            }
        }
        
        /// <summary>
        /// No case is defined, so this returns null for every id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int x = (fieldId%10);
            switch (x) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// name, including null, returns 0, which is not the id of any field here.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "submittedBy" :
                    return 5381810;
                case "debug" :
                    return 11572819;
                case "workflow" :
                    return 1824703;
                case "waitForResponse" :
                    return 11548533;
                case "client" :
                    return 1242059;
                case "contextId" :
                    return 12619562;
                case "definition" :
                    return 8992083;
                case "version" :
                    return 16063704;
                case "timeout" :
                    return 11488609;
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new definition on each call, holding the field name, its primitive kind and its
        /// id. The four entity and definition objects are reported as xo_complex, and the scalars
        /// are reported by their own kinds. Ids that match nothing return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 5381810) {
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.xo_complex, 5381810, false, false);
                    }
                    return null;
                case 2 :
                    if (fieldId == 12619562) {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.xo_string, 12619562, false, false);
                    }
                    return null;
                case 3 :
                    if (fieldId == 1824703) {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.xo_complex, 1824703, false, false);
                    }
                    if (fieldId == 11548533) {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.xo_boolean, 11548533, false, false);
                    }
                    if (fieldId == 8992083) {
                        return new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.xo_complex, 8992083, false, false);
                    }
                    return null;
                case 4 :
                    if (fieldId == 16063704) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.xo_int, 16063704, false, false);
                    }
                    return null;
                case 9 :
                    if (fieldId == 11572819) {
                        return new XmlManagedMsg.Fdef("debug", XmlManagedMsg.PrimitiveType.xo_boolean, 11572819, false, false);
                    }
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.xo_complex, 1242059, false, false);
                    }
                    if (fieldId == 11488609) {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.xo_int, 11488609, false, false);
                    }
                    return null;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call with all nine definitions: the five scalars first, then
        /// the four complex fields. This is not the order in which the properties are declared, so
        /// callers that walk the list meet the fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> y = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            y.Add(new XmlManagedMsg.Fdef("debug", XmlManagedMsg.PrimitiveType.xo_boolean, 11572819, false, false));
            y.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.xo_boolean, 11548533, false, false));
            y.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.xo_string, 12619562, false, false));
            y.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.xo_int, 16063704, false, false));
            y.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.xo_int, 11488609, false, false));
            y.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.xo_complex, 5381810, false, false));
            y.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.xo_complex, 1824703, false, false));
            y.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.xo_complex, 1242059, false, false));
            y.Add(new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.xo_complex, 8992083, false, false));
            return y;
        }
        
        /// <summary>
        /// Returns an attribute object for one field that mirrors its property declaration. The
        /// four object fields give an XmlElementAttribute with unqualified form, and the scalars
        /// give an XmlAttributeAttribute. Every field gives an IMWSDataMember for xa_datamember.
        /// Asking an element field for xa_xmlattribute, or the reverse, returns null, and so does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 5381810) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa_xmlelement : return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xa_datamember : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 2 :
                    if (fieldId == 12619562) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa_xmlattribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.xa_datamember : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 3 :
                    if (fieldId == 1824703) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa_xmlelement : return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xa_datamember : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    if (fieldId == 11548533) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa_xmlattribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.xa_datamember : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    if (fieldId == 8992083) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa_xmlelement : return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xa_datamember : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 4 :
                    if (fieldId == 16063704) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa_xmlattribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.xa_datamember : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 9 :
                    if (fieldId == 11572819) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa_xmlattribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.xa_datamember : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa_xmlelement : return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xa_datamember : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    if (fieldId == 11488609) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa_xmlattribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.xa_datamember : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute for each of three class-level kinds and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xa_imws_datacontract : 
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.xa_serializable : 
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.xa_xmlroot : 
                    return new System.Xml.Serialization.XmlRootAttribute ("Workflow_GetOnDemandWorkflowInputsReq") { Namespace="", IsNullable=false };
                default : return null;
            }
        }
    }
}
