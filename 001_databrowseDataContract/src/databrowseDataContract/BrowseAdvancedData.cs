/*
 * Holds extra attributes of one browse result as a message that can be read and written three
 * ways: through typed properties, through the XmlSerializer and data-contract attributes on those
 * properties, and through the integer-keyed methods it overrides from CSMessageBase. Each data
 * property's setter stores the value and raises a matching public ...FieldSpecified flag, so
 * presence is tracked apart from the value, and an explicit zero or false still counts as set.
 * getNameToFieldId turns a member name into a fixed integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all take that id, switch first on id % 10 and then compare the
 * full id, so each id must appear the same way in every one of them. getAllFields and getClassDef
 * describe the whole schema, and getClassAttribute reports the class-level attributes.
 */
namespace databrowseDataContract
{

    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;


    /// <summary>
    /// [XmlRoot] names the root element databrowse_BrowseAdvancedData, puts it in no namespace and
    /// sets IsNullable false. getClassAttribute returns an XmlRootAttribute with the same settings,
    /// so a change to either one has to be repeated in the other.
    /// </summary>
    [Serializable]
    [XmlRoot("databrowse_BrowseAdvancedData", Namespace = "", IsNullable = false)]   
    [DataContract]
    public class BrowseAdvancedData :CSMessageBase
    {
        /// <summary>
        /// Presence flags, one per data property, 35 in all. Each starts false and becomes true
        /// only in the matching property setter; nothing in this class ever clears one. They are
        /// public fields, so outside code can read or reset them directly. getFieldValue returns
        /// them as its "was this member set" result.
        /// </summary>
        public bool isMountPointFieldSpecified = false; 
        public bool imageMapFieldSpecified = false; 
        /// <summary>
        /// Lets a caller tell an explicit backupJobId = 0 apart from a backupJobId that was never
        /// touched. Both read as 0, but only the first leaves this flag true.
        /// </summary>
        public bool backupJobIdFieldSpecified = false; 
        public bool thumbNailDataFieldSpecified = false; 
        public bool mangledViewComponentIdFieldSpecified = false; 
        public bool versionGuidFieldSpecified = false; 
        public bool linkNameFieldSpecified = false; 
        /// <summary>
        /// An assignment of false to isStub still raises this flag, so a stored false is reported
        /// as set.
        /// </summary>
        public bool isStubFieldSpecified = false; 
        public bool mediaSizeFieldSpecified = false; 
        public bool jobFlagsFieldSpecified = false; 
        public bool referenceTimeFieldSpecified = false; 
        public bool crcFieldSpecified = false; 
        /// <summary>
        /// Object-valued members such as subclient need this flag together with a null check:
        /// getFieldValue tests the property for null before it reads the flag.
        /// </summary>
        public bool subclientFieldSpecified = false; 
        public bool jobTypeFieldSpecified = false; 
        public bool deletedTimeFieldSpecified = false; 
        public bool tRecFlagsFieldSpecified = false; 
        public bool cipIdFieldSpecified = false; 
        public bool offsetFieldSpecified = false; 
        public bool sourceCommServerFieldSpecified = false; 
        public bool archiveGroupIdFieldSpecified = false; 
        public bool parentIdFieldSpecified = false; 
        public bool offsetWithExtentsFieldSpecified = false; 
        public bool versionIdFieldSpecified = false; 
        public bool advConfigFieldSpecified = false; 
        /// <summary>
        /// The flag stays true after browseMetaData is assigned null. getFieldValue still reports
        /// the member as not set in that case, because it checks for null first.
        /// </summary>
        public bool browseMetaDataFieldSpecified = false; 
        public bool createTimeFieldSpecified = false; 
        public bool extentCRCFieldSpecified = false; 
        public bool uniqueGuidFieldSpecified = false; 
        public bool parentGuidFieldSpecified = false; 
        public bool objectGuidFieldSpecified = false; 
        public bool nameIdFieldSpecified = false; 
        public bool threatAnalysisDataFieldSpecified = false; 
        public bool backupTimeFieldSpecified = false; 
        public bool jiraIssueHierarchyFieldSpecified = false; 
        /// <summary>
        /// Last of the 35 flags; its member, archiveFileId, is the last declared data property and
        /// the last scalar entry in getAllFields.
        /// </summary>
        public bool archiveFileIdFieldSpecified = false; 
        

        /// <summary>
        /// Backing fields. Value-type fields start at zero or false and reference fields at null.
        /// The getters return them unchanged, and only the setters write them, each together with
        /// its flag.
        /// </summary>
        private bool isMountPointField;

        /// <summary>
        /// Held as a string and reported as Datatype_string; no format is checked when it is
        /// stored.
        /// </summary>
        private string imageMapField;

        /// <summary>
        /// 64-bit signed and reported as Datatype_int64. setFieldValue can only unbox a boxed long
        /// into it.
        /// </summary>
        private long backupJobIdField;

        private string thumbNailDataField;

        private string mangledViewComponentIdField;

        private string versionGuidField;

        private string linkNameField;

        private bool isStubField;

        private long mediaSizeField;

        /// <summary>
        /// Unsigned 32-bit and reported as Datatype_uint32. setFieldValue unboxes the incoming
        /// object straight to uint, so a boxed int or long here throws InvalidCastException.
        /// </summary>
        private uint jobFlagsField;

        /// <summary>
        /// Held as a 32-bit int and reported as Datatype_int32. The code applies no conversion or
        /// range check.
        /// </summary>
        private int referenceTimeField;

        private int crcField;

        /// <summary>
        /// Object-valued members like this one are written as child elements rather than
        /// attributes, and the field-definition methods report them as Datatype_Xml.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        private uint jobTypeField;

        private int deletedTimeField;

        private long tRecFlagsField;

        private uint cipIdField;

        private long offsetField;

        private CvEntitiesDataContract.CommCellEntity sourceCommServerField;

        private int archiveGroupIdField;

        private long parentIdField;

        private long offsetWithExtentsField;

        private long versionIdField;

        /// <summary>
        /// One of the six object-valued backing fields. It stays null until assigned, and
        /// getFieldValue substitutes a new empty BrowseAdvancedConfig when it is null.
        /// </summary>
        private BrowseAdvancedConfig advConfigField;

        /// <summary>
        /// Type taken from the TordeRen namespace as written; getFieldValue substitutes a new empty
        /// TordeRen.IdxMetaData when this is null.
        /// </summary>
        private TordeRen.IdxMetaData browseMetaDataField;

