namespace WorkflowDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWorkflowRequest : CSMessageBase {
        
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        private bool exportOnlyField;
        
        private int versionField;
        
        public bool workflowFieldSpecified = false;
        
        public bool exportOnlyFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
        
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
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool exportOnly {
            get {
                return this.exportOnlyField;
            }
            set {
                this.exportOnlyField = value;
                this.exportOnlyFieldSpecified = true;
            }
        }
        
        public bool isexportOnlySet {
            get {
                return this.exportOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 1824703)
                    {
                        if (this.workflow == null)
                        {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        fieldValue = this.workflow;
                        return this.workflowFieldSpecified;
                        
                    }
                    return false;
                case 8: 
                    if (fieldId == 7712128)
                    {
                        fieldValue = this.exportOnly;
                        return this.exportOnlyFieldSpecified;
                        
                    }
                    return false;
                case 4: 
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                        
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
                    if (fieldId == 1824703)
                    {
                        this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                    }
                    break;
                case 8: 
                    if (fieldId == 7712128)
                    {
                        this.exportOnly = ((bool)(fieldValue));
                    }
                    break;
                case 4: 
                    if (fieldId == 16063704)
                    {
                        this.version = ((int)(fieldValue));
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
                case "workflow": 
                {
                    return 1824703;
                }
                case "exportOnly": 
                {
                    return 7712128;
                }
                case "version": 
                {
                    return 16063704;
                }
            }
            return 0;
            
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 1824703)
                    {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Class, 1824703u, false, false);
                        
                    }
                    return null;
                case 8: 
                    if (fieldId == 7712128)
                    {
                        return new XmlManagedMsg.Fdef("exportOnly", XmlManagedMsg.PrimitiveType.Boolean, 7712128u, false, false);
                        
                    }
                    return null;
                case 4: 
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int, 16063704u, false, false);
                        
                    }
                    return null;
                default: 
                    return null;
            }
            
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpRetObj = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpRetObj.Add(new XmlManagedMsg.Fdef("exportOnly", XmlManagedMsg.PrimitiveType.Boolean, 7712128u, false, false));
            tmpRetObj.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int, 16063704u, false, false));
            tmpRetObj.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Class, 1824703u, false, false));
            return tmpRetObj;
            
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 1824703)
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
                case 8: 
                    if (fieldId == 7712128)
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
                case 4: 
                    if (fieldId == 16063704)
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
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowRequest")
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
            return new XmlManagedMsg.Cdef("GetWorkflowRequest", "WorkflowDataContract", 685890490);
            
        }
    }
}
