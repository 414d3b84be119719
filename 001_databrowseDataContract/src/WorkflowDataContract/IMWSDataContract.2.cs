/*
 * Defines workflow request and response messages that serialize through XmlSerializer and
 * data-contract attributes and also answer a hand-written, id-based reflection interface inherited
 * from CSMessageBase. Each property setter raises a paired public flag, so the accessors can tell
 * an assigned zero or null from a field that was never touched. A field id is dispatched first by
 * its last decimal digit and then by exact match, and the same ids must agree across
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 * The attribute getters rebuild at run time the serialization attributes declared on each class
 * and property. GetWorkflowSchemaRequest declares no fields, so only its class-level methods
 * return anything.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System;
    using Service=XmlManagedMsg;
    /// <summary>
    /// Carries a workflow entity plus six scalar settings; the int and string settings are written
    /// as XML attributes on the Workflow_SetWorkflowProperties root, and only the workflow becomes
    /// a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowProperties", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWorkflowProperties : CSMessageBase {

        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a new empty entity
        /// and reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        /// <summary>
        /// Like the other int backing fields, this reads 0 until assigned, so only
        /// hiddenFieldSpecified can tell an assigned 0 from an absent value.
        /// </summary>
        private int hiddenField;
        
        private int autoDeployField;
        
        private int restrictedField;
        
        private int flagsField;
        
        /// <summary>
        /// Null until assigned; a null assigned through the property is still marked specified.
        /// </summary>
        private string descriptionField;
        
        private int disabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hidden {
            get {
                return this.hiddenField;
            }
            // Any value, 0 included, raises the flag. When XmlSerializer reads a message it runs
            // this setter only for attributes present in the XML, so the flag records which values
            // the sender supplied.
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field rather than property, so code can clear it directly; XmlIgnore keeps it out
        /// of the XML, and getFieldValue returns it as its result for id 7249322.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hiddenFieldSpecified = false;

        /// <summary>
        /// Assigning to this property has no effect, so its value always follows
        /// hiddenFieldSpecified.
        /// </summary>
        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalars, this is written as an unqualified child element; getFieldAttribute
        /// returns the same form for id 1824703.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports false while the
            // stored value is null.
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the workflow setter or by writing this field directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workflowFieldSpecified = false;

        /// <summary>
        /// Assigning to this property has no effect; it only mirrors workflowFieldSpecified.
        /// </summary>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int autoDeploy {
            get {
                return this.autoDeployField;
            }
            // As with hidden, assigning 0 still counts as specified.
            set {
                this.autoDeployField = value;
                this.autoDeployFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoDeployFieldSpecified = false;

        /// <summary>
        /// Assigning to this property has no effect; it mirrors autoDeployFieldSpecified.
        /// </summary>
        public bool isautoDeploySet {
            get {
                return this.autoDeployFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restricted {
            get {
                return this.restrictedField;
            }
            // Raises restrictedFieldSpecified even when the value matches the default.
            set {
                this.restrictedField = value;
                this.restrictedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedFieldSpecified = false;

        public bool isrestrictedSet {
            get {
                return this.restrictedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            // The whole int is stored as given; no bits are checked or masked here.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagsFieldSpecified = false;

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            // Empty strings and null both count as specified once assigned.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descriptionFieldSpecified = false;

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int disabled {
            get {
                return this.disabledField;
            }
            // Raises disabledFieldSpecified; getFieldValue for 2505340 returns that flag.
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disabledFieldSpecified = false;

        public bool isdisabledSet {
            get {
                return this.disabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace string and a
        /// fixed numeric class id; the hex comment is the same number.
        /// </summary>
        public override Service.Cdef getClassDef() {
            return new Service.Cdef("SetWorkflowProperties","WorkflowDataContract",673518132 /*0x281E8B74*/);
        }
        
        /// <summary>
        /// Finds a field in two steps: the last decimal digit of the id selects a case, then the id
        /// must match exactly, so another id ending in the same digit still returns false. The
        /// result is the field's Specified flag, not whether the id was found. For example,
        /// 13627015 % 10 is 5 and equals the flags id, so fieldValue receives the boxed flags value
        /// and the call returns flagsFieldSpecified. For an unknown id, fieldValue keeps whatever
        /// the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# remainder keeps the sign, so a negative id gives a negative digit, matches no
            // case and returns false.
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 2505340) {
                    fieldValue = this.disabled;
                    return disabledFieldSpecified;
                }
                return false;
            case 2:
                if(fieldId == 7249322) {
                    fieldValue = this.hidden;
                    return hiddenFieldSpecified;
                }
                return false;
            case 3:
                if(fieldId == 1824703) {
                    // A null workflow always gives the caller a non-null empty entity together
                    // with false, even when the setter was called with null.
                    if(this.workflow == null) {
                        fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                        return false;
                    }
                    fieldValue = this.workflow;
                    return workflowFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId == 12843894) {
                    fieldValue = this.autoDeploy;
                    return autoDeployFieldSpecified;
                }
                return false;
            case 5:
                if(fieldId == 13627015) {
                    fieldValue = this.flags;
                    return flagsFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId == 3507196) {
                    fieldValue = this.description;
                    return descriptionFieldSpecified;
                }
                return false;
            case 7:
                if(fieldId == 11339867) {
                    fieldValue = this.restricted;
                    return restrictedFieldSpecified;
                }
                return false;
            // Ids ending in 1, 8 or 9 belong to no field of this class.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every accepted value also raises that field's
        /// Specified flag. The casts unbox directly: a boxed value of another numeric type, such as
        /// a long for an int field, throws InvalidCastException, and null for an int field throws
        /// NullReferenceException. Null for description or workflow is stored and marked specified.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                // Example: 2505340 % 10 is 0, so this case is reached and the exact match stores
                // the value into disabled.
                if(fieldId == 2505340) {
                    this.disabled = ((int)(fieldValue));
                }
                break;
            case 2:
                if(fieldId == 7249322) {
                    this.hidden = ((int)(fieldValue));
                }
                break;
            case 3:
                if(fieldId == 1824703) {
                    this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                }
                break;
            case 4:
                if(fieldId == 12843894) {
                    this.autoDeploy = ((int)(fieldValue));
                }
                break;
            case 5:
                if(fieldId == 13627015) {
                    this.flags = ((int)(fieldValue));
                }
                break;
            case 6:
                if(fieldId == 3507196) {
                    this.description = ((string)(fieldValue));
                }
                break;
            case 7:
                if(fieldId == 11339867) {
                    this.restricted = ((int)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has only a default case, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <param name="fieldName">문자열로 표현된 필드명</param>
        /// <returns>
        ///   필드 Id를 반환한다. 찾을 수 없을 경우 0을 반환
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive against the property names. A null name reaches
            // default like any unknown name and yields 0. Each id here must equal the one the
            // digit-based lookups test for, or a name would resolve to an id those methods ignore.
            switch (fieldName) {
            case "workflow":
            return 1824703;
            case "hidden":
            return 7249322;

            case "autoDeploy":
            return 12843894;

            case "restricted":
            return 11339867;

            case "flags":
            return 13627015;

            case "description":
            return 3507196;

            case "disabled":
            return 2505340;

            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call: workflow is typed Object, description String and the
        /// remaining fields Int32, and every field passes false for both trailing arguments. An id
        /// whose digit matches but whose value does not returns null, just like an unmatched digit.
        /// </summary>
        public override Service.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 2505340) {
                    return new Service.Fdef("disabled",Service.PrimitiveType.Int32,2505340,false,false);
                }
                return null;
            case 2:
                if(fieldId == 7249322) {
                    return new Service.Fdef("hidden",Service.PrimitiveType.Int32,7249322,false,false);
                }
                return null;
            case 3:
                if(fieldId == 1824703) {
                    return new Service.Fdef("workflow",Service.PrimitiveType.Object,1824703,false,false);
                }
                return null;
            case 4:
                if(fieldId == 12843894) {
                    return new Service.Fdef("autoDeploy",Service.PrimitiveType.Int32,12843894,false,false);
                }
                return null;
            case 5:
                if(fieldId == 13627015) {
                    return new Service.Fdef("flags",Service.PrimitiveType.Int32,13627015,false,false);
                }
                return null;
            case 6:
                if(fieldId == 3507196) {
                    return new Service.Fdef("description",Service.PrimitiveType.String,3507196,false,false);
                }
                return null;
            case 7:
                if(fieldId == 11339867) {
                    return new Service.Fdef("restricted",Service.PrimitiveType.Int32,11339867,false,false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        ///   구조체가 가지고 있는 필드정의 리스트를 반환
        /// </summary>
        /// <returns>
        ///   필드 정의 리스트를 반환
        /// </returns>
        public override System.Collections.Generic.List<Service.Fdef> getAllFields() {
            // Builds a new list on each call, so callers may change it without affecting later
            // calls.
            System.Collections.Generic.List<Service.Fdef> fields = new System.Collections.Generic.List<Service.Fdef>();
            // Listed in declaration order for the scalars rather than in id or digit order;
            // callers that walk this list see this order.
            fields.Add(new Service.Fdef("hidden",Service.PrimitiveType.Int32,7249322,false,false));
            fields.Add(new Service.Fdef("autoDeploy",Service.PrimitiveType.Int32,12843894,false,false));
            fields.Add(new Service.Fdef("restricted",Service.PrimitiveType.Int32,11339867,false,false));
            fields.Add(new Service.Fdef("flags",Service.PrimitiveType.Int32,13627015,false,false));
            fields.Add(new Service.Fdef("description",Service.PrimitiveType.String,3507196,false,false));
            fields.Add(new Service.Fdef("disabled",Service.PrimitiveType.Int32,2505340,false,false));
            // The object-typed field comes after all primitive ones, although it is declared
            // first.
            fields.Add(new Service.Fdef("workflow",Service.PrimitiveType.Object,1824703,false,false));
            return fields;
        }

        /// <summary>
        ///   필드 속성을 반환한다
        /// </summary>
        /// <param name="fieldId">필드 고유 레이블 번호</param>
        /// <returns>
        ///   필드 속성을 반환
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, Service.AttributeEnum attributeName) {
            // Returns a new attribute that matches what the property declares: XmlAttribute for
            // the int and string fields, XmlElement with unqualified form for workflow, and
            // Service.IMWSDataMember when asked for DataMember on any of them. Asking an int field
            // for XmlElement, or workflow for XmlAttribute, gives null, as does any unknown id.
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 2505340) {
                    switch(attributeName) {
                    case Service.AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case Service.AttributeEnum.DataMember:    return new Service.IMWSDataMember();
                    default:    return null;
                    }
                }
                // Reached only when the last digit matches but the id does not; control falls
                // through to the final null.
                break;
            case 2:
                if(fieldId == 7249322) {
                    switch(attributeName) {
                    case Service.AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case Service.AttributeEnum.DataMember:    return new Service.IMWSDataMember();
                    default:    return null;
                    }
                }
                break;
            case 3:
                if(fieldId == 1824703) {
                    switch(attributeName) {
                    // Reproduces the Form = Unqualified setting on the workflow property
                    // declaration.
                    case Service.AttributeEnum.XmlElement:
                        XmlElementAttribute attr = new XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    case Service.AttributeEnum.DataMember:    return new Service.IMWSDataMember();
                    default:    return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 12843894) {
                    switch(attributeName) {
                    case Service.AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case Service.AttributeEnum.DataMember:    return new Service.IMWSDataMember();
                    default:    return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 13627015) {
                    switch(attributeName) {
                    case Service.AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case Service.AttributeEnum.DataMember:    return new Service.IMWSDataMember();
                    default:    return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 3507196) {
                    switch(attributeName) {
                    case Service.AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case Service.AttributeEnum.DataMember:    return new Service.IMWSDataMember();
                    default:    return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 11339867) {
                    switch(attributeName) {
                    case Service.AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case Service.AttributeEnum.DataMember:    return new Service.IMWSDataMember();
                    default:    return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        ///   클래스의 속성을 반환한다
        /// </summary>
        /// <returns>
        ///   구조체의 속성을 반환
        /// </returns>
        public override System.Attribute getClassAttribute(Service.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class declaration, answering DataContract with
            // Service.IMWSDataContract rather than the System.Runtime attribute; any other kind
            // returns null.
            switch(attributeName) {
            case Service.AttributeEnum.DataContract: return new Service.IMWSDataContract();
            case Service.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case Service.AttributeEnum.XmlRoot:
                // Set to the same element name, namespace and nullability as the XmlRoot on the
                // class declaration.
                XmlRootAttribute ret = new XmlRootAttribute("Workflow_SetWorkflowProperties");ret.Namespace = "";ret.IsNullable = false;
                return ret;
            }
            return null;
        }

    }
    
    /// <summary>
    /// Pairs a workflow entity with a comment string and a version number; the comment and version
    /// become attributes of the Workflow_SetWorkflowComment root, and the workflow becomes a child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowComment", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWorkflowComment : CSMessageBase {
        
        /// <summary>
        /// Null until assigned through workflowComment.
        /// </summary>
        private string workflowCommentField;
        
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        /// <summary>
        /// Reads 0 until assigned; versionFieldSpecified separates an assigned 0 from an absent
        /// one.
        /// </summary>
        private int versionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowComment {
            get {
                return this.workflowCommentField;
            }
            // Raises the flag for any string, null included.
            set {
                this.workflowCommentField = value;
                this.workflowCommentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Excluded from XML by XmlIgnore; getFieldValue returns it for id 1264032.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workflowCommentFieldSpecified = false;

        /// <summary>
        /// Assigning to this property has no effect; it mirrors workflowCommentFieldSpecified.
        /// </summary>
        public bool isworkflowCommentSet {
            get {
                return this.workflowCommentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            // Same rule as in SetWorkflowProperties: null is stored and still marked specified.
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workflowFieldSpecified = false;

        /// <summary>
        /// Assigning to this property has no effect; it mirrors workflowFieldSpecified.
        /// </summary>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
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
            // Any int, 0 or negative included, is stored and marked specified.
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionFieldSpecified = false;

        /// <summary>
        /// Assigning to this property has no effect; it mirrors versionFieldSpecified.
        /// </summary>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses this class's own fixed id; only the namespace string is shared with the other
        /// messages in this namespace.
        /// </summary>
        public override Service.Cdef getClassDef() {
            return new Service.Cdef("SetWorkflowComment","WorkflowDataContract",672100606 /*0x281045BE*/);
        }
        
        /// <summary>
        /// Dispatches on the last digit as the other classes do. For example, 16063704 % 10 is 4
        /// and matches version, and 1264032 % 10 is 2 and matches workflowComment. The workflow id
        /// 1824703 is the same number used in every workflow-carrying class here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                if(fieldId == 1264032) {
                    fieldValue = this.workflowComment;
                    return workflowCommentFieldSpecified;
                }
                return false;
            case 3:
                if(fieldId == 1824703) {
                    // A missing workflow yields a new empty entity and false, regardless of the
                    // flag.
                    if(this.workflow == null) {
                        fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                        return false;
                    }
                    fieldValue = this.workflow;
                    return workflowFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId == 16063704) {
                    fieldValue = this.version;
                    return versionFieldSpecified;
                }
                return false;
            // Digits 0, 1 and 5 through 9 have no field in this class.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Same unboxing rules as SetWorkflowProperties: a wrong boxed type or a null version
        /// throws, while null for the comment or workflow is stored as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                if(fieldId == 1264032) {
                    this.workflowComment = ((string)(fieldValue));
                }
                break;
            case 3:
                if(fieldId == 1824703) {
                    this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                }
                break;
            case 4:
                if(fieldId == 16063704) {
                    this.version = ((int)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <param name="fieldName">문자열로 표현된 필드명</param>
        /// <returns>
        ///   필드 Id를 반환한다. 찾을 수 없을 경우 0을 반환
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Returns 0 for null or for any name that differs from these three, even only in
            // letter case.
            switch (fieldName) {
            case "workflowComment":
            return 1264032;
            case "workflow":
            return 1824703;
            case "version":
            return 16063704;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The comment is typed String, the workflow Object and the version Int32.
        /// </summary>
        public override Service.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2:
                if(fieldId == 1264032) {
                    return new Service.Fdef("workflowComment",Service.PrimitiveType.String,1264032,false,false);
                }
                return null;
            case 3:
                if(fieldId == 1824703) {
                    return new Service.Fdef("workflow",Service.PrimitiveType.Object,1824703,false,false);
                }
                return null;
            case 4:
                if(fieldId == 16063704) {
                    return new Service.Fdef("version",Service.PrimitiveType.Int32,16063704,false,false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        ///   구조체가 가지고 있는 필드정의 리스트를 반환
        /// </summary>
        /// <returns>
        ///   필드 정의 리스트를 반환
        /// </returns>
        public override System.Collections.Generic.List<Service.Fdef> getAllFields() {
            // Puts the workflow last again, after the two scalar fields.
            System.Collections.Generic.List<Service.Fdef> fields = new System.Collections.Generic.List<Service.Fdef>();
            fields.Add(new Service.Fdef("workflowComment",Service.PrimitiveType.String,1264032,false,false));
            fields.Add(new Service.Fdef("version",Service.PrimitiveType.Int32,16063704,false,false));
            fields.Add(new Service.Fdef("workflow",Service.PrimitiveType.Object,1824703,false,false));
            return fields;
        }

        /// <summary>
        ///   필드 속성을 반환한다
        /// </summary>
        /// <param name="fieldId">필드 고유 레이블 번호</param>
        /// <returns>
        ///   필드 속성을 반환
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, Service.AttributeEnum attributeName) {
            // Both scalars answer XmlAttribute and the workflow answers XmlElement, matching their
            // declarations; a mismatched attribute kind or an unknown id gives null.
            switch(fieldId % 10) {
            case 2:
                if(fieldId == 1264032) {
                    switch(attributeName) {
                    case Service.AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case Service.AttributeEnum.DataMember:    return new Service.IMWSDataMember();
                    default:    return null;
                    }
                }
                break;
            case 3:
                if(fieldId == 1824703) {
                    switch(attributeName) {
                    // Unqualified form, as declared on the workflow property.
                    case Service.AttributeEnum.XmlElement:
                        XmlElementAttribute attr = new XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    case Service.AttributeEnum.DataMember:    return new Service.IMWSDataMember();
                    default:    return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 16063704) {
                    switch(attributeName) {
                    case Service.AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case Service.AttributeEnum.DataMember:    return new Service.IMWSDataMember();
                    default:    return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        ///   클래스의 속성을 반환한다
        /// </summary>
        /// <returns>
        ///   구조체의 속성을 반환
        /// </returns>
        public override System.Attribute getClassAttribute(Service.AttributeEnum attributeName) {
            // Reproduces the class declaration's attributes, with the root name
            // Workflow_SetWorkflowComment.
            switch(attributeName) {
            case Service.AttributeEnum.DataContract: return new Service.IMWSDataContract();
            case Service.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case Service.AttributeEnum.XmlRoot:
                XmlRootAttribute ret = new XmlRootAttribute("Workflow_SetWorkflowComment");ret.Namespace = "";ret.IsNullable = false;
                return ret;
            }
            return null;
        }

    }
    
    /// <summary>
    /// Holds only a workflow entity, written as an unqualified child of the
    /// Workflow_SetWorkflowResponse root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWorkflowResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            // Raises workflowFieldSpecified even when the value is null.
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read by getFieldValue as the result for id 1824703 when the workflow is not null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workflowFieldSpecified = false;

        /// <summary>
        /// Assigning to this property has no effect; it mirrors workflowFieldSpecified.
        /// </summary>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed class id distinct from the other message ids in this namespace.
        /// </summary>
        public override Service.Cdef getClassDef() {
            return new Service.Cdef("SetWorkflowResponse","WorkflowDataContract",679339394 /*0x2872A642*/);
        }
        
        /// <summary>
        /// Only ids ending in 3 can match, and 1824703 is the only accepted value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 1824703) {
                    // Null gives an empty entity and false, so callers never receive null for this
                    // id.
                    if(this.workflow == null) {
                        fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                        return false;
                    }
                    fieldValue = this.workflow;
                    return workflowFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// A value that is not a WorkflowEntity throws InvalidCastException; null is stored and
        /// marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 1824703) {
                    this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <param name="fieldName">문자열로 표현된 필드명</param>
        /// <returns>
        ///   필드 Id를 반환한다. 찾을 수 없을 경우 0을 반환
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Only the exact name "workflow" maps to an id; anything else, null included, gives 0.
            switch (fieldName) {
            case "workflow":
            return 1824703;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Null for every id except 1824703.
        /// </summary>
        public override Service.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 1824703) {
                    return new Service.Fdef("workflow",Service.PrimitiveType.Object,1824703,false,false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        ///   구조체가 가지고 있는 필드정의 리스트를 반환
        /// </summary>
        /// <returns>
        ///   필드 정의 리스트를 반환
        /// </returns>
        public override System.Collections.Generic.List<Service.Fdef> getAllFields() {
            // A new single-entry list on each call.
            System.Collections.Generic.List<Service.Fdef> fields = new System.Collections.Generic.List<Service.Fdef>();
            fields.Add(new Service.Fdef("workflow",Service.PrimitiveType.Object,1824703,false,false));
            return fields;
        }

        /// <summary>
        ///   필드 속성을 반환한다
        /// </summary>
        /// <param name="fieldId">필드 고유 레이블 번호</param>
        /// <returns>
        ///   필드 속성을 반환
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, Service.AttributeEnum attributeName) {
            // Answers XmlElement with unqualified form or DataMember for the workflow id; every
            // other request gives null.
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 1824703) {
                    switch(attributeName) {
                    case Service.AttributeEnum.XmlElement:
                        XmlElementAttribute attr = new XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    case Service.AttributeEnum.DataMember:    return new Service.IMWSDataMember();
                    default:    return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        ///   클래스의 속성을 반환한다
        /// </summary>
        /// <returns>
        ///   구조체의 속성을 반환
        /// </returns>
        public override System.Attribute getClassAttribute(Service.AttributeEnum attributeName) {
            // Reproduces the class declaration's attributes, with the root name
            // Workflow_SetWorkflowResponse.
            switch(attributeName) {
            case Service.AttributeEnum.DataContract: return new Service.IMWSDataContract();
            case Service.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case Service.AttributeEnum.XmlRoot:
                XmlRootAttribute ret = new XmlRootAttribute("Workflow_SetWorkflowResponse");ret.Namespace = "";ret.IsNullable = false;
                return ret;
            }
            return null;
        }

    }
    
    /// <summary>
    /// Shares SetWorkflowResponse's single-field shape and workflow id, but has its own root name
    /// Workflow_DeleteWorkflow and its own class id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_DeleteWorkflow", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteWorkflow : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; nothing in this class requires it before serialization.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            // Raises the flag for any assignment, null included.
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Excluded from XML; returned by getFieldValue when the workflow is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workflowFieldSpecified = false;

        /// <summary>
        /// Assigning to this property has no effect; it mirrors workflowFieldSpecified.
        /// </summary>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id distinct from SetWorkflowResponse's, although the field layout is identical.
        /// </summary>
        public override Service.Cdef getClassDef() {
            return new Service.Cdef("DeleteWorkflow","WorkflowDataContract",671396522 /*0x27F446AA*/);
        }
        
        /// <summary>
        /// Same lookup as SetWorkflowResponse: only 1824703 matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 1824703) {
                    // Substitutes an empty entity and reports false while no workflow is held.
                    if(this.workflow == null) {
                        fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                        return false;
                    }
                    fieldValue = this.workflow;
                    return workflowFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored; a wrong type for 1824703 throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 1824703) {
                    this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <param name="fieldName">문자열로 표현된 필드명</param>
        /// <returns>
        ///   필드 Id를 반환한다. 찾을 수 없을 경우 0을 반환
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on "workflow"; everything else gives 0.
            switch (fieldName) {
            case "workflow":
            return 1824703;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns an Object-typed definition only for 1824703.
        /// </summary>
        public override Service.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 1824703) {
                    return new Service.Fdef("workflow",Service.PrimitiveType.Object,1824703,false,false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        ///   구조체가 가지고 있는 필드정의 리스트를 반환
        /// </summary>
        /// <returns>
        ///   필드 정의 리스트를 반환
        /// </returns>
        public override System.Collections.Generic.List<Service.Fdef> getAllFields() {
            // The single workflow definition in a new list.
            System.Collections.Generic.List<Service.Fdef> fields = new System.Collections.Generic.List<Service.Fdef>();
            fields.Add(new Service.Fdef("workflow",Service.PrimitiveType.Object,1824703,false,false));
            return fields;
        }

        /// <summary>
        ///   필드 속성을 반환한다
        /// </summary>
        /// <param name="fieldId">필드 고유 레이블 번호</param>
        /// <returns>
        ///   필드 속성을 반환
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, Service.AttributeEnum attributeName) {
            // Same answers as SetWorkflowResponse for the workflow id; null otherwise.
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 1824703) {
                    switch(attributeName) {
                    case Service.AttributeEnum.XmlElement:
                        XmlElementAttribute attr = new XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    case Service.AttributeEnum.DataMember:    return new Service.IMWSDataMember();
                    default:    return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        ///   클래스의 속성을 반환한다
        /// </summary>
        /// <returns>
        ///   구조체의 속성을 반환
        /// </returns>
        public override System.Attribute getClassAttribute(Service.AttributeEnum attributeName) {
            // Reproduces the class declaration's attributes, with the root name
            // Workflow_DeleteWorkflow.
            switch(attributeName) {
            case Service.AttributeEnum.DataContract: return new Service.IMWSDataContract();
            case Service.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case Service.AttributeEnum.XmlRoot:
                XmlRootAttribute ret = new XmlRootAttribute("Workflow_DeleteWorkflow");ret.Namespace = "";ret.IsNullable = false;
                return ret;
            }
            return null;
        }

    }
    
    /// <summary>
    /// Declares no fields of its own, so every field-level method returns nothing, and only the
    /// class id and the class attributes distinguish this message.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowSchemaRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWorkflowSchemaRequest : CSMessageBase {
        
        /// <summary>
        /// The class id is the only per-message value this type supplies besides its root name.
        /// </summary>
        public override Service.Cdef getClassDef() {
            return new Service.Cdef("GetWorkflowSchemaRequest","WorkflowDataContract",672795289 /*0x28121399*/);
        }
        
        /// <summary>
        /// Returns false for every id and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The switch is empty, so any id and value are ignored and no cast can throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            }
        }
        
        /// <summary>
        /// Every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <param name="fieldName">문자열로 표현된 필드명</param>
        /// <returns>
        ///   필드 Id를 반환한다. 찾을 수 없을 경우 0을 반환
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Every name, null included, maps to 0.
            switch (fieldName) {
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The switch is empty, so every id returns null.
        /// </summary>
        public override Service.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///   구조체가 가지고 있는 필드정의 리스트를 반환
        /// </summary>
        /// <returns>
        ///   필드 정의 리스트를 반환
        /// </returns>
        public override System.Collections.Generic.List<Service.Fdef> getAllFields() {
            // Returns a new empty list, never null, so callers can iterate it without a check.
            System.Collections.Generic.List<Service.Fdef> fields = new System.Collections.Generic.List<Service.Fdef>();
            return fields;
        }

        /// <summary>
        ///   필드 속성을 반환한다
        /// </summary>
        /// <param name="fieldId">필드 고유 레이블 번호</param>
        /// <returns>
        ///   필드 속성을 반환
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, Service.AttributeEnum attributeName) {
            // The switch is empty, so every id and attribute kind return null.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        ///   클래스의 속성을 반환한다
        /// </summary>
        /// <returns>
        ///   구조체의 속성을 반환
        /// </returns>
        public override System.Attribute getClassAttribute(Service.AttributeEnum attributeName) {
            // The only method here with real answers: DataContract, Serializable and an XmlRoot
            // named Workflow_GetWorkflowSchemaRequest; any other kind returns null.
            switch(attributeName) {
            case Service.AttributeEnum.DataContract: return new Service.IMWSDataContract();
            case Service.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case Service.AttributeEnum.XmlRoot:
                XmlRootAttribute ret = new XmlRootAttribute("Workflow_GetWorkflowSchemaRequest");ret.Namespace = "";ret.IsNullable = false;
                return ret;
            }
            return null;
        }
    }
}
