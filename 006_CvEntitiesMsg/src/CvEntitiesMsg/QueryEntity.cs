#pragma warning disable 1591

namespace CvEntitiesMsg
{
    /// <summary>
    /// The ProtoClass number is the same id that getClassDef puts in its Cdef and that
    /// getClassAttribute rebuilds. XmlRootAttribute names the root element CvEntities_QueryEntity
    /// with an empty namespace, and getClassAttribute repeats those arguments, so a change here
    /// must be made there too.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(302504619)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_QueryEntity", Namespace="", IsNullable=false)]
    public class QueryEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Like every int field here, this starts at 0, and that cannot be told apart from an
        /// assigned 0 except through its specified flag.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Each specified flag starts false and becomes true only through the matching property
        /// setter, either directly or via setFieldValue. Nothing in this class ever clears a flag,
        /// so a field stays reported as set even if it is later assigned its default again.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts at CUSTOM_QUERY_ENTITY, the same value the DefaultValue attribute on _type_
        /// declares. _type_FieldSpecified still stays false until _type_ is assigned, so
        /// getFieldValue returns this value together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.CUSTOM_QUERY_ENTITY;

        private bool _type_FieldSpecified;

        /// <summary>
        /// String fields start null, and getFieldValue returns that null with a false result until
        /// newName is assigned.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified;

        /// <summary>
        /// The four class-typed fields (entityInfo, flags, globalConfigInfo and tags) start null.
        /// For any of them that is still null, getFieldValue hands back a new empty instance
        /// instead of null.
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

        private string queryNameField;

        private bool queryNameFieldSpecified;

        /// <summary>
        /// Starts null. Assigning through the property stores the caller's list reference itself,
        /// so later changes the caller makes to that list are seen by this object.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;

        private int queryIdField;

