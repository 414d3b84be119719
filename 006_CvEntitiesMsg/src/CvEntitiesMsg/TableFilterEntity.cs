/*
 * Defines a message object for a table filter entity that carries eleven values, each kept in a
 * private backing field next to a flag recording whether it has been assigned. Every public setter
 * stores its value and raises that flag, and the matching is…Set property reports it, so callers
 * can tell an assigned value from an untouched default. The overrides further down expose the same
 * fields by numeric id: a name maps to an id, and an id maps to a value, a definition or an
 * attribute. Any id or name not handled here is passed to ProcessingInfoBase. Each of those ids is
 * the number in the property's ProtoMember attribute, so an id has to be changed in every place it
 * appears.
 */
namespace CvEntitiesMsg {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes object for object, and getClassDef
    /// repeats the ProtoClass number 302099529, so an edit here needs the same edit in both
    /// methods.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(302099529L)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_TableFilterEntity", Namespace="", IsNullable=false)]
    public class TableFilterEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value has a backing field followed by a bool …FieldSpecified flag. The flag starts
        /// false, only the matching public setter sets it to true, and nothing in this class ever
        /// clears it.
        /// </summary>
        private int filterIdField;
        
        private bool filterIdFieldSpecified;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// This field starts as TABLE_FILTER_ENTITY while its flag starts false. On a fresh object,
        /// reading _type_ therefore returns that value, yet is_type_Set and getFieldValue still
        /// report the field as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.TABLE_FILTER_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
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
        
        private string filterNameField;
        
        private bool filterNameFieldSpecified;
        
