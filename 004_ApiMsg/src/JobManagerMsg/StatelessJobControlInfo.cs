/*
 * Holds three optional members, each with a flag recording whether it was assigned: jobControl,
 * tagged as an enum in its descriptor, and two nested configuration objects, opWindowRules and
 * activityControls. RefreshClientCacheResponse stores an instance as its jobControlInfo member.
 * This class exposes the same ProcessingInfoBase hooks: ids select fields in getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, and getNameToFieldId maps names to ids. Ids or
 * names not matched go to the base class.
 */
namespace JobManagerMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The class id 367834072 here must match the ids in getClassDef and getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(367834072L)]
    [XmlRootAttribute("JobManager_StatelessJobControlInfo", Namespace="", IsNullable=false)]
    public class StatelessJobControlInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Serialized as an XML attribute, whereas the two configuration objects below are
        /// serialized as unqualified child elements.
        /// </summary>
        private StatelessJobControl jobControlField;
        
        /// <summary>
        /// As with every flag here, it starts false, is set only by the property setter and is
        /// never cleared by this class.
        /// </summary>
        private bool jobControlFieldSpecified;
        
        private OperationWindowRuleConfig opWindowRulesField;
        
        private bool opWindowRulesFieldSpecified;
        
        private ActivityControlConfig activityControlsField;
        
        private bool activityControlsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3678944L)]
        public StatelessJobControl jobControl {
            get {
                return this.jobControlField;
            }
            // Marks the field as assigned whatever value is stored.
            set {
                this.jobControlField = value;
                this.jobControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only assigning jobControl changes this result; the setter ignores its value.
        /// </summary>
        public bool isjobControlSet {
            get {
                return this.jobControlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6047302L)]
        public OperationWindowRuleConfig opWindowRules {
            get {
                return this.opWindowRulesField;
            }
            set {
                // Assigning null still sets the flag; getFieldValue then reports false because it
                // checks for null first.
                this.opWindowRulesField = value;
                this.opWindowRulesFieldSpecified = true;
            }
        }
        
        public bool isopWindowRulesSet {
            get {
                return this.opWindowRulesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12263141L)]
        public ActivityControlConfig activityControls {
            get {
                return this.activityControlsField;
            }
            set {
                this.activityControlsField = value;
                this.activityControlsFieldSpecified = true;
            }
        }
        
        public bool isactivityControlsSet {
            get {
                return this.activityControlsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call with the same class id as ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StatelessJobControlInfo","JobManagerMsg",367834072);
        }
        
        /// <summary>
        /// Returns the assigned flag and puts the current value in fieldValue. The ids group by
        /// last digit: 12263141 % 10 is 1, 6047302 % 10 is 2 and 3678944 % 10 is 4, so each case
        /// holds exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if (fieldId == 12263141) {
                        // A null configuration object is replaced by a new empty
                        // ActivityControlConfig and reported as unassigned.
                        if ((activityControls == null)) {
                            fieldValue = new ActivityControlConfig();
                            return false;
                        }
                        fieldValue = this.activityControls;
                        return this.activityControlsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6047302) {
                        if ((opWindowRules == null)) {
                            fieldValue = new OperationWindowRuleConfig();
                            return false;
                        }
                        fieldValue = this.opWindowRules;
                        return this.opWindowRulesFieldSpecified;
                    }
                    break;
                case 4:
                    // jobControl is returned as stored, with no null substitution, together with
                    // its flag.
                    if (fieldId == 3678944) {
                        fieldValue = this.jobControl;
                        return this.jobControlFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each set marks the field as assigned. Each value is
        /// cast to the property's exact type, so a value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if (fieldId == 12263141) {
                        this.activityControls = ((ActivityControlConfig)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6047302) {
                        this.opWindowRules = ((OperationWindowRuleConfig)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3678944) {
                        this.jobControl = ((StatelessJobControl)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, like the two map-instance methods below, without delegating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Uses exact, case-sensitive name matches whose results equal the ProtoMember numbers;
        /// other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "jobControl")) {
                return 3678944;
            }
            if ((fieldName == "opWindowRules")) {
                return 6047302;
            }
            if ((fieldName == "activityControls")) {
                return 12263141;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// jobControl is the only descriptor here tagged enumType and the only one passing true as
        /// the last argument. The two configuration objects are tagged objType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if (fieldId == 12263141) {
                        return new Fdef("activityControls",PrimitiveType.objType,12263141,false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 6047302) {
                        return new Fdef("opWindowRules",PrimitiveType.objType,6047302,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 3678944) {
                        return new Fdef("jobControl",PrimitiveType.enumType,3678944,false,true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three descriptors to the base list in property order. They must repeat
        /// exactly what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobControl",PrimitiveType.enumType,3678944,false,true));
            fields.Add(new Fdef("opWindowRules",PrimitiveType.objType,6047302,false,false));
            fields.Add(new Fdef("activityControls",PrimitiveType.objType,12263141,false,false));
            return fields;
        }
        
        /// <summary>
        /// jobControl answers XmlAttribute, and the two configuration objects answer XmlElement
        /// with unqualified form. All three answer ProtoMember with their own ids, any other kind
        /// for a known id gives null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if (fieldId == 12263141) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12263141L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 6047302) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6047302L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3678944) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3678944L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes and null for any other kind, without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(367834072L);
            }
            if ((attributeName == AttributeEnum.Serialization)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("JobManager_StatelessJobControlInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
