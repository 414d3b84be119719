/*
 * Holds one report definition as a message object whose members can be read and written either as
 * typed properties or by numeric field id. Each property setter stores its value and raises a
 * matching public Specified flag, so the object records which members were assigned, not only
 * their current values. The overridden id-based methods route through those same properties:
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe that id,
 * and getFieldValue and setFieldValue read and write it, keeping the flags in step. Ids are
 * matched by switching first on the id modulo 10 and then on the exact id, and anything unmatched
 * goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ReportPlusMsg {
/// <summary>
/// The report definition message. getClassAttribute returns these same four class attributes at run
/// time, and getClassDef returns the same class number as ProtoClass. A change to any of them has
/// to be made in both places, or the id-based view will disagree with the declared one.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(1818167333L)]
[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="ReportPlus_CustomReport")]
public class CustomReport : ProcessingInfoBase {
/// <summary>
/// Backing fields. Inside this class each one is touched only by its own property, and each has a
/// public companion flag named after it with a FieldSpecified suffix, declared at the end of the
/// class. Value-type fields start at 0 or false, and reference-type fields start as null.
/// </summary>
private int reportVersionField;

private bool shareableField;

private bool hiddenField;

private bool canEditField;

private bool builtInField;

private int flagsField;

private string iconField;

private string tilePropertiesField;

/// <summary>
/// Starts as STANDARD to match the DefaultValueAttribute on type. The initializer bypasses the
/// setter, so typeFieldSpecified stays false until type is assigned. Until then getFieldValue
/// reports STANDARD together with false.
/// </summary>
private ReportType typeField = ReportType.STANDARD;

private Int32 deployedVersionField;

/// <summary>
/// Starts as null, not as an empty list. getFieldValue hands out a fresh empty list in that case
/// without storing it, so reading the field by id never creates it here.
/// </summary>
private List<Page> pagesField;

private bool visibleAllField;

private bool isMetricsField;

private String defaultPageNameField;

private bool visibleToTenantAdminsField;

private List<ReportTranslations> translationsField;

/// <summary>
/// Complex member that stays null until assigned, like minCommCellVersionField, reportTitleField,
/// reportField and customIconField. For each of these getFieldValue substitutes a new empty
/// instance when the field is null.
/// </summary>
private AppMsg.CommCellVersionInfo maxCommCellVersionField;

/// <summary>
/// String list. Unlike the complex lists, getElementInstance has no element factory for it and
/// returns null for its id.
/// </summary>
private List<string> uiTagsField;

/// <summary>
/// Holds ReportTranslation items, while translationsField holds ReportTranslations items. The two
/// lists have different ids and different element types, and getElementInstance creates the
/// matching type for each.
/// </summary>
private List<ReportTranslation> cvTranslationsField;

private string userReportIdField;

private bool visibleToMSPAdminsField;

private string customerSerialNumberField;

private Int32 engineVersionField;

private AppMsg.CommCellVersionInfo minCommCellVersionField;

private string whatsNewField;

private RptTitle reportTitleField;

private AppMsg.AppCategory appCategoryField;

private bool readOnlyField;

private bool visibleToTenantUsersField;

private string customerNameField;

private string revisionField;

private string commCellGUIDField;

private string customerRegistrationCodeField;

private string developerIDField;

private bool systemReportField;

private CvEntitiesMsg.ReportPlusEntity reportField;

private Int32 builderVersionField;

private string reportDescriptionField;

private string guidField;

private List<string> systemTagsField;

private bool showPagesAsTabsField;

private bool showInGlobalSearchField;

private CustomIcon customIconField;

private String importScriptField;

/// <summary>
/// Pattern shared by every value property in this class. The getter returns the backing field as
/// stored, and the setter stores the value and then sets the Specified flag to true. No property
/// here sets a flag back to false, so a member assigned 0, false or null still counts as set.
/// </summary>
[XmlAttribute()]
[ProtoMember(318724L)]
public Int32 reportVersion {
    get {
        return this.reportVersionField;
    }
    set {
        this.reportVersionField = value;
        this.reportVersionFieldSpecified = true;
    }
}

/// <summary>
/// Read view of reportVersionFieldSpecified, and every is...Set property below works the same way.
/// The setter body is empty, so assigning this property changes nothing. The flag changes only
/// through the reportVersion setter or by writing the public flag field directly.
/// </summary>
public Boolean isreportVersionSet {
    get {
        return this.reportVersionFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// For a bool member the value alone cannot tell false from never assigned, since both read as
/// false. Only shareableFieldSpecified, exposed as isshareableSet, separates the two cases. The
/// same holds for the other bool members.
/// </summary>
[XmlAttribute()]
[ProtoMember(12180921L)]
public bool shareable {
    get {
        return this.shareableField;
    }
    set {
        this.shareableField = value;
        this.shareableFieldSpecified = true;
    }
}

public Boolean isshareableSet {
    get {
        return this.shareableFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(7249322L)]
public bool hidden {
    get {
        return this.hiddenField;
    }
    set {
        this.hiddenField = value;
        this.hiddenFieldSpecified = true;
    }
}

public Boolean ishiddenSet {
    get {
        return this.hiddenFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(12450298L)]
public bool canEdit {
    get {
        return this.canEditField;
    }
    set {
        this.canEditField = value;
        this.canEditFieldSpecified = true;
    }
}

public Boolean iscanEditSet {
    get {
        return this.canEditFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(12855363L)]
public bool builtIn {
    get {
        return this.builtInField;
    }
    set {
        this.builtInField = value;
        this.builtInFieldSpecified = true;
    }
}

public Boolean isbuiltInSet {
    get {
        return this.builtInFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// Carried as a plain signed varint, according to getFieldDef and getAllFields. This class defines
/// no bit meanings for it and does no masking, so any Int32 is stored as given.
/// </summary>
[XmlAttribute()]
[ProtoMember(13627015L)]
public int flags {
    get {
        return this.flagsField;
    }
    set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
    }
}

public Boolean isflagsSet {
    get {
        return this.flagsFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// A string member may be set to null. The setter still marks it as specified, so getFieldValue
/// then returns null together with true; unlike complex members, strings get no substitute value.
/// </summary>
[XmlAttribute()]
[ProtoMember(3226745L)]
public string icon {
    get {
        return this.iconField;
    }
    set {
        this.iconField = value;
        this.iconFieldSpecified = true;
    }
}

public Boolean isiconSet {
    get {
        return this.iconFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(572033L)]
public string tileProperties {
    get {
        return this.tilePropertiesField;
    }
    set {
        this.tilePropertiesField = value;
        this.tilePropertiesFieldSpecified = true;
    }
}

public Boolean istilePropertiesSet {
    get {
        return this.tilePropertiesFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// The DefaultValueAttribute here is returned again by getFieldAttribute with the same STANDARD
/// value. If the default ever changes, update this attribute, the field initializer and the
/// getFieldAttribute case together.
/// </summary>
[XmlAttribute()]
[DefaultValueAttribute(defaultValue = ReportType.STANDARD)]
[ProtoMember(3575610L)]
public ReportType type {
    get {
        return this.typeField;
    }
    set {
        this.typeField = value;
        this.typeFieldSpecified = true;
    }
}
public Boolean istypeSet {
    get {
        return this.typeFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(8235570L)]
public Int32 deployedVersion {
    get {
        return this.deployedVersionField;
    }
    set {
        this.deployedVersionField = value;
        this.deployedVersionFieldSpecified = true;
    }
}

public Boolean isdeployedVersionSet {
    get {
        return this.deployedVersionFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// Serialized as repeated pages elements, with ListAttribute naming the element type. The getter
/// hands out the stored list instance itself, so adding or removing pages through it leaves
/// pagesFieldSpecified untouched. Only assigning a list through the setter raises the flag.
/// </summary>
[XmlElement("pages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("ReportPlusMsg.Page")]
[ProtoMember(5763012L)]
public List<Page> pages {
    get {
        return this.pagesField;
    }
    set {
        this.pagesField = value;
        this.pagesFieldSpecified = true;
    }
}

public Boolean ispagesSet {
    get {
        return this.pagesFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(14476239L)]
public bool visibleAll {
    get {
        return this.visibleAllField;
    }
    set {
        this.visibleAllField = value;
        this.visibleAllFieldSpecified = true;
    }
}

public Boolean isvisibleAllSet {
    get {
        return this.visibleAllFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(6948921L)]
public bool isMetrics {
    get {
        return this.isMetricsField;
    }
    set {
        this.isMetricsField = value;
        this.isMetricsFieldSpecified = true;
    }
}

public Boolean isisMetricsSet {
    get {
        return this.isMetricsFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(5233435L)]
public String defaultPageName {
    get {
        return this.defaultPageNameField;
    }
    set {
        this.defaultPageNameField = value;
        this.defaultPageNameFieldSpecified = true;
    }
}

public Boolean isdefaultPageNameSet {
    get {
        return this.defaultPageNameFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(11412347L)]
public bool visibleToTenantAdmins {
    get {
        return this.visibleToTenantAdminsField;
    }
    set {
        this.visibleToTenantAdminsField = value;
        this.visibleToTenantAdminsFieldSpecified = true;
    }
}

public Boolean isvisibleToTenantAdminsSet {
    get {
        return this.visibleToTenantAdminsFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// Element type ReportTranslations, which getElementInstance creates for this id. Do not mix it up
/// with cvTranslations, whose elements are ReportTranslation.
/// </summary>
[XmlElement("translations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("ReportPlusMsg.ReportTranslations")]
[ProtoMember(16016354L)]
public List<ReportTranslations> translations {
    get {
        return this.translationsField;
    }
    set {
        this.translationsField = value;
        this.translationsFieldSpecified = true;
    }
}

public Boolean istranslationsSet {
    get {
        return this.translationsFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// Declared as an element with no explicit name, so by the usual XmlSerializer rule the element is
/// named after the property. getFieldAttribute returns an unnamed XmlElementAttribute for this id
/// to match.
/// </summary>
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(12496998L)]
public AppMsg.CommCellVersionInfo maxCommCellVersion {
    get {
        return this.maxCommCellVersionField;
    }
    set {
        this.maxCommCellVersionField = value;
        this.maxCommCellVersionFieldSpecified = true;
    }
}

public Boolean ismaxCommCellVersionSet {
    get {
        return this.maxCommCellVersionFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// ListAttribute names String as the element type. getFieldDef describes this id as a string field
/// with its list flag set, not as a complex one.
/// </summary>
[XmlElement("uiTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("String")]
[ProtoMember(9850061L)]
public List<string> uiTags {
    get {
        return this.uiTagsField;
    }
    set {
        this.uiTagsField = value;
        this.uiTagsFieldSpecified = true;
    }
}

public Boolean isuiTagsSet {
    get {
        return this.uiTagsFieldSpecified;
    }
    set {
    }
}

[XmlElement("cvTranslations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("ReportPlusMsg.ReportTranslation")]
[ProtoMember(15314933L)]
public List<ReportTranslation> cvTranslations {
    get {
        return this.cvTranslationsField;
    }
    set {
        this.cvTranslationsField = value;
        this.cvTranslationsFieldSpecified = true;
    }
}

public Boolean iscvTranslationsSet {
    get {
        return this.cvTranslationsFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(12990042L)]
public string userReportId {
    get {
        return this.userReportIdField;
    }
    set {
        this.userReportIdField = value;
        this.userReportIdFieldSpecified = true;
    }
}

public Boolean isuserReportIdSet {
    get {
        return this.userReportIdFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(12529441L)]
public bool visibleToMSPAdmins {
    get {
        return this.visibleToMSPAdminsField;
    }
    set {
        this.visibleToMSPAdminsField = value;
        this.visibleToMSPAdminsFieldSpecified = true;
    }
}

public Boolean isvisibleToMSPAdminsSet {
    get {
        return this.visibleToMSPAdminsFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// Declared ahead of its value property. Member order has no effect in C#, and getFieldValue reads
/// customerSerialNumberFieldSpecified directly rather than through this property.
/// </summary>
public Boolean iscustomerSerialNumberSet {
    get {
        return this.customerSerialNumberFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(4486491L)]
public string customerSerialNumber {
    get {
        return this.customerSerialNumberField;
    }
    set {
        this.customerSerialNumberField = value;
        this.customerSerialNumberFieldSpecified = true;
    }
}

[XmlAttribute()]
[ProtoMember(9833526L)]
public Int32 engineVersion {
    get {
        return this.engineVersionField;
    }
    set {
        this.engineVersionField = value;
        this.engineVersionFieldSpecified = true;
    }
}

public Boolean isengineVersionSet {
    get {
        return this.engineVersionFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// Lower bound counterpart of maxCommCellVersion. Nothing in this class compares the two or checks
/// that one is below the other, and either can be set without the other.
/// </summary>
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(5961144L)]
public AppMsg.CommCellVersionInfo minCommCellVersion {
    get {
        return this.minCommCellVersionField;
    }
    set {
        this.minCommCellVersionField = value;
        this.minCommCellVersionFieldSpecified = true;
    }
}

public Boolean isminCommCellVersionSet {
    get {
        return this.minCommCellVersionFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(5382385L)]
public string whatsNew {
    get {
        return this.whatsNewField;
    }
    set {
        this.whatsNewField = value;
        this.whatsNewFieldSpecified = true;
    }
}

public Boolean iswhatsNewSet {
    get {
        return this.whatsNewFieldSpecified;
    }
    set {
    }
}

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(11402628L)]
public RptTitle reportTitle {
    get {
        return this.reportTitleField;
    }
    set {
        this.reportTitleField = value;
        this.reportTitleFieldSpecified = true;
    }
}

public Boolean isreportTitleSet {
    get {
        return this.reportTitleFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// Enum from AppMsg, described by getFieldDef as an 8-bit enum. It is one of only two members, with
/// type, whose last Fdef argument is true.
/// </summary>
[XmlAttribute()]
[ProtoMember(9890367L)]
public AppMsg.AppCategory appCategory {
    get {
        return this.appCategoryField;
    }
    set {
        this.appCategoryField = value;
        this.appCategoryFieldSpecified = true;
    }
}

public Boolean isappCategorySet {
    get {
        return this.appCategoryFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(4731490L)]
public bool readOnly {
    get {
        return this.readOnlyField;
    }
    set {
        this.readOnlyField = value;
        this.readOnlyFieldSpecified = true;
    }
}

public Boolean isreadOnlySet {
    get {
        return this.readOnlyFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(1959601L)]
public bool visibleToTenantUsers {
    get {
        return this.visibleToTenantUsersField;
    }
    set {
        this.visibleToTenantUsersField = value;
        this.visibleToTenantUsersFieldSpecified = true;
    }
}

public Boolean isvisibleToTenantUsersSet {
    get {
        return this.visibleToTenantUsersFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(10964873L)]
public string customerName {
    get {
        return this.customerNameField;
    }
    set {
        this.customerNameField = value;
        this.customerNameFieldSpecified = true;
    }
}

public Boolean iscustomerNameSet {
    get {
        return this.customerNameFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(7649243L)]
public string revision {
    get {
        return this.revisionField;
    }
    set {
        this.revisionField = value;
        this.revisionFieldSpecified = true;
    }
}

public Boolean isrevisionSet {
    get {
        return this.revisionFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(6807063L)]
public string commCellGUID {
    get {
        return this.commCellGUIDField;
    }
    set {
        this.commCellGUIDField = value;
        this.commCellGUIDFieldSpecified = true;
    }
}

public Boolean iscommCellGUIDSet {
    get {
        return this.commCellGUIDFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(16076356L)]
public string customerRegistrationCode {
    get {
        return this.customerRegistrationCodeField;
    }
    set {
        this.customerRegistrationCodeField = value;
        this.customerRegistrationCodeFieldSpecified = true;
    }
}

public Boolean iscustomerRegistrationCodeSet {
    get {
        return this.customerRegistrationCodeFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(9840229L)]
public string developerID {
    get {
        return this.developerIDField;
    }
    set {
        this.developerIDField = value;
        this.developerIDFieldSpecified = true;
    }
}

public Boolean isdeveloperIDSet {
    get {
        return this.developerIDFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(7672899L)]
public bool systemReport {
    get {
        return this.systemReportField;
    }
    set {
        this.systemReportField = value;
        this.systemReportFieldSpecified = true;
    }
}

public Boolean issystemReportSet {
    get {
        return this.systemReportFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// Complex member of type CvEntitiesMsg.ReportPlusEntity. If it is null, reading it by id yields a
/// new empty ReportPlusEntity together with false.
/// </summary>
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(5002548L)]
public CvEntitiesMsg.ReportPlusEntity report {
    get {
        return this.reportField;
    }
    set {
        this.reportField = value;
        this.reportFieldSpecified = true;
    }
}

public Boolean isreportSet {
    get {
        return this.reportFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(4526269L)]
public Int32 builderVersion {
    get {
        return this.builderVersionField;
    }
    set {
        this.builderVersionField = value;
        this.builderVersionFieldSpecified = true;
    }
}

public Boolean isbuilderVersionSet {
    get {
        return this.builderVersionFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(13717032L)]
public string reportDescription {
    get {
        return this.reportDescriptionField;
    }
    set {
        this.reportDescriptionField = value;
        this.reportDescriptionFieldSpecified = true;
    }
}

public Boolean isreportDescriptionSet {
    get {
        return this.reportDescriptionFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(3184265L)]
public string guid {
    get {
        return this.guidField;
    }
    set {
        this.guidField = value;
        this.guidFieldSpecified = true;
    }
}

public Boolean isguidSet {
    get {
        return this.guidFieldSpecified;
    }
    set {
    }
}

[XmlElement("systemTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("String")]
[ProtoMember(5335784L)]
public List<string> systemTags {
    get {
        return this.systemTagsField;
    }
    set {
        this.systemTagsField = value;
        this.systemTagsFieldSpecified = true;
    }
}

public Boolean issystemTagsSet {
    get {
        return this.systemTagsFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(9257079L)]
public bool showPagesAsTabs {
    get {
        return this.showPagesAsTabsField;
    }
    set {
        this.showPagesAsTabsField = value;
        this.showPagesAsTabsFieldSpecified = true;
    }
}

public Boolean isshowPagesAsTabsSet {
    get {
        return this.showPagesAsTabsFieldSpecified;
    }
    set {
    }
}

[XmlAttribute()]
[ProtoMember(15780173L)]
public bool showInGlobalSearch {
    get {
        return this.showInGlobalSearchField;
    }
    set {
        this.showInGlobalSearchField = value;
        this.showInGlobalSearchFieldSpecified = true;
    }
}

public Boolean isshowInGlobalSearchSet {
    get {
        return this.showInGlobalSearchFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// Element member with no explicit name. Its id, 11803530, ends in 0, so every id-based method
/// looks for it under case 0.
/// </summary>
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(11803530L)]
public CustomIcon customIcon {
    get {
        return this.customIconField;
    }
    set {
        this.customIconField = value;
        this.customIconFieldSpecified = true;
    }
}

public Boolean iscustomIconSet {
    get {
        return this.customIconFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// String written as an XML attribute. Its id, 15605968, ends in 8, so it sits under case 8 in each
/// id-based switch.
/// </summary>
[XmlAttribute()]
[ProtoMember(15605968L)]
public String importScript {
    get {
        return this.importScriptField;
    }
    set {
        this.importScriptField = value;
        this.importScriptFieldSpecified = true;
    }
}

public Boolean isimportScriptSet {
    get {
        return this.importScriptFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// Returns a new descriptor on each call, holding the class name, the namespace and the same class
/// number that the ProtoClass attribute and getClassAttribute use.
/// </summary>
public override Cdef getClassDef () {
	return new Cdef("CustomReport", "ReportPlusMsg", (UInt64)1818167333L);  
}

/// <summary>
/// Reads one member by id into fieldValue, and the return value says whether that member counts as
/// set. Scalars and strings return the property value plus its Specified flag. Complex and list
/// members return the stored object plus its flag, but a new empty object with false when the field
/// is null. Ids not matched here are passed to the base, which also fills fieldValue for its own
/// fields.
/// </summary>
public override bool getFieldValue (Int32 fieldId, ref Object fieldValue) {
	// Two-level lookup in which the outer switch picks a bucket by the last decimal digit and the
	// inner switch needs the exact id. For example, 3575610 % 10 is 0, so type is found under case
	// 0. A negative id gives a negative remainder, matches no bucket and goes straight to the
	// base.
	switch(fieldId % 10) {
		case 0:
			switch (fieldId) {
				// Returns the stored value even when the flag is false. An unassigned type
				// therefore yields STANDARD with false, and callers must check the return value,
				// not the value, to know whether it was set.
				case (Int32)3575610L: { 
					fieldValue = type; 
					return typeFieldSpecified; 
				}
				case (Int32)8235570L: { 
					fieldValue = deployedVersion; 
					return deployedVersionFieldSpecified; 
				}
				case (Int32)4731490L: { 
					fieldValue = readOnly; 
					return readOnlyFieldSpecified; 
				}
				case (Int32)11803530L: { 
					// When the field is null, the caller still gets an object, but the new
					// CustomIcon is not stored back, so the object itself does not change. If
					// customIcon was explicitly set to null, its flag is true, but this branch
					// still returns false.
					if (customIcon == null) { 
						fieldValue = new CustomIcon(); 
						return false; 
					} 
					fieldValue = customIcon; 
					return customIconFieldSpecified; 
				}
				default : 
					break;
			}
			break;			
		case 1:
			switch (fieldId) {
				case (Int32)12180921L: { 
					fieldValue = shareable; 
					return shareableFieldSpecified; 
				}
				case (Int32)6948921L: { 
					fieldValue = isMetrics; 
					return isMetricsFieldSpecified; 
				}
				case (Int32)9850061L: { 
					// Null list case: an empty List<string> is returned with false. A list that is
					// present but empty is returned as is, together with its flag, which is true
					// after any assignment.
					if (uiTags == null) { 
						fieldValue = new List<string>(); 
						return false; 
					} 
					fieldValue = uiTags; 
					return uiTagsFieldSpecified; 
				}
				case (Int32)12529441L: { 
					fieldValue = visibleToMSPAdmins; 
					return visibleToMSPAdminsFieldSpecified; 
				}
				// Strings get no null substitution, so a customerSerialNumber set to null comes
				// back as null with true.
				case (Int32)4486491L: {
					fieldValue = customerSerialNumber; 
					return customerSerialNumberFieldSpecified; 
				}
				case (Int32)1959601L: { 
					fieldValue = visibleToTenantUsers; 
					return visibleToTenantUsersFieldSpecified; 
				}
				default : 
					break;
			}
			break;			
		case 2:
			switch (fieldId) {
				case (Int32)7249322L: { 
					fieldValue = hidden; 
					return hiddenFieldSpecified; 
				}
				case (Int32)5763012L: { 
					// Returns the live pages list, not a copy, so changes a caller makes to it go
					// straight into this object.
					if (pages == null) { 
						fieldValue = new List<Page>(); 
						return false; 
					} 
					fieldValue = pages; 
					return pagesFieldSpecified; 
				}
				case (Int32)12990042L: { 
					fieldValue = userReportId; 
					return userReportIdFieldSpecified; 
				}
				case (Int32)13717032L: { 
					fieldValue = reportDescription; 
					return reportDescriptionFieldSpecified; 
				}
				default : 
					break;
			}
			break;			
		case 3:
			switch (fieldId) {
				case (Int32)12855363L: { 
					fieldValue = builtIn; 
					return builtInFieldSpecified; 
				}
				case (Int32)572033L: {
					fieldValue = tileProperties; 
					return tilePropertiesFieldSpecified; 
				}
				case (Int32)15314933L: { 
					// 15314933 % 10 is 3, so cvTranslations is found in this bucket; translations,
					// 16016354, lands in bucket 4 instead.
					if (cvTranslations == null) { 
						fieldValue = new List<ReportTranslation>(); 
						return false; 
					} 
					fieldValue = cvTranslations; 
					return cvTranslationsFieldSpecified; 
				}
				case (Int32)10964873L: { 
					fieldValue = customerName; 
					return customerNameFieldSpecified; 
				}
				case (Int32)7649243L: { 
					fieldValue = revision; 
					return revisionFieldSpecified; 
				}
				case (Int32)6807063L: { 
					fieldValue = commCellGUID; 
					return commCellGUIDFieldSpecified; 
				}
				case (Int32)15780173L: { 
					fieldValue = showInGlobalSearch; 
					return showInGlobalSearchFieldSpecified; 
				}
				default : 
			 		break;
			}
			break;			
		case 4:
			switch (fieldId) {
				// Example trace: 318724 % 10 is 4, so the lookup enters case 4 and returns
				// reportVersion together with reportVersionFieldSpecified.
				case (Int32)318724L: { 
					fieldValue = reportVersion; 
					return reportVersionFieldSpecified; 
				}
				case (Int32)16016354L: { 
					if (translations == null) { 
						fieldValue = new List<ReportTranslations>(); 
						return false; 
					} 
					fieldValue = translations; 
					return translationsFieldSpecified; 
				}
				case (Int32)5961144L: { 
					// Like maxCommCellVersion, a null value yields a new CommCellVersionInfo with
					// false, so callers cannot tell an explicit null from a member never assigned.
					if (minCommCellVersion == null) { 
						fieldValue = new AppMsg.CommCellVersionInfo(); 
						return false; 
					} 
					fieldValue = minCommCellVersion; 
					return minCommCellVersionFieldSpecified; 
				}
				case (Int32)5335784L: { 
					// Same null substitution as uiTags, for the second string list.
					if (systemTags == null) { 
						fieldValue = new List<string>(); 
						return false; 
					} 
					fieldValue = systemTags; 
					return systemTagsFieldSpecified; 
				}
				default : 
 					break;
			}
			break;			
		case 5:
			switch (fieldId) {
				// 13627015 % 10 is 5, so flags is matched in this bucket alongside icon,
				// defaultPageName, whatsNew and guid.
				case (Int32)13627015L: { 
					fieldValue = flags; 
					return flagsFieldSpecified; 
				}
				case (Int32)3226745L: { 
					fieldValue = icon; 
					return iconFieldSpecified; 
				}
				case (Int32)5233435L: { 
					fieldValue = defaultPageName; 
					return defaultPageNameFieldSpecified; 
				}
				case (Int32)5382385L: { 
					fieldValue = whatsNew; 
					return whatsNewFieldSpecified; 
				}
				case (Int32)3184265L: { 
					fieldValue = guid; 
					return guidFieldSpecified; 
				}
				default : 
 					break;
			}
			break;			
		case 6:
			switch (fieldId) {
				case (Int32)9833526L: { 
					fieldValue = engineVersion; 
					return engineVersionFieldSpecified; 
				}
				case (Int32)16076356L: { 
					fieldValue = customerRegistrationCode; 
					return customerRegistrationCodeFieldSpecified; 
				}
				default : 
 					break;
			}
			break;			
		case 7:
			switch (fieldId) {
				case (Int32)11412347L: { 
					fieldValue = visibleToTenantAdmins; 
					return visibleToTenantAdminsFieldSpecified; 
				}
				case (Int32)9890367L: { 
					fieldValue = appCategory; 
					return appCategoryFieldSpecified; 
				}
				default : 
 					break;
			}
			break;			
		case 8:
			switch (fieldId) {
				case (Int32)12450298L: {
					fieldValue = canEdit; 
					return canEditFieldSpecified; 
				}
				case (Int32)12496998L: { 
					// Bucket 8 holds three of the complex members, maxCommCellVersion, reportTitle
					// and report, and each of them gets its own empty-instance fallback.
					if (maxCommCellVersion == null) { 
						fieldValue = new AppMsg.CommCellVersionInfo(); 
						return false; 
					} 
					fieldValue = maxCommCellVersion; 
					return maxCommCellVersionFieldSpecified; 
				}
				case (Int32)11402628L: { 
					if (reportTitle == null) { 
						fieldValue = new RptTitle(); 
						return false; 
					} 
					fieldValue = reportTitle; 
					return reportTitleFieldSpecified; 
				}
				case (Int32)5002548L: { 
					if (report == null) { 
						fieldValue = new CvEntitiesMsg.ReportPlusEntity(); 
						return false; 
					} 
					fieldValue = report; 
					return reportFieldSpecified; 
				}
				// Plain string read with no null substitution, like the other string members.
				case (Int32)15605968L: { 
					fieldValue = importScript; 
					return importScriptFieldSpecified; 
				}
				default : 
 					break;
			}
			break;			
		case 9:
			switch (fieldId) {
				case (Int32)14476239L: { 
					fieldValue = visibleAll; 
					return visibleAllFieldSpecified; 
				}
				case (Int32)9840229L: { 
					fieldValue = developerID; 
					return developerIDFieldSpecified; 
				}
				case (Int32)7672899L: { 
					fieldValue = systemReport; 
					return systemReportFieldSpecified; 
				}
				case (Int32)4526269L: {
					fieldValue = builderVersion; 
					return builderVersionFieldSpecified; 
				}
				case (Int32)9257079L: { 
					fieldValue = showPagesAsTabs; 
					return showPagesAsTabsFieldSpecified; 
				}
				default : 
 					break;
			}
			break;						
	}	
	// Reached for ids with no bucket here and for ids whose bucket matches but whose exact id does
	// not. For example, an id ending in 6 other than 9833526 or 16076356 ends up here.
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes one member by id. The object is cast to the member's type and assigned through the
/// property, so the Specified flag is raised exactly as a direct assignment would raise it. A boxed
/// value of another type, such as an Int64 for deployedVersion, throws InvalidCastException rather
/// than being converted, and null for a value-type member throws NullReferenceException.
/// </summary>
public override void setFieldValue (Int32 fieldId, Object fieldValue) {
	// Uses the same digit buckets as getFieldValue. A new member has to be added under its id's
	// last digit here and in every other id-based method, or its writes fall through to the base
	// unmatched.
	switch(fieldId % 10) {
		case 0:
			switch (fieldId) {
				case (Int32)3575610L: { 
					// Unboxes to ReportType. The value is stored without any check that it is one
					// of the named enum members.
					type = (ReportType)fieldValue; 
					break; 
				}
				case (Int32)8235570L: { 
					deployedVersion = (Int32)fieldValue; 
					break; 
				}
				case (Int32)4731490L: { 
					readOnly = (Boolean)fieldValue; 
					break; 
				}
				case (Int32)11803530L: { 
					// A null here is stored and raises customIconFieldSpecified. A later
					// getFieldValue still reports false for this id because it tests for null
					// first.
					customIcon = (CustomIcon)fieldValue; 
					break; 
				}
				default : 
 					break;
			}
			break;																
		case 1:
			switch (fieldId) {
				case (Int32)12180921L: { 
					shareable = (Boolean)fieldValue; 
					break; 
				}
				case (Int32)6948921L: { 
					isMetrics = (Boolean)fieldValue; 
					break; 
				}
				case (Int32)9850061L: { 
					// Stores the caller's list reference itself, so later changes the caller makes
					// to that list show up in this object.
					uiTags = (List<string>)fieldValue; 
					break; 
				}
				case (Int32)12529441L: { 
					visibleToMSPAdmins = (Boolean)fieldValue; 
					break; 
				}
				case (Int32)4486491L: { 
					// A null string is stored, and the flag is still set to true.
					customerSerialNumber = (string)fieldValue; 
					break; 
				}
				case (Int32)1959601L: { 
					visibleToTenantUsers = (Boolean)fieldValue; 
					break; 
				}
				default : 
 					break;
			}
			break;																
		case 2:
			switch (fieldId) {
				case (Int32)7249322L: { 
					hidden = (Boolean)fieldValue; 
					break; 
				}
				case (Int32)5763012L: { 
					// Replaces the whole list. Elements built through getElementInstance are added
					// by the caller to the list it passes in here.
					pages = (List<Page>)fieldValue; 
					break; 
				}
				case (Int32)12990042L: {
					userReportId = (string)fieldValue; 
					break; 
				}
				case (Int32)13717032L: { 
					reportDescription = (string)fieldValue; 
					break; 
				}
				default : 
 					break;
			}
			break;																
		case 3:
			switch (fieldId) {
				case (Int32)12855363L: { 
					builtIn = (Boolean)fieldValue; 
					break; 
				}
				case (Int32)572033L: {
					tileProperties = (string)fieldValue; 
					break; 
				}
				case (Int32)15314933L: { 
					cvTranslations = (List<ReportTranslation>)fieldValue; 
					break; 
				}
				case (Int32)10964873L: { 
					customerName = (string)fieldValue; 
					break; 
				}
				case (Int32)7649243L: { 
					revision = (string)fieldValue; 
					break; 
				}
				case (Int32)6807063L: { 
					commCellGUID = (string)fieldValue; 
					break; 
				}
				case (Int32)15780173L: { 
					showInGlobalSearch = (Boolean)fieldValue; 
					break; 
				}
				default : 
 					break;
			}
			break;																
		case 4:
			switch (fieldId) {
				case (Int32)318724L: { 
					// Any Int32 is accepted, including 0 and negative values, and each of them
					// marks reportVersion as set.
					reportVersion = (Int32)fieldValue; 
					break; 
				}
				case (Int32)16016354L: { 
					translations = (List<ReportTranslations>)fieldValue; 
					break; 
				}
				case (Int32)5961144L: { 
					minCommCellVersion = (AppMsg.CommCellVersionInfo)fieldValue; 
					break; 
				}
				case (Int32)5335784L: { 
					systemTags = (List<string>)fieldValue; 
					break; 
				}
				default : 
 					break;
			}
			break;																
		case 5:
			switch (fieldId) {
				case (Int32)13627015L: { 
					flags = (Int32)fieldValue; 
					break; 
				}
				case (Int32)3226745L: { 
					icon = (string)fieldValue; 
					break; 
				}
				case (Int32)5233435L: { 
					defaultPageName = (String)fieldValue; 
					break; 
				}
				case (Int32)5382385L: { 
					whatsNew = (string)fieldValue; 
					break; 
				}
				case (Int32)3184265L: { 
					guid = (string)fieldValue; 
					break; 
				}
				default : 
 					break;
			}
			break;																
		case 6:
			switch (fieldId) {
				case (Int32)9833526L: { 
					engineVersion = (Int32)fieldValue; 
					break; 
				}
				case (Int32)16076356L: {
					customerRegistrationCode = (string)fieldValue; 
					break; 
				}
				default : 
 					break;
			}
			break;																
		case 7:
			switch (fieldId) {
				case (Int32)11412347L: { 
					visibleToTenantAdmins = (Boolean)fieldValue; 
					break; 
				}
				case (Int32)9890367L: { 
					// Unboxes to AppMsg.AppCategory with no range check.
					appCategory = (AppMsg.AppCategory)fieldValue; 
					break; 
				}
				default : 
 					break;
			}
			break;																
		case 8:
			switch (fieldId) {
				case (Int32)12450298L: { 
					canEdit = (Boolean)fieldValue; 
					break; 
				}
				case (Int32)12496998L: { 
					maxCommCellVersion = (AppMsg.CommCellVersionInfo)fieldValue; 
					break; 
				}
				case (Int32)11402628L: { 
					reportTitle = (RptTitle)fieldValue; 
					break; 
				}
				case (Int32)5002548L: { 
					// Assigns the ReportPlusEntity reference without copying it.
					report = (CvEntitiesMsg.ReportPlusEntity)fieldValue; 
					break; 
				}
				case (Int32)15605968L: {
					importScript = (string)fieldValue; 
					break; 
				}
				default : 
 					break;
			}
			break;																
		case 9:
			switch (fieldId) {
				case (Int32)14476239L: { 
					visibleAll = (Boolean)fieldValue; 
					break; 
				}
				case (Int32)9840229L: { 
					developerID = (string)fieldValue; 
					break; 
				}
				case (Int32)7672899L: { 
					systemReport = (Boolean)fieldValue; 
					break; 
				}
				case (Int32)4526269L: { 
					builderVersion = (Int32)fieldValue; 
					break; 
				}
				case (Int32)9257079L: { 
					showPagesAsTabs = (Boolean)fieldValue; 
					break; 
				}
				default : 
 					break;
			}
			break;																				
	}
	// Runs after the switch for every id, including ids already handled above, so each write
	// reaches the base as well, after this class has applied it.
	base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// None of this class's members are maps, so the switch holds only a default case and every entry
/// is passed on to the base.
/// </summary>
public override void addMapEntryInField (Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
	switch(fieldId % 10) {
      	default : 
			break;
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Gives a reader a new empty element for the three lists whose items are complex: Page for pages,
/// ReportTranslation for cvTranslations and ReportTranslations for translations. Every other id,
/// including the string lists uiTags and systemTags, yields null. Unlike the other id methods, this
/// one never consults the base.
/// </summary>
public override Object getElementInstance(Int32 fieldId) {
	switch(fieldId % 10) {
		case 2:
			switch (fieldId) {
				case (Int32)5763012L: { 
					return new Page(); 
				}
 				// Any other id ending in 2, such as hidden with 7249322, returns null here
 				// straight away.
 				default : 
				 	return null;
			}
		case 3:
			switch (fieldId) {
				case (Int32)15314933L: { 
					return new ReportTranslation(); 
				}
 				default : 
				 	return null;
			}
		case 4:
			switch (fieldId) {
				case (Int32)16016354L: { 
					return new ReportTranslations(); 
				}
 				default : 
				 	// systemTags, 5335784, ends in 4 and lands on this default, so it gets null
				 	// even though it is a list.
				 	return null;
			}
		default : 
			break;
	}
	return null;
}

/// <summary>
/// No member here is a map, so no key instance is built for any id, and the base is not asked.
/// </summary>
public override Object getMapKeyInstance(Int32 fieldId) {
		return null;
}


/// <summary>
/// As with map keys, null for every id, and the base is not consulted.
/// </summary>
public override Object getMapValueInstance(Int32 fieldId) {
		return null;
}


/// <summary>
/// Maps a member name to its id by exact, case-sensitive match, so "Shareable" does not match
/// "shareable". A null or unknown name matches no case and goes to the base. Each returned id must
/// equal the member's ProtoMember number and the ids used in the other id methods.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "reportVersion": { 
			return 318724; 
		}
		case "shareable": { 
			return 12180921; 
		}
		case "hidden": { 
			return 7249322; 
		}
		case "canEdit": { 
			return 12450298; 
		}
		case "builtIn": { 
			return 12855363; 
		}
		case "flags": { 
			return 13627015; 
		}
		case "icon": { 
			return 3226745; 
		}
		case "tileProperties": { 
			return 572033; 
		}
		case "type": { 
			return 3575610; 
		}
		case "deployedVersion": { 
			return 8235570; 
		}
		case "pages": { 
			return 5763012; 
		}
		case "visibleAll": { 
			return 14476239; 
		}
		case "isMetrics": { 
			return 6948921; 
		}
		case "defaultPageName": { 
			return 5233435; 
		}
		case "visibleToTenantAdmins": { 
			return 11412347; 
		}
		case "translations": { 
			return 16016354; 
		}
		case "maxCommCellVersion": { 
			return 12496998; 
		}
		case "uiTags": { 
			return 9850061; 
		}
		case "cvTranslations": { 
			return 15314933; 
		}
		case "userReportId": { 
			return 12990042; 
		}
		case "visibleToMSPAdmins": { 
			return 12529441; 
		}
		case "customerSerialNumber": { 
			return 4486491; 
		}
		case "engineVersion": { 
			return 9833526; 
		}
		case "minCommCellVersion": { 
			return 5961144; 
		}
		case "whatsNew": { 
			return 5382385; 
		}
		case "reportTitle": { 
			return 11402628; 
		}
		case "appCategory": { 
			return 9890367; 
		}
		case "readOnly": { 
			return 4731490; 
		}
		case "visibleToTenantUsers": { 
			return 1959601; 
		}
		case "customerName": { 
			return 10964873; 
		}
		case "revision": { 
			return 7649243; 
		}
		case "commCellGUID": { 
			return 6807063; 
		}
		case "customerRegistrationCode": { 
			return 16076356; 
		}
		case "developerID": { 
			return 9840229; 
		}
		case "systemReport": { 
			return 7672899; 
		}
		case "report": { 
			return 5002548; 
		}
		case "builderVersion": { 
			return 4526269; 
		}
		case "reportDescription": { 
			return 13717032; 
		}
		case "guid": { 
			return 3184265; 
		}
		case "systemTags": { 
			return 5335784; 
		}
		case "showPagesAsTabs": { 
			return 9257079; 
		}
		case "showInGlobalSearch": { 
			return 15780173; 
		}
		case "customIcon": { 
			return 11803530; 
		}
		case "importScript": {
			return 15605968;
		}
	}
	return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Describes one member as a new Fdef holding its name, primitive type, id and two flags. The
/// fourth argument is true exactly for the five list members and the fifth exactly for the two enum
/// members, type and appCategory. Int32 members use PTYPE_SIGNED_VARINT, and class-typed members
/// use PTYPE_COMPLEX.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {
		case 0:
			switch(fieldId) {
				case (Int32)3575610L: { 
	  				// The fifth argument is true here, as it is for appCategory, and the fourth is
	  				// false because type is a single value.
	  				return new Fdef("type", PrimitiveType.PTYPE_8BIT_ENUM, (UInt32)3575610L, false, true); 
				}
				case (Int32)8235570L: { 
	  				return new Fdef("deployedVersion", PrimitiveType.PTYPE_SIGNED_VARINT, (UInt32)8235570L, false, false); 
				}
				case (Int32)4731490L: { 
	  				return new Fdef("readOnly", PrimitiveType.PTYPE_BOOLEAN, (UInt32)4731490L, false, false); 
				}
				case (Int32)11803530L: { 
	  				return new Fdef("customIcon", PrimitiveType.PTYPE_COMPLEX, (UInt32)11803530L, false, false); 
				}
				default: 
					break;
			}
			break;		
		case 1:
			switch(fieldId) {
				case (Int32)12180921L: { 
	  				return new Fdef("shareable", PrimitiveType.PTYPE_BOOLEAN, (UInt32)12180921L, false, false); 
				}
				case (Int32)6948921L: { 
	  				return new Fdef("isMetrics", PrimitiveType.PTYPE_BOOLEAN, (UInt32)6948921L, false, false); 
				}
				case (Int32)9850061L: { 
	  				return new Fdef("uiTags", PrimitiveType.PTYPE_STRING, (UInt32)9850061L, true, false); 
				}
				case (Int32)12529441L: { 
	  				return new Fdef("visibleToMSPAdmins", PrimitiveType.PTYPE_BOOLEAN, (UInt32)12529441L, false, false); 
				}
				case (Int32)4486491L: { 
	  				return new Fdef("customerSerialNumber", PrimitiveType.PTYPE_STRING, (UInt32)4486491L, false, false); 
				}
				case (Int32)1959601L: { 
	  				return new Fdef("visibleToTenantUsers", PrimitiveType.PTYPE_BOOLEAN, (UInt32)1959601L, false, false); 
				}
				default: 
					break;
			}
			break;		
		case 2:
			switch(fieldId) {
				case (Int32)7249322L: { 
	  				return new Fdef("hidden", PrimitiveType.PTYPE_BOOLEAN, (UInt32)7249322L, false, false); 
				}
				case (Int32)5763012L: { 
	  				// pages is both complex and a list, so it gets PTYPE_COMPLEX with the fourth
	  				// argument true, whereas uiTags is a list with PTYPE_STRING.
	  				return new Fdef("pages", PrimitiveType.PTYPE_COMPLEX, (UInt32)5763012L, true, false); 
				}
				case (Int32)12990042L: { 
	  				return new Fdef("userReportId", PrimitiveType.PTYPE_STRING, (UInt32)12990042L, false, false); 
				}
				case (Int32)13717032L: { 
	  				return new Fdef("reportDescription", PrimitiveType.PTYPE_STRING, (UInt32)13717032L, false, false); 
				}
				default: 
					break;
			}
			break;		
		case 3:
			switch(fieldId) {
				case (Int32)12855363L: { 
	  				return new Fdef("builtIn", PrimitiveType.PTYPE_BOOLEAN, (UInt32)12855363L, false, false); 
				}
				case (Int32)572033L: { 
	  				return new Fdef("tileProperties", PrimitiveType.PTYPE_STRING, (UInt32)572033L, false, false); 
				}
				case (Int32)15314933L: { 
	  				return new Fdef("cvTranslations", PrimitiveType.PTYPE_COMPLEX, (UInt32)15314933L, true, false); 
				}
				case (Int32)10964873L: { 
	  				return new Fdef("customerName", PrimitiveType.PTYPE_STRING, (UInt32)10964873L, false, false); 
				}
				case (Int32)7649243L: { 
	  				return new Fdef("revision", PrimitiveType.PTYPE_STRING, (UInt32)7649243L, false, false); 
				}
				case (Int32)6807063L: { 
	  				return new Fdef("commCellGUID", PrimitiveType.PTYPE_STRING, (UInt32)6807063L, false, false); 
				}
				case (Int32)15780173L: { 
	  				return new Fdef("showInGlobalSearch", PrimitiveType.PTYPE_BOOLEAN, (UInt32)15780173L, false, false); 
				}
				default: 
					break;
			}
			break;		
		case 4:
			switch(fieldId) {
				case (Int32)318724L: { 
	  				return new Fdef("reportVersion", PrimitiveType.PTYPE_SIGNED_VARINT, (UInt32)318724L, false, false); 
				}
				case (Int32)16016354L: { 
	  				return new Fdef("translations", PrimitiveType.PTYPE_COMPLEX, (UInt32)16016354L, true, false); 
				}
				case (Int32)5961144L: { 
	  				return new Fdef("minCommCellVersion", PrimitiveType.PTYPE_COMPLEX, (UInt32)5961144L, false, false); 
				}
				case (Int32)5335784L: { 
	  				return new Fdef("systemTags", PrimitiveType.PTYPE_STRING, (UInt32)5335784L, true, false); 
				}
				default: 
					break;
			}
			break;		
		case 5:
			switch(fieldId) {
				case (Int32)13627015L: { 
	  				return new Fdef("flags", PrimitiveType.PTYPE_SIGNED_VARINT, (UInt32)13627015L, false, false); 
				}
				case (Int32)3226745L: { 
	  				return new Fdef("icon", PrimitiveType.PTYPE_STRING, (UInt32)3226745L, false, false); 
				}
				case (Int32)5233435L: { 
	  				return new Fdef("defaultPageName", PrimitiveType.PTYPE_STRING, (UInt32)5233435L, false, false); 
				}
				case (Int32)5382385L: { 
	  				return new Fdef("whatsNew", PrimitiveType.PTYPE_STRING, (UInt32)5382385L, false, false); 
				}
				case (Int32)3184265L: { 
	  				return new Fdef("guid", PrimitiveType.PTYPE_STRING, (UInt32)3184265L, false, false); 
				}
				default: 
					break;
			}
			break;		
		case 6:
			switch(fieldId) {
				case (Int32)9833526L: { 
	  				return new Fdef("engineVersion", PrimitiveType.PTYPE_SIGNED_VARINT, (UInt32)9833526L, false, false); 
				}
				case (Int32)16076356L: {
					return new Fdef("customerRegistrationCode", PrimitiveType.PTYPE_STRING, (UInt32)16076356L, false, false);
				}
				default: 
					break;
			}
			break;		
		case 7:
			switch(fieldId) {
				case (Int32)11412347L: { 
	  				return new Fdef("visibleToTenantAdmins", PrimitiveType.PTYPE_BOOLEAN, (UInt32)11412347L, false, false); 
				}
				case (Int32)9890367L: { 
	  				return new Fdef("appCategory", PrimitiveType.PTYPE_8BIT_ENUM, (UInt32)9890367L, false, true); 
				}
				default: 
					break;
			}
			break;		
		case 8:
			switch(fieldId) {
				case (Int32)12450298L: { 
	  				return new Fdef("canEdit", PrimitiveType.PTYPE_BOOLEAN, (UInt32)12450298L, false, false); 
				}
				case (Int32)12496998L: { 
	  				return new Fdef("maxCommCellVersion", PrimitiveType.PTYPE_COMPLEX, (UInt32)12496998L, false, false); 
				}
				case (Int32)11402628L: { 
	  				return new Fdef("reportTitle", PrimitiveType.PTYPE_COMPLEX, (UInt32)11402628L, false, false); 
				}
				case (Int32)5002548L: { 
	  				return new Fdef("report", PrimitiveType.PTYPE_COMPLEX, (UInt32)5002548L, false, false); 
				}
				case (Int32)15605968L: {
					return new Fdef("importScript", PrimitiveType.PTYPE_STRING, (UInt32)15605968L, false, false);
				}
				default: 
					break;
			}
			break;		
		case 9:
			switch(fieldId) {
				case (Int32)14476239L: { 
	  				return new Fdef("visibleAll", PrimitiveType.PTYPE_BOOLEAN, (UInt32)14476239L, false, false); 
				}
				case (Int32)9840229L: { 
	  				return new Fdef("developerID", PrimitiveType.PTYPE_STRING, (UInt32)9840229L, false, false); 
				}
				case (Int32)7672899L: { 
	  				return new Fdef("systemReport", PrimitiveType.PTYPE_BOOLEAN, (UInt32)7672899L, false, false); 
				}
				case (Int32)4526269L: { 
	  				return new Fdef("builderVersion", PrimitiveType.PTYPE_SIGNED_VARINT, (UInt32)4526269L, false, false); 
				}
				case (Int32)9257079L: { 
	  				return new Fdef("showPagesAsTabs", PrimitiveType.PTYPE_BOOLEAN, (UInt32)9257079L, false, false); 
				}
				default: 
					break;
			}
			break;					
	}	
	// Ids not described here, including ids that match a bucket but no case, are described by the
	// base.
	return base.getFieldDef(fieldId);
}		
	
/// <summary>
/// Builds the full field list by appending one Fdef per member to whatever the base returns. Scalar
/// and string members come first, then the list and complex ones, an order that differs from the
/// declaration order and from getNameToFieldId. Each entry has to stay identical to what
/// getFieldDef returns for the same id.
/// </summary>
public override List<Fdef> getAllFields() {
	List<Fdef> fieldList = base.getAllFields();
    fieldList.Add(new Fdef("reportVersion", PrimitiveType.PTYPE_SIGNED_VARINT, (UInt32)318724L, false, false));
    fieldList.Add(new Fdef("shareable", PrimitiveType.PTYPE_BOOLEAN, (UInt32)12180921L, false, false));
    fieldList.Add(new Fdef("hidden", PrimitiveType.PTYPE_BOOLEAN, (UInt32)7249322L, false, false));
    fieldList.Add(new Fdef("canEdit", PrimitiveType.PTYPE_BOOLEAN, (UInt32)12450298L, false, false));
    fieldList.Add(new Fdef("builtIn", PrimitiveType.PTYPE_BOOLEAN, (UInt32)12855363L, false, false));
    fieldList.Add(new Fdef("flags", PrimitiveType.PTYPE_SIGNED_VARINT, (UInt32)13627015L, false, false));
    fieldList.Add(new Fdef("icon", PrimitiveType.PTYPE_STRING, (UInt32)3226745L, false, false));
    fieldList.Add(new Fdef("tileProperties", PrimitiveType.PTYPE_STRING, (UInt32)572033L, false, false));
    fieldList.Add(new Fdef("type", PrimitiveType.PTYPE_8BIT_ENUM, (UInt32)3575610L, false, true));
    fieldList.Add(new Fdef("deployedVersion", PrimitiveType.PTYPE_SIGNED_VARINT, (UInt32)8235570L, false, false));
    fieldList.Add(new Fdef("visibleAll", PrimitiveType.PTYPE_BOOLEAN, (UInt32)14476239L, false, false));
    fieldList.Add(new Fdef("isMetrics", PrimitiveType.PTYPE_BOOLEAN, (UInt32)6948921L, false, false));
    fieldList.Add(new Fdef("defaultPageName", PrimitiveType.PTYPE_STRING, (UInt32)5233435L, false, false));
    fieldList.Add(new Fdef("visibleToTenantAdmins", PrimitiveType.PTYPE_BOOLEAN, (UInt32)11412347L, false, false));
    fieldList.Add(new Fdef("userReportId", PrimitiveType.PTYPE_STRING, (UInt32)12990042L, false, false));
    fieldList.Add(new Fdef("visibleToMSPAdmins", PrimitiveType.PTYPE_BOOLEAN, (UInt32)12529441L, false, false));
    fieldList.Add(new Fdef("customerSerialNumber", PrimitiveType.PTYPE_STRING, (UInt32)4486491L, false, false));
    fieldList.Add(new Fdef("engineVersion", PrimitiveType.PTYPE_SIGNED_VARINT, (UInt32)9833526L, false, false));
    fieldList.Add(new Fdef("whatsNew", PrimitiveType.PTYPE_STRING, (UInt32)5382385L, false, false));
    fieldList.Add(new Fdef("appCategory", PrimitiveType.PTYPE_8BIT_ENUM, (UInt32)9890367L, false, true));
    fieldList.Add(new Fdef("readOnly", PrimitiveType.PTYPE_BOOLEAN, (UInt32)4731490L, false, false));
    fieldList.Add(new Fdef("visibleToTenantUsers", PrimitiveType.PTYPE_BOOLEAN, (UInt32)1959601L, false, false));
    fieldList.Add(new Fdef("customerName", PrimitiveType.PTYPE_STRING, (UInt32)10964873L, false, false));
    fieldList.Add(new Fdef("revision", PrimitiveType.PTYPE_STRING, (UInt32)7649243L, false, false));
    fieldList.Add(new Fdef("commCellGUID", PrimitiveType.PTYPE_STRING, (UInt32)6807063L, false, false));
    fieldList.Add(new Fdef("customerRegistrationCode", PrimitiveType.PTYPE_STRING, (UInt32)16076356L, false, false));
    fieldList.Add(new Fdef("developerID", PrimitiveType.PTYPE_STRING, (UInt32)9840229L, false, false));
    fieldList.Add(new Fdef("systemReport", PrimitiveType.PTYPE_BOOLEAN, (UInt32)7672899L, false, false));
    fieldList.Add(new Fdef("builderVersion", PrimitiveType.PTYPE_SIGNED_VARINT, (UInt32)4526269L, false, false));
    fieldList.Add(new Fdef("reportDescription", PrimitiveType.PTYPE_STRING, (UInt32)13717032L, false, false));
    fieldList.Add(new Fdef("guid", PrimitiveType.PTYPE_STRING, (UInt32)3184265L, false, false));
    fieldList.Add(new Fdef("showPagesAsTabs", PrimitiveType.PTYPE_BOOLEAN, (UInt32)9257079L, false, false));
    fieldList.Add(new Fdef("showInGlobalSearch", PrimitiveType.PTYPE_BOOLEAN, (UInt32)15780173L, false, false));
    fieldList.Add(new Fdef("importScript", PrimitiveType.PTYPE_STRING, (UInt32)15605968L, false, false));
    // From here on the list and complex members are appended: pages, translations,
    // maxCommCellVersion, uiTags, cvTranslations, minCommCellVersion, reportTitle, report,
    // systemTags and customIcon.
    fieldList.Add(new Fdef("pages", PrimitiveType.PTYPE_COMPLEX, (UInt32)5763012L, true, false));
    fieldList.Add(new Fdef("translations", PrimitiveType.PTYPE_COMPLEX, (UInt32)16016354L, true, false));
    fieldList.Add(new Fdef("maxCommCellVersion", PrimitiveType.PTYPE_COMPLEX, (UInt32)12496998L, false, false));
    fieldList.Add(new Fdef("uiTags", PrimitiveType.PTYPE_STRING, (UInt32)9850061L, true, false));
    fieldList.Add(new Fdef("cvTranslations", PrimitiveType.PTYPE_COMPLEX, (UInt32)15314933L, true, false));
    fieldList.Add(new Fdef("minCommCellVersion", PrimitiveType.PTYPE_COMPLEX, (UInt32)5961144L, false, false));
    fieldList.Add(new Fdef("reportTitle", PrimitiveType.PTYPE_COMPLEX, (UInt32)11402628L, false, false));
    fieldList.Add(new Fdef("report", PrimitiveType.PTYPE_COMPLEX, (UInt32)5002548L, false, false));
    fieldList.Add(new Fdef("systemTags", PrimitiveType.PTYPE_STRING, (UInt32)5335784L, true, false));
    fieldList.Add(new Fdef("customIcon", PrimitiveType.PTYPE_COMPLEX, (UInt32)11803530L, false, false));
    return fieldList;
}

/// <summary>
/// Returns, for one id and one attribute kind, a new attribute object that mirrors what is declared
/// on that property. If the property does not carry the requested kind, the result is null and the
/// base is not asked. Ids with no case here are passed to the base.
/// </summary>
public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
	switch(fieldId % 10) {
		case 0:
			switch (fieldId) {
				case (Int32)3575610L: { 
					// For type, three kinds are answered, so a request for XmlElementAttribute,
					// for example, falls out of this switch and returns null.
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute: 
							// Uses the same STANDARD value as the property attribute and the field
							// initializer.
							return new DefaultValueAttribute() { defaultValue = ReportType.STANDARD };
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(3575610L);
					}
 					return null; 
				}				
				case (Int32)8235570L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(8235570L);
					}
 					return null; 
				}				
				case (Int32)4731490L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(4731490L);
					}
 					return null; 
				}				
				case (Int32)11803530L: { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute: 
							// Unnamed element attribute, matching the declaration, so the element
							// name comes from the property.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(11803530L);
					}
					return null; 
				}				
 				default : 
 					break;
			}
			break;
		case 1:
			switch (fieldId) {
				case (Int32)12180921L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(12180921L);
					}
 					return null; 
				}				
				case (Int32)6948921L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(6948921L);
					}
 					return null; 
				}				
				case (Int32)9850061L: { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute: 
							// Named element attribute plus ListAttribute "String", the same pair
							// declared on uiTags.
							return new System.Xml.Serialization.XmlElementAttribute("uiTags")
							{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute: 
							return new ListAttribute("String");
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(9850061L);
					}
					return null; 
				}				
				case (Int32)12529441L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(12529441L);
					}
 					return null; 
				}				
				case (Int32)4486491L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(4486491L);
					}
 					return null; 
				}				
				case (Int32)1959601L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(1959601L);
					}
 					return null; 
				}				
 				default : 
 					break;
			}
			break;
		case 2:
			switch (fieldId) {
				case (Int32)7249322L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(7249322L);
					}
 					return null; 
				}				
				case (Int32)5763012L: { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute: 
							// pages answers three kinds: the named element attribute,
							// ListAttribute with ReportPlusMsg.Page, and its ProtoMember number.
							return new System.Xml.Serialization.XmlElementAttribute("pages")
							{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute: 
							return new ListAttribute("ReportPlusMsg.Page");
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(5763012L);
					}
					return null; 
				}				
				case (Int32)12990042L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(12990042L);
					}
 					return null; 
				}				
				case (Int32)13717032L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(13717032L);
					}
 					return null; 
				}				
 				default : 
 					break;
			}
			break;
		case 3:
			switch (fieldId) {
				case (Int32)12855363L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(12855363L);
					}
 					return null; 
				}				
				case (Int32)572033L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(572033L);
					}
 					return null; 
				}				
				case (Int32)15314933L: { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute: 
							return new System.Xml.Serialization.XmlElementAttribute("cvTranslations")
							{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute: 
							return new ListAttribute("ReportPlusMsg.ReportTranslation");
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(15314933L);
					}
					return null; 
				}				
				case (Int32)10964873L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(10964873L);
					}
 					return null; 
				}				
				case (Int32)7649243L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(7649243L);
					}
 					return null; 
				}				
				case (Int32)6807063L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(6807063L);
					}
 					return null; 
				}				
				case (Int32)15780173L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(15780173L);
					}
 					return null; 
				}				
 				default : 
 					break;
			}
			break;
		case 4:
			switch (fieldId) {
				case (Int32)318724L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(318724L);
					}
 					return null; 
				}				
				case (Int32)16016354L: { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute: 
							return new System.Xml.Serialization.XmlElementAttribute("translations")
							{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute: 
							return new ListAttribute("ReportPlusMsg.ReportTranslations");
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(16016354L);
					}
					return null; 
				}				
				case (Int32)5961144L: { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute: 
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(5961144L);
					}
					return null; 
				}				
				case (Int32)5335784L: { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute: 
							return new System.Xml.Serialization.XmlElementAttribute("systemTags")
							{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute: 
							return new ListAttribute("String");
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(5335784L);
					}
					return null; 
				}				
 				default : 
 					break;
			}
			break;
		case 5:
			switch (fieldId) {
				case (Int32)13627015L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(13627015L);
					}
 					return null; 
				}				
				case (Int32)3226745L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(3226745L);
					}
 					return null; 
				}				
				case (Int32)5233435L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(5233435L);
					}
 					return null; 
				}				
				case (Int32)5382385L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(5382385L);
					}
 					return null; 
				}				
				case (Int32)3184265L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(3184265L);
					}
 					return null; 
				}				
 				default : 
 					break;
			}
			break;
		case 6:
			switch (fieldId) {
				case (Int32)9833526L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(9833526L);
					}
 					return null; 
				}				
				case (Int32)16076356L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(16076356L);
					}
 					return null; 
				}				
 				default : 
 					break;
			}
			break;
		case 7:
			switch (fieldId) {
				case (Int32)11412347L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(11412347L);
					}
 					return null; 
				}				
				case (Int32)9890367L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(9890367L);
					}
 					return null; 
				}				
 				default : 
 					break;
			}
			break;
		case 8:
			switch (fieldId) {
				case (Int32)12450298L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(12450298L);
					}
 					return null; 
				}				
				case (Int32)12496998L: { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute: 
							// The three complex members in this bucket each get an unnamed,
							// unqualified element attribute, as on their declarations.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(12496998L);
					}
					return null; 
				}				
				case (Int32)11402628L: { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute: 
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(11402628L);
					}
					return null; 
				}				
				case (Int32)5002548L: { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute: 
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(5002548L);
					}
					return null; 
				}				
				// importScript is an XML attribute, not an element, so it answers
				// XmlAttributeAttribute and ProtoMember only.
				case (Int32)15605968L: {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(15605968L);
					}
					return null; 
				}
				default : 
 					break;
			}
			break;
		case 9:
			switch (fieldId) {
				case (Int32)14476239L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(14476239L);
					}
 					return null; 
				}				
				case (Int32)9840229L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(9840229L);
					}
 					return null; 
				}				
				case (Int32)7672899L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(7672899L);
					}
 					return null; 
				}				
				case (Int32)4526269L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(4526269L);
					}
 					return null; 
				}				
				case (Int32)9257079L: { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(9257079L);
					}
 					return null; 
				}				
 				default : 
 					break;
			}
			break;					
	}
	// Reached only for ids this class does not match, because every matched id returns from inside
	// its own case, with null when the attribute kind does not apply.
	return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns a new instance of one of the four class attributes, mirroring the class declaration. Any
/// other kind yields null, and the base is not consulted.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch (attributeName) {
		case AttributeEnum.ProtoContract: 
			return new ProtoContract();
    	case AttributeEnum.ProtoClass: 
			return new ProtoClass(1818167333L);
    	case AttributeEnum.SerializableAttribute: 
			return new System.SerializableAttribute();
    	case AttributeEnum.XmlRootAttribute: 
			// Same root element name, empty namespace and IsNullable false as the XmlRootAttribute
			// on the class.
			return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomReport")
				{ Namespace = "", IsNullable = false };			
	}
	return null;
}

/// <summary>
/// Specified flags, one per member, all starting false. In this class only the property setters set
/// them, and only to true. The is...Set properties and getFieldValue read them. They are public
/// fields, so other code can set or clear them directly without changing the stored values.
/// </summary>
public bool reportVersionFieldSpecified = false;
public bool shareableFieldSpecified = false;
public bool hiddenFieldSpecified = false;
public bool canEditFieldSpecified = false;
public bool builtInFieldSpecified = false;
public bool flagsFieldSpecified = false;
public bool iconFieldSpecified = false;
public bool tilePropertiesFieldSpecified = false;
/// <summary>
/// Stays false while type still holds its initial STANDARD, which is how an untouched type is told
/// apart from one explicitly set to STANDARD.
/// </summary>
public bool typeFieldSpecified = false;
public bool deployedVersionFieldSpecified = false;
public bool pagesFieldSpecified = false;
public bool visibleAllFieldSpecified = false;
public bool isMetricsFieldSpecified = false;
public bool defaultPageNameFieldSpecified = false;
public bool visibleToTenantAdminsFieldSpecified = false;
public bool translationsFieldSpecified = false;
public bool maxCommCellVersionFieldSpecified = false;
public bool uiTagsFieldSpecified = false;
public bool cvTranslationsFieldSpecified = false;
public bool userReportIdFieldSpecified = false;
public bool visibleToMSPAdminsFieldSpecified = false;
public bool customerSerialNumberFieldSpecified = false;
public bool engineVersionFieldSpecified = false;
public bool minCommCellVersionFieldSpecified = false;
public bool whatsNewFieldSpecified = false;
public bool reportTitleFieldSpecified = false;
public bool appCategoryFieldSpecified = false;
public bool readOnlyFieldSpecified = false;
public bool visibleToTenantUsersFieldSpecified = false;
public bool customerNameFieldSpecified = false;
public bool revisionFieldSpecified = false;
public bool commCellGUIDFieldSpecified = false;
public bool customerRegistrationCodeFieldSpecified = false;
public bool developerIDFieldSpecified = false;
public bool systemReportFieldSpecified = false;
public bool reportFieldSpecified = false;
public bool builderVersionFieldSpecified = false;
public bool reportDescriptionFieldSpecified = false;
public bool guidFieldSpecified = false;
public bool systemTagsFieldSpecified = false;
public bool showPagesAsTabsFieldSpecified = false;
public bool showInGlobalSearchFieldSpecified = false;
/// <summary>
/// For customIcon, and every other complex or list member, getFieldValue ignores this flag and
/// returns false whenever the value is null, even if the flag is true.
/// </summary>
public bool customIconFieldSpecified = false;
public bool importScriptFieldSpecified = false;
}
}
