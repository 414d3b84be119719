/*
 * Defines a message object for a custom report entity that can be written as XML or protobuf,
 * holding eleven optional fields. Each field has a private "specified" flag, and the property
 * setter is the only place that turns that flag on. Besides the attribute-driven serializers,
 * callers can reach the fields by numeric id. Get and set calls first switch on the id's last
 * decimal digit and then match the exact id, falling back to the base class for any id not handled
 * here. getNameToFieldId turns names into those ids, getFieldDef and getAllFields describe the
 * fields, and getFieldAttribute and getClassAttribute rebuild the attributes declared on the
 * properties and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
//------------------------------------------------------------------------
// Use for Class : CustomReportEntity
//------------------------------------------------------------------------
namespace CvEntitiesMsg {
/// <summary>
/// The ProtoClass id 306341992 is repeated in getClassDef and getClassAttribute, and the XmlRoot
/// settings are repeated in getClassAttribute, so any change here has to be made in all three
/// places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(306341992L)]
[XmlRoot("CvEntities_CustomReportEntity", Namespace = "", IsNullable = false)]
public class CustomReportEntity: ProcessingInfoBase {

/// <summary>
/// The type starts as CUSTOM_REPORT_ENTITY, but its specified flag starts false. getFieldValue
/// therefore returns this value while reporting the field as not set, until something assigns
/// _type_ through its setter.
/// </summary>
EntityType _type__Field = EntityType.CUSTOM_REPORT_ENTITY;

/// <summary>
/// Every value field is paired with a bool flag that starts false. In this class the flags are only
/// ever set to true, by the matching property setter, and nothing shown resets them.
/// </summary>
private int workloadRegionIdField = default(int);

private bool workloadRegionIdFieldSpecified = false;

private bool _type_FieldSpecified = false;

private string newNameField = default(string);

private bool newNameFieldSpecified = false;

private int reportIdField = default(int);

private bool reportIdFieldSpecified = false;

private string reportNameField = default(string);

private bool reportNameFieldSpecified = false;

private EntityBaseInfo entityInfoField = default(EntityBaseInfo);

private bool entityInfoFieldSpecified = false;

private EntityFlags flagsField = default(EntityFlags);

private bool flagsFieldSpecified = false;

private string GUIDField = default(string);

private bool GUIDFieldSpecified = false;

private GlobalConfigInfo globalConfigInfoField = default(GlobalConfigInfo);

private bool globalConfigInfoFieldSpecified = false;

private string workloadRegionDisplayNameField = default(string);

private bool workloadRegionDisplayNameFieldSpecified = false;

private List<Tag> tagsField = default(List<Tag>);

private bool tagsFieldSpecified = false;

[XmlAttribute(AttributeName = "workloadRegionId")]
[ProtoMember(14146502)]
public int workloadRegionId {
get {
return this.workloadRegionIdField;
}
// Any assignment marks the field as set, even assigning the default: setting workloadRegionId = 0
// leaves the value unchanged but makes isworkloadRegionIdSet true.
set {
this.workloadRegionIdField = value;
this.workloadRegionIdFieldSpecified = true;
}
}

/// <summary>
/// The setter of this is...Set property does nothing, so assigning to it is silently discarded. The
/// flag can only change through the workloadRegionId setter.
/// </summary>
public bool isworkloadRegionIdSet { get { return workloadRegionIdFieldSpecified; }
        set {}
}

/// <summary>
/// Each of these attributes is rebuilt by hand in the 12041062 branch of getFieldAttribute, so an
/// attribute added or removed here must be changed there too.
/// </summary>
[XmlAttribute(AttributeName = "_type_")]
[ProtoMember(12041062)]
[Suppress]
[CommandParam(useDefault = true)]
[DefaultValue(defaultValue = EntityType.CUSTOM_REPORT_ENTITY)]
[LocaleMsg(messageId = 1761608410L)]

public EntityType _type_ {
get {
return this._type__Field;
}
set {
this._type__Field = value;
this._type_FieldSpecified = true;
}
}

public bool is_type_Set { get { return _type_FieldSpecified; }
        set {}
}

[XmlAttribute(AttributeName = "newName")]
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

public bool isnewNameSet { get { return newNameFieldSpecified; }
        set {}
}

/// <summary>
/// The Suppress attribute and locale message id 1761608408 are repeated in getFieldAttribute under
/// id 9167215.
/// </summary>
[XmlAttribute(AttributeName = "reportId")]
[ProtoMember(9167215)]
[Suppress]
[LocaleMsg(messageId = 1761608408L)]
public int reportId {
get {
return this.reportIdField;
}
set {
this.reportIdField = value;
this.reportIdFieldSpecified = true;
}
}

public bool isreportIdSet { get { return reportIdFieldSpecified; }
        set {}
}

[XmlAttribute(AttributeName = "reportName")]
[ProtoMember(1804767)]
[LocaleMsg(messageId = 1761608409L)]
public string reportName {
get {
return this.reportNameField;
}
set {
this.reportNameField = value;
this.reportNameFieldSpecified = true;
}
}

public bool isreportNameSet { get { return reportNameFieldSpecified; }
        set {}
}

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

public bool isentityInfoSet { get { return entityInfoFieldSpecified; }
        set {}
}

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

public bool isflagsSet { get { return flagsFieldSpecified; }
        set {}
}

/// <summary>
/// GUID is the only field marked Sensitive. getFieldAttribute returns both SensitiveAttribute and
/// SuppressAttribute for id 2199177.
/// </summary>
[XmlAttribute(AttributeName = "GUID")]
[ProtoMember(2199177)]
[Suppress]
[Sensitive]
public string GUID {
get {
return this.GUIDField;
}
set {
this.GUIDField = value;
this.GUIDFieldSpecified = true;
}
}

public bool isGUIDSet { get { return GUIDFieldSpecified; }
        set {}
}

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

public bool isglobalConfigInfoSet { get { return globalConfigInfoFieldSpecified; }
        set {}
}

[XmlAttribute(AttributeName = "workloadRegionDisplayName")]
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

public bool isworkloadRegionDisplayNameSet { get { return workloadRegionDisplayNameFieldSpecified; }
        set {}
}

/// <summary>
/// With XmlElement on a List, XmlSerializer writes each Tag as its own "tags" element with no
/// wrapping element around the list.
/// </summary>
[XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3552281)]
[List("CvEntitiesMsg.Tag")]
public List<Tag> tags {
get {
return this.tagsField;
}
// The list reference is stored as given, so later changes the caller makes to that list show
// through here. Assigning null still marks tags as set.
set {
this.tagsField = value;
this.tagsFieldSpecified = true;
}
}

public bool istagsSet { get { return tagsFieldSpecified; }
        set {}
}
/// <summary>
/// A new Cdef is built on every call, from the class name, the namespace and the same id used in
/// ProtoClass.
/// </summary>
public override Cdef getClassDef() {
var c = new Cdef("CustomReportEntity", "CvEntitiesMsg", 306341992);
return c;
}
/// <summary>
/// The return value is the field's specified flag, and the value itself comes back through
/// fieldValue. Example: id 3552281 % 10 = 1, so it goes to case 1, matches tags exactly and returns
/// tagsFieldSpecified. Scalar fields return their current value even when they are unset.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 1:
if (fieldId == 3552281) {
// A null class-typed field comes back as a fresh empty instance with false, so callers never get
// null for these fields. That instance is not stored, so the field stays null.
if (tags == null) {
fieldValue = new List < Tag > ();
return false;
}
fieldValue = tags;
return tagsFieldSpecified;
}
break;
// Both 14146502 and 12041062 end in 2, so the exact comparisons inside the case are what tell them
// apart.
case 2:
if (fieldId == 14146502) {
fieldValue = workloadRegionId;
return workloadRegionIdFieldSpecified;
}
if (fieldId == 12041062) {
fieldValue = _type_;
return _type_FieldSpecified;
}
break;
case 3:
if (fieldId == 16304203) {
fieldValue = newName;
return newNameFieldSpecified;
}
if (fieldId == 9835313) {
if (entityInfo == null) {
fieldValue = new EntityBaseInfo();
return false;
}
fieldValue = entityInfo;
return entityInfoFieldSpecified;
}
break;
// Three ids end in 5 (9167215, 13627015, 12311315), so this case checks all three in turn.
case 5:
if (fieldId == 9167215) {
fieldValue = reportId;
return reportIdFieldSpecified;
}
if (fieldId == 13627015) {
if (flags == null) {
fieldValue = new EntityFlags();
return false;
}
fieldValue = flags;
return flagsFieldSpecified;
}
if (fieldId == 12311315) {
if (globalConfigInfo == null) {
fieldValue = new GlobalConfigInfo();
return false;
}
fieldValue = globalConfigInfo;
return globalConfigInfoFieldSpecified;
}
break;
case 6:
if (fieldId == 4872226) {
fieldValue = workloadRegionDisplayName;
return workloadRegionDisplayNameFieldSpecified;
}
break;
case 7:
if (fieldId == 1804767) {
fieldValue = reportName;
return reportNameFieldSpecified;
}
if (fieldId == 2199177) {
fieldValue = GUID;
return GUIDFieldSpecified;
}
break;
}
// This is reached by any id this class does not own, including ids whose last digit matches a case
// but which match no exact id there.
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Values are cast directly with no type check, so a wrong type throws InvalidCastException, and
/// unboxing null into int or EntityType throws NullReferenceException. The property setters do the
/// assignment, so each handled id also marks its field as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 1:
if (fieldId == 3552281) {
tags = (List < Tag > ) fieldValue;
return;
}
break;
case 2:
if (fieldId == 14146502) {
workloadRegionId = (int) fieldValue;
return;
}
if (fieldId == 12041062) {
_type_ = (EntityType) fieldValue;
return;
}
break;
case 3:
if (fieldId == 16304203) {
newName = (string) fieldValue;
return;
}
if (fieldId == 9835313) {
entityInfo = (EntityBaseInfo) fieldValue;
return;
}
break;
case 5:
if (fieldId == 9167215) {
reportId = (int) fieldValue;
return;
}
if (fieldId == 13627015) {
flags = (EntityFlags) fieldValue;
return;
}
if (fieldId == 12311315) {
globalConfigInfo = (GlobalConfigInfo) fieldValue;
return;
}
break;
case 6:
if (fieldId == 4872226) {
workloadRegionDisplayName = (string) fieldValue;
return;
}
break;
case 7:
if (fieldId == 1804767) {
reportName = (string) fieldValue;
return;
}
if (fieldId == 2199177) {
GUID = (string) fieldValue;
return;
}
break;
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// This class has no map fields, so the switch is empty and every call goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch (fieldId % 10) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Only the tags list has an element type, and each call returns a new Tag. Any other id returns
/// null here without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10) {
case 1:
if (fieldId == 3552281) {
return new Tag();
}
break;
}
return null;
}
/// <summary>
/// No field here is a map, so this returns null for every id without asking the base class;
/// getMapValueInstance does the same.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
switch (fieldId % 10) {
}
return null;
}
public override object getMapValueInstance(int fieldId) {
switch (fieldId % 10) {
}
return null;
}
/// <summary>
/// Names are matched exactly and are case-sensitive: "GUID" gives 2199177, while "guid" falls
/// through to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case"workloadRegionId":
return 14146502;
case"_type_":
return 12041062;
case"newName":
return 16304203;
case"reportId":
return 9167215;
case"reportName":
return 1804767;
case"entityInfo":
return 9835313;
case"flags":
return 13627015;
case"GUID":
return 2199177;
case"globalConfigInfo":
return 12311315;
case"workloadRegionDisplayName":
return 4872226;
case"tags":
return 3552281;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// The fourth Fdef argument is true only for tags, the one list field. The fifth is true only for
/// _type_, the one field with a DefaultValue attribute. getAllFields must use the same arguments.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 1:
if (fieldId == 3552281) {
var c = new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
return c;
}
break;
case 2:
if (fieldId == 14146502) {
var c = new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
return c;
}
if (fieldId == 12041062) {
var c = new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
return c;
}
break;
case 3:
if (fieldId == 16304203) {
var c = new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
return c;
}
if (fieldId == 9835313) {
var c = new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
return c;
}
break;
case 5:
if (fieldId == 9167215) {
var c = new Fdef("reportId", PrimitiveType.int_, 9167215, false, false);
return c;
}
if (fieldId == 13627015) {
var c = new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
return c;
}
if (fieldId == 12311315) {
var c = new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
return c;
}
break;
case 6:
if (fieldId == 4872226) {
var c = new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
return c;
}
break;
case 7:
if (fieldId == 1804767) {
var c = new Fdef("reportName", PrimitiveType.string_, 1804767, false, false);
return c;
}
if (fieldId == 2199177) {
var c = new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
return c;
}
break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// The base class's definitions come first, followed by this class's eleven. These are grouped as
/// int, enum and string fields, then class fields, then the tags list, which is not the order the
/// fields are declared in.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> l = base.getAllFields();
l.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
l.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
l.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
l.Add(new Fdef("reportId", PrimitiveType.int_, 9167215, false, false));
l.Add(new Fdef("reportName", PrimitiveType.string_, 1804767, false, false));
l.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
l.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
l.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
l.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
l.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
l.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
return l;
}
/// <summary>
/// Dispatch works as in getFieldValue. For a known id, asking for an attribute that field does not
/// carry returns null without asking the base class. For example, reportName with SuppressAttribute
/// gives null, but reportId with SuppressAttribute gives a new SuppressAttribute.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10) {
case 1:
if (fieldId == 3552281) {
switch (attributeName) {
case AttributeEnum.XmlElementAttribute:
{
var rt = new System.Xml.Serialization.XmlElementAttribute("tags");
rt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
return rt;
}
case AttributeEnum.ProtoMember:
{
var rt = new ProtoMember(3552281);
return rt;
}
case AttributeEnum.ListAttribute:
{
var rt = new ListAttribute("CvEntitiesMsg.Tag");
return rt;
}
}
return null;
}
break;
case 2:
if (fieldId == 14146502) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute:
{
var rt = new System.Xml.Serialization.XmlAttributeAttribute();
return rt;
}
case AttributeEnum.ProtoMember:
{
var rt = new ProtoMember(14146502);
return rt;
}
}
return null;
}
if (fieldId == 12041062) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute:
{
var rt = new System.Xml.Serialization.XmlAttributeAttribute();
return rt;
}
case AttributeEnum.SuppressAttribute:
{
var rt = new SuppressAttribute();
return rt;
}
case AttributeEnum.CommandParamAttribute:
{
var rt = new CommandParamAttribute();
rt.useDefault = true;
return rt;
}
case AttributeEnum.DefaultValueAttribute:
{
var rt = new DefaultValueAttribute();
// This default must stay equal to the starting value of _type__Field and to the DefaultValue
// attribute on the _type_ property.
rt.defaultValue = EntityType.CUSTOM_REPORT_ENTITY;
return rt;
}
case AttributeEnum.LocaleMsgAttribute:
{
var rt = new LocaleMsgAttribute();
rt.messageId = 1761608410;
return rt;
}
case AttributeEnum.ProtoMember:
{
var rt = new ProtoMember(12041062);
return rt;
}
}
return null;
}
break;
case 3:
if (fieldId == 16304203) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute:
{
var rt = new System.Xml.Serialization.XmlAttributeAttribute();
return rt;
}
case AttributeEnum.ProtoMember:
{
var rt = new ProtoMember(16304203);
return rt;
}
}
return null;
}
if (fieldId == 9835313) {
switch (attributeName) {
case AttributeEnum.XmlElementAttribute:
{
var rt = new System.Xml.Serialization.XmlElementAttribute();
rt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
return rt;
}
case AttributeEnum.ProtoMember:
{
var rt = new ProtoMember(9835313);
return rt;
}
}
return null;
}
break;
case 5:
if (fieldId == 9167215) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute:
{
var rt = new System.Xml.Serialization.XmlAttributeAttribute();
return rt;
}
case AttributeEnum.SuppressAttribute:
{
var rt = new SuppressAttribute();
return rt;
}
case AttributeEnum.LocaleMsgAttribute:
{
var rt = new LocaleMsgAttribute();
rt.messageId = 1761608408;
return rt;
}
case AttributeEnum.ProtoMember:
{
var rt = new ProtoMember(9167215);
return rt;
}
}
return null;
}
if (fieldId == 13627015) {
switch (attributeName) {
case AttributeEnum.XmlElementAttribute:
{
var rt = new System.Xml.Serialization.XmlElementAttribute();
rt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
return rt;
}
case AttributeEnum.ProtoMember:
{
var rt = new ProtoMember(13627015);
return rt;
}
}
return null;
}
if (fieldId == 12311315) {
switch (attributeName) {
case AttributeEnum.XmlElementAttribute:
{
var rt = new System.Xml.Serialization.XmlElementAttribute();
rt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
return rt;
}
case AttributeEnum.ProtoMember:
{
var rt = new ProtoMember(12311315);
return rt;
}
}
return null;
}
break;
case 6:
if (fieldId == 4872226) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute:
{
var rt = new System.Xml.Serialization.XmlAttributeAttribute();
return rt;
}
case AttributeEnum.ProtoMember:
{
var rt = new ProtoMember(4872226);
return rt;
}
}
return null;
}
break;
case 7:
if (fieldId == 1804767) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute:
{
var rt = new System.Xml.Serialization.XmlAttributeAttribute();
return rt;
}
case AttributeEnum.LocaleMsgAttribute:
{
var rt = new LocaleMsgAttribute();
rt.messageId = 1761608409;
return rt;
}
case AttributeEnum.ProtoMember:
{
var rt = new ProtoMember(1804767);
return rt;
}
}
return null;
}
if (fieldId == 2199177) {
switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute:
{
var rt = new System.Xml.Serialization.XmlAttributeAttribute();
return rt;
}
case AttributeEnum.SensitiveAttribute:
{
var rt = new SensitiveAttribute();
return rt;
}
case AttributeEnum.SuppressAttribute:
{
var rt = new SuppressAttribute();
return rt;
}
case AttributeEnum.ProtoMember:
{
var rt = new ProtoMember(2199177);
return rt;
}
}
return null;
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Only the four attributes declared on the class are rebuilt, each as a new object. Any other
/// attribute name returns null without asking the base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.SerializableAttribute:
{
var rt = new SerializableAttribute();
return rt;
}
case AttributeEnum.XmlRootAttribute:
{
// These values repeat the XmlRoot declaration on the class: the element name, an empty namespace,
// and IsNullable false.
var rt = new System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomReportEntity");
rt.Namespace="";
rt.IsNullable = false;
return rt;
}
case AttributeEnum.ProtoContract:
{
var rt = new ProtoContract();
return rt;
}
case AttributeEnum.ProtoClass:
{
var rt = new ProtoClass(306341992);
return rt;
}
}
return null;
}
}
}
