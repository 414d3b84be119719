  /*
   * Holds the parameters of a browse request as individually tracked optional values. It exposes
   * them both to XML and data-contract serializers and to a numeric field-id interface inherited
   * from CSMessageBase. Each property setter stores the value and raises a public per-field flag,
   * so callers can tell an explicit false, zero or null from a value never assigned.
   * getNameToFieldId turns a property name into an integer id. getFieldValue, setFieldValue,
   * getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id, first by its
   * last decimal digit and then by its exact value, while getAllFields and getClassAttribute
   * describe the whole type.
   */
  namespace databrowseDataContract
  {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    /// <summary>
    /// The three class attributes shape the serialized form. XmlSerializer writes the object as a
    /// root element named databrowse_WebBrowseRequest with no namespace. DataContractSerializer,
    /// because the class carries DataContractAttribute, picks up only members marked DataMember.
    /// The isXSet properties and the public FieldSpecified flags carry no DataMember, so
    /// data-contract output leaves them out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebBrowseRequest", Namespace="", IsNullable=false)]
	[DataContractAttribute]
    public class WebBrowseRequest : CSMessageBase {

		/// <summary>
		/// Backing store for the 42 values; showHiddenItemsField is the one declared further down,
		/// beside the flags. Until a setter runs, each field holds its type's default (null, 0 or
		/// false), which by itself cannot be told apart from a deliberately assigned default; the
		/// matching FieldSpecified flag makes that distinction.
		/// </summary>
		private FacetRequests facetRequestsField;
		private BrowseRequestPagingMetaInfo browseRequestPagingMetaInfoField;
		private System.String machineUserNameField;
		private System.Boolean isDelegateAccessField;
		private System.String clientNameField;
		private System.String searchKeywordsField;
		private System.String parentPathField;
		/// <summary>
		/// Plain Int32 with no range check anywhere in this class; zero or negative values are
		/// stored and reported exactly as given.
		/// </summary>
		private System.Int32 pageSizeField;
		private WebBrowseEchoRequestOption echoRequestOptionField;
		private System.Int32 backupsetIdField;
		private System.Boolean isDirectoryShareFolderField;
		private System.String machinePasswordField;
		private System.Int32 startIndexField;
		private System.Boolean findQueryField;
		private System.Boolean machineBrowseField;
		private System.Int32 instanceIdField;
		private System.Boolean showReviewDeletionItemsField;
		private System.String requestIdField;
		private System.Int32 appTypeField;
		private System.Boolean filesOnlyField;
		private System.Int32 cloudIdField;
		/// <summary>
		/// Int64 like toTime; both are described as LLONG in the field tables, and setFieldValue
		/// unboxes them as Int64, so values pushed through it must arrive boxed as Int64.
		/// </summary>
		private System.Int64 fromTimeField;
		/// <summary>
		/// Null until assigned, because the class never creates this list itself. Code reading
		/// sortFields directly must handle null, while getFieldValue substitutes a new empty list.
		/// </summary>
		private List<SortField> sortFieldsField;
		private System.Boolean showDeletedItemsField;
		private System.Int64 toTimeField;
		private System.String webServiceUrlField;
		private System.Boolean viewVersionsField;
		private System.Int32 subclientIdField;
		private System.Int32 clientIdField;
		private System.String overridePathField;
		/// <summary>
		/// Also null until assigned; getFieldValue hands out a new empty List&lt;String&gt; in its
		/// place rather than null.
		/// </summary>
		private List<System.String> browseViewNameListField;
		private System.String userGuidField;
		private System.String additionalCriteriaField;
		private System.Int32 shareFolderIdField;
		private System.String browseSessionIdField;
		private System.Int32 reviewDeletionClientIdField;
		private System.Boolean foldersOnlyField;
		private System.Boolean contentIndexingEnabledField;
		private System.Boolean retrieveFacetsField;
		private System.Int32 applicationIdField;
		private System.String browsePathField;

		/// <summary>
		/// Marked XmlElement rather than XmlAttribute, so XmlSerializer writes this complex value
		/// as an unqualified child element. facetRequests, browseRequestPagingMetaInfo, sortFields
		/// and browseViewNameList are the only element-form members; every other property becomes
		/// an attribute of the root element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public FacetRequests facetRequests {
			get { return this.facetRequestsField; }
			// Storing the value and raising the flag happen together, so assigning null still
			// marks the field as set. getFieldValue nevertheless reports false for a null
			// facetRequests whatever the flag says, because its null check runs before the flag is
			// read.
			set { this.facetRequestsField = value; this.facetRequestsFieldSpecified = true; }
		}
		/// <summary>
		/// Read-only view of the flag, because the setter below discards its value. Once raised,
		/// the flag can only be cleared by writing facetRequestsFieldSpecified directly. The same
		/// pattern holds for every isXSet property in the class, and nothing in the class ever sets
		/// a flag back to false.
		/// </summary>
		public System.Boolean isfacetRequestsSet {
			get { return this.facetRequestsFieldSpecified; }
			// Empty body: an assignment such as isfacetRequestsSet = false compiles and runs but
			// changes nothing.
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public BrowseRequestPagingMetaInfo browseRequestPagingMetaInfo {
			get { return this.browseRequestPagingMetaInfoField; }
			// Same store-then-flag order as facetRequests. A null assignment leaves the flag true,
			// yet getFieldValue answers false for it and hands out a new
			// BrowseRequestPagingMetaInfo instead.
			set { this.browseRequestPagingMetaInfoField = value; this.browseRequestPagingMetaInfoFieldSpecified = true; }
		}
		public System.Boolean isbrowseRequestPagingMetaInfoSet {
			get { return this.browseRequestPagingMetaInfoFieldSpecified; }
			set { }
		}

		/// <summary>
		/// XmlAttribute members serialize as attributes on the root element. For a reference-typed
		/// value such as this string, XmlSerializer writes no attribute while the value is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.String machineUserName {
			get { return this.machineUserNameField; }
			set { this.machineUserNameField = value; this.machineUserNameFieldSpecified = true; }
		}
		public System.Boolean ismachineUserNameSet {
			get { return this.machineUserNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// For Boolean members the flag is the only way to tell an explicit false from an untouched
		/// one. After isDelegateAccess = false the value is unchanged, but
		/// isDelegateAccessFieldSpecified becomes true, and getFieldValue then returns true along
		/// with the boxed false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Boolean isDelegateAccess {
			get { return this.isDelegateAccessField; }
			set { this.isDelegateAccessField = value; this.isDelegateAccessFieldSpecified = true; }
		}
		/// <summary>
		/// The accessor name is the prefix is, plus the property name, plus Set. That yields the
		/// doubled isis here and again for isDirectoryShareFolder.
		/// </summary>
		public System.Boolean isisDelegateAccessSet {
			get { return this.isDelegateAccessFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.String clientName {
			get { return this.clientNameField; }
			set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
		}
		public System.Boolean isclientNameSet {
			get { return this.clientNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.String searchKeywords {
			get { return this.searchKeywordsField; }
			set { this.searchKeywordsField = value; this.searchKeywordsFieldSpecified = true; }
		}
		public System.Boolean issearchKeywordsSet {
			get { return this.searchKeywordsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.String parentPath {
			get { return this.parentPathField; }
			set { this.parentPathField = value; this.parentPathFieldSpecified = true; }
		}
		public System.Boolean isparentPathSet {
			get { return this.parentPathFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Setting pageSize to 0 is recorded as a deliberate value: the field stays 0 but the flag
		/// becomes true. getFieldValue(3790640, ...) then returns true with a boxed 0, whereas a
		/// fresh object returns false with the same boxed 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Int32 pageSize {
			get { return this.pageSizeField; }
			set { this.pageSizeField = value; this.pageSizeFieldSpecified = true; }
		}
		public System.Boolean ispageSizeSet {
			get { return this.pageSizeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The only enum-typed member. It serializes as an XML attribute, and the field tables
		/// describe it as PrimitiveType.ENUM with the fifth Fdef argument true, which no other
		/// field has.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public WebBrowseEchoRequestOption echoRequestOption {
			get { return this.echoRequestOptionField; }
			set { this.echoRequestOptionField = value; this.echoRequestOptionFieldSpecified = true; }
		}
		public System.Boolean isechoRequestOptionSet {
			get { return this.echoRequestOptionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int32 with the usual store-then-flag setter. It maps to field id 13699227, which ends in
		/// 7, so every id switch finds it in bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Int32 backupsetId {
			get { return this.backupsetIdField; }
			set { this.backupsetIdField = value; this.backupsetIdFieldSpecified = true; }
		}
		public System.Boolean isbackupsetIdSet {
			get { return this.backupsetIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Boolean isDirectoryShareFolder {
			get { return this.isDirectoryShareFolderField; }
			set { this.isDirectoryShareFolderField = value; this.isDirectoryShareFolderFieldSpecified = true; }
		}
		public System.Boolean isisDirectoryShareFolderSet {
			get { return this.isDirectoryShareFolderFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String carried like any other attribute member, with the same store-then-flag setter; it
		/// maps to field id 797698 and lands in bucket 8 of the id switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.String machinePassword {
			get { return this.machinePasswordField; }
			set { this.machinePasswordField = value; this.machinePasswordFieldSpecified = true; }
		}
		public System.Boolean ismachinePasswordSet {
			get { return this.machinePasswordFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The backing field for this property is declared near the end of the class, among the
		/// flags. Its explicit false initializer equals the Boolean default, and its flag starts
		/// false like the rest.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Boolean showHiddenItems {
			get { return this.showHiddenItemsField; }
			set { this.showHiddenItemsField = value; this.showHiddenItemsFieldSpecified = true; }
		}
		public System.Boolean isshowHiddenItemsSet {
			get { return this.showHiddenItemsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int32 with no range check, so negative values are stored unchanged. Its id 188816 ends
		/// in 6, so lookups for it go through bucket 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Int32 startIndex {
			get { return this.startIndexField; }
			set { this.startIndexField = value; this.startIndexFieldSpecified = true; }
		}
		public System.Boolean isstartIndexSet {
			get { return this.startIndexFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Boolean findQuery {
			get { return this.findQueryField; }
			set { this.findQueryField = value; this.findQueryFieldSpecified = true; }
		}
		public System.Boolean isfindQuerySet {
			get { return this.findQueryFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Boolean machineBrowse {
			get { return this.machineBrowseField; }
			set { this.machineBrowseField = value; this.machineBrowseFieldSpecified = true; }
		}
		public System.Boolean ismachineBrowseSet {
			get { return this.machineBrowseFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Int32 instanceId {
			get { return this.instanceIdField; }
			set { this.instanceIdField = value; this.instanceIdFieldSpecified = true; }
		}
		public System.Boolean isinstanceIdSet {
			get { return this.instanceIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Boolean showReviewDeletionItems {
			get { return this.showReviewDeletionItemsField; }
			set { this.showReviewDeletionItemsField = value; this.showReviewDeletionItemsFieldSpecified = true; }
		}
		public System.Boolean isshowReviewDeletionItemsSet {
			get { return this.showReviewDeletionItemsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String with no format check; assigning null is accepted and still raises
		/// requestIdFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.String requestId {
			get { return this.requestIdField; }
			set { this.requestIdField = value; this.requestIdFieldSpecified = true; }
		}
		public System.Boolean isrequestIdSet {
			get { return this.requestIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Int32 appType {
			get { return this.appTypeField; }
			set { this.appTypeField = value; this.appTypeFieldSpecified = true; }
		}
		public System.Boolean isappTypeSet {
			get { return this.appTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Boolean filesOnly {
			get { return this.filesOnlyField; }
			set { this.filesOnlyField = value; this.filesOnlyFieldSpecified = true; }
		}
		public System.Boolean isfilesOnlySet {
			get { return this.filesOnlyFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Int32 cloudId {
			get { return this.cloudIdField; }
			set { this.cloudIdField = value; this.cloudIdFieldSpecified = true; }
		}
		public System.Boolean iscloudIdSet {
			get { return this.cloudIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// fromTime and toTime are the only Int64 members. setFieldValue unboxes them with
		/// (System.Int64), so a caller passing a boxed Int32 such as 5 gets an InvalidCastException
		/// even though the number would fit.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Int64 fromTime {
			get { return this.fromTimeField; }
			set { this.fromTimeField = value; this.fromTimeFieldSpecified = true; }
		}
		public System.Boolean isfromTimeSet {
			get { return this.fromTimeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own repeated sortFields
		/// element directly under the root, with no wrapping container element. The ListAttribute
		/// names the item type as a string, and getElementInstance supplies new SortField objects
		/// for this field id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("sortFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("databrowseDataContract.SortField")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public List<SortField> sortFields {
			get { return this.sortFieldsField; }
			// Stores the caller's list reference, so later Add or Remove calls on that list change
			// this request without touching the flag. Adding items through the getter therefore
			// never marks the field set; only assigning the property does.
			set { this.sortFieldsField = value; this.sortFieldsFieldSpecified = true; }
		}
		public System.Boolean issortFieldsSet {
			get { return this.sortFieldsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Boolean showDeletedItems {
			get { return this.showDeletedItemsField; }
			set { this.showDeletedItemsField = value; this.showDeletedItemsFieldSpecified = true; }
		}
		public System.Boolean isshowDeletedItemsSet {
			get { return this.showDeletedItemsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int64 like fromTime. Neither setter compares the two, so a fromTime later than toTime is
		/// stored exactly as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Int64 toTime {
			get { return this.toTimeField; }
			set { this.toTimeField = value; this.toTimeFieldSpecified = true; }
		}
		public System.Boolean istoTimeSet {
			get { return this.toTimeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String stored as given; nothing in this class checks its form.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.String webServiceUrl {
			get { return this.webServiceUrlField; }
			set { this.webServiceUrlField = value; this.webServiceUrlFieldSpecified = true; }
		}
		public System.Boolean iswebServiceUrlSet {
			get { return this.webServiceUrlFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Boolean viewVersions {
			get { return this.viewVersionsField; }
			set { this.viewVersionsField = value; this.viewVersionsFieldSpecified = true; }
		}
		public System.Boolean isviewVersionsSet {
			get { return this.viewVersionsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Int32 subclientId {
			get { return this.subclientIdField; }
			set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; }
		}
		public System.Boolean issubclientIdSet {
			get { return this.subclientIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Int32 clientId {
			get { return this.clientIdField; }
			set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
		}
		public System.Boolean isclientIdSet {
			get { return this.clientIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.String overridePath {
			get { return this.overridePathField; }
			set { this.overridePathField = value; this.overridePathFieldSpecified = true; }
		}
		public System.Boolean isoverridePathSet {
			get { return this.overridePathFieldSpecified; }
			set { }
		}

		/// <summary>
		/// List of plain strings. The ListAttribute names String as the item type, the field tables
		/// describe the member as STRING with the list flag set, and getElementInstance returns
		/// null for it because there is no object to create per item.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("browseViewNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public List<System.String> browseViewNameList {
			get { return this.browseViewNameListField; }
			// Like sortFields, assignment stores the reference and raises the flag. Assigning null
			// also raises the flag, after which getFieldValue returns a new empty list and false.
			set { this.browseViewNameListField = value; this.browseViewNameListFieldSpecified = true; }
		}
		public System.Boolean isbrowseViewNameListSet {
			get { return this.browseViewNameListFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Kept as a String, not a Guid, so no format check happens on assignment or in
		/// setFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.String userGuid {
			get { return this.userGuidField; }
			set { this.userGuidField = value; this.userGuidFieldSpecified = true; }
		}
		public System.Boolean isuserGuidSet {
			get { return this.userGuidFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Free-form string; the class stores it as given and does not parse it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.String additionalCriteria {
			get { return this.additionalCriteriaField; }
			set { this.additionalCriteriaField = value; this.additionalCriteriaFieldSpecified = true; }
		}
		public System.Boolean isadditionalCriteriaSet {
			get { return this.additionalCriteriaFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Int32 shareFolderId {
			get { return this.shareFolderIdField; }
			set { this.shareFolderIdField = value; this.shareFolderIdFieldSpecified = true; }
		}
		public System.Boolean isshareFolderIdSet {
			get { return this.shareFolderIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.String browseSessionId {
			get { return this.browseSessionIdField; }
			set { this.browseSessionIdField = value; this.browseSessionIdFieldSpecified = true; }
		}
		public System.Boolean isbrowseSessionIdSet {
			get { return this.browseSessionIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Id 220076 ends in 6, so in every id switch this field sits in bucket 6 beside clientId
		/// (2438726).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Int32 reviewDeletionClientId {
			get { return this.reviewDeletionClientIdField; }
			set { this.reviewDeletionClientIdField = value; this.reviewDeletionClientIdFieldSpecified = true; }
		}
		public System.Boolean isreviewDeletionClientIdSet {
			get { return this.reviewDeletionClientIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Boolean foldersOnly {
			get { return this.foldersOnlyField; }
			set { this.foldersOnlyField = value; this.foldersOnlyFieldSpecified = true; }
		}
		public System.Boolean isfoldersOnlySet {
			get { return this.foldersOnlyFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Boolean contentIndexingEnabled {
			get { return this.contentIndexingEnabledField; }
			set { this.contentIndexingEnabledField = value; this.contentIndexingEnabledFieldSpecified = true; }
		}
		public System.Boolean iscontentIndexingEnabledSet {
			get { return this.contentIndexingEnabledFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Boolean retrieveFacets {
			get { return this.retrieveFacetsField; }
			set { this.retrieveFacetsField = value; this.retrieveFacetsFieldSpecified = true; }
		}
		public System.Boolean isretrieveFacetsSet {
			get { return this.retrieveFacetsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Int32 applicationId {
			get { return this.applicationIdField; }
			set { this.applicationIdField = value; this.applicationIdFieldSpecified = true; }
		}
		public System.Boolean isapplicationIdSet {
			get { return this.applicationIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Last of the 42 properties. A new field needs the same trio of backing field, flag and
		/// isXSet accessor, plus a matching entry in each id table below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.String browsePath {
			get { return this.browsePathField; }
			set { this.browsePathField = value; this.browsePathFieldSpecified = true; }
		}
		public System.Boolean isbrowsePathSet {
			get { return this.browsePathFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Identifies the type to the base-class machinery by name, namespace and a fixed number.
		/// </summary>
		public override Cdef getClassDef() 
		{
		    // A new Cdef is built on every call rather than cached.
		    return new Cdef("WebBrowseRequest", "databrowseDataContract", 1683424721);
		}
		/// <summary>
		/// Reads one member by numeric id into fieldValue and returns whether it counts as set. For
		/// value and string members the current value is always written, even when unset, and the
		/// return is the member's FieldSpecified flag. For the four class and list members, a null
		/// value is replaced by a fresh empty instance and the method returns false. An id matching
		/// no case leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two-level dispatch: the last decimal digit picks a bucket, then the exact id picks
			// the member. For example, 3790640 % 10 is 0, so pageSize is found in bucket 0. A
			// negative id gives a negative remainder in C#, matches no bucket, and falls through
			// to return false.
			switch (fieldId%10) 
			{
				case 0:
				{

						switch (fieldId)
						{

							// Value types are boxed into fieldValue. With nothing assigned this
							// yields a boxed 0 together with a false return, so callers must check
							// the return before trusting the value.
							case 3790640:
							{

								// pageSize
								fieldValue = pageSize; 
								return this.pageSizeFieldSpecified;
							} 

							case 8450250:
							{

								// isDirectoryShareFolder
								fieldValue = isDirectoryShareFolder; 
								return this.isDirectoryShareFolderFieldSpecified;
							} 

							case 6067210:
							{

								// requestId
								fieldValue = requestId; 
								return this.requestIdFieldSpecified;
							} 

							case 108640:
							{

								// viewVersions
								fieldValue = viewVersions; 
								return this.viewVersionsFieldSpecified;
							}
							 

							// A null list is reported as unset regardless of
							// browseViewNameListFieldSpecified, because this check happens before
							// the flag is consulted.
							case 14550840:
							{

								// browseViewNameList
								if (this.browseViewNameList == null)
								{
									// The empty list handed back is not stored in the field.
									// Filling it changes nothing on this request, and the field
									// stays null.
									fieldValue = new List<System.String>();
									return false;
								}
								fieldValue = this.browseViewNameList ;
								return browseViewNameListFieldSpecified;
							} 

						} 
						// Reached when the id ends in 0 but matches none of the five cases, for
						// example 10 or 0. Control then leaves the outer switch and the method
						// returns false.
						break;
					}

				// Bucket 1 holds seven ids, the largest group, all ending in 1.
				case 1:
				{

						switch (fieldId)
						{

							case 1117971:
							{

								// isDelegateAccess
								fieldValue = isDelegateAccess; 
								return this.isDelegateAccessFieldSpecified;
							} 

							case 6847471:
							{

								// parentPath
								fieldValue = parentPath; 
								return this.parentPathFieldSpecified;
							} 

							case 14540431:
							{

								// findQuery
								fieldValue = findQuery; 
								return this.findQueryFieldSpecified;
							} 

							case 2311601:
							{

								// machineBrowse
								fieldValue = machineBrowse; 
								return this.machineBrowseFieldSpecified;
							} 

							case 11371771:
							{

								// appType
								fieldValue = appType; 
								return this.appTypeFieldSpecified;
							} 

							case 9714371:
							{

								// filesOnly
								fieldValue = filesOnly; 
								return this.filesOnlyFieldSpecified;
							} 

							case 8942311:
							{

								// browseSessionId
								fieldValue = browseSessionId; 
								return this.browseSessionIdFieldSpecified;
							} 
						} 
						break;
					}

				// Bucket 2 holds both searchKeywords and toTime. The inner switch compares exact
				// ids, so sharing a last digit causes no clash.
				case 2:
				{

						switch (fieldId)
						{

							case 12009842:
							{

								// searchKeywords
								fieldValue = searchKeywords; 
								return this.searchKeywordsFieldSpecified;
							} 

							case 14650052:
							{

								// showDeletedItems
								fieldValue = showDeletedItems; 
								return this.showDeletedItemsFieldSpecified;
							} 

							case 3547112:
							{

								// toTime
								fieldValue = toTime; 
								return this.toTimeFieldSpecified;
							} 

							case 1579252:
							{

								// userGuid
								fieldValue = userGuid; 
								return this.userGuidFieldSpecified;
							} 

							case 664742:
							{

								// additionalCriteria
								fieldValue = additionalCriteria; 
								return this.additionalCriteriaFieldSpecified;
							} 

							case 8638712:
							{

								// retrieveFacets
								fieldValue = retrieveFacets; 
								return this.retrieveFacetsFieldSpecified;
							} 
						} 
						break;
					}

				// Only echoRequestOption's id ends in 3, so this bucket has a single case.
				case 3:
				{

						switch (fieldId)
						{

							case 16132543:
							{

								// echoRequestOption
								fieldValue = echoRequestOption; 
								return this.echoRequestOptionFieldSpecified;
							} 
						} 
						break;
					}

				case 4:
				{

						switch (fieldId)
						{

							// A missing browseRequestPagingMetaInfo yields a new default instance
							// plus false rather than null. For this id fieldValue is therefore
							// non-null on either path.
							case 8663044:
							{

								// browseRequestPagingMetaInfo
								if (this.browseRequestPagingMetaInfo == null)
								{
									// A new instance on each call, not stored back; the field
									// remains null afterwards.
									fieldValue = new BrowseRequestPagingMetaInfo();
									return false;
								}
								fieldValue = this.browseRequestPagingMetaInfo;
								return browseRequestPagingMetaInfoFieldSpecified;
							} 

							case 11732214:
							{

								// clientName
								fieldValue = clientName; 
								return this.clientNameFieldSpecified;
							} 

							case 2815384:
							{

								// contentIndexingEnabled
								fieldValue = contentIndexingEnabled; 
								return this.contentIndexingEnabledFieldSpecified;
							} 
						} 
						break;
					}

				// Bucket 5 holds four ids, two strings and two Booleans, each returning its own
				// flag.
				case 5:
				{

						switch (fieldId)
						{

							case 10317405:
							{

								// machineUserName
								fieldValue = machineUserName; 
								return this.machineUserNameFieldSpecified;
							} 

							case 16142585:
							{

								// showHiddenItems
								fieldValue = showHiddenItems; 
								return this.showHiddenItemsFieldSpecified;
							} 

							case 15871505:
							{

								// overridePath
								fieldValue = overridePath; 
								return this.overridePathFieldSpecified;
							} 

							case 10722065:
							{

								// foldersOnly
								fieldValue = foldersOnly; 
								return this.foldersOnlyFieldSpecified;
							} 
						} 
						break;
					}

				// Bucket 6 holds six ids, all Int32 or String members, with no null substitution
				// needed.
				case 6:
				{

						switch (fieldId)
						{

							case 188816:
							{

								// startIndex
								fieldValue = startIndex; 
								return this.startIndexFieldSpecified;
							} 

							case 10956336:
							{

								// cloudId
								fieldValue = cloudId; 
								return this.cloudIdFieldSpecified;
							} 

							case 9346286:
							{

								// webServiceUrl
								fieldValue = webServiceUrl; 
								return this.webServiceUrlFieldSpecified;
							} 

							case 2438726:
							{

								// clientId
								fieldValue = clientId; 
								return this.clientIdFieldSpecified;
							} 

							case 12920616:
							{

								// shareFolderId
								fieldValue = shareFolderId; 
								return this.shareFolderIdFieldSpecified;
							} 

							case 220076:
							{

								// reviewDeletionClientId
								fieldValue = reviewDeletionClientId; 
								return this.reviewDeletionClientIdFieldSpecified;
							} 
						} 
						break;
					}

				// Bucket 7 includes fromTime, whose value is boxed as Int64, so readers must unbox
				// it as Int64 rather than Int32.
				case 7:
				{

						switch (fieldId)
						{

							case 13699227:
							{

								// backupsetId
								fieldValue = backupsetId; 
								return this.backupsetIdFieldSpecified;
							} 

							case 13629847:
							{

								// fromTime
								fieldValue = fromTime; 
								return this.fromTimeFieldSpecified;
							} 

							case 12057227:
							{

								// applicationId
								fieldValue = applicationId; 
								return this.applicationIdFieldSpecified;
							} 

							case 3221967:
							{

								// browsePath
								fieldValue = browsePath; 
								return this.browsePathFieldSpecified;
							} 
						} 
						break;
					}

				// Bucket 8 holds three ids with no list or class members.
				case 8:
				{

						switch (fieldId)
						{

							case 797698:
							{

								// machinePassword
								fieldValue = machinePassword; 
								return this.machinePasswordFieldSpecified;
							} 

							case 12831888:
							{

								// instanceId
								fieldValue = instanceId; 
								return this.instanceIdFieldSpecified;
							} 

							case 10794118:
							{

								// subclientId
								fieldValue = subclientId; 
								return this.subclientIdFieldSpecified;
							} 
						} 
						break;
					}

				case 9:
				{

						switch (fieldId)
						{

							// facetRequests follows the same null rule as the other class member:
							// null gives a new FacetRequests and false, while non-null gives the
							// stored reference and its flag.
							case 5968539:
							{

								// facetRequests
								if (this.facetRequests == null)
								{
									fieldValue = new FacetRequests();
									return false;
								}
								fieldValue = this.facetRequests;
								return facetRequestsFieldSpecified;
							} 

							case 9352669:
							{

								// showReviewDeletionItems
								fieldValue = showReviewDeletionItems; 
								return this.showReviewDeletionItemsFieldSpecified;
							} 

							// sortFields shares bucket 9 with facetRequests; a null list yields a
							// new empty List<SortField> that is not kept.
							case 11350519:
							{

								// sortFields
								if (this.sortFields == null)
								{
									fieldValue = new List<SortField>();
									return false;
								}
								fieldValue = this.sortFields ;
								return sortFieldsFieldSpecified;
							} 
						} 
						break;
					}
			}
			// Common exit for ids that match no case in any bucket, including the 0 that
			// getNameToFieldId returns for unknown names. fieldValue keeps whatever the caller
			// passed in.
			return false;
		}

		/// <summary>
		/// Writes one member by id through its property setter, so a successful call always raises
		/// that member's flag, even for null. For value types the cast is an exact unbox: a wrong
		/// boxed type throws InvalidCastException, and null throws NullReferenceException.
		/// Reference members accept null. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same last-digit bucketing as getFieldValue. A new field must appear in the same
			// bucket in every id switch, or reads and writes for it will diverge.
			switch (fieldId%10) 
			{
				case 0:
				{

						switch (fieldId)
						{

							// pageSize is written through the property rather than the backing
							// field, which is what raises pageSizeFieldSpecified.
							case 3790640:
							{

								// pageSize
								this.pageSize = (System.Int32)fieldValue;
								break;
							} 

							case 8450250:
							{

								// isDirectoryShareFolder
								this.isDirectoryShareFolder = (System.Boolean)fieldValue;
								break;
							} 

							case 6067210:
							{

								// requestId
								this.requestId = (System.String)fieldValue;
								break;
							} 

							case 108640:
							{

								// viewVersions
								this.viewVersions = (System.Boolean)fieldValue;
								break;
							}
							 

							// A null value is accepted here, leaving the list null but marked set.
							// A later getFieldValue for 14550840 then returns a new empty list and
							// false.
							case 14550840:
							{

								// browseViewNameList
								this.browseViewNameList = (List<System.String>)fieldValue;
								break;
							} 

						} 
						break;
					}

				case 1:
				{

						switch (fieldId)
						{

							case 1117971:
							{

								// isDelegateAccess
								this.isDelegateAccess = (System.Boolean)fieldValue;
								break;
							} 

							case 6847471:
							{

								// parentPath
								this.parentPath = (System.String)fieldValue;
								break;
							} 

							case 14540431:
							{

								// findQuery
								this.findQuery = (System.Boolean)fieldValue;
								break;
							} 

							case 2311601:
							{

								// machineBrowse
								this.machineBrowse = (System.Boolean)fieldValue;
								break;
							} 

							case 11371771:
							{

								// appType
								this.appType = (System.Int32)fieldValue;
								break;
							} 

							case 9714371:
							{

								// filesOnly
								this.filesOnly = (System.Boolean)fieldValue;
								break;
							} 

							case 8942311:
							{

								// browseSessionId
								this.browseSessionId = (System.String)fieldValue;
								break;
							} 
						} 
						break;
					}

				case 2:
				{

						switch (fieldId)
						{

							case 12009842:
							{

								// searchKeywords
								this.searchKeywords = (System.String)fieldValue;
								break;
							} 

							case 14650052:
							{

								// showDeletedItems
								this.showDeletedItems = (System.Boolean)fieldValue;
								break;
							} 

							// Unboxes to Int64, so the boxed object must be exactly Int64; a boxed
							// Int32 or Double throws InvalidCastException.
							case 3547112:
							{

								// toTime
								this.toTime = (System.Int64)fieldValue;
								break;
							} 

							case 1579252:
							{

								// userGuid
								this.userGuid = (System.String)fieldValue;
								break;
							} 

							case 664742:
							{

								// additionalCriteria
								this.additionalCriteria = (System.String)fieldValue;
								break;
							} 

							case 8638712:
							{

								// retrieveFacets
								this.retrieveFacets = (System.Boolean)fieldValue;
								break;
							} 
						} 
						break;
					}

				case 3:
				{

						switch (fieldId)
						{

							// The cast unboxes to WebBrowseEchoRequestOption; a boxed value of an
							// unrelated type, such as a string, throws InvalidCastException.
							case 16132543:
							{

								// echoRequestOption
								this.echoRequestOption = (WebBrowseEchoRequestOption)fieldValue;
								break;
							} 
						} 
						break;
					}

				case 4:
				{

						switch (fieldId)
						{

							// Class-typed members are cast by reference, so null passes through
							// and still marks the field set.
							case 8663044:
							{

								// browseRequestPagingMetaInfo
								this.browseRequestPagingMetaInfo = (BrowseRequestPagingMetaInfo)fieldValue;
								break;
							} 

							case 11732214:
							{

								// clientName
								this.clientName = (System.String)fieldValue;
								break;
							} 

							case 2815384:
							{

								// contentIndexingEnabled
								this.contentIndexingEnabled = (System.Boolean)fieldValue;
								break;
							} 
						} 
						break;
					}

				case 5:
				{

						switch (fieldId)
						{

							case 10317405:
							{

								// machineUserName
								this.machineUserName = (System.String)fieldValue;
								break;
							} 

							case 16142585:
							{

								// showHiddenItems
								this.showHiddenItems = (System.Boolean)fieldValue;
								break;
							} 

							case 15871505:
							{

								// overridePath
								this.overridePath = (System.String)fieldValue;
								break;
							} 

							case 10722065:
							{

								// foldersOnly
								this.foldersOnly = (System.Boolean)fieldValue;
								break;
							} 
						} 
						break;
					}

				case 6:
				{

						switch (fieldId)
						{

							case 188816:
							{

								// startIndex
								this.startIndex = (System.Int32)fieldValue;
								break;
							} 

							case 10956336:
							{

								// cloudId
								this.cloudId = (System.Int32)fieldValue;
								break;
							} 

							case 9346286:
							{

								// webServiceUrl
								this.webServiceUrl = (System.String)fieldValue;
								break;
							} 

							case 2438726:
							{

								// clientId
								this.clientId = (System.Int32)fieldValue;
								break;
							} 

							case 12920616:
							{

								// shareFolderId
								this.shareFolderId = (System.Int32)fieldValue;
								break;
							} 

							case 220076:
							{

								// reviewDeletionClientId
								this.reviewDeletionClientId = (System.Int32)fieldValue;
								break;
							} 
						} 
						break;
					}

				case 7:
				{

						switch (fieldId)
						{

							case 13699227:
							{

								// backupsetId
								this.backupsetId = (System.Int32)fieldValue;
								break;
							} 

							case 13629847:
							{

								// fromTime
								this.fromTime = (System.Int64)fieldValue;
								break;
							} 

							case 12057227:
							{

								// applicationId
								this.applicationId = (System.Int32)fieldValue;
								break;
							} 

							case 3221967:
							{

								// browsePath
								this.browsePath = (System.String)fieldValue;
								break;
							} 
						} 
						break;
					}

				case 8:
				{

						switch (fieldId)
						{

							case 797698:
							{

								// machinePassword
								this.machinePassword = (System.String)fieldValue;
								break;
							} 

							case 12831888:
							{

								// instanceId
								this.instanceId = (System.Int32)fieldValue;
								break;
							} 

							case 10794118:
							{

								// subclientId
								this.subclientId = (System.Int32)fieldValue;
								break;
							} 
						} 
						break;
					}

				case 9:
				{

						switch (fieldId)
						{

							// Same reference cast as browseRequestPagingMetaInfo; a
							// non-FacetRequests object throws InvalidCastException before the
							// setter runs, leaving the flag unchanged.
							case 5968539:
							{

								// facetRequests
								this.facetRequests = (FacetRequests)fieldValue;
								break;
							} 

							case 9352669:
							{

								// showReviewDeletionItems
								this.showReviewDeletionItems = (System.Boolean)fieldValue;
								break;
							} 

							// The list object is stored as is, not copied, so the caller and this
							// request share one list.
							case 11350519:
							{

								// sortFields
								this.sortFields = (List<SortField>)fieldValue;
								break;
							} 
						} 
						// Ids that reach a bucket but match no case end here, and the call returns
						// without changing anything or signalling an error.
						break;
					}
			}
		}

		/// <summary>
		/// Supplies a blank item for list members whose items are objects. Only sortFields
		/// (11350519) has such items, so it alone returns a new SortField; browseViewNameList,
		/// every other id and unknown ids get null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			// Only bucket 9 is listed because 11350519 % 10 is 9. Ids in buckets 0 to 8 skip the
			// switch entirely and reach return null.
			switch (fieldId%10) 
			{
				case 9:
				{

						switch (fieldId)
						{

							case 11350519:
							{
								// A fresh SortField on each call, so every list item gets its own
								// object.
								return new SortField();
							} 
						} 
						break;
					}
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id. Matching is exact and case-sensitive, so
		/// PageSize or pagesize returns 0, and a null name also returns 0 because a string switch
		/// matches no case for null. The 42 accepted names are the property names, not the
		/// backing-field names.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{

				// The ids returned here are the same literals used in every other switch. Changing
				// one means changing it everywhere, or a name will resolve to an id no other
				// method recognizes.
				case "facetRequests":
				{
					return 5968539;
				} 

				case "browseRequestPagingMetaInfo":
				{
					return 8663044;
				} 

				case "machineUserName":
				{
					return 10317405;
				} 

				case "isDelegateAccess":
				{
					return 1117971;
				} 

				case "clientName":
				{
					return 11732214;
				} 

				case "searchKeywords":
				{
					return 12009842;
				} 

				case "parentPath":
				{
					return 6847471;
				} 

				case "pageSize":
				{
					return 3790640;
				} 

				case "echoRequestOption":
				{
					return 16132543;
				} 

				case "backupsetId":
				{
					return 13699227;
				} 

				case "isDirectoryShareFolder":
				{
					return 8450250;
				} 

				case "machinePassword":
				{
					return 797698;
				} 

				case "showHiddenItems":
				{
					return 16142585;
				} 

				case "startIndex":
				{
					return 188816;
				} 

				case "findQuery":
				{
					return 14540431;
				} 

				case "machineBrowse":
				{
					return 2311601;
				} 

				case "instanceId":
				{
					return 12831888;
				} 

				case "showReviewDeletionItems":
				{
					return 9352669;
				} 

				case "requestId":
				{
					return 6067210;
				} 

				case "appType":
				{
					return 11371771;
				} 

				case "filesOnly":
				{
					return 9714371;
				} 

				case "cloudId":
				{
					return 10956336;
				} 

				case "fromTime":
				{
					return 13629847;
				} 

				case "sortFields":
				{
					return 11350519;
				} 

				case "showDeletedItems":
				{
					return 14650052;
				} 

				case "toTime":
				{
					return 3547112;
				} 

				case "webServiceUrl":
				{
					return 9346286;
				} 

				case "viewVersions":
				{
					return 108640;
				} 

				case "subclientId":
				{
					return 10794118;
				} 

				case "clientId":
				{
					return 2438726;
				} 

				case "overridePath":
				{
					return 15871505;
				} 

				case "browseViewNameList":
				{
					return 14550840;
				} 

				case "userGuid":
				{
					return 1579252;
				} 

				case "additionalCriteria":
				{
					return 664742;
				} 

				case "shareFolderId":
				{
					return 12920616;
				} 

				case "browseSessionId":
				{
					return 8942311;
				} 

				case "reviewDeletionClientId":
				{
					return 220076;
				} 

				case "foldersOnly":
				{
					return 10722065;
				} 

				case "contentIndexingEnabled":
				{
					return 2815384;
				} 

				case "retrieveFacets":
				{
					return 8638712;
				} 

				case "applicationId":
				{
					return 12057227;
				} 

				case "browsePath":
				{
					return 3221967;
				} 
			}
			// 0 is not an id of any member: 0 % 10 is 0, and bucket 0 has no case 0. Feeding it
			// back therefore gives false from getFieldValue, null from getFieldDef and
			// getFieldAttribute, and no change from setFieldValue.
			return 0;
		}

		/// <summary>
		/// Describes one member by id: name, PrimitiveType, id and two flags. Across the cases the
		/// first flag is true only for the two List members, sortFields and browseViewNameList, and
		/// the second only for the enum echoRequestOption. Unknown ids return null, so callers must
		/// check before use.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) 
			{
				case 0:
				{

						switch (fieldId)
						{

							case 3790640:
							{
								// Int32 members map to INT, Int64 to LLONG, Boolean to BOOL and
								// String to STRING, and a new Fdef is built on every call.
								return new Fdef("pageSize", PrimitiveType.INT, 3790640, false, false);
							} 

							case 8450250:
							{
								return new Fdef("isDirectoryShareFolder", PrimitiveType.BOOL, 8450250, false, false);
							} 

							case 6067210:
							{
								return new Fdef("requestId", PrimitiveType.STRING, 6067210, false, false);
							} 

							case 108640:
							{
								return new Fdef("viewVersions", PrimitiveType.BOOL, 108640, false, false);
							}
							 

							// A List<String> member is reported with the item type STRING and the
							// list flag true, just as sortFields pairs CLASS with true.
							case 14550840:
							{
								return new Fdef("browseViewNameList", PrimitiveType.STRING, 14550840, true, false);
							} 

						} 
						break;
					}

				case 1:
				{

						switch (fieldId)
						{

							case 1117971:
							{
								return new Fdef("isDelegateAccess", PrimitiveType.BOOL, 1117971, false, false);
							} 

							case 6847471:
							{
								return new Fdef("parentPath", PrimitiveType.STRING, 6847471, false, false);
							} 

							case 14540431:
							{
								return new Fdef("findQuery", PrimitiveType.BOOL, 14540431, false, false);
							} 

							case 2311601:
							{
								return new Fdef("machineBrowse", PrimitiveType.BOOL, 2311601, false, false);
							} 

							case 11371771:
							{
								return new Fdef("appType", PrimitiveType.INT, 11371771, false, false);
							} 

							case 9714371:
							{
								return new Fdef("filesOnly", PrimitiveType.BOOL, 9714371, false, false);
							} 

							case 8942311:
							{
								return new Fdef("browseSessionId", PrimitiveType.STRING, 8942311, false, false);
							} 
						} 
						break;
					}

				case 2:
				{

						switch (fieldId)
						{

							case 12009842:
							{
								return new Fdef("searchKeywords", PrimitiveType.STRING, 12009842, false, false);
							} 

							case 14650052:
							{
								return new Fdef("showDeletedItems", PrimitiveType.BOOL, 14650052, false, false);
							} 

							case 3547112:
							{
								// LLONG marks the Int64 members; only toTime and fromTime use it.
								return new Fdef("toTime", PrimitiveType.LLONG, 3547112, false, false);
							} 

							case 1579252:
							{
								return new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false);
							} 

							case 664742:
							{
								return new Fdef("additionalCriteria", PrimitiveType.STRING, 664742, false, false);
							} 

							case 8638712:
							{
								return new Fdef("retrieveFacets", PrimitiveType.BOOL, 8638712, false, false);
							} 
						} 
						break;
					}

				case 3:
				{

						switch (fieldId)
						{

							case 16132543:
							{
								// The only Fdef with the fifth argument true, paired with the only
								// ENUM type in the class.
								return new Fdef("echoRequestOption", PrimitiveType.ENUM, 16132543, false, true);
							} 
						} 
						break;
					}

				case 4:
				{

						switch (fieldId)
						{

							case 8663044:
							{
								// Both object-typed members and the SortField list use CLASS. The
								// list flag tells sortFields apart from
								// browseRequestPagingMetaInfo and facetRequests.
								return new Fdef("browseRequestPagingMetaInfo", PrimitiveType.CLASS, 8663044, false, false);
							} 

							case 11732214:
							{
								return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
							} 

							case 2815384:
							{
								return new Fdef("contentIndexingEnabled", PrimitiveType.BOOL, 2815384, false, false);
							} 
						} 
						break;
					}

				case 5:
				{

						switch (fieldId)
						{

							case 10317405:
							{
								return new Fdef("machineUserName", PrimitiveType.STRING, 10317405, false, false);
							} 

							case 16142585:
							{
								return new Fdef("showHiddenItems", PrimitiveType.BOOL, 16142585, false, false);
							} 

							case 15871505:
							{
								return new Fdef("overridePath", PrimitiveType.STRING, 15871505, false, false);
							} 

							case 10722065:
							{
								return new Fdef("foldersOnly", PrimitiveType.BOOL, 10722065, false, false);
							} 
						} 
						break;
					}

				case 6:
				{

						switch (fieldId)
						{

							case 188816:
							{
								return new Fdef("startIndex", PrimitiveType.INT, 188816, false, false);
							} 

							case 10956336:
							{
								return new Fdef("cloudId", PrimitiveType.INT, 10956336, false, false);
							} 

							case 9346286:
							{
								return new Fdef("webServiceUrl", PrimitiveType.STRING, 9346286, false, false);
							} 

							case 2438726:
							{
								return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
							} 

							case 12920616:
							{
								return new Fdef("shareFolderId", PrimitiveType.INT, 12920616, false, false);
							} 

							case 220076:
							{
								return new Fdef("reviewDeletionClientId", PrimitiveType.INT, 220076, false, false);
							} 
						} 
						break;
					}

				case 7:
				{

						switch (fieldId)
						{

							case 13699227:
							{
								return new Fdef("backupsetId", PrimitiveType.INT, 13699227, false, false);
							} 

							case 13629847:
							{
								return new Fdef("fromTime", PrimitiveType.LLONG, 13629847, false, false);
							} 

							case 12057227:
							{
								return new Fdef("applicationId", PrimitiveType.INT, 12057227, false, false);
							} 

							case 3221967:
							{
								return new Fdef("browsePath", PrimitiveType.STRING, 3221967, false, false);
							} 
						} 
						break;
					}

				case 8:
				{

						switch (fieldId)
						{

							case 797698:
							{
								return new Fdef("machinePassword", PrimitiveType.STRING, 797698, false, false);
							} 

							case 12831888:
							{
								return new Fdef("instanceId", PrimitiveType.INT, 12831888, false, false);
							} 

							case 10794118:
							{
								return new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false);
							} 
						} 
						break;
					}

				case 9:
				{

						switch (fieldId)
						{

							case 5968539:
							{
								return new Fdef("facetRequests", PrimitiveType.CLASS, 5968539, false, false);
							} 

							case 9352669:
							{
								return new Fdef("showReviewDeletionItems", PrimitiveType.BOOL, 9352669, false, false);
							} 

							case 11350519:
							{
								return new Fdef("sortFields", PrimitiveType.CLASS, 11350519, true, false);
							} 
						} 
						break;
					}
			}
			// Reached for unknown ids or ids whose bucket lacks a matching case.
			return null;
		}

		/// <summary>
		/// Builds a new list of all 42 descriptors on each call, so callers may modify it without
		/// affecting later calls. Every entry carries the same arguments as the matching
		/// getFieldDef case. The order puts the 38 attribute members first, in property order, then
		/// the four element members.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add(new Fdef("machineUserName", PrimitiveType.STRING, 10317405, false, false));
			fieldDefs.Add(new Fdef("isDelegateAccess", PrimitiveType.BOOL, 1117971, false, false));
			fieldDefs.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
			fieldDefs.Add(new Fdef("searchKeywords", PrimitiveType.STRING, 12009842, false, false));
			fieldDefs.Add(new Fdef("parentPath", PrimitiveType.STRING, 6847471, false, false));
			fieldDefs.Add(new Fdef("pageSize", PrimitiveType.INT, 3790640, false, false));
			fieldDefs.Add(new Fdef("echoRequestOption", PrimitiveType.ENUM, 16132543, false, true));
			fieldDefs.Add(new Fdef("backupsetId", PrimitiveType.INT, 13699227, false, false));
			fieldDefs.Add(new Fdef("isDirectoryShareFolder", PrimitiveType.BOOL, 8450250, false, false));
			fieldDefs.Add(new Fdef("machinePassword", PrimitiveType.STRING, 797698, false, false));
			fieldDefs.Add(new Fdef("showHiddenItems", PrimitiveType.BOOL, 16142585, false, false));
			fieldDefs.Add(new Fdef("startIndex", PrimitiveType.INT, 188816, false, false));
			fieldDefs.Add(new Fdef("findQuery", PrimitiveType.BOOL, 14540431, false, false));
			fieldDefs.Add(new Fdef("machineBrowse", PrimitiveType.BOOL, 2311601, false, false));
			fieldDefs.Add(new Fdef("instanceId", PrimitiveType.INT, 12831888, false, false));
			fieldDefs.Add(new Fdef("showReviewDeletionItems", PrimitiveType.BOOL, 9352669, false, false));
			fieldDefs.Add(new Fdef("requestId", PrimitiveType.STRING, 6067210, false, false));
			fieldDefs.Add(new Fdef("appType", PrimitiveType.INT, 11371771, false, false));
			fieldDefs.Add(new Fdef("filesOnly", PrimitiveType.BOOL, 9714371, false, false));
			fieldDefs.Add(new Fdef("cloudId", PrimitiveType.INT, 10956336, false, false));
			fieldDefs.Add(new Fdef("fromTime", PrimitiveType.LLONG, 13629847, false, false));
			fieldDefs.Add(new Fdef("showDeletedItems", PrimitiveType.BOOL, 14650052, false, false));
			fieldDefs.Add(new Fdef("toTime", PrimitiveType.LLONG, 3547112, false, false));
			fieldDefs.Add(new Fdef("webServiceUrl", PrimitiveType.STRING, 9346286, false, false));
			fieldDefs.Add(new Fdef("viewVersions", PrimitiveType.BOOL, 108640, false, false));
			fieldDefs.Add(new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false));
			fieldDefs.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
			fieldDefs.Add(new Fdef("overridePath", PrimitiveType.STRING, 15871505, false, false));
			fieldDefs.Add(new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false));
			fieldDefs.Add(new Fdef("additionalCriteria", PrimitiveType.STRING, 664742, false, false));
			fieldDefs.Add(new Fdef("shareFolderId", PrimitiveType.INT, 12920616, false, false));
			fieldDefs.Add(new Fdef("browseSessionId", PrimitiveType.STRING, 8942311, false, false));
			fieldDefs.Add(new Fdef("reviewDeletionClientId", PrimitiveType.INT, 220076, false, false));
			fieldDefs.Add(new Fdef("foldersOnly", PrimitiveType.BOOL, 10722065, false, false));
			fieldDefs.Add(new Fdef("contentIndexingEnabled", PrimitiveType.BOOL, 2815384, false, false));
			fieldDefs.Add(new Fdef("retrieveFacets", PrimitiveType.BOOL, 8638712, false, false));
			fieldDefs.Add(new Fdef("applicationId", PrimitiveType.INT, 12057227, false, false));
			fieldDefs.Add(new Fdef("browsePath", PrimitiveType.STRING, 3221967, false, false));
			// The element members come last, in the same relative order as their properties: the
			// two single objects, then the two lists.
			fieldDefs.Add(new Fdef("facetRequests", PrimitiveType.CLASS, 5968539, false, false));
			fieldDefs.Add(new Fdef("browseRequestPagingMetaInfo", PrimitiveType.CLASS, 8663044, false, false));
			fieldDefs.Add(new Fdef("sortFields", PrimitiveType.CLASS, 11350519, true, false));
			fieldDefs.Add(new Fdef("browseViewNameList", PrimitiveType.STRING, 14550840, true, false));
			return fieldDefs;
		}

		/// <summary>
		/// Returns a fresh attribute object describing how one member is marked, chosen by id and
		/// attribute kind. Attribute members answer IdsXmlAttribute and IdsDataMember; element
		/// members answer IdsXmlElement and IdsDataMember, and the two lists also IdsList. Any
		/// other combination, such as IdsXmlElement for pageSize, falls out of the inner switches
		/// and ends at return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Same last-digit bucketing as the other id switches, so each member's case sits in
			// the bucket of its id's final digit.
			switch (fieldId%10) 
			{
				case 0:
				{

						switch (fieldId)
						{

							case 3790640:
							{

								// pageSize
								switch (attributeName)
								{

									// A new XmlAttributeAttribute with no name set, matching the
									// bare XmlAttribute on the property.
									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									// Data-member lookups return an IMWSDataMember rather than the
									// DataMemberAttribute that decorates the property itself. Code
									// reading this table and code reflecting over the property
									// therefore see different attribute types.
									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								// Reached when attributeName is neither of the kinds listed above;
								// the outer break then leads to return null.
								break;
							} 

							case 8450250:
							{

								// isDirectoryShareFolder
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 6067210:
							{

								// requestId
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 108640:
							{

								// viewVersions
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							}
							 

							// The two list members are the only ones with three answers, adding
							// IdsList to the element and data-member kinds.
							case 14550840:
							{

								// browseViewNameList
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlElement:
									{

										// Named browseViewNameList explicitly and set Unqualified,
										// matching the XmlElement declared on the property.
										System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("browseViewNameList");
										attribute.Form  = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return attribute;
									}

									case AttributeEnum.IdsList:
									{

										// Item type name String, the same text as the
										// ListAttribute on the property.
										ListAttribute attribute = new ListAttribute("String");

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

						} 
						break;
					}

				case 1:
				{

						switch (fieldId)
						{

							case 1117971:
							{

								// isDelegateAccess
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 6847471:
							{

								// parentPath
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 14540431:
							{

								// findQuery
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 2311601:
							{

								// machineBrowse
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 11371771:
							{

								// appType
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 9714371:
							{

								// filesOnly
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 8942311:
							{

								// browseSessionId
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 
						} 
						break;
					}

				case 2:
				{

						switch (fieldId)
						{

							case 12009842:
							{

								// searchKeywords
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 14650052:
							{

								// showDeletedItems
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 3547112:
							{

								// toTime
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 1579252:
							{

								// userGuid
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 664742:
							{

								// additionalCriteria
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 8638712:
							{

								// retrieveFacets
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 
						} 
						break;
					}

				case 3:
				{

						switch (fieldId)
						{

							case 16132543:
							{

								// echoRequestOption
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 
						} 
						break;
					}

				case 4:
				{

						switch (fieldId)
						{

							case 8663044:
							{

								// browseRequestPagingMetaInfo
								switch (attributeName)
								{

									// Built without an element name, as the property's own
									// XmlElement is; only the Unqualified form is set.
									case AttributeEnum.IdsXmlElement:
									{

										System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
										attribute.Form  = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 11732214:
							{

								// clientName
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 2815384:
							{

								// contentIndexingEnabled
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 
						} 
						break;
					}

				case 5:
				{

						switch (fieldId)
						{

							case 10317405:
							{

								// machineUserName
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 16142585:
							{

								// showHiddenItems
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 15871505:
							{

								// overridePath
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 10722065:
							{

								// foldersOnly
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 
						} 
						break;
					}

				case 6:
				{

						switch (fieldId)
						{

							case 188816:
							{

								// startIndex
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 10956336:
							{

								// cloudId
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 9346286:
							{

								// webServiceUrl
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 2438726:
							{

								// clientId
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 12920616:
							{

								// shareFolderId
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 220076:
							{

								// reviewDeletionClientId
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 
						} 
						break;
					}

				case 7:
				{

						switch (fieldId)
						{

							case 13699227:
							{

								// backupsetId
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 13629847:
							{

								// fromTime
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 12057227:
							{

								// applicationId
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 3221967:
							{

								// browsePath
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 
						} 
						break;
					}

				case 8:
				{

						switch (fieldId)
						{

							case 797698:
							{

								// machinePassword
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 12831888:
							{

								// instanceId
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 10794118:
							{

								// subclientId
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 
						} 
						break;
					}

				case 9:
				{

						switch (fieldId)
						{

							case 5968539:
							{

								// facetRequests
								switch (attributeName)
								{

									// Same shape as browseRequestPagingMetaInfo: an unnamed,
									// Unqualified XmlElement, and no IdsXmlAttribute answer for
									// this element member.
									case AttributeEnum.IdsXmlElement:
									{

										System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
										attribute.Form  = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 9352669:
							{

								// showReviewDeletionItems
								switch (attributeName)
								{

									case AttributeEnum.IdsXmlAttribute:
									{

										System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 

							case 11350519:
							{

								// sortFields
								switch (attributeName)
								{

									// Named sortFields explicitly, matching the element name each
									// list item gets on the property.
									case AttributeEnum.IdsXmlElement:
									{

										System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("sortFields");
										attribute.Form  = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return attribute;
									}

									case AttributeEnum.IdsList:
									{

										// Item type name returned through this lookup. It is the
										// same string as the ListAttribute on the sortFields
										// property.
										ListAttribute attribute = new ListAttribute("databrowseDataContract.SortField");

										return attribute;
									}

									case AttributeEnum.IdsDataMember:
									{

										IMWSDataMember attribute = new IMWSDataMember();

										return attribute;
									} 
								} 
								break;
							} 
						} 
						break;
					}
			}
			// Common exit for unknown ids and for attribute kinds that a known member does not
			// carry.
			return null;
		}

		/// <summary>
		/// Class-level counterpart of getFieldAttribute: answers three kinds with new attribute
		/// objects and returns null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{

				// Returns an IMWSDataContract rather than the DataContractAttribute that decorates
				// the class.
				case AttributeEnum.IdsDataContract:
				{

						IMWSDataContract attribute = new IMWSDataContract();

						return attribute;
					} 

				case AttributeEnum.IdsSerializable:
				{

						// A plain new SerializableAttribute, mirroring the Serializable mark on
						// the class.
						System.SerializableAttribute attribute = new System.SerializableAttribute();

						return attribute;
					} 

				case AttributeEnum.IdsXmlRoot:
				{

						// Same root name, empty namespace and IsNullable false as the XmlRoot on
						// the class declaration.
						System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("databrowse_WebBrowseRequest");
						attribute.Namespace  = "";
						attribute.IsNullable  = false;
						return attribute;
					} 
			}
			// Any other AttributeEnum value yields null.
			return null;
		}

		// Optional property
		public System.Boolean facetRequestsFieldSpecified = false; 

		// Optional property
		public System.Boolean browseRequestPagingMetaInfoFieldSpecified = false; 

		// Optional property
		public System.Boolean machineUserNameFieldSpecified = false; 

		// Optional property
		public System.Boolean isDelegateAccessFieldSpecified = false; 

		// Optional property
		public System.Boolean clientNameFieldSpecified = false; 

		// Optional property
		public System.Boolean searchKeywordsFieldSpecified = false; 

		// Optional property
		public System.Boolean parentPathFieldSpecified = false; 

		// Optional property
		public System.Boolean pageSizeFieldSpecified = false; 

		// Optional property
		public System.Boolean echoRequestOptionFieldSpecified = false; 

		// Optional property
		public System.Boolean backupsetIdFieldSpecified = false; 

		// Optional property
		public System.Boolean isDirectoryShareFolderFieldSpecified = false; 

		// Optional property
		public System.Boolean machinePasswordFieldSpecified = false; 

		/// <summary>
		/// Backing field for showHiddenItems, declared apart from the other backing fields. Its
		/// initializer equals the Boolean default, so it starts false like an uninitialized field.
		/// </summary>
		private System.Boolean showHiddenItemsField = false; 

		// Optional property
		public System.Boolean showHiddenItemsFieldSpecified = false; 

		// Optional property
		public System.Boolean startIndexFieldSpecified = false; 

		// Optional property
		public System.Boolean findQueryFieldSpecified = false; 

		// Optional property
		public System.Boolean machineBrowseFieldSpecified = false; 

		// Optional property
		public System.Boolean instanceIdFieldSpecified = false; 

		// Optional property
		public System.Boolean showReviewDeletionItemsFieldSpecified = false; 

		// Optional property
		public System.Boolean requestIdFieldSpecified = false; 

		// Optional property
		public System.Boolean appTypeFieldSpecified = false; 

		// Optional property
		public System.Boolean filesOnlyFieldSpecified = false; 

		// Optional property
		public System.Boolean cloudIdFieldSpecified = false; 

		// Optional property
		public System.Boolean fromTimeFieldSpecified = false; 

		// Optional property
		public System.Boolean sortFieldsFieldSpecified = false; 

		// Optional property
		public System.Boolean showDeletedItemsFieldSpecified = false; 

		// Optional property
		public System.Boolean toTimeFieldSpecified = false; 

		// Optional property
		public System.Boolean webServiceUrlFieldSpecified = false; 

		// Optional property
		public System.Boolean viewVersionsFieldSpecified = false; 

		// Optional property
		public System.Boolean subclientIdFieldSpecified = false; 

		// Optional property
		public System.Boolean clientIdFieldSpecified = false; 

		// Optional property
		public System.Boolean overridePathFieldSpecified = false; 

		// Optional property
		public System.Boolean browseViewNameListFieldSpecified = false; 

		// Optional property
		public System.Boolean userGuidFieldSpecified = false; 

		// Optional property
		public System.Boolean additionalCriteriaFieldSpecified = false; 

		// Optional property
		public System.Boolean shareFolderIdFieldSpecified = false; 

		// Optional property
		public System.Boolean browseSessionIdFieldSpecified = false; 

		// Optional property
		public System.Boolean reviewDeletionClientIdFieldSpecified = false; 

		// Optional property
		public System.Boolean foldersOnlyFieldSpecified = false; 

		// Optional property
		public System.Boolean contentIndexingEnabledFieldSpecified = false; 

		// Optional property
		public System.Boolean retrieveFacetsFieldSpecified = false; 

		// Optional property
		public System.Boolean applicationIdFieldSpecified = false; 

		// Optional property
		public System.Boolean browsePathFieldSpecified = false; 
	}
}
