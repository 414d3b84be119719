/*
 * Stores 24 archive-log backup and deletion settings, each in a private value field paired with a
 * flag that records whether it was ever assigned. Values come in through the public properties or
 * through setFieldValue by numeric field id, and both paths raise the matching flag. getFieldValue
 * hands back the value together with that flag. getNameToFieldId turns a property name into its
 * id, while getFieldDef, getAllFields and getFieldAttribute describe each field's type and
 * attributes from hard-coded tables rather than by reflection. Every id-based method first groups
 * ids by fieldId % 10 and passes any id it does not own on to ProcessingInfoBase.
 */
namespace EvveTix {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number 210287660 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute. Each place holds its own literal, so a
    /// change to one must be copied to the others by hand.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ArchLogOraBkpOtion", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(210287660)]
    [System.SerializableAttribute()]
    public class ArchLogOraBkpOtion : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 1, the same number that the DefaultValue attribute on startSCN and
        /// getFieldAttribute report. A new object therefore reads 1 here while isstartSCNSet is
        /// false, so a reader that must tell "left at 1" from "set to 1" has to check the flag, not
        /// the value.
        /// </summary>
        private long startSCNField = 1;
        
        /// <summary>
        /// A plain on/off value kept apart from startSCNField. Nothing in this class ties the two,
        /// so assigning startSCN leaves this false and its own flag unset.
        /// </summary>
        private bool startSysChangeNumField;
        
        /// <summary>
        /// Held as a uint, so zero is both the lowest possible value and the initial one. No upper
        /// limit is checked, and no relation to olderThanDaysField is checked either.
        /// </summary>
        private uint notOlderThanDaysField;
        
        /// <summary>
        /// Stored as a uint rather than a bool, and described as PUint32 by getFieldDef and
        /// getAllFields, so any value from 0 up to uint.MaxValue passes through unchanged.
        /// </summary>
        private uint delBkpArchLogFilesField;
        
        /// <summary>
        /// Also a uint, starting at 0; this class never compares it with the length of
        /// archLogDestinationField or with selectArchiveLogDestField.
        /// </summary>
        private uint archLogDestSelectedField;
        
        private uint olderThanDaysField;
        
        /// <summary>
        /// Reference to a nested object, null until assigned. A field whose flag is still false is
        /// always null here, because only the property setter changes it, and that setter raises
        /// the flag.
        /// </summary>
        private CvEntitiesMsg.GallaTo logTimeRangeField;
        
        /// <summary>
        /// Starts as an empty string, not null, to match its DefaultValue attribute.
        /// archLogDestinationValueField has no initializer and so starts as null.
        /// </summary>
        private string likeExpField = "";
        
        /// <summary>
        /// Starts false. Setting it true does not fill archLogDestinationField or
        /// archLogDestinationValueField; those are assigned separately.
        /// </summary>
        private bool selectArchiveLogDestField;
        
        /// <summary>
        /// Has no initializer, so it is null until a list is assigned. getFieldValue turns that
        /// null into a fresh empty list, but the property getter returns the null as it is.
        /// </summary>
        private System.Collections.Generic.List<string> archLogDestinationField;
        
        /// <summary>
        /// Starts true, matching the DefaultValue attribute on deleteArchiveBackedUp. A new object
        /// reports true here while its flag is still false.
        /// </summary>
        private bool deleteArchiveBackedUpField = true;
        
        private bool endSysChangeNumField;
        
        /// <summary>
        /// Starts at ALL, which is also the value that the DefaultValue attribute and
        /// getFieldAttribute report for this field.
        /// </summary>
        private OraArcBkpCriteria backupArchiveLogCriteriaField = OraArcBkpCriteria.ALL;
        /// <summary>
        /// Starts false. It is independent of backupArchiveLogField, so both, either or neither may
        /// be true at once.
        /// </summary>
        private bool deleteArchiveLogField;
        
        /// <summary>
        /// Null on a new object. getFieldValue passes this null straight out as the value, whereas
        /// for the list field and the nested-object field it substitutes a new instance.
        /// </summary>
        private string archLogDestinationValueField;
        
        /// <summary>
        /// Starts false. Like the other bool toggles, it only records a choice; no range check in
        /// this class reads it.
        /// </summary>
        private bool endSeqNumField;

        /// <summary>
        /// Starts at 1, like startSCNField. No check keeps endSCN at or above startSCN, so the two
        /// may be set in any order and to any long value, including negative ones.
        /// </summary>
        private long endSCNField = 1;

        /// <summary>
        /// Starts at 1 and, like the SCN pair, accepts any long value without being compared with
        /// endLSNField.
        /// </summary>
        private long startLSNField = 1;

        /// <summary>
        /// Starts false and is independent of startSysChangeNumField; both toggles may be true
        /// together.
        /// </summary>
        private bool startSeqNumField;

        /// <summary>
        /// Starts false. It is read and written only through its property or by id 11915887.
        /// </summary>
        private bool instanceLogField;

        /// <summary>
        /// Starts at 1, the same number reported by this field's DefaultValue attribute and by
        /// getFieldAttribute for id 9841900.
        /// </summary>
        private long endLSNField = 1;

        /// <summary>
        /// Starts false while deleteArchiveBackedUpField starts true. The two are separate fields,
        /// and neither is derived from the other.
        /// </summary>
        private bool backupArchiveNotBackedUpField;
        
        /// <summary>
        /// Starts true, which matches the DefaultValue attribute. Its flag starts false like every
        /// other flag.
        /// </summary>
        private bool backupArchiveLogField = true;
        
        /// <summary>
        /// Starts at 1 rather than 0, matching its DefaultValue attribute. As a uint it cannot go
        /// below zero.
        /// </summary>
        private uint archiveLogBackupedUpCountField = 1;
        
        /// <summary>
        /// Holds one flag per value field, and every flag is false on a new object. Only the
        /// property setters raise a flag, and nothing in this class ever clears one, so once a
        /// value has been assigned, by property or by setFieldValue, it stays marked as set for the
        /// object's lifetime.
        /// </summary>
        private bool startSCNFieldSpecified;
        
        private bool startSysChangeNumFieldSpecified;
        
        private bool notOlderThanDaysFieldSpecified;
        
        private bool delBkpArchLogFilesFieldSpecified;
        
        private bool archLogDestSelectedFieldSpecified;
        
        private bool olderThanDaysFieldSpecified;
        
        private bool logTimeRangeFieldSpecified;
        
        private bool likeExpFieldSpecified;
        
        private bool selectArchiveLogDestFieldSpecified;
        
        private bool archLogDestinationFieldSpecified;
        
