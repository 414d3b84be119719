/*
 * Holds the data for an array entity, including its ids, names, workload region, nested info
 * objects and a list of tags, and lets it be read and written both through its typed properties
 * and through a generic interface keyed by numeric field ids. Each property keeps a backing field
 * and a flag that its setter raises, so callers can tell an assigned value from a default one
 * through the matching isXSet property. The overrides give the id-based view: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Most id-based methods switch first on the id's last decimal digit and then
 * on the exact id, and pass unknown ids to ProcessingInfoBase; getElementInstance, the
 * map-instance helpers and getClassAttribute instead return null. The numbers in every method must
 * stay equal to the ProtoMember and ProtoClass values on the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml; 

namespace CvEntitiesMsg
{
    /// <summary>
    /// The ProtoClass number is the one getClassDef and getClassAttribute return, and
    /// getClassAttribute also rebuilds the XmlRoot name and settings, so a change to any of these
    /// attributes must be repeated there.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((long) 308675452L)]
    [XmlRoot("CvEntities_ArrayEntity", Namespace = "", IsNullable = false)]

    public class ArrayEntity : ProcessingInfoBase
    {
    /// <summary>
    /// Each property below follows the same pattern: an XML mapping, a ProtoMember id repeated by
    /// hand in every id-based method, a getter returning the backing field, and a setter that also
    /// raises the matching Specified flag. workloadRegionId is an int, so it reads 0 until
    /// assigned, and its id 14146502 ends in 2, which places it in case 2 of the id switches.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember((long) 14146502L)]
    public int workloadRegionId
    {
    get
    {
        return this.workloadRegionIdField; 
    }
    set
    {
        this.workloadRegionIdField = value;
        this.workloadRegionIdFieldSpecified = true;
    }
    }
    /// <summary>
    /// The flag turns true on the first assignment through the property, even when the value
    /// assigned is the default 0, and nothing in this class sets it back to false.
    /// </summary>
    private int workloadRegionIdField;
    private bool workloadRegionIdFieldSpecified;

    /// <summary>
    /// The empty setter means writing this property changes nothing; the flag can only be raised by
    /// assigning workloadRegionId itself. Every other isXSet property below works the same way.
    /// </summary>
    public bool isworkloadRegionIdSet
    {
    get
    {
        return workloadRegionIdFieldSpecified;
    }
    set {}
    }

    
    
    /// <summary>
    /// _type_ is the only field with a declared default and useDefault; getFieldAttribute rebuilds
    /// these same values, and getFieldDef gives it, alone in this class, true as the last Fdef
    /// argument.
    /// </summary>
    [CommandParam(useDefault = true)]
    [XmlAttribute()]
    [ProtoMember((long) 12041062L)]
    [DefaultValue(defaultValue = EntityType.ARRAY_ENTITY)]
    [LocaleMsg(messageId=1761608519)]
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
    /// The field starts as ARRAY_ENTITY, so reads return it without any assignment, but
    /// _type_FieldSpecified stays false until the setter runs; on a fresh instance getFieldValue
    /// for id 12041062 yields ARRAY_ENTITY together with false.
    /// </summary>
    private EntityType _type_Field = EntityType.ARRAY_ENTITY;

    private bool _type_FieldSpecified;

    public bool is_type_Set
    {
    get
    {
        return _type_FieldSpecified;
    }
    set {}
    }


    /// <summary>
    /// newName is a string attribute with id 16304203, last digit 3. Assigning null still marks it
    /// as set, so isnewNameSet can be true while the value is null.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember((long) 16304203L)]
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
    private string newNameField;
    private bool newNameFieldSpecified;

    public bool isnewNameSet
    {
    get
    {
        return newNameFieldSpecified;
    }
    set {}
    }

    
    /// <summary>
    /// entityInfo is a nested object written as an unqualified child element. It starts null, and
    /// getFieldValue then hands back a fresh EntityBaseInfo with false rather than null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((long) 9835313L)]
    public CvEntitiesMsg.EntityBaseInfo entityInfo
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
    private CvEntitiesMsg.EntityBaseInfo entityInfoField;
    private bool entityInfoFieldSpecified;

    public bool isentityInfoSet
    {
    get
    {
        return entityInfoFieldSpecified;
    }
    set {}
    }

    
    /// <summary>
    /// flags, id 13627015, shares last digit 5 with globalConfigInfo, so both sit in case 5 of
    /// every id switch. Like entityInfo, a null value is reported by getFieldValue as a new empty
    /// EntityFlags plus false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((long) 13627015L)]
    public CvEntitiesMsg.EntityFlags flags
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
    private CvEntitiesMsg.EntityFlags flagsField;
    private bool flagsFieldSpecified;

    public bool isflagsSet
    {
    get
    {
        return flagsFieldSpecified;
    }
    set {}
    }

    /// <summary>
    /// GUID is the only property carrying both Sensitive and Suppress; getFieldAttribute returns
    /// both for id 2199177, and elsewhere the id-based methods treat it as a plain string.
    /// </summary>
    [XmlAttribute()]
    [Sensitive()]
    [Suppress()]
    [ProtoMember((long) 2199177L)]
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
    private string GUIDField;
    private bool GUIDFieldSpecified;

    public bool isGUIDSet
    {
    get
    {
        return GUIDFieldSpecified;
    }
    set {}
    }

    
    /// <summary>
    /// globalConfigInfo, id 12311315 with last digit 5, is a nested object element; when null,
    /// getFieldValue reports a new GlobalConfigInfo with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((long) 12311315L)]
    public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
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
    private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
    private bool globalConfigInfoFieldSpecified;

    public bool isglobalConfigInfoSet
    {
    get
    {
        return globalConfigInfoFieldSpecified;
    }
    set {}
    }

    
    /// <summary>
    /// workloadRegionDisplayName is a string attribute with id 4872226, handled in case 6 beside
    /// arrayName.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember((long) 4872226L)]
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
    private string workloadRegionDisplayNameField;
    private bool workloadRegionDisplayNameFieldSpecified;

    public bool isworkloadRegionDisplayNameSet
    {
    get
    {
        return workloadRegionDisplayNameFieldSpecified;
    }
    set {}
    }

    
    /// <summary>
    /// arrayName carries a LocaleMsg id that getFieldAttribute returns unchanged for
    /// AttributeEnum.LocaleMsgAttribute; its ProtoMember id 953476 ends in 6.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember((long) 953476L)]
    [LocaleMsg(messageId=1761608518)]
    public string arrayName
    {
    get
    {
        return this.arrayNameField; 
    }
    set
    {
        this.arrayNameField = value;
        this.arrayNameFieldSpecified = true;
    }
    }
    private string arrayNameField;
    private bool arrayNameFieldSpecified;

    public bool isarrayNameSet
    {
    get
    {
        return arrayNameFieldSpecified;
    }
    set {}
    }

    
    /// <summary>
    /// arrayId is unsigned, so setFieldValue needs a boxed uint. Its Suppress marker and LocaleMsg
    /// id are repeated in getFieldAttribute for id 3754324.
    /// </summary>
    [XmlAttribute()]
    [Suppress()]
    [ProtoMember((long) 3754324L)]
    [LocaleMsg(messageId=1761608517)]
    public uint arrayId
    {
    get
    {
        return this.arrayIdField; 
    }
    set
    {
        this.arrayIdField = value;
        this.arrayIdFieldSpecified = true;
    }
    }
    private uint arrayIdField;
    private bool arrayIdFieldSpecified;

    public bool isarrayIdSet
    {
    get
    {
        return arrayIdFieldSpecified;
    }
    set {}
    }

    
    /// <summary>
    /// tags is the only list-valued field. Because XmlElementAttribute named tags sits on a List,
    /// XmlSerializer writes each Tag as its own repeated tags element with no wrapping element. The
    /// List attribute names the element type, which getElementInstance matches by returning a new
    /// Tag for id 3552281.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((long) 3552281L)]
    [List("CvEntitiesMsg.Tag")]
    public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags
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
    /// <summary>
    /// Only the property setter raises the flag, so adding items to a list that is already held
    /// leaves istagsSet unchanged.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
    private bool tagsFieldSpecified;

    public bool istagsSet
    {
    get
    {
        return tagsFieldSpecified;
    }
    set {}
    }


        /// <summary>
        /// Identifies the class by name, namespace and the same number as its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ArrayEntity","CvEntitiesMsg",(long) 308675452L); }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field has been
        /// assigned, not whether the read succeeded. Any id not matched here falls through to
        /// ProcessingInfoBase.getFieldValue, including negative ids, whose remainder is negative in
        /// C# and so reaches the outer default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch buckets by last decimal digit, and the ids used here end in 1
            // through 7: 3552281 gives 1 for tags, 14146502 and 12041062 give 2, and 2199177 gives
            // 7 for GUID.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3552281://tags
                            // A null list is never handed out: the caller gets a new empty
                            // List<Tag> and false, and the tags field itself stays null.
                            if(this.tags == null) { 
                                fieldValue = new System.Collections.Generic.List<Tag>(); 
                                return false;
                            } else {
                                // The held list itself is returned, so changes the caller makes to
                                // it show up in this object.
                                fieldValue = tags;
                                return this.tagsFieldSpecified;
                            }
                        break;
                        default:
                        break;
                    }
                break;
                case 2:
                    switch(fieldId) {
                        case 14146502://workloadRegionId
                            // Value-type fields are boxed as they stand, so an unassigned
                            // workloadRegionId comes back as 0 with false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        break;

                        case 12041062://_type_
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        break;
                        default:
                        break;
                    }
                break;
                case 3:
                    switch(fieldId) {
                        case 16304203://newName
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        break;

                        case 9835313://entityInfo
                            // This follows the same null rule as tags: a fresh EntityBaseInfo and
                            // false, without storing the new object in entityInfo.
                            if(this.entityInfo == null) { 
                                fieldValue = new EntityBaseInfo(); 
                                return false;
                            } else {
                                fieldValue = entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                        break;
                        default:
                        break;
                    }
                break;
                case 4:
                    switch(fieldId) {
                        case 3754324://arrayId
                            fieldValue = this.arrayId;
                            return this.arrayIdFieldSpecified;
                        break;
                        default:
                        break;
                    }
                break;
                case 5:
                    switch(fieldId) {
                        case 13627015://flags
                            // A null flags value gives a new EntityFlags and false;
                            // globalConfigInfo below is handled the same way.
                            if(this.flags == null) { 
                                fieldValue = new EntityFlags(); 
                                return false;
                            } else {
                                fieldValue = flags;
                                return this.flagsFieldSpecified;
                            }
                        break;

                        case 12311315://globalConfigInfo
                            if(this.globalConfigInfo == null) { 
                                fieldValue = new GlobalConfigInfo(); 
                                return false;
                            } else {
                                fieldValue = globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        break;
                        default:
                        break;
                    }
                break;
                case 6:
                    switch(fieldId) {
                        case 4872226://workloadRegionDisplayName
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        break;

                        case 953476://arrayName
                            fieldValue = this.arrayName;
                            return this.arrayNameFieldSpecified;
                        break;
                        default:
                        break;
                    }
                break;
                case 7:
                    switch(fieldId) {
                        case 2199177://GUID
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        break;
                        default:
                        break;
                    }
                break;
                default:
                break;
            }
            // This line is reached for ids this class does not own, and also when an inner switch
            // finds no match, because each inner default only breaks out to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by numeric id, using the same two-level dispatch as getFieldValue. Each
        /// case assigns through the property, so the matching Specified flag becomes true even for
        /// a null or default value. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and a null given for workloadRegionId, _type_ or arrayId throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3552281://tags
                            // The list passed in is stored as it is, so the caller and this entity
                            // share it afterwards.
                            tags = (System.Collections.Generic.List<Tag>) fieldValue; 
                        return;
                        default:
                        break;
                    }
                break;
                case 2:
                    switch(fieldId) {
                        case 14146502://workloadRegionId
                            // Unboxing requires a boxed int; a boxed long or uint holding the same
                            // number throws here.
                            workloadRegionId = (int) fieldValue; 
                        return;

                        case 12041062://_type_
                            // C# allows unboxing an enum from either a boxed EntityType or a boxed
                            // value of the enum's underlying type.
                            _type_ = (EntityType) fieldValue; 
                        return;
                        default:
                        break;
                    }
                break;
                case 3:
                    switch(fieldId) {
                        case 16304203://newName
                            newName = (string) fieldValue; 
                        return;

                        case 9835313://entityInfo
                            entityInfo = (CvEntitiesMsg.EntityBaseInfo) fieldValue; 
                        return;
                        default:
                        break;
                    }
                break;
                case 4:
                    switch(fieldId) {
                        case 3754324://arrayId
                            // This needs a boxed uint; a boxed int such as 5 throws
                            // InvalidCastException.
                            arrayId = (uint) fieldValue; 
                        return;
                        default:
                        break;
                    }
                break;
                case 5:
                    switch(fieldId) {
                        case 13627015://flags
                            flags = (CvEntitiesMsg.EntityFlags) fieldValue; 
                        return;

                        case 12311315://globalConfigInfo
                            globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo) fieldValue; 
                        return;
                        default:
                        break;
                    }
                break;
                case 6:
                    switch(fieldId) {
                        case 4872226://workloadRegionDisplayName
                            workloadRegionDisplayName = (string) fieldValue; 
                        return;

                        case 953476://arrayName
                            arrayName = (string) fieldValue; 
                        return;
                        default:
                        break;
                    }
                break;
                case 7:
                    switch(fieldId) {
                        case 2199177://GUID
                            GUID = (string) fieldValue; 
                        return;
                        default:
                        break;
                    }
                break;
                default:
                break;
            }
            // Ids that have no case here, including ids in a known bucket that match nothing, are
            // handled by the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// ArrayEntity declares no map fields, so every inner switch is empty and each call, for
        /// any id, ends in ProcessingInfoBase.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId)
                    {
                    default:
                        break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        default:
                        break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        default:
                        break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        default:
                        break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        default:
                        break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        default:
                        break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        default:
                        break;
                    }
                    break;
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new blank element for a list field id; in this class only tags has one.
        /// Unlike getFieldValue or getFieldDef, an unmatched id returns null here instead of asking
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3552281://tags
                            // Returns a new Tag on each call, matching the element type named in
                            // the List attribute on tags.
                            return new Tag();
                        break;
                        default:
                        break;
                    }
                break;
                case 2:
                    switch(fieldId) {

                        default:
                        break;
                    }
                break;
                case 3:
                    switch(fieldId) {

                        default:
                        break;
                    }
                break;
                case 4:
                    switch(fieldId) {

                        default:
                        break;
                    }
                break;
                case 5:
                    switch(fieldId) {

                        default:
                        break;
                    }
                break;
                case 6:
                    switch(fieldId) {

                        default:
                        break;
                    }
                break;
                case 7:
                    switch(fieldId) {

                        default:
                        break;
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, the switch has no cases, so this returns null for every id;
        /// getMapValueInstance below does the same for map values.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {

            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {

            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its ProtoMember id, which is the key every id-based method here
        /// switches on. The string switch is case-sensitive, so "guid" does not match "GUID", and
        /// names not listed are resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "arrayName": return 953476;
                case "arrayId": return 3754324;
                case "tags": return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field as an Fdef built from its name, PrimitiveType, id and two flags. In
        /// this class the first flag is true only for tags, the single List field, and the second
        /// only for _type_, the field with a declared default. Unknown ids go to
        /// ProcessingInfoBase.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // This uses the same last-digit bucketing; 953476 % 10 is 6, so arrayName is found in
            // case 6 beside workloadRegionDisplayName.
            switch(fieldId % 10) {

                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            // This entry must stay identical to the tags entry in getAllFields.
                            return new Fdef("tags",PrimitiveType.class_, (uint)3552281 , true, false);
                        break;

                        default:
                        break;
                    }
                break;
                case 2:
                    switch(fieldId)
                    {
                        case 14146502:
                            return new Fdef("workloadRegionId",PrimitiveType.int_, (uint)14146502 , false, false);
                        break;
                        case 12041062:
                            return new Fdef("_type_",PrimitiveType.enum_, (uint)12041062 , false, true);
                        break;

                        default:
                        break;
                    }
                break;
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            return new Fdef("newName",PrimitiveType.string_, (uint)16304203 , false, false);
                        break;
                        case 9835313:
                            return new Fdef("entityInfo",PrimitiveType.class_, (uint)9835313 , false, false);
                        break;

                        default:
                        break;
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 3754324:
                            return new Fdef("arrayId",PrimitiveType.uint_, (uint)3754324 , false, false);
                        break;

                        default:
                        break;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                            return new Fdef("flags",PrimitiveType.class_, (uint)13627015 , false, false);
                        break;
                        case 12311315:
                            return new Fdef("globalConfigInfo",PrimitiveType.class_, (uint)12311315 , false, false);
                        break;

                        default:
                        break;
                    }
                break;
                case 6:
                    switch(fieldId)
                    {
                        case 4872226:
                            return new Fdef("workloadRegionDisplayName",PrimitiveType.string_, (uint)4872226 , false, false);
                        break;
                        case 953476:
                            return new Fdef("arrayName",PrimitiveType.string_, (uint)953476 , false, false);
                        break;

                        default:
                        break;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                            return new Fdef("GUID",PrimitiveType.string_, (uint)2199177 , false, false);
                        break;

                        default:
                        break;
                    }
                break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Lists every field definition, starting with the base entries and then adding this
        /// class's eleven fields. The added entries repeat getFieldDef exactly but in another
        /// order: int, enum, string and uint fields first, then nested objects, then the tags list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base entries come first, so inherited fields come before this class's fields in
            // the result.
            List<Fdef> resp = base.getAllFields();
            resp.Add(new Fdef("workloadRegionId",PrimitiveType.int_, (uint)14146502 , false, false));
            resp.Add(new Fdef("_type_",PrimitiveType.enum_, (uint)12041062 , false, true));
            resp.Add(new Fdef("newName",PrimitiveType.string_, (uint)16304203 , false, false));
            resp.Add(new Fdef("GUID",PrimitiveType.string_, (uint)2199177 , false, false));
            resp.Add(new Fdef("workloadRegionDisplayName",PrimitiveType.string_, (uint)4872226 , false, false));
            resp.Add(new Fdef("arrayName",PrimitiveType.string_, (uint)953476 , false, false));
            resp.Add(new Fdef("arrayId",PrimitiveType.uint_, (uint)3754324 , false, false));
            resp.Add(new Fdef("entityInfo",PrimitiveType.class_, (uint)9835313 , false, false));
            resp.Add(new Fdef("flags",PrimitiveType.class_, (uint)13627015 , false, false));
            resp.Add(new Fdef("globalConfigInfo",PrimitiveType.class_, (uint)12311315 , false, false));
            resp.Add(new Fdef("tags",PrimitiveType.class_, (uint)3552281 , true, false));

            return resp;
        }
        /// <summary>
        /// Rebuilds one declared attribute of a field, chosen by field id and AttributeEnum, and
        /// creates a new attribute object on each call. A known id asked for an attribute it does
        /// not carry returns null without consulting the base; for example, 2199177 with
        /// AttributeEnum.LocaleMsgAttribute gives null because GUID has no LocaleMsg. Only ids that
        /// have no case in this class reach ProcessingInfoBase.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) 3552281L);
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name tags given here is the same one declared on
                                    // the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        break;

                        default:
                        break;
                    }
                break;
                case 2:
                    switch(fieldId)
                    {
                        case 14146502:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) 14146502L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        break;
                        case 12041062:
                            switch(attributeName) {
                                case AttributeEnum.DefaultValueAttribute:
                                    // These values repeat the DefaultValue and CommandParam
                                    // declared on _type_; editing one without the other makes the
                                    // declaration and this method disagree.
                                    return new DefaultValueAttribute() { defaultValue = EntityType.ARRAY_ENTITY };
                                case AttributeEnum.CommandParamAttribute:
                                    return new CommandParamAttribute() { useDefault = true };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) 12041062L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1761608519 };
                            }
                            return null;
                        break;

                        default:
                        break;
                    }
                break;
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) 16304203L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        break;
                        case 9835313:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) 9835313L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        break;

                        default:
                        break;
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 3754324:
                            switch(attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) 3754324L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1761608517 };
                            }
                            return null;
                        break;

                        default:
                        break;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) 13627015L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        break;
                        case 12311315:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) 12311315L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        break;

                        default:
                        break;
                    }
                break;
                case 6:
                    switch(fieldId)
                    {
                        case 4872226:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) 4872226L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        break;
                        case 953476:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1761608518 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) 953476L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        break;

                        default:
                        break;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                            switch(attributeName) {
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) 2199177L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        break;

                        default:
                        break;
                    }
                break;
                default:
                break;
            }
            // This line is reached only for ids with no case in this class.
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on ArrayEntity; any other
        /// AttributeEnum returns null without consulting ProcessingInfoBase.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum  attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long) 308675452L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The name, Namespace and IsNullable values must match the XmlRoot declaration
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ArrayEntity") 
                    { 
                        Namespace = "",
                        IsNullable = false 
                    };
            }
            return null;
          }

    }
}
