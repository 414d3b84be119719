namespace WorkflowDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetEnginesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEnginesResponse : CSMessageBase {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        public bool clientsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        if (this.clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                        
                    }
                    break;
                default: 
                    return false;
            }
            return false;
            
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 4949512)
                    {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    break;
            }
            
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 4949512)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                default: 
                    return null;
            }
            return null;
            
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients": 
                {
                    return 4949512;
                }
            }
            return 0;
            
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 4949512)
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Class, 4949512u, true, false);
                        
                    }
                    break;
                default: 
                    return null;
            }
            return null;
            
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpRetObj = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpRetObj.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Class, 4949512u, true, false));
            return tmpRetObj;
            
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("clients")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlArray: 
                            {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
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
                default: 
                    return null;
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
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetEnginesResponse")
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
            return new XmlManagedMsg.Cdef("GetEnginesResponse", "WorkflowDataContract", 673534908);
            
        }
    }
}
