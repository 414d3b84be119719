/*
 * Holds one workflow entity message whose fields can be read and written either as ordinary
 * properties or by numeric field id, and whose attributes say how each member appears in XML and
 * in the proto encoding. Each value property is paired with a private flag that its setter raises,
 * and the matching is...Set property exposes that flag, so callers can tell an assigned value from
 * a default. The overridden methods map names to ids, describe fields, read and write values, and
 * rebuild the declared attributes, all without reflection. Each id-keyed method first branches on
 * the id's last decimal digit and then compares the full id, handing any id it does not recognize
 * to ProcessingInfoBase. The id numbers therefore have to stay identical across the attributes and
 * every switch.
 */
namespace CvEntitiesMsg {
    /// <summary>
    /// Adds the workflow entity fields to those of ProcessingInfoBase. The class id 313419938 in
    /// the ProtoClass attribute is repeated in getClassDef and getClassAttribute, and the XML root
    /// name is repeated in getClassAttribute, so any change here has to be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(313419938)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkflowEntity", Namespace="", IsNullable=false)]
    public class WorkflowEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a ...Specified flag. The flag starts false, and
        /// only the matching property setter sets it to true; nothing in this class clears it
        /// again.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Unlike the other fields, _type_ starts with a real value, WORKFLOW_ENTITY, but its flag
        /// stays false until the setter runs. So getFieldValue reports WORKFLOW_ENTITY together
        /// with false for a fresh instance.
        /// </summary>
        private EntityType _type_Field = EntityType.WORKFLOW_ENTITY;
        
        private bool _type_FieldSpecified;

        private string newNameField;
        
        private bool newNameFieldSpecified;

        /// <summary>
        /// Class-typed fields such as this one start null. getFieldValue hands out a new empty
        /// instance instead of null while they remain unset.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;

        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified;
        
        private string workflowNameField;
        
        private bool workflowNameFieldSpecified;

        private uint workflowIdField;
        
        private bool workflowIdFieldSpecified;
        
        /// <summary>
        /// Starts null. Elements are added to the list by the caller, and getElementInstance
        /// supplies blank Tag objects for it.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment marks the field as specified, including one that stores 0 or the
            // value already held. This setter is the only place the flag is raised, and
            // setFieldValue also writes through it.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the workloadRegionId property is specified.
        /// </summary>
        public bool isworkloadRegionIdSet{
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // The setter discards the value it is given. The flag can only become true by
            // assigning workloadRegionId, and it cannot be reset through this property.
            set {
            }
        }
        