        private bool deleteArchiveBackedUpFieldSpecified;
        
        private bool endSysChangeNumFieldSpecified;
        
        private bool backupArchiveLogCriteriaFieldSpecified;
        
        private bool deleteArchiveLogFieldSpecified;
        
        private bool archLogDestinationValueFieldSpecified;
        
        private bool endSeqNumFieldSpecified;
        
        private bool endSCNFieldSpecified;
        
        private bool startLSNFieldSpecified;
        
        private bool startSeqNumFieldSpecified;
        
        private bool instanceLogFieldSpecified;
        
        private bool endLSNFieldSpecified;
        
        private bool backupArchiveNotBackedUpFieldSpecified;
        
        private bool backupArchiveLogFieldSpecified;
        /// <summary>
        /// The last of the flags, paired with archiveLogBackupedUpCountField. getFieldValue returns
        /// it for id 5070481.
        /// </summary>
        private bool archiveLogBackupedUpCountFieldSpecified;
        /// <summary>
        /// ProtoMember 8161372 is the id that every id-based method here uses for startSCN. Since
        /// 8161372 % 10 = 2, it sits in case 2 of getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute, and getNameToFieldId must return the same number for "startSCN".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 1)]
        [LocaleMsg(messageId = 1744830697)]
        [ProtoMember(8161372)]
        public long startSCN {
            get {
                return this.startSCNField;
            }
            // The flag records that an assignment happened, not that the value changed. After
            // startSCN = 1 on a new object the value still reads 1, but isstartSCNSet turns true.
            set {
                this.startSCNField = value;
                this.startSCNFieldSpecified = true;
            }
        }

