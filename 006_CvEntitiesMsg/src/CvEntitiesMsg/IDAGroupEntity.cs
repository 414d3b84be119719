/*
 * Defines a serializable message object that carries an application-group record, with each value
 * held in a private field and a paired flag that records whether the value was ever assigned. The
 * flags are raised only by the property setters, so a field can hold its default while still
 * reporting it as unset. Generic callers reach the same data through numeric field ids:
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first switch on the id's last decimal digit and then on the exact id. Any
 * id not matched here is handed to ProcessingInfoBase. The ids, names and attribute values are
 * repeated in the property attributes, the accessor switches and getAllFields, so a change to one
 * field must be made in all of those places.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using XmlManagedMsg;

[System.Xml.Serialization.XmlRootAttribute("CvEntities_IDAGroupEntity", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(312183004)]
[DescriptionField(functionName="GetIdForIDAGroupEntity")]
public class IDAGroupEntity : ProcessingInfoBase {
    
    private int workloadRegionIdField;
    
    /// <summary>
    /// Raised by the workloadRegionId setter and never cleared anywhere in this class; every other
    /// field below is paired with a flag in the same way, and getFieldValue returns that flag as
    /// its result.
    /// </summary>
    private bool workloadRegionIdFieldSpecified;

    /// <summary>
    /// Starts as APPGROUP_ENTITY while its flag stays false, so a fresh object reads
    /// APPGROUP_ENTITY through getFieldValue and at the same time reports that value as not set.
    /// </summary>
    private EntityType _type_Field = EntityType.APPGROUP_ENTITY;
    
    private bool _type_FieldSpecified;
    
    private string newNameField;
    
    private bool newNameFieldSpecified;
    
    private string appGroupNameField;
    
    private bool appGroupNameFieldSpecified;
    
    private EntityBaseInfo entityInfoField;
    
    private bool entityInfoFieldSpecified;
    
    private int appGroupIdField;
    
    private bool appGroupIdFieldSpecified;
    
    private EntityFlags flagsField;
    
    private bool flagsFieldSpecified;
    
    private string GUIDField;
    
    private bool GUIDFieldSpecified;
    
    private GlobalConfigInfo globalConfigInfoField;
    
    private bool globalConfigInfoFieldSpecified;
    
    private string workloadRegionDisplayNameField;
    
    private bool workloadRegionDisplayNameFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned; getFieldValue then hands out a new empty list in its place rather
    /// than null.
    /// </summary>
    private System.Collections.Generic.List<Tag> tagsField;
    
    private bool tagsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14146502)]
    public int workloadRegionId
    {
        get
        {
            return this.workloadRegionIdField;
        }
        set
        {
            this.workloadRegionIdField = value;
            // Any assignment marks the value as present, including writing 0, so the flag tells
            // assigned from unassigned rather than zero from nonzero.
            this.workloadRegionIdFieldSpecified = true;
        }
    }
    
    public bool isworkloadRegionIdSet
    {
        get
        {
            return this.workloadRegionIdFieldSpecified;
        }
        // The empty setter discards writes, so this flag can only become true through the
        // workloadRegionId setter; every other isXSet property in this class has the same empty
        // setter.
        set
        {
        }
    }

    /// <summary>
    /// The DefaultValue here, the initializer on _type_Field and the DefaultValueAttribute built in
    /// getFieldAttribute all name APPGROUP_ENTITY and have to be kept equal.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [CommandParam(useDefault=true)]
    [DefaultValue(defaultValue=EntityType.APPGROUP_ENTITY)]
    [LocaleMsg(messageId=1761608107L)]
    [ProtoMember(12041062)]
    [Suppress()]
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16304203)]
    public string newName
    {
        get
        {
            return this.newNameField;
        }
        set
        {
            this.newNameField = value;
            // Assigning null still raises the flag, so isnewNameSet can be true while newName is
            // null.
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
    /// The command parameter name g, the DoNotAudit marker and the message id are copied into
    /// getFieldAttribute for id 9046153; edit both places together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [CommandParam(name="g")]
    [DoNotAudit()]
    [LocaleMsg(messageId=1761608106L)]
    [ProtoMember(9046153)]
    public string appGroupName
    {
        get
        {
            return this.appGroupNameField;
        }
        set
        {
            this.appGroupNameField = value;
            this.appGroupNameFieldSpecified = true;
        }
    }
    
    public bool isappGroupNameSet
    {
        get
        {
            return this.appGroupNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Serialized as an unqualified child element rather than an XML attribute, as are flags and
    /// globalConfigInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9835313)]
    public EntityBaseInfo entityInfo
    {
        get
        {
            return this.entityInfoField;
        }
        set
        {
            this.entityInfoField = value;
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1761608105L)]
    [ProtoMember(16646809)]
    [Suppress()]
    public int appGroupId
    {
        get
        {
            return this.appGroupIdField;
        }
        set
        {
            this.appGroupIdField = value;
            this.appGroupIdFieldSpecified = true;
        }
    }
    
    public bool isappGroupIdSet
    {
        get
        {
            return this.appGroupIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13627015)]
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
    /// Carries both Suppress and Sensitive; getFieldAttribute returns matching instances for id
    /// 2199177, and it is the only field there that answers SensitiveAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2199177)]
    [Suppress()]
    [Sensitive()]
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12311315)]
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4872226)]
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
    /// The element name is given explicitly and there is no array wrapper, so each Tag in the list
    /// is written as its own tags element; the List attribute names the item type that
    /// getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.Tag")]
    [ProtoMember(3552281)]
    public System.Collections.Generic.List<Tag> tags
    {
        get
        {
            return this.tagsField;
        }
        set
        {
            this.tagsField = value;
            // Replacing the list reference marks tags as set even when the new list is empty or
            // null.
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
    /// Builds a new descriptor on each call from the class name, the namespace and the same id
    /// 312183004 used on the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IDAGroupEntity", "CvEntitiesMsg", 312183004);
        return cdef;
    }

    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns whether that field was explicitly
    /// assigned. The outer switch on the last decimal digit narrows the search before the exact
    /// match; for example 9835313 % 10 is 3, which selects the group holding newName, appGroupName
    /// and entityInfo, and the inner switch then picks entityInfo.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // In C# a negative id gives a negative remainder, which matches no case here, so such an
        // id goes to the base class through default.
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3552281:
                        // A null list is swapped for a new empty list and false is returned, so
                        // callers never receive null for tags; the stored field itself stays null.
                        if (this.tags == null) {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                }

                break;
            case 2:
                switch (fieldId)
                {
                    case 14146502:
                        // Value types come back boxed; an unassigned workloadRegionId reads as 0
                        // together with false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    case 12041062:
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                }

                break;
            case 3:
                switch (fieldId)
                {
                    case 16304203:
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    case 9046153:
                        fieldValue = this.appGroupName;
                        return this.appGroupNameFieldSpecified;
                    case 9835313:
                        // A new EntityBaseInfo stands in for null and the result is false whatever
                        // the flag says, so entityInfo explicitly set to null reports false here
                        // even though isentityInfoSet is true.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                }

                break;
            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    case 12311315:
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                }

                break;
            case 6:
                switch (fieldId)
                {
                    case 4872226:
                        // Strings get no substitute object, so a null workloadRegionDisplayName is
                        // returned as null along with its flag.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                }

                break;
            case 7:
                switch (fieldId)
                {
                    case 2199177:
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                }

                break;
            case 9:
                switch (fieldId)
                {
                    case 16646809:
                        fieldValue = this.appGroupId;
                        return this.appGroupIdFieldSpecified;
                }

                break;
            // Last digits 0, 4 and 8 belong to no field of this class, so those ids go straight to
            // the base class.
            default :
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Reached when the digit selected a group but the exact id was not in it; for example 12
        // has last digit 2 but is neither 14146502 nor 12041062.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every id matched here also raises that field's
    /// Specified flag. Ids that no case matches fall out of the switch and are passed to the base
    /// class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3552281:
                        // The list reference is stored as given, not copied, so later changes made
                        // through the caller's reference show up in tags.
                        this.tags = (List<Tag>)fieldValue;
                        return;
                }

                break;
            case 2:
                switch (fieldId)
                {
                    case 14146502:
                        // The unboxing cast needs exactly an Int32: a boxed long or short throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.workloadRegionId = (System.Int32)fieldValue;
                        return;
                    case 12041062:
                        this._type_ = (EntityType)fieldValue;
                        return;
                }

                break;
            case 3:
                switch (fieldId)
                {
                    case 16304203:
                        // A null string is accepted here and still marks newName as set.
                        this.newName = (System.String)fieldValue;
                        return;
                    case 9046153:
                        this.appGroupName = (System.String)fieldValue;
                        return;
                    case 9835313:
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                }

                break;
            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    case 12311315:
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                }

                break;
            case 6:
                switch (fieldId)
                {
                    case 4872226:
                        this.workloadRegionDisplayName = (System.String)fieldValue;
                        return;
                }

                break;
            case 7:
                switch (fieldId)
                {
                    case 2199177:
                        this.GUID = (System.String)fieldValue;
                        return;
                }

                break;
            case 9:
                switch (fieldId)
                {
                    case 16646809:
                        this.appGroupId = (System.Int32)fieldValue;
                        return;
                }

                break;
        }
        // Reached for any id not handled above, including every id whose last digit is 0, 4 or 8.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no dictionary fields, so every call is forwarded to the base class
    /// whatever the id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default :
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Returns a new empty item for a list field id; only tags matches (3552281 has last digit 1),
    /// giving a new Tag.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3552281:
                        return new Tag();
                }

                break;
        }
        // Every other id gets null, and the base class is not consulted here.
        return null;
    }

    /// <summary>
    /// The switch has no cases, so the result is always null and the base class is never called.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

        }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this always returns null because the class has no map fields.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

        }
        return null;
    }

    /// <summary>
    /// Maps a property name to the id the other accessors use. The match is exact and
    /// case-sensitive, so "guid" falls through to the base class while "GUID" gives 2199177; "tags"
    /// gives 3552281, which getFieldValue then routes through digit group 1.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "appGroupName":
                return 9046153;
            case "entityInfo":
                return 9835313;
            case "appGroupId":
                return 16646809;
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "tags":
                return 3552281;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Creates a new descriptor on each call from the field name, its primitive kind and its id.
    /// The fourth argument is true only for tags, the one List field, and the fifth only for
    /// _type_, the one field with a default value; getAllFields builds the same descriptors and
    /// must stay in step.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3552281:
                        // tags is described as class_ like the nested objects; only the fourth
                        // argument sets it apart as a list.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                }

                break;
            case 2:
                switch (fieldId)
                {
                    case 14146502:
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    case 12041062:
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                }

                break;
            case 3:
                switch (fieldId)
                {
                    case 16304203:
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    case 9046153:
                        return new XmlManagedMsg.Fdef("appGroupName", XmlManagedMsg.PrimitiveType.string_, 9046153, false, false);
                    case 9835313:
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                }

                break;
            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    case 12311315:
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                }

                break;
            case 6:
                switch (fieldId)
                {
                    case 4872226:
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                }

                break;
            case 7:
                switch (fieldId)
                {
                    case 2199177:
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                }

                break;
            case 9:
                switch (fieldId)
                {
                    case 16646809:
                        return new XmlManagedMsg.Fdef("appGroupId", XmlManagedMsg.PrimitiveType.int_, 16646809, false, false);
                }

                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's eleven fields, scalars first and
    /// class-typed fields after, which differs from declaration order. Each appended entry must
    /// match what getFieldDef returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> ret = base.getAllFields();
        ret.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
        ret.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
        ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
        ret.Add(new XmlManagedMsg.Fdef("appGroupName", XmlManagedMsg.PrimitiveType.string_, 9046153, false, false));
        ret.Add(new XmlManagedMsg.Fdef("appGroupId", XmlManagedMsg.PrimitiveType.int_, 16646809, false, false));
        ret.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
        ret.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
        ret.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
        ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
        ret.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
        ret.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
        return ret;
    }

    /// <summary>
    /// Returns a new instance of the named attribute as declared on the property for fieldId. Once
    /// the id matches, an attribute kind the property does not carry gives null with no base call;
    /// only an id that matches nothing reaches the base class. Message ids and CommandParam
    /// settings here are copies of the property attributes.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3552281:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike entityInfo, flags and globalConfigInfo, tags passes an
                                // explicit element name, matching its property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                }

                break;
            case 2:
                switch (fieldId)
                {
                    case 14146502:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    case 12041062:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            	return new SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                            	// useDefault is set to true to mirror the
                            	// CommandParam(useDefault=true) on the _type_ property.
                            	var cp = new CommandParamAttribute();
                                cp.useDefault = true;
                                return cp;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            	var dva = new DefaultValueAttribute();
                            	// The default is boxed as object and must stay APPGROUP_ENTITY to
                            	// agree with the field initializer and the property attribute.
                            	dva.defaultValue = (System.Object)EntityType.APPGROUP_ENTITY;
                                return dva;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var lma = new LocaleMsgAttribute();
                                lma.messageId = 1761608107L;
                                return lma;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062);
                            default:
                                return null;
                        }
                }

                break;
            case 3:
                switch (fieldId)
                {
                    case 16304203:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    case 9046153:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                var cp = new CommandParamAttribute();
                                cp.name = "g";
                                return cp;
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                            	return new DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var lma = new LocaleMsgAttribute();
                                lma.messageId = 1761608106L;
                                return lma;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9046153);
                            default:
                                return null;
                        }
                    case 9835313:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                }

                break;
            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    case 12311315:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                }

                break;
            case 6:
                switch (fieldId)
                {
                    case 4872226:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                }

                break;
            case 7:
                switch (fieldId)
                {
                    case 2199177:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            	return new SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177);
                            default:
                                return null;
                        }
                }

                break;
            case 9:
                switch (fieldId)
                {
                    case 16646809:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            	return new SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var lma = new LocaleMsgAttribute();
                                lma.messageId = 1761608105L;
                                return lma;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16646809);
                            default:
                                return null;
                        }
                }

                break;
        }
        // Reached only when the digit group had no field with this exact id or the digit has no
        // group at all.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the five attributes on the class declaration; any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(312183004);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Built with an empty namespace and IsNullable false, matching the XmlRoot
                // declared on the class.
                var xra = new System.Xml.Serialization.XmlRootAttribute("CvEntities_IDAGroupEntity");
                xra.Namespace = "";
                xra.IsNullable = false;
                return xra;
            case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute:
                var dfa = new DescriptionFieldAttribute();
                // The function name is kept only as a string in the attribute; nothing in this
                // class calls it.
                dfa.functionName = "GetIdForIDAGroupEntity";
                return dfa;
        }
        return null;
    }
}
}