        private bool queryIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its ProtoMember number is the id that getNameToFieldId
        /// returns for this name and that the switch-based methods below test against.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Raising the flag here is what lets getFieldValue return true for this field.
                // Every property setter in the class follows the same store-then-flag order.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter below is empty, so assigning this property changes nothing, and the flag can
        /// become true only through the workloadRegionId setter.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Besides its XML and proto attributes, this property carries DefaultValue, LocaleMsg,
        /// Suppress and CommandParam(useDefault=true). getFieldAttribute rebuilds each of them for
        /// id 12041062 with the same arguments.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.CUSTOM_QUERY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608405)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns false on a freshly built object even though _type_ already holds
        /// CUSTOM_QUERY_ENTITY; only an explicit assignment makes it true.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute; id 16304203 ends in 3, so the switch-based methods look it
        /// up in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an unqualified child element rather than as an attribute, like the other
        /// class-typed fields flags, globalConfigInfo and tags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Assigning null still raises the flag. getFieldValue then returns a new
                // EntityBaseInfo with false, because its null check runs before the flag is read.
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Handled in case 5 of the switches because 13627015 % 10 is 5, alongside
        /// globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Marked Sensitive and Suppress. getFieldAttribute returns these same two attributes for
        /// id 2199177, so adding or removing one here needs the same change there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()] [XmlManagedMsg.Suppress()] 
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An unqualified child element; id 12311315 ends in 5 and shares that switch case with
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 4872226 is the only one ending in 6, so case 6 of each switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// One of three fields with a LocaleMsg message id, alongside _type_ and queryId.
        /// getFieldAttribute returns the same id, 1761608407, for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608407)]
        [XmlManagedMsg.ProtoMember(4875123)]
        public string queryName
        {
            get
            {
                return this.queryNameField;
            }
            set
            {
                this.queryNameField = value;
                this.queryNameFieldSpecified = true;
            }
        }
        public bool isqueryNameSet
        {
            get
            {
                return this.queryNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Because XmlElement is applied to the list itself, XmlSerializer writes each Tag as its
        /// own repeated tags element with no wrapping element. The List attribute names the element
        /// type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Marked DoNotAudit and Suppress, with LocaleMsg id 1761608406. Since 0 is both the
        /// starting value and a valid assignment, isqueryIdSet is the only way to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608406)]
        [XmlManagedMsg.DoNotAudit()] [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(790531)]
        public int queryId
        {
            get
            {
                return this.queryIdField;
            }
            set
            {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        public bool isqueryIdSet
        {
            get
            {
                return this.queryIdFieldSpecified;
            }
            set
            {
            }
        }
        #region XmlManagedMsg interface generated code

        /// <summary>
        /// Gets the class definition of this object.
        /// </summary>
        /// <returns>the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Builds a new Cdef on each call from the class name, the namespace and the id that
            // the ProtoClass attribute also carries.
            return new XmlManagedMsg.Cdef("QueryEntity", "CvEntitiesMsg", 302504619); 
        }
        
        /// <summary>
        /// Gets the field value corresponding to a field id.  
        /// Returns true if the value is not default.  Returns default
        /// value and false otherwise.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">retrieved field value</param>
        /// <returns>true if the field has been set to a non-default value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Dispatching on the last digit leaves at most three exact comparisons per case. For
            // example, 4875123 % 10 is 3, so it is tested against 16304203 and 9835313 before
            // matching queryName. Ids ending in 0, 4, 8 or 9 match no case here. A negative id
            // gives a negative remainder in C#, so it also matches no case. Both go straight to
            // the base class.
            switch (fieldId % 10) {
                case 1:
                    // When a list or class-typed field is null, a new empty instance is returned
                    // with false, so callers always receive a non-null object. When it is not
                    // null, the stored reference itself is returned with the field's flag.
                    if (fieldId == 3552281) { if (this.tags == null) { fieldValue = new 
                                    System.Collections.Generic.List<Tag>(); return false; } else { 
                                    fieldValue = this.tags;
                                    return this.tagsFieldSpecified; } }
                    // Value-typed and string fields return their current value, which may be the
                    // starting default, with the specified flag as the result.
                    if (fieldId == 790531) { fieldValue = this.queryId; return 
                                    this.queryIdFieldSpecified; }
                    break;
                
                case 2:
                    if (fieldId == 14146502) { fieldValue = this.workloadRegionId; return 
                                    this.workloadRegionIdFieldSpecified; }
                    // Until assigned, this yields CUSTOM_QUERY_ENTITY and false.
                    if (fieldId == 12041062) { fieldValue = this._type_; return 
                                    this._type_FieldSpecified; }
                    break;
                
                case 3:
                    if (fieldId == 16304203) { fieldValue = this.newName; return 
                                    this.newNameFieldSpecified; }
                    if (fieldId == 9835313) { if (this.entityInfo == null) { fieldValue = new 
                                    EntityBaseInfo(); return false; } else { 
                                    fieldValue = this.entityInfo;
                                    return this.entityInfoFieldSpecified; } }
                    if (fieldId == 4875123) { fieldValue = this.queryName; return 
                                    this.queryNameFieldSpecified; }
                    break;
                
                case 5:
                    if (fieldId == 13627015) { if (this.flags == null) { fieldValue = new 
                                    EntityFlags(); return false; } else { 
                                    fieldValue = this.flags;
                                    return this.flagsFieldSpecified; } }
                    if (fieldId == 12311315) { if (this.globalConfigInfo == null) { fieldValue = new 
                                    GlobalConfigInfo(); return false; } else { 
                                    fieldValue = this.globalConfigInfo;
                                    return this.globalConfigInfoFieldSpecified; } }
                    break;
                
                case 6:
                    if (fieldId == 4872226) { fieldValue = this.workloadRegionDisplayName; return 
                                    this.workloadRegionDisplayNameFieldSpecified; }
                    break;
                
                case 7:
                    if (fieldId == 2199177) { fieldValue = this.GUID; return 
                                    this.GUIDFieldSpecified; }
                    break;
                
            }     
            // Any id this class does not declare goes to ProcessingInfoBase. That includes an id
            // whose digit matched a case but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the field value corresponding to a field id.  
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same digit-then-id dispatch as getFieldValue. It assigns through the
            // properties, so each successful call also raises that field's specified flag.
            switch (fieldId % 10) {
                case 1:
                    // The casts are direct. A value of the wrong type throws InvalidCastException,
                    // and a null passed for an int field throws NullReferenceException when
                    // unboxed. For reference-typed fields null is accepted and still marks the
                    // field as set.
                    if (fieldId == 3552281) { this.tags = (System.Collections.Generic.List<Tag>)fieldValue; 
                                    return; }
                    if (fieldId == 790531) { this.queryId = (int)fieldValue; return; }
                    break;
                
                case 2:
                    if (fieldId == 14146502) { this.workloadRegionId = (int)fieldValue; return; }
                    if (fieldId == 12041062) { this._type_ = (EntityType)fieldValue; return; }
                    break;
                
                case 3:
                    if (fieldId == 16304203) { this.newName = (string)fieldValue; return; }
                    if (fieldId == 9835313) { this.entityInfo = (EntityBaseInfo)fieldValue; 
                                    return; }
                    if (fieldId == 4875123) { this.queryName = (string)fieldValue; return; }
                    break;
                
                case 5:
                    if (fieldId == 13627015) { this.flags = (EntityFlags)fieldValue; return; }
                    if (fieldId == 12311315) { this.globalConfigInfo = (GlobalConfigInfo)fieldValue; 
                                    return; }
                    break;
                
                case 6:
                    if (fieldId == 4872226) { this.workloadRegionDisplayName = 
                                    (string)fieldValue; return; }
                    break;
                
                case 7:
                    if (fieldId == 2199177) { this.GUID = (string)fieldValue; return; }
                    break;
                
            }     
            // Ids not handled here are passed to the base class, so fields declared there can be
            // set through this object as well.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Sets the map entry for a map field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldKeyContent">key of the map entry</param>
        /// <param name="fieldValueContent">value of the map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // The switch has no cases because this class declares no map fields, so every call
            // goes to the base class unchanged.
            switch (fieldId % 10) {
                
            }     
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        
        /// <summary>
        /// If the field is a list field, gets an instance of its element type.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>instance of the list element type</returns>
        public override object getElementInstance(int fieldId) 
        {
            // Only tags (id 3552281, last digit 1) is a list field here, and a new Tag is created
            // for it. Every other id, including base-class ids, returns null without consulting
            // the base class.
            switch (fieldId % 10) {
                case 1:
                    
                    if (fieldId == 3552281) { return new Tag(); }
                    break;
                
            }     
            return null;
        }
        
        /// <summary>
        /// If the field is a map field, gets an instance of its key type.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>instance of the map key type</returns>
        public override object getMapKeyInstance(int fieldId) 
        {
            // With no map fields declared, this method and getMapValueInstance return null for
            // every id without consulting the base class.
            switch (fieldId % 10) {
                
            }     
            return null;
        }
        
        /// <summary>
        /// If the field is a map field, gets an instance of its value type.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>instance of the map value type</returns>
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) {
                
            }     
            return null;
        }
        
        /// <summary>
        /// Gets the field id corresponding to a field name.
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>field id</returns>
        public override int getNameToFieldId(string fieldName) 
        {
            // Matching is exact and case-sensitive, because a C# string switch compares ordinally,
            // so a name such as QueryId falls through to the base class. Each id returned here
            // must equal the ProtoMember number on the property of that name, or the other methods
            // will not find the field.
            switch (fieldName) {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "queryName": return 4875123;
                case "tags": return 3552281;
                case "queryId": return 790531;
            }     
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gets the field definition corresponding to a field id.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Each Fdef holds the field name, its primitive kind, the id and two flags. The first
            // flag is true only for tags, the single list field. The second is true only for
            // _type_, the single field with a DefaultValue attribute. getAllFields repeats the
            // same arguments.
            switch (fieldId % 10) {
                case 1:
                    
                    // The list field is described as class_, the same kind used for the three
                    // single-object fields.
                    if (fieldId == 3552281) { return new XmlManagedMsg.Fdef("tags", 
                                    XmlManagedMsg.PrimitiveType.class_, 3552281, true, false); }
                    
                    if (fieldId == 790531) { return new XmlManagedMsg.Fdef("queryId", 
                                    XmlManagedMsg.PrimitiveType.int_, 790531, false, false); }
                    break;
                
                case 2:
                    
                    if (fieldId == 14146502) { return new XmlManagedMsg.Fdef("workloadRegionId", 
                                    XmlManagedMsg.PrimitiveType.int_, 14146502, false, false); }
                    
                    // The only enum_ field, and the only Fdef whose last argument is true.
                    if (fieldId == 12041062) { return new XmlManagedMsg.Fdef("_type_", 
                                    XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true); }
                    break;
                
                case 3:
                    
                    if (fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName", 
                                    XmlManagedMsg.PrimitiveType.string_, 16304203, false, false); }
                    
                    if (fieldId == 9835313) { return new XmlManagedMsg.Fdef("entityInfo", 
                                    XmlManagedMsg.PrimitiveType.class_, 9835313, false, false); }
                    
                    if (fieldId == 4875123) { return new XmlManagedMsg.Fdef("queryName", 
                                    XmlManagedMsg.PrimitiveType.string_, 4875123, false, false); }
                    break;
                
                case 5:
                    
                    if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", 
                                    XmlManagedMsg.PrimitiveType.class_, 13627015, false, false); }
                    
