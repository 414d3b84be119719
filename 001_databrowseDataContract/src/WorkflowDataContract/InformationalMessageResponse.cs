/*
 * Holds the data of a workflow informational-message response and exposes it both as ordinary
 * properties and through a field-id based reflection interface inherited from CSMessageBase. Every
 * property setter raises a matching public "Specified" flag, and those flags, not the stored
 * values, decide whether a field counts as present. getNameToFieldId turns a field name into a
 * numeric id; getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute
 * all take that id and pick a branch first on id % 10 and then on the exact id. getAllFields,
 * getClassDef and getClassAttribute describe the whole type, mirroring the serialization
 * attributes declared on the class and its properties.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// The XmlRoot, Serializable and DataContract attributes here are repeated as fresh instances
    /// by getClassAttribute, so changing one place without the other makes attribute-driven and
    /// reflection-driven serialization disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InformationalMessageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InformationalMessageResponse: CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their type defaults (null, 0, false, first enum value); a
        /// default value alone is never treated as set, because presence is tracked only by the
        /// matching FieldSpecified flag further down.
        /// </summary>
        private string reactFormField;


        private CvEntitiesDataContract.WorkflowEntity workflowField;


        private CvEntitiesDataContract.CommCellEntity commCellField;

        private string contextIdField;


        private string sessionIdField;


        private string messageField;


        private string titleField;


        private int processStepIdField;


        private MessageDialogType dialogTypeField;


        private long jobIdField;


        private bool enableOTPField;


        private string uniqueNameField;


        private MessageIconType iconTypeField;


        private CvEntitiesDataContract.ClientEntity clientField;


        private bool htmlField;


        /// <summary>
        /// Stays null until a list is assigned; getFieldValue then hands back a new empty list
        /// rather than null, without storing it here.
        /// </summary>
        private List<InputAction> actionsField;


        private FormProperties propertiesField;

        /// <summary>
        /// Every property below follows this pattern: the getter returns the backing field and the
        /// setter stores the value and sets the Specified flag to true, even when the value is null
        /// or equals the current one, so once assigned a field reads as present until the flag is
        /// cleared directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string reactForm
        {
            get {
                return this.reactFormField;
            }
            set {
                this.reactFormField = value;
                this.reactFormFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag; the empty setter silently ignores assignments, so
        /// clearing presence has to go through the public reactFormFieldSpecified field instead.
        /// </summary>
        public bool isreactFormSet { get {
                return this.reactFormFieldSpecified;
            }
            set { } }

        /// <summary>
        /// Serialized as a child element rather than an attribute, like the other object-typed
        /// members; the scalar members above and below use XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public CvEntitiesDataContract.WorkflowEntity workflow
        {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }

        public bool isworkflowSet { get {
                return this.workflowFieldSpecified;
            }
            set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet { get {
                return this.commCellFieldSpecified;
            }
            set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string contextId
        {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }

        public bool iscontextIdSet { get {
                return this.contextIdFieldSpecified;
            }
            set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string sessionId
        {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        public bool issessionIdSet { get {
                return this.sessionIdFieldSpecified;
            }
            set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string message
        {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet { get {
                return this.messageFieldSpecified;
            }
            set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string title
        {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet { get {
                return this.titleFieldSpecified;
            }
            set { } }

        /// <summary>
        /// Being an int, an unset processStepId reads as 0, which cannot be told from an explicit 0
        /// except through isprocessStepIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public int processStepId
        {
            get {
                return this.processStepIdField;
            }
            set {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }

        public bool isprocessStepIdSet { get {
                return this.processStepIdFieldSpecified;
            }
            set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public MessageDialogType dialogType
        {
            get {
                return this.dialogTypeField;
            }
            set {
                this.dialogTypeField = value;
                this.dialogTypeFieldSpecified = true;
            }
        }

        public bool isdialogTypeSet { get {
                return this.dialogTypeFieldSpecified;
            }
            set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public long jobId
        {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet { get {
                return this.jobIdFieldSpecified;
            }
            set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public bool enableOTP
        {
            get {
                return this.enableOTPField;
            }
            set {
                this.enableOTPField = value;
                this.enableOTPFieldSpecified = true;
            }
        }

        public bool isenableOTPSet { get {
                return this.enableOTPFieldSpecified;
            }
            set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string uniqueName
        {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.uniqueNameFieldSpecified = true;
            }
        }

        public bool isuniqueNameSet { get {
                return this.uniqueNameFieldSpecified;
            }
            set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public MessageIconType iconType
        {
            get {
                return this.iconTypeField;
            }
            set {
                this.iconTypeField = value;
                this.iconTypeFieldSpecified = true;
            }
        }

        public bool isiconTypeSet { get {
                return this.iconTypeFieldSpecified;
            }
            set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public CvEntitiesDataContract.ClientEntity client
        {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet { get {
                return this.clientFieldSpecified;
            }
            set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public bool html
        {
            get {
                return this.htmlField;
            }
            set {
                this.htmlField = value;
                this.htmlFieldSpecified = true;
            }
        }

        public bool ishtmlSet { get {
                return this.htmlFieldSpecified;
            }
            set { } }

        /// <summary>
        /// The explicit "actions" element name and the ListAttribute naming InputAction are
        /// repeated by getFieldAttribute for id 12601597, and getElementInstance builds InputAction
        /// items for the same id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.InputAction")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public List<InputAction> actions
        {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }

        public bool isactionsSet { get {
                return this.actionsFieldSpecified;
            }
            set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public FormProperties properties
        {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet { get {
                return this.propertiesFieldSpecified;
            }
            set { } }

        /// <summary>
        /// Presence flags for all seventeen properties; they are public and writable, so callers
        /// can mark a field absent after setting it, and the value-returning methods report these
        /// flags instead of checking the values.
        /// </summary>
        public bool reactFormFieldSpecified = false;

        public bool workflowFieldSpecified = false;

        public bool commCellFieldSpecified = false;

        public bool contextIdFieldSpecified = false;

        public bool sessionIdFieldSpecified = false;

        public bool messageFieldSpecified = false;

        public bool titleFieldSpecified = false;

        public bool processStepIdFieldSpecified = false;

        public bool dialogTypeFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool enableOTPFieldSpecified = false;

        public bool uniqueNameFieldSpecified = false;

        public bool iconTypeFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool htmlFieldSpecified = false;

        public bool actionsFieldSpecified = false;

        public bool propertiesFieldSpecified = false;

        /// <summary>
        /// Class descriptor passed to the messaging layer: class name, namespace and a fixed
        /// numeric identifier used as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("InformationalMessageResponse","WorkflowDataContract",680070705);
}

/// <summary>
/// Looks up one field by id, writes its value into fieldValue and returns whether that field is
/// marked present. Ids are grouped by their last digit, for example 9708120 % 10 = 0 lands in case
/// 0 and then matches title. An unknown id, including a negative one whose remainder matches no
/// case, leaves fieldValue untouched and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
switch (fieldId%10) {
case 0:
if (fieldId==542350) { 
// Object-typed fields never hand back null: a null value yields a new default instance plus false,
// so callers can walk into the result without a null check but must trust the return value, not
// the object.
if (this.commCell==null) { 
fieldValue=new CvEntitiesDataContract.CommCellEntity();
return false;
}
// When the value is non-null the flag is returned as it stands, so an object whose flag was
// cleared by hand comes back with false.
fieldValue=this.commCell;
return this.commCellFieldSpecified;
}
if (fieldId==9708120) { 
fieldValue=this.title;
return this.titleFieldSpecified;
}
break;
case 1:
if (fieldId==3817041) { 
fieldValue=this.sessionId;
return this.sessionIdFieldSpecified;
}
break;
case 2:
if (fieldId==12619562) { 
fieldValue=this.contextId;
return this.contextIdFieldSpecified;
}
if (fieldId==633272) { 
// Value types are boxed into fieldValue; an unset jobId still yields a boxed 0 and the false flag
// is what marks it absent.
fieldValue=this.jobId;
return this.jobIdFieldSpecified;
}
if (fieldId==5188092) { 
fieldValue=this.uniqueName;
return this.uniqueNameFieldSpecified;
}
break;
case 3:
if (fieldId==1824703) { 
if (this.workflow==null) { 
fieldValue=new CvEntitiesDataContract.WorkflowEntity();
return false;
}
fieldValue=this.workflow;
return this.workflowFieldSpecified;
}
if (fieldId==285523) { 
fieldValue=this.iconType;
return this.iconTypeFieldSpecified;
}
break;
case 4:
if (fieldId==13027414) { 
fieldValue=this.processStepId;
return this.processStepIdFieldSpecified;
}
if (fieldId==7478434) { 
fieldValue=this.dialogType;
return this.dialogTypeFieldSpecified;
}
if (fieldId==5864104) { 
fieldValue=this.enableOTP;
return this.enableOTPFieldSpecified;
}
break;
case 7:
if (fieldId==33507) { 
fieldValue=this.reactForm;
return this.reactFormFieldSpecified;
}
if (fieldId==15400967) { 
fieldValue=this.message;
return this.messageFieldSpecified;
}
if (fieldId==3213227) { 
fieldValue=this.html;
return this.htmlFieldSpecified;
}
if (fieldId==12601597) { 
// Same null handling as commCell: an unset actions list gives an empty List<InputAction> and
// false, and that new list is not stored on the instance.
if (this.actions==null) { 
fieldValue=new List<InputAction>();
return false;
}
fieldValue=this.actions;
return this.actionsFieldSpecified;
}
if (fieldId==13471027) { 
if (this.properties==null) { 
fieldValue=new FormProperties();
return false;
}
fieldValue=this.properties;
return this.propertiesFieldSpecified;
}
break;
case 9:
if (fieldId==1242059) { 
if (this.client==null) { 
fieldValue=new CvEntitiesDataContract.ClientEntity();
return false;
}
fieldValue=this.client;
return this.clientFieldSpecified;
}
break;
}
return false;
}


/// <summary>
/// Assigns one field by id through its property setter, so every successful call also sets that
/// field's Specified flag to true. An id that matches no branch does nothing, and the breaks only
/// leave the switch.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue) {
switch (fieldId%10) {
case 0:
if (fieldId==542350) { 
// A cast to a reference type lets null through, so passing null stores null yet marks the field
// present; a value of any other type throws InvalidCastException.
this.commCell=(CvEntitiesDataContract.CommCellEntity)fieldValue;
break;
}
if (fieldId==9708120) { 
this.title=(System.String)fieldValue;
break;
}
break;
case 1:
if (fieldId==3817041) { 
this.sessionId=(System.String)fieldValue;
break;
}
break;
case 2:
if (fieldId==12619562) { 
this.contextId=(System.String)fieldValue;
break;
}
if (fieldId==633272) { 
// Unboxing needs exactly a boxed long: a boxed int such as 5 throws InvalidCastException, and null
// throws NullReferenceException, before the field or its flag is touched.
this.jobId=(System.Int64)fieldValue;
break;
}
if (fieldId==5188092) { 
this.uniqueName=(System.String)fieldValue;
break;
}
break;
case 3:
if (fieldId==1824703) { 
this.workflow=(CvEntitiesDataContract.WorkflowEntity)fieldValue;
break;
}
if (fieldId==285523) { 
// Unboxing to the enum type also accepts a boxed value of its underlying integer type, and the
// number is stored even if it names no defined member.
this.iconType=(MessageIconType)fieldValue;
break;
}
break;
case 4:
if (fieldId==13027414) { 
this.processStepId=(System.Int32)fieldValue;
break;
}
if (fieldId==7478434) { 
this.dialogType=(MessageDialogType)fieldValue;
break;
}
if (fieldId==5864104) { 
this.enableOTP=(System.Boolean)fieldValue;
break;
}
break;
case 7:
if (fieldId==33507) { 
this.reactForm=(System.String)fieldValue;
break;
}
if (fieldId==15400967) { 
this.message=(System.String)fieldValue;
break;
}
if (fieldId==3213227) { 
this.html=(System.Boolean)fieldValue;
break;
}
if (fieldId==12601597) { 
// The list reference is stored as given, so later changes the caller makes to that list show up in
// this message.
this.actions=(List<InputAction>)fieldValue;
break;
}
if (fieldId==13471027) { 
this.properties=(FormProperties)fieldValue;
break;
}
break;
case 9:
if (fieldId==1242059) { 
this.client=(CvEntitiesDataContract.ClientEntity)fieldValue;
break;
}
break;
}
}

/// <summary>
/// Returns a new item for a list field so a reader can fill entries one at a time; actions
/// (12601597 % 10 = 7) is the only list here, so any other id, including scalar and single-object
/// fields, gets null.
/// </summary>
public override System.Object getElementInstance(int fieldId) {
switch (fieldId%10) {
case 7:
switch (fieldId) {
case 12601597:
return new InputAction();
}
break;
}
return null;
}

/// <summary>
/// Maps a property name to the id the other lookup methods expect; the match is exact and
/// case-sensitive, so "Title" or "jobid" fall through to the default.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "reactForm":
return 33507;
case "workflow":
return 1824703;
case "commCell":
return 542350;
case "contextId":
return 12619562;
case "sessionId":
return 3817041;
case "message":
return 15400967;
case "title":
return 9708120;
case "processStepId":
return 13027414;
case "dialogType":
return 7478434;
case "jobId":
return 633272;
case "enableOTP":
return 5864104;
case "uniqueName":
return 5188092;
case "iconType":
return 285523;
case "client":
return 1242059;
case "html":
return 3213227;
case "actions":
return 12601597;
case "properties":
return 13471027;
// Zero matches no field id, so passing this result on gives null from getFieldDef and
// getFieldAttribute and false from getFieldValue.
default:
return 0;
}
}

/// <summary>
/// Builds a new field descriptor on each call, holding name, primitive type, the id again and two
/// flags; the first flag is true only for actions and the second only for the two enum-typed
/// fields, dialogType and iconType. Unknown ids return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId%10) {
case 0:
if (fieldId==542350) { 
// Nested types such as CommCellEntity are described only as Object; their own fields come from
// their own descriptors.
return new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.Object,542350,false,false);
}
if (fieldId==9708120) { 
return new XmlManagedMsg.Fdef("title",XmlManagedMsg.PrimitiveType.StringType,9708120,false,false);
}
break;
case 1:
if (fieldId==3817041) { 
return new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.StringType,3817041,false,false);
}
break;
case 2:
if (fieldId==12619562) { 
return new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.StringType,12619562,false,false);
}
if (fieldId==633272) { 
return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LongType,633272,false,false);
}
if (fieldId==5188092) { 
return new XmlManagedMsg.Fdef("uniqueName",XmlManagedMsg.PrimitiveType.StringType,5188092,false,false);
}
break;
case 3:
if (fieldId==1824703) { 
return new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.Object,1824703,false,false);
}
if (fieldId==285523) { 
// The trailing true matches the EnumType kind and is shared only with dialogType.
return new XmlManagedMsg.Fdef("iconType",XmlManagedMsg.PrimitiveType.EnumType,285523,false,true);
}
break;
case 4:
if (fieldId==13027414) { 
return new XmlManagedMsg.Fdef("processStepId",XmlManagedMsg.PrimitiveType.IntType,13027414,false,false);
}
if (fieldId==7478434) { 
return new XmlManagedMsg.Fdef("dialogType",XmlManagedMsg.PrimitiveType.EnumType,7478434,false,true);
}
if (fieldId==5864104) { 
return new XmlManagedMsg.Fdef("enableOTP",XmlManagedMsg.PrimitiveType.BoolType,5864104,false,false);
}
break;
case 7:
if (fieldId==33507) { 
return new XmlManagedMsg.Fdef("reactForm",XmlManagedMsg.PrimitiveType.StringType,33507,false,false);
}
if (fieldId==15400967) { 
return new XmlManagedMsg.Fdef("message",XmlManagedMsg.PrimitiveType.StringType,15400967,false,false);
}
if (fieldId==3213227) { 
return new XmlManagedMsg.Fdef("html",XmlManagedMsg.PrimitiveType.BoolType,3213227,false,false);
}
if (fieldId==12601597) { 
// Alone among the descriptors it has the fourth argument true, matching the List<InputAction> type
// and the ListAttribute on the property.
return new XmlManagedMsg.Fdef("actions",XmlManagedMsg.PrimitiveType.Object,12601597,true,false);
}
if (fieldId==13471027) { 
return new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.Object,13471027,false,false);
}
break;
case 9:
if (fieldId==1242059) { 
return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Object,1242059,false,false);
}
break;
}
return null;
}

/// <summary>
/// Returns a new list of all seventeen descriptors on every call, with the same values getFieldDef
/// gives for each id. The order is not declaration order: the scalar attribute fields come first
/// and workflow, commCell, client, actions and properties last.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> res=new List<XmlManagedMsg.Fdef>(); 
res.Add(new XmlManagedMsg.Fdef("reactForm",XmlManagedMsg.PrimitiveType.StringType,33507,false,false));
res.Add(new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.StringType,12619562,false,false));
res.Add(new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.StringType,3817041,false,false));
res.Add(new XmlManagedMsg.Fdef("message",XmlManagedMsg.PrimitiveType.StringType,15400967,false,false));
res.Add(new XmlManagedMsg.Fdef("title",XmlManagedMsg.PrimitiveType.StringType,9708120,false,false));
res.Add(new XmlManagedMsg.Fdef("processStepId",XmlManagedMsg.PrimitiveType.IntType,13027414,false,false));
res.Add(new XmlManagedMsg.Fdef("dialogType",XmlManagedMsg.PrimitiveType.EnumType,7478434,false,true));
res.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LongType,633272,false,false));
res.Add(new XmlManagedMsg.Fdef("enableOTP",XmlManagedMsg.PrimitiveType.BoolType,5864104,false,false));
res.Add(new XmlManagedMsg.Fdef("uniqueName",XmlManagedMsg.PrimitiveType.StringType,5188092,false,false));
res.Add(new XmlManagedMsg.Fdef("iconType",XmlManagedMsg.PrimitiveType.EnumType,285523,false,true));
res.Add(new XmlManagedMsg.Fdef("html",XmlManagedMsg.PrimitiveType.BoolType,3213227,false,false));
// workflow and commCell are declared near the top yet placed here with the other
// element-serialized fields, after every attribute-serialized one.
res.Add(new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.Object,1824703,false,false));
res.Add(new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.Object,542350,false,false));
res.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Object,1242059,false,false));
res.Add(new XmlManagedMsg.Fdef("actions",XmlManagedMsg.PrimitiveType.Object,12601597,true,false));
res.Add(new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.Object,13471027,false,false));
return res;
} 

/// <summary>
/// Rebuilds the serialization attribute named by attributeName for one field, mirroring what the
/// property itself declares. Only the kinds the property actually carries are answered, for example
/// asking XmlElement for title (9708120) or XmlAttribute for commCell returns null, as does any
/// unknown id.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId%10) {
case 0:
switch (fieldId) {
case 542350:
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XmlElement:
return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember:
// DataMember requests get the messaging layer's own IMWSDataMember rather than the
// DataMemberAttribute declared on the property.
return new XmlManagedMsg.IMWSDataMember();
}
break;
case 9708120:
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
break;
}
break;
case 1:
switch (fieldId) {
case 3817041:
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
break;
}
break;
case 2:
switch (fieldId) {
case 12619562:
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
break;
case 633272:
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
break;
case 5188092:
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
break;
}
break;
case 3:
switch (fieldId) {
case 1824703:
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XmlElement:
return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
break;
case 285523:
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
break;
}
break;
case 4:
switch (fieldId) {
case 13027414:
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
break;
case 7478434:
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
break;
case 5864104:
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
break;
}
break;
case 7:
switch (fieldId) {
case 33507:
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
break;
case 15400967:
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
break;
case 3213227:
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
break;
case 12601597:
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XmlElement:
// Unlike the other element fields this one carries an explicit element name, matching the
// "actions" name on the property.
return new System.Xml.Serialization.XmlElementAttribute("actions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.List:
// Only actions answers the List kind; the element type name given here has to match the
// InputAction type that getElementInstance builds.
return new XmlManagedMsg.ListAttribute("WorkflowDataContract.InputAction");
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
break;
case 13471027:
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XmlElement:
return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
break;
}
break;
case 9:
switch (fieldId) {
case 1242059:
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XmlElement:
return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
break;
}
break;
}
// Reached when the id is unknown or the requested attribute kind is not one this field uses.
return null;
}

/// <summary>
/// Class-level counterpart of getFieldAttribute: answers DataContract, Serializable and XmlRoot
/// with new instances and returns null for any other kind.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.DataContract:
return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable:
return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot:
// Must keep the same root element name, empty namespace and IsNullable false as the XmlRoot
// attribute on the class declaration.
return new System.Xml.Serialization.XmlRootAttribute("Workflow_InformationalMessageResponse") { Namespace = "", IsNullable = false};
}
return null;
}
}
}
