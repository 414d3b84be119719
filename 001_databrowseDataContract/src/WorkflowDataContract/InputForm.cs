/*
 * Describes a workflow input form as a message with nineteen members: numeric and text values,
 * user and workflow entities, and lists of entries and actions. Each member is a private field
 * behind a public property whose setter also raises a matching specified flag, so code can tell a
 * value that was assigned from one that was never touched. The overridden accessors in the
 * value-accessor region expose the same members through integer field ids. getNameToFieldId maps a
 * member name to its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then dispatch on that id, first by its last decimal digit and then by the
 * exact value.
 */
namespace WorkflowDataContract {
    /// <summary>
    /// The three class attributes mark the type as serializable, set the XML root element name to
    /// Workflow_InputForm with an empty namespace, and opt it into data-contract serialization;
    /// getClassAttribute returns matching attribute objects for the first and last of these, which
    /// keeps the reflection-style and accessor-style descriptions of the class consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InputForm", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InputForm : CSMessageBase {
        
        /// <summary>
        /// Every member follows the same pairing: a private backing field holds the value, and a
        /// public bool with the same stem plus Specified records whether the property setter has
        /// ever run; the backing field alone cannot show this, because an int left at 0 looks the
        /// same as one set to 0.
        /// </summary>
        private int formIdField;
        
        /// <summary>
        /// Starts false and only becomes true inside the formId setter; nothing in this class ever
        /// resets it to false, so once assigned the member stays marked as set even if later
        /// assigned back to 0.
        /// </summary>
        public bool formIdFieldSpecified = false;
        
        /// <summary>
        /// The time members are plain int values; the class applies no conversion or range check to
        /// them, so whatever number the caller supplies is what getFieldValue and the serializers
        /// see.
        /// </summary>
        private int modifiedTimeField;
        
        public bool modifiedTimeFieldSpecified = false;
        
        private string reactFormField;
        
        public bool reactFormFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed members such as this one may legitimately be null while their flag is
        /// true, for example after an explicit assignment of null; getFieldValue treats that
        /// combination differently from scalar members, as noted there.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        public bool workflowFieldSpecified = false;
        
        private string activityField;
        
        public bool activityFieldSpecified = false;
        
        private bool canEditField;
        
        public bool canEditFieldSpecified = false;
        
        private string formDescriptionField;
        
        public bool formDescriptionFieldSpecified = false;
        
        private bool isMultiRowEditFormField;
        
        public bool isMultiRowEditFormFieldSpecified = false;
        
        private int authIdField;
        
        public bool authIdFieldSpecified = false;
        
        private int rowIdField;
        
        public bool rowIdFieldSpecified = false;
        
        /// <summary>
        /// The list reference itself is the stored value; the class never creates a list on its
        /// own, so entriesField stays null until a caller or deserializer assigns one.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.XMLSchema> entriesField;
        
        public bool entriesFieldSpecified = false;
        
        private CvEntitiesDataContract.UserEntity createdByField;
        
        public bool createdByFieldSpecified = false;
        
        private string destPathField;
        
        public bool destPathFieldSpecified = false;
        
        private string formNameField;
        
        public bool formNameFieldSpecified = false;
        
        private int createdTimeField;
        
        public bool createdTimeFieldSpecified = false;
        
        private int tableIdField;
        
        public bool tableIdFieldSpecified = false;
        
        private CvEntitiesDataContract.UserEntity modifiedByField;
        
        public bool modifiedByFieldSpecified = false;
        
        private System.Collections.Generic.List<InputAction> actionsField;
        
        public bool actionsFieldSpecified = false;
        
        private FormProperties propertiesField;
        