        /// <summary>
        /// 9146091 % 10 = 1, which places it in case 1 together with endSCN, startLSN and
        /// archiveLogBackupedUpCount. getFieldAttribute builds its own copy of this Text attribute
        /// with the same strings rather than reading this one.
        /// </summary>
        [TextAttribute(text="Start System Change Number", comment="Use Start System Change Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830717)]
        [ProtoMember(9146091)]
        public bool startSysChangeNum {
            get {
                return this.startSysChangeNumField;
            }
            set {
                this.startSysChangeNumField = value;
                this.startSysChangeNumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 10013369 % 10 = 9, which puts it in case 9. It carries a Text attribute but no
        /// DefaultValue attribute, so getFieldAttribute returns null when asked for
        /// AttributeEnum.DefaultValue on this id.
        /// </summary>
        [TextAttribute(text="Not Older Than Days")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830692)]
        [ProtoMember(10013369)]
        public uint notOlderThanDays {
            get {
                return this.notOlderThanDaysField;
            }
            set {
                this.notOlderThanDaysField = value;
                this.notOlderThanDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 12872549 % 10 = 9, so it shares case 9 with notOlderThanDays and
        /// archLogDestinationValue. This class only stores the number and never compares it with
        /// deleteArchiveLog.
        /// </summary>
        [TextAttribute(text="Delete Backup Archive Log Files", comment="Delete Backup Archive Log Files")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830699)]
        [ProtoMember(12872549)]
        public uint delBkpArchLogFiles {
            get {
                return this.delBkpArchLogFilesField;
            }
            set {
                this.delBkpArchLogFilesField = value;
                this.delBkpArchLogFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 13186443 % 10 = 3, the same case as deleteArchiveLog. Its Text and comment strings are
        /// identical, and getFieldAttribute repeats both.
        /// </summary>
        [TextAttribute(text="Archive Log Destination", comment="Archive Log Destination")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830701)]
        [ProtoMember(13186443)]
        public uint archLogDestSelected {
            get {
                return this.archLogDestSelectedField;
            }
            set {
                this.archLogDestSelectedField = value;
                this.archLogDestSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 11130572 % 10 = 2, so it sits in case 2 with startSCN, backupArchiveNotBackedUp and
        /// backupArchiveLog. There is no DefaultValue attribute, so a new object reports 0 with its
        /// flag false.
        /// </summary>
        [TextAttribute(text="Older Than Days")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830691)]
        [ProtoMember(11130572)]
        public uint olderThanDays {
            get {
                return this.olderThanDaysField;
            }
            set {
                this.olderThanDaysField = value;
                this.olderThanDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as a child element rather than an XML attribute because the value is an object.
        /// 9017228 % 10 = 8. With no Text attribute, getFieldAttribute answers only XmlElement,
        /// LocaleMessage and ProtoMember for this id and returns null for any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744830693)]
        [ProtoMember(9017228)]
        public CvEntitiesMsg.GallaTo logTimeRange {
            get {
                return this.logTimeRangeField;
            }
            // Assigning null still raises the flag. islogTimeRangeSet then reads true, while
            // getFieldValue, which checks for null first, reports false for the same field.
            set {
                this.logTimeRangeField = value;
                this.logTimeRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// 6334214 % 10 = 4, and it is the only field in case 4. Its Text attribute has a comment
        /// but no text, and getFieldAttribute mirrors exactly that.
        /// </summary>
        [TextAttribute(comment = "Like Expression")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = "")]
        [LocaleMsg(messageId = 1744830703)]
        [ProtoMember(6334214)]
        public string likeExp {
            get {
                return this.likeExpField;
            }
            // Null is stored as given, replacing the initial empty string. getFieldValue then
            // returns null as the value with a true result, because this field has no null
            // substitution.
            set {
                this.likeExpField = value;
                this.likeExpFieldSpecified = true;
            }
        }

        /// <summary>
        /// 10888448 % 10 = 8, so it is tested in case 8 after logTimeRange and before
        /// endSysChangeNum.
        /// </summary>
        [TextAttribute(text="Select Archive Log Destination", comment="Use Archive Log Destination")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830711)]
        [ProtoMember(10888448)]
        public bool selectArchiveLogDest {
            get {
                return this.selectArchiveLogDestField;
            }
            set {
                this.selectArchiveLogDestField = value;
                this.selectArchiveLogDestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own
        /// archLogDestination element, with no wrapping element around them. 13149216 % 10 = 6, and
        /// it is the only field in case 6.
        /// </summary>
        [TextAttribute(comment="Archive Log Destination")]
        [System.Xml.Serialization.XmlElementAttribute("archLogDestination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744830705)]
        [ProtoMember(13149216)]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> archLogDestination {
            get {
                return this.archLogDestinationField;
            }
            // Keeps the caller's list object itself, so later changes the caller makes to it show
            // up here. Adding to the list returned by the getter changes its content but leaves
            // archLogDestinationFieldSpecified as it was.
            set {
                this.archLogDestinationField = value;
                this.archLogDestinationFieldSpecified = true;
            }
        }

        /// <summary>
        /// 13815480 % 10 = 0, so it is the first id tested in case 0. Its DefaultValue attribute of
        /// true matches the field initializer, and getFieldAttribute repeats it as a third separate
        /// copy.
        /// </summary>
        [TextAttribute(text="Backed up")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1744830722)]
        [ProtoMember(13815480)]
        public bool deleteArchiveBackedUp {
            get {
                return this.deleteArchiveBackedUpField;
            }
            set {
                this.deleteArchiveBackedUpField = value;
                this.deleteArchiveBackedUpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 15361508 % 10 = 8. Like startSysChangeNum, it is only a toggle; setting it does not
        /// change endSCN or its flag.
        /// </summary>
        [TextAttribute(text="End System Change Number", comment="Use End System Change Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830719)]
        [ProtoMember(15361508)]
        public bool endSysChangeNum {
            get {
                return this.endSysChangeNumField;
            }
            set {
                this.endSysChangeNumField = value;
                this.endSysChangeNumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only enum-typed field. getFieldDef and getAllFields describe it as PEnum with the
        /// fifth Fdef argument set to true. 11764227 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = OraArcBkpCriteria.ALL)]
        [LocaleMsg(messageId = 1744830690)]
        [ProtoMember(11764227)]
        public OraArcBkpCriteria backupArchiveLogCriteria {
            get {
                return this.backupArchiveLogCriteriaField;
            }
            set {
                this.backupArchiveLogCriteriaField = value;
                this.backupArchiveLogCriteriaFieldSpecified = true;
            }
        }

        /// <summary>
        /// The id has seven digits where most have eight, but only the last digit matters for the
        /// case choice, so 1966893 joins case 3.
        /// </summary>
        [TextAttribute(text = "Delete Archive Log", comment = "Enable Delete Archive Log")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830709)]
        [ProtoMember(1966893)]
        public bool deleteArchiveLog {
            get {
                return this.deleteArchiveLogField;
            }
            set {
                this.deleteArchiveLogField = value;
                this.deleteArchiveLogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 8556849 % 10 = 9. A string that starts null and has no DefaultValue attribute, so
        /// getFieldAttribute returns null for that kind on this id.
        /// </summary>
        [TextAttribute(text="Archive Log Destination Value")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830724)]
        [ProtoMember(8556849)]
        public string archLogDestinationValue {
            get {
                return this.archLogDestinationValueField;
            }
            set {
                this.archLogDestinationValueField = value;
                this.archLogDestinationValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 1461090 % 10 = 0, so it is tested in case 0 between deleteArchiveBackedUp and endLSN.
        /// </summary>
        [TextAttribute(text="End Sequence Number", comment="Use End Sequence Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830715)]
        [ProtoMember(1461090)]
        public bool endSeqNum {
            get {
                return this.endSeqNumField;
            }
            set {
                this.endSeqNumField = value;
                this.endSeqNumFieldSpecified = true;
            }
        }

        /// <summary>
        /// 9848131 % 10 = 1. Its DefaultValue of 1 matches the field initializer; the two are
        /// separate literals and must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 1)]
        [LocaleMsg(messageId = 1744830698)]
        [ProtoMember(9848131)]
        public long endSCN {
            get {
                return this.endSCNField;
            }
            set {
                this.endSCNField = value;
                this.endSCNFieldSpecified = true;
            }
        }

        /// <summary>
        /// 8155141 % 10 = 1, so it shares case 1 with endSCN, startSysChangeNum and
        /// archiveLogBackupedUpCount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 1)]
        [LocaleMsg(messageId = 1744830695)]
        [ProtoMember(8155141)]
        public long startLSN {
            get {
                return this.startLSNField;
            }
            set {
                this.startLSNField = value;
                this.startLSNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 15762857 % 10 = 7, placing it in case 7 with backupArchiveLogCriteria and instanceLog.
        /// </summary>
        [TextAttribute(text="Start Sequence Number", comment="Use Start Sequence Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830713)]
        [ProtoMember(15762857)]
        public bool startSeqNum {
            get {
                return this.startSeqNumField;
            }
            set {
                this.startSeqNumField = value;
                this.startSeqNumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 11915887 % 10 = 7. The Text attribute is the only place here that gives this member a
        /// display string; getFieldAttribute returns the same string.
        /// </summary>
        [TextAttribute(text="Delete Instance Archive Log")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830694)]
        [ProtoMember(11915887)]
        public bool instanceLog {
            get {
                return this.instanceLogField;
            }
            set {
                this.instanceLogField = value;
                this.instanceLogFieldSpecified = true;
            }
        }

        /// <summary>
        /// 9841900 % 10 = 0, the last id tested in case 0. It is described as PInt64 because the
        /// property is a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 1)]
        [LocaleMsg(messageId = 1744830696)]
        [ProtoMember(9841900)]
        public long endLSN {
            get {
                return this.endLSNField;
            }
            set {
                this.endLSNField = value;
                this.endLSNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 1003572 % 10 = 2. It has no DefaultValue attribute, so it starts false while the sibling
        /// deleteArchiveBackedUp starts true.
        /// </summary>
        [TextAttribute(text="Not Backed up")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830721)]
        [ProtoMember(1003572)]
        public bool backupArchiveNotBackedUp {
            get {
                return this.backupArchiveNotBackedUpField;
            }
            set {
                this.backupArchiveNotBackedUpField = value;
                this.backupArchiveNotBackedUpFieldSpecified = true;
            }
        }

        /// <summary>
        /// 5767812 % 10 = 2, the last id tested in case 2. A new object reads true here with
        /// isbackupArchiveLogSet false.
        /// </summary>
        [TextAttribute(text = "Backup Archive Log", comment = "Enable Backup Archive Log")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1744830707)]
        [ProtoMember(5767812)]
        public bool backupArchiveLog {
            get {
                return this.backupArchiveLogField;
            }
            set {
                this.backupArchiveLogField = value;
                this.backupArchiveLogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 5070481 % 10 = 1, the last id tested in case 1. Because it is a uint with a default of
        /// 1, setFieldValue needs a boxed uint for it.
        /// </summary>
        [TextAttribute(text="Archive Log Backed up count")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 1)]
        [LocaleMsg(messageId = 1744830723)]
        [ProtoMember(5070481)]
        public uint archiveLogBackupedUpCount {
            get {
                return this.archiveLogBackupedUpCountField;
            }
            set {
                this.archiveLogBackupedUpCountField = value;
                this.archiveLogBackupedUpCountFieldSpecified = true;
            }
        }



        /// <summary>
        /// Returns the flag raised by the startSCN setter. This setter discards whatever is
        /// assigned, so writing false here does not clear the flag and writing true does not raise
        /// it.
        /// </summary>
        public bool isstartSCNSet {
            get {
                return this.startSCNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tells only whether the bool was assigned, not whether it is true. Assigning false still
        /// makes this return true.
        /// </summary>
        public bool isstartSysChangeNumSet {
            get {
                return this.startSysChangeNumFieldSpecified;
            }
            set {
            }
        }
        
        public bool isnotOlderThanDaysSet {
            get {
                return this.notOlderThanDaysFieldSpecified;
            }
            set {
            }
        }
        
        public bool isdelBkpArchLogFilesSet {
            get {
                return this.delBkpArchLogFilesFieldSpecified;
            }
            set {
            }
        }
        
        public bool isarchLogDestSelectedSet {
            get {
                return this.archLogDestSelectedFieldSpecified;
            }
            set {
            }
        }
        
        public bool isolderThanDaysSet {
            get {
                return this.olderThanDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Can be true while logTimeRange is null, if null was assigned explicitly. When it is
        /// false, the field is certain to be null.
        /// </summary>
        public bool islogTimeRangeSet {
            get {
                return this.logTimeRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Becomes true even when "" is assigned, although that equals the initial value, because
        /// the setter raises the flag unconditionally.
        /// </summary>
        public bool islikeExpSet {
            get {
                return this.likeExpFieldSpecified;
            }
            set {
            }
        }
        
        public bool isselectArchiveLogDestSet {
            get {
                return this.selectArchiveLogDestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Is unaffected by adding to or clearing the list; only assigning a list, or null, through
        /// the property or setFieldValue raises it.
        /// </summary>
        public bool isarchLogDestinationSet {
            get {
                return this.archLogDestinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false even though deleteArchiveBackedUp reads true on a new object, so a caller
        /// cannot tell an explicit true from the initial true by the value alone.
        /// </summary>
        public bool isdeleteArchiveBackedUpSet {
            get {
                return this.deleteArchiveBackedUpFieldSpecified;
            }
            set {
            }
        }
        
        public bool isendSysChangeNumSet {
            get {
                return this.endSysChangeNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Is false on a new object while backupArchiveLogCriteria reads ALL, which is the same
        /// split between value and flag as the other fields with defaults.
        /// </summary>
        public bool isbackupArchiveLogCriteriaSet {
            get {
                return this.backupArchiveLogCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        public bool isdeleteArchiveLogSet {
            get {
                return this.deleteArchiveLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// When this is false, archLogDestinationValue is certain to be null, since the field has
        /// no initializer and only its setter, which raises this flag, writes it.
        /// </summary>
        public bool isarchLogDestinationValueSet {
            get {
                return this.archLogDestinationValueFieldSpecified;
            }
            set {
            }
        }
        
        public bool isendSeqNumSet {
            get {
                return this.endSeqNumFieldSpecified;
            }
            set {
            }
        }
        
        public bool isendSCNSet {
            get {
                return this.endSCNFieldSpecified;
            }
            set {
            }
        }
        
        public bool isstartLSNSet {
            get {
                return this.startLSNFieldSpecified;
            }
            set {
            }
        }
        
        public bool isstartSeqNumSet {
            get {
                return this.startSeqNumFieldSpecified;
            }
            set {
            }
        }
        
        public bool isinstanceLogSet {
            get {
                return this.instanceLogFieldSpecified;
            }
            set {
            }
        }
        
        public bool isendLSNSet {
            get {
                return this.endLSNFieldSpecified;
            }
            set {
            }
        }
        
        public bool isbackupArchiveNotBackedUpSet {
            get {
                return this.backupArchiveNotBackedUpFieldSpecified;
            }
            set {
            }
        }
        
        public bool isbackupArchiveLogSet {
            get {
                return this.backupArchiveLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like every isXSet property above, it only reads its flag; the empty setter makes
        /// assignment a silent no-op.
        /// </summary>
        public bool isarchiveLogBackupedUpCountSet {
            get {
                return this.archiveLogBackupedUpCountFieldSpecified;
            }
            set {
            }
        }
        
        #region version 3.5

            /// <summary>
            /// Builds a new Cdef on each call from the class name, the namespace name and
            /// 210287660, the same number as the ProtoClass attribute. Those three literals must
            /// change together if the class is renamed or renumbered.
            /// </summary>
            public override Cdef getClassDef() {
                return new Cdef("ArchLogOraBkpOtion", "EvveTix", 210287660);
            }

            /// <summary>
            /// Finds the field in two steps: fieldId % 10 picks a small group, then exact
            /// comparisons pick the member. For example, 9841900 % 10 = 0, so case 0 tests 13815480
            /// and 1461090 before matching 9841900; it then boxes endLSN into fieldValue and
            /// returns its flag. The result is the flag, not whether a value exists, so an unset
            /// startSCN still gives fieldValue 1 with a false result.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                // In C# the remainder keeps the sign of fieldId. A negative id therefore gives a
                // negative remainder that no case lists, or, when divisible by 10, reaches case 0
                // and fails every equality test; both paths end at the base call. No id here ends
                // in 5, so remainder 5 has no case.
                switch (fieldId % 10) {
                    case 0: {
                            if (fieldId == 13815480) {
                                fieldValue = deleteArchiveBackedUp;
                                return this.deleteArchiveBackedUpFieldSpecified;
                            }
                            if (fieldId == 1461090) {
                                fieldValue = endSeqNum;
                                return this.endSeqNumFieldSpecified;
                            }
                            if (fieldId == 9841900) {
                                fieldValue = endLSN;
                                return this.endLSNFieldSpecified;
                            }

                            // Leaving the switch rather than returning false lets an id that
                            // shares this last digit but belongs to ProcessingInfoBase still be
                            // answered by the base class.
                            break;
                        }
                    case 1: {
                            if (fieldId == 9146091) {
                                fieldValue = startSysChangeNum;
                                return this.startSysChangeNumFieldSpecified;
                            }
                            if (fieldId == 9848131) {
                                fieldValue = endSCN;
                                return this.endSCNFieldSpecified;
                            }
                            if (fieldId == 8155141) {
                                fieldValue = startLSN;
                                return this.startLSNFieldSpecified;
                            }
                            if (fieldId == 5070481) {
                                fieldValue = archiveLogBackupedUpCount;
                                return this.archiveLogBackupedUpCountFieldSpecified;
                            }

                            break;
                        }
                    case 2: {
                            if (fieldId == 8161372) {
                                fieldValue = startSCN;
                                return this.startSCNFieldSpecified;
                            }
                            if (fieldId == 11130572) {
                                fieldValue = olderThanDays;
                                return this.olderThanDaysFieldSpecified;
                            }
                            if (fieldId == 1003572) {
                                fieldValue = backupArchiveNotBackedUp;
                                return this.backupArchiveNotBackedUpFieldSpecified;
                            }
                            if (fieldId == 5767812) {
                                fieldValue = backupArchiveLog;
                                return this.backupArchiveLogFieldSpecified;
                            }

                            break;
                        }
                    case 3: {
                            if (fieldId == 13186443) {
                                fieldValue = archLogDestSelected;
                                return this.archLogDestSelectedFieldSpecified;
                            }
                            if (fieldId == 1966893) {
                                fieldValue = deleteArchiveLog;
                                return this.deleteArchiveLogFieldSpecified;
                            }

                            break;
                        }
                    case 4: {
                            if (fieldId == 6334214) {
                                fieldValue = likeExp;
                                return this.likeExpFieldSpecified;
                            }

                            break;
                        }
                    case 6: {
                            if (fieldId == 13149216) {
                                // A null list is reported as a new empty List<String> with a false
                                // result, so callers can enumerate fieldValue without a null
                                // check. The empty list is not stored back into
                                // archLogDestinationField, so adding to it changes nothing here.
                                if (archLogDestination == null) {
                                    fieldValue = new System.Collections.Generic.List<String>();
                                    return false;
                                }
                                // Hands out the stored list itself, not a copy, so a caller that
                                // edits fieldValue edits this object's list without raising or
                                // clearing the flag.
                                fieldValue = archLogDestination;
                                return this.archLogDestinationFieldSpecified;
                            }

                            break;
                        }
                    case 7: {
                            if (fieldId == 11764227) {
                                fieldValue = backupArchiveLogCriteria;
                                return this.backupArchiveLogCriteriaFieldSpecified;
                            }
                            if (fieldId == 15762857) {
                                fieldValue = startSeqNum;
                                return this.startSeqNumFieldSpecified;
                            }
                            if (fieldId == 11915887) {
                                fieldValue = instanceLog;
                                return this.instanceLogFieldSpecified;
                            }

                            break;
                        }
                    case 8: {
                            if (fieldId == 9017228) {
                                // Same rule as for the list. A null logTimeRange comes back as a
                                // new DorreTo.GallaTo with a false result, so callers never see
                                // null for this field. That instance is not stored here, and
                                // filling it in has no effect on this object.
                                if (logTimeRange == null) {
                                    fieldValue = new DorreTo.GallaTo();
                                    return false;
                                }
                                fieldValue = logTimeRange;
                                return this.logTimeRangeFieldSpecified;
                            }
                            if (fieldId == 10888448) {
                                fieldValue = selectArchiveLogDest;
                                return this.selectArchiveLogDestFieldSpecified;
                            }
                            if (fieldId == 15361508) {
                                fieldValue = endSysChangeNum;
                                return this.endSysChangeNumFieldSpecified;
                            }

                            break;
                        }
                    case 9: {
                            if (fieldId == 10013369) {
                                fieldValue = notOlderThanDays;
                                return this.notOlderThanDaysFieldSpecified;
                            }
                            if (fieldId == 12872549) {
                                fieldValue = delBkpArchLogFiles;
                                return this.delBkpArchLogFilesFieldSpecified;
                            }
                            if (fieldId == 8556849) {
                                fieldValue = archLogDestinationValue;
                                return this.archLogDestinationValueFieldSpecified;
                            }

                            break;
                        }
                }
                // Reached for ids ending in 5, for unmatched ids and for negative ids. Whatever
                // the base returns, and whatever it puts into fieldValue, is passed through
                // unchanged.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Every assignment goes through the public property, so each one marks its field as
            /// set, even when the value equals the initial one. The casts are unboxing conversions,
            /// so the boxed type must match exactly. A boxed int passed for a uint field such as
            /// olderThanDays, or for a long field such as endLSN, throws InvalidCastException. Null
            /// passed for any bool, uint or long field throws NullReferenceException. The string,
            /// list and DorreTo.GallaTo fields accept null.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
                // Uses the same last-digit grouping as getFieldValue, and the two switches list
                // the same ids under the same cases. A field added to one switch but not the other
                // would be readable by id but not writable, or the reverse, with the missing side
                // going to the base.
                switch (fieldId % 10) {
                    case 0: {
                            if (fieldId == 13815480) {
                                deleteArchiveBackedUp = (bool)fieldValue;
                                return;
                            }
                            if (fieldId == 1461090) {
                                endSeqNum = (bool)fieldValue;
                                return;
                            }
                            if (fieldId == 9841900) {
                                endLSN = (long)fieldValue;
                                return;
                            }

                            break;
                        }
                    case 1: {
                            if (fieldId == 9146091) {
                                startSysChangeNum = (bool)fieldValue;
                                return;
                            }
                            if (fieldId == 9848131) {
                                endSCN = (long)fieldValue;
                                return;
                            }
                            if (fieldId == 8155141) {
                                startLSN = (long)fieldValue;
                                return;
                            }
                            if (fieldId == 5070481) {
                                archiveLogBackupedUpCount = (uint)fieldValue;
                                return;
                            }

                            break;
                        }
                    case 2: {
                            if (fieldId == 8161372) {
                                startSCN = (long)fieldValue;
                                return;
                            }
                            if (fieldId == 11130572) {
                                olderThanDays = (uint)fieldValue;
                                return;
                            }
                            if (fieldId == 1003572) {
                                backupArchiveNotBackedUp = (bool)fieldValue;
                                return;
                            }
                            if (fieldId == 5767812) {
                                backupArchiveLog = (bool)fieldValue;
                                return;
                            }

                            break;
                        }
                    case 3: {
                            if (fieldId == 13186443) {
                                archLogDestSelected = (uint)fieldValue;
                                return;
                            }
                            if (fieldId == 1966893) {
                                deleteArchiveLog = (bool)fieldValue;
                                return;
                            }

                            break;
                        }
                    case 4: {
                            if (fieldId == 6334214) {
                                likeExp = (string)fieldValue;
                                return;
                            }

                            break;
                        }
                    case 6: {
                            if (fieldId == 13149216) {
                                // An object that is not a List<String>, such as a string array,
                                // fails this cast with InvalidCastException before the property is
                                // reached, so the flag stays as it was.
                                archLogDestination = (System.Collections.Generic.List<String>)fieldValue;
                                return;
                            }

                            break;
                        }
                    case 7: {
                            if (fieldId == 11764227) {
                                // Stores the unboxed value without checking that it names a
                                // defined member of OraArcBkpCriteria; C# enums can hold any value
                                // of their underlying type.
                                backupArchiveLogCriteria = (OraArcBkpCriteria)fieldValue;
                                return;
                            }
                            if (fieldId == 15762857) {
                                startSeqNum = (bool)fieldValue;
                                return;
                            }
                            if (fieldId == 11915887) {
                                instanceLog = (bool)fieldValue;
                                return;
                            }

                            break;
                        }
                    case 8: {
                            if (fieldId == 9017228) {
                                logTimeRange = (DorreTo.GallaTo)fieldValue;
                                return;
                            }
                            if (fieldId == 10888448) {
                                selectArchiveLogDest = (bool)fieldValue;
                                return;
                            }
                            if (fieldId == 15361508) {
                                endSysChangeNum = (bool)fieldValue;
                                return;
                            }

                            break;
                        }
                    case 9: {
                            if (fieldId == 10013369) {
                                notOlderThanDays = (uint)fieldValue;
                                return;
                            }
                            if (fieldId == 12872549) {
                                delBkpArchLogFiles = (uint)fieldValue;
                                return;
                            }
                            if (fieldId == 8556849) {
                                archLogDestinationValue = (string)fieldValue;
                                return;
                            }

                            break;
                        }
                }
                // Ids this class does not own are handed on, so a write by id to an inherited
                // field ends up in ProcessingInfoBase, along with any id neither class lists.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// Only forwards to the base. None of the 24 fields here is a map, so any map entry can
            /// only belong to an inherited field.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Returns null for every id, the list field 13149216 included. Unlike getFieldValue or
            /// getFieldDef, it never consults the base class, so an inherited field also gets null.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
                return null;
            }
            
            /// <summary>
            /// Returns null for any id without asking the base, which is consistent with this class
            /// declaring no map field.
            /// </summary>
            public override Object getMapKeyInstance(int fieldId) {
                return null;
            }
            
            /// <summary>
            /// Same as getMapKeyInstance: null for any id, with no fall-through to the base.
            /// </summary>
            public override Object getMapValueInstance(int fieldId) {
                return null;
            }
            #region Make this class available through reflection engine

                /// <summary>
                /// Maps the exact property name to its id using a case-sensitive string switch. For
                /// example, "endLSN" gives 9841900, while "EndLSN" or "endLSNField" go to the base.
                /// Each number must equal the property's ProtoMember value, since that is what
                /// getFieldValue and setFieldValue compare against.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "startSCN": {
                                return 8161372;
                            }
                        case "startSysChangeNum": {
                                return 9146091;
                            }
                        case "notOlderThanDays": {
                                return 10013369;
                            }
                        case "delBkpArchLogFiles": {
                                return 12872549;
                            }
                        case "archLogDestSelected": {
                                return 13186443;
                            }
                        case "olderThanDays": {
                                return 11130572;
                            }
                        case "logTimeRange": {
                                return 9017228;
                            }
                        case "likeExp": {
                                return 6334214;
                            }
                        case "selectArchiveLogDest": {
                                return 10888448;
                            }
                        case "archLogDestination": {
                                return 13149216;
                            }
                        case "deleteArchiveBackedUp": {
                                return 13815480;
                            }
                        case "endSysChangeNum": {
                                return 15361508;
                            }
                        case "backupArchiveLogCriteria": {
                                return 11764227;
                            }
                        case "deleteArchiveLog": {
                                return 1966893;
                            }
                        case "archLogDestinationValue": {
                                return 8556849;
                            }
                        case "endSeqNum": {
                                return 1461090;
                            }
                        case "endSCN": {
                                return 9848131;
                            }
                        case "startLSN": {
                                return 8155141;
                            }
                        case "startSeqNum": {
                                return 15762857;
                            }
                        case "instanceLog": {
                                return 11915887;
                            }
                        case "endLSN": {
                                return 9841900;
                            }
                        case "backupArchiveNotBackedUp": {
                                return 1003572;
                            }
                        case "backupArchiveLog": {
                                return 5767812;
                            }
                        case "archiveLogBackupedUpCount": {
                                return 5070481;
                            }
                        // Names of inherited fields, and any unknown name, are resolved by
                        // ProcessingInfoBase; this class adds no fallback value of its own.
                        default: {
                                return base.getNameToFieldId(fieldName);

                            }
                    }
                }

                /// <summary>
                /// Returns a new Fdef built from the field name, a PrimitiveType matching the
                /// property's C# type, the id and two flags. For example, long maps to PInt64 and
                /// uint to PUint32. Ids are grouped by last digit exactly as in getFieldValue, and
                /// no Fdef object is shared between calls.
                /// </summary>
                public override Fdef getFieldDef(int fieldId) {
                    switch (fieldId % 10) {
                        case 0: {
                                if (fieldId == 13815480) {
                                    return new Fdef("deleteArchiveBackedUp", PrimitiveType.PBool, 13815480, false, false);
                                }
                                if (fieldId == 1461090) {
                                    return new Fdef("endSeqNum", PrimitiveType.PBool, 1461090, false, false);
                                }
                                if (fieldId == 9841900) {
                                    return new Fdef("endLSN", PrimitiveType.PInt64, 9841900, false, false);
                                }

                                break;
                            }
                        case 1: {
                                if (fieldId == 9146091) {
                                    return new Fdef("startSysChangeNum", PrimitiveType.PBool, 9146091, false, false);
                                }
                                if (fieldId == 9848131) {
                                    return new Fdef("endSCN", PrimitiveType.PInt64, 9848131, false, false);
                                }
                                if (fieldId == 8155141) {
                                    return new Fdef("startLSN", PrimitiveType.PInt64, 8155141, false, false);
                                }
                                if (fieldId == 5070481) {
                                    return new Fdef("archiveLogBackupedUpCount", PrimitiveType.PUint32, 5070481, false, false);
                                }

                                break;
                            }
                        case 2: {
                                if (fieldId == 8161372) {
                                    return new Fdef("startSCN", PrimitiveType.PInt64, 8161372, false, false);
                                }
                                if (fieldId == 11130572) {
                                    return new Fdef("olderThanDays", PrimitiveType.PUint32, 11130572, false, false);
                                }
                                if (fieldId == 1003572) {
                                    return new Fdef("backupArchiveNotBackedUp", PrimitiveType.PBool, 1003572, false, false);
                                }
                                if (fieldId == 5767812) {
                                    return new Fdef("backupArchiveLog", PrimitiveType.PBool, 5767812, false, false);
                                }

                                break;
                            }
                        case 3: {
                                if (fieldId == 13186443) {
                                    return new Fdef("archLogDestSelected", PrimitiveType.PUint32, 13186443, false, false);
                                }
                                if (fieldId == 1966893) {
                                    return new Fdef("deleteArchiveLog", PrimitiveType.PBool, 1966893, false, false);
                                }

                                break;
                            }
                        case 4: {
                                if (fieldId == 6334214) {
                                    return new Fdef("likeExp", PrimitiveType.PString, 6334214, false, false);
                                }

                                break;
                            }
                        case 6: {
                                if (fieldId == 13149216) {
                                    // PString names the element type. The fourth argument is true
                                    // only here and in the matching getAllFields entry, which sets
                                    // this apart as the one list field.
                                    return new Fdef("archLogDestination", PrimitiveType.PString, 13149216, true, false);
                                }

                                break;
                            }
                        case 7: {
                                if (fieldId == 11764227) {
                                    // The only Fdef built with the fifth argument true, both in
                                    // this method and in getAllFields, paired with PEnum for the
                                    // single enum field.
                                    return new Fdef("backupArchiveLogCriteria", PrimitiveType.PEnum, 11764227, false, true);
                                }
                                if (fieldId == 15762857) {
                                    return new Fdef("startSeqNum", PrimitiveType.PBool, 15762857, false, false);
                                }
                                if (fieldId == 11915887) {
                                    return new Fdef("instanceLog", PrimitiveType.PBool, 11915887, false, false);
                                }

                                break;
                            }
                        case 8: {
                                if (fieldId == 9017228) {
                                    // PMessage marks the nested DorreTo.GallaTo value. This is
                                    // the only field whose getFieldValue may return a fresh
                                    // instance of a message type.
                                    return new Fdef("logTimeRange", PrimitiveType.PMessage, 9017228, false, false);
                                }
                                if (fieldId == 10888448) {
                                    return new Fdef("selectArchiveLogDest", PrimitiveType.PBool, 10888448, false, false);
                                }
                                if (fieldId == 15361508) {
                                    return new Fdef("endSysChangeNum", PrimitiveType.PBool, 15361508, false, false);
                                }

                                break;
                            }
                        case 9: {
                                if (fieldId == 10013369) {
                                    return new Fdef("notOlderThanDays", PrimitiveType.PUint32, 10013369, false, false);
                                }
                                if (fieldId == 12872549) {
                                    return new Fdef("delBkpArchLogFiles", PrimitiveType.PUint32, 12872549, false, false);
                                }
                                if (fieldId == 8556849) {
                                    return new Fdef("archLogDestinationValue", PrimitiveType.PString, 8556849, false, false);
                                }

                                break;
                            }
                    }
                    // Ids not described here, including all ids ending in 5, get their definition
                    // from ProcessingInfoBase.
                    return base.getFieldDef(fieldId);
                }

                /// <summary>
                /// Starts from the list the base returns and appends 24 entries, so inherited
                /// fields come first. The order is not the declaration order: the 22 scalar fields
                /// come first, and logTimeRange and archLogDestination are added last. Each entry
                /// must carry the same name, type, id and flags that getFieldDef returns for that
                /// id.
                /// </summary>
                public override System.Collections.Generic.List<Fdef> getAllFields() {
                    // The base's list is extended in place and returned; this method does not
                    // build a separate copy.
                    System.Collections.Generic.List<Fdef> retList = base.getAllFields();
                    retList.Add(new Fdef("startSCN", PrimitiveType.PInt64, 8161372, false, false));
                    retList.Add(new Fdef("startSysChangeNum", PrimitiveType.PBool, 9146091, false, false));
                    retList.Add(new Fdef("notOlderThanDays", PrimitiveType.PUint32, 10013369, false, false));
                    retList.Add(new Fdef("delBkpArchLogFiles", PrimitiveType.PUint32, 12872549, false, false));
                    retList.Add(new Fdef("archLogDestSelected", PrimitiveType.PUint32, 13186443, false, false));
                    retList.Add(new Fdef("olderThanDays", PrimitiveType.PUint32, 11130572, false, false));
                    retList.Add(new Fdef("likeExp", PrimitiveType.PString, 6334214, false, false));
                    retList.Add(new Fdef("selectArchiveLogDest", PrimitiveType.PBool, 10888448, false, false));
                    retList.Add(new Fdef("deleteArchiveBackedUp", PrimitiveType.PBool, 13815480, false, false));
                    retList.Add(new Fdef("endSysChangeNum", PrimitiveType.PBool, 15361508, false, false));
                    retList.Add(new Fdef("backupArchiveLogCriteria", PrimitiveType.PEnum, 11764227, false, true));
                    retList.Add(new Fdef("deleteArchiveLog", PrimitiveType.PBool, 1966893, false, false));
                    retList.Add(new Fdef("archLogDestinationValue", PrimitiveType.PString, 8556849, false, false));
                    retList.Add(new Fdef("endSeqNum", PrimitiveType.PBool, 1461090, false, false));
                    retList.Add(new Fdef("endSCN", PrimitiveType.PInt64, 9848131, false, false));
                    retList.Add(new Fdef("startLSN", PrimitiveType.PInt64, 8155141, false, false));
                    retList.Add(new Fdef("startSeqNum", PrimitiveType.PBool, 15762857, false, false));
                    retList.Add(new Fdef("instanceLog", PrimitiveType.PBool, 11915887, false, false));
                    retList.Add(new Fdef("endLSN", PrimitiveType.PInt64, 9841900, false, false));
                    retList.Add(new Fdef("backupArchiveNotBackedUp", PrimitiveType.PBool, 1003572, false, false));
                    retList.Add(new Fdef("backupArchiveLog", PrimitiveType.PBool, 5767812, false, false));
                    retList.Add(new Fdef("archiveLogBackupedUpCount", PrimitiveType.PUint32, 5070481, false, false));
                    retList.Add(new Fdef("logTimeRange", PrimitiveType.PMessage, 9017228, false, false));
                    retList.Add(new Fdef("archLogDestination", PrimitiveType.PString, 13149216, true, false));
                    return retList;
                }

                /// <summary>
                /// On each call, rebuilds the attribute objects that the matching property carries,
                /// chosen by fieldId % 10 and then by exact id. For an id found here, an attribute
                /// kind the property lacks yields null without asking the base; only ids not found
                /// here reach base.getFieldAttribute. For example, id 9017228 with
                /// AttributeEnum.Text returns null, because logTimeRange has no Text attribute.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                    switch (fieldId % 10) {
                        case 0: {
                                if (fieldId == 13815480) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Backed up" };
                                            }
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DefaultValue: {
                                                return new DefaultValueAttribute() { defaultValue = true };
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830722 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(13815480);
                                            }
                                    }
                                    // Null here means this field has no attribute of the requested
                                    // kind; the question is not passed on to the base class.
                                    return null;
                                }
                                if (fieldId == 1461090) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { text = "End Sequence Number", comment = "Use End Sequence Number" };
                                            }
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830715 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(1461090);
                                            }
                                    }
                                    return null;
                                }
                                if (fieldId == 9841900) {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DefaultValue: {
                                                return new DefaultValueAttribute() { defaultValue = 1 };
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830696 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(9841900);
                                            }
                                    }
                                    return null;
                                }

                                break;
                            }
                        case 1: {
                                if (fieldId == 9146091) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Start System Change Number", comment = "Use Start System Change Number" };
                                            }
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830717 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(9146091);
                                            }
                                    }
                                    return null;
                                }
                                if (fieldId == 9848131) {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DefaultValue: {
                                                return new DefaultValueAttribute() { defaultValue = 1 };
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830698 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(9848131);
                                            }
                                    }
                                    return null;
                                }
                                if (fieldId == 8155141) {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DefaultValue: {
                                                return new DefaultValueAttribute() { defaultValue = 1 };
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830695 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(8155141);
                                            }
                                    }
                                    return null;
                                }
                                if (fieldId == 5070481) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Archive Log Backed up count" };
                                            }
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DefaultValue: {
                                                return new DefaultValueAttribute() { defaultValue = 1 };
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830723 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(5070481);
                                            }
                                    }
                                    return null;
                                }

                                break;
                            }
                        case 2: {
                                if (fieldId == 8161372) {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DefaultValue: {
                                                return new DefaultValueAttribute() { defaultValue = 1 };
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830697 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(8161372);
                                            }
                                    }
                                    return null;
                                }
                                if (fieldId == 11130572) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Older Than Days" };
                                            }
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830691 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(11130572);
                                            }
                                    }
                                    return null;
                                }
                                if (fieldId == 1003572) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Not Backed up" };
                                            }
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830721 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(1003572);
                                            }
                                    }
                                    return null;
                                }
                                if (fieldId == 5767812) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Backup Archive Log", comment = "Enable Backup Archive Log" };
                                            }
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DefaultValue: {
                                                return new DefaultValueAttribute() { defaultValue = true };
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830707 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(5767812);
                                            }
                                    }
                                    return null;
                                }

                                break;
                            }
                        case 3: {
                                if (fieldId == 13186443) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Archive Log Destination", comment = "Archive Log Destination" };
                                            }
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830701 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(13186443);
                                            }
                                    }
                                    return null;
                                }
                                if (fieldId == 1966893) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Delete Archive Log", comment = "Enable Delete Archive Log" };
                                            }
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830709 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(1966893);
                                            }
                                    }
                                    return null;
                                }

                                break;
                            }
                        case 4: {
                                if (fieldId == 6334214) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { comment = "Like Expression" };
                                            }
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DefaultValue: {
                                                return new DefaultValueAttribute() { defaultValue = "" };
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830703 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(6334214);
                                            }
                                    }
                                    return null;
                                }

                                break;
                            }
                        case 6: {
                                if (fieldId == 13149216) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { comment = "Archive Log Destination" };
                                            }
                                        case AttributeEnum.XmlElement: {
                                                // The explicit element name matches the property's
                                                // own XmlElement attribute, so each list item keeps
                                                // the element name archLogDestination.
                                                return new XmlElementAttribute("archLogDestination") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.List: {
                                                return new ListAttribute("String");
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830705 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(13149216);
                                            }
                                    }
                                    return null;
                                }

