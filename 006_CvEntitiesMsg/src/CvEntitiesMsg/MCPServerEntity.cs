/*
 * Holds the data of one MCP server entity message: eleven values, each paired with a flag that
 * records whether it was ever assigned. The values are reachable two ways: through attributed
 * properties for XML serialization and proto members, and through integer field IDs. A caller gets
 * an ID from getNameToFieldId, then reads or writes with getFieldValue and setFieldValue. Those
 * methods route through the same property setters, so setting by ID also marks the field as set.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same fields at
 * runtime, IDs not handled here go to ProcessingInfoBase, and every place that repeats a field's
 * ID or attributes must stay in step with the declarations.
 */
namespace CvEntitiesMsg {
    
    
    /// <summary>
    /// The ProtoClass number here reappears in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings reappear in getClassAttribute; changing one without the others makes the
    /// runtime metadata disagree with the declared attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(309286816L)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_MCPServerEntity", Namespace="", IsNullable=false)]
    public class MCPServerEntity : ProcessingInfoBase {
        
        /// <summary>
        /// As an int this starts at 0, so the paired flag below is the only way to tell an
        /// unassigned region from one explicitly set to 0.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Each FieldSpecified flag in this class starts false and becomes true only inside the
        /// matching property setter; nothing in this class sets one back to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Initialized to MCP_SERVER_ENTITY to match the DefaultValue attribute, but
        /// _type_FieldSpecified stays false until the setter runs, so a fresh instance reads
        /// MCP_SERVER_ENTITY while is_type_Set reports false.
        /// </summary>
        private EntityType _type_Field = EntityType.MCP_SERVER_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Reference-typed backing fields like this one start null; getFieldValue hands out a new
        /// empty EntityBaseInfo in that case instead of null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// The class handles this value like any other string; the Sensitive and Suppress markers
        /// exist only as attributes on GUID and as objects returned by getFieldAttribute.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        private string mcpServerNameField;
        
        private bool mcpServerNameFieldSpecified;
        
        private int mcpServerIdField;
        
        private bool mcpServerIdFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes to that list
        /// show through tags, and adding items through the getter does not touch
        /// tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// This proto member ID is repeated in getNameToFieldId, getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute; every copy must carry the same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // Storing the value and raising the flag together means assigning 0 still counts:
                // workloadRegionId = 0 leaves the value at its default but makes
                // isworkloadRegionIdSet true.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning false here is silently ignored; the flag changes
        /// only through workloadRegionId's setter.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This default agrees with the backing field initializer and with the
        /// DefaultValueAttribute built in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.MCP_SERVER_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // No check is made on the string: assigning null marks newName as set while it
                // holds null, and getFieldValue then returns null with true.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it is a complex
        /// type; getFieldDef lists it as class_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // The setter keeps a null: entityInfo = null stores null and still sets
                // isentityInfoSet, although getFieldValue will later report this field as unset.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like entityInfo, getFieldValue reports this field unset whenever it is null, whatever
        /// isflagsSet says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These Sensitive and Suppress markers are returned again by getFieldAttribute for this ID
        /// in case 7, the only field in the class that carries them.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same handling as entityInfo: the setter accepts null, and getFieldValue substitutes a
        /// new GlobalConfigInfo with false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept apart from workloadRegionId with its own flag; nothing in the class keeps the two
        /// consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8687016L)]
        public string mcpServerName {
            get {
                return this.mcpServerNameField;
            }
            set {
                this.mcpServerNameField = value;
                this.mcpServerNameFieldSpecified = true;
            }
        }
        
