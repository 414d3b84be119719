/*
 * Defines the browse request message as a set of optional members, each held in a private field
 * and paired with a public flag that records whether its property setter has run. The attributes
 * on the class and properties serve XmlSerializer and data contract serialization, while the
 * CSMessageBase overrides expose the same 25 members through integer field ids. getNameToFieldId
 * maps a name to an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, getElementInstance creates list items and the attribute
 * getters rebuild the declared attributes. Every id method branches on the id's last digit and
 * then on the exact id, so they must change together.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class BrowseRequest : CSMessageBase {
        
        /// <summary>
        /// Backing field for session. Each private field in this block is read and written only
        /// through its same-named property, and each has a public ...FieldSpecified flag near the
        /// end of the class. Reference-typed fields start as null and value-typed ones at their
        /// type's default until a setter runs.
        /// </summary>
        private BrowseSession sessionField;
        
        /// <summary>
        /// Shares its type with defaultFBRUnixMediaAgentField. When either is null, getFieldValue
        /// hands back a new empty MediaAgentEntity instead of null and reports the member as
        /// unspecified.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity defaultFBRWindowsMediaAgentField;
        
        /// <summary>
        /// Enum field with no initializer, so it starts at the enum's zero value. Only
        /// opTypeFieldSpecified tells an unset opType apart from one explicitly set to that same
        /// value.
        /// </summary>
        private BrowseOperation opTypeField;
        
        /// <summary>
        /// Plain string sent as an XML attribute. getFieldDef describes it as WSTRING, and
        /// getFieldValue returns it as stored, including null.
        /// </summary>
        private string authTokenField;
        
        private CvEntitiesDataContract.MediaAgentEntity defaultFBRUnixMediaAgentField;
        
        /// <summary>
        /// Same ClientEntity type as maField but kept under its own id, 11331367, so the two are
        /// read and written independently.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity pageCacheMaField;
        
        private InternetOptions uploadOptionsField;
        
        /// <summary>
        /// List of BrowsePath, the same item type as pathsField. getElementInstance creates
        /// BrowsePath items for both ids.
        /// </summary>
        private System.Collections.Generic.List<BrowsePath> filterPathsField;
        
        /// <summary>
        /// getFieldValue compares mode with null and replaces a missing value with a new
        /// BrowseMode.
        /// </summary>
        private BrowseMode modeField;
        
        private CvEntitiesDataContract.ClientEntity maField;
        
        private BrowseOptions optionsField;
        
        /// <summary>
        /// Starts at 0, which a caller can also assign as a real value. localeIdFieldSpecified is
        /// what separates the two cases.
        /// </summary>
        private int localeIdField;
        
        private BrowseTimeRange timeRangeField;
        
        /// <summary>
        /// Raw bytes with no null substitution in getFieldValue, so an unset passkey is reported as
        /// null together with false.
        /// </summary>
        private byte[] passkeyField;
        
        /// <summary>
        /// Its type comes from AppDataContract rather than this namespace. getFieldValue
        /// substitutes a new UpdateStatusWebSession when it is null.
        /// </summary>
        private AppDataContract.UpdateStatusWebSession websessionField;
        
        private string userNameField;
        
        /// <summary>
        /// Each entry is a Query. getElementInstance supplies new Query objects for field id
        /// 776038.
        /// </summary>
        private System.Collections.Generic.List<Query> queriesField;
        
        private MultiEntityBrowseFlags multiEntityBrowseFlagsField;
        
        private BrowseAdvancedOptions advOptionsField;
        
        /// <summary>
        /// Kept apart from filterPathsField although both hold BrowsePath lists. Their ids, 5775598
        /// and 1626198, both end in 8 and share one switch case.
        /// </summary>
        private System.Collections.Generic.List<BrowsePath> pathsField;
        
        /// <summary>
        /// List of EntityWithFilters. It is the only list member whose id ends in 9.
        /// </summary>
        private System.Collections.Generic.List<EntityWithFilters> entityListField;
        
        /// <summary>
        /// Enum from AppDataContract, written as an XML attribute and described as ENUM in the
        /// field definitions.
        /// </summary>
        private AppDataContract.IdxDbEngineType idxDbEngineTypeField;
        
        private ApplicationInfo applicationInfoField;
        
        /// <summary>
        /// GenericEntity stored under id 10347491, which is handled in switch case 1 with the other
        /// ids ending in 1.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Setting session marks it specified even when the value is null, and reading it never
        /// touches the flag. The Unqualified form writes the child element without namespace
        /// qualification, and getFieldAttribute builds the same XmlElement setting for id 5276310.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BrowseSession session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                // Apart from outside writes to the public field, this is the only statement that
                // raises sessionFieldSpecified. setFieldValue for id 5276310 also reaches it,
                // because that method assigns through this property.
                this.sessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports sessionFieldSpecified. The setter body is empty, so assigning to issessionSet
        /// discards the value. The flag changes only through the session setter or a direct write
        /// to the public field, and the same holds for every is...Set property below.
        /// </summary>
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity defaultFBRWindowsMediaAgent {
            get {
                return this.defaultFBRWindowsMediaAgentField;
            }
            // Stores the value without any check, so a null MediaAgentEntity is accepted and still
            // marks the member specified. getFieldValue tests for null before it reads the flag,
            // so it then reports this member as unspecified and returns a fresh empty entity.
            set {
                this.defaultFBRWindowsMediaAgentField = value;
                this.defaultFBRWindowsMediaAgentFieldSpecified = true;
            }
        }

        public bool isdefaultFBRWindowsMediaAgentSet {
            get {
                return this.defaultFBRWindowsMediaAgentFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public BrowseOperation opType {
            // opType is an XML attribute rather than a child element. Because it is an enum it is
            // never null, so getFieldValue boxes whatever is stored (the zero value on a fresh
            // request) and returns the flag unchanged.
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string authToken {
            get {
                return this.authTokenField;
            }
            // authToken goes out as an XML attribute. Assigning null here still raises
            // authTokenFieldSpecified, and getFieldValue then returns null with true.
            set {
                this.authTokenField = value;
                this.authTokenFieldSpecified = true;
            }
        }

        public bool isauthTokenSet {
            get {
                return this.authTokenFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity defaultFBRUnixMediaAgent {
            get {
                return this.defaultFBRUnixMediaAgentField;
            }
            // Its id, 7974334, ends in 4, so the id methods look for it in case 4 next to
            // userName.
            set {
                this.defaultFBRUnixMediaAgentField = value;
                this.defaultFBRUnixMediaAgentFieldSpecified = true;
            }
        }

        public bool isdefaultFBRUnixMediaAgentSet {
            get {
                return this.defaultFBRUnixMediaAgentFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity pageCacheMa {
            get {
                return this.pageCacheMaField;
            }
            // pageCacheMa and ma take the same ClientEntity type. setFieldValue tells them apart
            // only by id: 11331367 versus 3476.
            set {
                this.pageCacheMaField = value;
                this.pageCacheMaFieldSpecified = true;
            }
        }

        public bool ispageCacheMaSet {
            get {
                return this.pageCacheMaFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public InternetOptions uploadOptions {
            get {
                return this.uploadOptionsField;
            }
            // uploadOptions is stored as given. Its id, 9469277, ends in 7 and sits beside
            // pageCacheMa in case 7 of each id method.
            set {
                this.uploadOptionsField = value;
                this.uploadOptionsFieldSpecified = true;
            }
        }

        public bool isuploadOptionsSet {
            get {
                return this.uploadOptionsFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.BrowsePath")]
        [DataMember]
        public System.Collections.Generic.List<BrowsePath> filterPaths {
            // Gives the explicit element name filterPaths plus a ListAttribute that names
            // databrowseDataContract.BrowsePath as the item type. getFieldAttribute returns both
            // for id 1626198.
            get {
                return this.filterPathsField;
            }
            // Only assigning a list raises filterPathsFieldSpecified. Adding items to the list
            // returned by the getter leaves the flag as it was, and while the getter returns null
            // a list must be assigned before items can be added.
            set {
                this.filterPathsField = value;
                this.filterPathsFieldSpecified = true;
            }
        }

        public bool isfilterPathsSet {
            get {
                return this.filterPathsFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BrowseMode mode {
            get {
                return this.modeField;
            }
            // mode is a child element from this namespace. When it is null, getFieldValue supplies
            // a new BrowseMode and returns false.
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity ma {
            // ma carries the shortest id in the class, 3476. Since 3476 % 10 is 6, every id method
            // finds it in case 6 alongside options.
            get {
                return this.maField;
            }
            set {
                this.maField = value;
                this.maFieldSpecified = true;
            }
        }

        public bool ismaSet {
            get {
                return this.maFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BrowseOptions options {
            get {
                return this.optionsField;
            }
            // options lives under id 8816286, also in case 6, and is tested after ma there.
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int localeId {
            // localeId is an int XML attribute described as INT32. A 0 read from here means unset
            // only when islocaleIdSet is false.
            get {
                return this.localeIdField;
            }
            // setFieldValue reaches this setter through an (int) unboxing cast, so the object it
            // passes must be a boxed int. A boxed long or a null throws before the flag is raised.
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BrowseTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            // getFieldValue replaces a null timeRange with a new BrowseTimeRange. Its id, 7319152,
            // ends in 2.
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }

        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] passkey {
            // XmlSerializer writes a byte array on an XmlAttribute as base64 text. getFieldDef
            // labels this member BINARY.
            get {
                return this.passkeyField;
            }
            // Setting passkey raises passkeyFieldSpecified but leaves passkeyEncryptionType
            // untouched, so the two are set separately.
            set {
                this.passkeyField = value;
                this.passkeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Companion value for passkey that defaults to 0. It has no Specified flag and no field
        /// id, so none of the id-based methods read, write or describe it.
        /// </summary>
        private int passkeyFieldEncryptionType = 0;

        /// <summary>
        /// This property carries no XML or DataMember attribute, so under the class's DataContract
        /// it is not a data member. The setter stores the number with no range check.
        /// </summary>
        public int passkeyEncryptionType {
            get {
                return this.passkeyFieldEncryptionType;
            }
            set {
                this.passkeyFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Tracks the passkey value only, not passkeyEncryptionType.
        /// </summary>
        public bool ispasskeySet {
            get {
                return this.passkeyFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.UpdateStatusWebSession websession {
            get {
                return this.websessionField;
            }
            // websession's type lives in AppDataContract. Its id, 10948802, ends in 2, so it
            // shares case 2 with timeRange and passkey.
            set {
                this.websessionField = value;
                this.websessionFieldSpecified = true;
            }
        }

        public bool iswebsessionSet {
            get {
                return this.websessionFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            // userName is a string XML attribute described as WSTRING. setFieldValue casts with
            // (string), so a non-string object throws InvalidCastException, while null is stored
            // and still marks the member specified.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public BrowsePathType pathType {
            // pathType reads the field declared just below it, which starts as BrowsePathType.PATH
            // rather than the enum's zero value.
            get {
                return this.pathTypeField;
            }
            set {
                this.pathTypeField = value;
                this.pathTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The initializer does not raise pathTypeFieldSpecified, so on a fresh request
        /// getFieldValue reports PATH together with false. Only a setter call turns the flag on,
        /// even one that assigns PATH again.
        /// </summary>
        private BrowsePathType pathTypeField = BrowsePathType.PATH;
        
        /// <summary>
        /// Reports whether pathType was assigned, whether or not the stored value differs from the
        /// PATH default.
        /// </summary>
        public bool ispathTypeSet {
            get {
                return this.pathTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.Query")]
        [DataMember]
        public System.Collections.Generic.List<Query> queries {
            get {
                return this.queriesField;
            }
            // getElementInstance(776038) returns a new Query, the item type named by this member's
            // ListAttribute. As with every list member, editing the returned list does not touch
            // the flag.
            set {
                this.queriesField = value;
                this.queriesFieldSpecified = true;
            }
        }

        public bool isqueriesSet {
            get {
                return this.queriesFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MultiEntityBrowseFlags multiEntityBrowseFlags {
            get {
                return this.multiEntityBrowseFlagsField;
            }
            // multiEntityBrowseFlags is a complex child element under id 3066369, in case 9.
            // getFieldValue swaps a null value for a new MultiEntityBrowseFlags.
            set {
                this.multiEntityBrowseFlagsField = value;
                this.multiEntityBrowseFlagsFieldSpecified = true;
            }
        }

        public bool ismultiEntityBrowseFlagsSet {
            get {
                return this.multiEntityBrowseFlagsFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BrowseAdvancedOptions advOptions {
            get {
                return this.advOptionsField;
            }
            // advOptions, id 1640043, is the only member whose id ends in 3, so case 3 of each id
            // method checks just this one id.
            set {
                this.advOptionsField = value;
                this.advOptionsFieldSpecified = true;
            }
        }

        public bool isadvOptionsSet {
            get {
                return this.advOptionsFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.BrowsePath")]
        [DataMember]
        public System.Collections.Generic.List<BrowsePath> paths {
            get {
                return this.pathsField;
            }
            // Same BrowsePath item type and list rules as filterPaths, but under its own element
            // name, paths, and id 5775598.
            set {
                this.pathsField = value;
                this.pathsFieldSpecified = true;
            }
        }

        public bool ispathsSet {
            get {
                return this.pathsFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.EntityWithFilters")]
        [DataMember]
        public System.Collections.Generic.List<EntityWithFilters> entityList {
            get {
                return this.entityListField;
            }
            // entityList is the only list whose id ends in 9. getElementInstance returns an
            // EntityWithFilters for it, matching the type name in its ListAttribute.
            set {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }

        public bool isentityListSet {
            get {
                return this.entityListFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            // idxDbEngineType is an enum XML attribute from AppDataContract, with id 7317271 in
            // case 1, and it is described with PrimitiveType.ENUM.
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }

        public bool isidxDbEngineTypeSet {
            get {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ApplicationInfo applicationInfo {
            get {
                return this.applicationInfoField;
            }
            // applicationInfo, id 10728990, shares case 0 with session and is the second id tested
            // there.
            set {
                this.applicationInfoField = value;
                this.applicationInfoFieldSpecified = true;
            }
        }

        public bool isapplicationInfoSet {
            get {
                return this.applicationInfoFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // entity is a GenericEntity under id 10347491, the last id tested in case 1.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Each flag below is public and starts false. getFieldValue returns these flags as its
        /// result, so clearing one directly changes what it reports: setting sessionFieldSpecified
        /// = false after assigning session makes getFieldValue(5276310, ...) hand back the session
        /// object yet return false. None of the flags has a DataMember attribute, so none belongs
        /// to the data contract.
        /// </summary>
        public bool sessionFieldSpecified = false;
        
        public bool defaultFBRWindowsMediaAgentFieldSpecified = false;
        
        public bool opTypeFieldSpecified = false;
        
        public bool authTokenFieldSpecified = false;
        
        public bool defaultFBRUnixMediaAgentFieldSpecified = false;
        
        public bool pageCacheMaFieldSpecified = false;
        
        public bool uploadOptionsFieldSpecified = false;
        
        public bool filterPathsFieldSpecified = false;
        
        public bool modeFieldSpecified = false;
        
        public bool maFieldSpecified = false;
        
        public bool optionsFieldSpecified = false;
        
        public bool localeIdFieldSpecified = false;
        
        public bool timeRangeFieldSpecified = false;
        
        /// <summary>
        /// Covers passkey only; passkeyEncryptionType has no flag of its own.
        /// </summary>
        public bool passkeyFieldSpecified = false;

        public bool websessionFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        /// <summary>
        /// Stays false until the pathType setter runs, even though pathTypeField already holds
        /// PATH.
        /// </summary>
        public bool pathTypeFieldSpecified = false;
        
        public bool queriesFieldSpecified = false;
        
        public bool multiEntityBrowseFlagsFieldSpecified = false;
        
        public bool advOptionsFieldSpecified = false;
        
        public bool pathsFieldSpecified = false;
        
        public bool entityListFieldSpecified = false;
        
        public bool idxDbEngineTypeFieldSpecified = false;
        
        public bool applicationInfoFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Adds nothing to the field initializers: references stay null, every flag is false,
        /// pathType is PATH and passkeyEncryptionType is 0.
        /// </summary>
        public BrowseRequest() {
        }
        
        /// <summary>
        /// Returns a newly created Cdef on each call, carrying the class name, its namespace and a
        /// fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseRequest", "databrowseDataContract", 1682736261);
        }
        
        /// <summary>
        /// Writes the member's value into fieldValue and returns whether that member counts as
        /// specified. A null complex or list member is swapped for a new empty instance and returns
        /// false. A value-typed, string or byte-array member is returned as stored, together with
        /// its flag. An id that matches no member returns false and leaves fieldValue exactly as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder only narrows the search, and the full id is still compared inside each
            // case. For example, 15291311 % 10 is 1, and in case 1 the first test, 15291311,
            // selects defaultFBRWindowsMediaAgent.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5276310) {
                    // The null check comes before the flag, so a session explicitly set to null
                    // still reports false, and the caller always receives a non-null
                    // BrowseSession.
                    if ((this.session == null)) {
                        fieldValue = new databrowseDataContract.BrowseSession();
                        return false;
                    }
                    fieldValue = this.session;
                    // Once a value is present, the flag alone decides the result.
                    return this.sessionFieldSpecified;
                }
                if (fieldId == 10728990) {
                    if ((this.applicationInfo == null)) {
                        fieldValue = new databrowseDataContract.ApplicationInfo();
                        return false;
                    }
                    fieldValue = this.applicationInfo;
                    return this.applicationInfoFieldSpecified;
                }
                // An id with the right last digit but no exact match, such as 10, ends here and
                // returns false without writing fieldValue.
                return false;
            case 1:
                if (fieldId == 15291311) {
                    if ((this.defaultFBRWindowsMediaAgent == null)) {
                        fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = this.defaultFBRWindowsMediaAgent;
                    return this.defaultFBRWindowsMediaAgentFieldSpecified;
                }
                if (fieldId == 12335291) {
                    // Enum members are boxed into fieldValue with no null check. The boxed value
                    // is a copy, so changing it does not affect opType.
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                if (fieldId == 3357091) {
                    if ((this.mode == null)) {
                        fieldValue = new databrowseDataContract.BrowseMode();
                        return false;
                    }
                    fieldValue = this.mode;
                    return this.modeFieldSpecified;
                }
                if (fieldId == 9686271) {
                    // On a fresh request this writes PATH and returns false, because the
                    // initializer did not raise pathTypeFieldSpecified.
                    fieldValue = this.pathType;
                    return this.pathTypeFieldSpecified;
                }
                if (fieldId == 7317271) {
                    fieldValue = this.idxDbEngineType;
                    return this.idxDbEngineTypeFieldSpecified;
                }
                if (fieldId == 10347491) {
                    if ((this.entity == null)) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 7319152) {
                    if ((this.timeRange == null)) {
                        fieldValue = new databrowseDataContract.BrowseTimeRange();
                        return false;
                    }
                    fieldValue = this.timeRange;
                    return this.timeRangeFieldSpecified;
                }
                if (fieldId == 13268142) {
                    // There is no substitute for null here. fieldValue may be null with false when
                    // passkey was never set, or null with true when null was assigned.
                    fieldValue = this.passkey;
                    return this.passkeyFieldSpecified;
                }
                if (fieldId == 10948802) {
                    if ((this.websession == null)) {
                        fieldValue = new AppDataContract.UpdateStatusWebSession();
                        return false;
                    }
                    fieldValue = this.websession;
                    return this.websessionFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 1640043) {
                    if ((this.advOptions == null)) {
                        fieldValue = new databrowseDataContract.BrowseAdvancedOptions();
                        return false;
                    }
                    fieldValue = this.advOptions;
                    return this.advOptionsFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 7974334) {
                    if ((this.defaultFBRUnixMediaAgent == null)) {
                        fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = this.defaultFBRUnixMediaAgent;
                    return this.defaultFBRUnixMediaAgentFieldSpecified;
                }
                if (fieldId == 1768694) {
                    // userName, like authToken and passkey, is returned as stored, including null.
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 7746865) {
                    fieldValue = this.authToken;
                    return this.authTokenFieldSpecified;
                }
                return false;
            case 6:
                // 3476 is matched here because 3476 % 10 gives 6.
                if (fieldId == 3476) {
                    if ((this.ma == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.ma;
                    return this.maFieldSpecified;
                }
                if (fieldId == 8816286) {
                    if ((this.options == null)) {
                        fieldValue = new databrowseDataContract.BrowseOptions();
                        return false;
                    }
                    fieldValue = this.options;
                    return this.optionsFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 11331367) {
                    if ((this.pageCacheMa == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.pageCacheMa;
                    return this.pageCacheMaFieldSpecified;
                }
                if (fieldId == 9469277) {
                    if ((this.uploadOptions == null)) {
                        fieldValue = new databrowseDataContract.InternetOptions();
                        return false;
                    }
                    fieldValue = this.uploadOptions;
                    return this.uploadOptionsFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 1626198) {
                    // A null list is replaced by a new empty list of the same item type and
                    // reported as false, the same rule as for complex members.
                    if ((this.filterPaths == null)) {
                        fieldValue = new System.Collections.Generic.List<BrowsePath>();
                        return false;
                    }
                    fieldValue = this.filterPaths;
                    return this.filterPathsFieldSpecified;
                }
                if (fieldId == 776038) {
                    if ((this.queries == null)) {
                        fieldValue = new System.Collections.Generic.List<Query>();
                        return false;
                    }
                    fieldValue = this.queries;
                    return this.queriesFieldSpecified;
                }
                if (fieldId == 5775598) {
                    if ((this.paths == null)) {
                        fieldValue = new System.Collections.Generic.List<BrowsePath>();
                        return false;
                    }
                    fieldValue = this.paths;
                    return this.pathsFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 4974869) {
                    // localeId is boxed into fieldValue. A result of 0 with false means the member
                    // was never assigned.
                    fieldValue = this.localeId;
                    return this.localeIdFieldSpecified;
                }
                if (fieldId == 3066369) {
                    if ((this.multiEntityBrowseFlags == null)) {
                        fieldValue = new databrowseDataContract.MultiEntityBrowseFlags();
                        return false;
                    }
                    fieldValue = this.multiEntityBrowseFlags;
                    return this.multiEntityBrowseFlagsFieldSpecified;
                }
                if (fieldId == 9920289) {
                    if ((this.entityList == null)) {
                        fieldValue = new System.Collections.Generic.List<EntityWithFilters>();
                        return false;
                    }
                    fieldValue = this.entityList;
                    return this.entityListFieldSpecified;
                }
                return false;
            // For a non-negative id the remainder is 0 to 9 and hits a case above, so only a
            // negative id reaches this branch. C# gives a negative remainder, for example -3 % 10
            // is -3.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Casts fieldValue to the member's declared type and assigns it through the property, so
        /// the matching flag becomes true, even for a null reference. The same last-digit switch as
        /// in getFieldValue picks the member, and an id that matches nothing changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                // Each assignment goes through the property rather than the backing field, which
                // is what raises the matching flag.
                if (fieldId == 5276310) {
                    this.session = ((databrowseDataContract.BrowseSession)(fieldValue));
                }
                else {
                    if (fieldId == 10728990) {
                        this.applicationInfo = ((databrowseDataContract.ApplicationInfo)(fieldValue));
                    }
                }
                break;
            case 1:
                if (fieldId == 15291311) {
                    this.defaultFBRWindowsMediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                }
                else {
                    if (fieldId == 12335291) {
                        // The unboxing cast throws InvalidCastException when fieldValue cannot be
                        // unboxed to BrowseOperation, and NullReferenceException when it is null.
                        // In both cases the flag stays as it was.
                        this.opType = ((databrowseDataContract.BrowseOperation)(fieldValue));
                    }
                    else {
                        if (fieldId == 3357091) {
                            this.mode = ((databrowseDataContract.BrowseMode)(fieldValue));
                        }
                        else {
                            if (fieldId == 9686271) {
                                this.pathType = ((databrowseDataContract.BrowsePathType)(fieldValue));
                            }
                            else {
                                if (fieldId == 7317271) {
                                    this.idxDbEngineType = ((AppDataContract.IdxDbEngineType)(fieldValue));
                                }
                                else {
                                    if (fieldId == 10347491) {
                                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                }
                break;
            case 2:
                if (fieldId == 7319152) {
                    this.timeRange = ((databrowseDataContract.BrowseTimeRange)(fieldValue));
                }
                else {
                    if (fieldId == 13268142) {
                        // passkey takes the array reference as passed; passkeyEncryptionType is
                        // not part of this switch.
                        this.passkey = ((byte[])(fieldValue));
                    }
                    else {
                        if (fieldId == 10948802) {
                            this.websession = ((AppDataContract.UpdateStatusWebSession)(fieldValue));
                        }
                    }
                }
                break;
            case 3:
                if (fieldId == 1640043) {
                    this.advOptions = ((databrowseDataContract.BrowseAdvancedOptions)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 7974334) {
                    this.defaultFBRUnixMediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                }
                else {
                    if (fieldId == 1768694) {
                        this.userName = ((string)(fieldValue));
                    }
                }
                break;
            case 5:
                if (fieldId == 7746865) {
                    this.authToken = ((string)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 3476) {
                    this.ma = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                }
                else {
                    if (fieldId == 8816286) {
                        this.options = ((databrowseDataContract.BrowseOptions)(fieldValue));
                    }
                }
                break;
            case 7:
                if (fieldId == 11331367) {
                    this.pageCacheMa = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                }
                else {
                    if (fieldId == 9469277) {
                        this.uploadOptions = ((databrowseDataContract.InternetOptions)(fieldValue));
                    }
                }
                break;
            case 8:
                if (fieldId == 1626198) {
                    this.filterPaths = ((System.Collections.Generic.List<BrowsePath>)(fieldValue));
                }
                else {
                    if (fieldId == 776038) {
                        this.queries = ((System.Collections.Generic.List<Query>)(fieldValue));
                    }
                    else {
                        if (fieldId == 5775598) {
                            this.paths = ((System.Collections.Generic.List<BrowsePath>)(fieldValue));
                        }
                    }
                }
                break;
            case 9:
                if (fieldId == 4974869) {
                    // Same unboxing rule as for the enum members: a null or a non-int box throws
                    // before the setter runs.
                    this.localeId = ((int)(fieldValue));
                }
                else {
                    if (fieldId == 3066369) {
                        this.multiEntityBrowseFlags = ((databrowseDataContract.MultiEntityBrowseFlags)(fieldValue));
                    }
                    else {
                        if (fieldId == 9920289) {
                            this.entityList = ((System.Collections.Generic.List<EntityWithFilters>)(fieldValue));
                        }
                    }
                }
                // There is no default branch, so an id that fits no case, including any negative
                // id, returns with nothing changed.
                break;
            }
        }
        
        /// <summary>
        /// Returns a fresh item only for list-typed members, chosen by the same last-digit switch:
        /// BrowsePath for filterPaths (1626198) and paths (5775598), Query for queries (776038) and
        /// EntityWithFilters for entityList (9920289). Any other id drops through to the final
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 1626198) {
                    return new databrowseDataContract.BrowsePath();
                }
                if (fieldId == 776038) {
                    return new databrowseDataContract.Query();
                }
                if (fieldId == 5775598) {
                    return new databrowseDataContract.BrowsePath();
                }
                break;
            case 9:
                // A non-list id in this case, such as localeId's 4974869, fails this test, breaks
                // out and returns null.
                if (fieldId == 9920289) {
                    return new databrowseDataContract.EntityWithFilters();
                }
                break;
            }
            // Reached for every non-list id and for any id that matches no member.
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id. The string switch matches exactly and is
        /// case-sensitive, so "Session" does not match. An unknown name returns 0, and because no
        /// member has id 0, passing it on gives false from getFieldValue, no change from
        /// setFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "session":
                return 5276310;
            case "defaultFBRWindowsMediaAgent":
                return 15291311;
            case "opType":
                return 12335291;
            case "authToken":
                return 7746865;
            case "defaultFBRUnixMediaAgent":
                return 7974334;
            case "pageCacheMa":
                return 11331367;
            case "uploadOptions":
                return 9469277;
            case "filterPaths":
                return 1626198;
            case "mode":
                return 3357091;
            case "ma":
                return 3476;
            case "options":
                return 8816286;
            case "localeId":
                return 4974869;
            case "timeRange":
                return 7319152;
            case "passkey":
                return 13268142;
            case "websession":
                return 10948802;
            case "userName":
                return 1768694;
            case "pathType":
                return 9686271;
            case "queries":
                return 776038;
            case "multiEntityBrowseFlags":
                return 3066369;
            case "advOptions":
                return 1640043;
            case "paths":
                return 5775598;
            case "entityList":
                return 9920289;
            case "idxDbEngineType":
                return 7317271;
            case "applicationInfo":
                return 10728990;
            case "entity":
                return 10347491;
            }
            // A null name also ends here, because a switch on a null string matches no case.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for the id from the member name, a PrimitiveType, the id again and two
        /// booleans. Across the class, the first boolean is true exactly for the four List members
        /// and the second exactly for the three enum members. Each entry must match the one for the
        /// same id in getAllFields, which repeats the same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5276310) {
                    // Complex members are described with PrimitiveType.COMPLEX and both booleans
                    // false unless the member is a list.
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX, 5276310, false, false);
                }
                if (fieldId == 10728990) {
                    return new XmlManagedMsg.Fdef("applicationInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 10728990, false, false);
                }
                break;
            case 1:
                if (fieldId == 15291311) {
                    return new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15291311, false, false);
                }
                if (fieldId == 12335291) {
                    // Enum members pass ENUM with the last argument true. This holds for opType,
                    // pathType and idxDbEngineType and for no other member.
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
                }
                if (fieldId == 3357091) {
                    return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.COMPLEX, 3357091, false, false);
                }
                if (fieldId == 9686271) {
                    return new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.ENUM, 9686271, false, true);
                }
                if (fieldId == 7317271) {
                    return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.ENUM, 7317271, false, true);
                }
                if (fieldId == 10347491) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX, 10347491, false, false);
                }
                break;
            case 2:
                if (fieldId == 7319152) {
                    return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.COMPLEX, 7319152, false, false);
                }
                if (fieldId == 13268142) {
                    // passkey is the only BINARY member.
                    return new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.BINARY, 13268142, false, false);
                }
                if (fieldId == 10948802) {
                    return new XmlManagedMsg.Fdef("websession", XmlManagedMsg.PrimitiveType.COMPLEX, 10948802, false, false);
                }
                break;
            case 3:
                if (fieldId == 1640043) {
                    return new XmlManagedMsg.Fdef("advOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 1640043, false, false);
                }
                break;
            case 4:
                if (fieldId == 7974334) {
                    return new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 7974334, false, false);
                }
                if (fieldId == 1768694) {
                    // userName and authToken are the two WSTRING members.
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.WSTRING, 1768694, false, false);
                }
                break;
            case 5:
                if (fieldId == 7746865) {
                    return new XmlManagedMsg.Fdef("authToken", XmlManagedMsg.PrimitiveType.WSTRING, 7746865, false, false);
                }
                break;
            case 6:
                if (fieldId == 3476) {
                    return new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.COMPLEX, 3476, false, false);
                }
                if (fieldId == 8816286) {
                    return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.COMPLEX, 8816286, false, false);
                }
                break;
            case 7:
                if (fieldId == 11331367) {
                    return new XmlManagedMsg.Fdef("pageCacheMa", XmlManagedMsg.PrimitiveType.COMPLEX, 11331367, false, false);
                }
                if (fieldId == 9469277) {
                    return new XmlManagedMsg.Fdef("uploadOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 9469277, false, false);
                }
                break;
            case 8:
                if (fieldId == 1626198) {
                    // The fourth argument is true only for the List members: filterPaths, queries,
                    // paths and entityList.
                    return new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.COMPLEX, 1626198, true, false);
                }
                if (fieldId == 776038) {
                    return new XmlManagedMsg.Fdef("queries", XmlManagedMsg.PrimitiveType.COMPLEX, 776038, true, false);
                }
                if (fieldId == 5775598) {
                    return new XmlManagedMsg.Fdef("paths", XmlManagedMsg.PrimitiveType.COMPLEX, 5775598, true, false);
                }
                break;
            case 9:
                if (fieldId == 4974869) {
                    // localeId is the only INT32 member.
                    return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT32, 4974869, false, false);
                }
                if (fieldId == 3066369) {
                    return new XmlManagedMsg.Fdef("multiEntityBrowseFlags", XmlManagedMsg.PrimitiveType.COMPLEX, 3066369, false, false);
                }
                if (fieldId == 9920289) {
                    return new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.COMPLEX, 9920289, true, false);
                }
                break;
            }
            // Unknown ids end here with null, including the 0 that getNameToFieldId gives for an
            // unknown name.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of 25 definitions on each call, one per data member, with the same
        /// arguments getFieldDef uses for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The first seven entries are the members serialized as XML attributes, in the order
            // they are declared in the class.
            fieldDefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("authToken", XmlManagedMsg.PrimitiveType.WSTRING, 7746865, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT32, 4974869, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.BINARY, 13268142, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.WSTRING, 1768694, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.ENUM, 9686271, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.ENUM, 7317271, false, true));
            // The remaining eighteen entries are the members serialized as child elements, again
            // in declaration order rather than id order.
            fieldDefs.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX, 5276310, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15291311, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 7974334, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pageCacheMa", XmlManagedMsg.PrimitiveType.COMPLEX, 11331367, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("uploadOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 9469277, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.COMPLEX, 1626198, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.COMPLEX, 3357091, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.COMPLEX, 3476, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.COMPLEX, 8816286, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.COMPLEX, 7319152, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("websession", XmlManagedMsg.PrimitiveType.COMPLEX, 10948802, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("queries", XmlManagedMsg.PrimitiveType.COMPLEX, 776038, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("multiEntityBrowseFlags", XmlManagedMsg.PrimitiveType.COMPLEX, 3066369, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("advOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 1640043, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("paths", XmlManagedMsg.PrimitiveType.COMPLEX, 5775598, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.COMPLEX, 9920289, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("applicationInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 10728990, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX, 10347491, false, false));
            // Because the list is new on each call, a caller can modify it without affecting later
            // calls.
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns freshly built attribute objects that mirror each property's declarations.
        /// Element members answer XMLELEMENT with Form Unqualified, attribute members answer
        /// XMLATTRIBUTE, and only list members answer LISTATTRIBUTE. Every member answers
        /// IMWSDATAMEMBER. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5276310) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // Element members get an XmlElementAttribute with Form Unqualified and no
                        // explicit name, as on the property.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    // Every data property is marked DataMember, and every id here answers
                    // IMWSDATAMEMBER.
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Any other kind asked for this member, such as XMLATTRIBUTE or LISTATTRIBUTE,
                    // yields null.
                    return null;
                }
                if (fieldId == 10728990) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 15291311) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12335291) {
                    switch (attributeName) {
                    // Attribute members answer XMLATTRIBUTE; asking them for XMLELEMENT gives
                    // null.
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3357091) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9686271) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7317271) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10347491) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 7319152) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13268142) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10948802) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 1640043) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 7974334) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1768694) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 7746865) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 3476) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8816286) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 11331367) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9469277) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 1626198) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // List members carry their element name explicitly, as in the property's
                        // XmlElement declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("filterPaths") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    // LISTATTRIBUTE is answered only by the four list members, each naming its
                    // item type in full.
                    case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("databrowseDataContract.BrowsePath");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 776038) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("queries") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("databrowseDataContract.Query");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5775598) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("paths") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("databrowseDataContract.BrowsePath");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 4974869) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3066369) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9920289) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("entityList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("databrowseDataContract.EntityWithFilters");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Reached when the id matches no member in its case.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object for each of the three class-level kinds it handles:
        /// IMWSDATACONTRACT, SERIALIZABLECLASS and XMLROOT. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLECLASS:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Mirrors the XmlRoot on the class: root element databrowse_BrowseRequest, an
                // empty namespace, and not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseRequest") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
