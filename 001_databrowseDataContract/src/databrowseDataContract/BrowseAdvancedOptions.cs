/*
 * Holds a set of optional browse options as one message object and exposes them two ways: as plain
 * properties with XML-serialization and data-contract attributes, and through the id-based
 * accessors overridden from CSMessageBase. Each property setter stores the value and raises a
 * matching public ...FieldSpecified flag, so a field counts as present only after something
 * assigns it, even if the value equals the default. getNameToFieldId turns a member name into a
 * fixed integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id,
 * pick a bucket by fieldId % 10, then compare the full id within it. getAllFields, getClassDef and
 * getClassAttribute describe the whole type without an id, and every table must list the same
 * names and ids.
 */
namespace databrowseDataContract {
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
    
  /// <summary>
  /// XmlSerializer writes the object as a root element with this name and an empty namespace.
  /// getClassAttribute near the end builds the same XmlRoot attribute again, so a change to the
  /// element name, namespace or IsNullable has to be made in both places.
  /// </summary>
  [XmlRoot("databrowse_BrowseAdvancedOptions", Namespace="", IsNullable = false)]
  [DataContract()]
  [System.SerializableAttribute()]
  public class BrowseAdvancedOptions : CSMessageBase {
    /// <summary>
    /// Each private backing field is followed by a public bool ...FieldSpecified flag. The flags
    /// start false, the property setter sets them to true, and getFieldValue returns them, so a
    /// caller can tell a deliberate false or 0 from a value never assigned. Because the flags are
    /// public fields, outside code can clear one to mark a value absent again; nothing in this
    /// class ever sets one back to false.
    /// </summary>
    private bool _hydrateFromArchiveField;
    public bool hydrateFromArchiveFieldSpecified;
    private uint _copyPrecedenceField;
    public bool copyPrecedenceFieldSpecified;
    private bool _stubAsDataField;
    public bool stubAsDataFieldSpecified;
    /// <summary>
    /// Null until something assigns a list. When it is null, getFieldValue hands out a new empty
    /// list in its place and reports the field as absent.
    /// </summary>
    private System.Collections.Generic.List<string> browseViewNameListField;
    public bool browseViewNameListFieldSpecified;
    private bool _skipACLChecksField;
    public bool skipACLChecksFieldSpecified;
    /// <summary>
    /// Strings start null. Unlike the list and advConfig, getFieldValue passes a null string
    /// straight through as null, with no substitute object.
    /// </summary>
    private string _browseViewNameField;
    public bool browseViewNameFieldSpecified;
    /// <summary>
    /// Starts at 300 rather than 0, but its flag still starts false. On a new object, getFieldValue
    /// for id 9859103 yields 300 and returns false.
    /// </summary>
    private uint _retryWaitSecsField = 300u;
    public bool retryWaitSecsFieldSpecified;
    private bool _applyStrictACLField;
    public bool applyStrictACLFieldSpecified;
    private bool _windowsVmField;
    public bool windowsVmFieldSpecified;
    private bool _vmCentricClientField;
    public bool vmCentricClientFieldSpecified;
    private int _userIdField;
    public bool userIdFieldSpecified;
    /// <summary>
    /// Starts at 10 with its flag false. getFieldValue for id 1942003 on a new object yields 10 and
    /// returns false until a value is assigned, even if that value is 10 again.
    /// </summary>
    private uint _retryLimitField = 10u;
    public bool retryLimitFieldSpecified;
    private bool _includePsuedoItemsField;
    public bool includePsuedoItemsFieldSpecified;
    private string _routingParameterField;
    public bool routingParameterFieldSpecified;
    /// <summary>
    /// Null until assigned. When it is null, getFieldValue gives the caller a new
    /// BrowseAdvancedConfig and returns false.
    /// </summary>
    private BrowseAdvancedConfig _advConfigField;
    public bool advConfigFieldSpecified;
    private bool _skipCacheLookupForISField;
    public bool skipCacheLookupForISFieldSpecified;
    private int _ciIndexServerClientIdField;
    public bool ciIndexServerClientIdFieldSpecified;
    private int _browseFlagsField;
    public bool browseFlagsFieldSpecified;
    private int _datasourceIdField;
    public bool datasourceIdFieldSpecified;
    private bool _validateAfilesField;
    public bool validateAfilesFieldSpecified;
    /// <summary>
    /// Starts at 1800 with its flag false. On a fresh object, getFieldValue for id 12515139 yields
    /// 1800 and returns false.
    /// </summary>
    private uint _timeoutSecsField = 1800u;
    public bool timeoutSecsFieldSpecified;
    private string _miniRestoreVectorGUIDField;
    public bool miniRestoreVectorGUIDFieldSpecified;
    private bool _skipUptodateCheckField;
    public bool skipUptodateCheckFieldSpecified;
    
