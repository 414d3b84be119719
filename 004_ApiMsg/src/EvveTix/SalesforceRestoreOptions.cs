/*
 * Holds the options for a Salesforce restore as a message object that can be written as XML and
 * also read and written one field at a time through numeric field ids. Each public property keeps
 * its value in a private backing field, and each write also raises a matching private flag that
 * records that the field was given a value; nothing in this class lowers a flag again. The
 * overrides below form a lookup table keyed by those ids: an id is first sorted into one of ten
 * buckets by id % 10, then compared exactly inside its bucket, and any id not matched here goes on
 * to ProcessingInfoBase. A field's id appears in its ProtoMember attribute and again in each
 * lookup method, so all of these copies must carry the same number or that field is lost on some
 * paths.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// These class attributes are rebuilt as fresh instances by getClassAttribute, so a change here
    /// must be made there too. The ProtoClass number must stay equal to the class id passed to Cdef
    /// in getClassDef. The XML root element is TMMsg_SalesforceRestoreOptions in the empty
    /// namespace, not the class name.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(211261327)]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "TMMsg_SalesforceRestoreOptions")]
    public class SalesforceRestoreOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields start at the CLR defaults (false, 0 or null), except
        /// restoreParentTypeField, which is declared near the end of the class with its own
        /// initializer. A value read from a property cannot show whether it was ever set; use the
        /// matching is...Set property or the return value of getFieldValue for that.
        /// </summary>
        private bool excludeObjectField;
        private bool restoreCatalogDatabaseField;
        private bool restoreFromDatabaseField;
        private bool restoreToFileSystemField;
        private bool overrideTableField;
        private bool restoreToSalesforceField;
        private string pathToStoreCsvField;
        private bool disableTriggersField;
        private bool isSeedingField;
        private bool isSaaSRestoreField;
        /// <summary>
        /// The list and complex setters store the reference they are given without copying it, so
        /// later changes the caller makes to that list or object show through this message.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.SalesforceSeeding> seedingOptionsField;
        private AppMsg.DBDMPolicy userSelectedMaskingPolicyField;
        private System.Collections.Generic.List<AppMsg.RelationshipData> relationshipResultField;
        private System.Collections.Generic.List<string> excludedObjectsField;
        private bool isMetadataRestoreField;
        private AppMsg.SalesforceSyncDatabase syncDatabaseField;
        private System.Collections.Generic.List<AppMsg.SalesforceRecord> selectedRecordsField;
        private System.Int32 dependentRestoreLevelField;
        private bool isRecordLevelRestoreField;
        private bool enableMaskingField;

        /// <summary>
        /// This field is written as an XML attribute. Its id is 14361017, and 14361017 % 10 = 7, so
        /// every lookup switch finds it in case 7, together with relationshipResult.
        /// </summary>
        [XmlAttribute][ProtoMember(14361017)]
        public bool excludeObject
        {
            get {
                return this.excludeObjectField;
            }
            set {
                this.excludeObjectField = value;
                // The flag is raised even when the value equals the default, so an explicit false
                // is reported as set while a never-written field is reported as unset.
                this.excludeObjectFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter of this is...Set property has an empty body, so any assignment to it,
        /// including one made by a serializer, is ignored. The flag only changes when excludeObject
        /// itself is assigned.
        /// </summary>
        public bool isexcludeObjectSet { get { return this.excludeObjectFieldSpecified; } set {} }

        /// <summary>
        /// Id 12870726 % 10 = 6, so this field is in case 6. Unlike most of the other bool fields
        /// it has no LocaleMsgAttribute, and getFieldAttribute returns null when asked for that
        /// kind.
        /// </summary>
        [XmlAttribute][ProtoMember(12870726)]
        public bool restoreCatalogDatabase
        {
            get {
                return this.restoreCatalogDatabaseField;
            }
            set {
                this.restoreCatalogDatabaseField = value;
                this.restoreCatalogDatabaseFieldSpecified = true;
            }
        }
        public bool isrestoreCatalogDatabaseSet { get { return this.restoreCatalogDatabaseFieldSpecified; } set {} }

        /// <summary>
        /// Id 5702899 % 10 = 9, so this is the first field tested in case 9, ahead of
        /// pathToStoreCsv and isMetadataRestore.
        /// </summary>
        [XmlAttribute][LocaleMsgAttribute(messageId=1744835237)][ProtoMember(5702899)]
        public bool restoreFromDatabase
        {
            get {
                return this.restoreFromDatabaseField;
            }
            set {
                this.restoreFromDatabaseField = value;
                this.restoreFromDatabaseFieldSpecified = true;
            }
        }
        public bool isrestoreFromDatabaseSet { get { return this.restoreFromDatabaseFieldSpecified; } set {} }

        /// <summary>
        /// The TextAttribute label "File System" is what getFieldAttribute returns for
        /// AttributeEnum.text. Id 6116692 % 10 = 2, so this field is checked first in case 2.
        /// </summary>
        [TextAttribute(text="File System")]
        [XmlAttribute][LocaleMsgAttribute(messageId=1744835234)][ProtoMember(6116692)]
        public bool restoreToFileSystem
        {
            get {
                return this.restoreToFileSystemField;
            }
            set {
                this.restoreToFileSystemField = value;
                this.restoreToFileSystemFieldSpecified = true;
            }
        }
        public bool isrestoreToFileSystemSet { get { return this.restoreToFileSystemFieldSpecified; } set {} }

        /// <summary>
        /// Id 9154402 % 10 = 2, so it shares case 2 with restoreToFileSystem and is tested after
        /// it. Its label "Override if table exists" is returned the same way.
        /// </summary>
        [TextAttribute(text="Override if table exists")]
        [XmlAttribute][LocaleMsgAttribute(messageId=1744835238)][ProtoMember(9154402)]
        public bool overrideTable
        {
            get {
                return this.overrideTableField;
            }
            set {
                this.overrideTableField = value;
                this.overrideTableFieldSpecified = true;
            }
        }
        public bool isoverrideTableSet { get { return this.overrideTableFieldSpecified; } set {} }

        /// <summary>
        /// Id 8525800 % 10 = 0, so this field is tested first in case 0, before restoreParentType.
        /// </summary>
        [TextAttribute(text="Salesforce Instance")]
        [XmlAttribute][LocaleMsgAttribute(messageId=1744835235)][ProtoMember(8525800)]
        public bool restoreToSalesforce
        {
            get {
                return this.restoreToSalesforceField;
            }
            set {
                this.restoreToSalesforceField = value;
                this.restoreToSalesforceFieldSpecified = true;
            }
        }
        public bool isrestoreToSalesforceSet { get { return this.restoreToSalesforceFieldSpecified; } set {} }

        /// <summary>
        /// This is the only scalar string field. Assigning null still raises its flag, and
        /// getFieldValue then hands back null together with true, because the empty-instance
        /// substitution is done only for list and complex fields. Id 931589 % 10 = 9.
        /// </summary>
        [TextAttribute(text="Path to store CSV")]
        [XmlAttribute][LocaleMsgAttribute(messageId=1744835239)][ProtoMember(931589)]
        public string pathToStoreCsv
        {
            get {
                return this.pathToStoreCsvField;
            }
            set {
                this.pathToStoreCsvField = value;
                this.pathToStoreCsvFieldSpecified = true;
            }
        }
        public bool ispathToStoreCsvSet { get { return this.pathToStoreCsvFieldSpecified; } set {} }

        /// <summary>
        /// Id 13795523 % 10 = 3, so it shares case 3 with selectedRecords and is tested first.
        /// </summary>
        [XmlAttribute][LocaleMsgAttribute(messageId=1744835246)][ProtoMember(13795523)]
        public bool disableTriggers
        {
            get {
                return this.disableTriggersField;
            }
            set {
                this.disableTriggersField = value;
                this.disableTriggersFieldSpecified = true;
            }
        }
        public bool isdisableTriggersSet { get { return this.disableTriggersFieldSpecified; } set {} }

/// <summary>
/// The DefaultValueAttribute names the same enum member as the field initializer near the end of
/// the class. If one changes and the other does not, getFieldAttribute reports a default that
/// differs from the value a new instance holds. This is the only ENUM field, and the only one whose
/// Fdef ends in true. Id 10746930 % 10 = 0.
/// </summary>
[DefaultValueAttribute(
    defaultValue = CommonMsg.SalesforceRestoreParentType.UpdateAllSchemaNameEmail)]
        [XmlAttribute][ProtoMember(10746930)]
        public CommonMsg.SalesforceRestoreParentType restoreParentType
        {
            get {
                return this.restoreParentTypeField;
            }
            set {
                this.restoreParentTypeField = value;
                this.restoreParentTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Until restoreParentType is assigned this returns false, even though the property already
        /// reads UpdateAllSchemaNameEmail.
        /// </summary>
        public bool isrestoreParentTypeSet { get { return this.restoreParentTypeFieldSpecified; } set {} }

        /// <summary>
        /// Id 16101191 % 10 = 1, so this is the first of the three fields tested in case 1,
        /// followed by isRecordLevelRestore and then enableMasking.
        /// </summary>
        [XmlAttribute][LocaleMsgAttribute(messageId=1744835247)][ProtoMember(16101191)]
        public bool isSeeding
        {
            get {
                return this.isSeedingField;
            }
            set {
                this.isSeedingField = value;
                this.isSeedingFieldSpecified = true;
            }
        }
        public bool isisSeedingSet { get { return this.isSeedingFieldSpecified; } set {} }

        /// <summary>
        /// Id 1559556 % 10 = 6, so this is the second of the four fields tested in case 6.
        /// </summary>
        [XmlAttribute][LocaleMsgAttribute(messageId=1744835245)][ProtoMember(1559556)]
        public bool isSaaSRestore
        {
            get {
                return this.isSaaSRestoreField;
            }
            set {
                this.isSaaSRestoreField = value;
                this.isSaaSRestoreFieldSpecified = true;
            }
        }
        public bool isisSaaSRestoreSet { get { return this.isSaaSRestoreFieldSpecified; } set {} }

        /// <summary>
        /// Because a named XmlElementAttribute is put on a list, each item is written as its own
        /// seedingOptions element directly under the root, with no wrapper element. Id 10385805 %
        /// 10 = 5, and getElementInstance returns a new AppMsg.SalesforceSeeding for this id so a
        /// reader can fill in one item at a time.
        /// </summary>
        [XmlElementAttribute("seedingOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SalesforceSeeding")]
        [LocaleMsgAttribute(messageId=1744835248)]
        [ProtoMember(10385805)]
        public System.Collections.Generic.List<AppMsg.SalesforceSeeding> seedingOptions
        {
            get {
                return this.seedingOptionsField;
            }
            set {
                this.seedingOptionsField = value;
                this.seedingOptionsFieldSpecified = true;
            }
        }
        public bool isseedingOptionsSet { get { return this.seedingOptionsFieldSpecified; } set {} }

        /// <summary>
        /// A single complex value, not a list. Its XmlElementAttribute gives no name, so the
        /// element takes the property name. Id 3214434 % 10 = 4, which makes it the only field in
        /// case 4. It has no LocaleMsgAttribute.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3214434)]
        public AppMsg.DBDMPolicy userSelectedMaskingPolicy
        {
            get {
                return this.userSelectedMaskingPolicyField;
            }
            set {
                this.userSelectedMaskingPolicyField = value;
                this.userSelectedMaskingPolicyFieldSpecified = true;
            }
        }
        public bool isuserSelectedMaskingPolicySet { get { return this.userSelectedMaskingPolicyFieldSpecified; } set {} }

        /// <summary>
        /// Repeated relationshipResult elements, one per item, written the same way as
        /// seedingOptions. Id 12820597 % 10 = 7, so it is tested after excludeObject in case 7.
        /// </summary>
        [XmlElementAttribute("relationshipResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.RelationshipData")]
        [LocaleMsgAttribute(messageId=1744835243)]
        [ProtoMember(12820597)]
        public System.Collections.Generic.List<AppMsg.RelationshipData> relationshipResult
        {
            get {
                return this.relationshipResultField;
            }
            set {
                this.relationshipResultField = value;
                this.relationshipResultFieldSpecified = true;
            }
        }
        public bool isrelationshipResultSet { get { return this.relationshipResultFieldSpecified; } set {} }

        /// <summary>
        /// A list of plain strings. Since no element object has to be built for a string,
        /// getElementInstance has no case for this id and returns null for it. Id 10242026 % 10 =
        /// 6.
        /// </summary>
        [XmlElementAttribute("excludedObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(10242026)]
        public System.Collections.Generic.List<string> excludedObjects
        {
            get {
                return this.excludedObjectsField;
            }
            set {
                this.excludedObjectsField = value;
                this.excludedObjectsFieldSpecified = true;
            }
        }
        public bool isexcludedObjectsSet { get { return this.excludedObjectsFieldSpecified; } set {} }

        /// <summary>
        /// Id 8535509 % 10 = 9, so this is the last field tested in case 9.
        /// </summary>
        [XmlAttribute][LocaleMsgAttribute(messageId=1744835244)][ProtoMember(8535509)]
        public bool isMetadataRestore
        {
            get {
                return this.isMetadataRestoreField;
            }
            set {
                this.isMetadataRestoreField = value;
                this.isMetadataRestoreFieldSpecified = true;
            }
        }
        public bool isisMetadataRestoreSet { get { return this.isMetadataRestoreFieldSpecified; } set {} }

        /// <summary>
        /// A single complex value whose element is named after the property. Id 7259446 % 10 = 6,
        /// so it is the last of the four fields tested in case 6.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744835236)]
        [ProtoMember(7259446)]
        public AppMsg.SalesforceSyncDatabase syncDatabase
        {
            get {
                return this.syncDatabaseField;
            }
            set {
                this.syncDatabaseField = value;
                this.syncDatabaseFieldSpecified = true;
            }
        }
        public bool issyncDatabaseSet { get { return this.syncDatabaseFieldSpecified; } set {} }

        /// <summary>
        /// Repeated selectedRecords elements, one per item; getElementInstance builds a new
        /// AppMsg.SalesforceRecord for this id. Id 14397223 % 10 = 3.
        /// </summary>
        [XmlElementAttribute("selectedRecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SalesforceRecord")]
        [LocaleMsgAttribute(messageId=1744835241)]
        [ProtoMember(14397223)]
        public System.Collections.Generic.List<AppMsg.SalesforceRecord> selectedRecords
        {
            get {
                return this.selectedRecordsField;
            }
            set {
                this.selectedRecordsField = value;
                this.selectedRecordsFieldSpecified = true;
            }
        }
        public bool isselectedRecordsSet { get { return this.selectedRecordsFieldSpecified; } set {} }

        /// <summary>
        /// The only INT field. The setter accepts any Int32, including negative values, because no
        /// range is checked here. Id 15309365 % 10 = 5, so it is tested after seedingOptions in
        /// case 5.
        /// </summary>
        [XmlAttribute][LocaleMsgAttribute(messageId=1744835242)][ProtoMember(15309365)]
        public System.Int32 dependentRestoreLevel
        {
            get {
                return this.dependentRestoreLevelField;
            }
            set {
                this.dependentRestoreLevelField = value;
                this.dependentRestoreLevelFieldSpecified = true;
            }
        }
        public bool isdependentRestoreLevelSet { get { return this.dependentRestoreLevelFieldSpecified; } set {} }

        /// <summary>
        /// Id 10220581 % 10 = 1, the second field tested in case 1.
        /// </summary>
        [XmlAttribute][LocaleMsgAttribute(messageId=1744835240)][ProtoMember(10220581)]
        public bool isRecordLevelRestore
        {
            get {
                return this.isRecordLevelRestoreField;
            }
            set {
                this.isRecordLevelRestoreField = value;
                this.isRecordLevelRestoreFieldSpecified = true;
            }
        }
        public bool isisRecordLevelRestoreSet { get { return this.isRecordLevelRestoreFieldSpecified; } set {} }

        /// <summary>
        /// Id 13492851 % 10 = 1, the last field tested in case 1. Like restoreCatalogDatabase and
        /// excludeObject, it has no LocaleMsgAttribute.
        /// </summary>
        [XmlAttribute][ProtoMember(13492851)]
        public bool enableMasking
        {
            get {
                return this.enableMaskingField;
            }
            set {
                this.enableMaskingField = value;
                this.enableMaskingFieldSpecified = true;
            }
        }
        public bool isenableMaskingSet { get { return this.enableMaskingFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace string and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SalesforceRestoreOptions", "EvveTix", 211261327);
        }
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's set-flag, so the return value means "was assigned", not "call succeeded". The id
        /// is sorted by fieldId % 10 and then matched exactly. Any id not matched, including every
        /// id ending in 8 (no field here has one), is passed to the base class, which then decides
        /// both fieldValue and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: for 10746930 the remainder is 0, the test against 8525800 fails, and the
            // test against 10746930 matches, so restoreParentType is returned.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 8525800)) {
                    fieldValue = this.restoreToSalesforce;
                    // The value is written even when the flag is false, so a caller has to check
                    // the return value first; an unset bool comes back as false.
                    return this.restoreToSalesforceFieldSpecified;
                }
                if ((fieldId == 10746930)) {
                    // On a fresh instance this yields UpdateAllSchemaNameEmail together with
                    // false.
                    fieldValue = this.restoreParentType;
                    return this.restoreParentTypeFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 16101191)) {
                    fieldValue = this.isSeeding;
                    return this.isSeedingFieldSpecified;
                }
                if ((fieldId == 10220581)) {
                    fieldValue = this.isRecordLevelRestore;
                    return this.isRecordLevelRestoreFieldSpecified;
                }
                if ((fieldId == 13492851)) {
                    fieldValue = this.enableMasking;
                    return this.enableMaskingFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 6116692)) {
                    fieldValue = this.restoreToFileSystem;
                    return this.restoreToFileSystemFieldSpecified;
                }
                if ((fieldId == 9154402)) {
                    fieldValue = this.overrideTable;
                    return this.overrideTableFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 13795523)) {
                    fieldValue = this.disableTriggers;
                    return this.disableTriggersFieldSpecified;
                }
                if ((fieldId == 14397223)) {
                    // The null test comes before the flag, so a list explicitly assigned null is
                    // reported as unset and handed back as a new empty list. That list is not
                    // stored on the object, so adding to it does not change this message.
                    if ((this.selectedRecords == null)) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.SalesforceRecord>();
                        return false;
                    }
                    fieldValue = this.selectedRecords;
                    return this.selectedRecordsFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 3214434)) {
                    // The same null rule applies to this single complex value: a
                    // default-constructed DBDMPolicy is returned with false and is not kept on the
                    // object.
                    if ((this.userSelectedMaskingPolicy == null)) {
                        fieldValue = new AppMsg.DBDMPolicy();
                        return false;
                    }
                    fieldValue = this.userSelectedMaskingPolicy;
                    return this.userSelectedMaskingPolicyFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 10385805)) {
                    if ((this.seedingOptions == null)) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.SalesforceSeeding>();
                        return false;
                    }
                    fieldValue = this.seedingOptions;
                    return this.seedingOptionsFieldSpecified;
                }
                if ((fieldId == 15309365)) {
                    fieldValue = this.dependentRestoreLevel;
                    return this.dependentRestoreLevelFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 12870726)) {
                    fieldValue = this.restoreCatalogDatabase;
                    return this.restoreCatalogDatabaseFieldSpecified;
                }
                if ((fieldId == 1559556)) {
                    fieldValue = this.isSaaSRestore;
                    return this.isSaaSRestoreFieldSpecified;
                }
                if ((fieldId == 10242026)) {
                    // The string list follows the same rule, giving back a new List<string> with
                    // false when the field is null.
                    if ((this.excludedObjects == null)) {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return false;
                    }
                    fieldValue = this.excludedObjects;
                    return this.excludedObjectsFieldSpecified;
                }
                if ((fieldId == 7259446)) {
                    // A null syncDatabase gives back a new AppMsg.SalesforceSyncDatabase with
                    // false, which is not stored on the object.
                    if ((this.syncDatabase == null)) {
                        fieldValue = new AppMsg.SalesforceSyncDatabase();
                        return false;
                    }
                    fieldValue = this.syncDatabase;
                    return this.syncDatabaseFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 14361017)) {
                    fieldValue = this.excludeObject;
                    return this.excludeObjectFieldSpecified;
                }
                if ((fieldId == 12820597)) {
                    // A null relationshipResult gives back a new empty list with false, which is
                    // not stored on the object.
                    if ((this.relationshipResult == null)) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.RelationshipData>();
                        return false;
                    }
                    fieldValue = this.relationshipResult;
                    return this.relationshipResultFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 5702899)) {
                    fieldValue = this.restoreFromDatabase;
                    return this.restoreFromDatabaseFieldSpecified;
                }
                if ((fieldId == 931589)) {
                    // Returned exactly as stored, so the result can be null together with true.
                    fieldValue = this.pathToStoreCsv;
                    return this.pathToStoreCsvFieldSpecified;
                }
                if ((fieldId == 8535509)) {
                    fieldValue = this.isMetadataRestore;
                    return this.isMetadataRestoreFieldSpecified;
                }
                break;
            }
            // Ids handled by neither case above, including a remainder with no case, are left to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes each value through the matching property setter, so the set-flag is raised
        /// exactly as with a direct assignment. Value-type fields are unboxed: passing null for a
        /// bool or int field throws NullReferenceException, and passing a different boxed type
        /// throws InvalidCastException. Casts to reference types accept null, so null is stored and
        /// the field is marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 8525800)) {
                    // Example: setFieldValue(8525800, true) finds remainder 0, matches the first
                    // test, sets restoreToSalesforce and raises its flag.
                    this.restoreToSalesforce = ((bool)(fieldValue));
                    return ;
                }
                if ((fieldId == 10746930)) {
                    this.restoreParentType = ((CommonMsg.SalesforceRestoreParentType)(fieldValue));
                    return ;
                }
                break;
            case 1:
                if ((fieldId == 16101191)) {
                    this.isSeeding = ((bool)(fieldValue));
                    return ;
                }
                if ((fieldId == 10220581)) {
                    this.isRecordLevelRestore = ((bool)(fieldValue));
                    return ;
                }
                if ((fieldId == 13492851)) {
                    this.enableMasking = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 2:
                if ((fieldId == 6116692)) {
                    this.restoreToFileSystem = ((bool)(fieldValue));
                    return ;
                }
                if ((fieldId == 9154402)) {
                    this.overrideTable = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 3:
                if ((fieldId == 13795523)) {
                    this.disableTriggers = ((bool)(fieldValue));
                    return ;
                }
                if ((fieldId == 14397223)) {
                    // The caller's list reference is stored as it is, and null is accepted.
                    this.selectedRecords = ((System.Collections.Generic.List<AppMsg.SalesforceRecord>)(fieldValue));
                    return ;
                }
                break;
            case 4:
                if ((fieldId == 3214434)) {
                    this.userSelectedMaskingPolicy = ((AppMsg.DBDMPolicy)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if ((fieldId == 10385805)) {
                    this.seedingOptions = ((System.Collections.Generic.List<AppMsg.SalesforceSeeding>)(fieldValue));
                    return ;
                }
                if ((fieldId == 15309365)) {
                    // The value must be a boxed Int32; a boxed long or short fails the unboxing
                    // cast even when the number would fit.
                    this.dependentRestoreLevel = ((System.Int32)(fieldValue));
                    return ;
                }
                break;
            case 6:
                if ((fieldId == 12870726)) {
                    this.restoreCatalogDatabase = ((bool)(fieldValue));
                    return ;
                }
                if ((fieldId == 1559556)) {
                    this.isSaaSRestore = ((bool)(fieldValue));
                    return ;
                }
                if ((fieldId == 10242026)) {
                    this.excludedObjects = ((System.Collections.Generic.List<System.String>)(fieldValue));
                    return ;
                }
                if ((fieldId == 7259446)) {
                    this.syncDatabase = ((AppMsg.SalesforceSyncDatabase)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if ((fieldId == 14361017)) {
                    this.excludeObject = ((bool)(fieldValue));
                    return ;
                }
                if ((fieldId == 12820597)) {
                    this.relationshipResult = ((System.Collections.Generic.List<AppMsg.RelationshipData>)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if ((fieldId == 5702899)) {
                    this.restoreFromDatabase = ((bool)(fieldValue));
                    return ;
                }
                if ((fieldId == 931589)) {
                    // Passing null here is allowed and still marks pathToStoreCsv as set.
                    this.pathToStoreCsv = ((System.String)(fieldValue));
                    return ;
                }
                if ((fieldId == 8535509)) {
                    this.isMetadataRestore = ((bool)(fieldValue));
                    return ;
                }
                break;
            }
            // Ids this class does not declare are passed on so that inherited fields can still be
            // set by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Builds a blank element for a list field whose items are complex objects, so that a
        /// reader can fill it in and then append it. Example: 10385805 % 10 = 5, it matches in case
        /// 5, and a new AppMsg.SalesforceSeeding is returned. The string list, every scalar field
        /// and every other id get null. Unlike most lookups here, this method never calls the base
        /// class, so ids handled by ProcessingInfoBase also get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 14397223)) {
                    return new AppMsg.SalesforceRecord();
                }
                break;
            case 5:
                if ((fieldId == 10385805)) {
                    return new AppMsg.SalesforceSeeding();
                }
                break;
            case 7:
                if ((fieldId == 12820597)) {
                    return new AppMsg.RelationshipData();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null and never calls the base class, because this class has no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Always returns null and never calls the base class, for the same reason as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match, so
        /// "ExcludeObject" would not match here and would go to the base class. The returned ids
        /// are the ones the other lookups expect. For example, "pathToStoreCsv" gives 931589, which
        /// getFieldValue then finds in case 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "excludeObject" :
                return 14361017;
            case "restoreCatalogDatabase" :
                return 12870726;
            case "restoreFromDatabase" :
                return 5702899;
            case "restoreToFileSystem" :
                return 6116692;
            case "overrideTable" :
                return 9154402;
            case "restoreToSalesforce" :
                return 8525800;
            case "pathToStoreCsv" :
                return 931589;
            case "disableTriggers" :
                return 13795523;
            case "restoreParentType" :
                return 10746930;
            case "isSeeding" :
                return 16101191;
            case "isSaaSRestore" :
                return 1559556;
            case "seedingOptions" :
                return 10385805;
            case "userSelectedMaskingPolicy" :
                return 3214434;
            case "relationshipResult" :
                return 12820597;
            case "excludedObjects" :
                return 10242026;
            case "isMetadataRestore" :
                return 8535509;
            case "syncDatabase" :
                return 7259446;
            case "selectedRecords" :
                return 14397223;
            case "dependentRestoreLevel" :
                return 15309365;
            case "isRecordLevelRestore" :
                return 10220581;
            case "enableMasking" :
                return 13492851;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive type, the id and two flags.
        /// Checked field by field, the first flag is true for exactly the four list fields, and the
        /// second flag is true only for restoreParentType, the one field with a
        /// DefaultValueAttribute. The arguments here must match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 8525800)) {
                    return new Fdef("restoreToSalesforce", PrimitiveType.BOOL, 8525800, false, false);
                }
                if ((fieldId == 10746930)) {
                    // ENUM, with the last flag true, unlike any other field of this class.
                    return new Fdef("restoreParentType", PrimitiveType.ENUM, 10746930, false, true);
                }
                break;
            case 1:
                if ((fieldId == 16101191)) {
                    return new Fdef("isSeeding", PrimitiveType.BOOL, 16101191, false, false);
                }
                if ((fieldId == 10220581)) {
                    return new Fdef("isRecordLevelRestore", PrimitiveType.BOOL, 10220581, false, false);
                }
                if ((fieldId == 13492851)) {
                    return new Fdef("enableMasking", PrimitiveType.BOOL, 13492851, false, false);
                }
                break;
            case 2:
                if ((fieldId == 6116692)) {
                    return new Fdef("restoreToFileSystem", PrimitiveType.BOOL, 6116692, false, false);
                }
                if ((fieldId == 9154402)) {
                    return new Fdef("overrideTable", PrimitiveType.BOOL, 9154402, false, false);
                }
                break;
            case 3:
                if ((fieldId == 13795523)) {
                    return new Fdef("disableTriggers", PrimitiveType.BOOL, 13795523, false, false);
                }
                if ((fieldId == 14397223)) {
                    // COMPLEX with the list flag set, matching the ListAttribute on
                    // selectedRecords.
                    return new Fdef("selectedRecords", PrimitiveType.COMPLEX, 14397223, true, false);
                }
                break;
            case 4:
                if ((fieldId == 3214434)) {
                    return new Fdef("userSelectedMaskingPolicy", PrimitiveType.COMPLEX, 3214434, false, false);
                }
                break;
            case 5:
                if ((fieldId == 10385805)) {
                    return new Fdef("seedingOptions", PrimitiveType.COMPLEX, 10385805, true, false);
                }
                if ((fieldId == 15309365)) {
                    return new Fdef("dependentRestoreLevel", PrimitiveType.INT, 15309365, false, false);
                }
                break;
            case 6:
                if ((fieldId == 12870726)) {
                    return new Fdef("restoreCatalogDatabase", PrimitiveType.BOOL, 12870726, false, false);
                }
                if ((fieldId == 1559556)) {
                    return new Fdef("isSaaSRestore", PrimitiveType.BOOL, 1559556, false, false);
                }
                if ((fieldId == 10242026)) {
                    // The string list is typed STRING with the list flag set, so it is told apart
                    // from pathToStoreCsv only by that flag.
                    return new Fdef("excludedObjects", PrimitiveType.STRING, 10242026, true, false);
                }
                if ((fieldId == 7259446)) {
                    return new Fdef("syncDatabase", PrimitiveType.COMPLEX, 7259446, false, false);
                }
                break;
            case 7:
                if ((fieldId == 14361017)) {
                    return new Fdef("excludeObject", PrimitiveType.BOOL, 14361017, false, false);
                }
                if ((fieldId == 12820597)) {
                    return new Fdef("relationshipResult", PrimitiveType.COMPLEX, 12820597, true, false);
                }
                break;
            case 9:
                if ((fieldId == 5702899)) {
                    return new Fdef("restoreFromDatabase", PrimitiveType.BOOL, 5702899, false, false);
                }
                if ((fieldId == 931589)) {
                    return new Fdef("pathToStoreCsv", PrimitiveType.STRING, 931589, false, false);
                }
                if ((fieldId == 8535509)) {
                    return new Fdef("isMetadataRestore", PrimitiveType.BOOL, 8535509, false, false);
                }
                break;
            }
            // An id not declared here is described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list returned by the base class and appends 21 entries, one for each
        /// property declared here, so inherited fields come first. The order differs from the
        /// declaration order: bool, string, enum and int fields come first, and the complex and
        /// list fields follow.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // Each entry must match, argument for argument, what getFieldDef returns for the same
            // id; for example, excludeObject is BOOL with id 14361017 and both flags false in both
            // places.
            allFields.Add(new Fdef("excludeObject", PrimitiveType.BOOL, 14361017, false, false));
            allFields.Add(new Fdef("restoreCatalogDatabase", PrimitiveType.BOOL, 12870726, false, false));
            allFields.Add(new Fdef("restoreFromDatabase", PrimitiveType.BOOL, 5702899, false, false));
            allFields.Add(new Fdef("restoreToFileSystem", PrimitiveType.BOOL, 6116692, false, false));
            allFields.Add(new Fdef("overrideTable", PrimitiveType.BOOL, 9154402, false, false));
            allFields.Add(new Fdef("restoreToSalesforce", PrimitiveType.BOOL, 8525800, false, false));
            allFields.Add(new Fdef("pathToStoreCsv", PrimitiveType.STRING, 931589, false, false));
            allFields.Add(new Fdef("disableTriggers", PrimitiveType.BOOL, 13795523, false, false));
            allFields.Add(new Fdef("restoreParentType", PrimitiveType.ENUM, 10746930, false, true));
            allFields.Add(new Fdef("isSeeding", PrimitiveType.BOOL, 16101191, false, false));
            allFields.Add(new Fdef("isSaaSRestore", PrimitiveType.BOOL, 1559556, false, false));
            allFields.Add(new Fdef("isMetadataRestore", PrimitiveType.BOOL, 8535509, false, false));
            allFields.Add(new Fdef("dependentRestoreLevel", PrimitiveType.INT, 15309365, false, false));
            allFields.Add(new Fdef("isRecordLevelRestore", PrimitiveType.BOOL, 10220581, false, false));
            allFields.Add(new Fdef("enableMasking", PrimitiveType.BOOL, 13492851, false, false));
            // From here on are the complex and list fields, with the list flag true for
            // seedingOptions, relationshipResult, excludedObjects and selectedRecords.
            allFields.Add(new Fdef("seedingOptions", PrimitiveType.COMPLEX, 10385805, true, false));
            allFields.Add(new Fdef("userSelectedMaskingPolicy", PrimitiveType.COMPLEX, 3214434, false, false));
            allFields.Add(new Fdef("relationshipResult", PrimitiveType.COMPLEX, 12820597, true, false));
            allFields.Add(new Fdef("excludedObjects", PrimitiveType.STRING, 10242026, true, false));
            allFields.Add(new Fdef("syncDatabase", PrimitiveType.COMPLEX, 7259446, false, false));
            allFields.Add(new Fdef("selectedRecords", PrimitiveType.COMPLEX, 14397223, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute of the requested kind that is
        /// declared on the given field's property. For a field declared here, a kind not declared
        /// on it returns null without asking the base class; only an unknown id reaches the base
        /// class. Example: 9154402 with AttributeEnum.text gives the "Override if table exists"
        /// label, while the same id with AttributeEnum.ListAttribute gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 8525800)) {
                    switch (attributeName) {
                    case AttributeEnum.text:
                        // Same label as the TextAttribute on the restoreToSalesforce property.
                        return new TextAttribute { text = "Salesforce Instance" };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1744835235 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8525800);
                    }
                    return null;
                }
                if ((fieldId == 10746930)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        // Mirrors the property's DefaultValueAttribute and the field initializer,
                        // all three naming the same enum member.
                        return new DefaultValueAttribute { defaultValue = CommonMsg.SalesforceRestoreParentType.UpdateAllSchemaNameEmail };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10746930);
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 16101191)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1744835247 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16101191);
                    }
                    return null;
                }
                if ((fieldId == 10220581)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1744835240 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10220581);
                    }
                    return null;
                }
                if ((fieldId == 13492851)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // No LocaleMsgAttribute case, because the enableMasking property declares
                    // none.
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13492851);
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 6116692)) {
                    switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute { text = "File System" };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1744835234 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6116692);
                    }
                    return null;
                }
                if ((fieldId == 9154402)) {
                    switch (attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute { text = "Override if table exists" };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1744835238 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9154402);
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 13795523)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1744835246 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13795523);
                    }
                    return null;
                }
                if ((fieldId == 14397223)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // A named element on a list means one selectedRecords element per item, as
                        // on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("selectedRecords") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.SalesforceRecord");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1744835241 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14397223);
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 3214434)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // No element name is given, so the element takes the property name, as on
                        // userSelectedMaskingPolicy itself.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3214434);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 10385805)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("seedingOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.SalesforceSeeding");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1744835248 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10385805);
                    }
                    return null;
                }
                if ((fieldId == 15309365)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1744835242 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15309365);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 12870726)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // restoreCatalogDatabase answers only for the XmlAttribute and ProtoMember
                    // kinds.
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12870726);
                    }
                    return null;
                }
                if ((fieldId == 1559556)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1744835245 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1559556);
                    }
                    return null;
                }
                if ((fieldId == 10242026)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("excludedObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        // The string list is described with the type name "String".
                        return new ListAttribute("String");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10242026);
                    }
                    return null;
                }
                if ((fieldId == 7259446)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // syncDatabase also takes its element name from the property, because none
                        // is given.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1744835236 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7259446);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 14361017)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14361017);
                    }
                    return null;
                }
                if ((fieldId == 12820597)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("relationshipResult") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.RelationshipData");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1744835243 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12820597);
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 5702899)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1744835237 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5702899);
                    }
                    return null;
                }
                if ((fieldId == 931589)) {
                    switch (attributeName) {
                    case AttributeEnum.text:
                        // Same label as the TextAttribute on pathToStoreCsv.
                        return new TextAttribute { text = "Path to store CSV" };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1744835239 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(931589);
                    }
                    return null;
                }
                if ((fieldId == 8535509)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1744835244 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8535509);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes as new instances. Any other kind returns null
        /// without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(211261327);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Matches the XmlRootAttribute on the class: the element name
                // TMMsg_SalesforceRestoreOptions, an empty namespace, and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SalesforceRestoreOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The set-flags start false and are raised only by the property setters, including when a
        /// setter is reached through setFieldValue. They are read through the is...Set properties
        /// and through the return value of getFieldValue.
        /// </summary>
        private bool excludeObjectFieldSpecified = false;
        private bool restoreCatalogDatabaseFieldSpecified = false;
        private bool restoreFromDatabaseFieldSpecified = false;
        private bool restoreToFileSystemFieldSpecified = false;
        private bool overrideTableFieldSpecified = false;
        private bool restoreToSalesforceFieldSpecified = false;
        private bool pathToStoreCsvFieldSpecified = false;
        private bool disableTriggersFieldSpecified = false;
        /// <summary>
        /// This initializer gives a new instance UpdateAllSchemaNameEmail, the same member named by
        /// the DefaultValueAttribute, while its flag on the next line stays false until the
        /// property is assigned.
        /// </summary>
        private CommonMsg.SalesforceRestoreParentType restoreParentTypeField = CommonMsg.SalesforceRestoreParentType.UpdateAllSchemaNameEmail;
        private bool restoreParentTypeFieldSpecified = false;
        private bool isSeedingFieldSpecified = false;
        private bool isSaaSRestoreFieldSpecified = false;
        private bool seedingOptionsFieldSpecified = false;
        private bool userSelectedMaskingPolicyFieldSpecified = false;
        private bool relationshipResultFieldSpecified = false;
        private bool excludedObjectsFieldSpecified = false;
        private bool isMetadataRestoreFieldSpecified = false;
        private bool syncDatabaseFieldSpecified = false;
        private bool selectedRecordsFieldSpecified = false;
        private bool dependentRestoreLevelFieldSpecified = false;
        private bool isRecordLevelRestoreFieldSpecified = false;
        private bool enableMaskingFieldSpecified = false;
    }
}
