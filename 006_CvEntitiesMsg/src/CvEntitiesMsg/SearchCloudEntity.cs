/*
 * Defines a serializable message for a cloud search entity. It extends ProcessingInfoBase with
 * twelve fields, and each field has a private backing value and a "specified" flag that only its
 * property setter raises. Besides the declared XML and proto attributes, the class exposes a field
 * API keyed by numeric ids. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue go through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as objects. Most id
 * lookups first branch on the last decimal digit of the id and then on the exact id, and unmatched
 * ids go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel;

using XmlManagedMsg;
using CvEntitiesMsg;

namespace CvEntitiesMsg {
/// <summary>
/// The ProtoClass id 314268560 is repeated in getClassDef and getClassAttribute, and the XmlRoot
/// name and settings are repeated in getClassAttribute, so a change here must be made in those
/// places too.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(314268560L)]
[System.Xml.Serialization.XmlRoot("CvEntities_SearchCloudEntity", Namespace = "", IsNullable = false)]
public class SearchCloudEntity
 :
ProcessingInfoBase
 
{
private int workloadRegionIdField;
/// <summary>
/// Each "Specified" flag starts false and is set to true only by its property setter. Nothing in
/// this class resets it, so a field counts as set once it is assigned, even if it is assigned null
/// or a default value.
/// </summary>
private bool workloadRegionIdFieldSpecified;
private bool _type_FieldSpecified;
private string newNameField;
private bool newNameFieldSpecified;
private string cloudNameField;
private bool cloudNameFieldSpecified;
private EntityBaseInfo entityInfoField;
private bool entityInfoFieldSpecified;
private int cloudIdField;
private bool cloudIdFieldSpecified;
private EntityFlags flagsField;
private bool flagsFieldSpecified;
private string GUIDField;
private bool GUIDFieldSpecified;
private GlobalConfigInfo globalConfigInfoField;
private bool globalConfigInfoFieldSpecified;
private string workloadRegionDisplayNameField;
private bool workloadRegionDisplayNameFieldSpecified;
private string cloudDisplayNameField;
private bool cloudDisplayNameFieldSpecified;
private List<Tag> tagsField;
private bool tagsFieldSpecified;
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.ProtoMember(14146502L)]
public int workloadRegionId {
get {
return this.workloadRegionIdField;
}
set {
this.workloadRegionIdField = value;
workloadRegionIdFieldSpecified = true;
}
}
/// <summary>
/// The setter of each is...Set property is empty, so an assignment to it is silently ignored; the
/// flag can only be raised by assigning the value property.
/// </summary>
public Boolean isworkloadRegionIdSet {
get {
return workloadRegionIdFieldSpecified;
}
set {
}
}

/// <summary>
/// The backing field starts as SEARCH_CLOUD_ENTITY but _type_FieldSpecified stays false. Until
/// _type_ is assigned, getFieldValue returns this default together with false.
/// </summary>
private EntityType _type_Field = EntityType.SEARCH_CLOUD_ENTITY;


/// <summary>
/// The DefaultValue here must match the initializer above and the DefaultValueAttribute built in
/// getFieldAttribute for id 12041062.
/// </summary>
[XmlManagedMsg.Suppress]
[XmlManagedMsg.CommandParam(useDefault = true)]
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.DefaultValue(defaultValue = EntityType.SEARCH_CLOUD_ENTITY)]
[XmlManagedMsg.LocaleMsg(messageId = 1761608660L)]
[XmlManagedMsg.ProtoMember(12041062L)]
public EntityType _type_ {
get {
return this._type_Field;
}
set {
this._type_Field = value;
_type_FieldSpecified = true;
}
}
public Boolean is_type_Set {
get {
return _type_FieldSpecified;
}
set {
}
}
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.ProtoMember(16304203L)]
public string newName {
get {
return this.newNameField;
}
set {
this.newNameField = value;
newNameFieldSpecified = true;
}
}
public Boolean isnewNameSet {
get {
return newNameFieldSpecified;
}
set {
}
}
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.LocaleMsg(messageId = 1761608658L)]
[XmlManagedMsg.ProtoMember(9874016L)]
public string cloudName {
get {
return this.cloudNameField;
}
set {
this.cloudNameField = value;
cloudNameFieldSpecified = true;
}
}
public Boolean iscloudNameSet {
get {
return cloudNameFieldSpecified;
}
set {
}
}
/// <summary>
/// Class-typed fields are mapped as unqualified child elements, while the string and int fields are
/// mapped as XML attributes.
/// </summary>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(9835313L)]
public EntityBaseInfo entityInfo {
get {
return this.entityInfoField;
}
set {
this.entityInfoField = value;
entityInfoFieldSpecified = true;
}
}
public Boolean isentityInfoSet {
get {
return entityInfoFieldSpecified;
}
set {
}
}
[XmlManagedMsg.Suppress]
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.LocaleMsg(messageId = 1761608657L)]
[XmlManagedMsg.ProtoMember(10956336L)]
public int cloudId {
get {
return this.cloudIdField;
}
set {
this.cloudIdField = value;
cloudIdFieldSpecified = true;
}
}
public Boolean iscloudIdSet {
get {
return cloudIdFieldSpecified;
}
set {
}
}
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(13627015L)]
public EntityFlags flags {
get {
return this.flagsField;
}
set {
this.flagsField = value;
flagsFieldSpecified = true;
}
}
public Boolean isflagsSet {
get {
return flagsFieldSpecified;
}
set {
}
}
/// <summary>
/// GUID is the only field marked Sensitive; it also carries Suppress, and getFieldAttribute
/// rebuilds both for id 2199177.
/// </summary>
[XmlManagedMsg.Sensitive]
[XmlManagedMsg.Suppress]
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.ProtoMember(2199177L)]
public string GUID {
get {
return this.GUIDField;
}
set {
this.GUIDField = value;
GUIDFieldSpecified = true;
}
}
public Boolean isGUIDSet {
get {
return GUIDFieldSpecified;
}
set {
}
}
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(12311315L)]
public GlobalConfigInfo globalConfigInfo {
get {
return this.globalConfigInfoField;
}
set {
this.globalConfigInfoField = value;
globalConfigInfoFieldSpecified = true;
}
}
public Boolean isglobalConfigInfoSet {
get {
return globalConfigInfoFieldSpecified;
}
set {
}
}
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.ProtoMember(4872226L)]
public string workloadRegionDisplayName {
get {
return this.workloadRegionDisplayNameField;
}
set {
this.workloadRegionDisplayNameField = value;
workloadRegionDisplayNameFieldSpecified = true;
}
}
public Boolean isworkloadRegionDisplayNameSet {
get {
return workloadRegionDisplayNameFieldSpecified;
}
set {
}
}
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.LocaleMsg(messageId = 1761608659L)]
[XmlManagedMsg.ProtoMember(7416L)]
public string cloudDisplayName {
get {
return this.cloudDisplayNameField;
}
set {
this.cloudDisplayNameField = value;
cloudDisplayNameFieldSpecified = true;
}
}
public Boolean iscloudDisplayNameSet {
get {
return cloudDisplayNameFieldSpecified;
}
set {
}
}
/// <summary>
/// XmlElement on a List makes XmlSerializer write each Tag as its own repeated "tags" element with
/// no wrapper element around them.
/// </summary>
[System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CvEntitiesMsg.Tag")]
[XmlManagedMsg.ProtoMember(3552281L)]
public List<Tag> tags {
get {
return this.tagsField;
}
set {
this.tagsField = value;
tagsFieldSpecified = true;
}
}
public Boolean istagsSet {
get {
return tagsFieldSpecified;
}
set {
}
}

/// <summary>
/// Returns the class name, the namespace and the same numeric id as the ProtoClass attribute.
/// </summary>
public override Cdef getClassDef()
{
return new Cdef("SearchCloudEntity", "CvEntitiesMsg", 314268560);
}
/// <summary>
/// Writes the field into fieldValue and returns that field's specified flag, so callers must check
/// the return value and not the output alone. Value-type fields are boxed and returned even when
/// unset, for example cloudId gives 0 with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// The last decimal digit picks a group. For example 7416 % 10 is 6, which leads to the
// cloudDisplayName case, and 13627015 % 10 is 5, which leads to flags. A negative id gives a
// negative remainder, matches no group here and goes to the base.
int fieldIndex = (fieldId % 10);
switch(fieldIndex)
{
case 1:
{
switch(fieldId)
{
case 3552281:
{
// A null list yields a new empty list and false, even if tagsFieldSpecified is true because null
// was assigned. The new list is not stored on this object.
if (tags == null)
{
fieldValue = new List<Tag>();
return false;
}
fieldValue = tags;
return tagsFieldSpecified;
}
default:
{
break;
}
}
break;
}
case 2:
{
switch(fieldId)
{
case 14146502:
{
fieldValue = (object)workloadRegionId;
return workloadRegionIdFieldSpecified;
}
case 12041062:
{
fieldValue = (object)_type_;
return _type_FieldSpecified;
}
default:
{
break;
}
}
break;
}
case 3:
{
switch(fieldId)
{
case 16304203:
{
fieldValue = (object)newName;
return newNameFieldSpecified;
}
case 9835313:
{
// Class-typed fields follow the same rule as tags: when the field is null, a new empty instance is
// handed out with false and the field itself stays null.
if (entityInfo == null)
{
fieldValue = new EntityBaseInfo();
return false;
}
fieldValue = entityInfo;
return entityInfoFieldSpecified;
}
default:
{
break;
}
}
break;
}
case 5:
{
switch(fieldId)
{
case 13627015:
{
if (flags == null)
{
fieldValue = new EntityFlags();
return false;
}
fieldValue = flags;
return flagsFieldSpecified;
}
case 12311315:
{
if (globalConfigInfo == null)
{
fieldValue = new GlobalConfigInfo();
return false;
}
fieldValue = globalConfigInfo;
return globalConfigInfoFieldSpecified;
}
default:
{
break;
}
}
break;
}
case 6:
{
switch(fieldId)
{
case 9874016:
{
fieldValue = (object)cloudName;
return cloudNameFieldSpecified;
}
case 10956336:
{
fieldValue = (object)cloudId;
return cloudIdFieldSpecified;
}
case 4872226:
{
fieldValue = (object)workloadRegionDisplayName;
return workloadRegionDisplayNameFieldSpecified;
}
case 7416:
{
fieldValue = (object)cloudDisplayName;
return cloudDisplayNameFieldSpecified;
}
default:
{
break;
}
}
break;
}
case 7:
{
switch(fieldId)
{
case 2199177:
{
fieldValue = (object)GUID;
return GUIDFieldSpecified;
}
default:
{
break;
}
}
break;
}
}
// Reached only when no id above matched, so fields of ProcessingInfoBase are resolved by the base
// implementation.
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the property setters, so each successful call marks the field as specified. The
/// casts are direct: a value of the wrong type throws InvalidCastException, and null for an int
/// field throws when it is unboxed.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
int fieldIndex = (fieldId % 10);
switch(fieldIndex)
{
case 1:
{
switch(fieldId)
{
case 3552281:
{
// The caller's list reference is stored as it is, so later changes to that list show through tags.
tags = (List<Tag>)(fieldValue);
return ;
}
default:
{
break;
}
}
break;
}
case 2:
{
switch(fieldId)
{
case 14146502:
{
workloadRegionId = (int)(fieldValue);
return ;
}
case 12041062:
{
_type_ = (EntityType)(fieldValue);
return ;
}
default:
{
break;
}
}
break;
}
case 3:
{
switch(fieldId)
{
case 16304203:
{
newName = (string)(fieldValue);
return ;
}
case 9835313:
{
entityInfo = (EntityBaseInfo)(fieldValue);
return ;
}
default:
{
break;
}
}
break;
}
case 5:
{
switch(fieldId)
{
case 13627015:
{
flags = (EntityFlags)(fieldValue);
return ;
}
case 12311315:
{
globalConfigInfo = (GlobalConfigInfo)(fieldValue);
return ;
}
default:
{
break;
}
}
break;
}
case 6:
{
switch(fieldId)
{
case 9874016:
{
cloudName = (string)(fieldValue);
return ;
}
case 10956336:
{
cloudId = (int)(fieldValue);
return ;
}
case 4872226:
{
workloadRegionDisplayName = (string)(fieldValue);
return ;
}
case 7416:
{
cloudDisplayName = (string)(fieldValue);
return ;
}
default:
{
break;
}
}
break;
}
case 7:
{
switch(fieldId)
{
case 2199177:
{
GUID = (string)(fieldValue);
return ;
}
default:
{
break;
}
}
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field of this class is a map, so every id, whatever its group, is forwarded to the base
/// class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
int fieldGroup = (fieldId % 10);
switch (fieldGroup) {
default:
{
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
return ;
}
}
}
/// <summary>
/// Gives a new Tag for the tags id, so a reader can create list elements. Any other id returns null
/// here without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch ((fieldId % 10)) {
case 1:
{
switch (fieldId) {
case 3552281:
{
return new Tag();
}
default:
{
break;
}
}
break;
}
}
return null;
}
/// <summary>
/// The switch has no cases, so this always returns null without delegating, and so does
/// getMapValueInstance below.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
switch ((fieldId % 10)) {
}
return null;
}
public override object getMapValueInstance(int fieldId)
{
switch ((fieldId % 10)) {
}
return null;
}
/// <summary>
/// Names are matched exactly and case-sensitively against the property names. Each id returned here
/// must equal the id used in the ProtoMember attribute and in every switch of this class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "workloadRegionId":
{
return 14146502;
}
case "_type_":
{
return 12041062;
}
case "newName":
{
return 16304203;
}
case "cloudName":
{
return 9874016;
}
case "entityInfo":
{
return 9835313;
}
case "cloudId":
{
return 10956336;
}
case "flags":
{
return 13627015;
}
case "GUID":
{
return 2199177;
}
case "globalConfigInfo":
{
return 12311315;
}
case "workloadRegionDisplayName":
{
return 4872226;
}
case "cloudDisplayName":
{
return 7416;
}
case "tags":
{
return 3552281;
}
}
// Unknown names, including base-class field names, are looked up by the base implementation.
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Uses the same two-level switch as getFieldValue. Among these fields, the fourth Fdef argument is
/// true only for tags, the one list field, and the fifth is true only for _type_.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch ((fieldId % 10)) {
case 1:
{
switch (fieldId) {
case 3552281:
{
return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
}
default:
{
break;
}
}
break;
}
case 2:
{
switch (fieldId) {
case 14146502:
{
return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false);
}
case 12041062:
{
return new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true);
}
default:
{
break;
}
}
break;
}
case 3:
{
switch (fieldId) {
case 16304203:
{
return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
}
case 9835313:
{
return new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false);
}
default:
{
break;
}
}
break;
}
case 5:
{
switch (fieldId) {
case 13627015:
{
return new Fdef("flags", PrimitiveType.class_, 13627015u, false, false);
}
case 12311315:
{
return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false);
}
default:
{
break;
}
}
break;
}
case 6:
{
switch (fieldId) {
case 9874016:
{
return new Fdef("cloudName", PrimitiveType.string_, 9874016u, false, false);
}
case 10956336:
{
return new Fdef("cloudId", PrimitiveType.int_, 10956336u, false, false);
}
case 4872226:
{
return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false);
}
case 7416:
{
return new Fdef("cloudDisplayName", PrimitiveType.string_, 7416u, false, false);
}
default:
{
break;
}
}
break;
}
case 7:
{
switch (fieldId) {
case 2199177:
{
return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
}
default:
{
break;
}
}
break;
}
}
return base.getFieldDef(fieldId);
}
	/// <summary>
	/// Takes the base list and appends this class's fields after it. The order is the ints and
	/// strings first, then the class types, then tags, which is not the declaration order. The Fdef
	/// values must stay identical to those in getFieldDef.
	/// </summary>
	public override List<Fdef> getAllFields() {
	List<Fdef> flds = base.getAllFields();
flds.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false));
flds.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true));
flds.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
flds.Add(new Fdef("cloudName", PrimitiveType.string_, 9874016u, false, false));
flds.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336u, false, false));
flds.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
flds.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false));
flds.Add(new Fdef("cloudDisplayName", PrimitiveType.string_, 7416u, false, false));
flds.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false));
flds.Add(new Fdef("flags", PrimitiveType.class_, 13627015u, false, false));
flds.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false));
flds.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
return flds;
}
/// <summary>
/// Rebuilds the attribute of the requested kind for one field as a new object. For an id that
/// matches here, a kind not declared on that field returns null without asking the base. Only
/// unmatched ids reach base.getFieldAttribute.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
{
int fieldIndex = (fieldId % 10);
switch(fieldIndex)
{
case 1:
{
switch(fieldId)
{
case 3552281:
{
switch (attributeName)
{
case AttributeEnum.ListAttribute:
return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
case AttributeEnum.ProtoMember:
return new ProtoMember(3552281L);
case AttributeEnum.XmlElementAttribute:
// Only tags gives an explicit element name. The other element fields use an unnamed
// XmlElementAttribute, so their element name comes from the property name.
return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
default:
return null;
}
}
default:
{
break;
}
}
break;
}
case 2:
{
switch(fieldId)
{
case 14146502:
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
return new ProtoMember(14146502L);
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
default:
return null;
}
}
case 12041062:
{
switch (attributeName)
{
case AttributeEnum.SuppressAttribute:
return new XmlManagedMsg.SuppressAttribute();
case AttributeEnum.CommandParamAttribute:
// useDefault = true mirrors the CommandParam attribute declared on _type_.
return new XmlManagedMsg.CommandParamAttribute() {useDefault = true};
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DefaultValueAttribute:
// This must equal the initializer of _type_Field and the declared DefaultValue attribute.
return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = EntityType.SEARCH_CLOUD_ENTITY};
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() {messageId = 1761608660L };
case AttributeEnum.ProtoMember:
return new ProtoMember(12041062L);
default:
return null;
}
}
default:
{
break;
}
}
break;
}
case 3:
{
switch(fieldId)
{
case 16304203:
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
return new ProtoMember(16304203L);
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
default:
return null;
}
}
case 9835313:
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
return new ProtoMember(9835313L);
case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
default:
return null;
}
}
default:
{
break;
}
}
break;
}
case 5:
{
switch(fieldId)
{
case 13627015:
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
return new ProtoMember(13627015L);
case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
default:
return null;
}
}
case 12311315:
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
return new ProtoMember(12311315L);
case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
default:
return null;
}
}
default:
{
break;
}
}
break;
}
case 6:
{
switch(fieldId)
{
case 9874016:
{
switch (attributeName)
{
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() {messageId = 1761608658L };
case AttributeEnum.ProtoMember:
return new ProtoMember(9874016L);
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
default:
return null;
}
}
case 10956336:
{
switch (attributeName)
{
case AttributeEnum.SuppressAttribute:
return new XmlManagedMsg.SuppressAttribute();
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() {messageId = 1761608657L };
case AttributeEnum.ProtoMember:
return new ProtoMember(10956336L);
default:
return null;
}
}
case 4872226:
{
switch (attributeName)
{
case AttributeEnum.ProtoMember:
return new ProtoMember(4872226L);
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
default:
return null;
}
}
case 7416:
{
switch (attributeName)
{
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() {messageId = 1761608659L };
case AttributeEnum.ProtoMember:
return new ProtoMember(7416L);
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
default:
return null;
}
}
default:
{
break;
}
}
break;
}
case 7:
{
switch(fieldId)
{
// The attribute kinds offered for GUID are the four declared on the property. A request for
// LocaleMsgAttribute, for example, returns null.
case 2199177:
{
switch (attributeName)
{
case AttributeEnum.SensitiveAttribute:
return new XmlManagedMsg.SensitiveAttribute();
case AttributeEnum.SuppressAttribute:
return new XmlManagedMsg.SuppressAttribute();
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember(2199177L);
default:
return null;
}
}
default:
{
break;
}
}
break;
}
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the four attributes on the class declaration. Any other kind returns null, and the base
/// class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(314268560L);
case AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute() ;
case AttributeEnum.XmlRootAttribute:
// Namespace "" and IsNullable false copy the declared XmlRoot, so the root element is written with
// no namespace.
return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SearchCloudEntity") {Namespace = "", IsNullable=false };
default:
return null;
}
}

}

}
