/*
 * Defines a review-set message entity that can be written as XML and keyed by numeric field ids.
 * It carries the review set's id, name and GUID, a rename target, a workload region, tags, and
 * nested entity, flag and global-config objects. Each property setter stores the value and raises
 * a matching "specified" flag, so callers can tell a field that was never assigned from one
 * holding a default. Generic callers reach the same data without reflection: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. Any id this class does not own is handed to ProcessingInfoBase.
 */
#pragma warning disable CS0168 // Suppress unused variable warning
#pragma warning disable CS0414 // Suppress assigned-but-never-used warning
#pragma warning disable CS1591
#pragma warning disable CS8019
#nullable disable
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace CvEntitiesMsg {
/// <summary>
/// The class id 314891853 here also appears in getClassDef and getClassAttribute, so a change to it
/// has to be made in all three places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_ReviewSetEntity", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(314891853L)]
public class ReviewSetEntity: ProcessingInfoBase {

    /// <summary>
    /// Each public property has one private backing field and one bool flag declared further down.
    /// The accessors below read and write only these two members.
    /// </summary>
    private int workloadRegionIdField;

    /// <summary>
    /// The initializer gives _type_ a value before anything is assigned, but its flag starts false.
    /// So getFieldValue hands back REVIEW_SET_ENTITY while reporting the field as not set, until
    /// the _type_ setter runs.
    /// </summary>
    private EntityType _type_Field = EntityType.REVIEW_SET_ENTITY;

    private string newNameField;

    private string reviewSetGUIDField;

    private EntityBaseInfo entityInfoField;

    private EntityFlags flagsField;

    private string GUIDField;

    private GlobalConfigInfo globalConfigInfoField;

    private string workloadRegionDisplayNameField;

    private int reviewSetIdField;

    private List<Tag> tagsField;

    private string reviewSetNameField;

    /// <summary>
    /// These flags become true only inside the property setters, and nothing here sets them back to
    /// false. Assigning null or zero through a setter still counts as set.
    /// </summary>
    private bool workloadRegionIdFieldSpecified;
    private bool _type_FieldSpecified = false;
    private bool newNameFieldSpecified;
    private bool reviewSetGUIDFieldSpecified;
    private bool entityInfoFieldSpecified;
    private bool flagsFieldSpecified;
    private bool GUIDFieldSpecified;
    private bool globalConfigInfoFieldSpecified;
    private bool workloadRegionDisplayNameFieldSpecified;
    private bool reviewSetIdFieldSpecified;
    private bool tagsFieldSpecified;
    /// <summary>
    /// An explicit false is the same as the default for a bool field, so this field starts out like
    /// the other flags.
    /// </summary>
    private bool reviewSetNameFieldSpecified = false;

    /// <summary>
    /// Written as an XML attribute. The ProtoMember number is the same id that getFieldValue,
    /// setFieldValue and getNameToFieldId use for this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14146502L)]
    public int workloadRegionId {
        get {
            return this.workloadRegionIdField;
        }
        set {
            // The value is stored before the flag is raised. Because of the flag, assigning 0 is
            // reported differently from never assigning at all, even though the getter returns 0
            // in both cases.
            this.workloadRegionIdField = value;
            this.workloadRegionIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The getter reports the flag. The setter has an empty body, so assigning true or false here
    /// changes nothing; the flag can only be raised by assigning the property itself.
    /// </summary>
    public bool isworkloadRegionIdSet {
        get {
            return this.workloadRegionIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The DefaultValue attribute repeats the field initializer's value. getFieldAttribute rebuilds
    /// the same attribute at runtime, so the two must stay equal.
    /// </summary>
    [LocaleMsgAttribute(messageId=1761608043L)]
    [DefaultValueAttribute(defaultValue=(object)EntityType.REVIEW_SET_ENTITY)]
    [SuppressAttribute()]
    [CommandParamAttribute(useDefault=true)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12041062L)]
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
    /// Plain string attribute with no flags beyond serialization. Setting it to null still marks it
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16304203L)]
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
        set {
        }
    }

    /// <summary>
    /// ExcludeForToString and a LocaleMsg id are attached here. getFieldAttribute returns the same
    /// set of attributes for id 2586483.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ExcludeForToString()]
    [LocaleMsgAttribute(messageId=1761608042L)]
    [ProtoMember(2586483L)]
    public string reviewSetGUID {
        get {
            return this.reviewSetGUIDField;
        }
        set {
            this.reviewSetGUIDField = value;
            this.reviewSetGUIDFieldSpecified = true;
        }
    }
    public bool isreviewSetGUIDSet {
        get {
            return this.reviewSetGUIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Complex-typed members such as this one are written as child elements rather than attributes.
    /// Form Unqualified writes the element name without a namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9835313L)]
    public EntityBaseInfo entityInfo {
        get {
            return this.entityInfoField;
        }
        set {
            // The setter keeps the caller's reference, so later changes to that object show
            // through this entity.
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

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13627015L)]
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
    /// This field carries both Sensitive and Suppress. getFieldAttribute answers for both of them
    /// under id 2199177.
    /// </summary>
    [SensitiveAttribute()]
    [SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2199177L)]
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
    /// A nested object element, handled like entityInfo and flags: the stored reference is returned
    /// as is, and a null reference is replaced on read by getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12311315L)]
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
    /// A string attribute paired with workloadRegionId; nothing here checks that the two agree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4872226L)]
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
    /// Integer id with Suppress and a LocaleMsg id. Its flag lets a 0 that was assigned be told
    /// apart from a 0 that was never set.
    /// </summary>
    [LocaleMsgAttribute(messageId=1761608040L)]
    [SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6235301L)]
    public int reviewSetId {
        get {
            return this.reviewSetIdField;
        }
        set {
            this.reviewSetIdField = value;
            this.reviewSetIdFieldSpecified = true;
        }
    }
    public bool isreviewSetIdSet {
        get {
            return this.reviewSetIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XmlElement("tags") on a List makes XmlSerializer write each Tag as its own repeated "tags"
    /// element with no wrapper. ListAttribute names the element type that getElementInstance
    /// creates for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.Tag")]
    [ProtoMember(3552281L)]
    public List<Tag> tags {
        get {
            return this.tagsField;
        }
        set {
            // The list reference is stored, not copied. Adding to the caller's list afterwards
            // changes this entity without touching the flag.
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
    /// reviewSetName is the only field tagged with a TextAttribute label, and in getFieldDef its
    /// type is wstring_ instead of string_.
    /// </summary>
    [LocaleMsgAttribute(messageId=1761608041L)]
    [TextAttribute(text="Review Set Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2807701L)]
    public string reviewSetName {
        get {
            return this.reviewSetNameField;
        }
        set {
            this.reviewSetNameField = value;
            this.reviewSetNameFieldSpecified = true;
        }
    }
    public bool isreviewSetNameSet {
        get {
            return this.reviewSetNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on every call from the class name, its namespace and the same class
    /// id used in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ReviewSetEntity", "CvEntitiesMsg", 314891853);
    }

    #region <ContentGetter>
    /// <summary>
    /// Dispatch happens in two steps: first on the last decimal digit of fieldId, then on the exact
    /// id. For example, 6235301 % 10 = 1 selects case 1, which then matches reviewSetId. The return
    /// value is the field's flag, while fieldValue is filled in either way. A new field must go
    /// under the case for its own last digit, or it will fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
          case 1:
               switch(fieldId) {
                  case 6235301:
                       // System.Int32
                       fieldValue = this.reviewSetId;
                       return this.reviewSetIdFieldSpecified;
                  // When the list is null, a new empty list comes back with false, even if tags
                  // was explicitly assigned null. The new list is not stored, so getting the value
                  // twice yields two different empty lists.
                  case 3552281:
                       // System.Collections.Generic.List`1[[CvEntitiesMsg.Tag, CVDotNetXMLBase, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]
                       if(this.tags == null) {
                          fieldValue = new System.Collections.Generic.List<Tag>();
                          return false;
                       }
                       else
                          fieldValue = this.tags;
                       return this.tagsFieldSpecified;
                  case 2807701:
                       // System.String
                       fieldValue = this.reviewSetName;
                       return this.reviewSetNameFieldSpecified;
               }
               // An id whose last digit matches but which is not in this inner switch reaches this
               // break and is then looked up by the base class.
               break;
          case 2:
               switch(fieldId) {
                  case 14146502:
                       // System.Int32
                       fieldValue = this.workloadRegionId;
                       return this.workloadRegionIdFieldSpecified;
                  case 12041062:
                       // CvEntitiesMsg.EntityType
                       fieldValue = this._type_;
                       // Before the setter runs, this returns REVIEW_SET_ENTITY together with
                       // false, because only the field was initialized and not its flag.
                       return this._type_FieldSpecified;
               }
               break;
          case 3:
               switch(fieldId) {
                  case 16304203:
                       // System.String
                       fieldValue = this.newName;
                       return this.newNameFieldSpecified;
                  case 2586483:
                       // System.String
                       fieldValue = this.reviewSetGUID;
                       return this.reviewSetGUIDFieldSpecified;
                  case 9835313:
                       // CvEntitiesMsg.EntityBaseInfo
                       if(this.entityInfo == null) {
                          fieldValue = new EntityBaseInfo();
                          return false;
                       }
                       else
                          fieldValue = this.entityInfo;
                       return this.entityInfoFieldSpecified;
               }
               break;
          case 5:
               switch(fieldId) {
                  case 13627015:
                       // CvEntitiesMsg.EntityFlags
                       if(this.flags == null) {
                          fieldValue = new EntityFlags();
                          return false;
                       }
                       else
                          fieldValue = this.flags;
                       return this.flagsFieldSpecified;
                  case 12311315:
                       // CvEntitiesMsg.GlobalConfigInfo
                       if(this.globalConfigInfo == null) {
                          fieldValue = new GlobalConfigInfo();
                          return false;
                       }
                       else
                          fieldValue = this.globalConfigInfo;
                       return this.globalConfigInfoFieldSpecified;
               }
               break;
          case 6:
               switch(fieldId) {
                  case 4872226:
                       // System.String
                       fieldValue = this.workloadRegionDisplayName;
                       return this.workloadRegionDisplayNameFieldSpecified;
               }
               break;
          case 7:
               switch(fieldId) {
                  case 2199177:
                       // System.String
                       fieldValue = this.GUID;
                       return this.GUIDFieldSpecified;
               }
               break;
        }
        // Ids not owned here, such as those of inherited fields, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    #endregion

    #region <ContentSetter>
    /// <summary>
    /// Uses the same two-step dispatch as getFieldValue, but writes through the public properties
    /// so each write also raises that field's flag. Each cast expects the exact type. A wrong type
    /// throws InvalidCastException, and a null object given for an int field fails when it is
    /// unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
          case 1:
               switch(fieldId) {
                  case 6235301:
                       // System.Int32
                       this.reviewSetId = (int)fieldValue;
                       return;
                  case 3552281:
                       // System.Collections.Generic.List`1[[CvEntitiesMsg.Tag, CVDotNetXMLBase, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]
                       this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                       return;
                  case 2807701:
                       // System.String
                       this.reviewSetName = (string)fieldValue;
                       return;
               }
               break;
          case 2:
               switch(fieldId) {
                  case 14146502:
                       // System.Int32
                       this.workloadRegionId = (int)fieldValue;
                       return;
                  case 12041062:
                       // CvEntitiesMsg.EntityType
                       this._type_ = (CvEntitiesMsg.EntityType)fieldValue;
                       return;
               }
               break;
          case 3:
               switch(fieldId) {
                  case 16304203:
                       // System.String
                       this.newName = (string)fieldValue;
                       return;
                  case 2586483:
                       // System.String
                       this.reviewSetGUID = (string)fieldValue;
                       return;
                  case 9835313:
                       // CvEntitiesMsg.EntityBaseInfo
                       this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                       return;
               }
               break;
          case 5:
               switch(fieldId) {
                  case 13627015:
                       // CvEntitiesMsg.EntityFlags
                       this.flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                       return;
                  case 12311315:
                       // CvEntitiesMsg.GlobalConfigInfo
                       this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                       return;
               }
               break;
          case 6:
               switch(fieldId) {
                  case 4872226:
                       // System.String
                       this.workloadRegionDisplayName = (string)fieldValue;
                       return;
               }
               break;
          case 7:
               switch(fieldId) {
                  case 2199177:
                       // System.String
                       this.GUID = (string)fieldValue;
                       return;
               }
               break;
        }
        // Any id not handled above is passed to ProcessingInfoBase, which may own inherited
        // fields.
        base.setFieldValue(fieldId, fieldValue);
    }
    #endregion

    /// <summary>
    /// The switch is empty, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    #region <InstanceCreators>
    /// <summary>
    /// Supplies a new element object for list fields. Only tags (3552281) has one, and it yields a
    /// new Tag. Every other id returns null here, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
          case 1:
               switch(fieldId) {
                  case 3552281:
                       // System.Collections.Generic.List`1[[CvEntitiesMsg.Tag, CVDotNetXMLBase, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]
                       return new CvEntitiesMsg.Tag();
               }
               break;
        }
        return null;
    }
    #endregion

    #region <MapKeyInstanceCreators>
    /// <summary>
    /// The switch has no cases, so this returns null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    #endregion

    #region <MapValueInstanceCreators>
    /// <summary>
    /// Likewise returns null for every id, since the switch has no cases.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    #endregion

    #region <FieldNameToFieldIdMap>
    /// <summary>
    /// The C# string switch is exact and case-sensitive, so "guid" does not match "GUID". Each
    /// returned id must equal the field's ProtoMember number and the case labels used by the
    /// accessor methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "workloadRegionId": return 14146502;
            case "_type_": return 12041062;
            case "newName": return 16304203;
            case "reviewSetGUID": return 2586483;
            case "entityInfo": return 9835313;
            case "flags": return 13627015;
            case "GUID": return 2199177;
            case "globalConfigInfo": return 12311315;
            case "workloadRegionDisplayName": return 4872226;
            case "reviewSetId": return 6235301;
            case "tags": return 3552281;
            case "reviewSetName": return 2807701;
        }
        return base.getNameToFieldId(fieldName);
    }
    #endregion

    /// <summary>
    /// Rebuilds a field descriptor from the name, primitive type and id, followed by two booleans.
    /// Among this class's fields, the first boolean is true only for tags and the second only for
    /// _type_. Entries here must match getAllFields exactly, or the two methods will describe the
    /// same field differently.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 1:
               switch(fieldId) {
                  case 6235301:
                       // int_ matches the declared int property. An id whose last digit is 1 but
                       // which is not listed falls through to the base class.
                       return new XmlManagedMsg.Fdef("reviewSetId", XmlManagedMsg.PrimitiveType.int_, 6235301, false, false);
                  case 3552281:
                       return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                  case 2807701:
                       // reviewSetName is typed wstring_, while newName, reviewSetGUID, GUID and
                       // workloadRegionDisplayName are string_.
                       return new XmlManagedMsg.Fdef("reviewSetName", XmlManagedMsg.PrimitiveType.wstring_, 2807701, false, false);
               }
               break;
          case 2:
               switch(fieldId) {
                  case 14146502:
                       return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                  case 12041062:
                       // _type_ is described as enum_, and it is the only field whose second
                       // boolean is true.
                       return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
               }
               break;
          case 3:
               switch(fieldId) {
                  case 16304203:
                       return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                  case 2586483:
                       return new XmlManagedMsg.Fdef("reviewSetGUID", XmlManagedMsg.PrimitiveType.string_, 2586483, false, false);
                  case 9835313:
                       // Nested objects are typed class_ with both booleans false, which sets them
                       // apart from the list-typed tags.
                       return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
               }
               break;
          case 5:
               switch(fieldId) {
                  case 13627015:
                       return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                  case 12311315:
                       return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
               }
               break;
          case 6:
               switch(fieldId) {
                  case 4872226:
                       return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
               }
               break;
          case 7:
               switch(fieldId) {
                  case 2199177:
                       return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
               }
               break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends twelve descriptors, one per property here: the
    /// simple fields first, then the class-typed ones. Each entry repeats the arguments used in
    /// getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
        fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
        fdefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("reviewSetGUID", XmlManagedMsg.PrimitiveType.string_, 2586483, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("reviewSetId", XmlManagedMsg.PrimitiveType.int_, 6235301, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("reviewSetName", XmlManagedMsg.PrimitiveType.wstring_, 2807701, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
        // Tags is appended last, with the same arguments getFieldDef uses for id 3552281.
        fdefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
        return fdefList;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property, using the same two-step
    /// id dispatch. A known field asked for an attribute it does not carry returns null without
    /// asking the base class. Only unknown ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 1:
               switch(fieldId) {
                  case 6235301:
                       switch(attributeName) {
                          case AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          // The messageId matches the LocaleMsg value on the reviewSetId property.
                          case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608040L};
                          case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6235301L);

                       }
                       return null;
                  case 3552281:
                       switch(attributeName) {
                          case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                          // The element name "tags" and Unqualified form are reproduced, so
                          // callers see the same naming as XmlSerializer does.
                          case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281L);

                       }
                       return null;
                  case 2807701:
                       switch(attributeName) {
                          // The label text matches the TextAttribute on reviewSetName.
                          case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Review Set Name"};
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608041L};
                          case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2807701L);

                       }
                       return null;
               }
               break;
          case 2:
               switch(fieldId) {
                  case 14146502:
                       switch(attributeName) {
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14146502L);

                       }
                       return null;
                  case 12041062:
                       switch(attributeName) {
                          case AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                          // useDefault=true is reproduced from the _type_ property's CommandParam
                          // attribute.
                          case AttributeEnum.CommandParamAttribute: return new XmlManagedMsg.CommandParamAttribute() {useDefault=true};
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          // The default value here must equal both the property attribute and the
                          // field initializer.
                          case AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=(object)EntityType.REVIEW_SET_ENTITY};
                          case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608043L};
                          case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12041062L);

                       }
                       return null;
               }
               break;
          case 3:
               switch(fieldId) {
                  case 16304203:
                       switch(attributeName) {
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16304203L);

                       }
                       return null;
                  case 2586483:
                       switch(attributeName) {
                          // Only reviewSetGUID answers for ExcludeForToStringAttribute.
                          case AttributeEnum.ExcludeForToStringAttribute: return new XmlManagedMsg.ExcludeForToStringAttribute();
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608042L};
                          case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2586483L);

                       }
                       return null;
                  case 9835313:
                       switch(attributeName) {
                          // No element name is given, so the member name is used, as on the
                          // entityInfo property.
                          case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9835313L);

                       }
                       return null;
               }
               break;
          case 5:
               switch(fieldId) {
                  case 13627015:
                       switch(attributeName) {
                          case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015L);

                       }
                       return null;
                  case 12311315:
                       switch(attributeName) {
                          case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12311315L);

                       }
                       return null;
               }
               break;
          case 6:
               switch(fieldId) {
                  case 4872226:
                       switch(attributeName) {
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4872226L);

                       }
                       return null;
               }
               break;
          case 7:
               switch(fieldId) {
                  case 2199177:
                       switch(attributeName) {
                          // GUID is the only field that returns SensitiveAttribute; it returns
                          // SuppressAttribute as well.
                          case AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                          case AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177L);

                       }
                       return null;
               }
               break;
        }
        // Ids outside this class are looked up by the base class, which handles inherited fields.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes. Any other name gives null, and unlike
    /// the field methods, the base class is never asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(314891853L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root name, the empty namespace and IsNullable=false repeat the class's XmlRoot
            // declaration.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ReviewSetEntity") {Namespace = "", IsNullable = false};

        }
        return null;
    }

}

}
#pragma warning restore CS1591