                    if (fieldId == 12311315) { return new XmlManagedMsg.Fdef("globalConfigInfo", 
                                    XmlManagedMsg.PrimitiveType.class_, 12311315, false, false); }
                    break;
                
                case 6:
                    
                    if (fieldId == 4872226) { return new 
                                    XmlManagedMsg.Fdef("workloadRegionDisplayName", 
                                    XmlManagedMsg.PrimitiveType.string_, 4872226, false, false); }
                    break;
                
                case 7:
                    
                    if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", 
                                    XmlManagedMsg.PrimitiveType.string_, 2199177, false, false); }
                    break;
                
            }     
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Gets List of Fdef for every field of the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Starts from the base class's list and appends this class's eleven definitions, so
            // inherited fields come first. The order here is not declaration order: the seven
            // fields written as XML attributes come before the four written as elements.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ws = base.getAllFields(); 
            ws.Add(new XmlManagedMsg.Fdef("workloadRegionId", 
                            XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            ws.Add(new XmlManagedMsg.Fdef("_type_", 
                            XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            ws.Add(new XmlManagedMsg.Fdef("newName", 
                            XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            ws.Add(new XmlManagedMsg.Fdef("GUID", 
                            XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            ws.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", 
                            XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            ws.Add(new XmlManagedMsg.Fdef("queryName", 
                            XmlManagedMsg.PrimitiveType.string_, 4875123, false, false));
            ws.Add(new XmlManagedMsg.Fdef("queryId", 
                            XmlManagedMsg.PrimitiveType.int_, 790531, false, false));
            ws.Add(new XmlManagedMsg.Fdef("entityInfo", 
                            XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            ws.Add(new XmlManagedMsg.Fdef("flags", 
                            XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            ws.Add(new XmlManagedMsg.Fdef("globalConfigInfo", 
                            XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            ws.Add(new XmlManagedMsg.Fdef("tags", 
                            XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            // Returns the list object obtained from the base call, with these entries now
            // appended.
            return ws;
        }
        
        /// <summary>
        /// Gets the attribute of a field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName"> attribute enumeration name</param>
        /// <returns>the field attribute or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // For each known id, builds a fresh attribute instance matching the one declared on
            // the property, with the same arguments. Asking for an attribute the field does not
            // carry returns null directly, without falling back to the base class.
            switch (fieldId % 10) {
                case 1:
                    
                    if (fieldId == 3552281) { switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            // The type named here, CvEntitiesMsg.Tag, is the one
                                            // getElementInstance creates for this id.
                                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(3552281);
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            // Rebuilt with the explicit element name tags. The
                                            // element attributes of entityInfo, flags and
                                            // globalConfigInfo carry no name.
                                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    } 
                                    return null; }
                    
                    if (fieldId == 790531) { switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                            return new XmlManagedMsg.DoNotAuditAttribute();
                                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                            return new XmlManagedMsg.SuppressAttribute();
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            // Same message id as the LocaleMsg on the queryId
                                            // property; any change to one must be mirrored in the
                                            // other.
                                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761608406 };
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(790531);
                                    } 
                                    return null; }
                    break;
                
                case 2:
                    
                    if (fieldId == 14146502) { switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(14146502);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    } 
                                    return null; }
                    
                    // _type_ returns six attributes, more than any other field here. The
                    // DefaultValue built below matches the value _type_Field is initialised with.
                    if (fieldId == 12041062) { switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                            return new XmlManagedMsg.SuppressAttribute();
                                        case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                            return new XmlManagedMsg.CommandParamAttribute { useDefault = true };
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                            return new XmlManagedMsg.DefaultValueAttribute { defaultValue = EntityType.CUSTOM_QUERY_ENTITY };
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761608405 };
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(12041062);
                                    } 
                                    return null; }
                    break;
                
                case 3:
                    
                    if (fieldId == 16304203) { switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(16304203);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    } 
                                    return null; }
                    
                    if (fieldId == 9835313) { switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(9835313);
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    } 
                                    return null; }
                    
                    if (fieldId == 4875123) { switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761608407 };
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(4875123);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    } 
                                    return null; }
                    break;
                
                case 5:
                    
                    if (fieldId == 13627015) { switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(13627015);
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    } 
                                    return null; }
                    
                    if (fieldId == 12311315) { switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(12311315);
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    } 
                                    return null; }
                    break;
                
                case 6:
                    
                    if (fieldId == 4872226) { switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(4872226);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    } 
                                    return null; }
                    break;
                
                case 7:
                    
                    if (fieldId == 2199177) { switch (attributeName) {
                                        // The Sensitive and Suppress attributes returned here
                                        // match the two declared on the GUID property.
                                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                            return new XmlManagedMsg.SensitiveAttribute();
                                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                            return new XmlManagedMsg.SuppressAttribute();
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(2199177);
                                    } 
                                    return null; }
                    break;
                
            }     
            // Ids unknown to this class are passed to the base class together with the requested
            // attribute name.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets the class attribute.  Not all classes have class attribute.
        /// </summary>
        /// <param name="attributeName"> attribute enumeration name</param>
        /// <returns>the class attribute or null</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Rebuilds the four attributes declared on the class. Any other attribute name returns
            // null, and the base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(302504619);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Recreated with the same element name, empty namespace and IsNullable false
                    // as the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_QueryEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore 1591
