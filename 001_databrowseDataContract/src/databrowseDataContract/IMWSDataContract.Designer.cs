namespace databrowseDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_DataParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataParam : CSMessageBase
    {
        
        private System.Collections.Generic.List<FilteredBrowseField> selectFieldsField;
        
        private SortParam sortParamField;
        
        private BrowsePaging pagingField;

        [System.Xml.Serialization.XmlElementAttribute("selectFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.FilteredBrowseField")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "selectFields", IsRequired = false)]
        public System.Collections.Generic.List<FilteredBrowseField> selectFields {
            get {
                return this.selectFieldsField;
            }
            set {
                this.selectFieldsField = value;
                this.selectFieldsFieldSpecified = true;
            }
        }
        
        public bool isselectFieldsSet {
            get {
                return this.selectFieldsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "sortParam", IsRequired = false)]
        public SortParam sortParam {
            get {
                return this.sortParamField;
            }
            set {
                this.sortParamField = value;
                this.sortParamFieldSpecified = true;
            }
        }
        
        public bool issortParamSet {
            get {
                return this.sortParamFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "paging", IsRequired = false)]
        public BrowsePaging paging {
            get {
                return this.pagingField;
            }
            set {
                this.pagingField = value;
                this.pagingFieldSpecified = true;
            }
        }

        public bool ispagingSet {
            get {
                return this.pagingFieldSpecified;
            }
            set {
            }
        }
        //Constructor
        public DataParam() {
            
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataParam", "databrowseDataContract", 1693291235);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                case 3:
                    if (fieldId == 7210383)
                    {
                        if(this.sortParam==null)
                        {
                            fieldValue = new SortParam();
                            return false;
                        }
                        fieldValue = this.sortParam;
                        return this.sortParamFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10885004)
                    {
                        if(this.paging==null)
                        {
                            fieldValue = new BrowsePaging();
                            return false;
                        }
                        fieldValue = this.paging;
                        return this.pagingFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13955797)
                    {
                        if(this.selectFields==null)
                        {
                            fieldValue = new System.Collections.Generic.List<FilteredBrowseField>();
                            return false;
                        }
                        fieldValue = this.selectFields;
                        return this.selectFieldsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 3:
                    if (fieldId == 7210383)
                    {
                        this.sortParam = (SortParam)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10885004)
                    {
                        this.paging = (BrowsePaging)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13955797)
                    {
                        this.selectFields = (System.Collections.Generic.List<FilteredBrowseField>)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 7:
                    if (fieldId == 13955797)
                        return FilteredBrowseField.FileName;
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
            case "selectFields":
                return 13955797;
            case "sortParam":
                return 7210383;
            case "paging":
                return 10885004;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 7210383)
                        return new XmlManagedMsg.Fdef("sortParam", XmlManagedMsg.PrimitiveType.Object, 7210383, false, false);
                    break;
                case 4:
                    if (fieldId == 10885004)
                        return new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.Object, 10885004, false, false);
                    break;
                case 7:
                    if (fieldId == 13955797)
                        return new XmlManagedMsg.Fdef("selectFields", XmlManagedMsg.PrimitiveType.Enum, 13955797, true, true);
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("selectFields", XmlManagedMsg.PrimitiveType.Enum, 13955797, true, true));
            fields.Add(new XmlManagedMsg.Fdef("sortParam", XmlManagedMsg.PrimitiveType.Object, 7210383, false, false));
            fields.Add(new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.Object, 10885004, false, false));
            return fields;

        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 7210383)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MessageDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10885004)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MessageDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13955797)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("selectFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListElement:
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.FilteredBrowseField");
                            case XmlManagedMsg.AttributeEnum.MessageDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.RefMessageContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_DataParam") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }



        public bool selectFieldsFieldSpecified = false;
        public bool sortParamFieldSpecified = false;
        public bool pagingFieldSpecified = false;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SelectItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SelectItem : CSMessageBase
    {
        private TopBottomParam topBottomParamField;
        
        private DataParam dataParamField;
        
        private AggregateParam aggrParamField;
        
        private QueryType typeField;
        
        private string queryIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "topBottomParam", IsRequired = false)]
        public TopBottomParam topBottomParam {
            get {
                return this.topBottomParamField;
            }
            set {
                this.topBottomParamField = value;
                this.topBottomParamFieldSpecified = true;
            }
        }

        public bool istopBottomParamSet {
            get {
                return this.topBottomParamFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "dataParam", IsRequired = false)]
        public DataParam dataParam {
            get {
                return this.dataParamField;
            }
            set {
                this.dataParamField = value;
                this.dataParamFieldSpecified = true;
            }
        }

        public bool isdataParamSet {
            get {
                return this.dataParamFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "aggrParam", IsRequired = false)]
        public AggregateParam aggrParam {
            get {
                return this.aggrParamField;
            }
            set {
                this.aggrParamField = value;
                this.aggrParamFieldSpecified = true;
            }
        }
        
        public bool isaggrParamSet {
            get {
                return this.aggrParamFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "type", IsRequired = false)]
        public QueryType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "queryId", IsRequired = false)]
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }
        //Constructor
        public SelectItem() {
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SelectItem", "databrowseDataContract", 1679368783);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8090371)
                    {
                        if(this.dataParam==null)
                        {
                            fieldValue = new DataParam();
                            return false;
                        }
                        fieldValue = this.dataParam;
                        return this.dataParamFieldSpecified;
                    }
                    else if (fieldId == 790531)
                    {
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4808845)
                    {
                        if(this.topBottomParam==null)
                        {
                            fieldValue = new TopBottomParam();
                            return false;
                        }
                        fieldValue = this.topBottomParam;
                        return this.topBottomParamFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4625276)
                    {
                        if(this.aggrParam==null)
                        {
                            fieldValue = new AggregateParam();
                            return false;
                        }
                        fieldValue = this.aggrParam;
                        return this.aggrParamFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = (QueryType)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 8090371)
                    {
                        this.dataParam = (DataParam)fieldValue;
                    }
                    else if (fieldId == 790531)
                    {
                        this.queryId = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 4808845)
                    {
                        this.topBottomParam = (TopBottomParam)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4625276)
                    {
                        this.aggrParam = (AggregateParam)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
            case "topBottomParam":
                return 4808845;
            case "dataParam":
                return 8090371;
            case "aggrParam":
                return 4625276;
            case "type":
                return 3575610;
            case "queryId":
                return 790531;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    break;
                case 1:
                    if (fieldId == 8090371)
                        return new XmlManagedMsg.Fdef("dataParam", XmlManagedMsg.PrimitiveType.Object, 8090371, false, false);
                    else if (fieldId == 790531)
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.String, 790531, false, false);
                    break;
                case 5:
                    if (fieldId == 4808845)
                        return new XmlManagedMsg.Fdef("topBottomParam", XmlManagedMsg.PrimitiveType.Object, 4808845, false, false);
                    break;
                case 6:
                    if (fieldId == 4625276)
                        return new XmlManagedMsg.Fdef("aggrParam", XmlManagedMsg.PrimitiveType.Object, 4625276, false, false);
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.String, 790531, false, false));
            fields.Add(new XmlManagedMsg.Fdef("topBottomParam", XmlManagedMsg.PrimitiveType.Object, 4808845, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataParam", XmlManagedMsg.PrimitiveType.Object, 8090371, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aggrParam", XmlManagedMsg.PrimitiveType.Object, 4625276, false, false));
            return fields;

        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MessageDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8090371)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MessageDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 790531)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MessageDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4808845)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MessageDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4625276)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MessageDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.RefMessageContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_SelectItem") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }



        public bool topBottomParamFieldSpecified = false;
        public bool dataParamFieldSpecified = false;
        public bool aggrParamFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool queryIdFieldSpecified = false;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WhereClause", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WhereClause : CSMessageBase
    {
        
        private System.Collections.Generic.List<Criteria> criteriaListField;

        [System.Xml.Serialization.XmlElementAttribute("criteriaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.Criteria")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "criteriaList", IsRequired = false)]
        public System.Collections.Generic.List<Criteria> criteriaList {
            get {
                return this.criteriaListField;
            }
            set {
                this.criteriaListField = value;
                this.criteriaListFieldSpecified = true;
            }
        }
        
        public bool iscriteriaListSet {
            get {
                return this.criteriaListFieldSpecified;
            }
            set {
            }
        }
        //Constructor
        public WhereClause() {
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WhereClause", "databrowseDataContract", 1679709462);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                case 9:
                    if (fieldId == 11615389)
                    {
                        if(this.criteriaList==null)
                        {
                            fieldValue = new System.Collections.Generic.List<Criteria>();
                            return false;
                        }
                        fieldValue = this.criteriaList;
                        return this.criteriaListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 9:
                    if (fieldId == 11615389)
                    {
                        this.criteriaList = (System.Collections.Generic.List<Criteria>)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 11615389)
                        return new Criteria();
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
            case "criteriaList":
                return 11615389;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 11615389)
                        return new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.Object, 11615389, true, false);
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.Object, 11615389, true, false));
            return fields;

        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 11615389)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("criteriaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListElement:
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.Criteria");
                            case XmlManagedMsg.AttributeEnum.MessageDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.RefMessageContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WhereClause") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }



        public bool criteriaListFieldSpecified = false;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_MailboxInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailboxInfo : CSMessageBase
    {
        
        private int appIdField;
        
        private long spaceConsumedField;
        
        private string userGuidField;
        
        private long quotaLimitField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "appId", IsRequired = false)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "spaceConsumed", IsRequired = false)]
        public long spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            set {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }
        
        public bool isspaceConsumedSet {
            get {
                return this.spaceConsumedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "userGuid", IsRequired = false)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "quotaLimit", IsRequired = false)]
        public long quotaLimit {
            get {
                return this.quotaLimitField;
            }
            set {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }
        
        public bool isquotaLimitSet {
            get {
                return this.quotaLimitFieldSpecified;
            }
            set {
            }
        }
        //Constructor
        public MailboxInfo() {
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MailboxInfo", "databrowseDataContract", 1694011234);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 1579252)
                    {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    else if (fieldId == 10842894)
                    {
                        fieldValue = this.spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9267235)
                    {
                        fieldValue = this.quotaLimit;
                        return this.quotaLimitFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 1579252)
                    {
                        this.userGuid = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (int)fieldValue;
                    }
                    else if (fieldId == 10842894)
                    {
                        this.spaceConsumed = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9267235)
                    {
                        this.quotaLimit = (long)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
            case "appId":
                return 9142044;
            case "spaceConsumed":
                return 10842894;
            case "userGuid":
                return 1579252;
            case "quotaLimit":
                return 9267235;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252)
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false);
                    break;
                case 4:
                    if (fieldId == 9142044)
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false);
                    else if (fieldId == 10842894)
                        return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Long, 10842894, false, false);
                    break;
                case 5:
                    if (fieldId == 9267235)
                        return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Long, 9267235, false, false);
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Long, 10842894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false));
            fields.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Long, 9267235, false, false));
            return fields;

        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MessageDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MessageDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10842894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MessageDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9267235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MessageDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.RefMessageContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_MailboxInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }



        public bool appIdFieldSpecified = false;
        public bool spaceConsumedFieldSpecified = false;
        public bool userGuidFieldSpecified = false;
        public bool quotaLimitFieldSpecified = false;
    }
}
