/*
 * Holds the data of one workflow execution: a node that can nest child executions of the same
 * class and a list of activity executions. The data is reachable through XML- and
 * data-contract-attributed properties and through a table keyed by numeric field ids. Every
 * property setter stores the value and raises a public companion flag, so callers can tell an
 * assigned field from one left at its default. The id-based overrides first split the id by its
 * last decimal digit and then match it exactly, so each id answers in step across getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. getNameToFieldId turns a property name into
 * that id, while getAllFields and getClassAttribute describe the message as a whole.
 */
#pragma warning disable 1591

namespace WorkflowDataContract {
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowExecution", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkflowExecution : CSMessageBase {
        
        /// <summary>
        /// Backing fields come in pairs: a private value and a public flag that starts false and is
        /// raised by the property setter. getFieldValue reports the flag, not the value, as the
        /// field's presence.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Because it is public, the flag can be written directly without touching jobIdField. A
        /// flag cleared this way makes getFieldValue return false while still handing back the
        /// stored value.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        private string variablesField;
        
        public bool variablesFieldSpecified = false;
        
        private WorkflowDefinition workflowField;
        
        public bool workflowFieldSpecified = false;
        
        /// <summary>
        /// Holds nested executions of this same class, so executions form a tree.
        /// getElementInstance supplies new WorkflowExecution items for this list under id 15359487.
        /// </summary>
        private System.Collections.Generic.List<WorkflowExecution> childrenField;
        
        public bool childrenFieldSpecified = false;
        
        private int processIdField;
        
        public bool processIdFieldSpecified = false;
        
        private string inputsField;
        
        public bool inputsFieldSpecified = false;
        
        /// <summary>
        /// List of activity records; getElementInstance builds new ActivityExecution items for it
        /// under id 1784813.
        /// </summary>
        private System.Collections.Generic.List<ActivityExecution> activitiesField;
        
        public bool activitiesFieldSpecified = false;
        
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified = false;
        
        private string executionDocumentField;
        
        public bool executionDocumentFieldSpecified = false;
        
        private int versionField;
        
        public bool versionFieldSpecified = false;
        
        /// <summary>
        /// Complex value from another data-contract namespace. When it is null, getFieldValue
        /// substitutes a new empty WorkflowEntity and reports it as unset.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity entityField;
        
        public bool entityFieldSpecified = false;
        
