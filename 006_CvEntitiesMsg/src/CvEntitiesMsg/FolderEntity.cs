/*
 * Holds the data of one folder entity message and exposes each of its eleven fields in two ways:
 * as ordinary properties carrying XML and proto attributes, and through numeric field ids handled
 * by overrides of ProcessingInfoBase methods. Each property has a paired "specified" flag that its
 * setter raises, so readers can tell an explicitly assigned value from an untouched default. The
 * id-based methods all dispatch the same way: first on fieldId % 10, then on the exact id, and
 * they hand ids they do not own to the base class. The ids, names and attribute data are repeated
 * by hand across the properties, the switches and getAllFields, so any change to a field must be
 * made in every one of them.
 */
namespace CvEntitiesMsg {
/// <remarks/>
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("NorroFen_FolderEntity", Namespace="", IsNullable=false)]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(315864593L)]
public class FolderEntity : ProcessingInfoBase
{
    
    /// <summary>
    /// Starts at 0. Readers can tell that from an assigned 0 only through
    /// workloadRegionIdFieldSpecified.
    /// </summary>
    private int workloadRegionIdField;
    
    /// <summary>
    /// Only the workloadRegionId setter writes this flag, and nothing in this class clears it, so
    /// once a value is assigned the field stays specified for the life of the object.
    /// </summary>
    private bool workloadRegionIdFieldSpecified;
    
    /// <summary>
    /// Stays false even though _type_Field starts at CM_FOLDER_ENTITY. Until the _type_ setter
    /// runs, the starting type counts as a default and not as an assigned value.
    /// </summary>
    private bool _type_FieldSpecified;
    
    private string newNameField;
    
    private bool newNameFieldSpecified;
    
    /// <summary>
    /// Starts null. When it is still null, getFieldValue hands out a fresh EntityBaseInfo and does
    /// not return null.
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
    
    private string folderNameField;
    
    private bool folderNameFieldSpecified;
    
    private uint folderIdField;
    
    private bool folderIdFieldSpecified;
    
    /// <summary>
    /// Starts null. The setter stores the caller's list reference itself, so the caller's later Add
    /// or Remove calls change this object's tags without going through the setter.
    /// </summary>
    private System.Collections.Generic.List<Tag> tagsField;
    
    private bool tagsFieldSpecified;
    
