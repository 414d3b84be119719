/*
 * Defines two message types for workflow data, each a CSMessageBase subclass that pairs every data
 * property with a public "Specified" flag the property setter raises. The overridden methods give
 * callers a uniform, id-based way to reach each field without touching the properties.
 * getNameToFieldId maps a property name to an integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all take that id, bucket it by id % 10 and then compare it
 * exactly. getAllFields and getClassAttribute describe the whole type. The ids must agree across
 * all of these methods for a field to round-trip.
 */
namespace WorkflowDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InputAction", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class InputAction : CSMessageBase {
        
        /// <summary>
        /// Backing store for validateForm. It starts as false, so the paired Specified flag, not
        /// this value, tells whether the field was ever given.
        /// </summary>
        private bool validateFormField;
        
        private string nameField;
        
        /// <summary>
        /// Raised to true by the validateForm setter and never lowered by any code here. It is a
        /// public field, so outside code can also write it directly, and getFieldValue reports
        /// whatever it holds.
        /// </summary>
        public bool validateFormFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool validateForm {
            get {
                return this.validateFormField;
            }
            set {
                this.validateFormField = value;
                // The flag is raised after the store on every assignment, even when the value
                // equals the default. For example, validateForm = false still makes getFieldValue
                // return true for this field.
                this.validateFormFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of validateFormFieldSpecified exposed as a property.
        /// </summary>
        public bool isvalidateFormSet {
            get {
                return this.validateFormFieldSpecified;
            }
            // Assignments through this setter are discarded. The flag changes only through the
            // validateForm setter or by writing the public field.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null still marks the field as set. So name = null leaves getFieldValue
                // returning true with a null value.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set{}
        }



        /// <summary>
        /// Returns a new Cdef on each call holding the class name, the namespace string and a fixed
        /// integer for this type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("InputAction", "WorkflowDataContract", 679930496);
        }
    
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// marked as set. When the id matches no field, fieldValue is left as the caller passed it
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket and the inner test confirms the exact id. For example,
            // 3373707 % 10 = 7 selects case 7, which then compares against 3373707. A negative id
            // gives a negative remainder and matches no case.
            switch (fieldId % 10) {
                case 7: 
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        // fieldValue is filled even when the field was never set; the return value
                        // is what tells a stored null apart from an absent one.
                        return this.nameFieldSpecified;
                    }
                    // Another id that also ends in 7, such as 17, reaches this case but fails the
                    // exact comparison.
                    return false;
                case 8: 
                    if (fieldId == 7085818) {
                        // The bool is boxed into fieldValue. An unset field still yields false
                        // here, alongside a false return.
                        fieldValue = this.validateForm;
                        return this.validateFormFieldSpecified;
                    }
                    return false;
            }
            // Remainders other than 7 and 8 land here, including the 0 that getNameToFieldId
            // returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so a matched id also raises the field's Specified
        /// flag. An id that matches nothing changes no state and throws nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7: 
                    if (fieldId == 3373707) {
                        // The cast accepts null for a string. Any other non-string object throws
                        // InvalidCastException before the field is touched.
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8: 
                    if (fieldId == 7085818) {
                        // Unboxing requires a boxed bool. Passing null throws
                        // NullReferenceException and passing any other type throws
                        // InvalidCastException, and in both cases the flag is left as it was.
                        this.validateForm = ((bool)(fieldValue));
                    }
                    break;
            }
        }
          
        /// <summary>
        /// Returns null for every id, since neither field here needs an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
    
        /// <summary>
        /// Maps a property name, compared exactly and case-sensitively, to the id that the other
        /// overrides expect. For example, "name" gives 3373707.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "validateForm": 
                    return 7085818;
                case "name": 
                    return 3373707;
            }
            // Unknown names, including "Name" and null, yield 0. Passed back into the id methods,
            // 0 falls to the default path and produces false or null.
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef describing one field, or null for an unknown id. The name, type tag
        /// and id match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: 
                    if (fieldId == 3373707) {
                        // The type tag pstring corresponds to the string property and pbool
                        // (below) to the bool property.
                        return new Fdef("name", PrimitiveType.pstring, 3373707, false, false);
                    }
                    return null;
                case 8: 
                    if (fieldId == 7085818) {
                        return new Fdef("validateForm", PrimitiveType.pbool, 7085818, false, false);
                    }
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. It lists validateForm
        /// first, then name, with the same ids as getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> items = new List<Fdef>();
            items.Add(new Fdef("validateForm", PrimitiveType.pbool, 7085818u, false, false));
            items.Add(new Fdef("name", PrimitiveType.pstring, 3373707u, false, false));
            return items;
        }
        
        /// <summary>
        /// Returns an attribute object for one field, or null. It answers only xmlAttribute and
        /// dataMember here, matching how both properties are declared to serialize as XML
        /// attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: 
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                // A new attribute instance is created on each call. An
                                // XmlAttributeAttribute with no arguments leaves the XML attribute
                                // name to come from the property name.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        // A known field asked for any other attribute kind, such as xmlElement,
                        // returns null.
                        return null;
                    }
                    // An id in this bucket that is not the exact match breaks out of the switch to
                    // the null result.
                    break;
                case 8: 
                    if (fieldId == 7085818) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. For dataContract it returns an
        /// IMWSDataContract rather than the DataContractAttribute placed on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dataContract: 
                    return new IMWSDataContract();
                case AttributeEnum.serializable: 
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot: 
                    // Mirrors the XmlRoot declaration on the class: element name
                    // "Workflow_InputAction", empty namespace, and not nullable.
                    return new XmlRootAttribute("Workflow_InputAction") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other attribute kind returns null.
            return null;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_UserInteractionResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UserInteractionResponse : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the twelve properties below. Reference-typed ones start as null and
        /// value-typed ones start at their defaults until their setters run.
        /// </summary>
        private int processStepIdField;
        
        private long jobIdField;
        
        private bool enableOTPField;
        
        private string uniqueNameField;
        
        private WorkflowEntity workflowField;
        
        private CommCellEntity commCellField;
        
        private string subjectField;
        
        private ClientEntity clientField;
        
        private string descriptionField;
        
        private InputForm inputFormField;
        
        private string contextIdField;
        
        private string sessionIdField;
        
        /// <summary>
        /// One public flag per field. Each is raised only by its own property setter, and
        /// getFieldValue returns these flags as its result.
        /// </summary>
        public bool processStepIdFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool enableOTPFieldSpecified = false;
        
        public bool uniqueNameFieldSpecified = false;
        
        public bool workflowFieldSpecified = false;
        
        public bool commCellFieldSpecified = false;
        
        public bool subjectFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool inputFormFieldSpecified = false;
        
        public bool contextIdFieldSpecified = false;
        
        public bool sessionIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            set {
                this.processStepIdField = value;
                // As with every setter here, the store comes first and then the flag is raised.
                // Assigning 0 still counts as set.
                this.processStepIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; values assigned through this setter are ignored. The other
        /// is...Set properties below follow the same pattern.
        /// </summary>
        public bool isprocessStepIdSet {
            get {
                return this.processStepIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.jobIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableOTP {
            get {
                return this.enableOTPField;
            }
            set {
                this.enableOTPField = value;
                this.enableOTPFieldSpecified = true;
            }
        }

        public bool isenableOTPSet {
            get {
                return this.enableOTPFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.uniqueNameFieldSpecified = true;
            }
        }

        public bool isuniqueNameSet {
            get {
                return this.uniqueNameFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// The object-valued fields serialize as unqualified XML elements, while the primitive and
        /// string fields serialize as XML attributes. getFieldAttribute returns the matching kind
        /// for each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowEntity workflow {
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
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }

        public bool issubjectSet {
            get {
                return this.subjectFieldSpecified;
            }
            set{}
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

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set{}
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

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputForm inputForm {
            get {
                return this.inputFormField;
            }
            set {
                this.inputFormField = value;
                // Assigning null raises the flag, but getFieldValue still reports this field as
                // unset while it holds null.
                this.inputFormFieldSpecified = true;
            }
        }

        public bool isinputFormSet {
            get {
                return this.inputFormFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.contextIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set{}
        }



        /// <summary>
        /// Returns a new Cdef with this class's name, the namespace string and a fixed integer for
        /// this type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UserInteractionResponse", "WorkflowDataContract", 675735176);
        }
    
        /// <summary>
        /// Same contract as InputAction.getFieldValue: it fills fieldValue and returns the
        /// Specified flag. For the four object fields, a null value is reported differently, as
        /// described at the commCell branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets 2 and 4 each hold several ids, which are told apart by exact comparison. For
            // example, 633272, 5188092 and 12619562 all end in 2.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 542350) {
                        // When the object field is null, the caller receives a newly built empty
                        // instance and false. The new instance is not stored on this object, so
                        // the field stays null.
                        if (this.commCell == null)
                        {
                            // For example, after commCell = null the flag is true, yet this path
                            // still returns false with a fresh CommCellEntity.
                            fieldValue = new CommCellEntity();
                            return false;
                        } else
                        {
                            fieldValue = this.commCell;
                            // A non-null value is returned by reference together with its flag, so
                            // changes the caller makes to it affect this object.
                            return this.commCellFieldSpecified;
                        }
                    }
                    return false;
                case 1: 
                    if (fieldId == 3817041) {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    return false;
                case 2: 
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 5188092) {
                        fieldValue = this.uniqueName;
                        return this.uniqueNameFieldSpecified;
                    }
                    if (fieldId == 12619562) {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    // An id ending in 2 that is none of the three known ids.
                    return false;
                case 3: 
                    if (fieldId == 1824703) {
                        if (this.workflow == null)
                        {
                            fieldValue = new WorkflowEntity();
                            return false;
                        } else
                        {
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }
                    }
                    return false;
                case 4: 
                    if (fieldId == 13027414) {
                        // The int is boxed; an unset processStepId yields 0 with a false result.
                        fieldValue = this.processStepId;
                        return this.processStepIdFieldSpecified;
                    }
                    if (fieldId == 5864104) {
                        fieldValue = this.enableOTP;
                        return this.enableOTPFieldSpecified;
                    }
                    if (fieldId == 11162924) {
                        fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    }
                    if (fieldId == 12051374) {
                        // Same null handling as commCell, using a new InputForm.
                        if (this.inputForm == null)
                        {
                            fieldValue = new InputForm();
                            return false;
                        } else
                        {
                            fieldValue = this.inputForm;
                            return this.inputFormFieldSpecified;
                        }
                    }
                    return false;
                case 6: 
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (fieldId == 1242059) {
                        if (this.client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        } else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    return false;
            }
            // Remainders 5, 7 and 8 have no fields in this type, and negative ids never match a
            // case.
            return false;
        }
        
        /// <summary>
        /// Routes each id to its property setter, which raises the flag. Unknown ids, including 0,
        /// leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 542350) {
                        // Null is accepted and marks commCell as set. An object of another type
                        // throws InvalidCastException.
                        this.commCell = ((CommCellEntity)(fieldValue));
                    }
                    break;
                case 1: 
                    if (fieldId == 3817041) {
                        this.sessionId = ((string)(fieldValue));
                    }
                    break;
                case 2: 
                    if (fieldId == 633272) {
                        // Unboxing must match exactly. A boxed int such as (object)5 throws
                        // InvalidCastException here, and so does null.
                        this.jobId = ((long)(fieldValue));
                    }
                    else if (fieldId == 5188092) {
                        this.uniqueName = ((string)(fieldValue));
                    }
                    else if (fieldId == 12619562) {
                        this.contextId = ((string)(fieldValue));
                    }
                    break;
                case 3: 
                    if (fieldId == 1824703) {
                        this.workflow = ((WorkflowEntity)(fieldValue));
                    }
                    break;
                case 4: 
                    if (fieldId == 13027414) {
                        // Needs a boxed int; a boxed long or null throws.
                        this.processStepId = ((int)(fieldValue));
                    }
                    else if (fieldId == 5864104) {
                        // Needs a boxed bool; null throws NullReferenceException.
                        this.enableOTP = ((bool)(fieldValue));
                    }
                    else if (fieldId == 11162924) {
                        this.subject = ((string)(fieldValue));
                    }
                    else if (fieldId == 12051374) {
                        // Null is accepted and raises inputFormFieldSpecified.
                        this.inputForm = ((InputForm)(fieldValue));
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                    }
                    break;
                case 9: 
                    if (fieldId == 1242059) {
                        this.client = ((ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
          
        /// <summary>
        /// Returns null for every id, including the object-valued fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive mapping from property name to field id. Each id here also appears
        /// in getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "processStepId": 
                    return 13027414;
                case "jobId": 
                    return 633272;
                case "enableOTP": 
                    return 5864104;
                case "uniqueName": 
                    return 5188092;
                case "workflow": 
                    return 1824703;
                case "commCell": 
                    return 542350;
                case "subject": 
                    return 11162924;
                case "client": 
                    return 1242059;
                case "description": 
                    return 3507196;
                case "inputForm": 
                    return 12051374;
                case "contextId": 
                    return 12619562;
                case "sessionId": 
                    return 3817041;
            }
            // Unknown names return 0, which no field here uses. 0 % 10 selects case 0 elsewhere,
            // but the exact comparison with 542350 then fails.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null. Object-valued fields are tagged pobj and the
        /// rest are tagged by their primitive kind.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 542350) {
                        return new Fdef("commCell", PrimitiveType.pobj, 542350, false, false);
                    }
                    return null;
                case 1: 
                    if (fieldId == 3817041) {
                        return new Fdef("sessionId", PrimitiveType.pstring, 3817041, false, false);
                    }
                    return null;
                case 2: 
                    if (fieldId == 633272) {
                        // plonglong marks the 64-bit jobId; processStepId (below) is tagged pint.
                        return new Fdef("jobId", PrimitiveType.plonglong, 633272, false, false);
                    }
                    if (fieldId == 5188092) {
                        return new Fdef("uniqueName", PrimitiveType.pstring, 5188092, false, false);
                    }
                    if (fieldId == 12619562) {
                        return new Fdef("contextId", PrimitiveType.pstring, 12619562, false, false);
                    }
                    return null;
                case 3: 
                    if (fieldId == 1824703) {
                        return new Fdef("workflow", PrimitiveType.pobj, 1824703, false, false);
                    }
                    return null;
                case 4: 
                    if (fieldId == 13027414) {
                        return new Fdef("processStepId", PrimitiveType.pint, 13027414, false, false);
                    }
                    if (fieldId == 5864104) {
                        return new Fdef("enableOTP", PrimitiveType.pbool, 5864104, false, false);
                    }
                    if (fieldId == 11162924) {
                        return new Fdef("subject", PrimitiveType.pstring, 11162924, false, false);
                    }
                    if (fieldId == 12051374) {
                        return new Fdef("inputForm", PrimitiveType.pobj, 12051374, false, false);
                    }
                    return null;
                case 6: 
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.pstring, 3507196, false, false);
                    }
                    return null;
                case 9: 
                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.pobj, 1242059, false, false);
                    }
                    return null;
            }
            // Reached for remainders 5, 7 and 8 and for negative ids.
            return null;
        }


        /// <summary>
        /// A new list is built on each call. It places the primitive and string fields first and
        /// the four object fields last, which differs from the order the fields are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> items = new List<Fdef>();
            items.Add(new Fdef("processStepId", PrimitiveType.pint, 13027414u, false, false));
            items.Add(new Fdef("jobId", PrimitiveType.plonglong, 633272u, false, false));
            items.Add(new Fdef("enableOTP", PrimitiveType.pbool, 5864104u, false, false));
            items.Add(new Fdef("uniqueName", PrimitiveType.pstring, 5188092u, false, false));
            items.Add(new Fdef("subject", PrimitiveType.pstring, 11162924u, false, false));
            items.Add(new Fdef("description", PrimitiveType.pstring, 3507196u, false, false));
            items.Add(new Fdef("contextId", PrimitiveType.pstring, 12619562u, false, false));
            items.Add(new Fdef("sessionId", PrimitiveType.pstring, 3817041u, false, false));
            items.Add(new Fdef("workflow", PrimitiveType.pobj, 1824703u, false, false));
            items.Add(new Fdef("commCell", PrimitiveType.pobj, 542350u, false, false));
            items.Add(new Fdef("client", PrimitiveType.pobj, 1242059u, false, false));
            items.Add(new Fdef("inputForm", PrimitiveType.pobj, 12051374u, false, false));
            return items;
        }
        
        /// <summary>
        /// Primitive and string fields answer xmlAttribute and dataMember. The four object fields
        /// answer xmlElement and dataMember instead. For example, asking xmlAttribute for commCell
        /// (542350) returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 542350) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: 
                                // Built fresh on each call with Form set to Unqualified, matching
                                // the XmlElement declaration on the commCell property.
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        // Any other attribute kind for commCell, including xmlAttribute, yields
                        // null.
                        return null;
                    }
                    // An id ending in 0 other than 542350 falls through to the final null.
                    break;
                case 1: 
                    if (fieldId == 3817041) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5188092) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12619562) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if (fieldId == 1824703) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: 
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if (fieldId == 13027414) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5864104) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11162924) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12051374) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: 
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: 
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids and for remainders with no fields.
            return null;
        }

        /// <summary>
        /// Same shape as InputAction.getClassAttribute, returning IMWSDataContract for the
        /// dataContract kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dataContract: 
                    return new IMWSDataContract();
                case AttributeEnum.serializable: 
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot: 
                    // Matches the class's XmlRoot declaration: element name
                    // "Workflow_UserInteractionResponse", empty namespace, and not nullable.
                    return new XmlRootAttribute("Workflow_UserInteractionResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Other attribute kinds return null.
            return null;
        }
    }
}