        /// <summary>
        /// These five attributes are rebuilt one for one in getFieldAttribute under id 12041062, so
        /// adding or removing one here needs the same change there.
        /// </summary>
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.WORKFLOW_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608217)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the _type_ property is specified.
        /// </summary>
        public bool is_type_Set{
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still sets the flag. getFieldValue then returns null with true, which
            // means a value of null was assigned on purpose, not left unset.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether the newName property is specified.
        /// </summary>
        public bool isnewNameSet{
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element, not an attribute. Its id 9835313 ends in 3, so it shares
        /// a dispatch bucket with newName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the entityInfo property is specified.
        /// </summary>
        public bool isentityInfoSet{
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the flags property is specified.
        /// </summary>
        public bool isflagsSet{
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Sensitive and Suppress markers are returned again by getFieldAttribute under id
        /// 2199177. This field is a plain string, and nothing in this class checks its format.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether the GUID property is specified.
        /// </summary>
        public bool isGUIDSet{
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the globalConfigInfo property is specified.
        /// </summary>
        public bool isglobalConfigInfoSet{
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the workloadRegionDisplayName property is specified.
        /// </summary>
        public bool isworkloadRegionDisplayNameSet{
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 52970 is the only id here ending in 0, so it is the only entry in bucket 0 of every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(52970)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608216)]
        public string workflowName {
            get {
                return this.workflowNameField;
            }
            set {
                this.workflowNameField = value;
                this.workflowNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the workflowName property is specified.
        /// </summary>
        public bool isworkflowNameSet{
            get {
                return this.workflowNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// workflowId carries Suppress but not Sensitive, and getFieldAttribute mirrors exactly
        /// that pair for id 8711482.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8711482)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608215)]
        public uint workflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the workflowId property is specified.
        /// </summary>
        public bool isworkflowIdSet{
            get {
                return this.workflowIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List attribute names the element type CvEntitiesMsg.Tag, and the element name "tags"
        /// is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Replacing the list sets the flag. Adding items to the list returned by the getter
            // does not touch the flag, so a list filled that way reports unset until it is
            // assigned.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the tags property is specified.
        /// </summary>
        public bool istagsSet{
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same id
        /// 313419938 used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowEntity","CvEntitiesMsg",313419938);
        }
        
        /// <summary>
        /// Stores the field's current value in fieldValue and returns its specified flag.
        /// Value-typed fields come back boxed. Ids not matched here fall through to the base class,
        /// which decides both outputs for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before comparing the full id, so only the
            // few ids in one bucket are tested. For example, 3552281 % 10 is 1, which reaches the
            // tags check, and 8711482 % 10 is 2, the third check in bucket 2. A negative id gives
            // a negative remainder, matches no case, and goes to the base.
            switch (fieldId%10){
                case 0:
                    if (fieldId == 52970){
                        fieldValue = workflowName;
                        return workflowNameFieldSpecified;
                    }
                    break;
                    
                case 1:
                    if (fieldId == 3552281){
                        // An unassigned list is returned as a new empty List<Tag> with false.
                        // Callers always receive a non-null list, but changes to that list are not
                        // stored back into tags.
                        if ((tags == null)){
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        } else {
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        }
                    }
                    break;
                    
                case 2:
                    if (fieldId == 14146502){
                        // Returns the current int even when unset, which is 0 for a fresh
                        // instance, so the returned flag, not the value, tells whether it was
                        // assigned.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062){
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    if (fieldId == 8711482){
                        fieldValue = workflowId;
                        return workflowIdFieldSpecified;
                    }
                    break;
                    
                case 3:
                    if (fieldId == 16304203){
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 9835313){
                        // When entityInfo is null, a blank EntityBaseInfo is returned with false.
                        // A non-null object is returned with its flag, which is true whenever it
                        // was set through the property.
                        if ((entityInfo == null)){
                            fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        } else {
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 13627015){
                        if ((flags == null)){
                            // Same pattern as entityInfo: a missing flags object is replaced by a
                            // new empty EntityFlags in the output only, and the field itself stays
                            // null.
                            fieldValue = new CvEntitiesMsg.EntityFlags();
                            return false;
                        } else {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                    }
                    if (fieldId == 12311315){
                        if ((globalConfigInfo == null)){
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        } else {
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 4872226){
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 2199177){
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids whose last digit matches a
            // bucket but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the public setters, so every successful write also marks
        /// the field as specified. The buckets use the same last-digit scheme as getFieldValue, and
        /// unknown ids are forwarded to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 0:
                    if (fieldId == 52970){
                        // A plain cast. A null value is stored as null and counted as specified,
                        // while an object of another type throws InvalidCastException.
                        workflowName = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                case 1:
                    if (fieldId == 3552281){
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that list show through tags.
                        tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                        return;
                    }
                    break;
                    
                case 2:
                    if (fieldId == 14146502){
                        // Unboxing requires a boxed int exactly. A boxed long or uint throws
                        // InvalidCastException, and null throws NullReferenceException, so callers
                        // must convert the value before passing it in.
                        workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12041062){
                        // The enum unbox also accepts a boxed value of its underlying integer
                        // type, so an integer outside the defined EntityType members is stored
                        // without complaint.
                        _type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    if (fieldId == 8711482){
                        // workflowId is unsigned, so the boxed value must be a uint; a boxed int
                        // such as 5 is rejected by the cast.
                        workflowId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                    
                case 3:
                    if (fieldId == 16304203){
                        newName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9835313){
                        entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 13627015){
                        // Stored by reference like the other class-typed fields. Passing null
                        // leaves flags null but marks it specified, and getFieldValue then reports
                        // a blank EntityFlags with false because it checks for null first.
                        flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                        return;
                    }
                    if (fieldId == 12311315){
                        globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 4872226){
                        workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 2199177){
                        GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Forwarding to the base is what lets fields inherited from ProcessingInfoBase be
            // written through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is handled here, so every map entry is forwarded to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                                object fieldValueContent){
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a blank element object to fill when a list field is read element by element.
        /// Only the tags id yields an instance, a new Tag; every other id, inherited ones included,
        /// returns null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                case 1:
                    if (fieldId == 3552281){
                        return new CvEntitiesMsg.Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class defines no map fields, so every id gets null here and the base is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map value type exists for any field, so the result is
        /// always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id using a case-sensitive exact match, so "Tags" or
        /// "guid" miss and go to the base. Each id returned here must match the ProtoMember value
        /// on the property with that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "workflowName":
                    return 52970;
                case "workflowId":
                    return 8711482;
                case "tags":
                    return 3552281;
            }
            // Names not declared in this class, such as fields of ProcessingInfoBase, are resolved
            // by the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as a new Fdef holding its name, primitive kind and id, plus two
        /// flags. The first flag is true only for tags, the one List field, and the second only for
        /// _type_, the one field with a DefaultValue attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
                case 0:
                    if (fieldId == 52970){
                        return new XmlManagedMsg.Fdef("workflowName",XmlManagedMsg.PrimitiveType.string_,52970,false,false);
                    }
                    break;
                    
                case 1:
                    if (fieldId == 3552281){
                        // tags is described as class_, meaning its elements are objects, with the
                        // first flag true to mark it as a list.
                        return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_,3552281,true,false);
                    }
                    break;
                    
                case 2:
                    if (fieldId == 14146502){
                        return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_,14146502,false,false);
                    }
                    if (fieldId == 12041062){
                        // Only this definition passes true as the final argument, matching _type_
                        // being the only field that carries DefaultValue and CommandParam
                        // attributes.
                        return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_,12041062,false,true);
                    }
                    if (fieldId == 8711482){
                        return new XmlManagedMsg.Fdef("workflowId",XmlManagedMsg.PrimitiveType.uint_,8711482,false,false);
                    }
                    break;
                    
                case 3:
                    if (fieldId == 16304203){
                        return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203,false,false);
                    }
                    if (fieldId == 9835313){
                        return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_,9835313,false,false);
                    }
                    break;

                case 5:
                    if (fieldId == 13627015){
                        return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_,13627015,false,false);
                    }
                    if (fieldId == 12311315){
                        return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_,12311315,false,false);
                    }
                    break;

                case 6:
                    if (fieldId == 4872226){
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_,4872226,false,false);
                    }
                    break;

                case 7:
                    if (fieldId == 2199177){
                        return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177,false,false);
                    }
                    break;
            }
            // Unknown ids get their definition from the base, so inherited fields are described
            // there.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns every field definition, starting from the base's list and appending this class's
        /// eleven entries. The argument values must match those in getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base entries come first because the list returned by the base is extended in
            // place rather than copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // Fields written as XML attributes are appended first, followed by the element-written
            // class fields and finally the tags list, so the order differs from the declaration
            // order.
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_,14146502,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_,12041062,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_,4872226,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("workflowName",XmlManagedMsg.PrimitiveType.string_,52970,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("workflowId",XmlManagedMsg.PrimitiveType.uint_,8711482,false,false));
            // From here on, the entries are the class-typed fields serialized as child elements.
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_,9835313,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_,13627015,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_,12311315,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_,3552281,true,false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that is declared on the
        /// field with this id. For a known id, a kind the field does not carry returns null
        /// directly without asking the base; unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){
                case 0:
                    if (fieldId == 52970){
                        // workflowName carries three attributes. For example, asking for
                        // SensitiveAttribute on id 52970 matches none of them and reaches the
                        // return null that follows.
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=1761608216
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(52970);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Returning here keeps a known field from picking up an attribute of the
                        // same kind from the base class.
                        return null;
                    }
                    break;
                    
                case 1:
                    if (fieldId == 3552281){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" and the unqualified form repeat the
                                // XmlElement attribute declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                    
                case 2:
                    if (fieldId == 14146502){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // _type_ is the only field with five attributes. The defaultValue returned
                    // here equals the field's initial value, WORKFLOW_ENTITY.
                    if (fieldId == 12041062){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute(){
                                    useDefault=true
                                };
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){
                                    defaultValue=CvEntitiesMsg.EntityType.WORKFLOW_ENTITY
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=1761608217
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8711482){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=1761608215
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8711482);
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
                case 3:
                    if (fieldId == 16304203){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9835313){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed for entityInfo, matching the
                                // property's XmlElement attribute, which also leaves the name to
                                // default.
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 13627015){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if (fieldId == 12311315){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 4872226){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 2199177){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            // GUID is the only field that reports SensitiveAttribute, and along
                            // with workflowId one of two that report SuppressAttribute.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match no field of this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class, each as a new object. Any other kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(313419938);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace repeat the XmlRoot attribute
                    // on the class and must change together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkflowEntity"){
                        Namespace="",
                        IsNullable=false
                    };
            }
            // Reached for any attribute kind other than the four the class declares.
            return null;
        }
    }
}
