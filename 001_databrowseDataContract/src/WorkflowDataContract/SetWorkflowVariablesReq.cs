/*
 * Holds a request that sets workflow variables. Next to the submitter, client, context id, timeout
 * and wait-for-response switch, it carries a job id, a commCellId and a list of WorkflowVariable
 * items. The properties carry XML and data-contract attributes, and each setter also raises a
 * public Specified flag. The CSMessageBase overrides expose the same eight fields by numeric id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each pick a case by fieldId % 10 and then compare the full id. The variables
 * list is the one field that getElementInstance and the ListType attribute treat as a list,
 * supplying an item instance and the item type name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace WorkflowDataContract {
    /// <summary>
    /// Request message with eight optional fields, each paired with a Specified flag that the
    /// property setter raises. getFieldValue returns that flag as the field's presence, after a
    /// null check for the complex and list fields.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Workflow_SetWorkflowVariablesReq")]
    [DataContractAttribute()]
    public class SetWorkflowVariablesReq : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the eight properties. The id-based methods go through the properties,
        /// so assigning a backing field directly would leave its Specified flag unchanged.
        /// </summary>
        private UserEntity submittedByField;
        
        private long jobIdField;
        
        private List<WorkflowVariable> variablesField;
        
        private bool waitForResponseField;
        
        private ClientEntity clientField;
        
        private int commCellIdField;
        
        private string contextIdField;
        
        private int timeoutField;
        
        /// <summary>
        /// Presence flags, one per field, which nothing here resets. The flags for the value-type
        /// fields (jobId, waitForResponse, commCellId, timeout) have no initializer but still start
        /// false as the bool default.
        /// </summary>
        public bool submittedByFieldSpecified = false;
        
        public bool jobIdFieldSpecified;
        
        public bool variablesFieldSpecified = false;
        
        public bool waitForResponseFieldSpecified;
        
        public bool clientFieldSpecified = false;
        
        public bool commCellIdFieldSpecified;
        
        public bool contextIdFieldSpecified = false;
        
        public bool timeoutFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired=false)]
        public UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // The flag is raised even for a null value; getFieldValue still reports a null
            // submittedBy as absent.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this reflects only whether submittedBy has been
        /// assigned.
        /// </summary>
        public bool issubmittedBySet {
            set {
            }
            get {
                return this.submittedByFieldSpecified;
            }
        }
        
        /// <summary>
        /// A long written as an XML attribute. An unassigned jobId reads 0, so use isjobIdSet to
        /// tell a real 0 from a missing value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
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
            set {
            }
            get {
                return this.jobIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// Because XmlElement sits on a List property, XmlSerializer writes each item as its own
        /// repeated &lt;variables&gt; element with no wrapping element. ListAttribute names the
        /// item type as a string, the same one getFieldAttribute returns for
        /// AttributeEnum.ListType.
        /// </summary>
        [XmlElement("variables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WorkflowDataContract.WorkflowVariable")]
        [DataMemberAttribute(IsRequired=false)]
        public List<WorkflowVariable> variables {
            get {
                return this.variablesField;
            }
            // Only assigning a list raises the flag. Items added later through the getter change
            // the same list object and leave the flag as it was.
            set {
                this.variablesField = value;
                this.variablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the result changes only when the variables property is
        /// assigned.
        /// </summary>
        public bool isvariablesSet {
            set {
            }
            get {
                return this.variablesFieldSpecified;
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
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
            set {
            }
            get {
                return this.waitForResponseFieldSpecified;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired=false)]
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
            set {
            }
            get {
                return this.clientFieldSpecified;
            }
        }
        
        /// <summary>
        /// An int written as an XML attribute; an unassigned value reads 0, and iscommCellIdSet
        /// tells whether it was sent.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            set {
            }
            get {
                return this.commCellIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// A null contextId is stored as given and still marks the field specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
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
            set {
            }
            get {
                return this.contextIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// As with commCellId, 0 is also the unassigned value, so check istimeoutSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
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
            set {
            }
            get {
                return this.timeoutFieldSpecified;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        override public Cdef getClassDef()
        { 
            return new Cdef("SetWorkflowVariablesReq","WorkflowDataContract",677315688); 
        }
        /// <summary>
        /// Hands back a field's value through the ref parameter and returns whether the field
        /// counts as present. The last decimal digit of the id picks the case: for jobId, 633272 %
        /// 10 is 2, so case 2 then compares the full id. An unknown id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId%10)
            { 
                case 0:
                    if(fieldId == 5381810)  
                    {
                        if(submittedBy == null)
                        {
                            fieldValue = new UserEntity();
                            return false; 
                        }
                        else
                        {
                            fieldValue = submittedBy;
                            return submittedByFieldSpecified; 
                        }
                    }
                break;
                // jobId (633272) and contextId (12619562) both end in 2, so both are tested here,
                // one after the other.
                case 2:
                    if(fieldId == 633272) 
                    { 
                        fieldValue=jobId; 
                        return jobIdFieldSpecified;
                    } 
                    else if(fieldId == 12619562) 
                    { 
                        fieldValue=contextId; 
                        return contextIdFieldSpecified;
                    } 
                break;
                case 3:
                    if(fieldId == 11548533) 
                    { 
                        fieldValue=waitForResponse; 
                        return waitForResponseFieldSpecified;
                    } 
                break;
                // 1408375 % 10 is 5. A null list yields a new empty List and false. A non-null
                // list, even an empty one, returns the stored list itself and its flag.
                case 5:
                    if(fieldId == 1408375)  
                    {
                        if(variables == null)
                        {
                            fieldValue = new List<WorkflowVariable>();
                            return false; 
                        }
                        else
                        {
                            fieldValue = variables;
                            return variablesFieldSpecified; 
                        }
                    }
                break;
                // commCellId is the only field ending in 7; its value is boxed into fieldValue and
                // returned with its flag.
                case 7:
                    if(fieldId == 1107017) 
                    { 
                        fieldValue=commCellId; 
                        return commCellIdFieldSpecified;
                    } 
                break;
                // client (1242059) and timeout (11488609) both end in 9. A null client gives a new
                // ClientEntity and false before timeout is checked.
                case 9:
                    if(fieldId == 1242059)  
                    {
                        if(client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false; 
                        }
                        else
                        {
                            fieldValue = client;
                            return clientFieldSpecified; 
                        }
                    }
                    if(fieldId == 11488609) 
                    { 
                        fieldValue=timeout; 
                        return timeoutFieldSpecified;
                    } 
                break;
            } 
            return false; 
        }
        /// <summary>
        /// Writes through the properties, so each matched id also raises that field's flag. The
        /// casts are unchecked unboxing or reference casts. For example, passing a boxed int for
        /// jobId throws InvalidCastException, because (long) can only unbox a boxed long. A null
        /// for waitForResponse, commCellId or timeout throws NullReferenceException. Unknown ids
        /// are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId,object fieldValue)
        { 
            switch (fieldId%10)
            { 
                case 0:
                    if(fieldId == 5381810)  { submittedBy = (UserEntity)fieldValue; }
                break;
                case 2:
                    if(fieldId == 633272)  { jobId = (long)fieldValue; }
                    else if(fieldId == 12619562)  { contextId = (string)fieldValue; }
                break;
                case 3:
                    if(fieldId == 11548533)  { waitForResponse = (bool)fieldValue; }
                break;
                case 5:
                    // The list is cast and stored by reference; a null is accepted and still marks
                    // variables specified.
                    if(fieldId == 1408375)  { variables =  (List<WorkflowVariable>)fieldValue; }
                break;
                case 7:
                    if(fieldId == 1107017)  { commCellId = (int)fieldValue; }
                break;
                case 9:
                    if(fieldId == 1242059)  { client = (ClientEntity)fieldValue; }
                    else if(fieldId == 11488609)  { timeout = (int)fieldValue; }
                break;
            } 
        }
        /// <summary>
        /// For the variables id this returns a new empty WorkflowVariable, an instance of the
        /// list's item type; for every other id it returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        { 
            switch (fieldId%10)
            { 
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
                case 5:
                    if(fieldId == 1408375) 
                    { 
                        return new WorkflowVariable(); 
                    } 
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            } 
            return null; 
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup for all eight properties. An unknown name returns 0,
        /// which matches no field id, so the other id methods then return false or null or do
        /// nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            { 
                case "submittedBy":
                    return 5381810;
                case "jobId":
                    return 633272;
                case "variables":
                    return 1408375;
                case "waitForResponse":
                    return 11548533;
                case "client":
                    return 1242059;
                case "commCellId":
                    return 1107017;
                case "contextId":
                    return 12619562;
                case "timeout":
                    return 11488609;
            } 
            return 0; 
        }
        /// <summary>
        /// Builds a new Fdef for the id, with its name, primitive kind and the id itself; an
        /// unknown id returns null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId%10)
            { 
                case 0:
                    if(fieldId == 5381810) 
                    { 
                        return new Fdef("submittedBy",PrimitiveType.iMWSComplexType,5381810,false,false); 
                    } 
                break;
                case 2:
                    if(fieldId == 633272) 
                    { 
                        return new Fdef("jobId",PrimitiveType.Long,633272,false,false); 
                    } 
                    else if(fieldId == 12619562) 
                    { 
                        return new Fdef("contextId",PrimitiveType.String,12619562,false,false); 
                    } 
                break;
                case 3:
                    if(fieldId == 11548533) 
                    { 
                        return new Fdef("waitForResponse",PrimitiveType.Bool,11548533,false,false); 
                    } 
                break;
                // The only definition here whose fourth argument is true, and variables is the
                // only list-typed field; all the others pass false.
                case 5:
                    if(fieldId == 1408375) 
                    { 
                        return new Fdef("variables",PrimitiveType.iMWSComplexType,1408375,true,false); 
                    } 
                break;
                case 7:
                    if(fieldId == 1107017) 
                    { 
                        return new Fdef("commCellId",PrimitiveType.Int,1107017,false,false); 
                    } 
                break;
                case 9:
                    if(fieldId == 1242059) 
                    { 
                        return new Fdef("client",PrimitiveType.iMWSComplexType,1242059,false,false); 
                    } 
                    else if(fieldId == 11488609) 
                    { 
                        return new Fdef("timeout",PrimitiveType.Int,11488609,false,false); 
                    } 
                break;
            } 
            return null; 
        }
        /// <summary>
        /// Lists the same eight definitions as getFieldDef, with the primitive-typed fields first
        /// and the complex and list fields after, not in declaration order. A new field must be
        /// added both here and in getFieldDef.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> listOfFields = new List<Fdef>();

            listOfFields.Add(new Fdef("jobId", PrimitiveType.Long, 633272,false,false));
            listOfFields.Add(new Fdef("waitForResponse", PrimitiveType.Bool, 11548533,false,false));
            listOfFields.Add(new Fdef("commCellId", PrimitiveType.Int, 1107017,false,false));
            listOfFields.Add(new Fdef("contextId", PrimitiveType.String, 12619562,false,false));
            listOfFields.Add(new Fdef("timeout", PrimitiveType.Int, 11488609,false,false));
            listOfFields.Add(new Fdef("submittedBy", PrimitiveType.iMWSComplexType, 5381810,false,false));
            listOfFields.Add(new Fdef("variables", PrimitiveType.iMWSComplexType, 1408375,true,false));
            listOfFields.Add(new Fdef("client", PrimitiveType.iMWSComplexType, 1242059,false,false));

            return listOfFields;
        }

        /// <summary>
        /// Recreates a property's declared attribute for the requested kind. The complex fields get
        /// XmlElement with unqualified form, the primitive ones get XmlAttribute, and every field
        /// gets IMWSDataMember for DataMember. A kind the field does not carry returns null, as
        /// does an unknown id.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case (AttributeEnum.DataMember):
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case (AttributeEnum.DataMember):
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12619562)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case (AttributeEnum.DataMember):
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 11548533)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case (AttributeEnum.DataMember):
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                // The list field is the only one that answers three kinds: an XmlElement named
                // "variables", a ListAttribute with the item type name, and a DataMember; these
                // mirror the attributes on the variables property.
                case 5:
                    if (fieldId == 1408375)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute("variables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.ListType):
                                return new ListAttribute("WorkflowDataContract.WorkflowVariable");

                            case (AttributeEnum.DataMember):
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case (AttributeEnum.DataMember):
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case (AttributeEnum.DataMember):
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11488609)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case (AttributeEnum.DataMember):
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh copy of a class-level attribute. The XmlRoot copy keeps the declared
        /// element name, the empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            switch(attributeName) 
            { 
                case (AttributeEnum.DataContract):
                    return new IMWSDataContract();
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot): 
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowVariablesReq"){Namespace="",IsNullable=false}; 
            } 
            return null; 
        }
    }
}