        private int statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            // Serialized as an XML attribute rather than a child element, which matches the
            // _AE_XMLATTRIBUTE answer that getFieldAttribute gives for id 633272.
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // The flag is raised on any assignment, including the default, so jobId = 0 still
                // counts as set and stays distinguishable from never assigning it.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The setter discards its value, so this flag changes only through the jobId setter or
            // a direct write to jobIdFieldSpecified.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
                this.variablesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvariablesSet {
            get {
                return this.variablesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowDefinition workflow {
            // Serialized as an unqualified child element. getFieldValue hands out a new empty
            // WorkflowDefinition instead of null when nothing is stored.
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowExecution")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkflowExecution> children {
            // Returns the stored list itself, so items the caller adds change this execution
            // directly. The getter does not create a list, so it stays null until one is assigned.
            get {
                return this.childrenField;
            }
            set {
                // Assigning null still raises childrenFieldSpecified. getFieldValue checks for
                // null first and then returns a new empty list with false, so a null list reads as
                // unset there while ischildrenSet reports true.
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processId {
            // Like the other int fields, it is written as an XML attribute. If never assigned it
            // reads as 0 and isprocessIdSet stays false.
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isprocessIdSet {
            get {
                return this.processIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinputsSet {
            get {
                return this.inputsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.ActivityExecution")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ActivityExecution> activities {
            // With XmlElement placed on a List, XmlSerializer writes each item as its own
            // activities element with no wrapping element around the group.
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
                this.activitiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isactivitiesSet {
            get {
                return this.activitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string executionDocument {
            // Kept as a plain string in an XML attribute, so the whole document travels as
            // attribute text. getFieldDef types it _TYPE_XSTRING, like variables and inputs.
            get {
                return this.executionDocumentField;
            }
            set {
                this.executionDocumentField = value;
                this.executionDocumentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isexecutionDocumentSet {
            get {
                return this.executionDocumentFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            // Plain int with no range check here. getFieldValue boxes it as int, so setFieldValue
            // must receive a boxed int for the same id.
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// The two names match the class declaration above.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("WorkflowExecution", "WorkflowDataContract", 675338745);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Switching on the last digit first narrows the search to one or two ids per bucket.
          // Example: 13488114 % 10 is 4, so case 4 is taken and the inner switch matches status.
          // For a negative id, C# yields a negative remainder such as -4, which falls to the
          // default branch.
          switch (fieldId % 10)
          {
            case 1: 
              switch (fieldId)
              {
                // Value cases hand back the stored value even when the flag is false, so a caller
                // must check the return value before trusting a 0 or a null.
                case 6269011: fieldValue = this.executionDocument; return executionDocumentFieldSpecified;
                // A null complex field yields a fresh empty instance and false, so the caller gets
                // a usable object but learns the field is absent. The new instance is not stored
                // on this object.
                case 10347491: if (entity == null) {fieldValue = new CvEntitiesDataContract.WorkflowEntity(); return false;} fieldValue = this.entity; return entityFieldSpecified;
                default: break;
              }
              break;
            case 2: 
              switch (fieldId)
              {
                // The long is boxed into object here, so the receiver must unbox it as long, not
                // int.
                case 633272: fieldValue = this.jobId; return jobIdFieldSpecified;
                default: break;
              }
              break;
            case 3: 
              switch (fieldId)
              {
                case 1824703: if (workflow == null) {fieldValue = new WorkflowDefinition(); return false;} fieldValue = this.workflow; return workflowFieldSpecified;
                case 1784813: if (activities == null) {fieldValue = new System.Collections.Generic.List<ActivityExecution>(); return false;} fieldValue = this.activities; return activitiesFieldSpecified;
                default: break;
              }
              break;
            case 4: 
              switch (fieldId)
              {
                case 16063704: fieldValue = this.version; return versionFieldSpecified;
                case 13488114: fieldValue = this.status; return statusFieldSpecified;
                default: break;
              }
              break;
            case 5: 
              switch (fieldId)
              {
                case 1408375: fieldValue = this.variables; return variablesFieldSpecified;
                case 7315945: fieldValue = this.inputs; return inputsFieldSpecified;
                default: break;
              }
              break;
            case 6: 
              switch (fieldId)
              {
                case 12535786: fieldValue = this.processId; return processIdFieldSpecified;
                default: break;
              }
              break;
            case 7: 
              switch (fieldId)
              {
                case 15359487: if (children == null) {fieldValue = new System.Collections.Generic.List<WorkflowExecution>(); return false;} fieldValue = this.children; return childrenFieldSpecified;
                case 1107017: fieldValue = this.commCellId; return commCellIdFieldSpecified;
                default: break;
              }
              break;
            default:
              break;
          } // end of get_selectField switch
          // Reached for ids with no case in their bucket. For example, 13488115 % 10 is 5, the
          // inner switch matches neither 1408375 nor 7315945, and fieldValue is left as the caller
          // passed it.
          return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Writes go through the public properties, so each successful set also raises the
          // matching Specified flag. An id with no case is ignored without error.
          switch (fieldId % 10)
          {
            case 1: 
              switch (fieldId)
              {
                // A null string is accepted here and still marks the field as specified.
                case 6269011: this.executionDocument = (string)fieldValue; break;
                case 10347491: this.entity = (CvEntitiesDataContract.WorkflowEntity)fieldValue; break;
                default: break;
              }
              break;
            case 2: 
              switch (fieldId)
              {
                // The unboxing cast needs a boxed long exactly. A boxed int for this id throws
                // InvalidCastException, and null throws NullReferenceException; the int fields
                // below follow the same rule.
                case 633272: this.jobId = (long)fieldValue; break;
                default: break;
              }
              break;
            case 3: 
              switch (fieldId)
              {
                case 1824703: this.workflow = (WorkflowDefinition)fieldValue; break;
                // The list reference is stored as given, without a copy, so later changes to the
                // caller's list show up in this execution.
                case 1784813: this.activities = (System.Collections.Generic.List<ActivityExecution>)fieldValue; break;
                default: break;
              }
              break;
            case 4: 
              switch (fieldId)
              {
                case 16063704: this.version = (int)fieldValue; break;
                case 13488114: this.status = (int)fieldValue; break;
                default: break;
              }
              break;
            case 5: 
              switch (fieldId)
              {
                case 1408375: this.variables = (string)fieldValue; break;
                case 7315945: this.inputs = (string)fieldValue; break;
                default: break;
              }
              break;
            case 6: 
              switch (fieldId)
              {
                case 12535786: this.processId = (int)fieldValue; break;
                default: break;
              }
              break;
            case 7: 
              switch (fieldId)
              {
                case 15359487: this.children = (System.Collections.Generic.List<WorkflowExecution>)fieldValue; break;
                case 1107017: this.commCellId = (int)fieldValue; break;
                default: break;
              }
              break;
            default:
              break;
          } // end of set_selectField switch
        }
        
        /// <summary>
        /// Only the two list fields yield a new, empty item object: 1784813 gives an
        /// ActivityExecution and 15359487 a WorkflowExecution. Every other id returns null,
        /// including the single complex fields such as workflow.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 3:
              switch (fieldId)
              {
                case 1784813: return new ActivityExecution();
                default: break;
              }
              break;
            case 7:
              switch (fieldId)
              {
                case 15359487: return new WorkflowExecution();
                default: break;
              }
              break;
            default:
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "JobId" is not found. An unknown name, or null,
        /// falls to the default and returns 0. Since 0 % 10 is 0, that id reaches only default
        /// branches elsewhere: getFieldValue returns false and getFieldDef returns null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "jobId": return 633272;
            case "variables": return 1408375;
            case "workflow": return 1824703;
            case "children": return 15359487;
            case "processId": return 12535786;
            case "inputs": return 7315945;
            case "activities": return 1784813;
            case "commCellId": return 1107017;
            case "executionDocument": return 6269011;
            case "version": return 16063704;
            case "entity": return 10347491;
            case "status": return 13488114;
            default: break;
          }
          return 0;
        }
        
        /// <summary>
        /// Each Fdef repeats the name and the id and gives a type code that follows the C# type:
        /// _TYPE_SLONGINT for the long jobId, _TYPE_INT for the ints, _TYPE_XSTRING for the strings
        /// and _TYPE_XCOMPLEX for class and list fields. The fourth argument is true only for the
        /// two List fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 1: 
              switch (fieldId)
              {
                // A new Fdef is built on every call, so callers never share an instance. Each
                // entry must stay identical to its twin in getAllFields.
                case 6269011: return new XmlManagedMsg.Fdef("executionDocument", XmlManagedMsg.PrimitiveType._TYPE_XSTRING, 6269011, false, false);
                case 10347491: return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType._TYPE_XCOMPLEX, 10347491, false, false);
                default: break;
              }
              break;
            case 2: 
              switch (fieldId)
              {
                case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType._TYPE_SLONGINT, 633272, false, false);
                default: break;
              }
              break;
            case 3: 
              switch (fieldId)
              {
                case 1824703: return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType._TYPE_XCOMPLEX, 1824703, false, false);
                case 1784813: return new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType._TYPE_XCOMPLEX, 1784813, true, false);
                default: break;
              }
              break;
            case 4: 
              switch (fieldId)
              {
                case 16063704: return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType._TYPE_INT, 16063704, false, false);
                case 13488114: return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._TYPE_INT, 13488114, false, false);
                default: break;
              }
              break;
            case 5: 
              switch (fieldId)
              {
                case 1408375: return new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType._TYPE_XSTRING, 1408375, false, false);
                case 7315945: return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType._TYPE_XSTRING, 7315945, false, false);
                default: break;
              }
              break;
            case 6: 
              switch (fieldId)
              {
                case 12535786: return new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType._TYPE_INT, 12535786, false, false);
                default: break;
              }
              break;
            case 7: 
              switch (fieldId)
              {
                case 15359487: return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType._TYPE_XCOMPLEX, 15359487, true, false);
                case 1107017: return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType._TYPE_INT, 1107017, false, false);
                default: break;
              }
              break;
            default:
              break;
          }
          // Ids with no case, including the 0 returned by getNameToFieldId for unknown names, end
          // here with null.
          return null;
        }
        
        /// <summary>
        /// Returns a new list of twelve definitions on each call: the scalar fields first in
        /// declaration order, then the complex fields. Each entry carries the same arguments
        /// getFieldDef returns for that id, so a new field has to be added in both places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
          l.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType._TYPE_SLONGINT, 633272, false, false));
          l.Add(new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType._TYPE_XSTRING, 1408375, false, false));
          l.Add(new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType._TYPE_INT, 12535786, false, false));
          l.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType._TYPE_XSTRING, 7315945, false, false));
          l.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType._TYPE_INT, 1107017, false, false));
          l.Add(new XmlManagedMsg.Fdef("executionDocument", XmlManagedMsg.PrimitiveType._TYPE_XSTRING, 6269011, false, false));
          l.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType._TYPE_INT, 16063704, false, false));
          l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._TYPE_INT, 13488114, false, false));
          l.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType._TYPE_XCOMPLEX, 1824703, false, false));
          l.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType._TYPE_XCOMPLEX, 15359487, true, false));
          l.Add(new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType._TYPE_XCOMPLEX, 1784813, true, false));
          l.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType._TYPE_XCOMPLEX, 10347491, false, false));
          return l;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property: XmlAttribute for
        /// scalar fields, an unqualified XmlElement for complex ones, and ListAttribute in addition
        /// for the two lists. A kind the field does not carry returns null; for example, asking
        /// _AE_XMLELEMENT for jobId ends at the default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 1: 
              switch (fieldId)
              {
                case 6269011: 
                  switch (attributeName)
                  {
                    case AttributeEnum._AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Every one of the twelve fields answers _AE_IMWSDATAMEMBER with a new
                    // IMWSDataMember, alongside its XML attribute kind.
                    case AttributeEnum._AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                case 10347491: 
                  switch (attributeName)
                  {
                    case AttributeEnum._AE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum._AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                default: break;
              }
              break;
            case 2: 
              switch (fieldId)
              {
                case 633272: 
                  switch (attributeName)
                  {
                    case AttributeEnum._AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum._AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                default: break;
              }
              break;
            case 3: 
              switch (fieldId)
              {
                case 1824703: 
                  switch (attributeName)
                  {
                    case AttributeEnum._AE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum._AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                case 1784813: 
                  switch (attributeName)
                  {
                    // The element name is given explicitly here, matching XmlElement("activities")
                    // on the property. workflow and entity omit it because their element names
                    // already equal the property names.
                    case AttributeEnum._AE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("activities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // Names the item type by its full type name, in step with the
                    // ActivityExecution that getElementInstance builds for 1784813.
                    case AttributeEnum._AE_MANAGEDMSG_LIST: return new XmlManagedMsg.ListAttribute("WorkflowDataContract.ActivityExecution");
                    case AttributeEnum._AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                default: break;
              }
              break;
            case 4: 
              switch (fieldId)
              {
                case 16063704: 
                  switch (attributeName)
                  {
                    case AttributeEnum._AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum._AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                case 13488114: 
                  switch (attributeName)
                  {
                    case AttributeEnum._AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum._AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                default: break;
              }
              break;
            case 5: 
              switch (fieldId)
              {
                case 1408375: 
                  switch (attributeName)
                  {
                    case AttributeEnum._AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum._AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                case 7315945: 
                  switch (attributeName)
                  {
                    case AttributeEnum._AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum._AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                default: break;
              }
              break;
            case 6: 
              switch (fieldId)
              {
                case 12535786: 
                  switch (attributeName)
                  {
                    case AttributeEnum._AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum._AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                default: break;
              }
              break;
            case 7: 
              switch (fieldId)
              {
                case 15359487: 
                  switch (attributeName)
                  {
                    // Keeps the children element name and item type in step with the property
                    // attributes and with the WorkflowExecution that getElementInstance builds for
                    // 15359487.
                    case AttributeEnum._AE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("children"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum._AE_MANAGEDMSG_LIST: return new XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowExecution");
                    case AttributeEnum._AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                case 1107017: 
                  switch (attributeName)
                  {
                    case AttributeEnum._AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum._AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                  }
                  break;
                default: break;
              }
              break;
            default:
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Answers three class-level kinds with new attribute instances; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
          switch (attributeName)
          {
            case AttributeEnum._AE_IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum._AE_SERIALIZABLE: return new System.SerializableAttribute();
            // The root name and empty namespace repeat the XmlRoot declared on the class, so the
            // two must be changed together.
            case AttributeEnum._AE_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowExecution") { Namespace="", IsNullable=false };
            default: break;
          }
          return null;
        }
    }
}

#pragma warning restore 1591
