/*
 * Holds the flags for one browse item: 44 bool values and one itemType, each paired with a public
 * ...Specified flag. Each property setter stores the value and raises that flag, so a reader can
 * tell an explicit false from a field that was never assigned. The CSMessageBase overrides expose
 * the same fields by integer id. getNameToFieldId turns a name into an id. getFieldValue and
 * setFieldValue read and write through the properties, first picking a bucket by fieldId % 10 and
 * then comparing exact ids. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the fields and the class. Every id appears in several of these tables, so all of them
 * must agree.
 */
namespace databrowseDataContract {
    /// <summary>
    /// The three class attributes here are rebuilt at runtime by getClassAttribute, so a change to
    /// one of them must be made there too. Under DataContract, the data contract serializer
    /// includes only members marked DataMember. That leaves out the public ...Specified fields and
    /// the is...Set properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseItemFlags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseItemFlags : CSMessageBase
    {
        /// <summary>
        /// Each value field starts at false, the bool default, and is followed by its public
        /// ...Specified flag. The value alone cannot show whether false was assigned or never set.
        /// </summary>
        private bool hiddenField;

        /// <summary>
        /// Raised by the hidden setter and returned as the result of getFieldValue for hidden's id.
        /// Nothing in this class resets it to false, but because it is a public field, other code
        /// can.
        /// </summary>
        public bool hiddenFieldSpecified;

        private bool isMimeMismatchField;

        public bool isMimeMismatchFieldSpecified;

        private bool isYaraRuleHitField;

        public bool isYaraRuleHitFieldSpecified;

        /// <summary>
        /// The only value field not of type bool. It starts as default(itemType), the enum's zero
        /// value, until ItemType is assigned.
        /// </summary>
        private itemType ItemTypeField;

        /// <summary>
        /// Raised by the ItemType setter, including when setFieldValue(663821, ...) writes through
        /// that setter.
        /// </summary>
        public bool ItemTypeFieldSpecified;

        private bool adhocItemField;

        public bool adhocItemFieldSpecified;

        private bool isPseudoField;

        public bool isPseudoFieldSpecified;

        private bool isSoftFailedField;

        public bool isSoftFailedFieldSpecified;

        private bool directoryField;

        public bool directoryFieldSpecified;

        private bool emptyExtentField;

        public bool emptyExtentFieldSpecified;

        private bool isGTIFeedHitField;

        public bool isGTIFeedHitFieldSpecified;

        private bool unknownField;

        public bool unknownFieldSpecified;

        private bool aclOnlyContainerField;

        public bool aclOnlyContainerFieldSpecified;

        private bool fileField;

        public bool fileFieldSpecified;

        private bool scannedField;

        public bool scannedFieldSpecified;

        private bool stubField;

        public bool stubFieldSpecified;

        private bool isHashHuntHitField;

        public bool isHashHuntHitFieldSpecified;

        private bool nasRenamedDirField;

        public bool nasRenamedDirFieldSpecified;

        private bool hasExtentsField;

        public bool hasExtentsFieldSpecified;

        private bool doNotStubField;

        public bool doNotStubFieldSpecified;

        private bool infectedField;

        public bool infectedFieldSpecified;

        private bool mountPointField;

        public bool mountPointFieldSpecified;

        private bool bvlinkField;

        public bool bvlinkFieldSpecified;

        private bool danglingStubField;

        public bool danglingStubFieldSpecified;

        private bool isLatestVersionField;

        public bool isLatestVersionFieldSpecified;

        private bool FileSetField;

        public bool FileSetFieldSpecified;

        private bool ancestorField;

        public bool ancestorFieldSpecified;

        private bool symLinkField;

        public bool symLinkFieldSpecified;

        private bool failedField;

        public bool failedFieldSpecified;

        private bool isNewField;

        public bool isNewFieldSpecified;

        private bool hasCleanVersionBeforeField;

        public bool hasCleanVersionBeforeFieldSpecified;

        private bool hasCleanVersionAfterField;

        public bool hasCleanVersionAfterFieldSpecified;

        private bool markedSafeField;

        public bool markedSafeFieldSpecified;

        private bool isRestoreItemField;

        public bool isRestoreItemFieldSpecified;

        private bool deletedField;

        public bool deletedFieldSpecified;

        private bool backedUpField;

        public bool backedUpFieldSpecified;

        private bool erasedField;

        public bool erasedFieldSpecified;

        private bool mailboxField;

        public bool mailboxFieldSpecified;

        private bool encryptedField;

        public bool encryptedFieldSpecified;

        private bool intermediateField;

        public bool intermediateFieldSpecified;

        private bool invalidField;

        public bool invalidFieldSpecified;

        private bool partialField;

        public bool partialFieldSpecified;

        private bool isFakeField;

        public bool isFakeFieldSpecified;

        private bool rawDeviceField;

        public bool rawDeviceFieldSpecified;

        private bool snapField;

        public bool snapFieldSpecified;

        private bool isFavoriteField;

        /// <summary>
        /// This is the last of the 45 value-and-flag pairs. getAllFields lists the fields in this
        /// same declaration order.
        /// </summary>
        public bool isFavoriteFieldSpecified;

        /// <summary>
        /// Serialized both as an XML attribute and as a data member. Id 7249322 lands in bucket 2,
        /// since 7249322 % 10 = 2, and is the first test there. The setter raises
        /// hiddenFieldSpecified on every write, so assigning false still marks hidden as present,
        /// and getFieldValue then returns true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads hiddenFieldSpecified, the same flag getFieldValue returns for id 7249322. The
        /// setter body is empty, so ishiddenSet = false leaves the flag as it was. The flag rises
        /// only through the hidden setter, setFieldValue, or a direct write to the public field.
        /// </summary>
        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15243372 ends in 2 and is the second test in bucket 2. A write of either value raises
        /// isMimeMismatchFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMimeMismatch {
            get {
                return this.isMimeMismatchField;
            }
            set {
                this.isMimeMismatchField = value;
                this.isMimeMismatchFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isMimeMismatchFieldSpecified. The empty setter throws away anything assigned to
        /// this property.
        /// </summary>
        public bool isisMimeMismatchSet {
            get {
                return this.isMimeMismatchFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3362870 gives 3362870 % 10 = 0 and is the first of four tests in bucket 0. Until its
        /// first assignment it reads false with its flag false, so getFieldValue returns false for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isYaraRuleHit {
            get {
                return this.isYaraRuleHitField;
            }
            set {
                this.isYaraRuleHitField = value;
                this.isYaraRuleHitFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isYaraRuleHit has been written, either directly or through
        /// setFieldValue(3362870, ...). Writes to this property are ignored.
        /// </summary>
        public bool isisYaraRuleHitSet {
            get {
                return this.isYaraRuleHitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only enum-typed property. Id 663821 ends in 1 and is the first test in bucket 1.
        /// getFieldValue boxes an itemType for this id and setFieldValue unboxes to itemType, so
        /// passing a boxed bool for this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public itemType ItemType {
            get {
                return this.ItemTypeField;
            }
            set {
                this.ItemTypeField = value;
                this.ItemTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether ItemType was assigned. Without this flag, an unassigned ItemType cannot be
        /// told apart from one set to default(itemType).
        /// </summary>
        public bool isItemTypeSet {
            get {
                return this.ItemTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7052268 % 10 = 8, so this is the first of six tests in bucket 8. Any write raises
        /// adhocItemFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool adhocItem {
            get {
                return this.adhocItemField;
            }
            set {
                this.adhocItemField = value;
                this.adhocItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects adhocItemFieldSpecified only. Assigning to this property has no effect.
        /// </summary>
        public bool isadhocItemSet {
            get {
                return this.adhocItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13628296 ends in 6 and is the first of nine tests in bucket 6, the fullest bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPseudo {
            get {
                return this.isPseudoField;
            }
            set {
                this.isPseudoField = value;
                this.isPseudoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The same flag that getFieldValue(13628296, ...) returns. The empty setter stores
        /// nothing.
        /// </summary>
        public bool isisPseudoSet {
            get {
                return this.isPseudoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1780177 is the first test in bucket 7, since 1780177 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSoftFailed {
            get {
                return this.isSoftFailedField;
            }
            set {
                this.isSoftFailedField = value;
                this.isSoftFailedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isSoftFailedFieldSpecified. Nothing written to this property is kept.
        /// </summary>
        public bool isisSoftFailedSet {
            get {
                return this.isSoftFailedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10493549 ends in 9 and is the first of six tests in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool directory {
            get {
                return this.directoryField;
            }
            set {
                this.directoryField = value;
                this.directoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any write to directory, including a write of false.
        /// </summary>
        public bool isdirectorySet {
            get {
                return this.directoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14303959 ends in 9 and is the second test in bucket 9, right after directory.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool emptyExtent {
            get {
                return this.emptyExtentField;
            }
            set {
                this.emptyExtentField = value;
                this.emptyExtentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors emptyExtentFieldSpecified. Its setter is empty, so the flag cannot be cleared
        /// through this property.
        /// </summary>
        public bool isemptyExtentSet {
            get {
                return this.emptyExtentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11352355 gives 11352355 % 10 = 5 and is the first of six tests in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGTIFeedHit {
            get {
                return this.isGTIFeedHitField;
            }
            set {
                this.isGTIFeedHitField = value;
                this.isGTIFeedHitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isGTIFeedHit has been assigned. Assignments to this property itself are
        /// ignored.
        /// </summary>
        public bool isisGTIFeedHitSet {
            get {
                return this.isGTIFeedHitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 371786 ends in 6 and is the second test in bucket 6. The property named unknown is an
        /// ordinary flag. It is separate from the 0 that getNameToFieldId returns for names it does
        /// not know.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool unknown {
            get {
                return this.unknownField;
            }
            set {
                this.unknownField = value;
                this.unknownFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads unknownFieldSpecified, which getFieldValue also returns for id 371786.
        /// </summary>
        public bool isunknownSet {
            get {
                return this.unknownFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10065355 is the second test in bucket 5, since 10065355 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool aclOnlyContainer {
            get {
                return this.aclOnlyContainerField;
            }
            set {
                this.aclOnlyContainerField = value;
                this.aclOnlyContainerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns aclOnlyContainerFieldSpecified. The empty setter makes assignments no-ops.
        /// </summary>
        public bool isaclOnlyContainerSet {
            get {
                return this.aclOnlyContainerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3143036 ends in 6 and is the third test in bucket 6. This is a separate field from
        /// FileSet, which has its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
                this.fileFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once file has been set through its property or through setFieldValue(3143036, ...).
        /// </summary>
        public bool isfileSet {
            get {
                return this.fileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15136240 is the second test in bucket 0, since 15136240 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool scanned {
            get {
                return this.scannedField;
            }
            set {
                this.scannedField = value;
                this.scannedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors scannedFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isscannedSet {
            get {
                return this.scannedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3541166 ends in 6 and is the fourth test in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool stub {
            get {
                return this.stubField;
            }
            set {
                this.stubField = value;
                this.stubFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads stubFieldSpecified. Assigning to this property does not change the flag.
        /// </summary>
        public bool isstubSet {
            get {
                return this.stubFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9751176 % 10 = 6, so this is the fifth test in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHashHuntHit {
            get {
                return this.isHashHuntHitField;
            }
            set {
                this.isHashHuntHitField = value;
                this.isHashHuntHitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isHashHuntHitFieldSpecified, the same flag getFieldValue returns for id 9751176.
        /// </summary>
        public bool isisHashHuntHitSet {
            get {
                return this.isHashHuntHitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10127111 ends in 1 and is the second test in bucket 1, after ItemType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool nasRenamedDir {
            get {
                return this.nasRenamedDirField;
            }
            set {
                this.nasRenamedDirField = value;
                this.nasRenamedDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any write to nasRenamedDir. The setter of this property stores nothing.
        /// </summary>
        public bool isnasRenamedDirSet {
            get {
                return this.nasRenamedDirFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5302927 is the second test in bucket 7, since 5302927 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasExtents {
            get {
                return this.hasExtentsField;
            }
            set {
                this.hasExtentsField = value;
                this.hasExtentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns hasExtentsFieldSpecified. The empty setter ignores assigned values.
        /// </summary>
        public bool ishasExtentsSet {
            get {
                return this.hasExtentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7859990 ends in 0 and is the third test in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotStub {
            get {
                return this.doNotStubField;
            }
            set {
                this.doNotStubField = value;
                this.doNotStubFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors doNotStubFieldSpecified. It is not a data member, so it is left out of data
        /// contract serialization.
        /// </summary>
        public bool isdoNotStubSet {
            get {
                return this.doNotStubFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1389428 % 10 = 8, so this is the second test in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool infected {
            get {
                return this.infectedField;
            }
            set {
                this.infectedField = value;
                this.infectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once infected has been assigned. Writing here has no effect.
        /// </summary>
        public bool isinfectedSet {
            get {
                return this.infectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5624055 ends in 5 and is the third test in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mountPoint {
            get {
                return this.mountPointField;
            }
            set {
                this.mountPointField = value;
                this.mountPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads mountPointFieldSpecified. Assignments to this property are dropped.
        /// </summary>
        public bool ismountPointSet {
            get {
                return this.mountPointFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15495758 is the third test in bucket 8, since 15495758 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bvlink {
            get {
                return this.bvlinkField;
            }
            set {
                this.bvlinkField = value;
                this.bvlinkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns bvlinkFieldSpecified. The flag changes only through the bvlink setter or the
        /// public field.
        /// </summary>
        public bool isbvlinkSet {
            get {
                return this.bvlinkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1628858 ends in 8 and is the fourth test in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool danglingStub {
            get {
                return this.danglingStubField;
            }
            set {
                this.danglingStubField = value;
                this.danglingStubFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports danglingStubFieldSpecified. The setter body is empty.
        /// </summary>
        public bool isdanglingStubSet {
            get {
                return this.danglingStubFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6571591 is the third and last test in bucket 1, since 6571591 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLatestVersion {
            get {
                return this.isLatestVersionField;
            }
            set {
                this.isLatestVersionField = value;
                this.isLatestVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any write to isLatestVersion, including false.
        /// </summary>
        public bool isisLatestVersionSet {
            get {
                return this.isLatestVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4334886 ends in 6 and is the sixth test in bucket 6. The name starts with a capital F
        /// in every table, and getNameToFieldId matches case-sensitively, so "fileSet" returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FileSet {
            get {
                return this.FileSetField;
            }
            set {
                this.FileSetField = value;
                this.FileSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors FileSetFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isFileSetSet {
            get {
                return this.FileSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16026067 is the third test in bucket 7, since 16026067 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ancestor {
            get {
                return this.ancestorField;
            }
            set {
                this.ancestorField = value;
                this.ancestorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns ancestorFieldSpecified. Writing here does not change it.
        /// </summary>
        public bool isancestorSet {
            get {
                return this.ancestorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 730977 ends in 7 and is the fourth test in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool symLink {
            get {
                return this.symLinkField;
            }
            set {
                this.symLinkField = value;
                this.symLinkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads symLinkFieldSpecified, which getFieldValue also returns for id 730977.
        /// </summary>
        public bool issymLinkSet {
            get {
                return this.symLinkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9868349 is the third test in bucket 9, since 9868349 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
                this.failedFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once failed has been written. The empty setter keeps this property read-only in
        /// effect.
        /// </summary>
        public bool isfailedSet {
            get {
                return this.failedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16587798 ends in 8 and is the fifth test in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNew {
            get {
                return this.isNewField;
            }
            set {
                this.isNewField = value;
                this.isNewFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isNewFieldSpecified. Nothing assigned to this property is stored.
        /// </summary>
        public bool isisNewSet {
            get {
                return this.isNewFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12884712 is the third and last test in bucket 2, since 12884712 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasCleanVersionBefore {
            get {
                return this.hasCleanVersionBeforeField;
            }
            set {
                this.hasCleanVersionBeforeField = value;
                this.hasCleanVersionBeforeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns hasCleanVersionBeforeFieldSpecified. This flag is independent of the one for
        /// hasCleanVersionAfter.
        /// </summary>
        public bool ishasCleanVersionBeforeSet {
            get {
                return this.hasCleanVersionBeforeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12523859 ends in 9 and is the fourth test in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasCleanVersionAfter {
            get {
                return this.hasCleanVersionAfterField;
            }
            set {
                this.hasCleanVersionAfterField = value;
                this.hasCleanVersionAfterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports hasCleanVersionAfterFieldSpecified. Assigning to this property changes nothing.
        /// </summary>
        public bool ishasCleanVersionAfterSet {
            get {
                return this.hasCleanVersionAfterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11915737 is the fifth test in bucket 7, since 11915737 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markedSafe {
            get {
                return this.markedSafeField;
            }
            set {
                this.markedSafeField = value;
                this.markedSafeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads markedSafeFieldSpecified. The setter is empty.
        /// </summary>
        public bool ismarkedSafeSet {
            get {
                return this.markedSafeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10118967 ends in 7 and is the sixth and last test in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRestoreItem {
            get {
                return this.isRestoreItemField;
            }
            set {
                this.isRestoreItemField = value;
                this.isRestoreItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any write to isRestoreItem. Writes to this property are dropped.
        /// </summary>
        public bool isisRestoreItemSet {
            get {
                return this.isRestoreItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6959129 is the fifth test in bucket 9, since 6959129 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors deletedFieldSpecified. The flag can only be raised through deleted or the public
        /// field.
        /// </summary>
        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7513345 ends in 5 and is the fourth test in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backedUp {
            get {
                return this.backedUpField;
            }
            set {
                this.backedUpField = value;
                this.backedUpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns backedUpFieldSpecified. Assigning here has no effect.
        /// </summary>
        public bool isbackedUpSet {
            get {
                return this.backedUpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13484670 is the fourth and last test in bucket 0, since 13484670 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool erased {
            get {
                return this.erasedField;
            }
            set {
                this.erasedField = value;
                this.erasedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads erasedFieldSpecified. The empty setter discards values.
        /// </summary>
        public bool iserasedSet {
            get {
                return this.erasedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 8882356 ends in 6 and is the seventh test in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mailbox {
            get {
                return this.mailboxField;
            }
            set {
                this.mailboxField = value;
                this.mailboxFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once mailbox has been set, including to false.
        /// </summary>
        public bool ismailboxSet {
            get {
                return this.mailboxFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3160516 is the eighth test in bucket 6, since 3160516 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool encrypted {
            get {
                return this.encryptedField;
            }
            set {
                this.encryptedField = value;
                this.encryptedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports encryptedFieldSpecified. Nothing written to this property is kept.
        /// </summary>
        public bool isencryptedSet {
            get {
                return this.encryptedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12697849 ends in 9 and is the sixth and last test in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool intermediate {
            get {
                return this.intermediateField;
            }
            set {
                this.intermediateField = value;
                this.intermediateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors intermediateFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool isintermediateSet {
            get {
                return this.intermediateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13627895 is the fifth test in bucket 5, since 13627895 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool invalid {
            get {
                return this.invalidField;
            }
            set {
                this.invalidField = value;
                this.invalidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns invalidFieldSpecified, the same flag getFieldValue reports for id 13627895.
        /// </summary>
        public bool isinvalidSet {
            get {
                return this.invalidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The @ is only C# escaping, so the member is still named partial, and that is the string
        /// getNameToFieldId, getFieldDef and getAllFields use. Id 12372353 is the only entry in
        /// bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool @partial {
            get {
                return this.partialField;
            }
            set {
                this.partialField = value;
                this.partialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads partialFieldSpecified. The setter stores nothing.
        /// </summary>
        public bool ispartialSet {
            get {
                return this.partialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as [XmlAttribute()] rather than [XmlAttributeAttribute()]. C# resolves both
        /// spellings to the same attribute class, so this property serializes like the others. Id
        /// 10662815 is the sixth and last test in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFake
        {
            get
            {
                return this.isFakeField;
            }
            set
            {
                this.isFakeField = value;
                this.isFakeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isFake has been assigned. The empty setter ignores writes.
        /// </summary>
        public bool isisFakeSet
        {
            get
            {
                return this.isFakeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10552478 ends in 8 and is the sixth and last test in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rawDevice
        {
            get
            {
                return this.rawDeviceField;
            }
            set
            {
                this.rawDeviceField = value;
                this.rawDeviceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors rawDeviceFieldSpecified. Assigning to this property changes nothing.
        /// </summary>
        public bool israwDeviceSet
        {
            get
            {
                return this.rawDeviceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3534794 is the only entry in bucket 4, since 3534794 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool snap
        {
            get
            {
                return this.snapField;
            }
            set
            {
                this.snapField = value;
                this.snapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns snapFieldSpecified. Writes to this property are dropped.
        /// </summary>
        public bool issnapSet
        {
            get
            {
                return this.snapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared last, but id 5861606 ends in 6, which makes it the ninth and final test in
        /// bucket 6, the longest chain in any lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFavorite {
            get {
                return this.isFavoriteField;
            }
            set {
                this.isFavoriteField = value;
                this.isFavoriteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isFavoriteFieldSpecified. The flag rises only through isFavorite,
        /// setFieldValue(5861606, ...) or the public field.
        /// </summary>
        public bool isisFavoriteSet {
            get {
                return this.isFavoriteFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. The two names are literals, so they must be edited by hand if the class or
        /// namespace is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BrowseItemFlags", "databrowseDataContract", 1692230570) ; }
        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks one of ten buckets, then exact
        /// comparisons inside that bucket find the property. On a match, the property's current
        /// value is boxed into fieldValue and the field's Specified flag is returned. A
        /// never-assigned field therefore still yields its default value together with a result of
        /// false. For example, 5861606 % 10 = 6 and matches isFavorite on the ninth test of bucket
        /// 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C#'s % keeps the sign of the dividend, so a negative id such as -7249322 gives -2.
            // That matches no case, and control falls to the final return false.
            switch (fieldId%10) {
                case 0:
                    // Within a bucket, the tests run in order and stop at the first match. Bucket
                    // 0 holds four ids.
                    if (fieldId == 3362870) { fieldValue = this.isYaraRuleHit ; return this.isYaraRuleHitFieldSpecified ; }
                    if (fieldId == 15136240) { fieldValue = this.scanned ; return this.scannedFieldSpecified ; }
                    if (fieldId == 7859990) { fieldValue = this.doNotStub ; return this.doNotStubFieldSpecified ; }
                    if (fieldId == 13484670) { fieldValue = this.erased ; return this.erasedFieldSpecified ; }
                    break ;

                case 1:
                    // This is the only branch that boxes an itemType instead of a bool, so callers
                    // cannot cast every result to bool.
                    if (fieldId == 663821) { fieldValue = this.ItemType ; return this.ItemTypeFieldSpecified ; }
                    if (fieldId == 10127111) { fieldValue = this.nasRenamedDir ; return this.nasRenamedDirFieldSpecified ; }
                    if (fieldId == 6571591) { fieldValue = this.isLatestVersion ; return this.isLatestVersionFieldSpecified ; }
                    break ;

                case 2:
                    if (fieldId == 7249322) { fieldValue = this.hidden ; return this.hiddenFieldSpecified ; }
                    if (fieldId == 15243372) { fieldValue = this.isMimeMismatch ; return this.isMimeMismatchFieldSpecified ; }
                    if (fieldId == 12884712) { fieldValue = this.hasCleanVersionBefore ; return this.hasCleanVersionBeforeFieldSpecified ; }
                    break ;

                case 3:
                    // Buckets 3 and 4 each hold a single id, so an unknown id ending in 3 or 4 is
                    // rejected after one comparison.
                    if (fieldId == 12372353) { fieldValue = this.@partial ; return this.partialFieldSpecified ; }
                    break ;

                case 4:
                    if (fieldId == 3534794) { fieldValue = this.snap ; return this.snapFieldSpecified ; }
                    break ;

                case 5:
                    if (fieldId == 11352355) { fieldValue = this.isGTIFeedHit ; return this.isGTIFeedHitFieldSpecified ; }
                    if (fieldId == 10065355) { fieldValue = this.aclOnlyContainer ; return this.aclOnlyContainerFieldSpecified ; }
                    if (fieldId == 5624055) { fieldValue = this.mountPoint ; return this.mountPointFieldSpecified ; }
                    if (fieldId == 7513345) { fieldValue = this.backedUp ; return this.backedUpFieldSpecified ; }
                    if (fieldId == 13627895) { fieldValue = this.invalid ; return this.invalidFieldSpecified ; }
                    if (fieldId == 10662815) { fieldValue = this.isFake ; return this.isFakeFieldSpecified ; }
                    break ;

                case 6:
                    // Bucket 6 holds nine ids, so an unknown id ending in 6 costs nine comparisons
                    // before the method returns false.
                    if (fieldId == 13628296) { fieldValue = this.isPseudo ; return this.isPseudoFieldSpecified ; }
                    if (fieldId == 371786) { fieldValue = this.unknown ; return this.unknownFieldSpecified ; }
                    if (fieldId == 3143036) { fieldValue = this.file ; return this.fileFieldSpecified ; }
                    if (fieldId == 3541166) { fieldValue = this.stub ; return this.stubFieldSpecified ; }
                    if (fieldId == 9751176) { fieldValue = this.isHashHuntHit ; return this.isHashHuntHitFieldSpecified ; }
                    if (fieldId == 4334886) { fieldValue = this.FileSet ; return this.FileSetFieldSpecified ; }
                    if (fieldId == 8882356) { fieldValue = this.mailbox ; return this.mailboxFieldSpecified ; }
                    if (fieldId == 3160516) { fieldValue = this.encrypted ; return this.encryptedFieldSpecified ; }
                    if (fieldId == 5861606) { fieldValue = this.isFavorite ; return this.isFavoriteFieldSpecified ; }
                    break ;

                case 7:
                    if (fieldId == 1780177) { fieldValue = this.isSoftFailed ; return this.isSoftFailedFieldSpecified ; }
                    if (fieldId == 5302927) { fieldValue = this.hasExtents ; return this.hasExtentsFieldSpecified ; }
                    if (fieldId == 16026067) { fieldValue = this.ancestor ; return this.ancestorFieldSpecified ; }
                    if (fieldId == 730977) { fieldValue = this.symLink ; return this.symLinkFieldSpecified ; }
                    if (fieldId == 11915737) { fieldValue = this.markedSafe ; return this.markedSafeFieldSpecified ; }
                    if (fieldId == 10118967) { fieldValue = this.isRestoreItem ; return this.isRestoreItemFieldSpecified ; }
                    break ;

                case 8:
                    if (fieldId == 7052268) { fieldValue = this.adhocItem ; return this.adhocItemFieldSpecified ; }
                    if (fieldId == 1389428) { fieldValue = this.infected ; return this.infectedFieldSpecified ; }
                    if (fieldId == 15495758) { fieldValue = this.bvlink ; return this.bvlinkFieldSpecified ; }
                    if (fieldId == 1628858) { fieldValue = this.danglingStub ; return this.danglingStubFieldSpecified ; }
                    if (fieldId == 16587798) { fieldValue = this.isNew ; return this.isNewFieldSpecified ; }
                    if (fieldId == 10552478) { fieldValue = this.rawDevice ; return this.rawDeviceFieldSpecified ; }
                    break ;

                case 9:
                    if (fieldId == 10493549) { fieldValue = this.directory ; return this.directoryFieldSpecified ; }
                    if (fieldId == 14303959) { fieldValue = this.emptyExtent ; return this.emptyExtentFieldSpecified ; }
                    if (fieldId == 9868349) { fieldValue = this.failed ; return this.failedFieldSpecified ; }
                    if (fieldId == 12523859) { fieldValue = this.hasCleanVersionAfter ; return this.hasCleanVersionAfterFieldSpecified ; }
                    if (fieldId == 6959129) { fieldValue = this.deleted ; return this.deletedFieldSpecified ; }
                    if (fieldId == 12697849) { fieldValue = this.intermediate ; return this.intermediateFieldSpecified ; }
                    break ;
            }
            // Reached for any id not in the tables, including the 0 that getNameToFieldId returns.
            // fieldValue is left exactly as the caller passed it, so check the result before using
            // that value.
            return false ;
        }
 
        /// <summary>
        /// Uses the same id % 10 dispatch as getFieldValue and writes through the public property,
        /// so every match also raises that field's Specified flag. The value is unboxed with a
        /// direct cast. A null fieldValue throws NullReferenceException and a boxed value of
        /// another type throws InvalidCastException, and in both cases the field and its flag stay
        /// unchanged. An id that matches nothing returns with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) {
                case 0:
                    // setFieldValue(3362870, true) sets isYaraRuleHit to true and raises
                    // isYaraRuleHitFieldSpecified in one step.
                    if (fieldId == 3362870) { this.isYaraRuleHit = (bool) fieldValue ;  return ; }
                    if (fieldId == 15136240) { this.scanned = (bool) fieldValue ;  return ; }
                    if (fieldId == 7859990) { this.doNotStub = (bool) fieldValue ;  return ; }
                    if (fieldId == 13484670) { this.erased = (bool) fieldValue ;  return ; }
                    break ;

                case 1:
                    // Unboxes to itemType, so a boxed bool sent for id 663821 throws here instead
                    // of being stored.
                    if (fieldId == 663821) { this.ItemType = (itemType) fieldValue ;  return ; }
                    if (fieldId == 10127111) { this.nasRenamedDir = (bool) fieldValue ;  return ; }
                    if (fieldId == 6571591) { this.isLatestVersion = (bool) fieldValue ;  return ; }
                    break ;

                case 2:
                    // Assigning false still raises the flag: setFieldValue(7249322, false) leaves
                    // hidden false but marks it as present, so a later getFieldValue returns true.
                    if (fieldId == 7249322) { this.hidden = (bool) fieldValue ;  return ; }
                    if (fieldId == 15243372) { this.isMimeMismatch = (bool) fieldValue ;  return ; }
                    if (fieldId == 12884712) { this.hasCleanVersionBefore = (bool) fieldValue ;  return ; }
                    break ;

                case 3:
                    // Writes through @partial. The escaped name refers to the same property that
                    // the string "partial" maps to.
                    if (fieldId == 12372353) { this.@partial = (bool) fieldValue ;  return ; }
                    break ;

                case 4:
                    // A boxed int or string sent for id 3534794 fails the bool unboxing and leaves
                    // snap and its flag untouched.
                    if (fieldId == 3534794) { this.snap = (bool) fieldValue ;  return ; }
                    break ;

                case 5:
                    if (fieldId == 11352355) { this.isGTIFeedHit = (bool) fieldValue ;  return ; }
                    if (fieldId == 10065355) { this.aclOnlyContainer = (bool) fieldValue ;  return ; }
                    if (fieldId == 5624055) { this.mountPoint = (bool) fieldValue ;  return ; }
                    if (fieldId == 7513345) { this.backedUp = (bool) fieldValue ;  return ; }
                    if (fieldId == 13627895) { this.invalid = (bool) fieldValue ;  return ; }
                    if (fieldId == 10662815) { this.isFake = (bool) fieldValue ;  return ; }
                    break ;

                case 6:
                    if (fieldId == 13628296) { this.isPseudo = (bool) fieldValue ;  return ; }
                    if (fieldId == 371786) { this.unknown = (bool) fieldValue ;  return ; }
                    if (fieldId == 3143036) { this.file = (bool) fieldValue ;  return ; }
                    if (fieldId == 3541166) { this.stub = (bool) fieldValue ;  return ; }
                    if (fieldId == 9751176) { this.isHashHuntHit = (bool) fieldValue ;  return ; }
                    if (fieldId == 4334886) { this.FileSet = (bool) fieldValue ;  return ; }
                    if (fieldId == 8882356) { this.mailbox = (bool) fieldValue ;  return ; }
                    if (fieldId == 3160516) { this.encrypted = (bool) fieldValue ;  return ; }
                    // Last test of bucket 6. An unmatched id ending in 6 breaks out here, and the
                    // method returns without changing anything.
                    if (fieldId == 5861606) { this.isFavorite = (bool) fieldValue ;  return ; }
                    break ;

                case 7:
                    if (fieldId == 1780177) { this.isSoftFailed = (bool) fieldValue ;  return ; }
                    if (fieldId == 5302927) { this.hasExtents = (bool) fieldValue ;  return ; }
                    if (fieldId == 16026067) { this.ancestor = (bool) fieldValue ;  return ; }
                    if (fieldId == 730977) { this.symLink = (bool) fieldValue ;  return ; }
                    if (fieldId == 11915737) { this.markedSafe = (bool) fieldValue ;  return ; }
                    if (fieldId == 10118967) { this.isRestoreItem = (bool) fieldValue ;  return ; }
                    break ;

                case 8:
                    if (fieldId == 7052268) { this.adhocItem = (bool) fieldValue ;  return ; }
                    if (fieldId == 1389428) { this.infected = (bool) fieldValue ;  return ; }
                    if (fieldId == 15495758) { this.bvlink = (bool) fieldValue ;  return ; }
                    if (fieldId == 1628858) { this.danglingStub = (bool) fieldValue ;  return ; }
                    if (fieldId == 16587798) { this.isNew = (bool) fieldValue ;  return ; }
                    if (fieldId == 10552478) { this.rawDevice = (bool) fieldValue ;  return ; }
                    break ;

                case 9:
                    if (fieldId == 10493549) { this.directory = (bool) fieldValue ;  return ; }
                    if (fieldId == 14303959) { this.emptyExtent = (bool) fieldValue ;  return ; }
                    if (fieldId == 9868349) { this.failed = (bool) fieldValue ;  return ; }
                    if (fieldId == 12523859) { this.hasCleanVersionAfter = (bool) fieldValue ;  return ; }
                    if (fieldId == 6959129) { this.deleted = (bool) fieldValue ;  return ; }
                    if (fieldId == 12697849) { this.intermediate = (bool) fieldValue ;  return ; }
                    // An unmatched id in bucket 9 leaves the switch here. Because the method
                    // returns void, the caller gets no signal that nothing was written.
                    break ;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not. Each of the 45 fields is a bool or an itemType,
        /// and none holds a nested message.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
 
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. The strings are the
        /// member names as compiled, so "partial" carries no @. An unknown name, a different case
        /// such as "Hidden", or null matches no case and yields 0, which no entry in the tables
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) {
                case "hidden": return 7249322;
                case "isMimeMismatch": return 15243372;
                case "isYaraRuleHit": return 3362870;
                // ItemType and FileSet keep their capital first letters here, as in every other
                // table. A lower-case spelling returns 0.
                case "ItemType": return 663821;
                case "adhocItem": return 7052268;
                case "isPseudo": return 13628296;
                case "isSoftFailed": return 1780177;
                case "directory": return 10493549;
                case "emptyExtent": return 14303959;
                case "isGTIFeedHit": return 11352355;
                case "unknown": return 371786;
                case "aclOnlyContainer": return 10065355;
                case "file": return 3143036;
                case "scanned": return 15136240;
                case "stub": return 3541166;
                case "isHashHuntHit": return 9751176;
                case "nasRenamedDir": return 10127111;
                case "hasExtents": return 5302927;
                case "doNotStub": return 7859990;
                case "infected": return 1389428;
                case "mountPoint": return 5624055;
                case "bvlink": return 15495758;
                case "danglingStub": return 1628858;
                case "isLatestVersion": return 6571591;
                case "FileSet": return 4334886;
                case "ancestor": return 16026067;
                case "symLink": return 730977;
                case "failed": return 9868349;
                case "isNew": return 16587798;
                case "hasCleanVersionBefore": return 12884712;
                case "hasCleanVersionAfter": return 12523859;
                case "markedSafe": return 11915737;
                case "isRestoreItem": return 10118967;
                case "deleted": return 6959129;
                case "backedUp": return 7513345;
                case "erased": return 13484670;
                case "mailbox": return 8882356;
                case "encrypted": return 3160516;
                case "intermediate": return 12697849;
                case "invalid": return 13627895;
                case "partial": return 12372353;
                case "isFake": return 10662815;
                case "rawDevice": return 10552478;
                case "snap": return 3534794;
                case "isFavorite": return 5861606;
            }
            // 0 then acts as a not-found id. 0 % 10 = 0 lands in bucket 0 and matches nothing
            // there, so getFieldValue returns false, setFieldValue does nothing, and getFieldDef
            // and getFieldAttribute return null.
            return 0;
        }

        /// <summary>
        /// Uses the same two-step lookup. It returns a new Fdef holding the field's name, primitive
        /// type, id and two flags, or null for an unknown id. The id passed to Fdef repeats the id
        /// being matched, so a changed id must be changed in both places on the same line.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
                case 0:
                    if (fieldId == 3362870) { return new XmlManagedMsg.Fdef("isYaraRuleHit", XmlManagedMsg.PrimitiveType._xmsBool, 3362870, false, false) ; }
                    if (fieldId == 15136240) { return new XmlManagedMsg.Fdef("scanned", XmlManagedMsg.PrimitiveType._xmsBool, 15136240, false, false) ; }
                    if (fieldId == 7859990) { return new XmlManagedMsg.Fdef("doNotStub", XmlManagedMsg.PrimitiveType._xmsBool, 7859990, false, false) ; }
                    if (fieldId == 13484670) { return new XmlManagedMsg.Fdef("erased", XmlManagedMsg.PrimitiveType._xmsBool, 13484670, false, false) ; }
                    break ;

                case 1:
                    // ItemType is the only entry typed _xmsEnum and the only one with true as its
                    // last argument. The other 44 entries are _xmsBool with false, false.
                    if (fieldId == 663821) { return new XmlManagedMsg.Fdef("ItemType", XmlManagedMsg.PrimitiveType._xmsEnum, 663821, false, true) ; }
                    if (fieldId == 10127111) { return new XmlManagedMsg.Fdef("nasRenamedDir", XmlManagedMsg.PrimitiveType._xmsBool, 10127111, false, false) ; }
                    if (fieldId == 6571591) { return new XmlManagedMsg.Fdef("isLatestVersion", XmlManagedMsg.PrimitiveType._xmsBool, 6571591, false, false) ; }
                    break ;

                case 2:
                    if (fieldId == 7249322) { return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType._xmsBool, 7249322, false, false) ; }
                    if (fieldId == 15243372) { return new XmlManagedMsg.Fdef("isMimeMismatch", XmlManagedMsg.PrimitiveType._xmsBool, 15243372, false, false) ; }
                    if (fieldId == 12884712) { return new XmlManagedMsg.Fdef("hasCleanVersionBefore", XmlManagedMsg.PrimitiveType._xmsBool, 12884712, false, false) ; }
                    break ;

                case 3:
                    // The name given here is "partial" without the @, matching getNameToFieldId.
                    if (fieldId == 12372353) { return new XmlManagedMsg.Fdef("partial", XmlManagedMsg.PrimitiveType._xmsBool, 12372353, false, false) ; }
                    break ;

                case 4:
                    if (fieldId == 3534794) { return new XmlManagedMsg.Fdef("snap", XmlManagedMsg.PrimitiveType._xmsBool, 3534794, false, false) ; }
                    break ;

                case 5:
                    if (fieldId == 11352355) { return new XmlManagedMsg.Fdef("isGTIFeedHit", XmlManagedMsg.PrimitiveType._xmsBool, 11352355, false, false) ; }
                    if (fieldId == 10065355) { return new XmlManagedMsg.Fdef("aclOnlyContainer", XmlManagedMsg.PrimitiveType._xmsBool, 10065355, false, false) ; }
                    if (fieldId == 5624055) { return new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType._xmsBool, 5624055, false, false) ; }
                    if (fieldId == 7513345) { return new XmlManagedMsg.Fdef("backedUp", XmlManagedMsg.PrimitiveType._xmsBool, 7513345, false, false) ; }
                    if (fieldId == 13627895) { return new XmlManagedMsg.Fdef("invalid", XmlManagedMsg.PrimitiveType._xmsBool, 13627895, false, false) ; }
                    if (fieldId == 10662815) { return new XmlManagedMsg.Fdef("isFake", XmlManagedMsg.PrimitiveType._xmsBool, 10662815, false, false) ; }
                    break ;

                case 6:
                    if (fieldId == 13628296) { return new XmlManagedMsg.Fdef("isPseudo", XmlManagedMsg.PrimitiveType._xmsBool, 13628296, false, false) ; }
                    if (fieldId == 371786) { return new XmlManagedMsg.Fdef("unknown", XmlManagedMsg.PrimitiveType._xmsBool, 371786, false, false) ; }
                    if (fieldId == 3143036) { return new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType._xmsBool, 3143036, false, false) ; }
                    if (fieldId == 3541166) { return new XmlManagedMsg.Fdef("stub", XmlManagedMsg.PrimitiveType._xmsBool, 3541166, false, false) ; }
                    if (fieldId == 9751176) { return new XmlManagedMsg.Fdef("isHashHuntHit", XmlManagedMsg.PrimitiveType._xmsBool, 9751176, false, false) ; }
                    if (fieldId == 4334886) { return new XmlManagedMsg.Fdef("FileSet", XmlManagedMsg.PrimitiveType._xmsBool, 4334886, false, false) ; }
                    if (fieldId == 8882356) { return new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType._xmsBool, 8882356, false, false) ; }
                    if (fieldId == 3160516) { return new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType._xmsBool, 3160516, false, false) ; }
                    // The last entry of bucket 6. An unknown id ending in 6 falls through to the
                    // null below after nine comparisons.
                    if (fieldId == 5861606) { return new XmlManagedMsg.Fdef("isFavorite", XmlManagedMsg.PrimitiveType._xmsBool, 5861606, false, false) ; }
                    break ;

                case 7:
                    if (fieldId == 1780177) { return new XmlManagedMsg.Fdef("isSoftFailed", XmlManagedMsg.PrimitiveType._xmsBool, 1780177, false, false) ; }
                    if (fieldId == 5302927) { return new XmlManagedMsg.Fdef("hasExtents", XmlManagedMsg.PrimitiveType._xmsBool, 5302927, false, false) ; }
                    if (fieldId == 16026067) { return new XmlManagedMsg.Fdef("ancestor", XmlManagedMsg.PrimitiveType._xmsBool, 16026067, false, false) ; }
                    if (fieldId == 730977) { return new XmlManagedMsg.Fdef("symLink", XmlManagedMsg.PrimitiveType._xmsBool, 730977, false, false) ; }
                    if (fieldId == 11915737) { return new XmlManagedMsg.Fdef("markedSafe", XmlManagedMsg.PrimitiveType._xmsBool, 11915737, false, false) ; }
                    if (fieldId == 10118967) { return new XmlManagedMsg.Fdef("isRestoreItem", XmlManagedMsg.PrimitiveType._xmsBool, 10118967, false, false) ; }
                    break ;

                case 8:
                    if (fieldId == 7052268) { return new XmlManagedMsg.Fdef("adhocItem", XmlManagedMsg.PrimitiveType._xmsBool, 7052268, false, false) ; }
                    if (fieldId == 1389428) { return new XmlManagedMsg.Fdef("infected", XmlManagedMsg.PrimitiveType._xmsBool, 1389428, false, false) ; }
                    if (fieldId == 15495758) { return new XmlManagedMsg.Fdef("bvlink", XmlManagedMsg.PrimitiveType._xmsBool, 15495758, false, false) ; }
                    if (fieldId == 1628858) { return new XmlManagedMsg.Fdef("danglingStub", XmlManagedMsg.PrimitiveType._xmsBool, 1628858, false, false) ; }
                    if (fieldId == 16587798) { return new XmlManagedMsg.Fdef("isNew", XmlManagedMsg.PrimitiveType._xmsBool, 16587798, false, false) ; }
                    if (fieldId == 10552478) { return new XmlManagedMsg.Fdef("rawDevice", XmlManagedMsg.PrimitiveType._xmsBool, 10552478, false, false) ; }
                    break ;

                case 9:
                    if (fieldId == 10493549) { return new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType._xmsBool, 10493549, false, false) ; }
                    if (fieldId == 14303959) { return new XmlManagedMsg.Fdef("emptyExtent", XmlManagedMsg.PrimitiveType._xmsBool, 14303959, false, false) ; }
                    if (fieldId == 9868349) { return new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType._xmsBool, 9868349, false, false) ; }
                    if (fieldId == 12523859) { return new XmlManagedMsg.Fdef("hasCleanVersionAfter", XmlManagedMsg.PrimitiveType._xmsBool, 12523859, false, false) ; }
                    if (fieldId == 6959129) { return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType._xmsBool, 6959129, false, false) ; }
                    if (fieldId == 12697849) { return new XmlManagedMsg.Fdef("intermediate", XmlManagedMsg.PrimitiveType._xmsBool, 12697849, false, false) ; }
                    break ;
            }
            // Returned for any id the switch does not match, including 0 and negative ids.
            return null;
        }
 
        /// <summary>
        /// Builds a new list of 45 Fdef entries on each call, in property declaration order rather
        /// than bucket order. A caller that changes the returned list does not affect later calls.
        /// Each entry repeats the arguments getFieldDef builds for the same id, so adding a field
        /// means adding it here and to every switch and the name table.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            result.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType._xmsBool, 7249322, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("isMimeMismatch", XmlManagedMsg.PrimitiveType._xmsBool, 15243372, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("isYaraRuleHit", XmlManagedMsg.PrimitiveType._xmsBool, 3362870, false, false)) ;
            // The enum entry again, with the same _xmsEnum type and trailing true that getFieldDef
            // gives id 663821.
            result.Add(new XmlManagedMsg.Fdef("ItemType", XmlManagedMsg.PrimitiveType._xmsEnum, 663821, false, true)) ;
            result.Add(new XmlManagedMsg.Fdef("adhocItem", XmlManagedMsg.PrimitiveType._xmsBool, 7052268, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("isPseudo", XmlManagedMsg.PrimitiveType._xmsBool, 13628296, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("isSoftFailed", XmlManagedMsg.PrimitiveType._xmsBool, 1780177, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType._xmsBool, 10493549, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("emptyExtent", XmlManagedMsg.PrimitiveType._xmsBool, 14303959, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("isGTIFeedHit", XmlManagedMsg.PrimitiveType._xmsBool, 11352355, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("unknown", XmlManagedMsg.PrimitiveType._xmsBool, 371786, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("aclOnlyContainer", XmlManagedMsg.PrimitiveType._xmsBool, 10065355, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType._xmsBool, 3143036, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("scanned", XmlManagedMsg.PrimitiveType._xmsBool, 15136240, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("stub", XmlManagedMsg.PrimitiveType._xmsBool, 3541166, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("isHashHuntHit", XmlManagedMsg.PrimitiveType._xmsBool, 9751176, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("nasRenamedDir", XmlManagedMsg.PrimitiveType._xmsBool, 10127111, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("hasExtents", XmlManagedMsg.PrimitiveType._xmsBool, 5302927, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("doNotStub", XmlManagedMsg.PrimitiveType._xmsBool, 7859990, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("infected", XmlManagedMsg.PrimitiveType._xmsBool, 1389428, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType._xmsBool, 5624055, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("bvlink", XmlManagedMsg.PrimitiveType._xmsBool, 15495758, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("danglingStub", XmlManagedMsg.PrimitiveType._xmsBool, 1628858, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("isLatestVersion", XmlManagedMsg.PrimitiveType._xmsBool, 6571591, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("FileSet", XmlManagedMsg.PrimitiveType._xmsBool, 4334886, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("ancestor", XmlManagedMsg.PrimitiveType._xmsBool, 16026067, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("symLink", XmlManagedMsg.PrimitiveType._xmsBool, 730977, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType._xmsBool, 9868349, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("isNew", XmlManagedMsg.PrimitiveType._xmsBool, 16587798, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("hasCleanVersionBefore", XmlManagedMsg.PrimitiveType._xmsBool, 12884712, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("hasCleanVersionAfter", XmlManagedMsg.PrimitiveType._xmsBool, 12523859, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("markedSafe", XmlManagedMsg.PrimitiveType._xmsBool, 11915737, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("isRestoreItem", XmlManagedMsg.PrimitiveType._xmsBool, 10118967, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType._xmsBool, 6959129, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("backedUp", XmlManagedMsg.PrimitiveType._xmsBool, 7513345, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("erased", XmlManagedMsg.PrimitiveType._xmsBool, 13484670, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType._xmsBool, 8882356, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType._xmsBool, 3160516, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("intermediate", XmlManagedMsg.PrimitiveType._xmsBool, 12697849, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("invalid", XmlManagedMsg.PrimitiveType._xmsBool, 13627895, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("partial", XmlManagedMsg.PrimitiveType._xmsBool, 12372353, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("isFake", XmlManagedMsg.PrimitiveType._xmsBool, 10662815, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("rawDevice", XmlManagedMsg.PrimitiveType._xmsBool, 10552478, false, false)) ;
            result.Add(new XmlManagedMsg.Fdef("snap", XmlManagedMsg.PrimitiveType._xmsBool, 3534794, false, false)) ;
            // Listed last, following declaration order, even though its id sits in bucket 6.
            result.Add(new XmlManagedMsg.Fdef("isFavorite", XmlManagedMsg.PrimitiveType._xmsBool, 5861606, false, false)) ;
            // The count here should equal the number of properties carrying DataMember, which is
            // 45.
            return result; 
        }
 
        /// <summary>
        /// For each of the 45 ids, it answers only two attribute kinds. XmlAttribute gives a new
        /// XmlAttributeAttribute, matching the attribute on each property. DataMember gives an
        /// IMWSDataMember rather than the runtime DataMemberAttribute on the property. Any other
        /// AttributeEnum value for a known id returns null from inside that id's block, and an
        /// unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId%10) {
            case 0:
                if (fieldId == 3362870) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    // Reached when attributeName is neither XmlAttribute nor DataMember. The inner
                    // switch has no default, so control falls out of it to this line.
                    return null; }
                if (fieldId == 15136240) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 7859990) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 13484670) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                break;
            case 1:
                // ItemType gets the same two attributes as the bool fields. Its enum type makes no
                // difference to the answer.
                if (fieldId == 663821) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 10127111) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 6571591) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                break;
            case 2:
                if (fieldId == 7249322) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 15243372) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 12884712) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                break;
            case 3:
                // The single id in bucket 3, so every other id ending in 3 breaks straight out of
                // this case.
                if (fieldId == 12372353) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                break;
            case 4:
                if (fieldId == 3534794) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                break;
            case 5:
                if (fieldId == 11352355) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 10065355) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 5624055) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 7513345) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 13627895) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                // isFake answers XmlAttribute with XmlAttributeAttribute, the same as every other
                // field, even though its declaration spells the attribute as XmlAttribute().
                if (fieldId == 10662815) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                break;
            case 6:
                if (fieldId == 13628296) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 371786) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 3143036) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 3541166) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 9751176) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 4334886) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 8882356) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 3160516) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                // The last check in bucket 6. The attribute answer for isFavorite matches the two
                // attributes declared on that property.
                if (fieldId == 5861606) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                break;
            case 7:
                if (fieldId == 1780177) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 5302927) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 16026067) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 730977) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 11915737) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 10118967) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                break;
            case 8:
                if (fieldId == 7052268) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 1389428) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 15495758) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 1628858) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 16587798) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 10552478) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                break;
            case 9:
                if (fieldId == 10493549) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 14303959) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 9868349) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 12523859) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 6959129) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                if (fieldId == 12697849) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null; }
                break;
            }
            // Returned for ids that match no entry, which includes 0 and negative values.
            return null;
            }
 
        /// <summary>
        /// Rebuilds the class-level attributes on request. DataContract gives an IMWSDataContract,
        /// Serializable gives a SerializableAttribute, and XmlRoot gives an XmlRootAttribute. Any
        /// other attribute kind returns null. A new instance is created on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute() ;
                // Uses object-initializer syntax to set Namespace to "" and IsNullable to false.
                // These, and the root name, must stay equal to the XmlRoot declared on the class
                // so both descriptions agree.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseItemFlags") { Namespace = "" , IsNullable = false };
            }
            // Reached for any AttributeEnum value other than the three handled above, for example
            // XmlAttribute or DataMember, which apply only to fields.
            return null;
            }
    }
}