        public bool ismcpServerNameSet {
            get {
                return this.mcpServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Set independently of mcpServerName; each has its own flag, so one can be set while the
        /// other is not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12927864L)]
        public int mcpServerId {
            get {
                return this.mcpServerIdField;
            }
            set {
                this.mcpServerIdField = value;
                this.mcpServerIdFieldSpecified = true;
            }
        }
        
        public bool ismcpServerIdSet {
            get {
                return this.mcpServerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With an explicit element name on a List, XmlSerializer writes each Tag as its own
        /// repeated tags element with no wrapper; the List attribute names the item type that
        /// getElementInstance creates for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        #region getClassDef
        /// <summary>
        /// Builds a new descriptor on every call from the class name, namespace and the same type
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("MCPServerEntity", "CvEntitiesMsg", 309286816);
            return c;
        }
        #endregion
            
        #region Field accessor helper methods
        /// <summary>
        /// Copies the current value of the field with this ID into fieldValue and returns whether
        /// the field counts as set. IDs are grouped by their last decimal digit, then compared
        /// exactly, and anything unmatched goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 13627015 % 10 = 5 selects case 5, where the first comparison matches flags.
            // A negative ID gives a negative remainder in C#, matches no case and goes straight to
            // the base call.
            switch(fieldId % 10)
            {
                case 1:
                            // For a null list the caller still receives a usable empty List<Tag>,
                            // but the false return marks it unset; that new list is not stored
                            // back, so tags stays null.
                            if (fieldId == 3552281L) {
                                if (this.tags==null) {
                                    fieldValue=new System.Collections.Generic.List<Tag>(); 
                                    return false;
                                }
                                fieldValue = this.tags; 
                                return this.tagsFieldSpecified; 
                            }
                                    break;
                case 2:
                            if (fieldId == 14146502L) {
                                // Value types are boxed into fieldValue and the return is the flag
                                // alone, so an unset workloadRegionId comes back as 0 with false.
                                fieldValue = this.workloadRegionId; 
                                return this.workloadRegionIdFieldSpecified; 
                            }
                            
                            // For a fresh object this yields MCP_SERVER_ENTITY with false, because
                            // the initializer sets the value without raising the flag.
                            if (fieldId == 12041062L) {
                                fieldValue = this._type_; 
                                return this._type_FieldSpecified; 
                            }
                                    break;
                case 3:
                            if (fieldId == 16304203L) {
                                fieldValue = this.newName; 
                                return this.newNameFieldSpecified; 
                            }
                            
                            if (fieldId == 9835313L) {
                                // A null entityInfo is reported as unset even when isentityInfoSet
                                // is true, as after entityInfo = null; the EntityBaseInfo handed
                                // back is a new object and is not stored.
                                if (this.entityInfo==null) {
                                    fieldValue=new EntityBaseInfo(); 
                                    return false;
                                }
                                fieldValue = this.entityInfo; 
                                return this.entityInfoFieldSpecified; 
                            }
                                    break;
                case 4:
                            if (fieldId == 12927864L) {
                                fieldValue = this.mcpServerId; 
                                return this.mcpServerIdFieldSpecified; 
                            }
                                    break;
                case 5:
                            if (fieldId == 13627015L) {
                                // Same null substitution as entityInfo, with a new EntityFlags.
                                if (this.flags==null) {
                                    fieldValue=new EntityFlags(); 
                                    return false;
                                }
                                fieldValue = this.flags; 
                                return this.flagsFieldSpecified; 
                            }
                            
                            if (fieldId == 12311315L) {
                                if (this.globalConfigInfo==null) {
                                    fieldValue=new GlobalConfigInfo(); 
                                    return false;
                                }
                                fieldValue = this.globalConfigInfo; 
                                return this.globalConfigInfoFieldSpecified; 
                            }
                                    break;
                case 6:
                            if (fieldId == 4872226L) {
                                fieldValue = this.workloadRegionDisplayName; 
                                return this.workloadRegionDisplayNameFieldSpecified; 
                            }
                            
                            if (fieldId == 8687016L) {
                                fieldValue = this.mcpServerName; 
                                return this.mcpServerNameFieldSpecified; 
                            }
                                    break;
                case 7:
                            if (fieldId == 2199177L) {
                                // GUID is returned unchanged here; its Sensitive and Suppress
                                // attributes play no part in this method.
                                fieldValue = this.GUID; 
                                return this.GUIDFieldSpecified; 
                            }
                                    break;
            }
            // Reached for unknown IDs and for IDs whose last digit matches a case but whose value
            // does not; for example, 3552291 lands in case 1, fails the comparison and breaks out
            // to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion
        
        #region setFieldValue
        /// <summary>
        /// Writes the field with this ID through its property setter, so each successful call also
        /// marks that field as set. fieldValue is cast directly: a value of the wrong type throws
        /// InvalidCastException, and null for an int or enum field throws NullReferenceException
        /// when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                            if (fieldId == 3552281L) {
                                // The cast keeps the caller's list object, and null is stored as
                                // given, leaving tags counted as set while it holds null.
                                this.tags = (System.Collections.Generic.List<Tag>)fieldValue; 
                                return;
                            }
                                    break;
                case 2:
                            if (fieldId == 14146502L) {
                                // Unboxing needs a boxed int here; a boxed long or other numeric
                                // type throws instead of converting.
                                this.workloadRegionId = (int)fieldValue; 
                                return;
                            }
                            
                            if (fieldId == 12041062L) {
                                this._type_ = (EntityType)fieldValue; 
                                return;
                            }
                                    break;
                case 3:
                            if (fieldId == 16304203L) {
                                this.newName = (string)fieldValue; 
                                return;
                            }
                            
                            if (fieldId == 9835313L) {
                                this.entityInfo = (EntityBaseInfo)fieldValue; 
                                return;
                            }
                                    break;
                case 4:
                            if (fieldId == 12927864L) {
                                this.mcpServerId = (int)fieldValue; 
                                return;
                            }
                                    break;
                case 5:
                            if (fieldId == 13627015L) {
                                this.flags = (EntityFlags)fieldValue; 
                                return;
                            }
                            
                            if (fieldId == 12311315L) {
                                this.globalConfigInfo = (GlobalConfigInfo)fieldValue; 
                                return;
                            }
                                    break;
                case 6:
                            if (fieldId == 4872226L) {
                                this.workloadRegionDisplayName = (string)fieldValue; 
                                return;
                            }
                            
                            if (fieldId == 8687016L) {
                                this.mcpServerName = (string)fieldValue; 
                                return;
                            }
                                    break;
                case 7:
                            if (fieldId == 2199177L) {
                                this.GUID = (string)fieldValue; 
                                return;
                            }
                                    break;
            }
            // Every ID not matched above is handed to the base class, which decides what an
            // unknown ID does.
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion
        
        #region addMapEntryInField
        /// <summary>
        /// The class has no map-typed fields, so the switch is empty and every call is passed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion
        
        #region return instance of a complex element
        /// <summary>
        /// Returns a new Tag for ID 3552281, the only repeated complex field, so a reader has an
        /// item to fill. Every other ID gets null, including inherited ones, because this method
        /// never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 1:
                            if (fieldId == 3552281L) {
                                return new Tag();
                            }
                                // An ID ending in 1 that is not 3552281 returns null here; the
                                // final return gives the same result for all other digits.
                                return null;
            }
            return null;
        }
        #endregion
        
