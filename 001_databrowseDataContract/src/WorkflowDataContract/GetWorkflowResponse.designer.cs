namespace WorkflowDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWorkflowResponse : CSMessageBase {
        
        private WorkflowContainer containerField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        public bool containerFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowContainer container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                        
                    }
                    return false;
                case 7: 
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                        
                    }
                    return false;
                case 9: 
                    if (fieldId == 8473729)
                    {
                        if (this.container == null)
                        {
                            fieldValue = new WorkflowContainer();
                            return false;
                        }
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                        
                    }
                    return false;
                default: 
                    return false;
            }
            
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 10268693)
                    {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 7: 
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
                case 9: 
                    if (fieldId == 8473729)
                    {
                        this.container = ((WorkflowContainer)(fieldValue));
                    }
                    break;
            }
            
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }
            
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container": 
                {
                    return 8473729;
                }
                case "errorCode": 
                {
                    return 10268693;
                }
                case "errorMessage": 
                {
                    return 12053727;
                }
            }
            return 0;
            
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693u, false, false);
                        
                    }
                    return null;
                case 7: 
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false);
                        
                    }
                    return null;
                case 9: 
                    if (fieldId == 8473729)
                    {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Class, 8473729u, false, false);
                        
                    }
                    return null;
                default: 
                    return null;
            }
            
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpRetObj = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpRetObj.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false));
            tmpRetObj.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693u, false, false));
            tmpRetObj.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Class, 8473729u, false, false));
            return tmpRetObj;
            
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                        
                    }
                    break;
                case 7: 
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                        
                    }
                    break;
                case 9: 
                    if (fieldId == 8473729)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                            {
                                return null;
                            }
                        }
                        
                    }
                    break;
            }
            return null;
            
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: 
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowResponse")
                    {
                        Namespace="",
                        IsNullable = false
                    };
                }
            }
            return null;
            
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetWorkflowResponse", "WorkflowDataContract", 679563382);
            
        }
    }
}