    /// <summary>
    /// Written as an XML attribute named hydrateFromArchive and marked as a data member. Its id is
    /// 2577125, which falls in bucket 5 of the id switches (2577125 % 10 = 5), where it shares the
    /// bucket with advConfig.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool hydrateFromArchive {
      get {
        return this._hydrateFromArchiveField;
      }
      // This setter is the only code in the class that turns the flag on, and setFieldValue for id
      // 2577125 also comes through here. Assigning false still sets the flag, so an explicit false
      // is reported as present.
      set {
        this._hydrateFromArchiveField = value;
        this.hydrateFromArchiveFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter has an empty body, so any assignment, from code or from a serializer, is dropped
    /// and the flag keeps its value. To change whether the field counts as present, write
    /// hydrateFromArchiveFieldSpecified directly.
    /// </summary>
    public bool ishydrateFromArchiveSet {
      get {
        return this.hydrateFromArchiveFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// A uint attribute with id 12336991 in bucket 1, described to the message layer as
    /// PrimitiveType.UINT. Because the type is uint, setFieldValue needs a boxed uint: a boxed int
    /// such as (object)3 fails the unboxing cast.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public uint copyPrecedence {
      get {
        return this._copyPrecedenceField;
      }
      set {
        this._copyPrecedenceField = value;
        this.copyPrecedenceFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads copyPrecedenceFieldSpecified. A default-constructed object reports false here even
    /// though copyPrecedence reads 0.
    /// </summary>
    public bool iscopyPrecedenceSet {
      get {
        return this.copyPrecedenceFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// A bool attribute with id 7094602. 7094602 % 10 = 2, so it sits in bucket 2 together with
    /// browseViewName.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool stubAsData {
      get {
        return this._stubAsDataField;
      }
      set {
        this._stubAsDataField = value;
        this.stubAsDataFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads stubAsDataFieldSpecified. The empty setter ignores writes.
    /// </summary>
    public bool isstubAsDataSet {
      get {
        return this.stubAsDataFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// Unlike the scalar members, the list is written as repeated child elements named
    /// browseViewNameList, one per string and with no wrapper element, in unqualified form. Its id
    /// is 14550840 in bucket 0. getFieldAttribute returns a ListAttribute built with the same
    /// "String" argument for this id.
    /// </summary>
    [XmlElement("browseViewNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMember()]
    public System.Collections.Generic.List<string> browseViewNameList {
      get {
        return this.browseViewNameListField;
      }
      // Stores the reference it is given, not a copy, so later changes to the caller's list show
      // up here. Assigning null still sets the flag, but getFieldValue then reports the field as
      // absent.
      set {
        this.browseViewNameListField = value;
        this.browseViewNameListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Can be true while the list is null, if null was assigned. getFieldValue is stricter and
    /// returns false in that case.
    /// </summary>
    public bool isbrowseViewNameListSet {
      get {
        return this.browseViewNameListFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// A bool attribute with id 15795926 in bucket 6, which it shares with skipCacheLookupForIS and
    /// datasourceId.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool skipACLChecks {
      get {
        return this._skipACLChecksField;
      }
      set {
        this._skipACLChecksField = value;
        this.skipACLChecksFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads skipACLChecksFieldSpecified. Writes through this property have no effect.
    /// </summary>
    public bool isskipACLChecksSet {
      get {
        return this.skipACLChecksFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// A string attribute with id 11677562 in bucket 2. A null value is left out of the XML by
    /// XmlSerializer, yet the flag here still reads true if null was assigned.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string browseViewName {
      get {
        return this._browseViewNameField;
      }
      set {
        this._browseViewNameField = value;
        this.browseViewNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads browseViewNameFieldSpecified. The empty setter ignores writes.
    /// </summary>
    public bool isbrowseViewNameSet {
      get {
        return this.browseViewNameFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// A uint attribute with id 9859103 in bucket 3. There is no range check: any uint, including
    /// 0, is stored and flagged as present.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public uint retryWaitSecs {
      get {
        return this._retryWaitSecsField;
      }
      set {
        this._retryWaitSecsField = value;
        this.retryWaitSecsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Stays false on a new object even though retryWaitSecs already reads 300.
    /// </summary>
    public bool isretryWaitSecsSet {
      get {
        return this.retryWaitSecsFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// A bool attribute with id 14341427. It sits in bucket 7 with miniRestoreVectorGUID.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool applyStrictACL {
      get {
        return this._applyStrictACLField;
      }
      set {
        this._applyStrictACLField = value;
        this.applyStrictACLFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads applyStrictACLFieldSpecified. The empty setter ignores writes.
    /// </summary>
    public bool isapplyStrictACLSet {
      get {
        return this.applyStrictACLFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// A bool attribute with id 1120410, one of the four ids in bucket 0.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool windowsVm {
      get {
        return this._windowsVmField;
      }
      set {
        this._windowsVmField = value;
        this.windowsVmFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads windowsVmFieldSpecified. The empty setter ignores writes.
    /// </summary>
    public bool iswindowsVmSet {
      get {
        return this.windowsVmFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// A bool attribute with id 13923800, also in bucket 0.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool vmCentricClient {
      get {
        return this._vmCentricClientField;
      }
      set {
        this._vmCentricClientField = value;
        this.vmCentricClientFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads vmCentricClientFieldSpecified. The empty setter ignores writes.
    /// </summary>
    public bool isvmCentricClientSet {
      get {
        return this.vmCentricClientFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// A signed int attribute with id 2829894 in bucket 4, described as PrimitiveType.INT. Negative
    /// values are stored as given.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public int userId {
      get {
        return this._userIdField;
      }
      set {
        this._userIdField = value;
        this.userIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads userIdFieldSpecified. An object whose userId was never assigned reads 0 there and
    /// false here.
    /// </summary>
    public bool isuserIdSet {
      get {
        return this.userIdFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// A uint attribute with id 1942003 in bucket 3. Overwriting the initial 10 with 10 changes
    /// nothing in the value but does flip the flag to true.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public uint retryLimit {
      get {
        return this._retryLimitField;
      }
      set {
        this._retryLimitField = value;
        this.retryLimitFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads retryLimitFieldSpecified. The empty setter ignores writes.
    /// </summary>
    public bool isretryLimitSet {
      get {
        return this.retryLimitFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// A bool attribute with id 9820410 in bucket 0. getNameToFieldId matches only this exact
    /// spelling of the member name; any other spelling maps to 0.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool includePsuedoItems {
      get {
        return this._includePsuedoItemsField;
      }
      set {
        this._includePsuedoItemsField = value;
        this.includePsuedoItemsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads includePsuedoItemsFieldSpecified. The empty setter ignores writes.
    /// </summary>
    public bool isincludePsuedoItemsSet {
      get {
        return this.includePsuedoItemsFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// A string attribute with id 7532931 in bucket 1, described as PrimitiveType.STDSTRING. The
    /// content is not checked.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string routingParameter {
      get {
        return this._routingParameterField;
      }
      set {
        this._routingParameterField = value;
        this.routingParameterFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads routingParameterFieldSpecified. The empty setter ignores writes.
    /// </summary>
    public bool isroutingParameterSet {
      get {
        return this.routingParameterFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// Written as an unqualified child element holding a BrowseAdvancedConfig rather than as an
    /// attribute, and described to the message layer as PrimitiveType.OBJ. Its id is 10966485 in
    /// bucket 5.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public BrowseAdvancedConfig advConfig {
      get {
        return this._advConfigField;
      }
      // Stores the object reference, not a copy. Assigning null sets the flag, but getFieldValue
      // still reports the field as absent while the value is null.
      set {
        this._advConfigField = value;
        this.advConfigFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads advConfigFieldSpecified. It can be true while advConfig is null.
    /// </summary>
    public bool isadvConfigSet {
      get {
        return this.advConfigFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// A bool attribute with id 6596886 in bucket 6.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool skipCacheLookupForIS {
      get {
        return this._skipCacheLookupForISField;
      }
      set {
        this._skipCacheLookupForISField = value;
        this.skipCacheLookupForISFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads skipCacheLookupForISFieldSpecified. The empty setter ignores writes.
    /// </summary>
    public bool isskipCacheLookupForISSet {
      get {
        return this.skipCacheLookupForISFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// An int attribute with id 2136533, one of the four ids in bucket 3.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public int ciIndexServerClientId {
      get {
        return this._ciIndexServerClientIdField;
      }
      set {
        this._ciIndexServerClientIdField = value;
        this.ciIndexServerClientIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads ciIndexServerClientIdFieldSpecified. The empty setter ignores writes.
    /// </summary>
    public bool isciIndexServerClientIdSet {
      get {
        return this.ciIndexServerClientIdFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// An int attribute with id 7069213 in bucket 3. The value is stored as given, with no masking
    /// or validation of its bits.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public int browseFlags {
      get {
        return this._browseFlagsField;
      }
      set {
        this._browseFlagsField = value;
        this.browseFlagsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads browseFlagsFieldSpecified. The empty setter ignores writes.
    /// </summary>
    public bool isbrowseFlagsSet {
      get {
        return this.browseFlagsFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// An int attribute with id 5798976, the third id in bucket 6.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public int datasourceId {
      get {
        return this._datasourceIdField;
      }
      set {
        this._datasourceIdField = value;
        this.datasourceIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads datasourceIdFieldSpecified. The empty setter ignores writes.
    /// </summary>
    public bool isdatasourceIdSet {
      get {
        return this.datasourceIdFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// A bool attribute with id 13970284 in bucket 4, alongside userId.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool validateAfiles {
      get {
        return this._validateAfilesField;
      }
      set {
        this._validateAfilesField = value;
        this.validateAfilesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads validateAfilesFieldSpecified. The empty setter ignores writes.
    /// </summary>
    public bool isvalidateAfilesSet {
      get {
        return this.validateAfilesFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// A uint attribute with id 12515139 in bucket 9. No case handles bucket 8, so bucket 9 is the
    /// last one the switches check.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public uint timeoutSecs {
      get {
        return this._timeoutSecsField;
      }
      set {
        this._timeoutSecsField = value;
        this.timeoutSecsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Stays false on a new object even though timeoutSecs already reads 1800.
    /// </summary>
    public bool istimeoutSecsSet {
      get {
        return this.timeoutSecsFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// A string attribute with id 10346467 in bucket 7. The value is kept as a plain string;
    /// nothing here parses it as a Guid or checks its format.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string miniRestoreVectorGUID {
      get {
        return this._miniRestoreVectorGUIDField;
      }
      set {
        this._miniRestoreVectorGUIDField = value;
        this.miniRestoreVectorGUIDFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads miniRestoreVectorGUIDFieldSpecified. The empty setter ignores writes.
    /// </summary>
    public bool isminiRestoreVectorGUIDSet {
      get {
        return this.miniRestoreVectorGUIDFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// A bool attribute with id 10121509 in bucket 9, together with timeoutSecs.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool skipUptodateCheck {
      get {
        return this._skipUptodateCheckField;
      }
      set {
        this._skipUptodateCheckField = value;
        this.skipUptodateCheckFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads skipUptodateCheckFieldSpecified. The empty setter ignores writes.
    /// </summary>
    public bool isskipUptodateCheckSet {
      get {
        return this.skipUptodateCheckFieldSpecified;
      }
      set { }
    }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// integer. These are literal strings, so renaming the class or its namespace leaves them
        /// stale unless they are edited here too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                    "BrowseAdvancedOptions",
                    "databrowseDataContract",
                    1685710866);
        }

        /// <summary>
        /// Writes the current value for an id into fieldValue, boxed for bool, int and uint. The
        /// return value is that field's specified flag, not whether the id was found. Example:
        /// 2829894 % 10 = 4, so case 4 compares 2829894, matches, stores the boxed userId and
        /// returns userIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket 8 has no case because no id in this class ends in 8. A negative id gives a
            // negative remainder in C#, for example -5 % 10 = -5, which matches no case and falls
            // to the final return false.
            switch (fieldId % 10) {
                case 0:
                    // When the list is null, the caller gets a new empty list and false, so
                    // fieldValue is never null for this id. The empty list is not stored back, so
                    // the field itself stays null.
                    if (fieldId == 14550840) {
                        if ((this.browseViewNameList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands back the stored list itself, so a caller that adds items to it
                        // changes this object.
                        fieldValue = this.browseViewNameList;
                        return this.browseViewNameListFieldSpecified;
                    }
                    // Bool, int and uint fields are boxed into fieldValue whether or not they were
                    // ever assigned. The returned flag is the only sign of presence.
                    if (fieldId == 1120410) {
                        fieldValue = this.windowsVm;
                        return this.windowsVmFieldSpecified;
                    }
                    if (fieldId == 13923800) {
                        fieldValue = this.vmCentricClient;
                        return this.vmCentricClientFieldSpecified;
                    }
                    if (fieldId == 9820410) {
                        fieldValue = this.includePsuedoItems;
                        return this.includePsuedoItemsFieldSpecified;
                    }
                    // Control reaches a break only when no id in the bucket matched. For example,
                    // the 0 that getNameToFieldId returns for an unknown name gives 0 % 10 = 0,
                    // matches none of the four ids here, and returns false with fieldValue left as
                    // the caller passed it.
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 7532931) {
                        fieldValue = this.routingParameter;
                        return this.routingParameterFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7094602) {
                        fieldValue = this.stubAsData;
                        return this.stubAsDataFieldSpecified;
                    }
                    if (fieldId == 11677562) {
                        fieldValue = this.browseViewName;
                        return this.browseViewNameFieldSpecified;
                    }
                    break;
                case 3:
                    // On a new object this yields the initial value 300 and returns false.
                    if (fieldId == 9859103) {
                        fieldValue = this.retryWaitSecs;
                        return this.retryWaitSecsFieldSpecified;
                    }
                    if (fieldId == 1942003) {
                        fieldValue = this.retryLimit;
                        return this.retryLimitFieldSpecified;
                    }
                    // Bucket 3 holds four ids, so up to four comparisons run before a match or a
                    // miss.
                    if (fieldId == 2136533) {
                        fieldValue = this.ciIndexServerClientId;
                        return this.ciIndexServerClientIdFieldSpecified;
                    }
                    if (fieldId == 7069213) {
                        fieldValue = this.browseFlags;
                        return this.browseFlagsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if (fieldId == 13970284) {
                        fieldValue = this.validateAfiles;
                        return this.validateAfilesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2577125) {
                        fieldValue = this.hydrateFromArchive;
                        return this.hydrateFromArchiveFieldSpecified;
                    }
                    if (fieldId == 10966485) {
                        // A missing advConfig is replaced for the caller by a new
                        // BrowseAdvancedConfig and false. The new object is not stored, so two
                        // calls return two different instances.
                        if ((this.advConfig == null)) {
                            fieldValue = new BrowseAdvancedConfig();
                            return false;
                        }
                        // Returns the stored reference, so changes the caller makes to it are
                        // visible here.
                        fieldValue = ((BrowseAdvancedConfig)(this.advConfig));
                        return this.advConfigFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15795926) {
                        fieldValue = this.skipACLChecks;
                        return this.skipACLChecksFieldSpecified;
                    }
                    if (fieldId == 6596886) {
                        fieldValue = this.skipCacheLookupForIS;
                        return this.skipCacheLookupForISFieldSpecified;
                    }
                    // datasourceId is the third of the three ids in bucket 6.
                    if (fieldId == 5798976) {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14341427) {
                        fieldValue = this.applyStrictACL;
                        return this.applyStrictACLFieldSpecified;
                    }
                    if (fieldId == 10346467) {
                        fieldValue = this.miniRestoreVectorGUID;
                        return this.miniRestoreVectorGUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12515139) {
                        // On a new object this yields 1800 and returns false.
                        fieldValue = this.timeoutSecs;
                        return this.timeoutSecsFieldSpecified;
                    }
                    if (fieldId == 10121509) {
                        fieldValue = this.skipUptodateCheck;
                        return this.skipUptodateCheckFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above. fieldValue is left unchanged.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the matching property setter, so each successful write also
        /// sets that field's flag. Unknown ids, including 0 and negative ones, fail every test and
        /// are ignored without an error. fieldValue must already have the exact field type: for
        /// bool, int and uint these are unboxing casts, so a boxed long for timeoutSecs throws
        /// InvalidCastException, and null for any of them throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The nested else-if chains test the same ids, bucket by bucket, as getFieldValue. At
            // most one assignment happens per call.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14550840) {
                        // The cast accepts null or any List<string>, and the list is stored by
                        // reference.
                        this.browseViewNameList = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else {
                        if (fieldId == 1120410) {
                            this.windowsVm = ((bool)(fieldValue));
                        }
                        else {
                            if (fieldId == 13923800) {
                                this.vmCentricClient = ((bool)(fieldValue));
                            }
                            else {
                                if (fieldId == 9820410) {
                                    this.includePsuedoItems = ((bool)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        // uint fields need a boxed uint: (object)5u works, (object)5 does not.
                        this.copyPrecedence = ((uint)(fieldValue));
                    }
                    else {
                        if (fieldId == 7532931) {
                            // String fields accept null. Null still marks routingParameter as
                            // specified.
                            this.routingParameter = ((string)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7094602) {
                        this.stubAsData = ((bool)(fieldValue));
                    }
                    else {
                        if (fieldId == 11677562) {
                            this.browseViewName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9859103) {
                        this.retryWaitSecs = ((uint)(fieldValue));
                    }
                    else {
                        if (fieldId == 1942003) {
                            this.retryLimit = ((uint)(fieldValue));
                        }
                        else {
                            if (fieldId == 2136533) {
                                // int fields need a boxed int; a boxed uint or short fails the
                                // cast.
                                this.ciIndexServerClientId = ((int)(fieldValue));
                            }
                            else {
                                if (fieldId == 7069213) {
                                    this.browseFlags = ((int)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        this.userId = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 13970284) {
                            this.validateAfiles = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2577125) {
                        this.hydrateFromArchive = ((bool)(fieldValue));
                    }
                    else {
                        if (fieldId == 10966485) {
                            // Accepts a BrowseAdvancedConfig or null. Any other object type throws
                            // InvalidCastException.
                            this.advConfig = ((BrowseAdvancedConfig)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15795926) {
                        this.skipACLChecks = ((bool)(fieldValue));
                    }
                    else {
                        if (fieldId == 6596886) {
                            this.skipCacheLookupForIS = ((bool)(fieldValue));
                        }
                        else {
                            if (fieldId == 5798976) {
                                this.datasourceId = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14341427) {
                        this.applyStrictACL = ((bool)(fieldValue));
                    }
                    else {
                        if (fieldId == 10346467) {
                            this.miniRestoreVectorGUID = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12515139) {
                        // Goes through the timeoutSecs setter, so even writing 1800 back marks the
                        // field as present.
                        this.timeoutSecs = ((uint)(fieldValue));
                    }
                    else {
                        if (fieldId == 10121509) {
                            this.skipUptodateCheck = ((bool)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId, advConfig's 10966485 included, so no nested object is
        /// created here. getFieldValue is where a new BrowseAdvancedConfig appears when advConfig
        /// is null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive string match. Any other
        /// string, and null, gives 0, which no field uses, so passing that result on makes
        /// getFieldValue return false and getFieldDef return null. Example: "timeoutSecs" gives
        /// 12515139, while "TimeoutSecs" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "hydrateFromArchive":
                    return 2577125;
                case "copyPrecedence":
                    return 12336991;
                case "stubAsData":
                    return 7094602;
                case "browseViewNameList":
                    return 14550840;
                case "skipACLChecks":
                    return 15795926;
                case "browseViewName":
                    return 11677562;
                case "retryWaitSecs":
                    return 9859103;
                case "applyStrictACL":
                    return 14341427;
                case "windowsVm":
                    return 1120410;
                case "vmCentricClient":
                    return 13923800;
                case "userId":
                    return 2829894;
                case "retryLimit":
                    return 1942003;
                case "includePsuedoItems":
                    return 9820410;
                case "routingParameter":
                    return 7532931;
                case "advConfig":
                    return 10966485;
                case "skipCacheLookupForIS":
                    return 6596886;
                case "ciIndexServerClientId":
                    return 2136533;
                case "browseFlags":
                    return 7069213;
                case "datasourceId":
                    return 5798976;
                case "validateAfiles":
                    return 13970284;
                case "timeoutSecs":
                    return 12515139;
                case "miniRestoreVectorGUID":
                    return 10346467;
                case "skipUptodateCheck":
                    return 10121509;
            }
            // 0 is the not-found value. It lands in bucket 0 of the other switches but equals none
            // of the ids there.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one id, holding the field name, its PrimitiveType, the id again
        /// and two bools; unknown ids give null. The type follows the C# member type: bool gives
        /// BOOL, int gives INT, uint gives UINT, string gives STDSTRING and BrowseAdvancedConfig
        /// gives OBJ.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14550840) {
                        // browseViewNameList is described by its item type STDSTRING, and its
                        // fourth argument is true. It is the only field whose fourth argument is
                        // true; the fifth is false for every field.
                        return new XmlManagedMsg.Fdef(
                                "browseViewNameList",
                                XmlManagedMsg.PrimitiveType.STDSTRING,
                                14550840,
                                true,
                                false);
                    }
                    if (fieldId == 1120410) {
                        return new XmlManagedMsg.Fdef(
                                "windowsVm",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                1120410,
                                false,
                                false);
                    }
                    if (fieldId == 13923800) {
                        return new XmlManagedMsg.Fdef(
                                "vmCentricClient",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                13923800,
                                false,
                                false);
                    }
                    if (fieldId == 9820410) {
                        return new XmlManagedMsg.Fdef(
                                "includePsuedoItems",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                9820410,
                                false,
                                false);
                    }
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        return new XmlManagedMsg.Fdef(
                                "copyPrecedence",
                                XmlManagedMsg.PrimitiveType.UINT,
                                12336991,
                                false,
                                false);
                    }
                    if (fieldId == 7532931) {
                        return new XmlManagedMsg.Fdef(
                                "routingParameter",
                                XmlManagedMsg.PrimitiveType.STDSTRING,
                                7532931,
                                false,
                                false);
                    }
                    break;
                case 2:
                    if (fieldId == 7094602) {
                        return new XmlManagedMsg.Fdef(
                                "stubAsData",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                7094602,
                                false,
                                false);
                    }
                    if (fieldId == 11677562) {
                        return new XmlManagedMsg.Fdef(
                                "browseViewName",
                                XmlManagedMsg.PrimitiveType.STDSTRING,
                                11677562,
                                false,
                                false);
                    }
                    break;
                case 3:
                    if (fieldId == 9859103) {
                        return new XmlManagedMsg.Fdef(
                                "retryWaitSecs",
                                XmlManagedMsg.PrimitiveType.UINT,
                                9859103,
                                false,
                                false);
                    }
                    if (fieldId == 1942003) {
                        return new XmlManagedMsg.Fdef(
                                "retryLimit",
                                XmlManagedMsg.PrimitiveType.UINT,
                                1942003,
                                false,
                                false);
                    }
                    if (fieldId == 2136533) {
                        return new XmlManagedMsg.Fdef(
                                "ciIndexServerClientId",
                                XmlManagedMsg.PrimitiveType.INT,
                                2136533,
                                false,
                                false);
                    }
                    if (fieldId == 7069213) {
                        return new XmlManagedMsg.Fdef(
                                "browseFlags",
                                XmlManagedMsg.PrimitiveType.INT,
                                7069213,
                                false,
                                false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef(
                                "userId",
                                XmlManagedMsg.PrimitiveType.INT,
                                2829894,
                                false,
                                false);
                    }
                    if (fieldId == 13970284) {
                        return new XmlManagedMsg.Fdef(
                                "validateAfiles",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                13970284,
                                false,
                                false);
                    }
                    break;
                case 5:
                    if (fieldId == 2577125) {
                        return new XmlManagedMsg.Fdef(
                                "hydrateFromArchive",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                2577125,
                                false,
                                false);
                    }
                    if (fieldId == 10966485) {
                        // advConfig is the only field described as OBJ.
                        return new XmlManagedMsg.Fdef(
                                "advConfig",
                                XmlManagedMsg.PrimitiveType.OBJ,
                                10966485,
                                false,
                                false);
                    }
                    break;
                case 6:
                    if (fieldId == 15795926) {
                        return new XmlManagedMsg.Fdef(
                                "skipACLChecks",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                15795926,
                                false,
                                false);
                    }
                    if (fieldId == 6596886) {
                        return new XmlManagedMsg.Fdef(
                                "skipCacheLookupForIS",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                6596886,
                                false,
                                false);
                    }
                    if (fieldId == 5798976) {
                        return new XmlManagedMsg.Fdef(
                                "datasourceId",
                                XmlManagedMsg.PrimitiveType.INT,
                                5798976,
                                false,
                                false);
                    }
                    break;
                case 7:
                    if (fieldId == 14341427) {
                        return new XmlManagedMsg.Fdef(
                                "applyStrictACL",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                14341427,
                                false,
                                false);
                    }
                    if (fieldId == 10346467) {
                        return new XmlManagedMsg.Fdef(
                                "miniRestoreVectorGUID",
                                XmlManagedMsg.PrimitiveType.STDSTRING,
                                10346467,
                                false,
                                false);
                    }
                    break;
                case 9:
                    if (fieldId == 12515139) {
                        return new XmlManagedMsg.Fdef(
                                "timeoutSecs",
                                XmlManagedMsg.PrimitiveType.UINT,
                                12515139,
                                false,
                                false);
                    }
                    if (fieldId == 10121509) {
                        return new XmlManagedMsg.Fdef(
                                "skipUptodateCheck",
                                XmlManagedMsg.PrimitiveType.BOOL,
                                10121509,
                                false,
                                false);
                    }
                    break;
            }
            // Unknown ids, including 0 and negative values, get null here instead of an Fdef.
            return null;
        }

        /// <summary>
        /// Builds a new list of 23 Fdef entries, one per field, with the same arguments getFieldDef
        /// uses for each id. The order is not declaration order: the 21 bool, int, uint and string
        /// fields come first, in the order they are declared, then browseViewNameList, then
        /// advConfig last. A caller that reads by position depends on this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef =
                    new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "hydrateFromArchive",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    2577125,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "copyPrecedence",
                    XmlManagedMsg.PrimitiveType.UINT,
                    12336991,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "stubAsData",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    7094602,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "skipACLChecks",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    15795926,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "browseViewName",
                    XmlManagedMsg.PrimitiveType.STDSTRING,
                    11677562,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "retryWaitSecs",
                    XmlManagedMsg.PrimitiveType.UINT,
                    9859103,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "applyStrictACL",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    14341427,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "windowsVm",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    1120410,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "vmCentricClient",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    13923800,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "userId",
                    XmlManagedMsg.PrimitiveType.INT,
                    2829894,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "retryLimit",
                    XmlManagedMsg.PrimitiveType.UINT,
                    1942003,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "includePsuedoItems",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    9820410,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "routingParameter",
                    XmlManagedMsg.PrimitiveType.STDSTRING,
                    7532931,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "skipCacheLookupForIS",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    6596886,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "ciIndexServerClientId",
                    XmlManagedMsg.PrimitiveType.INT,
                    2136533,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "browseFlags",
                    XmlManagedMsg.PrimitiveType.INT,
                    7069213,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "datasourceId",
                    XmlManagedMsg.PrimitiveType.INT,
                    5798976,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "validateAfiles",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    13970284,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "timeoutSecs",
                    XmlManagedMsg.PrimitiveType.UINT,
                    12515139,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "miniRestoreVectorGUID",
                    XmlManagedMsg.PrimitiveType.STDSTRING,
                    10346467,
                    false,
                    false));
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "skipUptodateCheck",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    10121509,
                    false,
                    false));
            // Appended after every plain field although it is declared fourth among the
            // properties.
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "browseViewNameList",
                    XmlManagedMsg.PrimitiveType.STDSTRING,
                    14550840,
                    true,
                    false));
            // Last entry, although advConfig is declared between routingParameter and
            // skipCacheLookupForIS.
            listFdef.Add(new XmlManagedMsg.Fdef(
                    "advConfig",
                    XmlManagedMsg.PrimitiveType.OBJ,
                    10966485,
                    false,
                    false));
            return listFdef;
        }

        /// <summary>
        /// Builds new instances of the attributes on the property with the given id, one kind per
        /// call. Bool, int, uint and string fields answer Xml_AttributeAttribute and
        /// IMWSDataMember. browseViewNameList answers Xml_ElementAttribute, List and
        /// IMWSDataMember. advConfig answers Xml_ElementAttribute and IMWSDataMember. Asking a
        /// known field for a kind it lacks, such as Xml_ElementAttribute for userId, returns null,
        /// just as an unknown id does.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                int fieldId,
                XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14550840) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                // Repeats the element name and unqualified form from the
                                // XmlElement on browseViewNameList.
                                return new System.Xml.Serialization.XmlElementAttribute("browseViewNameList")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.List:
                                // Same "String" argument as the ListAttribute on the property.
                                // This kind is answered only for the list.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1120410) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13923800) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9820410) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7532931) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7094602) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11677562) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9859103) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1942003) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2136533) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7069213) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13970284) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2577125) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10966485) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                // Passes no element name, as the XmlElement on advConfig does, so
                                // XmlSerializer falls back to the member name advConfig.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 15795926) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6596886) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5798976) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14341427) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10346467) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12515139) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10121509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids no bucket recognizes. A known id that lacks the requested kind
            // already returned null inside its own branch.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances for three kinds:
        /// IMWSDataContract, Serializable and the XmlRoot. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_RootAttribute:
                    // Must keep the same root name, empty namespace and IsNullable = false as the
                    // XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedOptions")
                            {
                                Namespace = "",
                                IsNullable = false
                            };
            }
            return null;
        }
  }
}