        #region return instance of a complex map key
        /// <summary>
        /// With no map fields, the empty switch always falls through to null, and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        #endregion
        
        #region return instance of a complex map value
        /// <summary>
        /// Same as getMapKeyInstance: always null, without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10)
            {
            }
            return null;
        }
        #endregion
        
        #region getNameToFieldId
        /// <summary>
        /// Maps a property name to the ID the other methods switch on. Matching is exact and
        /// case-sensitive, so "guid" does not match "GUID" and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "workloadRegionId": {
                    return 14146502;
                }
                case "_type_": {
                    return 12041062;
                }
                case "newName": {
                    return 16304203;
                }
                case "entityInfo": {
                    return 9835313;
                }
                case "flags": {
                    return 13627015;
                }
                case "GUID": {
                    return 2199177;
                }
                case "globalConfigInfo": {
                    return 12311315;
                }
                case "workloadRegionDisplayName": {
                    return 4872226;
                }
                case "mcpServerName": {
                    return 8687016;
                }
                case "mcpServerId": {
                    return 12927864;
                }
                case "tags": {
                    return 3552281;
                }
                default: return base.getNameToFieldId(fieldName);
            }
        }
        #endregion

        #region getFieldDef
        /// <summary>
        /// Describes one field by name, primitive kind, ID and two flags. The first flag is true
        /// only for tags, the list field, and the second only for _type_, the one field with a
        /// default value; unmatched IDs go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281L) {
                        // tags is the only repeated field here. Its element type is given by the
                        // List attribute as DorreTo.Tag.
                        return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_,3552281,true,false);
                    }
                            break;
                case 2:
                    if (fieldId == 14146502L) {
                        return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_,14146502,false,false);
                    }
                // Both IDs ending in 2 share case 2, so this check runs only after the
                // workloadRegionId comparison fails.
                if (fieldId == 12041062L) {
                    return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_,12041062,false,true);
                }
                            break;
                case 3:
                    if (fieldId == 16304203L) {
                        return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203,false,false);
                    }
                    if (fieldId == 9835313L) {
                        return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_,9835313,false,false);
                    }
                            break;
                case 4:
                    if (fieldId == 12927864L) {
                        return new XmlManagedMsg.Fdef("mcpServerId",XmlManagedMsg.PrimitiveType.int_,12927864,false,false);
                    }
                            break;
                case 5:
                    if (fieldId == 13627015L) {
                        return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_,13627015,false,false);
                    }
                    if (fieldId == 12311315L) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_,12311315,false,false);
                    }
                            break;
                case 6:
                            if (fieldId == 4872226L) {
                                return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_,4872226,false,false);
                            }
                    if (fieldId == 8687016L) {
                        return new XmlManagedMsg.Fdef("mcpServerName",XmlManagedMsg.PrimitiveType.string_,8687016,false,false);
                    }
                            break;
                case 7:
                    if (fieldId == 2199177L) {
                        return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177,false,false);
                    }
                            break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion
        
        #region getAllFields
            /// <summary>
            /// Starts from the base class's list and appends this class's eleven descriptors: the
            /// seven XML attributes first, then the four elements, not in declaration order. Each
            /// entry must match what getFieldDef returns for the same ID.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            
                c.Add(new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_,14146502,false,false));                
                c.Add(new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_,12041062,false,true));                
                c.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203,false,false));                
                c.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177,false,false));                
                c.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_,4872226,false,false));                
                c.Add(new XmlManagedMsg.Fdef("mcpServerName",XmlManagedMsg.PrimitiveType.string_,8687016,false,false));                
                c.Add(new XmlManagedMsg.Fdef("mcpServerId",XmlManagedMsg.PrimitiveType.int_,12927864,false,false));                
                c.Add(new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_,9835313,false,false));                
                c.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_,13627015,false,false));                
                c.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_,12311315,false,false));                
                c.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_,3552281,true,false));                
            return c;
        }
        #endregion
            
        #region return field attributes
        /// <summary>
        /// Builds, on every call, the attribute objects declared on a property so they can be
        /// queried by field ID and attribute kind. A known ID asked for an attribute it does not
        /// carry returns null without consulting the base class, and only an unmatched ID reaches
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 1:
                
                    /*this is a repeated complex XML element*/
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            // Only tags answers ListAttribute; its type name is the same string as
                            // on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");  
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3552281);
                            }
                        }
                        return null; 
                    }
                    break;
                case 2:
                
                    /*this is a normal XML attribute*/
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                             case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(14146502);
                            }
                        }
                        return null; 
                    }
                    /*this is a normal XML attribute*/
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // _type_ is the only field answering DefaultValueAttribute, and the
                            // value matches the backing field's initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=EntityType.MCP_SERVER_ENTITY };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12041062);
                            }
                        }
                        return null; 
                    }
                    break;
                case 3:
                
                    /*this is a normal XML attribute*/
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                             case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(16304203);
                            }
                        }
                        return null; 
                    }
                
                    /*this is a single complex XML element*/
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // Complex elements answer XmlElementAttribute and not
                                    // XmlAttributeAttribute, so asking for XmlAttributeAttribute
                                    // with ID 9835313 returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9835313);
                            }
                        }
                        return null; 
                    }
                    break;
                case 4:
                
                    /*this is a normal XML attribute*/
                    if (fieldId == 12927864) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                             case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12927864);
                            }
                        }
                        return null; 
                    }
                    break;
                case 5:
                
                    /*this is a single complex XML element*/
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13627015);
                            }
                        }
                        return null; 
                    }
                
                    /*this is a single complex XML element*/
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12311315);
                            }
                        }
                        return null; 
                    }
                    break;
                case 6:
                
                    /*this is a normal XML attribute*/
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                             case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4872226);
                            }
                        }
                        return null; 
                    }
                    /*this is a normal XML attribute*/
                    if (fieldId == 8687016) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                             case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(8687016);
                            }
                        }
                        return null; 
                    }
                    break;
                case 7:
                
                    /*this is a normal XML attribute*/
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // GUID is the only field that answers SensitiveAttribute and
                            // SuppressAttribute. Its default branch returns null for any other
                            // kind, so the break below is reached only when the ID is not 2199177.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
                                return new XmlManagedMsg.SensitiveAttribute(); 
                            }
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                return new XmlManagedMsg.SuppressAttribute(); 
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2199177);
                            }
                            default: return null;
                        }
                        
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion

        #region return class attributes
        /// <summary>
        /// Returns new copies of the four class-level attributes, with the same ProtoClass number
        /// and XmlRoot settings as the declaration. Any other attribute kind returns null, and the
        /// base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
               }
               case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(309286816);
               }
               case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
               }
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("NorroFen_MCPServerEntity") { Namespace="", IsNullable = false };
               }
               default: return null;
            }
        }
        #endregion
    }
}