                                break;
                            }
                        case 7: {
                                if (fieldId == 11764227) {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DefaultValue: {
                                                return new DefaultValueAttribute() { defaultValue = OraArcBkpCriteria.ALL };
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830690 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(11764227);
                                            }
                                    }
                                    return null;
                                }
                                if (fieldId == 15762857) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Start Sequence Number", comment = "Use Start Sequence Number" };
                                            }
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830713 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(15762857);
                                            }
                                    }
                                    return null;
                                }
                                if (fieldId == 11915887) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Delete Instance Archive Log" };
                                            }
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830694 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(11915887);
                                            }
                                    }
                                    return null;
                                }

                                break;
                            }
                        case 8: {
                                if (fieldId == 9017228) {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElement: {
                                                // No element name is passed, matching the property's
                                                // attribute, so XmlSerializer takes the element name
                                                // from the member name logTimeRange.
                                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830693 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(9017228);
                                            }
                                    }
                                    return null;
                                }
                                if (fieldId == 10888448) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Select Archive Log Destination", comment = "Use Archive Log Destination" };
                                            }
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830711 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(10888448);
                                            }
                                    }
                                    return null;
                                }
                                if (fieldId == 15361508) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { text = "End System Change Number", comment = "Use End System Change Number" };
                                            }
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830719 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(15361508);
                                            }
                                    }
                                    return null;
                                }

                                break;
                            }
                        case 9: {
                                if (fieldId == 10013369) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Not Older Than Days" };
                                            }
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830692 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(10013369);
                                            }
                                    }
                                    return null;
                                }
                                if (fieldId == 12872549) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Delete Backup Archive Log Files", comment = "Delete Backup Archive Log Files" };
                                            }
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830699 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(12872549);
                                            }
                                    }
                                    return null;
                                }
                                if (fieldId == 8556849) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text: {
                                                return new TextAttribute() { text = "Archive Log Destination Value" };
                                            }
                                        case AttributeEnum.XmlAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMessage: {
                                                return new LocaleMsgAttribute() { messageId = 1744830724 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(8556849);
                                            }
                                    }
                                    return null;
                                }

                                break;
                            }
                    }
                    // Only ids that none of the cases above matched get here. A matched id never
                    // falls through, even when the requested attribute kind is missing.
                    return base.getFieldAttribute(fieldId, attributeName);
                }

                /// <summary>
                /// Recreates the four class-level attributes. Any other kind returns null, and
                /// unlike the field-level methods, the base is never asked.
                /// </summary>
                public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoContract: {
                                return new ProtoContract();
                            }
                        case AttributeEnum.ProtoClass: {
                                return new ProtoClass(210287660);
                            }
                        case AttributeEnum.Serializable: {
                                return new SerializableAttribute();
                            }
                        case AttributeEnum.XmlRoot: {
                                // The root name and the empty namespace repeat the XmlRoot
                                // attribute on the class; both copies must stay identical for the
                                // two descriptions to agree.
                                return new XmlRootAttribute("TMMsg_ArchLogOraBkpOtion") { Namespace = "", IsNullable = false };
                            }
                    }
                    return null;
                }
            #endregion
        #endregion
    }
}
