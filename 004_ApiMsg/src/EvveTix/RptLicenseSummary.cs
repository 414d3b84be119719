/*
 * Defines a request message that carries twenty-three boolean options for a license summary
 * report, each reachable through a typed property and through a numeric field id. Every property
 * setter stores the value and also raises a companion Specified flag, which lets the message tell
 * an option set to false apart from one never touched. The generic accessors getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket a field id by its last decimal
 * digit, then compare it exactly, and pass any id they do not own to ProcessingInfoBase.
 * getNameToFieldId, getAllFields and the attribute getters repeat the same names, ids, protobuf
 * member numbers and locale message ids that the property attributes declare, so all of these
 * places must change together.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using EvveTix;
    using System.Collections.Generic;
    

    /// <summary>
    /// Serialized as the XML root element TMMsg_RptLicenseSummary in the empty namespace, and as a
    /// protobuf class numbered 214679451, the same number that getClassDef and getClassAttribute
    /// return. Every option below is written as an XML attribute on that root element rather than
    /// as a child element, and each uses one number as both its protobuf member number and its
    /// field id in the generic accessors.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptLicenseSummary", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(214679451)]
    [Serializable()]
    public class RptLicenseSummary : ProcessingInfoBase
    {
        /// <summary>
        /// These backing values carry no initializer, so each starts at the C# default false, and a
        /// stored false alone cannot show whether the option was ever assigned; the matching
        /// Specified field further down records that. The backing value for excludeLicenseData is
        /// not in this group but is declared lower down next to the Specified flags.
        /// </summary>
        private bool includeForeignJobsField;

        private bool includeMonitoredClientDetailsField;

        private bool includeCIDetailsField;

        private bool includeArchivedMailboxDetailsField;

        private bool includeActSensDataECAppsDetailsField;

        private bool includeDRVMDetailsField;

        private bool includeUsersDetailsField;

        private bool includeOIDetailsField;

        private bool includeVOIDetailsField;

        private bool includeFileStoreOptDetailsField;

        private bool usageTrackingField;

        private bool includeActSensDataFilesDetailsField;

        private bool excludeEvalLicenseDetailsField;

        private bool capacityBasedLicenseField;

        private bool includeVMDetailsField;

        private bool includeActEDisFilesDetailsField;

        private bool includeBackupMailboxDetailsField;

        private bool includeVMSocketDetailsField;

        private bool includeMSimDetailsField;

        private bool includeDetailsField;

        private bool includeACVDetailsField;

        private bool includeActEDisECAppsDetailsField;

        /// <summary>
        /// Field id and protobuf member 8561026, and 8561026 % 10 = 6, so the generic accessors
        /// find this option in their case 6 branch. It has a LocaleMsgAttribute, which
        /// getFieldAttribute returns for localeAttribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8561026)]
        [LocaleMsgAttribute(messageId=1744833387)]
        public bool includeForeignJobs
        {
            get
            {
                return this.includeForeignJobsField;
            }
            set
            {
                this.includeForeignJobsField = value;
                // Raising the flag here is what makes getFieldValue return true for this option;
                // the flag stays true even if false is assigned later, so assigning false is still
                // recorded as specified.
                this.includeForeignJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether includeForeignJobs has been assigned by any path, including
        /// setFieldValue, which goes through the same property setter.
        /// </summary>
        public bool isincludeForeignJobsSet
        {
            get
            {
                return this.includeForeignJobsFieldSpecified;
            }
            // Any value assigned here is discarded, so this property cannot set or clear the
            // Specified flag; only the includeForeignJobs setter changes it.
            set { }
        }

        /// <summary>
        /// Field id 4579270 ends in 0, so it is the first test in the case 0 branch of each
        /// dispatch method. It has a locale message attribute, and its protobuf member number is
        /// the same 4579270.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4579270)]
        [LocaleMsgAttribute(messageId=1744833717)]
        public bool includeMonitoredClientDetails
        {
            get
            {
                return this.includeMonitoredClientDetailsField;
            }
            set
            {
                this.includeMonitoredClientDetailsField = value;
                this.includeMonitoredClientDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once includeMonitoredClientDetails has been written; the setter below ignores
        /// whatever is assigned.
        /// </summary>
        public bool isincludeMonitoredClientDetailsSet
        {
            get
            {
                return this.includeMonitoredClientDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 14142292 gives 14142292 % 10 = 2, so it is looked up in the case 2 branch
        /// together with includeUsersDetails and includeBackupMailboxDetails.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14142292)]
        [LocaleMsgAttribute(messageId=1744833718)]
        public bool includeCIDetails
        {
            get
            {
                return this.includeCIDetailsField;
            }
            set
            {
                this.includeCIDetailsField = value;
                this.includeCIDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects includeCIDetailsFieldSpecified only; assigning to this property has no effect.
        /// </summary>
        public bool isincludeCIDetailsSet
        {
            get
            {
                return this.includeCIDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 4043320 also falls in bucket 0, the second of the four ids tested there.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4043320)]
        [LocaleMsgAttribute(messageId=1744833716)]
        public bool includeArchivedMailboxDetails
        {
            get
            {
                return this.includeArchivedMailboxDetailsField;
            }
            set
            {
                this.includeArchivedMailboxDetailsField = value;
                this.includeArchivedMailboxDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads includeArchivedMailboxDetailsFieldSpecified; the empty setter keeps the flag under
        /// the control of the value property alone.
        /// </summary>
        public bool isincludeArchivedMailboxDetailsSet
        {
            get
            {
                return this.includeArchivedMailboxDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 16145745 ends in 5, in the case 5 branch. This is the only option with a
        /// DefaultValueAttribute, and getFieldAttribute answers defaultAttribute only for this id.
        /// Its backing value is declared among the Specified flags with an explicit false
        /// initializer.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(16145745)]
        [LocaleMsgAttribute(messageId=1744833719)]
        public bool excludeLicenseData
        {
            get
            {
                return this.excludeLicenseDataField;
            }
            set
            {
                this.excludeLicenseDataField = value;
                this.excludeLicenseDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after excludeLicenseData has been assigned; the DefaultValueAttribute does not
        /// set this flag.
        /// </summary>
        public bool isexcludeLicenseDataSet
        {
            get
            {
                return this.excludeLicenseDataFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 2128135 is in bucket 5 and declares no LocaleMsgAttribute, so getFieldAttribute
        /// returns null when asked for localeAttribute on this id.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2128135)]
        public bool includeActSensDataECAppsDetails
        {
            get
            {
                return this.includeActSensDataECAppsDetailsField;
            }
            set
            {
                this.includeActSensDataECAppsDetailsField = value;
                this.includeActSensDataECAppsDetailsFieldSpecified = true;
            }
        }

        public bool isincludeActSensDataECAppsDetailsSet
        {
            get
            {
                return this.includeActSensDataECAppsDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 8240405 is the third and last id tested in bucket 5. Like the option above it
        /// has no locale message attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8240405)]
        public bool includeDRVMDetails
        {
            get
            {
                return this.includeDRVMDetailsField;
            }
            set
            {
                this.includeDRVMDetailsField = value;
                this.includeDRVMDetailsFieldSpecified = true;
            }
        }

        public bool isincludeDRVMDetailsSet
        {
            get
            {
                return this.includeDRVMDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 13340642 gives 13340642 % 10 = 2, the second id tested in bucket 2, and it
        /// carries a locale message attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13340642)]
        [LocaleMsgAttribute(messageId=1744834510)]
        public bool includeUsersDetails
        {
            get
            {
                return this.includeUsersDetailsField;
            }
            set
            {
                this.includeUsersDetailsField = value;
                this.includeUsersDetailsFieldSpecified = true;
            }
        }

        public bool isincludeUsersDetailsSet
        {
            get
            {
                return this.includeUsersDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 851808 ends in 8, the first id tested in the case 8 branch, and it has no
        /// locale message attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(851808)]
        public bool includeOIDetails
        {
            get
            {
                return this.includeOIDetailsField;
            }
            set
            {
                this.includeOIDetailsField = value;
                this.includeOIDetailsFieldSpecified = true;
            }
        }

        public bool isincludeOIDetailsSet
        {
            get
            {
                return this.includeOIDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 5716506 ends in 6, so it shares bucket 6 with four other options; there it is
        /// the second id compared.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5716506)]
        public bool includeVOIDetails
        {
            get
            {
                return this.includeVOIDetailsField;
            }
            set
            {
                this.includeVOIDetailsField = value;
                this.includeVOIDetailsFieldSpecified = true;
            }
        }

        public bool isincludeVOIDetailsSet
        {
            get
            {
                return this.includeVOIDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 4368620 is the third id tested in bucket 0 and has no locale message attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4368620)]
        public bool includeFileStoreOptDetails
        {
            get
            {
                return this.includeFileStoreOptDetailsField;
            }
            set
            {
                this.includeFileStoreOptDetailsField = value;
                this.includeFileStoreOptDetailsFieldSpecified = true;
            }
        }

        public bool isincludeFileStoreOptDetailsSet
        {
            get
            {
                return this.includeFileStoreOptDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 7851896 gives 7851896 % 10 = 6; in bucket 6 it is compared third, after 8561026
        /// and 5716506. It carries a locale message attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7851896)]
        [LocaleMsgAttribute(messageId=1744833713)]
        public bool usageTracking
        {
            get
            {
                return this.usageTrackingField;
            }
            set
            {
                this.usageTrackingField = value;
                this.usageTrackingFieldSpecified = true;
            }
        }

        public bool isusageTrackingSet
        {
            get
            {
                return this.usageTrackingFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 15137846 is the fourth id tested in bucket 6 and declares no locale message
        /// attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15137846)]
        public bool includeActSensDataFilesDetails
        {
            get
            {
                return this.includeActSensDataFilesDetailsField;
            }
            set
            {
                this.includeActSensDataFilesDetailsField = value;
                this.includeActSensDataFilesDetailsFieldSpecified = true;
            }
        }

        public bool isincludeActSensDataFilesDetailsSet
        {
            get
            {
                return this.includeActSensDataFilesDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 15121911 ends in 1, the first of the two ids in the case 1 branch, and has a
        /// locale message attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15121911)]
        [LocaleMsgAttribute(messageId=1744831785)]
        public bool excludeEvalLicenseDetails
        {
            get
            {
                return this.excludeEvalLicenseDetailsField;
            }
            set
            {
                this.excludeEvalLicenseDetailsField = value;
                this.excludeEvalLicenseDetailsFieldSpecified = true;
            }
        }

        public bool isexcludeEvalLicenseDetailsSet
        {
            get
            {
                return this.excludeEvalLicenseDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 12217064 ends in 4, the first id tested in the case 4 branch, and has a locale
        /// message attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12217064)]
        [LocaleMsgAttribute(messageId=1744833187)]
        public bool capacityBasedLicense
        {
            get
            {
                return this.capacityBasedLicenseField;
            }
            set
            {
                this.capacityBasedLicenseField = value;
                this.capacityBasedLicenseFieldSpecified = true;
            }
        }

        public bool iscapacityBasedLicenseSet
        {
            get
            {
                return this.capacityBasedLicenseFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 7388131 is the second id in bucket 1 and has a locale message attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7388131)]
        [LocaleMsgAttribute(messageId=1744833714)]
        public bool includeVMDetails
        {
            get
            {
                return this.includeVMDetailsField;
            }
            set
            {
                this.includeVMDetailsField = value;
                this.includeVMDetailsFieldSpecified = true;
            }
        }

        public bool isincludeVMDetailsSet
        {
            get
            {
                return this.includeVMDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 13245246 is the fifth and last id tested in bucket 6, the busiest bucket, and
        /// has no locale message attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13245246)]
        public bool includeActEDisFilesDetails
        {
            get
            {
                return this.includeActEDisFilesDetailsField;
            }
            set
            {
                this.includeActEDisFilesDetailsField = value;
                this.includeActEDisFilesDetailsFieldSpecified = true;
            }
        }

        public bool isincludeActEDisFilesDetailsSet
        {
            get
            {
                return this.includeActEDisFilesDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 11483672 is the third and last id tested in bucket 2 and carries a locale
        /// message attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11483672)]
        [LocaleMsgAttribute(messageId=1744833715)]
        public bool includeBackupMailboxDetails
        {
            get
            {
                return this.includeBackupMailboxDetailsField;
            }
            set
            {
                this.includeBackupMailboxDetailsField = value;
                this.includeBackupMailboxDetailsFieldSpecified = true;
            }
        }

        public bool isincludeBackupMailboxDetailsSet
        {
            get
            {
                return this.includeBackupMailboxDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 13107248 ends in 8, the second id tested in bucket 8, and has a locale message
        /// attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13107248)]
        [LocaleMsgAttribute(messageId=1744834509)]
        public bool includeVMSocketDetails
        {
            get
            {
                return this.includeVMSocketDetailsField;
            }
            set
            {
                this.includeVMSocketDetailsField = value;
                this.includeVMSocketDetailsFieldSpecified = true;
            }
        }

        public bool isincludeVMSocketDetailsSet
        {
            get
            {
                return this.includeVMSocketDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 741360 is the fourth and last id tested in bucket 0 and has a locale message
        /// attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(741360)]
        [LocaleMsgAttribute(messageId=1744835038)]
        public bool includeMSimDetails
        {
            get
            {
                return this.includeMSimDetailsField;
            }
            set
            {
                this.includeMSimDetailsField = value;
                this.includeMSimDetailsFieldSpecified = true;
            }
        }

        public bool isincludeMSimDetailsSet
        {
            get
            {
                return this.includeMSimDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 10954874 ends in 4, the second id in bucket 4, and has a locale message
        /// attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10954874)]
        [LocaleMsgAttribute(messageId=1744831786)]
        public bool includeDetails
        {
            get
            {
                return this.includeDetailsField;
            }
            set
            {
                this.includeDetailsField = value;
                this.includeDetailsFieldSpecified = true;
            }
        }

        public bool isincludeDetailsSet
        {
            get
            {
                return this.includeDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 9110998 gives 9110998 % 10 = 8, the last id tested in bucket 8, with a locale
        /// message attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9110998)]
        [LocaleMsgAttribute(messageId=1744835037)]
        public bool includeACVDetails
        {
            get
            {
                return this.includeACVDetailsField;
            }
            set
            {
                this.includeACVDetailsField = value;
                this.includeACVDetailsFieldSpecified = true;
            }
        }

        public bool isincludeACVDetailsSet
        {
            get
            {
                return this.includeACVDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 10566399 ends in 9, and it is the only id in the case 9 branch. It declares no
        /// locale message attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10566399)]
        public bool includeActEDisECAppsDetails
        {
            get
            {
                return this.includeActEDisECAppsDetailsField;
            }
            set
            {
                this.includeActEDisECAppsDetailsField = value;
                this.includeActEDisECAppsDetailsFieldSpecified = true;
            }
        }

        public bool isincludeActEDisECAppsDetailsSet
        {
            get
            {
                return this.includeActEDisECAppsDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Describes this class by name, namespace and number for callers that work through the
        /// generic field interface.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The number here repeats the ProtoClass value 214679451 from the class attributes and
            // from getClassAttribute, so all three must stay equal.
            return new Cdef("RptLicenseSummary", "EvveTix", 214679451);
        }

        /// <summary>
        /// Looks up one option by field id, writes its boxed value into fieldValue and returns
        /// whether that option was ever assigned. Ids not declared here, including inherited ones,
        /// are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit keeps each lookup to at most five comparisons instead of
            // twenty-three. A negative fieldId gives a negative remainder, matches no case and
            // goes to the base.
            switch (fieldId % 10)
            {
                // Example: 741360 % 10 = 0, so it enters here, fails the first three tests and
                // matches the fourth.
                case 0:
                    if ((fieldId == 4579270))
                    {
                        fieldValue = this.includeMonitoredClientDetails;
                        // The return value is the Specified flag, not the option itself.
                        // fieldValue receives the boxed bool either way, so an untouched option
                        // yields fieldValue false together with a false return.
                        return this.includeMonitoredClientDetailsFieldSpecified;
                    }
                    if ((fieldId == 4043320))
                    {
                        fieldValue = this.includeArchivedMailboxDetails;
                        return this.includeArchivedMailboxDetailsFieldSpecified;
                    }
                    if ((fieldId == 4368620))
                    {
                        fieldValue = this.includeFileStoreOptDetails;
                        return this.includeFileStoreOptDetailsFieldSpecified;
                    }
                    if ((fieldId == 741360))
                    {
                        fieldValue = this.includeMSimDetails;
                        return this.includeMSimDetailsFieldSpecified;
                    }
                    break;
                // Ids ending in 1: 15121911 and 7388131.
                case 1:
                    if ((fieldId == 15121911))
                    {
                        fieldValue = this.excludeEvalLicenseDetails;
                        return this.excludeEvalLicenseDetailsFieldSpecified;
                    }
                    if ((fieldId == 7388131))
                    {
                        fieldValue = this.includeVMDetails;
                        return this.includeVMDetailsFieldSpecified;
                    }
                    break;
                // Ids ending in 2. Example: 11483672 % 10 = 2, so it passes the 14142292 and
                // 13340642 tests and matches the third one.
                case 2:
                    if ((fieldId == 14142292))
                    {
                        fieldValue = this.includeCIDetails;
                        return this.includeCIDetailsFieldSpecified;
                    }
                    if ((fieldId == 13340642))
                    {
                        fieldValue = this.includeUsersDetails;
                        return this.includeUsersDetailsFieldSpecified;
                    }
                    if ((fieldId == 11483672))
                    {
                        fieldValue = this.includeBackupMailboxDetails;
                        return this.includeBackupMailboxDetailsFieldSpecified;
                    }
                    break;
                // No field id declared here ends in 3, so bucket 3 has no case and goes straight
                // to the base; bucket 4 holds 12217064 and 10954874.
                case 4:
                    if ((fieldId == 12217064))
                    {
                        fieldValue = this.capacityBasedLicense;
                        return this.capacityBasedLicenseFieldSpecified;
                    }
                    if ((fieldId == 10954874))
                    {
                        fieldValue = this.includeDetails;
                        return this.includeDetailsFieldSpecified;
                    }
                    break;
                // Ids ending in 5: 16145745, 2128135 and 8240405, tested in that order.
                case 5:
                    if ((fieldId == 16145745))
                    {
                        fieldValue = this.excludeLicenseData;
                        return this.excludeLicenseDataFieldSpecified;
                    }
                    if ((fieldId == 2128135))
                    {
                        fieldValue = this.includeActSensDataECAppsDetails;
                        return this.includeActSensDataECAppsDetailsFieldSpecified;
                    }
                    if ((fieldId == 8240405))
                    {
                        fieldValue = this.includeDRVMDetails;
                        return this.includeDRVMDetailsFieldSpecified;
                    }
                    break;
                // Bucket 6 holds five ids, the most of any bucket, so this branch does the longest
                // chain of comparisons.
                case 6:
                    if ((fieldId == 8561026))
                    {
                        fieldValue = this.includeForeignJobs;
                        return this.includeForeignJobsFieldSpecified;
                    }
                    if ((fieldId == 5716506))
                    {
                        fieldValue = this.includeVOIDetails;
                        return this.includeVOIDetailsFieldSpecified;
                    }
                    if ((fieldId == 7851896))
                    {
                        fieldValue = this.usageTracking;
                        return this.usageTrackingFieldSpecified;
                    }
                    if ((fieldId == 15137846))
                    {
                        fieldValue = this.includeActSensDataFilesDetails;
                        return this.includeActSensDataFilesDetailsFieldSpecified;
                    }
                    if ((fieldId == 13245246))
                    {
                        fieldValue = this.includeActEDisFilesDetails;
                        return this.includeActEDisFilesDetailsFieldSpecified;
                    }
                    break;
                // Bucket 7 is absent for the same reason as bucket 3; bucket 8 holds 851808,
                // 13107248 and 9110998.
                case 8:
                    if ((fieldId == 851808))
                    {
                        fieldValue = this.includeOIDetails;
                        return this.includeOIDetailsFieldSpecified;
                    }
                    if ((fieldId == 13107248))
                    {
                        fieldValue = this.includeVMSocketDetails;
                        return this.includeVMSocketDetailsFieldSpecified;
                    }
                    if ((fieldId == 9110998))
                    {
                        fieldValue = this.includeACVDetails;
                        return this.includeACVDetailsFieldSpecified;
                    }
                    break;
                // Only 10566399 ends in 9.
                case 9:
                    if ((fieldId == 10566399))
                    {
                        fieldValue = this.includeActEDisECAppsDetails;
                        return this.includeActEDisECAppsDetailsFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder has no case or no id in its bucket matches, for example
            // 15121901, which ends in 1 but is neither of that bucket's ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one option by field id through its property setter, so the option is also marked
        /// as specified. It uses the same buckets as getFieldValue, and ids not declared here go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4579270))
                    {
                        // The cast unboxes directly, so fieldValue must be a boxed bool: null
                        // throws NullReferenceException, and any other type, even a boxed int 1,
                        // throws InvalidCastException. Because the property setter runs,
                        // includeMonitoredClientDetailsFieldSpecified becomes true even when false
                        // is written.
                        this.includeMonitoredClientDetails = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4043320))
                    {
                        this.includeArchivedMailboxDetails = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4368620))
                    {
                        this.includeFileStoreOptDetails = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 741360))
                    {
                        this.includeMSimDetails = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // Same bucket as in getFieldValue: 15121911 and 7388131 end in 1.
                case 1:
                    if ((fieldId == 15121911))
                    {
                        this.excludeEvalLicenseDetails = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7388131))
                    {
                        this.includeVMDetails = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // 14142292, 13340642 and 11483672 all end in 2, so an id in this bucket can take
                // up to three comparisons.
                case 2:
                    if ((fieldId == 14142292))
                    {
                        this.includeCIDetails = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13340642))
                    {
                        this.includeUsersDetails = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11483672))
                    {
                        this.includeBackupMailboxDetails = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 4 holds capacityBasedLicense and includeDetails.
                case 4:
                    if ((fieldId == 12217064))
                    {
                        this.capacityBasedLicense = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10954874))
                    {
                        this.includeDetails = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 5 holds excludeLicenseData, includeActSensDataECAppsDetails and
                // includeDRVMDetails.
                case 5:
                    if ((fieldId == 16145745))
                    {
                        this.excludeLicenseData = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2128135))
                    {
                        this.includeActSensDataECAppsDetails = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8240405))
                    {
                        this.includeDRVMDetails = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 6 holds five options, compared in the same order as in getFieldValue.
                case 6:
                    if ((fieldId == 8561026))
                    {
                        this.includeForeignJobs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5716506))
                    {
                        this.includeVOIDetails = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7851896))
                    {
                        this.usageTracking = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15137846))
                    {
                        this.includeActSensDataFilesDetails = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13245246))
                    {
                        this.includeActEDisFilesDetails = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 8 holds includeOIDetails, includeVMSocketDetails and includeACVDetails.
                case 8:
                    if ((fieldId == 851808))
                    {
                        this.includeOIDetails = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13107248))
                    {
                        this.includeVMSocketDetails = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9110998))
                    {
                        this.includeACVDetails = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // 10566399 is the only id ending in 9.
                case 9:
                    if ((fieldId == 10566399))
                    {
                        this.includeActEDisECAppsDetails = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched above, including ids ending in 3 or 7, is handed to
            // ProcessingInfoBase along with its unconverted value.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared here is a map, so this override adds nothing and passes every call to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any fieldId and does not call the base; none of the options declared
        /// here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any fieldId; there is no map field here that would need a key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for any fieldId without calling the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Turns a property name into the field id used by the other generic accessors. Names
        /// belonging to ProcessingInfoBase are resolved there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, and it uses the property names, not the
            // backing field names: "includeDetails" returns 10954874, but "IncludeDetails" and
            // "includeDetailsField" are not found here. A null name matches no case; both fall
            // through to the base.
            switch (fieldName)
            {
                case "includeForeignJobs":
                    return 8561026;
                case "includeMonitoredClientDetails":
                    return 4579270;
                case "includeCIDetails":
                    return 14142292;
                case "includeArchivedMailboxDetails":
                    return 4043320;
                case "excludeLicenseData":
                    return 16145745;
                case "includeActSensDataECAppsDetails":
                    return 2128135;
                case "includeDRVMDetails":
                    return 8240405;
                case "includeUsersDetails":
                    return 13340642;
                case "includeOIDetails":
                    return 851808;
                case "includeVOIDetails":
                    return 5716506;
                case "includeFileStoreOptDetails":
                    return 4368620;
                case "usageTracking":
                    return 7851896;
                case "includeActSensDataFilesDetails":
                    return 15137846;
                case "excludeEvalLicenseDetails":
                    return 15121911;
                case "capacityBasedLicense":
                    return 12217064;
                case "includeVMDetails":
                    return 7388131;
                case "includeActEDisFilesDetails":
                    return 13245246;
                case "includeBackupMailboxDetails":
                    return 11483672;
                case "includeVMSocketDetails":
                    return 13107248;
                case "includeMSimDetails":
                    return 741360;
                case "includeDetails":
                    return 10954874;
                case "includeACVDetails":
                    return 9110998;
                case "includeActEDisECAppsDetails":
                    return 10566399;
            }
            // Any name not listed above is handed to ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor for one option by field id, with the same bucketing as
        /// getFieldValue, and passes unknown ids to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Example: 13245246 % 10 = 6, so the lookup reaches the fifth test of case 6 and
            // returns the includeActEDisFilesDetails descriptor.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4579270))
                    {
                        // Each descriptor holds the property name, PrimitiveType.BOOLEAN and the
                        // id cast to uint. All ids here are positive, so the cast keeps the value
                        // unchanged; the two trailing arguments are false for every option in this
                        // class.
                        return new Fdef("includeMonitoredClientDetails", PrimitiveType.BOOLEAN, ((uint)(4579270)), false, false);
                    }
                    if ((fieldId == 4043320))
                    {
                        return new Fdef("includeArchivedMailboxDetails", PrimitiveType.BOOLEAN, ((uint)(4043320)), false, false);
                    }
                    if ((fieldId == 4368620))
                    {
                        return new Fdef("includeFileStoreOptDetails", PrimitiveType.BOOLEAN, ((uint)(4368620)), false, false);
                    }
                    if ((fieldId == 741360))
                    {
                        return new Fdef("includeMSimDetails", PrimitiveType.BOOLEAN, ((uint)(741360)), false, false);
                    }
                    break;
                // Bucket 1 returns the descriptors for excludeEvalLicenseDetails or
                // includeVMDetails.
                case 1:
                    if ((fieldId == 15121911))
                    {
                        return new Fdef("excludeEvalLicenseDetails", PrimitiveType.BOOLEAN, ((uint)(15121911)), false, false);
                    }
                    if ((fieldId == 7388131))
                    {
                        return new Fdef("includeVMDetails", PrimitiveType.BOOLEAN, ((uint)(7388131)), false, false);
                    }
                    break;
                // Bucket 2 returns the descriptors for includeCIDetails, includeUsersDetails or
                // includeBackupMailboxDetails.
                case 2:
                    if ((fieldId == 14142292))
                    {
                        return new Fdef("includeCIDetails", PrimitiveType.BOOLEAN, ((uint)(14142292)), false, false);
                    }
                    if ((fieldId == 13340642))
                    {
                        return new Fdef("includeUsersDetails", PrimitiveType.BOOLEAN, ((uint)(13340642)), false, false);
                    }
                    if ((fieldId == 11483672))
                    {
                        return new Fdef("includeBackupMailboxDetails", PrimitiveType.BOOLEAN, ((uint)(11483672)), false, false);
                    }
                    break;
                // Bucket 4 returns the descriptors for capacityBasedLicense or includeDetails.
                case 4:
                    if ((fieldId == 12217064))
                    {
                        return new Fdef("capacityBasedLicense", PrimitiveType.BOOLEAN, ((uint)(12217064)), false, false);
                    }
                    if ((fieldId == 10954874))
                    {
                        return new Fdef("includeDetails", PrimitiveType.BOOLEAN, ((uint)(10954874)), false, false);
                    }
                    break;
                // Bucket 5 covers excludeLicenseData and the two options with no locale attribute,
                // includeActSensDataECAppsDetails and includeDRVMDetails.
                case 5:
                    if ((fieldId == 16145745))
                    {
                        return new Fdef("excludeLicenseData", PrimitiveType.BOOLEAN, ((uint)(16145745)), false, false);
                    }
                    if ((fieldId == 2128135))
                    {
                        return new Fdef("includeActSensDataECAppsDetails", PrimitiveType.BOOLEAN, ((uint)(2128135)), false, false);
                    }
                    if ((fieldId == 8240405))
                    {
                        return new Fdef("includeDRVMDetails", PrimitiveType.BOOLEAN, ((uint)(8240405)), false, false);
                    }
                    break;
                // Bucket 6 covers the five ids ending in 6, from includeForeignJobs to
                // includeActEDisFilesDetails.
                case 6:
                    if ((fieldId == 8561026))
                    {
                        return new Fdef("includeForeignJobs", PrimitiveType.BOOLEAN, ((uint)(8561026)), false, false);
                    }
                    if ((fieldId == 5716506))
                    {
                        return new Fdef("includeVOIDetails", PrimitiveType.BOOLEAN, ((uint)(5716506)), false, false);
                    }
                    if ((fieldId == 7851896))
                    {
                        return new Fdef("usageTracking", PrimitiveType.BOOLEAN, ((uint)(7851896)), false, false);
                    }
                    if ((fieldId == 15137846))
                    {
                        return new Fdef("includeActSensDataFilesDetails", PrimitiveType.BOOLEAN, ((uint)(15137846)), false, false);
                    }
                    if ((fieldId == 13245246))
                    {
                        return new Fdef("includeActEDisFilesDetails", PrimitiveType.BOOLEAN, ((uint)(13245246)), false, false);
                    }
                    break;
                // Bucket 8 covers includeOIDetails, includeVMSocketDetails and includeACVDetails.
                case 8:
                    if ((fieldId == 851808))
                    {
                        return new Fdef("includeOIDetails", PrimitiveType.BOOLEAN, ((uint)(851808)), false, false);
                    }
                    if ((fieldId == 13107248))
                    {
                        return new Fdef("includeVMSocketDetails", PrimitiveType.BOOLEAN, ((uint)(13107248)), false, false);
                    }
                    if ((fieldId == 9110998))
                    {
                        return new Fdef("includeACVDetails", PrimitiveType.BOOLEAN, ((uint)(9110998)), false, false);
                    }
                    break;
                // Bucket 9 covers includeActEDisECAppsDetails only.
                case 9:
                    if ((fieldId == 10566399))
                    {
                        return new Fdef("includeActEDisECAppsDetails", PrimitiveType.BOOLEAN, ((uint)(10566399)), false, false);
                    }
                    break;
            }
            // Ids without a descriptor here are answered by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists every field the message has: the inherited ones first, then the twenty-three
        /// options declared here, in the order their properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Appends to the list the base returns, so the result is that list with this class's
            // descriptors added after the inherited entries.
            List<Fdef> fields = base.getAllFields();
            // These entries must match getFieldDef one for one; a descriptor added here but not
            // there, or the reverse, would make the two views of the class disagree.
            fields.Add(new Fdef("includeForeignJobs", PrimitiveType.BOOLEAN, ((uint)(8561026)), false, false));
            fields.Add(new Fdef("includeMonitoredClientDetails", PrimitiveType.BOOLEAN, ((uint)(4579270)), false, false));
            fields.Add(new Fdef("includeCIDetails", PrimitiveType.BOOLEAN, ((uint)(14142292)), false, false));
            fields.Add(new Fdef("includeArchivedMailboxDetails", PrimitiveType.BOOLEAN, ((uint)(4043320)), false, false));
            fields.Add(new Fdef("excludeLicenseData", PrimitiveType.BOOLEAN, ((uint)(16145745)), false, false));
            fields.Add(new Fdef("includeActSensDataECAppsDetails", PrimitiveType.BOOLEAN, ((uint)(2128135)), false, false));
            fields.Add(new Fdef("includeDRVMDetails", PrimitiveType.BOOLEAN, ((uint)(8240405)), false, false));
            fields.Add(new Fdef("includeUsersDetails", PrimitiveType.BOOLEAN, ((uint)(13340642)), false, false));
            fields.Add(new Fdef("includeOIDetails", PrimitiveType.BOOLEAN, ((uint)(851808)), false, false));
            fields.Add(new Fdef("includeVOIDetails", PrimitiveType.BOOLEAN, ((uint)(5716506)), false, false));
            fields.Add(new Fdef("includeFileStoreOptDetails", PrimitiveType.BOOLEAN, ((uint)(4368620)), false, false));
            fields.Add(new Fdef("usageTracking", PrimitiveType.BOOLEAN, ((uint)(7851896)), false, false));
            fields.Add(new Fdef("includeActSensDataFilesDetails", PrimitiveType.BOOLEAN, ((uint)(15137846)), false, false));
            fields.Add(new Fdef("excludeEvalLicenseDetails", PrimitiveType.BOOLEAN, ((uint)(15121911)), false, false));
            fields.Add(new Fdef("capacityBasedLicense", PrimitiveType.BOOLEAN, ((uint)(12217064)), false, false));
            fields.Add(new Fdef("includeVMDetails", PrimitiveType.BOOLEAN, ((uint)(7388131)), false, false));
            fields.Add(new Fdef("includeActEDisFilesDetails", PrimitiveType.BOOLEAN, ((uint)(13245246)), false, false));
            fields.Add(new Fdef("includeBackupMailboxDetails", PrimitiveType.BOOLEAN, ((uint)(11483672)), false, false));
            fields.Add(new Fdef("includeVMSocketDetails", PrimitiveType.BOOLEAN, ((uint)(13107248)), false, false));
            fields.Add(new Fdef("includeMSimDetails", PrimitiveType.BOOLEAN, ((uint)(741360)), false, false));
            fields.Add(new Fdef("includeDetails", PrimitiveType.BOOLEAN, ((uint)(10954874)), false, false));
            fields.Add(new Fdef("includeACVDetails", PrimitiveType.BOOLEAN, ((uint)(9110998)), false, false));
            fields.Add(new Fdef("includeActEDisECAppsDetails", PrimitiveType.BOOLEAN, ((uint)(10566399)), false, false));
            // The count grows by exactly twenty-three over whatever the base list held.
            return fields;
        }

        /// <summary>
        /// Returns a fresh attribute object that mirrors what the property for fieldId declares,
        /// chosen by attributeName. For an id declared here, any attribute kind its property lacks
        /// returns null instead of asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other accessors, so a new option needs a
            // branch under the bucket given by its id % 10.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4579270))
                    {
                        // Every option answers xsdSimpleAttribute with a plain
                        // XmlAttributeAttribute and protobufSimpleMemeber with a ProtoMember
                        // carrying its own id. It answers localeAttribute only if its property
                        // carries a LocaleMsgAttribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744833717 };
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(4579270);
                        }
                        // Reached for an attribute kind this option does not declare, for example
                        // defaultAttribute on includeMonitoredClientDetails.
                        return null;
                    }
                    if ((fieldId == 4043320))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744833716 };
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(4043320);
                        }
                        return null;
                    }
                    if ((fieldId == 4368620))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // includeFileStoreOptDetails declares no LocaleMsgAttribute, so asking
                            // it for localeAttribute reaches the return null below.
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(4368620);
                        }
                        return null;
                    }
                    if ((fieldId == 741360))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744835038 };
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(741360);
                        }
                        return null;
                    }
                    break;
                case 1:
                    // Both bucket 1 options declare locale attributes, so each answers all three
                    // attribute kinds.
                    if ((fieldId == 15121911))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744831785 };
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(15121911);
                        }
                        return null;
                    }
                    if ((fieldId == 7388131))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744833714 };
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(7388131);
                        }
                        return null;
                    }
                    break;
                case 2:
                    // All three bucket 2 options declare locale attributes.
                    if ((fieldId == 14142292))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744833718 };
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(14142292);
                        }
                        return null;
                    }
                    if ((fieldId == 13340642))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744834510 };
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(13340642);
                        }
                        return null;
                    }
                    if ((fieldId == 11483672))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744833715 };
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(11483672);
                        }
                        return null;
                    }
                    break;
                case 4:
                    // Both bucket 4 options declare locale attributes.
                    if ((fieldId == 12217064))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744833187 };
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(12217064);
                        }
                        return null;
                    }
                    if ((fieldId == 10954874))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744831786 };
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(10954874);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 16145745))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // excludeLicenseData is the only option that answers defaultAttribute,
                            // with false, matching the DefaultValueAttribute on its property.
                            case AttributeEnum.defaultAttribute:
                                return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.localeAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744833719 };
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(16145745);
                        }
                        return null;
                    }
                    if ((fieldId == 2128135))
                    {
                        // includeActSensDataECAppsDetails and includeDRVMDetails answer only
                        // xsdSimpleAttribute and protobufSimpleMemeber, and return null for
                        // localeAttribute and defaultAttribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(2128135);
                        }
                        return null;
                    }
                    if ((fieldId == 8240405))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(8240405);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8561026))
                    {
                        // In bucket 6 only includeForeignJobs and usageTracking carry locale
                        // attributes; the other three answer with just the XML and protobuf
                        // attributes.
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744833387 };
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(8561026);
                        }
                        return null;
                    }
                    if ((fieldId == 5716506))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(5716506);
                        }
                        return null;
                    }
                    if ((fieldId == 7851896))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744833713 };
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(7851896);
                        }
                        return null;
                    }
                    if ((fieldId == 15137846))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(15137846);
                        }
                        return null;
                    }
                    if ((fieldId == 13245246))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(13245246);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 851808))
                    {
                        // includeOIDetails declares no locale attribute, unlike the other two
                        // options in bucket 8.
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(851808);
                        }
                        return null;
                    }
                    if ((fieldId == 13107248))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744834509 };
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(13107248);
                        }
                        return null;
                    }
                    if ((fieldId == 9110998))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744835037 };
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(9110998);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10566399))
                    {
                        // includeActEDisECAppsDetails answers only the XML and protobuf attribute
                        // kinds.
                        switch (attributeName)
                        {
                            case AttributeEnum.xsdSimpleAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protobufSimpleMemeber:
                                return new ProtoMember(10566399);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared here, such as any id ending in 3 or 7, are looked up by
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects on each call. The XmlRoot element
        /// name and the ProtoClass number here must match the attributes on the class declaration
        /// and the number in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContractClass:
                    return new ProtoContract();
                case AttributeEnum.protobufComplexClass:
                    return new ProtoClass(214679451);
                case AttributeEnum.serializableClass:
                    return new SerializableAttribute();
                case AttributeEnum.xsdComplexClass:
                    // The element name and the settings Namespace = "" and IsNullable = false
                    // repeat those on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptLicenseSummary") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null, and this method does not call the base.
            return null;
        }

        /// <summary>
        /// The Specified flags start false, and only the matching property setter sets them to
        /// true. Nothing in this class resets them, so once an option has been assigned, through
        /// its property or through setFieldValue, the instance cannot report it as unset again.
        /// </summary>
        private bool includeForeignJobsFieldSpecified = false;

        private bool includeMonitoredClientDetailsFieldSpecified = false;

        private bool includeCIDetailsFieldSpecified = false;

        private bool includeArchivedMailboxDetailsFieldSpecified = false;

        /// <summary>
        /// The backing value for excludeLicenseData sits among the flags instead of with the other
        /// backing values. Its explicit false initializer equals both the C# default and the false
        /// in its DefaultValueAttribute.
        /// </summary>
        private bool excludeLicenseDataField = false;

        /// <summary>
        /// Becomes true on the first assignment to excludeLicenseData, even when the assigned value
        /// equals the default false.
        /// </summary>
        private bool excludeLicenseDataFieldSpecified = false;

        private bool includeActSensDataECAppsDetailsFieldSpecified = false;

        private bool includeDRVMDetailsFieldSpecified = false;

        private bool includeUsersDetailsFieldSpecified = false;

        private bool includeOIDetailsFieldSpecified = false;

        private bool includeVOIDetailsFieldSpecified = false;

        private bool includeFileStoreOptDetailsFieldSpecified = false;

        private bool usageTrackingFieldSpecified = false;

        private bool includeActSensDataFilesDetailsFieldSpecified = false;

        private bool excludeEvalLicenseDetailsFieldSpecified = false;

        /// <summary>
        /// Read by getFieldValue as its return value for id 12217064.
        /// </summary>
        private bool capacityBasedLicenseFieldSpecified = false;

        private bool includeVMDetailsFieldSpecified = false;

        private bool includeActEDisFilesDetailsFieldSpecified = false;

        private bool includeBackupMailboxDetailsFieldSpecified = false;

        private bool includeVMSocketDetailsFieldSpecified = false;

        private bool includeMSimDetailsFieldSpecified = false;

        private bool includeDetailsFieldSpecified = false;

        private bool includeACVDetailsFieldSpecified = false;

        /// <summary>
        /// The twenty-three flags pair one for one with the twenty-three options named in
        /// getNameToFieldId; a new option needs its own flag here as well as a branch in each
        /// dispatch method.
        /// </summary>
        private bool includeActEDisECAppsDetailsFieldSpecified = false;
    }
}
