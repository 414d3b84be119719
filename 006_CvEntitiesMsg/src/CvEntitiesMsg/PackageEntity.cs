/*
 * Holds one package entity record as a set of optional fields, each value paired with a flag that
 * records whether it was ever assigned, on top of ProcessingInfoBase. Generic code reaches those
 * fields through numeric field ids rather than property names: getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Most id-based methods pick a branch by the id's last
 * digit and then by the exact id, and pass any id they do not own to the base class. The same id
 * for a field must appear in its ProtoMember attribute and in every one of these methods, so
 * adding or renumbering a field means editing all of them together.
 */
namespace CvEntitiesMsg {

    using XmlManagedMsg;


    /// <summary>
    /// These class-level attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// number is also repeated in getClassDef, so the three places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PackageEntity", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(314861481)]
    public class PackageEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Every backing field in this class has a matching Specified flag. The flag starts false
        /// and only the public property setter sets it to true, even when the value assigned equals
        /// the default; for example, assigning workloadRegionId = 0 still marks it as set. Nothing
        /// in this class sets a flag back to false.
        /// </summary>
        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// This field starts as PACKAGE_ENTITY, but its Specified flag starts false. So
        /// getFieldValue returns PACKAGE_ENTITY together with false until something assigns _type_
        /// through its setter.
        /// </summary>
        private EntityType _type_Field = EntityType.PACKAGE_ENTITY;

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

        private int packageIdField;

        private bool packageIdFieldSpecified;

        private string packageNameField;

        private bool packageNameFieldSpecified;

        private bool consumeLicField;

        private bool consumeLicFieldSpecified;