    /// <summary>
    /// Gives every new object the folder entity type. The same constant appears in the DefaultValue
    /// attribute on _type_ and again in getFieldAttribute, and all three must agree.
    /// </summary>
    private EntityType _type_Field = EntityType.CM_FOLDER_ENTITY;
    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(14146502L)]
    public int workloadRegionId {
        get {
            return this.workloadRegionIdField;
        }
        // Any assignment, including 0, marks the field as specified. No member of this class can
        // mark it unspecified again.
        set {
            this.workloadRegionIdField = value;
            this.workloadRegionIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning to isworkloadRegionIdSet compiles but does nothing.
    /// The flag follows only the workloadRegionId setter, and every other is...Set property below
    /// behaves the same way.
    /// </summary>
    public bool isworkloadRegionIdSet {
        get {
            return this.workloadRegionIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [global::XmlManagedMsg.CommandParam(useDefault=true)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValue(defaultValue=EntityType.CM_FOLDER_ENTITY)]
    [global::XmlManagedMsg.LocaleMsg(messageId=1761608300L)]
    [global::XmlManagedMsg.ProtoMember(12041062L)]
    public EntityType _type_ {
        get {
            return this._type_Field;
        }
        // Assigning CM_FOLDER_ENTITY explicitly still sets is_type_Set to true, and getFieldValue
        // then reports it as set, even though the value itself has not changed.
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
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(16304203L)]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            // Assigning null also counts as setting the field, so isnewNameSet can be true while
            // newName is null.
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
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(9835313L)]
    public EntityBaseInfo entityInfo {
        get {
            return this.entityInfoField;
        }
        set {
            // If null is assigned here, isentityInfoSet becomes true, but getFieldValue still
            // returns false for this field because it checks for null before it reads the flag.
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
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(13627015L)]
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
    
    /// <remarks/>
    [global::XmlManagedMsg.Sensitive()]
    [global::XmlManagedMsg.Suppress()]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(2199177L)]
    public string GUID {
        get {
            return this.GUIDField;
        }
        set {
            // The Sensitive and Suppress markers on this property are declared a second time in
            // getFieldAttribute under id 2199177, and the two declarations must stay in step.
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
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(12311315L)]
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
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(4872226L)]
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
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=1761608299L)]
    [global::XmlManagedMsg.ProtoMember(10626073L)]
    public string folderName {
        get {
            return this.folderNameField;
        }
        set {
            this.folderNameField = value;
            this.folderNameFieldSpecified = true;
        }
    }
    
    public bool isfolderNameSet {
        get {
            return this.folderNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=1761608298L)]
    [global::XmlManagedMsg.Suppress()]
    [global::XmlManagedMsg.ProtoMember(8897065L)]
    public uint folderId {
        get {
            return this.folderIdField;
        }
        set {
            // The value is an unsigned 32-bit number. setFieldValue therefore expects a boxed uint
            // for id 8897065; a boxed int is not accepted.
            this.folderIdField = value;
            this.folderIdFieldSpecified = true;
        }
    }
    
    public bool isfolderIdSet {
        get {
            return this.folderIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(3552281L)]
    [global::XmlManagedMsg.List("CvEntitiesMsg.Tag")]
    public System.Collections.Generic.List<Tag> tags {
        get {
            return this.tagsField;
        }
        set {
            // Assigning a list, even an empty one, marks tags as specified. Assigning null marks
            // it too, but getFieldValue then reports the field as unset.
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
    /// The numeric id here matches the ProtoClass value on the class and the one in
    /// getClassAttribute. A new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FolderEntity", "CvEntitiesMsg" , 315864593);
    }
    
    /// <summary>
    /// For an id this class owns, fieldValue is always assigned and the return value tells whether
    /// the field was explicitly set. Value-typed and string fields return their current value
    /// together with their flag. Class-typed fields that are null return a fresh empty instance and
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Splitting on the last digit narrows the comparisons. For example, 3552281 % 10 = 1
        // selects case 1, while 14146502 % 10 = 2 selects case 2, where it must still be told
        // apart from 12041062. Ids ending in 0, 4, 8 or 9 have no case here. Negative ids give
        // negative remainders in C# and also match no case, so both kinds go to the base class.
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281)  // tags
                {
                    // The empty list is not stored in tagsField, so a caller that adds to it
                    // leaves this object unchanged. The false return tells the caller the list
                    // came from no assignment.
                    if (this.tags == null)
                    {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    // tagsField starts null and only the setter writes it, so reaching this line
                    // means the setter has run and the flag is true.
                    return this.tagsFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 14146502)  // workloadRegionId
                {
                    // Boxes the int. On a fresh object this returns 0 together with false.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062)  // _type_
                {
                    // On a fresh object this returns CM_FOLDER_ENTITY together with false, because
                    // of the field initializer.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 16304203)  // newName
                {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                if (fieldId == 9835313)  // entityInfo
                {
                    // Trace: after entityInfo = null, the flag is true but this branch returns a
                    // new EntityBaseInfo and false. The null check takes priority over the flag.
                    if (this.entityInfo == null)
                    {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                if (fieldId == 10626073)  // folderName
                {
                    fieldValue = this.folderName;
                    return this.folderNameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13627015)  // flags
                {
                    // flags, and globalConfigInfo below, follow the same rule as entityInfo: a
                    // null value yields a new empty instance and false.
                    if (this.flags == null)
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 12311315)  // globalConfigInfo
                {
                    if (this.globalConfigInfo == null)
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                if (fieldId == 8897065)  // folderId
                {
                    fieldValue = this.folderId;
                    return this.folderIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4872226)  // workloadRegionDisplayName
                {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2199177)  // GUID
                {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
        }
        // Reached for every id not matched above, including known ids that land in the wrong
        // remainder case, which cannot happen for the ids listed here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each write goes through the public property setter, so the matching specified flag is raised
    /// exactly as if the caller had assigned the property directly.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281)  // tags
                {
                    // A reference cast: null passes and marks tags as specified, while an object
                    // of any other type throws InvalidCastException.
                    this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 14146502)  // workloadRegionId
                {
                    // Unboxing requires exactly a boxed int. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.workloadRegionId = (int)fieldValue;
                    return;
                }
                if (fieldId == 12041062)  // _type_
                {
                    // Expects a boxed EntityType. A null value throws NullReferenceException, the
                    // same as for the other value-typed fields.
                    this._type_ = (EntityType)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 16304203)  // newName
                {
                    this.newName = (string)fieldValue;
                    return;
                }
                if (fieldId == 9835313)  // entityInfo
                {
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                }
                if (fieldId == 10626073)  // folderName
                {
                    this.folderName = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 13627015)  // flags
                {
                    this.flags = (EntityFlags)fieldValue;
                    return;
                }
                if (fieldId == 12311315)  // globalConfigInfo
                {
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                }
                if (fieldId == 8897065)  // folderId
                {
                    // A boxed int, even a non-negative one, does not unbox to uint and throws
                    // InvalidCastException. Callers must box a uint.
                    this.folderId = (uint)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 4872226)  // workloadRegionDisplayName
                {
                    this.workloadRegionDisplayName = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 2199177)  // GUID
                {
                    this.GUID = (string)fieldValue;
                    return;
                }
                break;
        }
        // Ids this class does not own are passed on unchanged, so fields of the base class are
        // still written correctly.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases because none of this class's fields is a map. Every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent)
    {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// Returns a fresh Tag for id 3552281, so generic list readers can build each element of tags.
    /// Any other id returns null here, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281)  // tags
                {
                    return new Tag();
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// The switch is empty because this class declares no map fields, so the result is null for
    /// every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
        }
        return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: null for every id, and the base class is never called.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
        }
        return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive against the property names. "GUID" gives 2199177, while
    /// "guid" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName) {
        switch(fieldName) {
            case "workloadRegionId" : return 14146502; 
            case "_type_" : return 12041062; 
            case "newName" : return 16304203; 
            case "entityInfo" : return 9835313; 
            case "flags" : return 13627015; 
            case "GUID" : return 2199177; 
            case "globalConfigInfo" : return 12311315; 
            case "workloadRegionDisplayName" : return 4872226; 
            case "folderName" : return 10626073; 
            case "folderId" : return 8897065; 
            case "tags" : return 3552281; 
            default : return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Each Fdef holds the name, primitive type, id and two flags. The fourth argument is true only
    /// for tags, the single List field. The fifth is true only for _type_, the single field
    /// carrying DefaultValue and CommandParam.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) 
        {
            case 1:
                if (fieldId == 3552281)  // tags
                    return new XmlManagedMsg.Fdef("tags" , XmlManagedMsg.PrimitiveType.class_ , 3552281u , true  , false);
                break;
            case 2:
                if (fieldId == 14146502)  // workloadRegionId
                    return new XmlManagedMsg.Fdef("workloadRegionId" , XmlManagedMsg.PrimitiveType.int_ , 14146502u , false  , false);
                if (fieldId == 12041062)  // _type_
                    return new XmlManagedMsg.Fdef("_type_" , XmlManagedMsg.PrimitiveType.enum_ , 12041062u , false  , true);
                break;
            case 3:
                if (fieldId == 16304203)  // newName
                    return new XmlManagedMsg.Fdef("newName" , XmlManagedMsg.PrimitiveType.string_ , 16304203u , false  , false);
                if (fieldId == 9835313)  // entityInfo
                    return new XmlManagedMsg.Fdef("entityInfo" , XmlManagedMsg.PrimitiveType.class_ , 9835313u , false  , false);
                if (fieldId == 10626073)  // folderName
                    return new XmlManagedMsg.Fdef("folderName" , XmlManagedMsg.PrimitiveType.string_ , 10626073u , false  , false);
                break;
            case 5:
                if (fieldId == 13627015)  // flags
                    return new XmlManagedMsg.Fdef("flags" , XmlManagedMsg.PrimitiveType.class_ , 13627015u , false  , false);
                if (fieldId == 12311315)  // globalConfigInfo
                    return new XmlManagedMsg.Fdef("globalConfigInfo" , XmlManagedMsg.PrimitiveType.class_ , 12311315u , false  , false);
                if (fieldId == 8897065)  // folderId
                    return new XmlManagedMsg.Fdef("folderId" , XmlManagedMsg.PrimitiveType.uint_ , 8897065u , false  , false);
                break;
            case 6:
                if (fieldId == 4872226)  // workloadRegionDisplayName
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName" , XmlManagedMsg.PrimitiveType.string_ , 4872226u , false  , false);
                break;
            case 7:
                if (fieldId == 2199177)  // GUID
                    return new XmlManagedMsg.Fdef("GUID" , XmlManagedMsg.PrimitiveType.string_ , 2199177u , false  , false);
                break;
        }
        // Unowned ids, and owned ids with no matching remainder case, resolve through the base
        // class.
        return base.getFieldDef(fieldId);
    }
    
    
    
    /// <summary>
    /// Appends this class's fields after whatever the base class returns, and the arguments match
    /// getFieldDef entry for entry. The order differs from the declaration order: simple attributes
    /// come first, then nested class fields, then the tags list last. Callers that depend on
    /// position see that order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var lst = base.getAllFields();
        lst.Add(new XmlManagedMsg.Fdef("workloadRegionId" , XmlManagedMsg.PrimitiveType.int_ , 14146502u , false  , false));
        lst.Add(new XmlManagedMsg.Fdef("_type_" , XmlManagedMsg.PrimitiveType.enum_ , 12041062u , false  , true));
        lst.Add(new XmlManagedMsg.Fdef("newName" , XmlManagedMsg.PrimitiveType.string_ , 16304203u , false  , false));
        lst.Add(new XmlManagedMsg.Fdef("GUID" , XmlManagedMsg.PrimitiveType.string_ , 2199177u , false  , false));
        lst.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName" , XmlManagedMsg.PrimitiveType.string_ , 4872226u , false  , false));
        lst.Add(new XmlManagedMsg.Fdef("folderName" , XmlManagedMsg.PrimitiveType.string_ , 10626073u , false  , false));
        lst.Add(new XmlManagedMsg.Fdef("folderId" , XmlManagedMsg.PrimitiveType.uint_ , 8897065u , false  , false));
        lst.Add(new XmlManagedMsg.Fdef("entityInfo" , XmlManagedMsg.PrimitiveType.class_ , 9835313u , false  , false));
        lst.Add(new XmlManagedMsg.Fdef("flags" , XmlManagedMsg.PrimitiveType.class_ , 13627015u , false  , false));
        lst.Add(new XmlManagedMsg.Fdef("globalConfigInfo" , XmlManagedMsg.PrimitiveType.class_ , 12311315u , false  , false));
        lst.Add(new XmlManagedMsg.Fdef("tags" , XmlManagedMsg.PrimitiveType.class_ , 3552281u , true  , false));
        return lst;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances on every call. For an
    /// owned id, an attribute kind not listed in its inner switch returns null without asking the
    /// base class. Only unowned ids reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (fieldId % 10) 
        {
            case 1:
                if (fieldId == 3552281)  // tags
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3552281L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The explicit element name "tags" and the unqualified form match the
                            // XmlElement attribute on the tags property.
                            return new global::System.Xml.Serialization.XmlElementAttribute("tags") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 14146502)  // workloadRegionId
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14146502L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12041062)  // _type_
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                            // These five cases mirror the attributes on the _type_ property:
                            // useDefault true, the CM_FOLDER_ENTITY default, its LocaleMsg id, its
                            // proto id, and XML attribute form.
                            return new XmlManagedMsg.CommandParamAttribute(){useDefault = true};
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=EntityType.CM_FOLDER_ENTITY};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761608300L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12041062L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 16304203)  // newName
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16304203L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 9835313)  // entityInfo
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9835313L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if (fieldId == 10626073)  // folderName
                {
                    switch (attributeName) 
                    {
                        // folderName is the only string field here that carries a LocaleMsg
                        // attribute. Its messageId matches the one on the property.
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761608299L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10626073L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 13627015)  // flags
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13627015L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if (fieldId == 12311315)  // globalConfigInfo
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12311315L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if (fieldId == 8897065)  // folderId
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761608298L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8897065L);
                        // folderId declares Suppress on its property, so it is returned here as
                        // well, alongside its LocaleMsg and proto id.
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 4872226)  // workloadRegionDisplayName
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4872226L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 2199177)  // GUID
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2199177L);
                        // GUID is the only field that reports Sensitive. Like folderId it also
                        // reports Suppress, matching the property declaration.
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new copies of the four attributes on the class itself. Any other attribute kind
    /// gives null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(315864593L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute()
;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Rebuilt with the same root name, an empty namespace and IsNullable false,
                // matching the XmlRoot attribute on the class.
                return new global::System.Xml.Serialization.XmlRootAttribute("NorroFen_FolderEntity"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
}
}
