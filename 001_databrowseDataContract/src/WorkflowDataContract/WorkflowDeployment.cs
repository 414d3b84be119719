#pragma warning disable 1591

namespace WorkflowDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The root element is Workflow_WorkflowDeployment with an empty namespace, and
    /// getClassAttribute rebuilds these same class-level attributes on request. Scalar members map
    /// to XML attributes, and the three object members map to unqualified child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDeployment", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkflowDeployment : CSMessageBase {
        
        /// <summary>
        /// Backing store for inputsXml. Within this class it is assigned only through the property
        /// setter, which keeps inputsXmlFieldSpecified in step with it.
        /// </summary>
        private string inputsXmlField;
        
        /// <summary>
        /// Holds the inputSchema string. Like every backing field here, it starts at its type
        /// default until a setter runs.
        /// </summary>
        private string inputSchemaField;
        
        /// <summary>
        /// An unset flags reads as 0, the same as an explicit 0, so only flagsFieldSpecified tells
        /// the two apart.
        /// </summary>
        private int flagsField;
        
        /// <summary>
        /// May stay null. getFieldValue then hands out a fresh empty entity instead of this null.
        /// </summary>
        private ClientEntity clientField;
        
        private string descriptionField;
        
        /// <summary>
        /// inputFormField and configFormField share the InputForm type but are stored, flagged and
        /// addressed by separate ids.
        /// </summary>
        private InputForm inputFormField;
        
        /// <summary>
        /// The uint fields cannot hold negative numbers, and setFieldValue only accepts a boxed
        /// uint for them.
        /// </summary>
        private uint deployedField;
        
        private uint deployIdField;
        
        private uint versionField;
        
        private InputForm configFormField;
        
        /// <summary>
        /// Stored as a single-precision float, so a revision such as 1.1 is kept only
        /// approximately.
        /// </summary>
        private float revisionField;
        
        /// <summary>
        /// The Specified flags start false and the matching property setter raises them to true,
        /// even when the assigned value is null or the type default. Nothing in this class lowers
        /// them again, but because they are public fields, outside code can reset them directly.
        /// </summary>
        public bool inputsXmlFieldSpecified = false;
            
        public bool inputSchemaFieldSpecified = false;
            
        public bool flagsFieldSpecified = false;
            
        public bool clientFieldSpecified = false;
            
        public bool descriptionFieldSpecified = false;
            
        public bool inputFormFieldSpecified = false;
            
        public bool deployedFieldSpecified = false;
            
        public bool deployIdFieldSpecified = false;
            
        public bool versionFieldSpecified = false;
            
        public bool configFormFieldSpecified = false;
            
        public bool revisionFieldSpecified = false;
            
        /// <summary>
        /// Serialized as an XML attribute and as a data-contract member, under the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inputsXml {
            get {
                return this.inputsXmlField;
            }
            // Assigning null still marks the field as set, because the flag is raised
            // unconditionally.
            set {
                this.inputsXmlField = value;
                this.inputsXmlFieldSpecified = true;
            }
        }
         
        /// <summary>
        /// A read view of inputsXmlFieldSpecified. The is...Set properties of the other fields work
        /// the same way.
        /// </summary>
        public Boolean isinputsXmlSet {
            get {
                return this.inputsXmlFieldSpecified;
            }
            // The empty setter accepts and discards any value, so writing false here does not
            // clear the flag. To clear it, assign inputsXmlFieldSpecified itself.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inputSchema {
            get {
                return this.inputSchemaField;
            }
            set {
                this.inputSchemaField = value;
                this.inputSchemaFieldSpecified = true;
            }
        }
         
        /// <summary>
        /// Reports whether inputSchema was assigned, even if it was assigned null.
        /// </summary>
        public Boolean isinputSchemaSet {
            get {
                return this.inputSchemaFieldSpecified;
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
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
         
        public Boolean isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
         
        /// <summary>
        /// True after any assignment to client, including null, while getFieldValue still reports
        /// false for a null client.
        /// </summary>
        public Boolean isclientSet {
            get {
                return this.clientFieldSpecified;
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
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
         
        public Boolean isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputForm inputForm {
            get {
                return this.inputFormField;
            }
            set {
                this.inputFormField = value;
                this.inputFormFieldSpecified = true;
            }
        }
         
        public Boolean isinputFormSet {
            get {
                return this.inputFormFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint deployed {
            get {
                return this.deployedField;
            }
            set {
                this.deployedField = value;
                this.deployedFieldSpecified = true;
            }
        }
         
        public Boolean isdeployedSet {
            get {
                return this.deployedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint deployId {
            get {
                return this.deployIdField;
            }
            set {
                this.deployIdField = value;
                this.deployIdFieldSpecified = true;
            }
        }
         
        public Boolean isdeployIdSet {
            get {
                return this.deployIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
         
        public Boolean isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputForm configForm {
            get {
                return this.configFormField;
            }
            set {
                this.configFormField = value;
                this.configFormFieldSpecified = true;
            }
        }
         
        /// <summary>
        /// Like the other flags, this stays true once set, even if configForm is later set to null.
        /// </summary>
        public Boolean isconfigFormSet {
            get {
                return this.configFormFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }
         
        public Boolean isrevisionSet {
            get {
                return this.revisionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowDeployment", "WorkflowDataContract", 676120580);
        }
        
        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// that field's Specified flag. The id's last decimal digit picks a switch case, and an
        /// exact comparison inside that case picks the field. For example, 7649243 % 10 is 3, so
        /// case 3 compares against 7649243 and returns revision. An unknown id, including 0 and any
        /// negative id (whose remainder is negative and matches no case), leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids that end in the same digit share a case: case 4 holds version and inputForm,
            // case 6 holds deployed and description, and no field ends in 1.
            switch((fieldId %10)) {
            case 3:
                if ((fieldId == 7649243)) {
                    // revision(float) 
                    fieldValue = this.revision;
                    // Value-type fields return their stored value even when never set. On a fresh
                    // object this gives 0f and false.
                    return this.revisionFieldSpecified;
                }
                break;
            case 4:
                // Traced: 16063704 % 10 is 4, so this case is tried first. An id such as 12051374,
                // also ending in 4, falls through to the next test.
                if ((fieldId == 16063704)) {
                    // version(uint) 
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                }
                if ((fieldId == 12051374)) {
                    // inputForm(InputForm) 
                    if ((this.inputForm == null)) {
                        // A null form is replaced by a new empty InputForm, so the caller never
                        // receives null. The false return marks it absent whatever the Specified
                        // flag says.
                        fieldValue = new InputForm();
                        return false;
                    }
                    fieldValue = this.inputForm;
                    return this.inputFormFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 9016102)) {
                    // configForm(InputForm) 
                    if ((this.configForm == null)) {
                        // configForm gets the same null handling as inputForm: a new empty form
                        // and false.
                        fieldValue = new InputForm();
                        return false;
                    }
                    fieldValue = this.configForm;
                    return this.configFormFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 1040326)) {
                    // deployed(uint) 
                    fieldValue = this.deployed;
                    return this.deployedFieldSpecified;
                }
                // Reached for ids ending in 6 that are not 1040326. 3507196 % 10 is 6, so
                // description shares this case with deployed.
                if ((fieldId == 3507196)) {
                    // description(string) 
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                break;
            case 0:
                // The only field whose id ends in 0. That is also the bucket the unknown-name
                // result 0 lands in, where it matches nothing.
                if ((fieldId == 13369710)) {
                    // inputsXml(string) 
                    fieldValue = this.inputsXml;
                    return this.inputsXmlFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 13564427)) {
                    // inputSchema(string) 
                    fieldValue = this.inputSchema;
                    return this.inputSchemaFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    // flags(int) 
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                break;
            case 9:
                // A null client yields a new empty CvEntitiesDataContract.ClientEntity and false.
                if ((fieldId == 1242059)) {
                    // client(xobj) 
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;
            case 8:
                // 1039458 % 10 is 8, and deployId is the only field in that case.
                if ((fieldId == 1039458)) {
                    // deployId(uint) 
                    fieldValue = this.deployId;
                    return this.deployIdFieldSpecified;
                }
                break;
            }
            // Reached when the digit case has no exact match. For example, 1040336 lands in case 6
            // but equals neither id there.
            return false;
        }
        
        /// <summary>
        /// Routes a boxed value to the matching property using the same last-digit-then-exact-id
        /// dispatch, so the property setter also raises the field's Specified flag. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId ,object fieldValue ) {
            switch((fieldId %10)) {
            case 3:
                // Unboxing needs the exact boxed type. A boxed double or int here throws
                // InvalidCastException, and a null value throws NullReferenceException.
                if ((fieldId == 7649243)) {
                    // revision(float) 
                    this.revision = ((float)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 16063704)) {
                    // version(uint) 
                    this.version = ((uint)(fieldValue));
                }
                // For the reference-typed fields a null value is accepted, stored and still marked
                // as set. A value of another type throws InvalidCastException.
                if ((fieldId == 12051374)) {
                    // inputForm(InputForm) 
                    this.inputForm = ((InputForm)(fieldValue));
                }
                break;
            case 2:
                if ((fieldId == 9016102)) {
                    // configForm(InputForm) 
                    this.configForm = ((InputForm)(fieldValue));
                }
                break;
            case 6:
                // uint fields need a boxed uint. A boxed int such as 5 fails here even though the
                // number fits.
                if ((fieldId == 1040326)) {
                    // deployed(uint) 
                    this.deployed = ((uint)(fieldValue));
                }
                // Both ids in case 6 are tested in turn, and at most one can match because they
                // differ.
                if ((fieldId == 3507196)) {
                    // description(string) 
                    this.description = ((string)(fieldValue));
                }
                break;
            case 0:
                if ((fieldId == 13369710)) {
                    // inputsXml(string) 
                    this.inputsXml = ((string)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 13564427)) {
                    // inputSchema(string) 
                    this.inputSchema = ((string)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    // flags(int) 
                    this.flags = ((int)(fieldValue));
                }
                break;
            case 9:
                // The cast is to the ClientEntity type imported into this file, so the value must
                // be of that type or null.
                if ((fieldId == 1242059)) {
                    // client(xobj) 
                    this.client = ((ClientEntity)(fieldValue));
                }
                break;
            case 8:
                // deployId is set from a boxed uint, exactly as in the other uint cases.
                if ((fieldId == 1039458)) {
                    // deployId(uint) 
                    this.deployId = ((uint)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every field id, including those of the three object fields,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId %10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a case-sensitive member name to its numeric id. Any other name, including a
        /// differently cased one such as Flags, returns 0, which getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute all treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "inputsXml":
                    return 13369710;
                case "inputSchema":
                    return 13564427;
                case "flags":
                    return 13627015;
                case "client":
                    return 1242059;
                case "description":
                    return 3507196;
                case "inputForm":
                    return 12051374;
                case "deployed":
                    return 1040326;
                case "deployId":
                    return 1039458;
                case "version":
                    return 16063704;
                case "configForm":
                    return 9016102;
                case "revision":
                    return 7649243;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the field's name, primitive kind and id for a known id, or
        /// null otherwise. The two trailing false arguments are the same for every field in this
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId %10)) {
            case 3:
                if ((fieldId == 7649243)) {
                    // revision(float) 
                    return new Fdef("revision", PrimitiveType.FLOAT ,7649243, false, false);
                }
                break;
            case 4:
                if ((fieldId == 16063704)) {
                    // version(uint) 
                    return new Fdef("version", PrimitiveType.UINT ,16063704, false, false);
                }
                // The object fields report XOBJ rather than their concrete InputForm or
                // ClientEntity type.
                if ((fieldId == 12051374)) {
                    // inputForm(InputForm) 
                    return new Fdef("inputForm", PrimitiveType.XOBJ ,12051374, false, false);
                }
                break;
            case 2:
                if ((fieldId == 9016102)) {
                    // configForm(InputForm) 
                    return new Fdef("configForm", PrimitiveType.XOBJ ,9016102, false, false);
                }
                break;
            case 6:
                if ((fieldId == 1040326)) {
                    // deployed(uint) 
                    return new Fdef("deployed", PrimitiveType.UINT ,1040326, false, false);
                }
                // description is a STRING field, like inputsXml and inputSchema.
                if ((fieldId == 3507196)) {
                    // description(string) 
                    return new Fdef("description", PrimitiveType.STRING ,3507196, false, false);
                }
                break;
            case 0:
                if ((fieldId == 13369710)) {
                    // inputsXml(string) 
                    return new Fdef("inputsXml", PrimitiveType.STRING ,13369710, false, false);
                }
                break;
            case 7:
                if ((fieldId == 13564427)) {
                    // inputSchema(string) 
                    return new Fdef("inputSchema", PrimitiveType.STRING ,13564427, false, false);
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    // flags(int) 
                    return new Fdef("flags", PrimitiveType.INT ,13627015, false, false);
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    // client(xobj) 
                    return new Fdef("client", PrimitiveType.XOBJ ,1242059, false, false);
                }
                break;
            case 8:
                if ((fieldId == 1039458)) {
                    // deployId(uint) 
                    return new Fdef("deployId", PrimitiveType.UINT ,1039458, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list of all eleven descriptors on each call, so changing it does not
        /// affect later calls. The eight scalar fields come first and the three XOBJ fields last,
        /// which differs from declaration order. Each entry matches what getFieldDef returns for
        /// the same id, so adding a field means updating this list along with getNameToFieldId and
        /// every id switch.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("inputsXml", PrimitiveType.STRING ,13369710, false, false));
            fields.Add(new Fdef("inputSchema", PrimitiveType.STRING ,13564427, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.INT ,13627015, false, false));
            fields.Add(new Fdef("description", PrimitiveType.STRING ,3507196, false, false));
            fields.Add(new Fdef("deployed", PrimitiveType.UINT ,1040326, false, false));
            fields.Add(new Fdef("deployId", PrimitiveType.UINT ,1039458, false, false));
            fields.Add(new Fdef("version", PrimitiveType.UINT ,16063704, false, false));
            fields.Add(new Fdef("revision", PrimitiveType.FLOAT ,7649243, false, false));
            // The three XOBJ entries are the same fields that getFieldValue replaces with empty
            // instances when null.
            fields.Add(new Fdef("client", PrimitiveType.XOBJ ,1242059, false, false));
            fields.Add(new Fdef("inputForm", PrimitiveType.XOBJ ,12051374, false, false));
            fields.Add(new Fdef("configForm", PrimitiveType.XOBJ ,9016102, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one field serializes. Scalar fields answer
        /// XmlAttribute, the three object fields answer XmlElement with unqualified form, and all
        /// eleven answer IMWSDataMember. Any other kind, such as asking a scalar field for
        /// XmlElement, returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId %10)) {
            case 3:
                if ((fieldId == 7649243)) {
                    // revision(float) 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Reached for a known field when the requested attribute kind is neither of
                    // the two this field answers.
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 16063704)) {
                    // version(uint) 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 12051374)) {
                    // inputForm(InputForm) 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The Unqualified form matches the XmlElement attribute on the inputForm
                        // property, so the child element is not namespace-qualified.
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 9016102)) {
                    // configForm(InputForm) 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 1040326)) {
                    // deployed(uint) 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 3507196)) {
                    // description(string) 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 0:
                if ((fieldId == 13369710)) {
                    // inputsXml(string) 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 13564427)) {
                    // inputSchema(string) 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    // flags(int) 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    // client(xobj) 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 1039458)) {
                    // deployId(uint) 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of one of three class-level attributes, with XmlRoot rebuilt
        /// using the same element name, empty namespace and non-nullable setting as the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDeployment") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