        /// <summary>
        /// Starts as null. getFieldValue hands out an empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// This is the pattern every property below follows: the getter returns the backing field,
        /// and the setter stores the value and also raises the field's Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so assigning this property does nothing. The only way the
        /// flag becomes true is through the workloadRegionId setter. The same holds for every
        /// is...Set property in this class.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Of all the fields, only _type_ carries CommandParam and DefaultValue. getFieldAttribute
        /// returns the same six attributes for id 12041062, and getFieldDef gives only this field a
        /// true final flag.
        /// </summary>
        [Suppress]
        [CommandParam(useDefault=(true))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=EntityType.PACKAGE_ENTITY)]
        [LocaleMsg(messageId=1761608189)]
        [ProtoMember(12041062)]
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
            set { }
        }
        
        /// <summary>
        /// Assigning null still marks newName as specified, because the setter does not check the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// This is a nested element. If it is null, getFieldValue returns a new EntityBaseInfo
        /// together with false instead of the null reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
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
            set { }
        }
        
        /// <summary>
        /// This follows the same null substitution as entityInfo: when flags is null, getFieldValue
        /// returns a new EntityFlags and reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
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
            set { }
        }
        
        /// <summary>
        /// GUID is the only field marked Sensitive, and it is also Suppress. getFieldAttribute
        /// reports both for id 2199177.
        /// </summary>
        [Sensitive]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177)]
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
            set { }
        }
        
        /// <summary>
        /// This follows the same null substitution as entityInfo: when globalConfigInfo is null,
        /// getFieldValue returns a new GlobalConfigInfo and reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226)]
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
            set { }
        }
        
        /// <summary>
        /// packageId is marked Suppress and has its own LocaleMsg id. Both are returned again by
        /// getFieldAttribute for id 6898689.
        /// </summary>
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608187)]
        [ProtoMember(6898689)]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        
        public bool ispackageIdSet {
            get {
                return this.packageIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608188)]
        [ProtoMember(2789361)]
        public string packageName {
            get {
                return this.packageNameField;
            }
            set {
                this.packageNameField = value;
                this.packageNameFieldSpecified = true;
            }
        }
        
        public bool ispackageNameSet {
            get {
                return this.packageNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// consumeLic is a bool, so before any assignment it reads false with isconsumeLicSet
        /// false. The Specified flag is the only way to tell "never set" apart from an explicit
        /// false.
        /// </summary>
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1498346)]
        public bool consumeLic {
            get {
                return this.consumeLicField;
            }
            set {
                this.consumeLicField = value;
                this.consumeLicFieldSpecified = true;
            }
        }
        
        public bool isconsumeLicSet {
            get {
                return this.consumeLicFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The setter stores the list reference it is given without copying it. Later changes to
        /// that list by the caller show up through this property and through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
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
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and class number. The number 314861481 must stay equal
        /// to the ProtoClass value in the attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef ( )
        {
            return new Cdef ( "PackageEntity", "CvEntitiesMsg", 314861481 );
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// explicitly assigned. It reads the last decimal digit first and then compares the exact
        /// id. For example, 3552281 % 10 = 1, so case 1 is chosen and the second comparison matches
        /// tags. An id this class does not own, or one whose digit has no case here (0, 4 or 8),
        /// goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    // Case 1 is shared by packageName (2789361) and tags (3552281), since both ids
                    // end in 1. Each case below groups the ids that share a last digit in the same
                    // way.
                    if ( fieldId == 2789361 )
                    {
                        fieldValue = this.packageName;
                        return this.packageNameFieldSpecified;
                    }
                    else if ( fieldId == 3552281 )
                    {
                        // If tags is null, the caller gets a new empty list and false, even when
                        // tags was explicitly set to null and its flag is true. So the return
                        // value can disagree with istagsSet.
                        if ( tags == null ) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tagsField;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ( fieldId == 14146502 )
                    {
                        // Value-type fields such as int, enum and bool are boxed into fieldValue.
                        // A caller unboxes them with the exact type that getFieldDef reports.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if ( fieldId == 12041062 )
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ( fieldId == 16304203 )
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if ( fieldId == 9835313 )
                    {
                        // This has the same null handling as tags: a fresh EntityBaseInfo is
                        // returned with false, and the stored null is left unchanged.
                        if ( entityInfo == null ) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfoField;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ( fieldId == 13627015 )
                    {
                        // flags uses the same substitution: a new EntityFlags and false whenever
                        // the property is null.
                        if ( flags == null ) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flagsField;
                        return this.flagsFieldSpecified;
                    }
                    else if ( fieldId == 12311315 )
                    {
                        // globalConfigInfo uses the same substitution: a new GlobalConfigInfo and
                        // false whenever the property is null.
                        if ( globalConfigInfo == null ) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfoField;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ( fieldId == 4872226 )
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    else if ( fieldId == 1498346 )
                    {
                        fieldValue = this.consumeLic;
                        return this.consumeLicFieldSpecified;
                    }
                    break;
                case 7:
                    // Case 7 holds only GUID (2199177). Its value is returned here like any other
                    // string, whatever its Sensitive marking says.
                    if ( fieldId == 2199177 )
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 holds only packageId (6898689), so no further comparison is needed
                    // after the exact match.
                    if ( fieldId == 6898689 )
                    {
                        fieldValue = this.packageId;
                        return this.packageIdFieldSpecified;
                    }
                    break;
            }
            // This is reached for any id not matched above, including an id whose last digit
            // matches a case here but whose exact value does not.
            return base.getFieldValue ( fieldId, ref fieldValue );
        }


        /// <summary>
        /// Assigns through the public property, so the field's Specified flag is raised just as
        /// with a direct assignment. Branch selection works as in getFieldValue. Each branch casts
        /// fieldValue directly: an object of the wrong type throws InvalidCastException, and null
        /// passed for an int, bool or enum field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    if ( fieldId == 2789361 )
                    {
                        this.packageName = ( string ) fieldValue;
                        return;
                    }
                    else if ( fieldId == 3552281 )
                    {
                        // Passing null stores null with the flag set to true. getFieldValue will
                        // then report tags as an empty list and false.
                        this.tags = ( System.Collections.Generic.List<Tag> ) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ( fieldId == 14146502 )
                    {
                        // The cast needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, even when its value would fit.
                        this.workloadRegionId = ( int ) fieldValue;
                        return;
                    }
                    else if ( fieldId == 12041062 )
                    {
                        // A boxed EntityType or a boxed value of its underlying integer type
                        // unboxes here; other types throw.
                        this._type_ = ( EntityType ) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ( fieldId == 16304203 )
                    {
                        this.newName = ( string ) fieldValue;
                        return;
                    }
                    else if ( fieldId == 9835313 )
                    {
                        this.entityInfo = ( EntityBaseInfo ) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ( fieldId == 13627015 )
                    {
                        this.flags = ( EntityFlags ) fieldValue;
                        return;
                    }
                    else if ( fieldId == 12311315 )
                    {
                        this.globalConfigInfo = ( GlobalConfigInfo ) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ( fieldId == 4872226 )
                    {
                        this.workloadRegionDisplayName = ( string ) fieldValue;
                        return;
                    }
                    else if ( fieldId == 1498346 )
                    {
                        this.consumeLic = ( bool ) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ( fieldId == 2199177 )
                    {
                        this.GUID = ( string ) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ( fieldId == 6898689 )
                    {
                        this.packageId = ( int ) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed to the base class, which handles the fields
            // it declares.
            base.setFieldValue ( fieldId, fieldValue );
        }


        /// <summary>
        /// The switch is empty because no field in this class is a map. Every call goes straight to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch ( fieldId % 10 )
            {
            }
            base.addMapEntryInField ( fieldId, fieldKeyContent, fieldValueContent );
        }


        /// <summary>
        /// Returns a new, empty element object that a reader can fill before adding it to a list
        /// field. tags is the only list here, so id 3552281 (last digit 1) gets a new Tag. Every
        /// other id returns null, and this method does not call the base class.
        /// </summary>
        public override System.Object getElementInstance ( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    if ( fieldId == 3552281 )
                    {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// The switch is empty because this class has no map fields, so the method returns null for
        /// every id and does not call the base class.
        /// </summary>
        public override System.Object getMapKeyInstance ( int fieldId )
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }


        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id because no map value types exist
        /// here.
        /// </summary>
        public override System.Object getMapValueInstance ( int fieldId )
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }


        /// <summary>
        /// Matching is exact and case-sensitive. For example, "packageId" returns 6898689, while
        /// "PackageId" or an unknown name goes to base.getNameToFieldId. Each returned id must
        /// match the ones used in the other lookup methods.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
            switch ( fieldName )
            {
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
                case "packageId":
                    return 6898689;
                case "packageName":
                    return 2789361;
                case "consumeLic":
                    return 1498346;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId ( fieldName );
        }


        /// <summary>
        /// Builds a descriptor with the field name, its primitive type, the same id as an unsigned
        /// value, and two flags. Branch selection uses the last digit as in getFieldValue. The
        /// first flag is true only for tags, the one List field. The second flag is true only for
        /// _type_, the one field with a default value.
        /// </summary>
        public override Fdef getFieldDef ( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    if ( fieldId == 2789361 )
                    {
                        return new Fdef ( "packageName", PrimitiveType.string_, 2789361u, false, false );
                    }
                    else if ( fieldId == 3552281 )
                    {
                        return new Fdef ( "tags", PrimitiveType.class_, 3552281u, true, false );
                    }
                    break;
                case 2:
                    if ( fieldId == 14146502 )
                    {
                        return new Fdef ( "workloadRegionId", PrimitiveType.int_, 14146502u, false, false );
                    }
                    else if ( fieldId == 12041062 )
                    {
                        // _type_ is reported as enum_ rather than int_. A generic reader therefore
                        // gets an EntityType from getFieldValue and has to pass one back to
                        // setFieldValue.
                        return new Fdef ( "_type_", PrimitiveType.enum_, 12041062u, false, true );
                    }
                    break;
                case 3:
                    if ( fieldId == 16304203 )
                    {
                        return new Fdef ( "newName", PrimitiveType.string_, 16304203u, false, false );
                    }
                    else if ( fieldId == 9835313 )
                    {
                        return new Fdef ( "entityInfo", PrimitiveType.class_, 9835313u, false, false );
                    }
                    break;
                case 5:
                    if ( fieldId == 13627015 )
                    {
                        return new Fdef ( "flags", PrimitiveType.class_, 13627015u, false, false );
                    }
                    else if ( fieldId == 12311315 )
                    {
                        return new Fdef ( "globalConfigInfo", PrimitiveType.class_, 12311315u, false, false );
                    }
                    break;
                case 6:
                    if ( fieldId == 4872226 )
                    {
                        return new Fdef ( "workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false );
                    }
                    else if ( fieldId == 1498346 )
                    {
                        return new Fdef ( "consumeLic", PrimitiveType.boolean_, 1498346u, false, false );
                    }
                    break;
                case 7:
                    if ( fieldId == 2199177 )
                    {
                        return new Fdef ( "GUID", PrimitiveType.string_, 2199177u, false, false );
                    }
                    break;
                case 9:
                    if ( fieldId == 6898689 )
                    {
                        return new Fdef ( "packageId", PrimitiveType.int_, 6898689u, false, false );
                    }
                    break;
            }
            return base.getFieldDef ( fieldId );
        }


        public override System.Collections.Generic.List<Fdef> getAllFields ( )
        {
            // Fields from the base class come first, and this class's twelve fields are added
            // after them.
            System.Collections.Generic.List<Fdef> myList = base.getAllFields ( );
            // The order added here is not the order the fields are declared in: simple types come
            // first, then the class-typed fields, with tags last. Code that walks this list sees
            // that order.
            myList.Add ( new Fdef ( "workloadRegionId", PrimitiveType.int_, 14146502u, false, false ) );
            myList.Add ( new Fdef ( "_type_", PrimitiveType.enum_, 12041062u, false, true ) );
            myList.Add ( new Fdef ( "newName", PrimitiveType.string_, 16304203u, false, false ) );
            myList.Add ( new Fdef ( "GUID", PrimitiveType.string_, 2199177u, false, false ) );
            myList.Add ( new Fdef ( "workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false ) );
            myList.Add ( new Fdef ( "packageId", PrimitiveType.int_, 6898689u, false, false ) );
            myList.Add ( new Fdef ( "packageName", PrimitiveType.string_, 2789361u, false, false ) );
            myList.Add ( new Fdef ( "consumeLic", PrimitiveType.boolean_, 1498346u, false, false ) );
            myList.Add ( new Fdef ( "entityInfo", PrimitiveType.class_, 9835313u, false, false ) );
            myList.Add ( new Fdef ( "flags", PrimitiveType.class_, 13627015u, false, false ) );
            myList.Add ( new Fdef ( "globalConfigInfo", PrimitiveType.class_, 12311315u, false, false ) );
            // The descriptor for each field here must stay equal to the one getFieldDef returns
            // for the same id, or the two lookups will disagree.
            myList.Add ( new Fdef ( "tags", PrimitiveType.class_, 3552281u, true, false ) );
            return myList;
        }


        /// <summary>
        /// Returns a new instance of the requested attribute as declared on the field, chosen by
        /// last digit and then exact id. For example, 6898689 % 10 = 9 selects packageId, which
        /// answers for Suppress, XmlAttribute, LocaleMsg and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName )
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    if ( fieldId == 2789361 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute ( ) { messageId = (  1761608188 ) } ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 2789361 );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        }
                        // Once the id is matched, an attribute the field does not carry returns
                        // null here instead of breaking out. The base class is only asked about
                        // ids this class does not own.
                        return null;
                    }
                    else if ( fieldId == 3552281 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute ( "CvEntitiesMsg.Tag" );
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 3552281 );
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "tags" and the unqualified form repeat the
                                // XmlElement settings on the tags property. Changing one without
                                // the other makes this description disagree with the XML
                                // serializer's behaviour.
                                return new System.Xml.Serialization.XmlElementAttribute ( "tags" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ( fieldId == 14146502 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 14146502 );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        }
                        return null;
                    }
                    else if ( fieldId == 12041062 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute ( );
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute ( ) { useDefault = (  true ) } ;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                            case AttributeEnum.DefaultValueAttribute:
                                // The default given here must stay equal to the value the
                                // _type_Field initializer starts with.
                                return new DefaultValueAttribute ( ) { defaultValue = (  EntityType.PACKAGE_ENTITY ) } ;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute ( ) { messageId = (  1761608189 ) } ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 12041062 );
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ( fieldId == 16304203 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 16304203 );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        }
                        return null;
                    }
                    else if ( fieldId == 9835313 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 9835313 );
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute ( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ( fieldId == 13627015 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 13627015 );
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute ( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        }
                        return null;
                    }
                    else if ( fieldId == 12311315 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 12311315 );
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute ( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ( fieldId == 4872226 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 4872226 );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        }
                        return null;
                    }
                    else if ( fieldId == 1498346 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute ( );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 1498346 );
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ( fieldId == 2199177 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.SensitiveAttribute:
                                // This is the only place a SensitiveAttribute is produced. Code
                                // that looks for it by field id will find it for GUID only.
                                return new SensitiveAttribute ( );
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute ( );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 2199177 );
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ( fieldId == 6898689 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute ( );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute ( ) { messageId = (  1761608187 ) } ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember ( 6898689 );
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched by any exact comparison above reach the base lookup.
            return base.getFieldAttribute ( fieldId, attributeName );
        }


        /// <summary>
        /// Rebuilds the four class-level attributes. Any other attribute name returns null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract ( );
                case AttributeEnum.ProtoClass:
                    return new ProtoClass ( 314861481 );
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ( );
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable = false repeat the
                    // XmlRoot declaration on the class, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute ( "CvEntities_PackageEntity" ) { Namespace = (  "" ), IsNullable = (  false ) } ;
            }
            return null;
        }
    }
}
