/*
 * Holds a request that carries a workflow execution together with who submitted it, the client, a
 * context id, a timeout and a wait-for-response switch. It exposes these both as
 * XML/data-contract-attributed properties and through the numeric field-id methods it overrides
 * from CSMessageBase. Each property setter stores its value and raises a matching Specified flag,
 * so callers can tell an assigned value from a default. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute all select a field the same way: a switch on fieldId % 10, then an exact
 * id comparison. getNameToFieldId turns a property name into that id, and getClassAttribute and
 * getFieldAttribute rebuild at run time the attributes declared on the class and its properties.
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
    /// Request message with six optional fields, each paired with a public Specified flag. In
    /// getFieldValue that flag, together with a null check for the complex fields, decides whether
    /// a field is reported present; zero or false values are not tested.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Workflow_SetWorkflowExecutionReq")]
    [DataContractAttribute()]
    public class SetWorkflowExecutionReq : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the six properties. The id-based methods below read and write through
        /// the properties, not these fields, so the Specified flags stay in step; writing a backing
        /// field directly would leave its flag unchanged.
        /// </summary>
        private UserEntity submittedByField;
        
        private WorkflowExecution executionField;
        
        private bool waitForResponseField;
        
        private ClientEntity clientField;
        
        private string contextIdField;
        
        private int timeoutField;
        
        /// <summary>
        /// Presence flags, one per field. Each property setter turns its flag on and nothing here
        /// turns one off. The value-type flags for waitForResponse and timeout have no initializer
        /// but still start false as the bool default.
        /// </summary>
        public bool submittedByFieldSpecified = false;
        
        public bool executionFieldSpecified = false;
        
        public bool waitForResponseFieldSpecified;
        
        public bool clientFieldSpecified = false;
        
        public bool contextIdFieldSpecified = false;
        
        public bool timeoutFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired=false)]
        public UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // The flag is raised even when value is null. getFieldValue then still reports the
            // field absent, because it checks for null before it looks at the flag.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so only assigning submittedBy
        /// changes what this returns.
        /// </summary>
        public bool issubmittedBySet {
            set {
            }
            get {
                return this.submittedByFieldSpecified;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired=false)]
        public WorkflowExecution execution {
            get {
                return this.executionField;
            }
            set {
                this.executionField = value;
                this.executionFieldSpecified = true;
            }
        }
        
        public bool isexecutionSet {
            set {
            }
            get {
                return this.executionFieldSpecified;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. An unassigned request reads
        /// false here, so only the flag tells an explicit false from never set.
        /// </summary>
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
        /// Written as an XML attribute; a null value is stored as given and still marks the field
        /// specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public string contextId
        {
            get
            {
                return this.contextIdField;
            }
            set
            {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }

        public bool iscontextIdSet
        {
            set
            {
            }
            get
            {
                return this.contextIdFieldSpecified;
            }
        }

        /// <summary>
        /// An unassigned timeout reads as 0, so check istimeoutSet before treating 0 as a real
        /// value.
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
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        override public Cdef getClassDef()
        { 
            return new Cdef("SetWorkflowExecutionReq","WorkflowDataContract",687703847); 
        }
        /// <summary>
        /// Hands back the field's value through the ref parameter and returns whether the field
        /// counts as present. The last decimal digit of the id picks the case, and the full id is
        /// then compared; for example, 12619562 % 10 is 2, so contextId is found in case 2. An id
        /// that matches nothing leaves the switch, returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId%10)
            { 
                case 0:
                    if(fieldId == 5381810)  
                    {
                        // A null complex field yields a new empty UserEntity and false, so the
                        // caller gets a non-null object even though nothing usable was set.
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
                case 2:
                    if(fieldId == 12619562) 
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
                // 16321304 % 10 is 4, so execution has case 4 to itself; a null execution is
                // handled the same way as a null submittedBy.
                case 4:
                    if(fieldId == 16321304)
                    {
                        if(execution == null)
                        {
                            fieldValue = new WorkflowExecution();
                            return false; 
                        }
                        else
                        {
                            fieldValue = execution;
                            return executionFieldSpecified; 
                        }
                    }
                break;
                // client (1242059) and timeout (11488609) both end in 9, so this case tests both
                // ids in turn; any new field whose id ends in 9 must be added here as well.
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
        /// Writes through the properties, so every matched id also raises that field's Specified
        /// flag. The casts are unchecked: a value of the wrong type throws InvalidCastException,
        /// and a null passed for waitForResponse or timeout throws NullReferenceException when it
        /// is unboxed. A null for a reference-typed field is stored and still marks the field
        /// specified. Ids that match no field are ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId,object fieldValue)
        { 
            switch (fieldId%10)
            { 
                case 0:
                    if(fieldId == 5381810)  { submittedBy = (UserEntity)fieldValue; }
                break;
                case 2:
                    if(fieldId == 12619562)  { contextId = (string)fieldValue; }
                break;
                case 3:
                    if(fieldId == 11548533)  { waitForResponse = (bool)fieldValue; }
                break;
                case 4:
                    if(fieldId == 16321304)  { execution = (WorkflowExecution)fieldValue; }
                break;
                case 9:
                    if(fieldId == 1242059)  { client = (ClientEntity)fieldValue; }
                    else if(fieldId == 11488609)  { timeout = (int)fieldValue; }
                break;
            } 
        }
        /// <summary>
        /// Returns null for every id; every case branch is empty, and none of this message's fields
        /// is a list.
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
        /// Maps a property name, case-sensitively, to the id the other methods expect. An unknown
        /// name returns 0, and 0 matches no id in any case, so getFieldValue then returns false,
        /// getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            { 
                case "submittedBy":
                    return 5381810;
                case "execution":
                    return 16321304;
                case "waitForResponse":
                    return 11548533;
                case "client":
                    return 1242059;
                case "contextId":
                    return 12619562;
                case "timeout":
                    return 11488609;
            } 
            return 0; 
        }
        /// <summary>
        /// Builds a new Fdef for the id, holding the name, the primitive kind (complex types are
        /// tagged iMWSComplexType) and the id again. Unknown ids return null.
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
                    if(fieldId == 12619562) 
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
                case 4:
                    if(fieldId == 16321304) 
                    { 
                        return new Fdef("execution",PrimitiveType.iMWSComplexType,16321304,false,false); 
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
        /// Lists the same six definitions that getFieldDef produces, but puts the primitive-typed
        /// fields first and the complex ones after, so the order is not the declaration order. A
        /// new field has to be added both here and in getFieldDef to keep the two in agreement.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> listOfFields = new List<Fdef>();

            listOfFields.Add(new Fdef("waitForResponse", PrimitiveType.Bool, 11548533,false,false));
            listOfFields.Add(new Fdef("contextId", PrimitiveType.String, 12619562,false,false));
            listOfFields.Add(new Fdef("timeout", PrimitiveType.Int, 11488609,false,false));
            listOfFields.Add(new Fdef("submittedBy", PrimitiveType.iMWSComplexType, 5381810,false,false));
            listOfFields.Add(new Fdef("execution", PrimitiveType.iMWSComplexType, 16321304,false,false));
            listOfFields.Add(new Fdef("client", PrimitiveType.iMWSComplexType, 1242059,false,false));

            return listOfFields;
        }

        /// <summary>
        /// Recreates the attribute a property carries for the requested kind. The complex fields
        /// get XmlElement with unqualified form, the primitive ones get XmlAttribute, and every
        /// field gets an IMWSDataMember for DataMember. Asking for a kind the field does not carry,
        /// such as XmlAttribute on submittedBy, returns null, as does an unknown id.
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
                    if (fieldId == 12619562)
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

                case 4:
                    if (fieldId == 16321304)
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
        /// Returns a fresh attribute matching the class-level declarations. The XmlRoot copy keeps
        /// the element name, the empty namespace and IsNullable false so that it agrees with the
        /// declared XmlRootAttribute. Any other kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowExecutionReq"){Namespace="",IsNullable=false}; 
            } 
            return null; 
        }
    }
}