        private int createTimeField;

        private string extentCRCField;

        private string uniqueGuidField;

        private string parentGuidField;

        private string objectGuidField;

        private long nameIdField;

        private BrowseThreatAnalysisData threatAnalysisDataField;

        private int backupTimeField;

        private JiraIssueHierarchy jiraIssueHierarchyField;

        private int archiveFileIdField;

        /// <summary>
        /// [XmlAttribute] writes isMountPoint as an attribute of the root element, and [DataMember]
        /// puts it in the data contract. Its field id is 12635585, found under case 5 because
        /// 12635585 % 10 = 5.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isMountPoint
        {
            // Returns the stored value even when it was never set, in which case it is false. Use
            // isisMountPointSet to tell the two apart.
            get
            {
                return this.isMountPointField;
            }
            set
            {
                // Storing and flagging happen together. Any write through this property, including
                // one from setFieldValue, marks the member as present even when the value equals
                // the default.
                this.isMountPointField = value;
                this.isMountPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isMountPoint has been assigned since construction. The setter below
        /// discards its value, so assigning this property changes nothing; the flag is raised only
        /// through isMountPoint or by writing isMountPointFieldSpecified directly.
        /// </summary>
        public bool isisMountPointSet
        {
            get
            {
                return this.isMountPointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with field id 12796417. Since 12796417 % 10 = 7, the id-based methods
        /// find it among the six members of case 7. Reported as Datatype_string.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string imageMap
        {
            get
            {
                return this.imageMapField;
            }
            set
            {
                this.imageMapField = value;
                this.imageMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, null included, so a true result does not promise a non-null
        /// imageMap. The empty setter ignores assignments.
        /// </summary>
        public bool isimageMapSet
        {
            get
            {
                return this.imageMapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit attribute with field id 9669910, which falls in case 0 (9669910 % 10 = 0) and is
        /// the first id tested there. Reported as Datatype_int64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long backupJobId
        {
            get
            {
                return this.backupJobIdField;
            }
            set
            {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }

        public bool isbackupJobIdSet
        {
            get
            {
                return this.backupJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with field id 10404566 (10404566 % 10 = 6). It shares bucket 6 only
        /// with referenceTime.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string thumbNailData
        {
            get
            {
                return this.thumbNailDataField;
            }
            set
            {
                this.thumbNailDataField = value;
                this.thumbNailDataFieldSpecified = true;
            }
        }

        public bool isthumbNailDataSet
        {
            get
            {
                return this.thumbNailDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with field id 2091669. Since 2091669 % 10 = 9, it is tested first in
        /// case 9, ahead of subclient, tRecFlags and cipId.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string mangledViewComponentId
        {
            get
            {
                return this.mangledViewComponentIdField;
            }
            set
            {
                this.mangledViewComponentIdField = value;
                this.mangledViewComponentIdFieldSpecified = true;
            }
        }

        public bool ismangledViewComponentIdSet
        {
            get
            {
                return this.mangledViewComponentIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a plain string; no GUID format is checked on set or on read. Field id 850817,
        /// bucket 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string versionGuid
        {
            get
            {
                return this.versionGuidField;
            }
            set
            {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }

        public bool isversionGuidSet
        {
            get
            {
                return this.versionGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with field id 2822565 (bucket 5), tested second there, after
        /// isMountPoint.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string linkName
        {
            get
            {
                return this.linkNameField;
            }
            set
            {
                this.linkNameField = value;
                this.linkNameFieldSpecified = true;
            }
        }

        public bool islinkNameSet
        {
            get
            {
                return this.linkNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with field id 11068664 (bucket 4), reported as Datatype_bool. Setting
        /// false still raises isStubFieldSpecified, so an explicit false can be told apart from a
        /// value never set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isStub
        {
            get
            {
                return this.isStubField;
            }
            set
            {
                this.isStubField = value;
                this.isStubFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, the empty setter drops any assignment made here.
        /// </summary>
        public bool isisStubSet
        {
            get
            {
                return this.isStubFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit attribute and the only member whose id ends in 3 (9712133), so case 3 holds a
        /// single comparison.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long mediaSize
        {
            get
            {
                return this.mediaSizeField;
            }
            set
            {
                this.mediaSizeField = value;
                this.mediaSizeFieldSpecified = true;
            }
        }

        public bool ismediaSizeSet
        {
            get
            {
                return this.mediaSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 32-bit attribute with field id 5779658 (bucket 8), reported as Datatype_uint32.
        /// The value is treated as an opaque number; no bit of it is tested in this class.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint jobFlags
        {
            get
            {
                return this.jobFlagsField;
            }
            set
            {
                this.jobFlagsField = value;
                this.jobFlagsFieldSpecified = true;
            }
        }

        public bool isjobFlagsSet
        {
            get
            {
                return this.jobFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed 32-bit attribute with field id 7104696 (bucket 6), reported as Datatype_int32.
        /// This class applies no unit or range to it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int referenceTime
        {
            get
            {
                return this.referenceTimeField;
            }
            set
            {
                this.referenceTimeField = value;
                this.referenceTimeFieldSpecified = true;
            }
        }

        public bool isreferenceTimeSet
        {
            get
            {
                return this.referenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed 32-bit attribute with the smallest id in the class, 98772 (bucket 2). It is held
        /// as an int, unlike extentCRC, which is a string.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int crc
        {
            get
            {
                return this.crcField;
            }
            set
            {
                this.crcField = value;
                this.crcFieldSpecified = true;
            }
        }

        public bool iscrcSet
        {
            get
            {
                return this.crcFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// First of the six object-valued members. It is written as a child element with Form
        /// Unqualified rather than as an attribute, and reported as Datatype_Xml. Field id
        /// 14483979, bucket 9.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                // A null assignment is stored as is and still raises subclientFieldSpecified.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while getFieldValue reports the member as not set, because that method
        /// returns false for a null subclient before it reads this flag.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 32-bit attribute with field id 4946071, the first member tested in bucket 1
        /// (4946071 % 10 = 1).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed 32-bit attribute with field id 5915270 (bucket 0). Zero is a legal stored value;
        /// only deletedTimeFieldSpecified tells whether it was assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int deletedTime
        {
            get
            {
                return this.deletedTimeField;
            }
            set
            {
                this.deletedTimeField = value;
                this.deletedTimeFieldSpecified = true;
            }
        }

        public bool isdeletedTimeSet
        {
            get
            {
                return this.deletedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit attribute reported as Datatype_int64. Its field id, 16044139, is the largest in
        /// the class (bucket 9).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long tRecFlags
        {
            get
            {
                return this.tRecFlagsField;
            }
            set
            {
                this.tRecFlagsField = value;
                this.tRecFlagsFieldSpecified = true;
            }
        }

        public bool istRecFlagsSet
        {
            get
            {
                return this.tRecFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 32-bit attribute with field id 10780549, the last of the four members in bucket
        /// 9.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint cipId
        {
            get
            {
                return this.cipIdField;
            }
            set
            {
                this.cipIdField = value;
                this.cipIdFieldSpecified = true;
            }
        }

        public bool iscipIdSet
        {
            get
            {
                return this.cipIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit attribute with field id 3630227 (bucket 7). It is held apart from
        /// offsetWithExtents, and no setter here keeps the two in step.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet
        {
            get
            {
                return this.offsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Object-valued child element reported as Datatype_Xml, with field id 8417258 (bucket 8).
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity sourceCommServer
        {
            get
            {
                return this.sourceCommServerField;
            }
            set
            {
                this.sourceCommServerField = value;
                this.sourceCommServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only that the setter ran; a stored null still leaves it true.
        /// </summary>
        public bool issourceCommServerSet
        {
            get
            {
                return this.sourceCommServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed 32-bit attribute with field id 3478744, second in bucket 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int archiveGroupId
        {
            get
            {
                return this.archiveGroupIdField;
            }
            set
            {
                this.archiveGroupIdField = value;
                this.archiveGroupIdFieldSpecified = true;
            }
        }

        public bool isarchiveGroupIdSet
        {
            get
            {
                return this.archiveGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit attribute with field id 757605 (bucket 5). It is independent of parentGuid;
        /// setting one does not touch the other.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long parentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }

        public bool isparentIdSet
        {
            get
            {
                return this.parentIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit attribute with field id 12483664, third in bucket 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long offsetWithExtents
        {
            get
            {
                return this.offsetWithExtentsField;
            }
            set
            {
                this.offsetWithExtentsField = value;
                this.offsetWithExtentsFieldSpecified = true;
            }
        }

        public bool isoffsetWithExtentsSet
        {
            get
            {
                return this.offsetWithExtentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit attribute with field id 2183187 (bucket 7), stored apart from the string
        /// versionGuid.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long versionId
        {
            get
            {
                return this.versionIdField;
            }
            set
            {
                this.versionIdField = value;
                this.versionIdFieldSpecified = true;
            }
        }

        public bool isversionIdSet
        {
            get
            {
                return this.versionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Object-valued child element of type BrowseAdvancedConfig, with field id 10966485, the
        /// last member tested in bucket 5.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public BrowseAdvancedConfig advConfig
        {
            get
            {
                return this.advConfigField;
            }
            set
            {
                this.advConfigField = value;
                this.advConfigFieldSpecified = true;
            }
        }

        public bool isadvConfigSet
        {
            get
            {
                return this.advConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Object-valued child element of type TordeRen.IdxMetaData, with field id 9228281 (bucket
        /// 1), reported as Datatype_Xml.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public TordeRen.IdxMetaData browseMetaData
        {
            get
            {
                return this.browseMetaDataField;
            }
            set
            {
                this.browseMetaDataField = value;
                this.browseMetaDataFieldSpecified = true;
            }
        }

        public bool isbrowseMetaDataSet
        {
            get
            {
                return this.browseMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed 32-bit attribute with field id 10258921, third in bucket 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool iscreateTimeSet
        {
            get
            {
                return this.createTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with field id 8191562 (bucket 2). It is kept as text, so this class
        /// never compares it with the integer crc.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string extentCRC
        {
            get
            {
                return this.extentCRCField;
            }
            set
            {
                this.extentCRCField = value;
                this.extentCRCFieldSpecified = true;
            }
        }

        public bool isextentCRCSet
        {
            get
            {
                return this.extentCRCFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with field id 4998650, the last member in bucket 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string uniqueGuid
        {
            get
            {
                return this.uniqueGuidField;
            }
            set
            {
                this.uniqueGuidField = value;
                this.uniqueGuidFieldSpecified = true;
            }
        }

        public bool isuniqueGuidSet
        {
            get
            {
                return this.uniqueGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with field id 6598227, fifth of the six members in bucket 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string parentGuid
        {
            get
            {
                return this.parentGuidField;
            }
            set
            {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }

        public bool isparentGuidSet
        {
            get
            {
                return this.parentGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with field id 9500264, the last member in bucket 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string objectGuid
        {
            get
            {
                return this.objectGuidField;
            }
            set
            {
                this.objectGuidField = value;
                this.objectGuidFieldSpecified = true;
            }
        }

        public bool isobjectGuidSet
        {
            get
            {
                return this.objectGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit attribute with field id 4132102, the last member in bucket 2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long nameId
        {
            get
            {
                return this.nameIdField;
            }
            set
            {
                this.nameIdField = value;
                this.nameIdFieldSpecified = true;
            }
        }

        public bool isnameIdSet
        {
            get
            {
                return this.nameIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Object-valued child element of type BrowseThreatAnalysisData, with field id 10081248
        /// (bucket 8).
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public BrowseThreatAnalysisData threatAnalysisData
        {
            get
            {
                return this.threatAnalysisDataField;
            }
            set
            {
                this.threatAnalysisDataField = value;
                this.threatAnalysisDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the setter has run, even with null; getFieldValue still answers false for a
        /// null threatAnalysisData.
        /// </summary>
        public bool isthreatAnalysisDataSet
        {
            get
            {
                return this.threatAnalysisDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed 32-bit attribute with field id 5475247, the sixth and last member of bucket 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int backupTime
        {
            get
            {
                return this.backupTimeField;
            }
            set
            {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }

        public bool isbackupTimeSet
        {
            get
            {
                return this.backupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Object-valued child element with field id 1538218, the last member of bucket 8, reported
        /// as Datatype_Xml.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public JiraIssueHierarchy jiraIssueHierarchy
        {
            get
            {
                return this.jiraIssueHierarchyField;
            }
            set
            {
                this.jiraIssueHierarchyField = value;
                this.jiraIssueHierarchyFieldSpecified = true;
            }
        }

        public bool isjiraIssueHierarchySet
        {
            get
            {
                return this.jiraIssueHierarchyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed 32-bit attribute and the last declared member, with field id 2573081, the last in
        /// bucket 1. It also closes the scalar part of getAllFields.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int archiveFileId
        {
            get
            {
                return this.archiveFileIdField;
            }
            set
            {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }

        public bool isarchiveFileIdSet
        {
            get
            {
                return this.archiveFileIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// Nothing is cached, so each caller gets a separate object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseAdvancedData", "databrowseDataContract", 1691361974);
        }

        /// <summary>
        /// Looks up a member by id, copies its current value into fieldValue and returns that
        /// member's presence flag. Ids are grouped by their last decimal digit: 9669910 % 10 = 0
        /// selects case 0, and the full-id test then picks backupJobId. Value-type members are
        /// boxed into fieldValue whether or not they were set, so a false result can still come
        /// with 0 or false. An id not listed, including the 0 that getNameToFieldId returns for
        /// unknown names, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# % keeps the sign of the dividend. A negative id that is a multiple of 10 lands in
            // case 0 and matches nothing there; any other negative id gives a negative remainder
            // and reaches default. Either way the result is false.
            switch (fieldId % 10)
            {
                // Three ids end in 0: backupJobId, deletedTime and uniqueGuid. They are compared
                // in that order.
                case 0:
                if (fieldId == 9669910)
                {
                    fieldValue = this.backupJobId;
                    return this.backupJobIdFieldSpecified;
                }
                if (fieldId == 5915270)
                {
                    fieldValue = this.deletedTime;
                    return this.deletedTimeFieldSpecified;
                }
                if (fieldId == 4998650)
                {
                    fieldValue = this.uniqueGuid;
                    return this.uniqueGuidFieldSpecified;
                }
                // No id in this bucket matched, so fieldValue keeps whatever the caller passed in.
                return false;
                case 1:
                if (fieldId == 4946071)
                {
                    fieldValue = this.jobType;
                    return this.jobTypeFieldSpecified;
                }
                if (fieldId == 9228281)
                {
                    // The null check comes before the flag. For a null browseMetaData the caller
                    // receives a new empty TordeRen.IdxMetaData and false, even if the setter was
                    // called with null and raised the flag. The new object is not stored, so the
                    // property stays null.
                    if ((this.browseMetaData == null))
                    {
                        fieldValue = new TordeRen.IdxMetaData();
                        return false;
                    }
                    fieldValue = this.browseMetaData;
                    return this.browseMetaDataFieldSpecified;
                }
                if (fieldId == 10258921)
                {
                    fieldValue = this.createTime;
                    return this.createTimeFieldSpecified;
                }
                if (fieldId == 2573081)
                {
                    fieldValue = this.archiveFileId;
                    return this.archiveFileIdFieldSpecified;
                }
                return false;
                case 2:
                // 98772 % 10 = 2, so crc is found here on the first comparison and boxed as an
                // int.
                if (fieldId == 98772)
                {
                    fieldValue = this.crc;
                    return this.crcFieldSpecified;
                }
                if (fieldId == 8191562)
                {
                    fieldValue = this.extentCRC;
                    return this.extentCRCFieldSpecified;
                }
                if (fieldId == 4132102)
                {
                    fieldValue = this.nameId;
                    return this.nameIdFieldSpecified;
                }
                return false;
                // Only mediaSize (9712133) ends in 3.
                case 3:
                if (fieldId == 9712133)
                {
                    fieldValue = this.mediaSize;
                    return this.mediaSizeFieldSpecified;
                }
                return false;
                case 4:
                if (fieldId == 11068664)
                {
                    fieldValue = this.isStub;
                    return this.isStubFieldSpecified;
                }
                if (fieldId == 3478744)
                {
                    fieldValue = this.archiveGroupId;
                    return this.archiveGroupIdFieldSpecified;
                }
                if (fieldId == 12483664)
                {
                    fieldValue = this.offsetWithExtents;
                    return this.offsetWithExtentsFieldSpecified;
                }
                if (fieldId == 9500264)
                {
                    fieldValue = this.objectGuid;
                    return this.objectGuidFieldSpecified;
                }
                return false;
                case 5:
                if (fieldId == 12635585)
                {
                    // Boxes the bool. When the member was never set, this still yields false
                    // alongside a false result.
                    fieldValue = this.isMountPoint;
                    return this.isMountPointFieldSpecified;
                }
                if (fieldId == 2822565)
                {
                    fieldValue = this.linkName;
                    return this.linkNameFieldSpecified;
                }
                if (fieldId == 757605)
                {
                    fieldValue = this.parentId;
                    return this.parentIdFieldSpecified;
                }
                if (fieldId == 10966485)
                {
                    // Same null-first rule as browseMetaData: a null advConfig yields a fresh
                    // BrowseAdvancedConfig and false, and the property itself is left null.
                    if ((this.advConfig == null))
                    {
                        fieldValue = new BrowseAdvancedConfig();
                        return false;
                    }
                    fieldValue = this.advConfig;
                    return this.advConfigFieldSpecified;
                }
                return false;
                case 6:
                if (fieldId == 10404566)
                {
                    fieldValue = this.thumbNailData;
                    return this.thumbNailDataFieldSpecified;
                }
                if (fieldId == 7104696)
                {
                    fieldValue = this.referenceTime;
                    return this.referenceTimeFieldSpecified;
                }
                return false;
                // The busiest bucket: six members end in 7, so a case-7 id can pass through up to
                // six comparisons before the closing false.
                case 7:
                if (fieldId == 12796417)
                {
                    fieldValue = this.imageMap;
                    return this.imageMapFieldSpecified;
                }
                if (fieldId == 850817)
                {
                    fieldValue = this.versionGuid;
                    return this.versionGuidFieldSpecified;
                }
                if (fieldId == 3630227)
                {
                    fieldValue = this.offset;
                    return this.offsetFieldSpecified;
                }
                if (fieldId == 2183187)
                {
                    fieldValue = this.versionId;
                    return this.versionIdFieldSpecified;
                }
                if (fieldId == 6598227)
                {
                    fieldValue = this.parentGuid;
                    return this.parentGuidFieldSpecified;
                }
                if (fieldId == 5475247)
                {
                    fieldValue = this.backupTime;
                    return this.backupTimeFieldSpecified;
                }
                return false;
                case 8:
                if (fieldId == 5779658)
                {
                    fieldValue = this.jobFlags;
                    return this.jobFlagsFieldSpecified;
                }
                if (fieldId == 8417258)
                {
                    // Same null-first rule: a null sourceCommServer yields a new CommCellEntity
                    // and false.
                    if ((this.sourceCommServer == null))
                    {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.sourceCommServer;
                    return this.sourceCommServerFieldSpecified;
                }
                if (fieldId == 10081248)
                {
                    // A null threatAnalysisData yields a new BrowseThreatAnalysisData and false,
                    // whatever its flag says.
                    if ((this.threatAnalysisData == null))
                    {
                        fieldValue = new BrowseThreatAnalysisData();
                        return false;
                    }
                    fieldValue = this.threatAnalysisData;
                    return this.threatAnalysisDataFieldSpecified;
                }
                if (fieldId == 1538218)
                {
                    // A null jiraIssueHierarchy yields a new JiraIssueHierarchy and false; the
                    // member stays null.
                    if ((this.jiraIssueHierarchy == null))
                    {
                        fieldValue = new JiraIssueHierarchy();
                        return false;
                    }
                    fieldValue = this.jiraIssueHierarchy;
                    return this.jiraIssueHierarchyFieldSpecified;
                }
                return false;
                case 9:
                if (fieldId == 2091669)
                {
                    fieldValue = this.mangledViewComponentId;
                    return this.mangledViewComponentIdFieldSpecified;
                }
                if (fieldId == 14483979)
                {
                    // A null subclient yields a new SubClientEntity and false. Four of the six
                    // object-valued members fall in buckets 8 and 9.
                    if ((this.subclient == null))
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
                if (fieldId == 16044139)
                {
                    fieldValue = this.tRecFlags;
                    return this.tRecFlagsFieldSpecified;
                }
                if (fieldId == 10780549)
                {
                    fieldValue = this.cipId;
                    return this.cipIdFieldSpecified;
                }
                return false;
                default:
                return false;
            }
        }

        /// <summary>
        /// Stores fieldValue in the member with the given id by assigning its public property, so
        /// the matching flag is raised just as a direct assignment would raise it. Each value is
        /// cast straight to the member's declared type. A boxed value of another numeric type, or
        /// null for a value-type member, makes the cast throw InvalidCastException or
        /// NullReferenceException before anything is stored. An unknown id matches no branch, and
        /// the call returns without effect or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default case. An id whose remainder falls outside 0 to 9, that is a
            // negative id not divisible by 10, leaves the switch and nothing is stored.
            switch (fieldId%10)
            {
                case 0:
                if (fieldId == 9669910)
                {
                    // Needs a boxed long: (object)42L works, while (object)42, a boxed int, throws
                    // InvalidCastException.
                    this.backupJobId = ((long)(fieldValue));
                    // break leaves the whole switch, not just the if, so each matched branch skips
                    // the later comparisons.
                    break;
                }
                else
                {
                    if (fieldId == 5915270)
                    {
                        this.deletedTime = ((int)(fieldValue));
                        break;
                    }
                    else
                    {
                        if (fieldId == 4998650)
                        {
                            // A reference cast: null passes through and is stored, which raises
                            // the flag; a non-string object throws InvalidCastException.
                            this.uniqueGuid = ((string)(fieldValue));
                            break;
                        }
                    }
                }
                // Reached when no id in the bucket matched; nothing is written.
                break;
                case 1:
                if (fieldId == 4946071)
                {
                    // A boxed int such as 5 will not unbox to uint and throws, so callers must box
                    // a uint, for example (object)5u.
                    this.jobType = ((uint)(fieldValue));
                    break;
                }
                else
                {
                    if (fieldId == 9228281)
                    {
                        // A null here is stored as is and still raises
                        // browseMetaDataFieldSpecified. getFieldValue then returns a fresh empty
                        // IdxMetaData with false.
                        this.browseMetaData = ((TordeRen.IdxMetaData)(fieldValue));
                        break;
                    }
                    else
                    {
                        if (fieldId == 10258921)
                        {
                            this.createTime = ((int)(fieldValue));
                            break;
                        }
                        else
                        {
                            if (fieldId == 2573081)
                            {
                                this.archiveFileId = ((int)(fieldValue));
                                break;
                            }
                        }
                    }
                }
                break;
                case 2:
                if (fieldId == 98772)
                {
                    // Unboxing to int accepts only a boxed int; a boxed long such as 98772L throws
                    // even though the value would fit.
                    this.crc = ((int)(fieldValue));
                    break;
                }
                else
                {
                    if (fieldId == 8191562)
                    {
                        this.extentCRC = ((string)(fieldValue));
                        break;
                    }
                    else
                    {
                        if (fieldId == 4132102)
                        {
                            this.nameId = ((long)(fieldValue));
                            break;
                        }
                    }
                }
                break;
                case 3:
                if (fieldId == 9712133)
                {
                    this.mediaSize = ((long)(fieldValue));
                    break;
                }
                break;
                case 4:
                if (fieldId == 11068664)
                {
                    // The (bool) unboxing accepts only a boxed bool, so passing the string "true"
                    // throws InvalidCastException.
                    this.isStub = ((bool)(fieldValue));
                    break;
                }
                else
                {
                    if (fieldId == 3478744)
                    {
                        this.archiveGroupId = ((int)(fieldValue));
                        break;
                    }
                    else
                    {
                        if (fieldId == 12483664)
                        {
                            this.offsetWithExtents = ((long)(fieldValue));
                            break;
                        }
                        else
                        {
                            if (fieldId == 9500264)
                            {
                                this.objectGuid = ((string)(fieldValue));
                                break;
                            }
                        }
                    }
                }
                break;
                case 5:
                if (fieldId == 12635585)
                {
                    this.isMountPoint = ((bool)(fieldValue));
                    break;
                }
                else
                {
                    if (fieldId == 2822565)
                    {
                        this.linkName = ((string)(fieldValue));
                        break;
                    }
                    else
                    {
                        if (fieldId == 757605)
                        {
                            this.parentId = ((long)(fieldValue));
                            break;
                        }
                        else
                        {
                            if (fieldId == 10966485)
                            {
                                // A non-null object of another type throws here, leaving advConfig
                                // and its flag unchanged.
                                this.advConfig = ((BrowseAdvancedConfig)(fieldValue));
                                break;
                            }
                        }
                    }
                }
                break;
                case 6:
                if (fieldId == 10404566)
                {
                    this.thumbNailData = ((string)(fieldValue));
                    break;
                }
                else
                {
                    if (fieldId == 7104696)
                    {
                        this.referenceTime = ((int)(fieldValue));
                        break;
                    }
                }
                break;
                case 7:
                if (fieldId == 12796417)
                {
                    this.imageMap = ((string)(fieldValue));
                    break;
                }
                else
                {
                    if (fieldId == 850817)
                    {
                        this.versionGuid = ((string)(fieldValue));
                        break;
                    }
                    else
                    {
                        if (fieldId == 3630227)
                        {
                            this.offset = ((long)(fieldValue));
                            break;
                        }
                        else
                        {
                            if (fieldId == 2183187)
                            {
                                this.versionId = ((long)(fieldValue));
                                break;
                            }
                            else
                            {
                                if (fieldId == 6598227)
                                {
                                    this.parentGuid = ((string)(fieldValue));
                                    break;
                                }
                                else
                                {
                                    if (fieldId == 5475247)
                                    {
                                        // The last comparison in bucket 7. An id ending in 7 that
                                        // matches none of the six falls to the break below.
                                        this.backupTime = ((int)(fieldValue));
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                break;
                case 8:
                if (fieldId == 5779658)
                {
                    this.jobFlags = ((uint)(fieldValue));
                    break;
                }
                else
                {
                    if (fieldId == 8417258)
                    {
                        // The cast runs before the property is assigned, so a failing cast leaves
                        // sourceCommServerFieldSpecified as it was.
                        this.sourceCommServer = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        break;
                    }
                    else
                    {
                        if (fieldId == 10081248)
                        {
                            this.threatAnalysisData = ((BrowseThreatAnalysisData)(fieldValue));
                            break;
                        }
                        else
                        {
                            if (fieldId == 1538218)
                            {
                                this.jiraIssueHierarchy = ((JiraIssueHierarchy)(fieldValue));
                                break;
                            }
                        }
                    }
                }
                break;
                case 9:
                if (fieldId == 2091669)
                {
                    this.mangledViewComponentId = ((string)(fieldValue));
                    break;
                }
                else
                {
                    if (fieldId == 14483979)
                    {
                        // Null is accepted and stored, raising subclientFieldSpecified while the
                        // member stays null.
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        break;
                    }
                    else
                    {
                        if (fieldId == 16044139)
                        {
                            this.tRecFlags = ((long)(fieldValue));
                            break;
                        }
                        else
                        {
                            if (fieldId == 10780549)
                            {
                                // Needs a boxed uint, as jobType does; negative values cannot
                                // arrive through this cast.
                                this.cipId = ((uint)(fieldValue));
                                break;
                            }
                        }
                    }
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            object o = null;
            switch (fieldNum)
            {
            }
            return o;
        }

        /// <summary>
        /// Maps a member name to its field id by an exact, case-sensitive match on the property
        /// name. "IsMountPoint", a name with extra spaces, or null all return 0. No member uses 0,
        /// so the other id-based methods treat it as unknown: getFieldValue returns false and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id returned here must equal the literal compared in getFieldValue,
                // setFieldValue, getFieldDef, getFieldAttribute and getAllFields. The cases follow
                // declaration order, one per data property, 35 in all.
                case "isMountPoint":
                return 12635585;
                case "imageMap":
                return 12796417;
                case "backupJobId":
                return 9669910;
                case "thumbNailData":
                return 10404566;
                case "mangledViewComponentId":
                return 2091669;
                case "versionGuid":
                return 850817;
                case "linkName":
                return 2822565;
                case "isStub":
                return 11068664;
                case "mediaSize":
                return 9712133;
                case "jobFlags":
                return 5779658;
                case "referenceTime":
                return 7104696;
                case "crc":
                return 98772;
                case "subclient":
                return 14483979;
                case "jobType":
                return 4946071;
                case "deletedTime":
                return 5915270;
                case "tRecFlags":
                return 16044139;
                case "cipId":
                return 10780549;
                case "offset":
                return 3630227;
                case "sourceCommServer":
                return 8417258;
                case "archiveGroupId":
                return 3478744;
                case "parentId":
                return 757605;
                case "offsetWithExtents":
                return 12483664;
                case "versionId":
                return 2183187;
                case "advConfig":
                return 10966485;
                case "browseMetaData":
                return 9228281;
                case "createTime":
                return 10258921;
                case "extentCRC":
                return 8191562;
                case "uniqueGuid":
                return 4998650;
                case "parentGuid":
                return 6598227;
                case "objectGuid":
                return 9500264;
                case "nameId":
                return 4132102;
                case "threatAnalysisData":
                return 10081248;
                case "backupTime":
                return 5475247;
                case "jiraIssueHierarchy":
                return 1538218;
                case "archiveFileId":
                return 2573081;
            }
            // Fallback for any name not listed above.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one member: its name, its wire type and its id, with both
        /// trailing boolean arguments false for every member. Types follow the C# declaration: long
        /// gives Datatype_int64, int gives Datatype_int32, uint gives Datatype_uint32, bool gives
        /// Datatype_bool, string gives Datatype_string, and each object-valued member gives
        /// Datatype_Xml. For example, getFieldDef(98772) takes case 2 and returns crc as
        /// Datatype_int32. Unknown ids return null, so callers must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same id % 10 grouping as getFieldValue, so both methods walk identical
            // buckets.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 9669910)
                {
                    return new Fdef("backupJobId", XmlManagedMsg.PrimitiveType.Datatype_int64, 9669910, false, false);
                }
                if (fieldId == 5915270)
                {
                    return new Fdef("deletedTime", XmlManagedMsg.PrimitiveType.Datatype_int32, 5915270, false, false);
                }
                if (fieldId == 4998650)
                {
                    return new Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.Datatype_string, 4998650, false, false);
                }
                // No member in bucket 0 matched, so the caller gets null rather than an empty
                // Fdef.
                return null;
                case 1:
                if (fieldId == 4946071)
                {
                    return new Fdef("jobType", XmlManagedMsg.PrimitiveType.Datatype_uint32, 4946071, false, false);
                }
                if (fieldId == 9228281)
                {
                    // Object-valued members are all described as Datatype_Xml, whatever their
                    // concrete class.
                    return new Fdef("browseMetaData", XmlManagedMsg.PrimitiveType.Datatype_Xml, 9228281, false, false);
                }
                if (fieldId == 10258921)
                {
                    return new Fdef("createTime", XmlManagedMsg.PrimitiveType.Datatype_int32, 10258921, false, false);
                }
                if (fieldId == 2573081)
                {
                    return new Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.Datatype_int32, 2573081, false, false);
                }
                return null;
                case 2:
                if (fieldId == 98772)
                {
                    return new Fdef("crc", XmlManagedMsg.PrimitiveType.Datatype_int32, 98772, false, false);
                }
                if (fieldId == 8191562)
                {
                    return new Fdef("extentCRC", XmlManagedMsg.PrimitiveType.Datatype_string, 8191562, false, false);
                }
                if (fieldId == 4132102)
                {
                    return new Fdef("nameId", XmlManagedMsg.PrimitiveType.Datatype_int64, 4132102, false, false);
                }
                return null;
                case 3:
                if (fieldId == 9712133)
                {
                    return new Fdef("mediaSize", XmlManagedMsg.PrimitiveType.Datatype_int64, 9712133, false, false);
                }
                // Single-entry bucket; any other id ending in 3 gets null.
                return null;
                case 4:
                if (fieldId == 11068664)
                {
                    return new Fdef("isStub", XmlManagedMsg.PrimitiveType.Datatype_bool, 11068664, false, false);
                }
                if (fieldId == 3478744)
                {
                    return new Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.Datatype_int32, 3478744, false, false);
                }
                if (fieldId == 12483664)
                {
                    return new Fdef("offsetWithExtents", XmlManagedMsg.PrimitiveType.Datatype_int64, 12483664, false, false);
                }
                if (fieldId == 9500264)
                {
                    return new Fdef("objectGuid", XmlManagedMsg.PrimitiveType.Datatype_string, 9500264, false, false);
                }
                return null;
                case 5:
                if (fieldId == 12635585)
                {
                    return new Fdef("isMountPoint", XmlManagedMsg.PrimitiveType.Datatype_bool, 12635585, false, false);
                }
                if (fieldId == 2822565)
                {
                    return new Fdef("linkName", XmlManagedMsg.PrimitiveType.Datatype_string, 2822565, false, false);
                }
                if (fieldId == 757605)
                {
                    return new Fdef("parentId", XmlManagedMsg.PrimitiveType.Datatype_int64, 757605, false, false);
                }
                if (fieldId == 10966485)
                {
                    return new Fdef("advConfig", XmlManagedMsg.PrimitiveType.Datatype_Xml, 10966485, false, false);
                }
                return null;
                case 6:
                if (fieldId == 10404566)
                {
                    return new Fdef("thumbNailData", XmlManagedMsg.PrimitiveType.Datatype_string, 10404566, false, false);
                }
                if (fieldId == 7104696)
                {
                    return new Fdef("referenceTime", XmlManagedMsg.PrimitiveType.Datatype_int32, 7104696, false, false);
                }
                return null;
                case 7:
                if (fieldId == 12796417)
                {
                    return new Fdef("imageMap", XmlManagedMsg.PrimitiveType.Datatype_string, 12796417, false, false);
                }
                if (fieldId == 850817)
                {
                    return new Fdef("versionGuid", XmlManagedMsg.PrimitiveType.Datatype_string, 850817, false, false);
                }
                if (fieldId == 3630227)
                {
                    return new Fdef("offset", XmlManagedMsg.PrimitiveType.Datatype_int64, 3630227, false, false);
                }
                if (fieldId == 2183187)
                {
                    return new Fdef("versionId", XmlManagedMsg.PrimitiveType.Datatype_int64, 2183187, false, false);
                }
                if (fieldId == 6598227)
                {
                    return new Fdef("parentGuid", XmlManagedMsg.PrimitiveType.Datatype_string, 6598227, false, false);
                }
                if (fieldId == 5475247)
                {
                    return new Fdef("backupTime", XmlManagedMsg.PrimitiveType.Datatype_int32, 5475247, false, false);
                }
                return null;
                case 8:
                if (fieldId == 5779658)
                {
                    return new Fdef("jobFlags", XmlManagedMsg.PrimitiveType.Datatype_uint32, 5779658, false, false);
                }
                if (fieldId == 8417258)
                {
                    // sourceCommServer is Datatype_Xml even though its siblings jobFlags and the
                    // others in this bucket are scalar.
                    return new Fdef("sourceCommServer", XmlManagedMsg.PrimitiveType.Datatype_Xml, 8417258, false, false);
                }
                if (fieldId == 10081248)
                {
                    return new Fdef("threatAnalysisData", XmlManagedMsg.PrimitiveType.Datatype_Xml, 10081248, false, false);
                }
                if (fieldId == 1538218)
                {
                    return new Fdef("jiraIssueHierarchy", XmlManagedMsg.PrimitiveType.Datatype_Xml, 1538218, false, false);
                }
                return null;
                case 9:
                if (fieldId == 2091669)
                {
                    return new Fdef("mangledViewComponentId", XmlManagedMsg.PrimitiveType.Datatype_string, 2091669, false, false);
                }
                if (fieldId == 14483979)
                {
                    return new Fdef("subclient", XmlManagedMsg.PrimitiveType.Datatype_Xml, 14483979, false, false);
                }
                if (fieldId == 16044139)
                {
                    return new Fdef("tRecFlags", XmlManagedMsg.PrimitiveType.Datatype_int64, 16044139, false, false);
                }
                if (fieldId == 10780549)
                {
                    return new Fdef("cipId", XmlManagedMsg.PrimitiveType.Datatype_uint32, 10780549, false, false);
                }
                return null;
                // Reached for negative ids that are not multiples of 10.
                default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list of 35 Fdef entries, each identical to what getFieldDef returns for the
        /// same id. Unlike declaration order, the 29 attribute-mapped members come first, in
        /// declaration order, and the 6 Datatype_Xml members come last, so code that walks this
        /// list sees scalar fields before nested objects. Adding a member means adding an entry
        /// here as well.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new Fdef("isMountPoint", XmlManagedMsg.PrimitiveType.Datatype_bool, 12635585, false, false));
            r.Add(new Fdef("imageMap", XmlManagedMsg.PrimitiveType.Datatype_string, 12796417, false, false));
            r.Add(new Fdef("backupJobId", XmlManagedMsg.PrimitiveType.Datatype_int64, 9669910, false, false));
            r.Add(new Fdef("thumbNailData", XmlManagedMsg.PrimitiveType.Datatype_string, 10404566, false, false));
            r.Add(new Fdef("mangledViewComponentId", XmlManagedMsg.PrimitiveType.Datatype_string, 2091669, false, false));
            r.Add(new Fdef("versionGuid", XmlManagedMsg.PrimitiveType.Datatype_string, 850817, false, false));
            r.Add(new Fdef("linkName", XmlManagedMsg.PrimitiveType.Datatype_string, 2822565, false, false));
            r.Add(new Fdef("isStub", XmlManagedMsg.PrimitiveType.Datatype_bool, 11068664, false, false));
            r.Add(new Fdef("mediaSize", XmlManagedMsg.PrimitiveType.Datatype_int64, 9712133, false, false));
            r.Add(new Fdef("jobFlags", XmlManagedMsg.PrimitiveType.Datatype_uint32, 5779658, false, false));
            r.Add(new Fdef("referenceTime", XmlManagedMsg.PrimitiveType.Datatype_int32, 7104696, false, false));
            r.Add(new Fdef("crc", XmlManagedMsg.PrimitiveType.Datatype_int32, 98772, false, false));
            r.Add(new Fdef("jobType", XmlManagedMsg.PrimitiveType.Datatype_uint32, 4946071, false, false));
            r.Add(new Fdef("deletedTime", XmlManagedMsg.PrimitiveType.Datatype_int32, 5915270, false, false));
            r.Add(new Fdef("tRecFlags", XmlManagedMsg.PrimitiveType.Datatype_int64, 16044139, false, false));
            r.Add(new Fdef("cipId", XmlManagedMsg.PrimitiveType.Datatype_uint32, 10780549, false, false));
            r.Add(new Fdef("offset", XmlManagedMsg.PrimitiveType.Datatype_int64, 3630227, false, false));
            r.Add(new Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.Datatype_int32, 3478744, false, false));
            r.Add(new Fdef("parentId", XmlManagedMsg.PrimitiveType.Datatype_int64, 757605, false, false));
            r.Add(new Fdef("offsetWithExtents", XmlManagedMsg.PrimitiveType.Datatype_int64, 12483664, false, false));
            r.Add(new Fdef("versionId", XmlManagedMsg.PrimitiveType.Datatype_int64, 2183187, false, false));
            r.Add(new Fdef("createTime", XmlManagedMsg.PrimitiveType.Datatype_int32, 10258921, false, false));
            r.Add(new Fdef("extentCRC", XmlManagedMsg.PrimitiveType.Datatype_string, 8191562, false, false));
            r.Add(new Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.Datatype_string, 4998650, false, false));
            r.Add(new Fdef("parentGuid", XmlManagedMsg.PrimitiveType.Datatype_string, 6598227, false, false));
            r.Add(new Fdef("objectGuid", XmlManagedMsg.PrimitiveType.Datatype_string, 9500264, false, false));
            r.Add(new Fdef("nameId", XmlManagedMsg.PrimitiveType.Datatype_int64, 4132102, false, false));
            r.Add(new Fdef("backupTime", XmlManagedMsg.PrimitiveType.Datatype_int32, 5475247, false, false));
            r.Add(new Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.Datatype_int32, 2573081, false, false));
            // The object-valued members follow, again in declaration order: subclient,
            // sourceCommServer, advConfig, browseMetaData, threatAnalysisData and
            // jiraIssueHierarchy.
            r.Add(new Fdef("subclient", XmlManagedMsg.PrimitiveType.Datatype_Xml, 14483979, false, false));
            r.Add(new Fdef("sourceCommServer", XmlManagedMsg.PrimitiveType.Datatype_Xml, 8417258, false, false));
            r.Add(new Fdef("advConfig", XmlManagedMsg.PrimitiveType.Datatype_Xml, 10966485, false, false));
            r.Add(new Fdef("browseMetaData", XmlManagedMsg.PrimitiveType.Datatype_Xml, 9228281, false, false));
            r.Add(new Fdef("threatAnalysisData", XmlManagedMsg.PrimitiveType.Datatype_Xml, 10081248, false, false));
            r.Add(new Fdef("jiraIssueHierarchy", XmlManagedMsg.PrimitiveType.Datatype_Xml, 1538218, false, false));
            // A fresh list on every call, so a caller may change it without affecting later calls.
            return r;
        }

        /// <summary>
        /// Rebuilds on demand the serialization attributes that decorate one member's property.
        /// Scalar members answer XmlAttribute with a new XmlAttributeAttribute; object-valued
        /// members answer XmlElement with an XmlElementAttribute whose Form is Unqualified. Every
        /// member answers IMWSDataMember, in parallel with the [DataMember] on each property.
        /// Asking a scalar member for XmlElement, or an object member for XmlAttribute, returns
        /// null. For example, getFieldAttribute(12635585, AttributeEnum.XmlAttribute) takes case 5
        /// and returns an XmlAttributeAttribute for isMountPoint.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 9669910)
                {
                    // If attributeName matches neither case, the inner switch ends and control
                    // moves on to the following id tests. None of them can match the same id, so
                    // the bucket's closing return null is reached.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 5915270)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 4998650)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 1:
                if (fieldId == 4946071)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 9228281)
                {
                    // Object-valued members answer XmlElement, not XmlAttribute, mirroring the
                    // [XmlElement(Form = Unqualified)] on browseMetaData.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 10258921)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2573081)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 2:
                if (fieldId == 98772)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 8191562)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 4132102)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 3:
                if (fieldId == 9712133)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 4:
                if (fieldId == 11068664)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3478744)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 12483664)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 9500264)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 5:
                if (fieldId == 12635585)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2822565)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 757605)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 10966485)
                {
                    switch (attributeName)
                    {
                        // Same element form as the [XmlElement] on the advConfig property.
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 6:
                if (fieldId == 10404566)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 7104696)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 7:
                if (fieldId == 12796417)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 850817)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3630227)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2183187)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 6598227)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 5475247)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 8:
                if (fieldId == 5779658)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 8417258)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 10081248)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 1538218)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 9:
                if (fieldId == 2091669)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 14483979)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 16044139)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 10780549)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // Every case from 0 to 9 ends with its own return null, so none falls through to
                // the next case.
                return null;
            }
            // Reached only for ids with a negative remainder, because the switch has no default
            // and every case from 0 to 9 returns on its own.
            return null;
        }

        /// <summary>
        /// Returns fresh instances in parallel with the class's own attributes: IMWSDataContract
        /// for its data-contract marking, a SerializableAttribute, and an XmlRootAttribute with the
        /// same element name, empty namespace and IsNullable false as the [XmlRoot] on the class.
        /// Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedData") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Leaves every member at its default: all 35 flags false, numbers zero, booleans false,
        /// and strings and objects null. Immediately after construction, getFieldValue returns
        /// false for each id and hands back a new empty instance for object-valued ids.
        /// </summary>
        public BrowseAdvancedData()
        {
        }
    }
}