        public bool propertiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int formId {
            // Getter returns the raw backing value, so an unset formId reads as 0; callers that
            // must distinguish 0 from absent have to consult isformIdSet or formIdFieldSpecified
            // instead.
            get {
                return this.formIdField;
            }
            // Writing through the property is the only path in this class that raises the flag,
            // and setFieldValue goes through these same setters, so both routes mark the member as
            // set.
            set {
                this.formIdField = value;
                this.formIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag; it carries no DataMember attribute, so
        /// data-contract serialization does not emit it as a member.
        /// </summary>
        public bool isformIdSet {
            get {
                return this.formIdFieldSpecified;
            }
            // The setter body is empty, so an assignment to isformIdSet is accepted and discarded;
            // the flag can only change through the formId setter or by writing
            // formIdFieldSpecified directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reactForm {
            get {
                return this.reactFormField;
            }
            set {
                this.reactFormField = value;
                this.reactFormFieldSpecified = true;
            }
        }
        
        public bool isreactFormSet {
            get {
                return this.reactFormFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Members whose type is another message class are mapped to unqualified XML child
        /// elements, while the simple int, bool and string members are mapped to XML attributes on
        /// the form element.
        /// </summary>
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
        public string activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }
        
        public bool isactivitySet {
            get {
                return this.activityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For bool members the flag matters most, because false is both the default and a
        /// meaningful value; canEdit read as false with iscanEditSet false means no value was
        /// supplied at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canEdit {
            get {
                return this.canEditField;
            }
            set {
                this.canEditField = value;
                this.canEditFieldSpecified = true;
            }
        }
        
        public bool iscanEditSet {
            get {
                return this.canEditFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string formDescription {
            get {
                return this.formDescriptionField;
            }
            set {
                this.formDescriptionField = value;
                this.formDescriptionFieldSpecified = true;
            }
        }
        
        public bool isformDescriptionSet {
            get {
                return this.formDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMultiRowEditForm {
            get {
                return this.isMultiRowEditFormField;
            }
            set {
                this.isMultiRowEditFormField = value;
                this.isMultiRowEditFormFieldSpecified = true;
            }
        }
        
        public bool isisMultiRowEditFormSet {
            get {
                return this.isMultiRowEditFormFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int authId {
            get {
                return this.authIdField;
            }
            set {
                this.authIdField = value;
                this.authIdFieldSpecified = true;
            }
        }
        
        public bool isauthIdSet {
            get {
                return this.authIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rowId {
            get {
                return this.rowIdField;
            }
            set {
                this.rowIdField = value;
                this.rowIdFieldSpecified = true;
            }
        }
        
        public bool isrowIdSet {
            get {
                return this.rowIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The explicit element name together with the list attribute naming
        /// AppDataContract.XMLSchema tells the message layer what element type the list holds;
        /// getFieldAttribute returns the same two attributes for this field id, and
        /// getElementInstance creates items of that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.XMLSchema")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.XMLSchema> entries {
            get {
                return this.entriesField;
            }
            // Only replacing the whole list raises the flag; adding items to a list already
            // obtained from the getter changes its contents without touching
            // entriesFieldSpecified.
            set {
                this.entriesField = value;
                this.entriesFieldSpecified = true;
            }
        }
        
        public bool isentriesSet {
            get {
                return this.entriesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        
        public bool iscreatedBySet {
            get {
                return this.createdByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string formName {
            get {
                return this.formNameField;
            }
            set {
                this.formNameField = value;
                this.formNameFieldSpecified = true;
            }
        }
        
        public bool isformNameSet {
            get {
                return this.formNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tableId {
            get {
                return this.tableIdField;
            }
            set {
                this.tableIdField = value;
                this.tableIdFieldSpecified = true;
            }
        }
        
        public bool istableIdSet {
            get {
                return this.tableIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity modifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }
        
        public bool ismodifiedBySet {
            get {
                return this.modifiedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same list pattern as entries, with InputAction as the element type; a caller that builds
        /// the list in place must still assign it through this setter, or via setFieldValue, for
        /// the member to count as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.InputAction")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<InputAction> actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }
        
        public bool isactionsSet {
            get {
                return this.actionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }

        #region value accessors

        /// <summary>
        /// Returns a fresh class descriptor holding the class name, its namespace and a fixed
        /// numeric class id; the number is passed through unchanged and is not derived from
        /// anything else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
          return new XmlManagedMsg.Cdef("InputForm","WorkflowDataContract",673842062);
        }

        /// <summary>
        /// Looks up one member by field id, writes its current value into fieldValue and returns
        /// the member's specified flag, so the return value answers whether the value was supplied
        /// rather than whether the lookup succeeded; an id that matches no member leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Dispatch is two-level: the remainder of the id divided by 10 selects a bucket, then
          // the exact id selects the member. For example 5423161 % 10 is 1, so it lands in case 1
          // and then matches isMultiRowEditForm; a negative id gives a negative remainder, matches
          // no bucket and falls through to the final return false.
          switch(fieldId % 10){
          case 0:
            switch(fieldId){
            case 2262160: //entries
              // For message and list members a null value is never handed out: the caller receives
              // a new empty instance instead and the method returns false even when
              // entriesFieldSpecified is true, so after entries = null, isentriesSet reads true
              // while getFieldValue reports the member as absent.
              if(entries == null){
                 fieldValue = new System.Collections.Generic.List<AppDataContract.XMLSchema>();
                 return false;
              }else{
                 fieldValue = entries;
              }
              // Reached only when the list is non-null, so here the result is purely the specified
              // flag; a list that was assigned but is empty still returns true.
              return entriesFieldSpecified;
            case 5930240: //modifiedBy
              if(null == (object)modifiedBy){
                 fieldValue = new CvEntitiesDataContract.UserEntity();
                 return false;
              }else{
                 fieldValue = modifiedBy;
              }
              return modifiedByFieldSpecified;
            }
            break;
          case 1:
            switch(fieldId){
            // Scalar members are boxed and returned as they are, with the flag as the result; an
            // unset int or bool yields its default value together with false.
            case 5423161: //isMultiRowEditForm
              fieldValue = isMultiRowEditForm;
              return isMultiRowEditFormFieldSpecified;
            case 8041621: //rowId
              fieldValue = rowId;
              return rowIdFieldSpecified;
            // String members differ from message members: a null string is passed through as null
            // rather than replaced, and the result is still the flag, so null together with true
            // means the value was explicitly set to null.
            case 9483751: //destPath
              fieldValue = destPath;
              return destPathFieldSpecified;
            case 3733871: //formName
              fieldValue = formName;
              return formNameFieldSpecified;
            case 7375241: //tableId
              fieldValue = tableId;
              return tableIdFieldSpecified;
            }
            break;
          case 2:
            switch(fieldId){
            case 3292312: //formDescription
              fieldValue = formDescription;
              return formDescriptionFieldSpecified;
            }
            break;
          case 3:
            switch(fieldId){
            case 1824703: //workflow
              // The cast to object forces a plain reference comparison, which does not depend on
              // any equality operator the entity type might define.
              if(null == (object)workflow){
                 fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                 return false;
              }else{
                 fieldValue = workflow;
              }
              return workflowFieldSpecified;
            case 4977423: //activity
              fieldValue = activity;
              return activityFieldSpecified;
            }
            break;
          case 5:
            switch(fieldId){
            case 2956515: //authId
              fieldValue = authId;
              return authIdFieldSpecified;
            }
            break;
          case 7:
            switch(fieldId){
            // Bucket 7 holds four members, the largest group; ids 33507, 13406677, 12601597 and
            // 13471027 all end in 7, and the exact-match switch tells them apart.
            case 33507: //reactForm
              fieldValue = reactForm;
              return reactFormFieldSpecified;
            case 13406677: //createdTime
              fieldValue = createdTime;
              return createdTimeFieldSpecified;
            case 12601597: //actions
              if(actions == null){
                 fieldValue = new System.Collections.Generic.List<InputAction>();
                 return false;
              }else{
                 fieldValue = actions;
              }
              return actionsFieldSpecified;
            case 13471027: //properties
              // As with the other message members, a missing properties object yields a new empty
              // FormProperties and false, so callers can read its sub-fields without a null check
              // but must honour the false result.
              if(null == (object)properties){
                 fieldValue = new FormProperties();
                 return false;
              }else{
                 fieldValue = properties;
              }
              return propertiesFieldSpecified;
            }
            break;
          case 8:
            switch(fieldId){
            case 12008758: //modifiedTime
              fieldValue = modifiedTime;
              return modifiedTimeFieldSpecified;
            case 12450298: //canEdit
              fieldValue = canEdit;
              return canEditFieldSpecified;
            }
            break;
          case 9:
            switch(fieldId){
            case 6288639: //formId
              fieldValue = formId;
              return formIdFieldSpecified;
            case 11169119: //createdBy
              if(null == (object)createdBy){
                 fieldValue = new CvEntitiesDataContract.UserEntity();
                 return false;
              }else{
                 fieldValue = createdBy;
              }
              return createdByFieldSpecified;
            }
            break;
          } 
          // Also reached when the bucket matched but no exact id did, for example an id ending in
          // 4 or 6, where no bucket exists, or 0 from getNameToFieldId for an unknown name.
          return false;
        }

        /// <summary>
        /// Writes one member by field id through its property setter, which also raises that
        /// member's specified flag; an id that matches no member is ignored silently, without an
        /// exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          // Uses the same last-digit bucketing as getFieldValue, so a new member needs matching
          // cases here, in getFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and
          // getAllFields; a member added to only some of them is found by one lookup and missed by
          // another.
          switch(fieldId % 10){
          case 0:
            switch(fieldId){
            case 2262160: //entries
              // Reference-type casts accept null, so passing null stores null and still marks the
              // member as set; passing an object of another type throws InvalidCastException
              // before anything is stored.
              entries = (System.Collections.Generic.List<AppDataContract.XMLSchema>)fieldValue;
              break;
            case 5930240: //modifiedBy
              modifiedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
              break;
            }
            break;
          case 1:
            switch(fieldId){
            case 5423161: //isMultiRowEditForm
              // Value-type members are unboxed, so fieldValue must be exactly a boxed bool here or
              // a boxed int for the int members; a null argument throws NullReferenceException and
              // a boxed long or string throws InvalidCastException, leaving the member and its
              // flag unchanged.
              isMultiRowEditForm = (bool)fieldValue;
              break;
            case 8041621: //rowId
              rowId = (int)fieldValue;
              break;
            case 9483751: //destPath
              destPath = (string)fieldValue;
              break;
            case 3733871: //formName
              formName = (string)fieldValue;
              break;
            case 7375241: //tableId
              tableId = (int)fieldValue;
              break;
            }
            break;
          case 2:
            switch(fieldId){
            case 3292312: //formDescription
              formDescription = (string)fieldValue;
              break;
            }
            break;
          case 3:
            switch(fieldId){
            case 1824703: //workflow
              workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
              break;
            case 4977423: //activity
              activity = (string)fieldValue;
              break;
            }
            break;
          case 5:
            switch(fieldId){
            case 2956515: //authId
              authId = (int)fieldValue;
              break;
            }
            break;
          case 7:
            switch(fieldId){
            case 33507: //reactForm
              reactForm = (string)fieldValue;
              break;
            case 13406677: //createdTime
              createdTime = (int)fieldValue;
              break;
            case 12601597: //actions
              // Accepts only a List of InputAction; the list is stored by reference, so later
              // changes the caller makes to that list object show through the actions property.
              actions = (System.Collections.Generic.List<InputAction>)fieldValue;
              break;
            case 13471027: //properties
              properties = (FormProperties)fieldValue;
              break;
            }
            break;
          case 8:
            switch(fieldId){
            case 12008758: //modifiedTime
              modifiedTime = (int)fieldValue;
              break;
            case 12450298: //canEdit
              canEdit = (bool)fieldValue;
              break;
            }
            break;
          case 9:
            switch(fieldId){
            case 6288639: //formId
              formId = (int)fieldValue;
              break;
            case 11169119: //createdBy
              createdBy = (CvEntitiesDataContract.UserEntity)fieldValue;
              break;
            }
            break;
          } 
        }

        /// <summary>
        /// Returns a new, empty item for the two list members, AppDataContract.XMLSchema for
        /// entries and InputAction for actions, so a reader can create list elements from the field
        /// id alone; every other id, including the single-object message members, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId % 10){
          case 0:
            switch(fieldId){
            case 2262160: //entries
              return new AppDataContract.XMLSchema();
            }
            break;
          case 7:
            switch(fieldId){
            case 12601597: //actions
              return new InputAction();
            }
            break;
          } 
          // Null here means that the field is not a list member or is not a known id at all;
          // callers cannot tell these two cases apart from this method alone.
          return null;
        }

        /// <summary>
        /// Translates a member name to the field id used by every other accessor; matching is exact
        /// and case-sensitive, so formid or FormId fall through to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
            case "formId": return 6288639;
            case "modifiedTime": return 12008758;
            case "reactForm": return 33507;
            case "workflow": return 1824703;
            case "activity": return 4977423;
            case "canEdit": return 12450298;
            case "formDescription": return 3292312;
            case "isMultiRowEditForm": return 5423161;
            case "authId": return 2956515;
            case "rowId": return 8041621;
            case "entries": return 2262160;
            case "createdBy": return 11169119;
            case "destPath": return 9483751;
            case "formName": return 3733871;
            case "createdTime": return 13406677;
            case "tableId": return 7375241;
            case "modifiedBy": return 5930240;
            case "actions": return 12601597;
            case "properties": return 13471027;
            // Zero is the not-found result; because 0 % 10 is 0 but no member in bucket 0 has id
            // 0, passing it on to the other accessors yields false, null or no change rather than
            // an error.
            default: return 0;
            }
        }

        /// <summary>
        /// Builds a field descriptor holding the name, a primitive type, the id and two flags; the
        /// first flag is true only for entries and actions, the two List-typed members, and the
        /// second flag is false for every member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10){
          case 0:
            switch(fieldId){
            case 2262160: //entries
              // Message-typed members, both single objects and lists, are described as
              // MessageElement, while ints map to Integer, bools to Boolean and strings to String,
              // as the other cases in this switch show.
              return new XmlManagedMsg.Fdef("entries",XmlManagedMsg.PrimitiveType.MessageElement,2262160,true,false);
            case 5930240: //modifiedBy
              return new XmlManagedMsg.Fdef("modifiedBy",XmlManagedMsg.PrimitiveType.MessageElement,5930240,false,false);
            }
            break;
          case 1:
            switch(fieldId){
            case 5423161: //isMultiRowEditForm
              return new XmlManagedMsg.Fdef("isMultiRowEditForm",XmlManagedMsg.PrimitiveType.Boolean,5423161,false,false);
            case 8041621: //rowId
              return new XmlManagedMsg.Fdef("rowId",XmlManagedMsg.PrimitiveType.Integer,8041621,false,false);
            case 9483751: //destPath
              return new XmlManagedMsg.Fdef("destPath",XmlManagedMsg.PrimitiveType.String,9483751,false,false);
            case 3733871: //formName
              return new XmlManagedMsg.Fdef("formName",XmlManagedMsg.PrimitiveType.String,3733871,false,false);
            case 7375241: //tableId
              return new XmlManagedMsg.Fdef("tableId",XmlManagedMsg.PrimitiveType.Integer,7375241,false,false);
            }
            break;
          case 2:
            switch(fieldId){
            case 3292312: //formDescription
              return new XmlManagedMsg.Fdef("formDescription",XmlManagedMsg.PrimitiveType.String,3292312,false,false);
            }
            break;
          case 3:
            switch(fieldId){
            case 1824703: //workflow
              return new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.MessageElement,1824703,false,false);
            case 4977423: //activity
              return new XmlManagedMsg.Fdef("activity",XmlManagedMsg.PrimitiveType.String,4977423,false,false);
            }
            break;
          case 5:
            switch(fieldId){
            case 2956515: //authId
              return new XmlManagedMsg.Fdef("authId",XmlManagedMsg.PrimitiveType.Integer,2956515,false,false);
            }
            break;
          case 7:
            switch(fieldId){
            case 33507: //reactForm
              return new XmlManagedMsg.Fdef("reactForm",XmlManagedMsg.PrimitiveType.String,33507,false,false);
            case 13406677: //createdTime
              return new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.Integer,13406677,false,false);
            case 12601597: //actions
              return new XmlManagedMsg.Fdef("actions",XmlManagedMsg.PrimitiveType.MessageElement,12601597,true,false);
            case 13471027: //properties
              return new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.MessageElement,13471027,false,false);
            }
            break;
          case 8:
            switch(fieldId){
            case 12008758: //modifiedTime
              return new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.Integer,12008758,false,false);
            case 12450298: //canEdit
              return new XmlManagedMsg.Fdef("canEdit",XmlManagedMsg.PrimitiveType.Boolean,12450298,false,false);
            }
            break;
          case 9:
            switch(fieldId){
            case 6288639: //formId
              return new XmlManagedMsg.Fdef("formId",XmlManagedMsg.PrimitiveType.Integer,6288639,false,false);
            case 11169119: //createdBy
              return new XmlManagedMsg.Fdef("createdBy",XmlManagedMsg.PrimitiveType.MessageElement,11169119,false,false);
            }
            break;
          } 
          // Unknown ids produce null rather than an exception, so callers must check the result
          // before using it.
          return null;
        }

        /// <summary>
        /// Returns a fresh list on each call holding the same nineteen descriptors that getFieldDef
        /// produces one by one; callers may change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
          System.Collections.Generic.List<XmlManagedMsg.Fdef> rowList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // The list order is not the order in which the properties are declared: the thirteen
          // scalar members come first, followed by the six message members, so workflow appears
          // after tableId even though it is declared fourth.
          rowList.Add(new XmlManagedMsg.Fdef("formId",XmlManagedMsg.PrimitiveType.Integer,6288639,false,false));
          rowList.Add(new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.Integer,12008758,false,false));
          rowList.Add(new XmlManagedMsg.Fdef("reactForm",XmlManagedMsg.PrimitiveType.String,33507,false,false));
          rowList.Add(new XmlManagedMsg.Fdef("activity",XmlManagedMsg.PrimitiveType.String,4977423,false,false));
          rowList.Add(new XmlManagedMsg.Fdef("canEdit",XmlManagedMsg.PrimitiveType.Boolean,12450298,false,false));
          rowList.Add(new XmlManagedMsg.Fdef("formDescription",XmlManagedMsg.PrimitiveType.String,3292312,false,false));
          rowList.Add(new XmlManagedMsg.Fdef("isMultiRowEditForm",XmlManagedMsg.PrimitiveType.Boolean,5423161,false,false));
          rowList.Add(new XmlManagedMsg.Fdef("authId",XmlManagedMsg.PrimitiveType.Integer,2956515,false,false));
          rowList.Add(new XmlManagedMsg.Fdef("rowId",XmlManagedMsg.PrimitiveType.Integer,8041621,false,false));
          rowList.Add(new XmlManagedMsg.Fdef("destPath",XmlManagedMsg.PrimitiveType.String,9483751,false,false));
          rowList.Add(new XmlManagedMsg.Fdef("formName",XmlManagedMsg.PrimitiveType.String,3733871,false,false));
          rowList.Add(new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.Integer,13406677,false,false));
          rowList.Add(new XmlManagedMsg.Fdef("tableId",XmlManagedMsg.PrimitiveType.Integer,7375241,false,false));
          rowList.Add(new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.MessageElement,1824703,false,false));
          // The two list members keep the true flag here, matching getFieldDef, so a descriptor
          // taken from this list and one looked up by id are built from the same values.
          rowList.Add(new XmlManagedMsg.Fdef("entries",XmlManagedMsg.PrimitiveType.MessageElement,2262160,true,false));
          rowList.Add(new XmlManagedMsg.Fdef("createdBy",XmlManagedMsg.PrimitiveType.MessageElement,11169119,false,false));
          rowList.Add(new XmlManagedMsg.Fdef("modifiedBy",XmlManagedMsg.PrimitiveType.MessageElement,5930240,false,false));
          rowList.Add(new XmlManagedMsg.Fdef("actions",XmlManagedMsg.PrimitiveType.MessageElement,12601597,true,false));
          rowList.Add(new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.MessageElement,13471027,false,false));
          return rowList;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors how a member is declared, chosen by field id
        /// and the kind of attribute requested; any kind the member does not carry, and any unknown
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10){
          case 0:
            switch(fieldId){
            case 2262160: //entries
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlElement:
                // List members return an XmlElement attribute with an explicit element name and
                // unqualified form, a ListAttribute naming the element type, and the data-member
                // marker; these three are the only kinds answered for entries.
                return new System.Xml.Serialization.XmlElementAttribute("entries"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("AppDataContract.XMLSchema");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            case 5930240: //modifiedBy
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlElement:
                // Single-object message members return an unnamed unqualified XmlElement attribute
                // and no ListAttribute, so asking this id for AttributeEnum.List gives null.
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          case 1:
            switch(fieldId){
            case 5423161: //isMultiRowEditForm
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                // Scalar members answer only XmlAttribute and the data-member marker, matching the
                // attributes on their properties; asking a scalar member for XmlElement gives
                // null.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            case 8041621: //rowId
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            case 9483751: //destPath
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            case 3733871: //formName
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            case 7375241: //tableId
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          case 2:
            switch(fieldId){
            case 3292312: //formDescription
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          case 3:
            switch(fieldId){
            case 1824703: //workflow
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            case 4977423: //activity
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          case 5:
            switch(fieldId){
            case 2956515: //authId
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          case 7:
            switch(fieldId){
            case 33507: //reactForm
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            case 13406677: //createdTime
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            case 12601597: //actions
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlElement:
                // Same shape as the entries case, with the element name actions and the list type
                // name WorkflowDataContract.InputAction, which matches the List attribute on the
                // actions property.
                return new System.Xml.Serialization.XmlElementAttribute("actions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("WorkflowDataContract.InputAction");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            case 13471027: //properties
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          case 8:
            switch(fieldId){
            case 12008758: //modifiedTime
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            case 12450298: //canEdit
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          case 9:
            switch(fieldId){
            case 6288639: //formId
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            case 11169119: //createdBy
              switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
              }
            }
            break;
          }
          // Reached for ids whose bucket has no case, and for ids whose bucket matched but whose
          // exact value did not.
          return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it answers the data-contract marker,
        /// Serializable and XmlRoot, and gives null for any other attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName){
          case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot:
            // The root element name, the empty namespace and IsNullable=false repeat the XmlRoot
            // attribute on the class, so the class and this method describe the same root element.
            return new System.Xml.Serialization.XmlRootAttribute("Workflow_InputForm"){Namespace="", IsNullable=false};
          default: return null;
          }
        }
        #endregion
    }
}
