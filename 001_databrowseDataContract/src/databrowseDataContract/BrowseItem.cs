#pragma warning disable 1591

namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// getClassAttribute rebuilds the Serializable and XmlRoot attributes declared here with the
    /// same settings, but answers the data-contract request with IMWSDataContract rather than
    /// DataContractAttribute; renaming the root element needs both places changed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]  
    public class BrowseItem : CSMessageBase
    {
        
        /// <summary>
        /// Within this class the backing fields are assigned only inside the property setters, so
        /// writing one directly would store a value while its presence flag stays false and
        /// getFieldValue keeps reporting it as absent.
        /// </summary>
        private uint cipIdField;
        
        private long offsetField;
        
        private long backupJobIdField;
        
        private string displayNameField;
        
        /// <summary>
        /// One of three nested message values, with sourceCommServer and browseMetaData:
        /// getFieldDef types them PT_CS_MESSAGE, and getFieldValue returns a fresh empty instance
        /// and false when they hold null.
        /// </summary>
        private BrowseItemFlags flagsField;
        
        private int errorCodeField;
        
        private CvEntitiesDataContract.CommCellEntity sourceCommServerField;
        
        private string sessionIdField;
        
        private string displayPathField;
        
        private int versionField;
        
        private int archiveGroupIdField;
        
        private string linkNameField;
        
        private string pathField;
        
        private long sizeField;
        
        private int referenceTimeField;
        
        private TordeRen.IdxMetaData browseMetaDataField;
        
        private int modificationTimeField;
        
        private int appidField;
        
        private string nameField;
        
        private int backupTimeField;
        
        private int archiveFileIdField;
        
        private long tRecFlagsField;
        
        /// <summary>
        /// The only unsigned value. setFieldValue unboxes it with (uint), so the boxed int
        /// (object)5 throws InvalidCastException instead of converting. Its id 10780549 ends in 9,
        /// so id lookups find it under outer case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint cipId
        {
            get
            {
                return this.cipIdField;
            }
            set
            {
                this.cipIdField = value;
                // Raising the flag here makes getFieldValue report the value as present. Assigning
                // 0 later does not lower it, because the setter only ever writes true.
                this.cipIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors cipIdFieldSpecified, and assigning to this property leaves the flag
        /// as it was. To mark cipId absent again, write cipIdFieldSpecified itself.
        /// </summary>
        public bool iscipIdSet
        {
            get
            {
                return this.cipIdFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Id 3630227 ends in 7, so it shares outer case 7 with modificationTime, name and
        /// backupTime. setFieldValue needs a boxed long here: (object)100L works and (object)100
        /// fails to unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Assigning false to this property does not make getFieldValue treat offset as missing;
        /// only offsetFieldSpecified controls that.
        /// </summary>
        public bool isoffsetSet
        {
            get
            {
                return this.offsetFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// The only value whose id, 9669910, ends in 0, so it alone fills outer case 0 of every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Reports backupJobIdFieldSpecified. A never-set backupJobId reads as 0L while this stays
        /// false, so check this before trusting the 0.
        /// </summary>
        public bool isbackupJobIdSet
        {
            get
            {
                return this.backupJobIdFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Assigning null through this setter still raises displayNameFieldSpecified, after which
        /// getFieldValue returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors displayNameFieldSpecified and ignores assignment, like the other is…Set
        /// properties.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute. getFieldAttribute
        /// matches this by answering only ATTR_XML_ELEMENT and ATTR_DATA_MEMBER for id 13627015.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseItemFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to flags, null included. getFieldValue still returns false for
        /// a null flags whatever this reports.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }

        /// <summary>
        /// Id 10268693 ends in 3, sharing outer case 3 with displayPath and size. It is stored as
        /// int, so setFieldValue needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A never-set errorCode reads as 0 while this reports false; the flag is the only way to
        /// tell 0 from absent.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// The only value in outer case 8 (id 8417258). After a null assignment, getFieldValue
        /// hands back a new empty CommCellEntity and returns false, even though
        /// sourceCommServerFieldSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Can be true while getFieldValue for sourceCommServer returns false, namely when the
        /// assigned value was null.
        /// </summary>
        public bool issourceCommServerSet
        {
            get
            {
                return this.sourceCommServerFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Id 3817041 ends in 1, one of four values in outer case 1 with displayName,
        /// browseMetaData and archiveFileId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors sessionIdFieldSpecified; the empty setter leaves the flag untouched.
        /// </summary>
        public bool issessionIdSet
        {
            get
            {
                return this.sessionIdFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Id 2932743 ends in 3. As a string it accepts null in setFieldValue without throwing and
        /// still marks the value specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayPath
        {
            get
            {
                return this.displayPathField;
            }
            set
            {
                this.displayPathField = value;
                this.displayPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors displayPathFieldSpecified; assignment has no effect.
        /// </summary>
        public bool isdisplayPathSet
        {
            get
            {
                return this.displayPathFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Id 16063704 ends in 4, sharing outer case 4 only with archiveGroupId. It is unboxed as
        /// int by setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A new object reports false here while version reads 0.
        /// </summary>
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Id 3478744 ends in 4; the second and last member of outer case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Mirrors archiveGroupIdFieldSpecified; assignment has no effect.
        /// </summary>
        public bool isarchiveGroupIdSet
        {
            get
            {
                return this.archiveGroupIdFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Id 2822565 ends in 5, sharing outer case 5 with flags, the only nested value in that
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Mirrors linkNameFieldSpecified; assignment has no effect.
        /// </summary>
        public bool islinkNameSet
        {
            get
            {
                return this.linkNameFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Id 3433509 ends in 9, alongside cipId and tRecFlags in outer case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors pathFieldSpecified; assignment has no effect.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Stored as long and typed PT_INT64 by getFieldDef. setFieldValue accepts (object)1024L
        /// but throws on (object)1024, because unboxing needs the exact type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors sizeFieldSpecified; assignment has no effect.
        /// </summary>
        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }

        /// <summary>
        /// Id 7104696 ends in 6, sharing outer case 6 with appid. It is an int typed PT_INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Mirrors referenceTimeFieldSpecified; assignment has no effect.
        /// </summary>
        public bool isreferenceTimeSet
        {
            get
            {
                return this.referenceTimeFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }

        /// <summary>
        /// Written as an unqualified child element. When null, getFieldValue substitutes a new
        /// IdxMetaData and returns false, so callers never receive null for it through that path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Can be true while getFieldValue for browseMetaData returns false, namely when null was
        /// assigned.
        /// </summary>
        public bool isbrowseMetaDataSet
        {
            get
            {
                return this.browseMetaDataFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Id 10447497 ends in 7, one of the four values in outer case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modificationTime
        {
            get
            {
                return this.modificationTimeField;
            }
            set
            {
                this.modificationTimeField = value;
                this.modificationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors modificationTimeFieldSpecified; assignment has no effect.
        /// </summary>
        public bool ismodificationTimeSet
        {
            get
            {
                return this.modificationTimeFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Id 9143036 ends in 6; the second member of outer case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appid
        {
            get
            {
                return this.appidField;
            }
            set
            {
                this.appidField = value;
                this.appidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors appidFieldSpecified; assignment has no effect.
        /// </summary>
        public bool isappidSet
        {
            get
            {
                return this.appidFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// getNameToFieldId("name") returns this value's id 3373707. The name match is
        /// case-sensitive, so "Name" yields 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors nameFieldSpecified; assignment has no effect.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Id 5475247 ends in 7. It is an int, so setFieldValue needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Mirrors backupTimeFieldSpecified; assignment has no effect.
        /// </summary>
        public bool isbackupTimeSet
        {
            get
            {
                return this.backupTimeFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Id 2573081 ends in 1. It is an int typed PT_INT32 in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Mirrors archiveFileIdFieldSpecified; assignment has no effect.
        /// </summary>
        public bool isarchiveFileIdSet
        {
            get
            {
                return this.archiveFileIdFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Id 16044139 ends in 9. It is a long typed PT_INT64, so setFieldValue needs a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Mirrors tRecFlagsFieldSpecified; assignment has no effect.
        /// </summary>
        public bool istRecFlagsSet
        {
            get
            {
                return this.tRecFlagsFieldSpecified;
            }
            set
            {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Presence flags, one per value, all starting false so that a new object reports every
        /// value absent. Within this class only the property setters raise them and nothing lowers
        /// them, but as public fields they can be reset from outside.
        /// </summary>
        public bool cipIdFieldSpecified = false;

        public bool offsetFieldSpecified = false;

        public bool backupJobIdFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool sourceCommServerFieldSpecified = false;

        public bool sessionIdFieldSpecified = false;

        public bool displayPathFieldSpecified = false;

        public bool versionFieldSpecified = false;

        public bool archiveGroupIdFieldSpecified = false;

        public bool linkNameFieldSpecified = false;

        public bool pathFieldSpecified = false;

        public bool sizeFieldSpecified = false;

        public bool referenceTimeFieldSpecified = false;

        public bool browseMetaDataFieldSpecified = false;

        public bool modificationTimeFieldSpecified = false;

        public bool appidFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool backupTimeFieldSpecified = false;

        public bool archiveFileIdFieldSpecified = false;

        public bool tRecFlagsFieldSpecified = false;




        /***
         * Get this CS message's class definition
         */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // number. The two strings match the class and namespace declarations, so a rename must
            // be mirrored here.
            return new XmlManagedMsg.Cdef("BrowseItem", "databrowseDataContract", 1677728989);
        }

        /***
         * Get the value of a field by the field ID
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-stage dispatch: the last decimal digit picks a short inner switch, which matches
            // the exact id. For example, 3530753 % 10 = 3, so case 3 tests it against errorCode,
            // displayPath and size and returns size. No id ends in 2, so such ids, 0, and negative
            // ids (C# % keeps the sign: -3530753 % 10 = -3) all reach the outer default.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9669910: // backupJobId
                            // The return value is the presence flag, not whether the id was
                            // recognised. A never-set value still writes its default here, for
                            // example 0L, and the method returns false.
                            fieldValue = backupJobId;
                            return backupJobIdFieldSpecified;
                        default:
                            // An id that lands in a known outer case but matches no inner case
                            // returns false and leaves fieldValue exactly as the caller passed it.
                            return false;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 2872941: // displayName
                            fieldValue = displayName;
                            return displayNameFieldSpecified;
                        case 3817041: // sessionId
                            fieldValue = sessionId;
                            return sessionIdFieldSpecified;
                        case 9228281: // browseMetaData
                            // When null, a new empty IdxMetaData goes out and false is returned,
                            // regardless of browseMetaDataFieldSpecified. The presence flag is
                            // consulted only when an instance exists.
                            if (browseMetaData == null)
                            {
                                fieldValue = new TordeRen.IdxMetaData();
                                return false;
                            }
                            else
                            {
                                fieldValue = browseMetaData;
                            }
                            return browseMetaDataFieldSpecified;
                        case 2573081: // archiveFileId
                            fieldValue = archiveFileId;
                            return archiveFileIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 10268693: // errorCode
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        case 2932743: // displayPath
                            fieldValue = displayPath;
                            return displayPathFieldSpecified;
                        case 3530753: // size
                            fieldValue = size;
                            return sizeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 16063704: // version
                            fieldValue = version;
                            return versionFieldSpecified;
                        case 3478744: // archiveGroupId
                            fieldValue = archiveGroupId;
                            return archiveGroupIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 13627015: // flags
                            // Same null rule as browseMetaData: an empty BrowseItemFlags and
                            // false, whatever flagsFieldSpecified says.
                            if (flags == null)
                            {
                                fieldValue = new BrowseItemFlags();
                                return false;
                            }
                            else
                            {
                                fieldValue = flags;
                            }
                            return flagsFieldSpecified;
                        case 2822565: // linkName
                            fieldValue = linkName;
                            return linkNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 7104696: // referenceTime
                            fieldValue = referenceTime;
                            return referenceTimeFieldSpecified;
                        case 9143036: // appid
                            fieldValue = appid;
                            return appidFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 3630227: // offset
                            fieldValue = offset;
                            return offsetFieldSpecified;
                        case 10447497: // modificationTime
                            fieldValue = modificationTime;
                            return modificationTimeFieldSpecified;
                        case 3373707: // name
                            fieldValue = name;
                            return nameFieldSpecified;
                        case 5475247: // backupTime
                            fieldValue = backupTime;
                            return backupTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 8417258: // sourceCommServer
                            // Same null rule: an empty CommCellEntity and false, even if
                            // sourceCommServer was explicitly assigned null.
                            if (sourceCommServer == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = sourceCommServer;
                            }
                            return sourceCommServerFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 10780549: // cipId
                            fieldValue = cipId;
                            return cipIdFieldSpecified;
                        case 3433509: // path
                            fieldValue = path;
                            return pathFieldSpecified;
                        case 16044139: // tRecFlags
                            fieldValue = tRecFlags;
                            return tRecFlagsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /***
         *  Set the value of a field by the field ID
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-stage dispatch as getFieldValue and assigns through the
            // properties, so each successful call also raises the matching presence flag. Unknown
            // ids, including those ending in 2, negative ids and 0, are ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9669910: // backupJobId
                            // Value casts here are unboxing conversions to the property's exact
                            // type. A null or a differently typed boxed value, such as a boxed int
                            // for this long, throws before anything is stored, leaving the flag
                            // unchanged.
                            backupJobId = (long)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 2872941: // displayName
                            // String and nested message casts are reference casts: null passes, is
                            // stored, and still marks the value specified. An object of another
                            // type throws InvalidCastException.
                            displayName = (string)fieldValue;
                            break;
                        case 3817041: // sessionId
                            sessionId = (string)fieldValue;
                            break;
                        case 9228281: // browseMetaData
                            // Stores the caller's IdxMetaData reference, so later changes made
                            // through that reference are seen through browseMetaData.
                            browseMetaData = (TordeRen.IdxMetaData)fieldValue;
                            break;
                        case 2573081: // archiveFileId
                            archiveFileId = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693: // errorCode
                            errorCode = (int)fieldValue;
                            break;
                        case 2932743: // displayPath
                            displayPath = (string)fieldValue;
                            break;
                        case 3530753: // size
                            size = (long)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 16063704: // version
                            version = (int)fieldValue;
                            break;
                        case 3478744: // archiveGroupId
                            archiveGroupId = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015: // flags
                            // A null here sets flags to null with flagsFieldSpecified true, which
                            // getFieldValue then reports as an empty instance and false.
                            flags = (BrowseItemFlags)fieldValue;
                            break;
                        case 2822565: // linkName
                            linkName = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 7104696: // referenceTime
                            referenceTime = (int)fieldValue;
                            break;
                        case 9143036: // appid
                            appid = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3630227: // offset
                            offset = (long)fieldValue;
                            break;
                        case 10447497: // modificationTime
                            modificationTime = (int)fieldValue;
                            break;
                        case 3373707: // name
                            name = (string)fieldValue;
                            break;
                        case 5475247: // backupTime
                            backupTime = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 8417258: // sourceCommServer
                            sourceCommServer = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 10780549: // cipId
                            // (uint) unboxing succeeds only for a boxed uint; (object)5u works and
                            // (object)5 throws.
                            cipId = (uint)fieldValue;
                            break;
                        case 3433509: // path
                            path = (string)fieldValue;
                            break;
                        case 16044139: // tRecFlags
                            tRecFlags = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /***
         *  Get an element instance by the field ID
         */
	    public override object getElementInstance(int fieldId)
	    {
            // Returns null for every id, including the three nested message ids. Within this class
            // an empty nested instance is produced only on getFieldValue's null path.
            return null;
	    }

        /***
         * Get the field id with the given name
         */
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name, or null (a C# string switch
            // sends null to no case), falls through to 0, which no lookup here accepts: 0 % 10 = 0
            // reaches case 0 but misses its only id, 9669910.
            switch(fieldName)
            {
                case "cipId":
                    return 10780549;
                case "offset":
                    return 3630227;
                case "backupJobId":
                    return 9669910;
                case "displayName":
                    return 2872941;
                case "flags":
                    return 13627015;
                case "errorCode":
                    return 10268693;
                case "sourceCommServer":
                    return 8417258;
                case "sessionId":
                    return 3817041;
                case "displayPath":
                    return 2932743;
                case "version":
                    return 16063704;
                case "archiveGroupId":
                    return 3478744;
                case "linkName":
                    return 2822565;
                case "path":
                    return 3433509;
                case "size":
                    return 3530753;
                case "referenceTime":
                    return 7104696;
                case "browseMetaData":
                    return 9228281;
                case "modificationTime":
                    return 10447497;
                case "appid":
                    return 9143036;
                case "name":
                    return 3373707;
                case "backupTime":
                    return 5475247;
                case "archiveFileId":
                    return 2573081;
                case "tRecFlags":
                    return 16044139;
            }
            return 0;
        }
        
        /***
         * Get field information (field definition) for a certain field 
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same two-stage dispatch. Each match builds a new Fdef from the name, a type that
            // follows the property's C# type (long→PT_INT64, int→PT_INT32, uint→PT_UINT32,
            // string→PT_STRING, nested→PT_CS_MESSAGE) and the id again. The two trailing flags are
            // false for every value.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9669910: // backupJobId
                            return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.PT_INT64, 9669910, false, false);
                        }
                    // Breaking out after an inner miss reaches the shared return null below
                    // instead of throwing, so callers must handle a null definition for any
                    // unrecognised id.
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 2872941: // displayName
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.PT_STRING, 2872941, false, false);
                        case 3817041: // sessionId
                            return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.PT_STRING, 3817041, false, false);
                        case 9228281: // browseMetaData
                            // browseMetaData, flags and sourceCommServer are the three values
                            // typed PT_CS_MESSAGE; each of the other nineteen gets a primitive
                            // type.
                            return new XmlManagedMsg.Fdef("browseMetaData", XmlManagedMsg.PrimitiveType.PT_CS_MESSAGE, 9228281, false, false);
                        case 2573081: // archiveFileId
                            return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.PT_INT32, 2573081, false, false);
                        }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693: // errorCode
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_INT32, 10268693, false, false);
                        case 2932743: // displayPath
                            return new XmlManagedMsg.Fdef("displayPath", XmlManagedMsg.PrimitiveType.PT_STRING, 2932743, false, false);
                        case 3530753: // size
                            return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.PT_INT64, 3530753, false, false);
                        }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 16063704: // version
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PT_INT32, 16063704, false, false);
                        case 3478744: // archiveGroupId
                            return new XmlManagedMsg.Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.PT_INT32, 3478744, false, false);
                        }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015: // flags
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_CS_MESSAGE, 13627015, false, false);
                        case 2822565: // linkName
                            return new XmlManagedMsg.Fdef("linkName", XmlManagedMsg.PrimitiveType.PT_STRING, 2822565, false, false);
                        }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 7104696: // referenceTime
                            return new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.PT_INT32, 7104696, false, false);
                        case 9143036: // appid
                            return new XmlManagedMsg.Fdef("appid", XmlManagedMsg.PrimitiveType.PT_INT32, 9143036, false, false);
                        }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3630227: // offset
                            return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.PT_INT64, 3630227, false, false);
                        case 10447497: // modificationTime
                            return new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.PT_INT32, 10447497, false, false);
                        case 3373707: // name
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);
                        case 5475247: // backupTime
                            return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.PT_INT32, 5475247, false, false);
                        }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 8417258: // sourceCommServer
                            return new XmlManagedMsg.Fdef("sourceCommServer", XmlManagedMsg.PrimitiveType.PT_CS_MESSAGE, 8417258, false, false);
                        }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 10780549: // cipId
                            return new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.PT_UINT32, 10780549, false, false);
                        case 3433509: // path
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PT_STRING, 3433509, false, false);
                        case 16044139: // tRecFlags
                            return new XmlManagedMsg.Fdef("tRecFlags", XmlManagedMsg.PrimitiveType.PT_INT64, 16044139, false, false);
                        }
                    break;
            }
            // Reached by ids ending in 2, negative ids, 0, and ids that share a last digit with a
            // known id without matching it.
            return null;
        }
        
        /***
         *  Get all of the fields of this msg
         */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it without affecting later
            // calls. It holds twenty-two definitions identical to what getFieldDef returns for
            // each id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The nineteen scalar values come first, in the order their properties are declared.
            fdefs.Add(new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.PT_UINT32, 10780549, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.PT_INT64, 3630227, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.PT_INT64, 9669910, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.PT_STRING, 2872941, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_INT32, 10268693, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.PT_STRING, 3817041, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("displayPath", XmlManagedMsg.PrimitiveType.PT_STRING, 2932743, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PT_INT32, 16063704, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.PT_INT32, 3478744, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("linkName", XmlManagedMsg.PrimitiveType.PT_STRING, 2822565, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PT_STRING, 3433509, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.PT_INT64, 3530753, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.PT_INT32, 7104696, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.PT_INT32, 10447497, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appid", XmlManagedMsg.PrimitiveType.PT_INT32, 9143036, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.PT_INT32, 5475247, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.PT_INT32, 2573081, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tRecFlags", XmlManagedMsg.PrimitiveType.PT_INT64, 16044139, false, false));
            // The three nested message values are appended after all the scalars, in their
            // declaration order. List position therefore differs from property order for
            // everything after displayName.
            fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_CS_MESSAGE, 13627015, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sourceCommServer", XmlManagedMsg.PrimitiveType.PT_CS_MESSAGE, 8417258, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("browseMetaData", XmlManagedMsg.PrimitiveType.PT_CS_MESSAGE, 9228281, false, false));
            return fdefs;
        }
        
        /***
         * Get the attribute associated with a field 
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Dispatches on the id as the other lookups do, then on attributeName. Scalars answer
            // ATTR_XML_ATTRIBUTE with a new XmlAttributeAttribute, nested values answer
            // ATTR_XML_ELEMENT with an unqualified XmlElementAttribute, and every value answers
            // ATTR_DATA_MEMBER with IMWSDataMember rather than DataMemberAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9669910: // backupJobId
                            // The attribute switch has no default. An unmatched request, such as
                            // ATTR_XML_ELEMENT for backupJobId, falls to the break below and ends
                            // at the final return null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 2872941: // displayName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                        case 3817041: // sessionId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                        case 9228281: // browseMetaData
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                    // Mirrors the element form declared on browseMetaData. Asking
                                    // this id for ATTR_XML_ATTRIBUTE returns null, because nested
                                    // values are never attributes.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                        case 2573081: // archiveFileId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693: // errorCode
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                        case 2932743: // displayPath
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                        case 3530753: // size
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 16063704: // version
                            // For version (16063704 % 10 = 4), ATTR_XML_ATTRIBUTE yields an
                            // XmlAttributeAttribute and ATTR_XML_ELEMENT yields null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                        case 3478744: // archiveGroupId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015: // flags
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                    // Mirrors the unqualified element form declared on flags.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                        case 2822565: // linkName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 7104696: // referenceTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                        case 9143036: // appid
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3630227: // offset
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                        case 10447497: // modificationTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                        case 3373707: // name
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                        case 5475247: // backupTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 8417258: // sourceCommServer
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                    // Mirrors the unqualified element form declared on
                                    // sourceCommServer; ATTR_XML_ATTRIBUTE returns null here.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 10780549: // cipId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                        case 3433509: // path
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                        case 16044139: // tRecFlags
                            switch (attributeName)
                            {
                                // tRecFlags is the last of the three scalars in outer case 9; like
                                // the others it is an attribute plus IMWSDataMember.
                                case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();                    }
                            break;
                    }
                    break;
            }
            // Returned for unknown ids and for attribute kinds a known value does not carry.
            return null;
        }

        /***
         *  Get the attribute associated with this msg's class type
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each request gets a new attribute instance; kinds other than these three return
            // null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
                    // Uses the same root name, namespace and IsNullable setting as the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