        /// <summary>
        /// tags starts null. getFieldValue hands callers an empty list in that case, but it never
        /// stores that list here, so the field stays null until a setter assigns it.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// filterId is written as an XML attribute and as proto member 251571, and 251571 is also
        /// its key in every id-based method below. getFieldAttribute reports the Suppress attribute
        /// and LocaleMsg message 1761608670 for this id as well.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608670L)]
        [XmlManagedMsg.ProtoMember(251571L)]
        public int filterId {
            get {
                return this.filterIdField;
            }
            set {
                this.filterIdField = value;
                // Raising the flag here is what makes isfilterIdSet and getFieldValue report true.
                // Assigning 0 still counts as set, and there is no way back to the unset state.
                this.filterIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter returns the specified flag and the setter body is empty, so assigning to this
        /// property has no effect. Every is…Set property in the class works the same way.
        /// </summary>
        public bool isfilterIdSet {
            get {
                return this.filterIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// workloadRegionId is an XML attribute and proto member 14146502. Unlike filterId, it has
        /// no Suppress or LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// those on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// _type_ carries DefaultValue and CommandParam(useDefault=true), both naming the same
        /// TABLE_FILTER_ENTITY the field is initialised to. It is also the only field whose Fdef
        /// passes true as the last constructor argument, in getFieldDef and in getAllFields alike.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.TABLE_FILTER_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608672L)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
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
        
        /// <summary>
        /// newName is a string XML attribute with proto member 16304203. It carries no LocaleMsg,
        /// unlike filterName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // The setter does not check for null, so assigning null still sets the flag.
                // isnewNameSet can then be true while newName is null. The same holds for every
                // string and class-typed property here.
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
        /// entityInfo, flags and globalConfigInfo are written as unqualified child elements rather
        /// than XML attributes. Together with tags, they are the fields for which getFieldValue
        /// replaces a null with a new empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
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
        /// flags is proto member 13627015. Its id ends in 5, so it shares a switch case with
        /// globalConfigInfo in every id-based method.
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
        /// GUID carries both Sensitive and Suppress. It is the only field for which
        /// getFieldAttribute returns a SensitiveAttribute.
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
        /// globalConfigInfo is proto member 12311315, which also ends in 5; the exact-id checks are
        /// what separate it from flags.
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
        /// workloadRegionDisplayName is a plain string attribute with proto member 4872226. It is
        /// the only field in switch case 6.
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
        
        /// <summary>
        /// filterName carries LocaleMsg message 1761608671, and getFieldAttribute reproduces it for
        /// id 7028259. Its id is the only one ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608671L)]
        [XmlManagedMsg.ProtoMember(7028259L)]
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
                this.filterNameFieldSpecified = true;
            }
        }
        
        public bool isfilterNameSet {
            get {
                return this.filterNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list entry is written as its own "tags" element. The List attribute names the entry
        /// type as CvEntitiesMsg.Tag, which matches the new Tag that getElementInstance returns for
        /// id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up through tags.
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
        
        /// <summary>
        /// Do not use. Added for compatibility with User driven workflows.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on every call, holding the class name, the namespace and
            // the same number as the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("TableFilterEntity", "CvEntitiesMsg", 302099529);
        }
        
        /// <summary>
        /// Do not use. Added for compatibility with User driven workflows.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id and then on the exact id. For
            // example, 3552281 % 10 is 1, so tags shares case 1 with filterId (251571). The result
            // is the field's specified flag, not whether the value differs from a default. A
            // negative id gives a negative remainder that matches no case, so like any unknown id
            // it reaches the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 251571)) {
                        // Value-type fields are boxed into fieldValue even when unset, so for a
                        // fresh object the caller receives 0 together with a false result.
                        fieldValue = this.filterId;
                        return this.filterIdFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // For a null list, the caller gets a new empty list and false. That list
                        // is not stored back, so every such call allocates a new one, and changes
                        // to it never reach this object.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // The same substitution applies to the class-typed fields: a null
                        // entityInfo yields a new EntityBaseInfo and false, and the field itself
                        // is left null.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags and globalConfigInfo follow the same rule. The boolean result is
                        // false whenever the stored reference is null, whatever the flag says.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7028259)) {
                        fieldValue = this.filterName;
                        return this.filterNameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared by this class, including any with a matching last digit but a
            // different value, are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Do not use. Added for compatibility with User driven workflows.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue and assigns through the public
            // properties, so each successful call also marks its field as set. The casts are
            // unchecked. A value of the wrong type throws InvalidCastException, and a null for
            // filterId, workloadRegionId or _type_ throws NullReferenceException when it is
            // unboxed. A null for a string or class-typed field is stored, with the flag raised.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 251571)) {
                        this.filterId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // The cast stores the caller's list by reference; the list is not copied
                        // and its entries are not checked.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // Unboxing to EntityType needs a boxed EntityType or a value of its
                        // underlying integer type. The code does not check whether the number is a
                        // defined member of the enum.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7028259)) {
                        this.filterName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here are passed on unchanged, so ProcessingInfoBase decides whether
            // to accept or ignore them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Do not use. Added for compatibility with User driven workflows.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields, so every call
            // goes straight to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Do not use. Added for compatibility with User driven workflows.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only tags, the one list field, has an element type here. The new Tag is not added to
            // the list. Every other id, including ids the base class declares, gets null without
            // the base class being asked.
            if ((fieldId == 3552281)) {
                return new Tag();
            }
            return null;
        }
        
        /// <summary>
        /// Do not use. Added for compatibility with User driven workflows.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist here, so the result is always null, and unlike getFieldValue or
            // getFieldDef this method does not fall back to the base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Do not use. Added for compatibility with User driven workflows.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id, for the same reason as getMapKeyInstance, and likewise
            // does not consult the base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Do not use. Added for compatibility with User driven workflows.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Compares the name exactly and case-sensitively with each property name and returns
            // the same id used by the ProtoMember attribute. For example, "filterName" yields
            // 7028259, while "FilterName" or null matches nothing here and is passed to the base
            // class.
            if ((fieldName == "filterId")) {
                return 251571;
            }
            if ((fieldName == "workloadRegionId")) {
                return 14146502;
            }
            if ((fieldName == "_type_")) {
                return 12041062;
            }
            if ((fieldName == "newName")) {
                return 16304203;
            }
            if ((fieldName == "entityInfo")) {
                return 9835313;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "GUID")) {
                return 2199177;
            }
            if ((fieldName == "globalConfigInfo")) {
                return 12311315;
            }
            if ((fieldName == "workloadRegionDisplayName")) {
                return 4872226;
            }
            if ((fieldName == "filterName")) {
                return 7028259;
            }
            if ((fieldName == "tags")) {
                return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Do not use. Added for compatibility with User driven workflows.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the field name, its primitive kind, the id as
            // uint and two flags. The first flag is true only for tags, the one list field, and
            // the second only for _type_. For example, id 12041062 leaves remainder 2, passes the
            // exact check and yields ("_type_", enum_, 12041062, false, true).
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 251571)) {
                        return new XmlManagedMsg.Fdef("filterId", XmlManagedMsg.PrimitiveType.int_, ((uint)(251571)), false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062)), false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015)), false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4872226)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7028259)) {
                        return new XmlManagedMsg.Fdef("filterName", XmlManagedMsg.PrimitiveType.string_, ((uint)(7028259)), false, false);
                    }
                    break;
            }
            // Unknown ids fall back to the base class's definitions, so inherited fields can still
            // be described through this override.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Do not use. Added for compatibility with User driven workflows.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's eleven definitions. They
            // are grouped as int, enum, string, class-typed and list fields rather than in
            // declaration order. Each entry must stay identical to what getFieldDef returns for
            // the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
            all_fields.Add(new XmlManagedMsg.Fdef("filterId", XmlManagedMsg.PrimitiveType.int_, ((uint)(251571)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(14146502)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12041062)), false, true));
            all_fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4872226)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("filterName", XmlManagedMsg.PrimitiveType.string_, ((uint)(7028259)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9835313)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(13627015)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false));
            return all_fields;
        }
        
        /// <summary>
        /// Do not use. Added for compatibility with User driven workflows.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, rebuilds the attribute named by attributeName exactly as it is
            // declared on that property, with the same arguments. If the field does not carry that
            // attribute, the result is null and the base class is not asked. For example, id
            // 251571 with LocaleMsgAttribute returns messageId 1761608670, while the same id with
            // XmlElementAttribute returns null.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 251571)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761608670L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(251571L);
                        }
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" and the Unqualified form match the
                                // XmlElement attribute on the tags property, so code that reads
                                // this result sees the same settings the XML serializer uses.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502L);
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default returned here must stay equal to the field
                                // initialiser and to the DefaultValue attribute on _type_.
                                // Otherwise code that reads this attribute would see a different
                                // default from the value a fresh object holds.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = EntityType.TABLE_FILTER_ENTITY};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761608672L};
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute() {
                                        useDefault = true};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            // Only id 2199177 answers to SensitiveAttribute. Every other field
                            // returns null for it.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7028259)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761608671L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7028259L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared by this class reach the base class. A declared id asked for an
            // attribute it does not carry has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Do not use. Added for compatibility with User driven workflows.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration, including the XmlRoot element
            // name with an empty namespace and IsNullable set to false. Any other attribute kind
            // yields null without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_TableFilterEntity") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(302099529L);
            }
            return null;
        }
    }
}
