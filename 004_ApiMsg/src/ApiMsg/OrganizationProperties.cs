namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// OrganizationProperties extends ProcessingInfoBase with 68 optional fields. The ProtoClass
    /// number on the class is the same value that getClassDef puts in its Cdef and that
    /// getClassAttribute returns, so changing it means changing all three places. The XmlRoot
    /// element name and settings are also rebuilt by hand in getClassAttribute and must be kept in
    /// step with the attribute written here.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1983405798)]
    [XmlRoot(ElementName = "Api_OrganizationProperties", Namespace = "", IsNullable = false)]
    public class OrganizationProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the public properties below, each with a matching FieldSpecified flag
        /// declared at the end of the class. Value-type fields start at false, 0 or the enum's zero
        /// value and reference fields start at null, so a getter alone cannot tell an unset field
        /// from one set to its default; the is...Set properties answer that.
        /// </summary>
        private bool isPrivacyFeatureEnabledAtCommcellField;
        private bool enableTwoFactorAuthenticationField;
        private AppMsg.PasskeySettings passkeySettingsField;
        private bool allowOnPremiseStorageField;
        private int quotaUserCountField;
        private AppMsg.ClientOwnerAssignmentType autoClientOwnerAssignmentTypeField;
        /// <summary>
        /// Plain string with no format check; it is read and written only through
        /// salesforceCustomerId and the by-id methods under id 13173848.
        /// </summary>
        private string salesforceCustomerIdField;
        private string senderNameField;
        private AppMsg.ManageInactiveDevices manageInactiveDevicesField;
        private PremiseStorageType infrastructureTypeField;
        private string vOrgNameField;
        private bool canViewStoragePoolField;
        /// <summary>
        /// Held as a 64-bit long. getFieldDef describes it as INT64 and setFieldValue unboxes it
        /// with a long cast, so a boxed int passed under its id 1446156 throws
        /// InvalidCastException.
        /// </summary>
        private long supportedSolutionsField;
        private int vmCountField;
        private AppMsg.RESTAPIQuota apiQuotaField;
        private string vOrgGuidField;
        private bool showDLPField;
        private int quotaVMCountField;
        /// <summary>
        /// Independent of operatorsField. No code in this class reads one when the other changes,
        /// so any pairing between this operation type and the operators list is left to callers.
        /// </summary>
        private AppMsg.ListOperationType operatorsOperationTypeField;
        private int deviceCountField;
        private bool useCompanyGlobalFilterField;
        private bool alwaysActivateWithDefaultPlanField;
        private int hypervisiorCountField;
        private int totalMachineCountField;
        /// <summary>
        /// List fields start null and stay null until a list is assigned. The class never creates
        /// one and keeps it; the only list it builds is the throwaway empty list getFieldValue
        /// hands back when the field is null.
        /// </summary>
        private List<AppMsg.OrgContactInfo> primaryContactsField;
        private bool enableAutoDiscoveryField;
        private AppMsg.ListOperationType additionalDomainsOperationTypeField;
        private int miscMachineCountField;
        /// <summary>
        /// A list of plain strings, not message objects, which is why getElementInstance has no
        /// case for its id 10828296.
        /// </summary>
        private List<string> additionalDomainsField;
        private int serverCountField;
        private bool allowUsersToEnablePrivacyField;
        private bool canCreateCompaniesField;
        private int userCountField;
        private string primaryDomainField;
        private bool isJobStartTimeEnabledField;
        private string vCloudOrgOUField;
        private AppMsg.AutoRetireDevices autoRetireDevicesField;
        private CvEntitiesMsg.RoleEntity operatorRoleField;
        private AppMsg.EncryptionInfo encryptionInfoField;
        private string customizationField;
        private OrganizationEmailTemplateSettings emailTemplateSettingsField;
        /// <summary>
        /// The only field whose name starts with a capital letter. The spelling
        /// ExternalAuthentication is also the XmlElement name, the getNameToFieldId key and the
        /// Fdef name, so a rename has to change those string literals as well.
        /// </summary>
        private List<AppMsg.IdentityServer> ExternalAuthenticationField;
        private AppMsg.Privacy privacyField;
        private bool enableAuthCodeGenField;
        private AppMsg.ListOperationType defaultPlansOperationTypeField;
        private AppMsg.GlobalFiltersInfo globalFiltersInfoField;
        /// <summary>
        /// A 64-bit value like supportedSolutionsField; nothing here interprets it, and
        /// isJobStartTimeEnabledField is a separate flag that this class never consults when
        /// reading it.
        /// </summary>
        private long jobStartTimeField;
        private List<PlanSummary> defaultPlansField;
        private List<Operator> operatorsField;
        private string autoClientOwnerAssignmentValueField;
        private AppMsg.ListOperationType primaryContactsOperationTypeField;
        private AppMsg.PasskeyInfo passkeyInfoField;
        private string senderSmtpField;
        private int localeIdField;
        private int physicalDeviceCountField;
        private string authCodeField;
        private List<CvEntitiesMsg.CommCellEntity> associatedCommcellsField;
        private NavItems navSettingsField;
        private bool useUPNForEmailField;
        /// <summary>
        /// Stored as a raw long and described as INT64; this class does no conversion to or from a
        /// date type.
        /// </summary>
        private long orgCreationDateTimeField;
        /// <summary>
        /// Kept as one string; no splitting or validation of its contents happens in this class.
        /// </summary>
        private string completedSetupsField;
        private bool enableEDiscoveryForLaptopField;
        private bool preferenceMachineCentricClientField;
        private bool isPasskeyFeatureEnabledAtCommcellField;
        private bool enableEDiscoveryForO365Field;
        private bool allowUsersToEnablePasskeyField;
        private string contractIdField;
        private AppMsg.AdvancedPrivacySettings advancedPrivacySettingsField;

        /// <summary>
        /// Gets or sets whether privacy feature is enabled at commcell
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715239)]
        [ProtoMember(11251370)]
        public bool isPrivacyFeatureEnabledAtCommcell
        {
            // Returns false both when the field was never assigned and when it was assigned false;
            // isisPrivacyFeatureEnabledAtCommcellSet tells those two cases apart.
            get
            {
                return isPrivacyFeatureEnabledAtCommcellField;
            }

            set
            {
                isPrivacyFeatureEnabledAtCommcellField = value;
                // Raising the flag here is what makes getFieldValue return true for id 11251370.
                // setFieldValue also goes through this setter, so writes by id are marked the same
                // way, and assigning false still counts as specified.
                isPrivacyFeatureEnabledAtCommcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes isPrivacyFeatureEnabledAtCommcellFieldSpecified. The flag starts false, and
        /// since nothing in the class clears it, it stays true once the setter has run.
        /// </summary>
        public bool isisPrivacyFeatureEnabledAtCommcellSet
        {
            get
            {
                return isPrivacyFeatureEnabledAtCommcellFieldSpecified;
            }

            // The setter body is empty, so assigning this property has no effect; the flag changes
            // only through the isPrivacyFeatureEnabledAtCommcell setter.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the enable two factor authentication
        /// The getter for enableTwoFactorAuthentication returns the value in the field enableTwoFactorAuthenticationField. The setter for enableTwoFactorAuthentication assigns the value to the field enableTwoFactorAuthenticationField.
        /// </summary>
        [Text(text = "Enable Two Factor Authentication")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39715240)]
        [ProtoMember(1423632)]
        public bool enableTwoFactorAuthentication
        {
            // Id 1423632 ends in 2, so getFieldValue, setFieldValue, getFieldDef and
            // getFieldAttribute all find this property in their case 2 branch.
            get
            {
                return enableTwoFactorAuthenticationField;
            }

            set
            {
                enableTwoFactorAuthenticationField = value;
                // Besides storing the value, the setter marks the field as provided. getFieldValue
                // for id 1423632 returns this flag, so even an explicit false is reported as set.
                enableTwoFactorAuthenticationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets whether two factor authentication is enabled
        /// </summary>
        public bool isenableTwoFactorAuthenticationSet
        {
            // Returns only whether the setter has been called, not the bool itself; read
            // enableTwoFactorAuthentication for the value.
            get
            {
                return enableTwoFactorAuthenticationFieldSpecified;
            }

            // Empty on purpose in effect: values written here are dropped, and the flag can only
            // go from false to true through enableTwoFactorAuthentication.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets some settings related to passkey
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(16189169)]
        public AppMsg.PasskeySettings passkeySettings
        {
            get
            {
                // Returns null until an object is assigned; the by-id reader getFieldValue never
                // returns null for this field and builds an empty AppMsg.PasskeySettings instead.
                return passkeySettingsField;
            }

            set
            {
                passkeySettingsField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null before
                // it looks at the flag, so for id 16189169 it then reports false with a fresh
                // AppMsg.PasskeySettings.
                passkeySettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while getFieldValue for id 16189169 returns false. That happens when null
        /// was assigned, because the null test in getFieldValue wins over this flag.
        /// </summary>
        public bool ispasskeySettingsSet
        {
            get
            {
                return passkeySettingsFieldSpecified;
            }

            // Discards assigned values; only the passkeySettings setter raises the flag.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets whether on premise storage is allowed
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5907538)]
        public bool allowOnPremiseStorage
        {
            get
            {
                return allowOnPremiseStorageField;
            }

            set
            {
                // Written as an XML attribute. By id it is 5907538, and 5907538 % 10 = 8, so the
                // dispatch methods handle it in case 8.
                allowOnPremiseStorageField = value;
                allowOnPremiseStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once allowOnPremiseStorage has been assigned, whatever the value; the bool itself
        /// defaults to false when unset.
        /// </summary>
        public bool isallowOnPremiseStorageSet
        {
            get
            {
                return allowOnPremiseStorageFieldSpecified;
            }

            // Writing this property does nothing; the flag is driven solely by the
            // allowOnPremiseStorage setter.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets number of users allowed increase in storage quota purchase
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6669420)]
        public int quotaUserCount
        {
            get
            {
                // An unset count reads 0, the same as an explicit 0; check isquotaUserCountSet to
                // tell them apart.
                return quotaUserCountField;
            }

            set
            {
                quotaUserCountField = value;
                // setFieldValue reaches this setter for id 6669420 only with a boxed int, because
                // the (int) unboxing cast there rejects a boxed long or short.
                quotaUserCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors quotaUserCountFieldSpecified, which getFieldValue also returns for id 6669420.
        /// </summary>
        public bool isquotaUserCountSet
        {
            get
            {
                return quotaUserCountFieldSpecified;
            }

            // Assignments are ignored; the flag follows the quotaUserCount setter only.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the auto client assignment type
        /// </summary>
        [Text(text = "Assign Laptop Owners Automatically")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39716649)]
        [ProtoMember(9292928)]
        public AppMsg.ClientOwnerAssignmentType autoClientOwnerAssignmentType
        {
            get
            {
                return autoClientOwnerAssignmentTypeField;
            }

            set
            {
                autoClientOwnerAssignmentTypeField = value;
                // Any AppMsg.ClientOwnerAssignmentType value, including the enum's zero value,
                // marks the field as specified. getFieldDef lists it as ENUM with its last flag
                // true.
                autoClientOwnerAssignmentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to autoClientOwnerAssignmentType, directly or through
        /// setFieldValue with id 9292928.
        /// </summary>
        public bool isautoClientOwnerAssignmentTypeSet
        {
            get
            {
                return autoClientOwnerAssignmentTypeFieldSpecified;
            }

            // No effect on write; the flag is raised only by the autoClientOwnerAssignmentType
            // setter.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the Salesforce customer id
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13173848)]
        public string salesforceCustomerId
        {
            get
            {
                return salesforceCustomerIdField;
            }

            set
            {
                // Null is accepted and still marks the field as set. getFieldValue does not
                // substitute anything for a null string, so a caller of id 13173848 can receive
                // null together with true.
                salesforceCustomerIdField = value;
                salesforceCustomerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports salesforceCustomerIdFieldSpecified; false means the string was never assigned,
        /// not that it is empty.
        /// </summary>
        public bool issalesforceCustomerIdSet
        {
            get
            {
                return salesforceCustomerIdFieldSpecified;
            }

            // Values assigned here are thrown away.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets notification email sender name
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715217)]
        [ProtoMember(7530080)]
        public string senderName
        {
            get
            {
                return senderNameField;
            }

            set
            {
                senderNameField = value;
                // Marks senderName as provided. The id 7530080 ends in 0, so the by-id methods
                // look for it in bucket 0 next to apiQuota and operatorRole.
                senderNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes a never-assigned senderName from one explicitly set to null, since both
        /// read back as null from the getter.
        /// </summary>
        public bool issenderNameSet
        {
            get
            {
                return senderNameFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the inactive device settings
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(6172109)]
        public AppMsg.ManageInactiveDevices manageInactiveDevices
        {
            get
            {
                return manageInactiveDevicesField;
            }

            set
            {
                manageInactiveDevicesField = value;
                // Raises the flag even for null. getFieldValue for id 6172109 then still returns
                // false and hands out a new AppMsg.ManageInactiveDevices, because it tests for
                // null first.
                manageInactiveDevicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment only; it does not reflect whether the stored manageInactiveDevices
        /// object is null.
        /// </summary>
        public bool ismanageInactiveDevicesSet
        {
            get
            {
                return manageInactiveDevicesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the infrastructure type
        /// </summary>
        [Text(text = "Infrastructure Type")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39716646)]
        [ProtoMember(7044989)]
        public PremiseStorageType infrastructureType
        {
            get
            {
                return infrastructureTypeField;
            }

            set
            {
                infrastructureTypeField = value;
                // An enum of type PremiseStorageType, declared without a namespace prefix.
                // setFieldValue unboxes it with a PremiseStorageType cast for id 7044989, which is
                // in bucket 9.
                infrastructureTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until infrastructureType is assigned, so the enum's zero value returned by the
        /// getter cannot on its own be read as a choice.
        /// </summary>
        public bool isinfrastructureTypeSet
        {
            get
            {
                return infrastructureTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the organization name
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3134009)]
        public string vOrgName
        {
            get
            {
                return vOrgNameField;
            }

            set
            {
                vOrgNameField = value;
                // Held as a plain string; nothing here ties it to vOrgGuid or checks it.
                vOrgNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes vOrgNameFieldSpecified, which getFieldValue returns with the value for id
        /// 3134009.
        /// </summary>
        public bool isvOrgNameSet
        {
            get
            {
                return vOrgNameFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets whether to allow viewing of storage pool
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8125282)]
        public bool canViewStoragePool
        {
            get
            {
                return canViewStoragePoolField;
            }

            set
            {
                // Bool stored as given. The id 8125282 sits in bucket 2 with six other mostly
                // boolean fields.
                canViewStoragePoolField = value;
                canViewStoragePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once canViewStoragePool has been written, including writes of false through
        /// setFieldValue.
        /// </summary>
        public bool iscanViewStoragePoolSet
        {
            get
            {
                return canViewStoragePoolFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the supported solutions master list
        /// </summary>
        [CustomComparer(functionName = "SupportedSolutionsComparer")]
        [Text(text = "Supported Solutions")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39716645)]
        [ProtoMember(1446156)]
        public long supportedSolutions
        {
            get
            {
                // Carries a CustomComparer attribute naming SupportedSolutionsComparer by string.
                // The compiler does not check that name, and getFieldAttribute repeats the same
                // literal, so renaming the comparer means editing both strings.
                return supportedSolutionsField;
            }

            set
            {
                supportedSolutionsField = value;
                // Takes a long. Through setFieldValue the value must be a boxed long: for example
                // (object)3L works, while (object)3 throws InvalidCastException on the unboxing
                // cast.
                supportedSolutionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports supportedSolutionsFieldSpecified; 0 from the getter with this false means the
        /// value was never provided.
        /// </summary>
        public bool issupportedSolutionsSet
        {
            get
            {
                return supportedSolutionsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the helper field for total number of Virtual Machine in the company
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715222)]
        [ProtoMember(257176)]
        public int vmCount
        {
            get
            {
                return vmCountField;
            }

            set
            {
                // Stored as given with no range check; negative counts are accepted. Nothing here
                // keeps it consistent with totalMachineCount.
                vmCountField = value;
                vmCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows vmCountFieldSpecified; id 257176 lands in bucket 6, since 257176 % 10 = 6.
        /// </summary>
        public bool isvmCountSet
        {
            get
            {
                return vmCountFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the API Quota - To view and update pool sizes (max and default)
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(15012990)]
        public AppMsg.RESTAPIQuota apiQuota
        {
            get
            {
                return apiQuotaField;
            }

            set
            {
                apiQuotaField = value;
                // Holds the reference passed in. A null assignment is marked specified, yet
                // getFieldValue for id 15012990 answers with a new empty AppMsg.RESTAPIQuota and
                // false.
                apiQuotaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only says that apiQuota was assigned; check the property itself for null before using
        /// it.
        /// </summary>
        public bool isapiQuotaSet
        {
            get
            {
                return apiQuotaFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the organization guid
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2944567)]
        public string vOrgGuid
        {
            get
            {
                return vOrgGuidField;
            }

            set
            {
                // The guid is held as a string, so assigning any text, or null, is accepted and
                // marks the field.
                vOrgGuidField = value;
                vOrgGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes vOrgGuidFieldSpecified, returned by getFieldValue for id 2944567 in bucket 7.
        /// </summary>
        public bool isvOrgGuidSet
        {
            get
            {
                return vOrgGuidFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets whether to allow owners to enable dlp
        /// </summary>
        [Text(text = "Allow Owners to Enable Data Encryption")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39716647)]
        [ProtoMember(3666091)]
        public bool showDLP
        {
            get
            {
                return showDLPField;
            }

            set
            {
                // Stores the bool and raises the flag; getFieldAttribute for id 3666091 returns
                // the same Text, LocaleMsg and ProtoMember data written on this property.
                showDLPField = value;
                showDLPFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any write to showDLP; the value itself is read from showDLP.
        /// </summary>
        public bool isshowDLPSet
        {
            get
            {
                return showDLPFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the number of virtual machines which can be configured for auto discovery for the company
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12417824)]
        public int quotaVMCount
        {
            get
            {
                return quotaVMCountField;
            }

            set
            {
                // An int quota with no bounds check; 0 from the getter is ambiguous without
                // isquotaVMCountSet.
                quotaVMCountField = value;
                quotaVMCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes quotaVMCountFieldSpecified. Id 12417824 is the only id in bucket 4.
        /// </summary>
        public bool isquotaVMCountSet
        {
            get
            {
                return quotaVMCountFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the operation to be performed on the operators list
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9488690)]
        public AppMsg.ListOperationType operatorsOperationType
        {
            get
            {
                return operatorsOperationTypeField;
            }

            set
            {
                // Setting the operation type does not touch the operators list or its flag; the
                // two are read and written independently.
                operatorsOperationTypeField = value;
                operatorsOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once operatorsOperationType has been assigned, even to the enum's zero value.
        /// </summary>
        public bool isoperatorsOperationTypeSet
        {
            get
            {
                return operatorsOperationTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the device count
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715223)]
        [ProtoMember(8177753)]
        public int deviceCount
        {
            get
            {
                return deviceCountField;
            }

            set
            {
                // Stored as given; this class does not count devices itself, so the value is
                // whatever the caller or deserializer supplied.
                deviceCountField = value;
                deviceCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an unset deviceCount from an explicit 0.
        /// </summary>
        public bool isdeviceCountSet
        {
            get
            {
                return deviceCountFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets whether to use company global filter
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11854097)]
        public bool useCompanyGlobalFilter
        {
            get
            {
                return useCompanyGlobalFilterField;
            }

            set
            {
                // Stores only the bool; globalFiltersInfo is a separate field and is not read or
                // changed here.
                useCompanyGlobalFilterField = value;
                useCompanyGlobalFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports useCompanyGlobalFilterFieldSpecified, the value getFieldValue returns for id
        /// 11854097.
        /// </summary>
        public bool isuseCompanyGlobalFilterSet
        {
            get
            {
                return useCompanyGlobalFilterFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets whether to activate customer sites with the selected default plan
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13045730)]
        public bool alwaysActivateWithDefaultPlan
        {
            get
            {
                return alwaysActivateWithDefaultPlanField;
            }

            set
            {
                // Raises the flag regardless of value; defaultPlans is not consulted.
                alwaysActivateWithDefaultPlanField = value;
                alwaysActivateWithDefaultPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until alwaysActivateWithDefaultPlan is written; the getter then defaults to false.
        /// </summary>
        public bool isalwaysActivateWithDefaultPlanSet
        {
            get
            {
                return alwaysActivateWithDefaultPlanFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the helper field for total number of hypervisor in the entity hierarchy
        /// </summary>
        [Text(text = "Hypervisor Count")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39715224)]
        [ProtoMember(11558551)]
        public int hypervisiorCount
        {
            get
            {
                return hypervisiorCountField;
            }

            set
            {
                // Kept as a plain int. Id 11558551 ends in 1, so it is in bucket 1 with the three
                // message lists.
                hypervisiorCountField = value;
                hypervisiorCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes hypervisiorCountFieldSpecified; the Text attribute on the property plays no part
        /// in this flag.
        /// </summary>
        public bool ishypervisiorCountSet
        {
            get
            {
                return hypervisiorCountFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the total machine count
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715228)]
        [ProtoMember(12917356)]
        public int totalMachineCount
        {
            get
            {
                return totalMachineCountField;
            }

            set
            {
                // Not derived from vmCount, serverCount, miscMachineCount or the other counts;
                // each count is stored and flagged independently.
                totalMachineCountField = value;
                totalMachineCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only if totalMachineCount itself was assigned, whatever happened to the other count
        /// fields.
        /// </summary>
        public bool istotalMachineCountSet
        {
            get
            {
                return totalMachineCountFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the primary contacts list for the Organization
        /// </summary>
        [XmlElement("primaryContacts", Form = XmlSchemaForm.Unqualified)]
        [List("AppMsg.OrgContactInfo")]
        [LocaleMsg(messageId = 39715218)]
        [ProtoMember(14659701)]
        public List<AppMsg.OrgContactInfo> primaryContacts
        {
            get
            {
                // Returns the stored list object itself, or null when none was assigned;
                // getFieldValue is the path that substitutes an empty list.
                return primaryContactsField;
            }

            set
            {
                primaryContactsField = value;
                // The list passed in is stored, not copied, so later changes the caller makes to
                // that list show through this property. Null is accepted and still marks the
                // field.
                primaryContactsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while primaryContacts is null, after an explicit null assignment;
        /// getFieldValue for id 14659701 then returns false.
        /// </summary>
        public bool isprimaryContactsSet
        {
            get
            {
                return primaryContactsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets whether to enable auto discover
        /// </summary>
        [Text(text = "Auto Discover Applications")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39716650)]
        [ProtoMember(5510142)]
        public bool enableAutoDiscovery
        {
            get
            {
                return enableAutoDiscoveryField;
            }

            set
            {
                // Marks enableAutoDiscovery; id 5510142 is handled in bucket 2 of each dispatch
                // method.
                enableAutoDiscoveryField = value;
                enableAutoDiscoveryFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to enableAutoDiscovery, directly or by id.
        /// </summary>
        public bool isenableAutoDiscoverySet
        {
            get
            {
                return enableAutoDiscoveryFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the operation to be performed on the additional domains list
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715214)]
        [ProtoMember(3297305)]
        public AppMsg.ListOperationType additionalDomainsOperationType
        {
            get
            {
                return additionalDomainsOperationTypeField;
            }

            set
            {
                // An enum stored apart from additionalDomains; changing it does not alter the list
                // or its flag.
                additionalDomainsOperationTypeField = value;
                additionalDomainsOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports additionalDomainsOperationTypeFieldSpecified, returned for id 3297305 in bucket
        /// 5.
        /// </summary>
        public bool isadditionalDomainsOperationTypeSet
        {
            get
            {
                return additionalDomainsOperationTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the helper field for total number of Misc in the entity hierarchy
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715227)]
        [ProtoMember(3680276)]
        public int miscMachineCount
        {
            get
            {
                return miscMachineCountField;
            }

            set
            {
                // Stored as given; no relation to the other counts is enforced here.
                miscMachineCountField = value;
                miscMachineCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell an unset miscMachineCount from an explicit 0.
        /// </summary>
        public bool ismiscMachineCountSet
        {
            get
            {
                return miscMachineCountFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the additional domain list for identity server to sync users from
        /// </summary>
        [XmlElement("additionalDomains", Form = XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 39715213)]
        [ProtoMember(10828296)]
        public List<string> additionalDomains
        {
            get
            {
                return additionalDomainsField;
            }

            set
            {
                additionalDomainsField = value;
                // Stores the caller's List<string> itself and raises the flag. A null list is
                // accepted and marked set, but getFieldValue for id 10828296 then returns a new
                // empty List<string> and false.
                additionalDomainsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment only. additionalDomains may still be null while this is true.
        /// </summary>
        public bool isadditionalDomainsSet
        {
            get
            {
                return additionalDomainsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the helper field for total number of Physical Machines in the entity hierarchy
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715221)]
        [ProtoMember(3949452)]
        public int serverCount
        {
            get
            {
                return serverCountField;
            }

            set
            {
                // Int stored with no check; serverCount and physicalDeviceCount are separate
                // fields with separate ids, 3949452 and 14709506.
                serverCountField = value;
                serverCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes serverCountFieldSpecified, the flag getFieldValue returns for id 3949452.
        /// </summary>
        public bool isserverCountSet
        {
            get
            {
                return serverCountFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets whether allow user to enable privacy
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715237)]
        [ProtoMember(12279691)]
        public bool allowUsersToEnablePrivacy
        {
            get
            {
                return allowUsersToEnablePrivacyField;
            }

            set
            {
                // Bool stored as given; isPrivacyFeatureEnabledAtCommcell is not consulted when
                // this is written.
                allowUsersToEnablePrivacyField = value;
                allowUsersToEnablePrivacyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once allowUsersToEnablePrivacy has been written, false otherwise.
        /// </summary>
        public bool isallowUsersToEnablePrivacySet
        {
            get
            {
                return allowUsersToEnablePrivacyFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets whether user can create companies
        /// The getter for canCreateCompanies returns the value in the field canCreateCompaniesField. The setter for canCreateCompanies assigns the value to the field canCreateCompaniesField.
        /// </summary>
        [Text(text = "Enable Reseller Mode")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39716648)]
        [ProtoMember(8215119)]
        public bool canCreateCompanies
        {
            get
            {
                return canCreateCompaniesField;
            }

            set
            {
                // Raises the flag along with the value; getFieldValue for id 8215119, bucket 9,
                // returns this flag.
                canCreateCompaniesField = value;
                canCreateCompaniesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether canCreateCompanies was ever assigned, not its value.
        /// </summary>
        public bool iscanCreateCompaniesSet
        {
            get
            {
                return canCreateCompaniesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the helper field for total number of user mapped to this org
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715225)]
        [ProtoMember(11541508)]
        public int userCount
        {
            get
            {
                return userCountField;
            }

            set
            {
                // Plain int with no bound; the getter returns 0 until it is assigned.
                userCountField = value;
                userCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes userCountFieldSpecified, returned for id 11541508 in bucket 8.
        /// </summary>
        public bool isuserCountSet
        {
            get
            {
                return userCountFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the primary domain for the organization
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715212)]
        [ProtoMember(14665062)]
        public string primaryDomain
        {
            get
            {
                return primaryDomainField;
            }

            set
            {
                // A null or any other string is accepted and marked specified; additionalDomains
                // is not compared against it.
                primaryDomainField = value;
                primaryDomainFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell a never-set primaryDomain from one explicitly set to null.
        /// </summary>
        public bool isprimaryDomainSet
        {
            get
            {
                return primaryDomainFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets whether the scheduled jobs are enabled to start at specific job time
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16563781)]
        public bool isJobStartTimeEnabled
        {
            get
            {
                return isJobStartTimeEnabledField;
            }

            set
            {
                // Stores only this bool; jobStartTime and its flag are untouched.
                isJobStartTimeEnabledField = value;
                isJobStartTimeEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after isJobStartTimeEnabled is assigned. The doubled "is" in the name comes from
        /// prefixing the property name.
        /// </summary>
        public bool isisJobStartTimeEnabledSet
        {
            get
            {
                return isJobStartTimeEnabledFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the vCloud organization name to browse the vCloud OrgVDC
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9477035)]
        public string vCloudOrgOU
        {
            get
            {
                return vCloudOrgOUField;
            }

            set
            {
                // Stored as a string without checks; id 9477035 is in bucket 5.
                vCloudOrgOUField = value;
                vCloudOrgOUFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes vCloudOrgOUFieldSpecified for callers that must know whether the name was
        /// supplied.
        /// </summary>
        public bool isvCloudOrgOUSet
        {
            get
            {
                return vCloudOrgOUFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the device retirement settings
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(15611603)]
        public AppMsg.AutoRetireDevices autoRetireDevices
        {
            get
            {
                return autoRetireDevicesField;
            }

            set
            {
                // Any object or null raises the flag. getFieldValue for id 15611603 replaces a
                // null value with a new AppMsg.AutoRetireDevices and returns false.
                autoRetireDevicesField = value;
                autoRetireDevicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets whether the device retirement settings is changed
        /// </summary>
        public bool isautoRetireDevicesSet
        {
            get
            {
                // Reflects only that the setter ran; it stays true even if null was assigned.
                return autoRetireDevicesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the operator role applicable for the company
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(273210)]
        public CvEntitiesMsg.RoleEntity operatorRole
        {
            get
            {
                return operatorRoleField;
            }

            set
            {
                // Holds a CvEntitiesMsg.RoleEntity; null is accepted and still marked. By id it is
                // 273210, which ends in 0, so it is in bucket 0.
                operatorRoleField = value;
                operatorRoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true with operatorRole null. getFieldValue checks for null first and reports
        /// false in that case.
        /// </summary>
        public bool isoperatorRoleSet
        {
            get
            {
                return operatorRoleFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// encryptionInfo is serialized as an unqualified XML element and has a LocaleMsg id;
        /// getFieldAttribute for id 1076945 rebuilds the same three attributes.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715235)]
        [ProtoMember(1076945)]
        public AppMsg.EncryptionInfo encryptionInfo
        {
            get
            {
                return encryptionInfoField;
            }

            set
            {
                // Stores the given AppMsg.EncryptionInfo and marks it set; a null value is later
                // reported by getFieldValue as a new empty instance with false.
                encryptionInfoField = value;
                encryptionInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes encryptionInfoFieldSpecified, which may be true even when the stored object is
        /// null.
        /// </summary>
        public bool isencryptionInfoSet
        {
            get
            {
                return encryptionInfoFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the notification email customization name
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715215)]
        [ProtoMember(9873363)]
        public string customization
        {
            get
            {
                return customizationField;
            }

            set
            {
                // Plain string; null is accepted and flagged. Id 9873363 falls in bucket 3.
                customizationField = value;
                customizationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an unassigned customization from one explicitly set to null.
        /// </summary>
        public bool iscustomizationSet
        {
            get
            {
                return customizationFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the email template for notifications for sender
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715232)]
        [ProtoMember(12364409)]
        public OrganizationEmailTemplateSettings emailTemplateSettings
        {
            get
            {
                return emailTemplateSettingsField;
            }

            set
            {
                // OrganizationEmailTemplateSettings is referenced without a namespace prefix;
                // getFieldValue builds a new one when this field is null.
                emailTemplateSettingsField = value;
                emailTemplateSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to emailTemplateSettings, including null.
        /// </summary>
        public bool isemailTemplateSettingsSet
        {
            get
            {
                return emailTemplateSettingsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the identity server list
        /// </summary>
        [XmlElement("ExternalAuthentication", Form = XmlSchemaForm.Unqualified)]
        [List("AppMsg.IdentityServer")]
        [ProtoMember(311107)]
        public List<AppMsg.IdentityServer> ExternalAuthentication
        {
            get
            {
                return ExternalAuthenticationField;
            }

            set
            {
                // Stores the caller's List<AppMsg.IdentityServer> itself, without copying;
                // getElementInstance creates the items for id 311107.
                ExternalAuthenticationField = value;
                ExternalAuthenticationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of ExternalAuthentication only; the list may still be null when this
        /// is true.
        /// </summary>
        public bool isExternalAuthenticationSet
        {
            get
            {
                return ExternalAuthenticationFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the privacy settings
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715234)]
        [ProtoMember(4268936)]
        public AppMsg.Privacy privacy
        {
            get
            {
                return privacyField;
            }

            set
            {
                // Raises the flag for any value. getFieldValue for id 4268936, bucket 6,
                // substitutes a new AppMsg.Privacy and returns false when the field is null.
                privacyField = value;
                privacyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets whether the privacy settings are set
        /// </summary>
        public bool isprivacySet
        {
            get
            {
                // Unlike the summary's wording, it reports only that the setter ran, not that the
                // object is non-null.
                return privacyFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets whether to allow users in the organization to be part of security group to generate auth code
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715230)]
        [ProtoMember(9672152)]
        public bool enableAuthCodeGen
        {
            get
            {
                return enableAuthCodeGenField;
            }

            set
            {
                // Bool stored as given; authCode is a separate field and is not generated or
                // cleared here.
                enableAuthCodeGenField = value;
                enableAuthCodeGenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes enableAuthCodeGenFieldSpecified, returned for id 9672152 in bucket 2.
        /// </summary>
        public bool isenableAuthCodeGenSet
        {
            get
            {
                return enableAuthCodeGenFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the operation type for the default plans
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715211)]
        [ProtoMember(14074648)]
        public AppMsg.ListOperationType defaultPlansOperationType
        {
            get
            {
                return defaultPlansOperationTypeField;
            }

            set
            {
                // Independent of defaultPlans: setting the operation type leaves the list and its
                // flag as they are.
                defaultPlansOperationTypeField = value;
                defaultPlansOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once defaultPlansOperationType is written, including writes of the enum's zero
        /// value.
        /// </summary>
        public bool isdefaultPlansOperationTypeSet
        {
            get
            {
                return defaultPlansOperationTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the global filters for the entity
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(15210406)]
        public AppMsg.GlobalFiltersInfo globalFiltersInfo
        {
            get
            {
                return globalFiltersInfoField;
            }

            set
            {
                // Accepts null and marks it set. getFieldValue for id 15210406 reports a null
                // globalFiltersInfo as a fresh AppMsg.GlobalFiltersInfo with false.
                globalFiltersInfoField = value;
                globalFiltersInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment only; useCompanyGlobalFilter has its own flag.
        /// </summary>
        public bool isglobalFiltersInfoSet
        {
            get
            {
                return globalFiltersInfoFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the time for scheduled jobs
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6091538)]
        public long jobStartTime
        {
            get
            {
                return jobStartTimeField;
            }

            set
            {
                // A long; setFieldValue for id 6091538 requires a boxed long, and getFieldDef
                // types it INT64.
                jobStartTimeField = value;
                jobStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes jobStartTimeFieldSpecified; an unset jobStartTime reads 0.
        /// </summary>
        public bool isjobStartTimeSet
        {
            get
            {
                return jobStartTimeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the default plans list for the organization
        /// </summary>
        [XmlElement("defaultPlans", Form = XmlSchemaForm.Unqualified)]
        [List("ApiMsg.PlanSummary")]
        [LocaleMsg(messageId = 39715210)]
        [ProtoMember(6739113)]
        public List<PlanSummary> defaultPlans
        {
            get
            {
                return defaultPlansField;
            }

            set
            {
                // Stores the caller's List<PlanSummary> itself. getElementInstance supplies new
                // PlanSummary items for id 6739113, and getFieldValue turns a null list into a new
                // empty one with false.
                defaultPlansField = value;
                defaultPlansFieldSpecified = true;
            }
        }

        /// <summary>
        /// May be true while defaultPlans is null, after an explicit null assignment.
        /// </summary>
        public bool isdefaultPlansSet
        {
            get
            {
                return defaultPlansFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the operators list for the Organization
        /// </summary>
        [XmlElement("operators", Form = XmlSchemaForm.Unqualified)]
        [List("ApiMsg.Operator")]
        [ProtoMember(1764431)]
        public List<Operator> operators
        {
            get
            {
                return operatorsField;
            }

            set
            {
                // Stores the caller's List<Operator> itself; its items come from
                // getElementInstance as new Operator objects for id 1764431.
                operatorsField = value;
                operatorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports operatorsFieldSpecified, independent of operatorsOperationType's own flag.
        /// </summary>
        public bool isoperatorsSet
        {
            get
            {
                return operatorsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the client owner assignment type value
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3996907)]
        public string autoClientOwnerAssignmentValue
        {
            get
            {
                return autoClientOwnerAssignmentValueField;
            }

            set
            {
                // A free-form string; nothing checks it against autoClientOwnerAssignmentType.
                autoClientOwnerAssignmentValueField = value;
                autoClientOwnerAssignmentValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell an unassigned autoClientOwnerAssignmentValue from an explicit null.
        /// </summary>
        public bool isautoClientOwnerAssignmentValueSet
        {
            get
            {
                return autoClientOwnerAssignmentValueFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the operation to be performed on the primary contacts list
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715219)]
        [ProtoMember(9859788)]
        public AppMsg.ListOperationType primaryContactsOperationType
        {
            get
            {
                return primaryContactsOperationTypeField;
            }

            set
            {
                // Stored apart from primaryContacts; the list and its flag are not changed here.
                primaryContactsOperationTypeField = value;
                primaryContactsOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after primaryContactsOperationType is assigned, whatever the enum value.
        /// </summary>
        public bool isprimaryContactsOperationTypeSet
        {
            get
            {
                return primaryContactsOperationTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets passkey info
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(2573948)]
        public AppMsg.PasskeyInfo passkeyInfo
        {
            get
            {
                return passkeyInfoField;
            }

            set
            {
                // Any AppMsg.PasskeyInfo or null raises the flag. Id 2573948 is in bucket 8, where
                // getFieldValue replaces null with a new instance and returns false.
                passkeyInfoField = value;
                passkeyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes passkeyInfoFieldSpecified; passkeySettings has its own separate flag.
        /// </summary>
        public bool ispasskeyInfoSet
        {
            get
            {
                return passkeyInfoFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the email smtp sender address
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715216)]
        [ProtoMember(7690795)]
        public string senderSmtp
        {
            get
            {
                return senderSmtpField;
            }

            set
            {
                // The sender address is kept as a string with no format check; id 7690795 is in
                // bucket 5.
                senderSmtpField = value;
                senderSmtpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an unassigned senderSmtp from one explicitly set to null.
        /// </summary>
        public bool issenderSmtpSet
        {
            get
            {
                return senderSmtpFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the locale id
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715233)]
        [ProtoMember(4974869)]
        public int localeId
        {
            get
            {
                return localeIdField;
            }

            set
            {
                // Stored as a plain int; no lookup of the id happens here.
                localeIdField = value;
                localeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports localeIdFieldSpecified; an unset localeId reads 0.
        /// </summary>
        public bool islocaleIdSet
        {
            get
            {
                return localeIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the helper field for total number of Physical Machines in the entity hierarchy
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715226)]
        [ProtoMember(14709506)]
        public int physicalDeviceCount
        {
            get
            {
                return physicalDeviceCountField;
            }

            set
            {
                // Separate from serverCount despite the shared summary text; each has its own id
                // and flag.
                physicalDeviceCountField = value;
                physicalDeviceCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes physicalDeviceCountFieldSpecified, returned for id 14709506 in bucket 6.
        /// </summary>
        public bool isphysicalDeviceCountSet
        {
            get
            {
                return physicalDeviceCountFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the organization auth code
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715229)]
        [ProtoMember(5696437)]
        public string authCode
        {
            get
            {
                return authCodeField;
            }

            set
            {
                // Stored as a plain string and flagged; enableAuthCodeGen is not consulted.
                authCodeField = value;
                authCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once authCode has been written, including a null write.
        /// </summary>
        public bool isauthCodeSet
        {
            get
            {
                return authCodeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the commcells associated with this organization
        /// </summary>
        [XmlElement("associatedCommcells", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.CommCellEntity")]
        [ProtoMember(12324191)]
        public List<CvEntitiesMsg.CommCellEntity> associatedCommcells
        {
            get
            {
                return associatedCommcellsField;
            }

            set
            {
                // Stores the caller's List<CvEntitiesMsg.CommCellEntity> itself;
                // getElementInstance builds new CommCellEntity items for id 12324191.
                associatedCommcellsField = value;
                associatedCommcellsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment only; associatedCommcells may be null when this is true.
        /// </summary>
        public bool isassociatedCommcellsSet
        {
            get
            {
                return associatedCommcellsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// navSettings has the smallest id here, 63078, which ends in 8, so the by-id methods
        /// handle it in bucket 8; a null value is read by id as a new NavItems with false.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715231)]
        [ProtoMember(63078)]
        public NavItems navSettings
        {
            get
            {
                return navSettingsField;
            }

            set
            {
                // Raises the flag for any value, null included.
                navSettingsField = value;
                navSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes navSettingsFieldSpecified, which stays true once set even if navSettings is
        /// later assigned null.
        /// </summary>
        public bool isnavSettingsSet
        {
            get
            {
                return navSettingsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets whether use UPN for email
        /// </summary>
        [Text(text = "Use UPN For Email")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39715238)]
        [ProtoMember(16359071)]
        public bool useUPNForEmail
        {
            get
            {
                return useUPNForEmailField;
            }

            set
            {
                // Bool stored as given; its Text and LocaleMsg attributes are rebuilt by
                // getFieldAttribute for id 16359071.
                useUPNForEmailField = value;
                useUPNForEmailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether useUPNForEmail was ever assigned.
        /// </summary>
        public bool isuseUPNForEmailSet
        {
            get
            {
                return useUPNForEmailFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the timestamp at which the org was created
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715220)]
        [ProtoMember(7954078)]
        public long orgCreationDateTime
        {
            get
            {
                return orgCreationDateTimeField;
            }

            set
            {
                // Raw long; setFieldValue for id 7954078 needs a boxed long, and getFieldDef types
                // it INT64.
                orgCreationDateTimeField = value;
                orgCreationDateTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell an unset orgCreationDateTime from an explicit 0.
        /// </summary>
        public bool isorgCreationDateTimeSet
        {
            get
            {
                return orgCreationDateTimeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the comma separated list of completed setups at org level
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2872257)]
        public string completedSetups
        {
            get
            {
                return completedSetupsField;
            }

            set
            {
                // The whole string is stored as given; no parsing of its separated entries happens
                // here.
                completedSetupsField = value;
                completedSetupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes completedSetupsFieldSpecified, returned for id 2872257 in bucket 7.
        /// </summary>
        public bool iscompletedSetupsSet
        {
            get
            {
                return completedSetupsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets whether to enable activity added as a system defined flag for laptop
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2062069)]
        public bool enableEDiscoveryForLaptop
        {
            get
            {
                return enableEDiscoveryForLaptopField;
            }

            set
            {
                // Independent of enableEDiscoveryForO365; each has its own field, id and flag.
                enableEDiscoveryForLaptopField = value;
                enableEDiscoveryForLaptopFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after enableEDiscoveryForLaptop is assigned.
        /// </summary>
        public bool isenableEDiscoveryForLaptopSet
        {
            get
            {
                return enableEDiscoveryForLaptopFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets whether to prefer machine centric clients over user centric clients for ediscovery and dlp functionality (if available)
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715236)]
        [ProtoMember(11059139)]
        public bool preferenceMachineCentricClient
        {
            get
            {
                return preferenceMachineCentricClientField;
            }

            set
            {
                // Bool stored as given; id 11059139 ends in 9, so the by-id methods handle it in
                // bucket 9.
                preferenceMachineCentricClientField = value;
                preferenceMachineCentricClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports preferenceMachineCentricClientFieldSpecified.
        /// </summary>
        public bool ispreferenceMachineCentricClientSet
        {
            get
            {
                return preferenceMachineCentricClientFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets whether passkey feature is enabled
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12414416)]
        public bool isPasskeyFeatureEnabledAtCommcell
        {
            get
            {
                return isPasskeyFeatureEnabledAtCommcellField;
            }

            set
            {
                // Separate from isPrivacyFeatureEnabledAtCommcell and allowUsersToEnablePasskey;
                // none of these reads the others.
                isPasskeyFeatureEnabledAtCommcellField = value;
                isPasskeyFeatureEnabledAtCommcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isPasskeyFeatureEnabledAtCommcell has been written; the doubled "is" comes
        /// from prefixing the property name.
        /// </summary>
        public bool isisPasskeyFeatureEnabledAtCommcellSet
        {
            get
            {
                return isPasskeyFeatureEnabledAtCommcellFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets whether to enable activity added as a system defined flag for office 365
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5195582)]
        public bool enableEDiscoveryForO365
        {
            get
            {
                return enableEDiscoveryForO365Field;
            }

            set
            {
                // Stored with its own flag; id 5195582 is in bucket 2.
                enableEDiscoveryForO365Field = value;
                enableEDiscoveryForO365FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether enableEDiscoveryForO365 was ever assigned.
        /// </summary>
        public bool isenableEDiscoveryForO365Set
        {
            get
            {
                return enableEDiscoveryForO365FieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets whether to allow users to enable passkey
        /// </summary>
        [Text(text = "Allow Users to Enable Passkey")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39716651)]
        [ProtoMember(4501681)]
        public bool allowUsersToEnablePasskey
        {
            get
            {
                return allowUsersToEnablePasskeyField;
            }

            set
            {
                // Bool stored and flagged; id 4501681 is in bucket 1.
                allowUsersToEnablePasskeyField = value;
                allowUsersToEnablePasskeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes allowUsersToEnablePasskeyFieldSpecified, returned by getFieldValue for id
        /// 4501681.
        /// </summary>
        public bool isallowUsersToEnablePasskeySet
        {
            get
            {
                return allowUsersToEnablePasskeyFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the contract id of this organization
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3481037)]
        public string contractId
        {
            get
            {
                return contractIdField;
            }

            set
            {
                // A plain string with no check, accepted even when null.
                contractIdField = value;
                contractIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an unassigned contractId from one explicitly set to null.
        /// </summary>
        public bool iscontractIdSet
        {
            get
            {
                return contractIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the advanced privacy settings for the Organization
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3408713)]
        public AppMsg.AdvancedPrivacySettings advancedPrivacySettings
        {
            get
            {
                return advancedPrivacySettingsField;
            }

            set
            {
                // Stores the given AppMsg.AdvancedPrivacySettings, null included, and marks it
                // set. This field is separate from privacy, and each has its own flag.
                advancedPrivacySettingsField = value;
                advancedPrivacySettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// May be true while advancedPrivacySettings is null; getFieldValue for id 3408713 then
        /// returns a new instance with false.
        /// </summary>
        public bool isadvancedPrivacySettingsSet
        {
            get
            {
                return advancedPrivacySettingsFieldSpecified;
            }

            // Ignores assigned values; the last of the no-op setters on the is...Set properties.
            set
            {
            }
        }

        /// <summary>
        /// Returns class meta data
        /// </summary>
        public override Cdef getClassDef()
        {
            // The numeric argument equals the ProtoClass value on the class, and the strings match
            // the class name and its namespace; keep all three in step with the declaration.
            return new Cdef("OrganizationProperties", "ApiMsg", 1983405798);
        }

        /// <summary>
        /// Reads one field by id without reflection. The value comes out through the ref parameter,
        /// boxed for bools, ints, longs and enums, and the return value is the field's specified
        /// flag rather than a success code. A null message or list field yields a new empty
        /// instance and false, whatever its flag says. Ids this class does not handle go to
        /// ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 sorts ids by their last decimal digit so that only a few exact
            // comparisons run. For example 15012990 % 10 = 0 routes to case 0. A negative id gives
            // a negative remainder, matches no case, and goes to the base class.
            switch (fieldId % 10)
            {
                // Bucket 0 holds the seven ids ending in 0, including the message fields apiQuota
                // and operatorRole.
                case 0:
                    if (fieldId == 11251370)
                    {
                        fieldValue = this.isPrivacyFeatureEnabledAtCommcell;
                        return this.isPrivacyFeatureEnabledAtCommcellFieldSpecified;
                    }

                    if (fieldId == 6669420)
                    {
                        fieldValue = this.quotaUserCount;
                        return this.quotaUserCountFieldSpecified;
                    }

                    if (fieldId == 7530080)
                    {
                        fieldValue = this.senderName;
                        return this.senderNameFieldSpecified;
                    }

                    if (fieldId == 15012990)
                    {
                        // A null apiQuota yields a new empty AppMsg.RESTAPIQuota, so this branch
                        // never hands out null. The false return marks it as unset even if null
                        // was assigned on purpose.
                        if (this.apiQuota == null)
                        {
                            fieldValue = new AppMsg.RESTAPIQuota();
                            return false;
                        }

                        fieldValue = this.apiQuota;
                        return this.apiQuotaFieldSpecified;
                    }

                    if (fieldId == 9488690)
                    {
                        fieldValue = this.operatorsOperationType;
                        return this.operatorsOperationTypeFieldSpecified;
                    }

                    if (fieldId == 13045730)
                    {
                        fieldValue = this.alwaysActivateWithDefaultPlan;
                        return this.alwaysActivateWithDefaultPlanFieldSpecified;
                    }

                    if (fieldId == 273210)
                    {
                        // Same null handling as apiQuota: a new CvEntitiesMsg.RoleEntity goes out
                        // and false is returned without consulting operatorRoleFieldSpecified.
                        if (this.operatorRole == null)
                        {
                            fieldValue = new CvEntitiesMsg.RoleEntity();
                            return false;
                        }

                        fieldValue = this.operatorRole;
                        return this.operatorRoleFieldSpecified;
                    }

                    // A bucket-0 id not listed here breaks out to the base-class call at the end
                    // of the method.
                    break;

                // Bucket 1 holds nine ids, three of them lists: primaryContacts, operators and
                // associatedCommcells.
                case 1:
                    if (fieldId == 3666091)
                    {
                        fieldValue = this.showDLP;
                        return this.showDLPFieldSpecified;
                    }

                    if (fieldId == 11558551)
                    {
                        fieldValue = this.hypervisiorCount;
                        return this.hypervisiorCountFieldSpecified;
                    }

                    if (fieldId == 14659701)
                    {
                        // A null primaryContacts produces a new empty List<AppMsg.OrgContactInfo>.
                        // That list is not stored back, so the field stays null and each call
                        // builds a fresh list.
                        if (this.primaryContacts == null)
                        {
                            fieldValue = new List<AppMsg.OrgContactInfo>();
                            return false;
                        }

                        fieldValue = this.primaryContacts;
                        return this.primaryContactsFieldSpecified;
                    }

                    if (fieldId == 12279691)
                    {
                        fieldValue = this.allowUsersToEnablePrivacy;
                        return this.allowUsersToEnablePrivacyFieldSpecified;
                    }

                    if (fieldId == 16563781)
                    {
                        fieldValue = this.isJobStartTimeEnabled;
                        return this.isJobStartTimeEnabledFieldSpecified;
                    }

                    if (fieldId == 1764431)
                    {
                        // As with primaryContacts, a null operators list is reported as a new
                        // empty List<Operator> and false; callers adding to that list do not
                        // change the object.
                        if (this.operators == null)
                        {
                            fieldValue = new List<Operator>();
                            return false;
                        }

                        fieldValue = this.operators;
                        return this.operatorsFieldSpecified;
                    }

                    if (fieldId == 12324191)
                    {
                        // The empty List<CvEntitiesMsg.CommCellEntity> built here is discarded by
                        // the object, so items added to it are lost unless the caller assigns it
                        // back through setFieldValue.
                        if (this.associatedCommcells == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.CommCellEntity>();
                            return false;
                        }

                        fieldValue = this.associatedCommcells;
                        return this.associatedCommcellsFieldSpecified;
                    }

                    if (fieldId == 16359071)
                    {
                        fieldValue = this.useUPNForEmail;
                        return this.useUPNForEmailFieldSpecified;
                    }

                    if (fieldId == 4501681)
                    {
                        fieldValue = this.allowUsersToEnablePasskey;
                        return this.allowUsersToEnablePasskeyFieldSpecified;
                    }

                    break;

                // Bucket 2 holds seven scalar ids: five bools, the int serverCount and the string
                // primaryDomain. None of them gets a null substitute.
                case 2:
                    if (fieldId == 1423632)
                    {
                        fieldValue = this.enableTwoFactorAuthentication;
                        return this.enableTwoFactorAuthenticationFieldSpecified;
                    }

                    if (fieldId == 8125282)
                    {
                        fieldValue = this.canViewStoragePool;
                        return this.canViewStoragePoolFieldSpecified;
                    }

                    if (fieldId == 5510142)
                    {
                        fieldValue = this.enableAutoDiscovery;
                        return this.enableAutoDiscoveryFieldSpecified;
                    }

                    if (fieldId == 3949452)
                    {
                        fieldValue = this.serverCount;
                        return this.serverCountFieldSpecified;
                    }

                    // Strings get no substitute: a null primaryDomain is handed back as null
                    // together with its flag.
                    if (fieldId == 14665062)
                    {
                        fieldValue = this.primaryDomain;
                        return this.primaryDomainFieldSpecified;
                    }

                    if (fieldId == 9672152)
                    {
                        fieldValue = this.enableAuthCodeGen;
                        return this.enableAuthCodeGenFieldSpecified;
                    }

                    if (fieldId == 5195582)
                    {
                        fieldValue = this.enableEDiscoveryForO365;
                        return this.enableEDiscoveryForO365FieldSpecified;
                    }

                    break;

                // Bucket 3 mixes two scalars with autoRetireDevices, the defaultPlans list and
                // advancedPrivacySettings.
                case 3:
                    if (fieldId == 8177753)
                    {
                        fieldValue = this.deviceCount;
                        return this.deviceCountFieldSpecified;
                    }

                    if (fieldId == 15611603)
                    {
                        if (this.autoRetireDevices == null)
                        {
                            // A null autoRetireDevices yields a new AppMsg.AutoRetireDevices and
                            // false, so callers can read its members without a null check.
                            fieldValue = new AppMsg.AutoRetireDevices();
                            return false;
                        }

                        fieldValue = this.autoRetireDevices;
                        return this.autoRetireDevicesFieldSpecified;
                    }

                    if (fieldId == 9873363)
                    {
                        fieldValue = this.customization;
                        return this.customizationFieldSpecified;
                    }

                    if (fieldId == 6739113)
                    {
                        if (this.defaultPlans == null)
                        {
                            // defaultPlans gets the same treatment as the other lists: a fresh
                            // empty List<PlanSummary> that is not kept.
                            fieldValue = new List<PlanSummary>();
                            return false;
                        }

                        fieldValue = this.defaultPlans;
                        return this.defaultPlansFieldSpecified;
                    }

                    if (fieldId == 3408713)
                    {
                        if (this.advancedPrivacySettings == null)
                        {
                            fieldValue = new AppMsg.AdvancedPrivacySettings();
                            return false;
                        }

                        fieldValue = this.advancedPrivacySettings;
                        return this.advancedPrivacySettingsFieldSpecified;
                    }

                    break;

                // Only quotaVMCount has an id ending in 4, so this bucket needs a single
                // comparison.
                case 4:
                    if (fieldId == 12417824)
                    {
                        fieldValue = this.quotaVMCount;
                        return this.quotaVMCountFieldSpecified;
                    }

                    break;

                // Bucket 5 holds an enum, two strings and the message encryptionInfo.
                case 5:
                    if (fieldId == 3297305)
                    {
                        fieldValue = this.additionalDomainsOperationType;
                        return this.additionalDomainsOperationTypeFieldSpecified;
                    }

                    if (fieldId == 9477035)
                    {
                        fieldValue = this.vCloudOrgOU;
                        return this.vCloudOrgOUFieldSpecified;
                    }

                    if (fieldId == 1076945)
                    {
                        // A null encryptionInfo yields a new AppMsg.EncryptionInfo with false.
                        if (this.encryptionInfo == null)
                        {
                            fieldValue = new AppMsg.EncryptionInfo();
                            return false;
                        }

                        fieldValue = this.encryptionInfo;
                        return this.encryptionInfoFieldSpecified;
                    }

                    if (fieldId == 7690795)
                    {
                        fieldValue = this.senderSmtp;
                        return this.senderSmtpFieldSpecified;
                    }

                    break;

                // Bucket 6 holds nine ids: counts, the long supportedSolutions, the string list
                // additionalDomains, two message fields and a bool.
                case 6:
                    if (fieldId == 1446156)
                    {
                        // The long is boxed as a long, so a caller must unbox it with (long), not
                        // (int).
                        fieldValue = this.supportedSolutions;
                        return this.supportedSolutionsFieldSpecified;
                    }

                    if (fieldId == 257176)
                    {
                        fieldValue = this.vmCount;
                        return this.vmCountFieldSpecified;
                    }

                    if (fieldId == 12917356)
                    {
                        fieldValue = this.totalMachineCount;
                        return this.totalMachineCountFieldSpecified;
                    }

                    if (fieldId == 3680276)
                    {
                        fieldValue = this.miscMachineCount;
                        return this.miscMachineCountFieldSpecified;
                    }

                    if (fieldId == 10828296)
                    {
                        // Even a list of strings gets a new empty List<string> when null, unlike a
                        // single string field, which can come back as null.
                        if (this.additionalDomains == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }

                        fieldValue = this.additionalDomains;
                        return this.additionalDomainsFieldSpecified;
                    }

                    if (fieldId == 4268936)
                    {
                        // A null privacy yields a new AppMsg.Privacy with false; the same pattern
                        // follows for globalFiltersInfo.
                        if (this.privacy == null)
                        {
                            fieldValue = new AppMsg.Privacy();
                            return false;
                        }

                        fieldValue = this.privacy;
                        return this.privacyFieldSpecified;
                    }

                    if (fieldId == 15210406)
                    {
                        if (this.globalFiltersInfo == null)
                        {
                            fieldValue = new AppMsg.GlobalFiltersInfo();
                            return false;
                        }

                        fieldValue = this.globalFiltersInfo;
                        return this.globalFiltersInfoFieldSpecified;
                    }

                    if (fieldId == 14709506)
                    {
                        fieldValue = this.physicalDeviceCount;
                        return this.physicalDeviceCountFieldSpecified;
                    }

                    if (fieldId == 12414416)
                    {
                        fieldValue = this.isPasskeyFeatureEnabledAtCommcell;
                        return this.isPasskeyFeatureEnabledAtCommcellFieldSpecified;
                    }

                    break;

                // Bucket 7 holds seven ids: five strings, a bool and the ExternalAuthentication
                // list.
                case 7:
                    if (fieldId == 2944567)
                    {
                        fieldValue = this.vOrgGuid;
                        return this.vOrgGuidFieldSpecified;
                    }

                    if (fieldId == 11854097)
                    {
                        fieldValue = this.useCompanyGlobalFilter;
                        return this.useCompanyGlobalFilterFieldSpecified;
                    }

                    if (fieldId == 311107)
                    {
                        // A null ExternalAuthentication is reported as a new empty
                        // List<AppMsg.IdentityServer> and false.
                        if (this.ExternalAuthentication == null)
                        {
                            fieldValue = new List<AppMsg.IdentityServer>();
                            return false;
                        }

                        fieldValue = this.ExternalAuthentication;
                        return this.ExternalAuthenticationFieldSpecified;
                    }

                    if (fieldId == 3996907)
                    {
                        fieldValue = this.autoClientOwnerAssignmentValue;
                        return this.autoClientOwnerAssignmentValueFieldSpecified;
                    }

                    if (fieldId == 5696437)
                    {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }

                    if (fieldId == 2872257)
                    {
                        fieldValue = this.completedSetups;
                        return this.completedSetupsFieldSpecified;
                    }

                    if (fieldId == 3481037)
                    {
                        fieldValue = this.contractId;
                        return this.contractIdFieldSpecified;
                    }

                    break;

                // Bucket 8 is the largest, with ten ids, including passkeyInfo, navSettings and
                // two long or enum fields.
                case 8:
                    if (fieldId == 5907538)
                    {
                        fieldValue = this.allowOnPremiseStorage;
                        return this.allowOnPremiseStorageFieldSpecified;
                    }

                    if (fieldId == 9292928)
                    {
                        fieldValue = this.autoClientOwnerAssignmentType;
                        return this.autoClientOwnerAssignmentTypeFieldSpecified;
                    }

                    if (fieldId == 13173848)
                    {
                        fieldValue = this.salesforceCustomerId;
                        return this.salesforceCustomerIdFieldSpecified;
                    }

                    if (fieldId == 11541508)
                    {
                        fieldValue = this.userCount;
                        return this.userCountFieldSpecified;
                    }

                    if (fieldId == 14074648)
                    {
                        fieldValue = this.defaultPlansOperationType;
                        return this.defaultPlansOperationTypeFieldSpecified;
                    }

                    if (fieldId == 6091538)
                    {
                        // jobStartTime goes out as a boxed long.
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }

                    if (fieldId == 9859788)
                    {
                        fieldValue = this.primaryContactsOperationType;
                        return this.primaryContactsOperationTypeFieldSpecified;
                    }

                    if (fieldId == 2573948)
                    {
                        if (this.passkeyInfo == null)
                        {
                            fieldValue = new AppMsg.PasskeyInfo();
                            return false;
                        }

                        fieldValue = this.passkeyInfo;
                        return this.passkeyInfoFieldSpecified;
                    }

                    if (fieldId == 63078)
                    {
                        // navSettings, id 63078, yields a new NavItems and false when null.
                        if (this.navSettings == null)
                        {
                            fieldValue = new NavItems();
                            return false;
                        }

                        fieldValue = this.navSettings;
                        return this.navSettingsFieldSpecified;
                    }

                    if (fieldId == 7954078)
                    {
                        fieldValue = this.orgCreationDateTime;
                        return this.orgCreationDateTimeFieldSpecified;
                    }

                    break;

                // Bucket 9 holds nine ids, three of them message fields: passkeySettings,
                // manageInactiveDevices and emailTemplateSettings.
                case 9:
                    if (fieldId == 16189169)
                    {
                        if (this.passkeySettings == null)
                        {
                            fieldValue = new AppMsg.PasskeySettings();
                            return false;
                        }

                        fieldValue = this.passkeySettings;
                        return this.passkeySettingsFieldSpecified;
                    }

                    if (fieldId == 6172109)
                    {
                        if (this.manageInactiveDevices == null)
                        {
                            fieldValue = new AppMsg.ManageInactiveDevices();
                            return false;
                        }

                        fieldValue = this.manageInactiveDevices;
                        return this.manageInactiveDevicesFieldSpecified;
                    }

                    if (fieldId == 7044989)
                    {
                        fieldValue = this.infrastructureType;
                        return this.infrastructureTypeFieldSpecified;
                    }

                    if (fieldId == 3134009)
                    {
                        fieldValue = this.vOrgName;
                        return this.vOrgNameFieldSpecified;
                    }

                    if (fieldId == 8215119)
                    {
                        fieldValue = this.canCreateCompanies;
                        return this.canCreateCompaniesFieldSpecified;
                    }

                    if (fieldId == 12364409)
                    {
                        // A null emailTemplateSettings yields a new
                        // OrganizationEmailTemplateSettings and false.
                        if (this.emailTemplateSettings == null)
                        {
                            fieldValue = new OrganizationEmailTemplateSettings();
                            return false;
                        }

                        fieldValue = this.emailTemplateSettings;
                        return this.emailTemplateSettingsFieldSpecified;
                    }

                    if (fieldId == 4974869)
                    {
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }

                    if (fieldId == 2062069)
                    {
                        fieldValue = this.enableEDiscoveryForLaptop;
                        return this.enableEDiscoveryForLaptopFieldSpecified;
                    }

                    if (fieldId == 11059139)
                    {
                        fieldValue = this.preferenceMachineCentricClient;
                        return this.preferenceMachineCentricClientFieldSpecified;
                    }

                    break;
            }

            // Any id this class does not handle reaches here, so ProcessingInfoBase can resolve
            // its own fields. Because this class checks its ids first, a base field with one of
            // these ids would never be reached.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the flag is raised exactly as
        /// with a direct assignment. The object is cast to the property's type: bool, int and long
        /// fields need a boxed value of exactly that type, because unboxing null or another numeric
        /// type throws. Reference types accept null, which is stored and still marked specified.
        /// Unmatched ids go to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue; an id moved to a different case in one
            // method but not the other would read and write different things.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11251370)
                    {
                        this.isPrivacyFeatureEnabledAtCommcell = ((bool)(fieldValue));
                        // Each branch returns at once, so a call writes at most one property and
                        // never also reaches the base class.
                        return;
                    }

                    if (fieldId == 6669420)
                    {
                        // The (int) cast is an unboxing conversion. For example
                        // setFieldValue(6669420, 5L) throws InvalidCastException, and a null
                        // argument throws NullReferenceException.
                        this.quotaUserCount = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 7530080)
                    {
                        this.senderName = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 15012990)
                    {
                        // apiQuota accepts null here; the setter stores it and raises the flag,
                        // yet getFieldValue will still report the field as unset.
                        this.apiQuota = ((AppMsg.RESTAPIQuota)(fieldValue));
                        return;
                    }

                    if (fieldId == 9488690)
                    {
                        this.operatorsOperationType = ((AppMsg.ListOperationType)(fieldValue));
                        return;
                    }

                    if (fieldId == 13045730)
                    {
                        this.alwaysActivateWithDefaultPlan = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 273210)
                    {
                        this.operatorRole = ((CvEntitiesMsg.RoleEntity)(fieldValue));
                        return;
                    }

                    break;

                case 1:
                    if (fieldId == 3666091)
                    {
                        this.showDLP = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 11558551)
                    {
                        this.hypervisiorCount = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 14659701)
                    {
                        // The list object passed in is stored itself, not copied, so later edits
                        // by the caller show through primaryContacts.
                        this.primaryContacts = ((List<AppMsg.OrgContactInfo>)(fieldValue));
                        return;
                    }

                    if (fieldId == 12279691)
                    {
                        this.allowUsersToEnablePrivacy = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 16563781)
                    {
                        this.isJobStartTimeEnabled = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 1764431)
                    {
                        this.operators = ((List<Operator>)(fieldValue));
                        return;
                    }

                    if (fieldId == 12324191)
                    {
                        this.associatedCommcells = ((List<CvEntitiesMsg.CommCellEntity>)(fieldValue));
                        return;
                    }

                    if (fieldId == 16359071)
                    {
                        this.useUPNForEmail = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 4501681)
                    {
                        this.allowUsersToEnablePasskey = ((bool)(fieldValue));
                        return;
                    }

                    break;

                case 2:
                    if (fieldId == 1423632)
                    {
                        this.enableTwoFactorAuthentication = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 8125282)
                    {
                        this.canViewStoragePool = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 5510142)
                    {
                        this.enableAutoDiscovery = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 3949452)
                    {
                        this.serverCount = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 14665062)
                    {
                        this.primaryDomain = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 9672152)
                    {
                        this.enableAuthCodeGen = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 5195582)
                    {
                        this.enableEDiscoveryForO365 = ((bool)(fieldValue));
                        return;
                    }

                    break;

                case 3:
                    if (fieldId == 8177753)
                    {
                        this.deviceCount = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 15611603)
                    {
                        this.autoRetireDevices = ((AppMsg.AutoRetireDevices)(fieldValue));
                        return;
                    }

                    if (fieldId == 9873363)
                    {
                        this.customization = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 6739113)
                    {
                        // Stores the given List<PlanSummary> itself; a list built from
                        // getElementInstance items and passed here becomes the field.
                        this.defaultPlans = ((List<PlanSummary>)(fieldValue));
                        return;
                    }

                    if (fieldId == 3408713)
                    {
                        this.advancedPrivacySettings = ((AppMsg.AdvancedPrivacySettings)(fieldValue));
                        return;
                    }

                    break;

                case 4:
                    if (fieldId == 12417824)
                    {
                        this.quotaVMCount = ((int)(fieldValue));
                        return;
                    }

                    break;

                case 5:
                    if (fieldId == 3297305)
                    {
                        this.additionalDomainsOperationType = ((AppMsg.ListOperationType)(fieldValue));
                        return;
                    }

                    if (fieldId == 9477035)
                    {
                        this.vCloudOrgOU = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 1076945)
                    {
                        this.encryptionInfo = ((AppMsg.EncryptionInfo)(fieldValue));
                        return;
                    }

                    if (fieldId == 7690795)
                    {
                        this.senderSmtp = ((string)(fieldValue));
                        return;
                    }

                    break;

                case 6:
                    if (fieldId == 1446156)
                    {
                        // supportedSolutions needs a boxed long. Passing (object)7 throws
                        // InvalidCastException, while (object)7L works.
                        this.supportedSolutions = ((long)(fieldValue));
                        return;
                    }

                    if (fieldId == 257176)
                    {
                        this.vmCount = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 12917356)
                    {
                        this.totalMachineCount = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 3680276)
                    {
                        this.miscMachineCount = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 10828296)
                    {
                        // Accepts a List<string> or null. An array of strings would fail the cast.
                        this.additionalDomains = ((List<string>)(fieldValue));
                        return;
                    }

                    if (fieldId == 4268936)
                    {
                        this.privacy = ((AppMsg.Privacy)(fieldValue));
                        return;
                    }

                    if (fieldId == 15210406)
                    {
                        this.globalFiltersInfo = ((AppMsg.GlobalFiltersInfo)(fieldValue));
                        return;
                    }

                    if (fieldId == 14709506)
                    {
                        this.physicalDeviceCount = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 12414416)
                    {
                        this.isPasskeyFeatureEnabledAtCommcell = ((bool)(fieldValue));
                        return;
                    }

                    break;

                case 7:
                    if (fieldId == 2944567)
                    {
                        this.vOrgGuid = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 11854097)
                    {
                        this.useCompanyGlobalFilter = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 311107)
                    {
                        this.ExternalAuthentication = ((List<AppMsg.IdentityServer>)(fieldValue));
                        return;
                    }

                    if (fieldId == 3996907)
                    {
                        this.autoClientOwnerAssignmentValue = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 5696437)
                    {
                        this.authCode = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 2872257)
                    {
                        this.completedSetups = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 3481037)
                    {
                        this.contractId = ((string)(fieldValue));
                        return;
                    }

                    break;

                case 8:
                    if (fieldId == 5907538)
                    {
                        this.allowOnPremiseStorage = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 9292928)
                    {
                        this.autoClientOwnerAssignmentType = ((AppMsg.ClientOwnerAssignmentType)(fieldValue));
                        return;
                    }

                    if (fieldId == 13173848)
                    {
                        this.salesforceCustomerId = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 11541508)
                    {
                        this.userCount = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 14074648)
                    {
                        this.defaultPlansOperationType = ((AppMsg.ListOperationType)(fieldValue));
                        return;
                    }

                    if (fieldId == 6091538)
                    {
                        // jobStartTime, like orgCreationDateTime, must arrive as a boxed long.
                        this.jobStartTime = ((long)(fieldValue));
                        return;
                    }

                    if (fieldId == 9859788)
                    {
                        this.primaryContactsOperationType = ((AppMsg.ListOperationType)(fieldValue));
                        return;
                    }

                    if (fieldId == 2573948)
                    {
                        this.passkeyInfo = ((AppMsg.PasskeyInfo)(fieldValue));
                        return;
                    }

                    if (fieldId == 63078)
                    {
                        this.navSettings = ((NavItems)(fieldValue));
                        return;
                    }

                    if (fieldId == 7954078)
                    {
                        this.orgCreationDateTime = ((long)(fieldValue));
                        return;
                    }

                    break;

                case 9:
                    if (fieldId == 16189169)
                    {
                        this.passkeySettings = ((AppMsg.PasskeySettings)(fieldValue));
                        return;
                    }

                    if (fieldId == 6172109)
                    {
                        this.manageInactiveDevices = ((AppMsg.ManageInactiveDevices)(fieldValue));
                        return;
                    }

                    if (fieldId == 7044989)
                    {
                        // Casts to PremiseStorageType; the value must be boxed as that enum type.
                        this.infrastructureType = ((PremiseStorageType)(fieldValue));
                        return;
                    }

                    if (fieldId == 3134009)
                    {
                        this.vOrgName = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 8215119)
                    {
                        this.canCreateCompanies = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 12364409)
                    {
                        this.emailTemplateSettings = ((OrganizationEmailTemplateSettings)(fieldValue));
                        return;
                    }

                    if (fieldId == 4974869)
                    {
                        this.localeId = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 2062069)
                    {
                        this.enableEDiscoveryForLaptop = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 11059139)
                    {
                        this.preferenceMachineCentricClient = ((bool)(fieldValue));
                        return;
                    }

                    break;
            }

            // Ids this class does not handle are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so map entries are passed straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item for the list fields whose items are message objects:
        /// primaryContacts, operators, associatedCommcells, defaultPlans and
        /// ExternalAuthentication. Any other id gets null, including the string list
        /// additionalDomains (10828296, bucket 6, which has no case here), and unlike the other
        /// by-id methods no base-class fallback is tried.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Bucket 1 holds three of the five message lists.
                case 1:
                    if (fieldId == 14659701)
                    {
                        return new AppMsg.OrgContactInfo();
                    }

                    if (fieldId == 1764431)
                    {
                        return new Operator();
                    }

                    if (fieldId == 12324191)
                    {
                        return new CvEntitiesMsg.CommCellEntity();
                    }

                    // An unmatched bucket-1 id returns null here instead of falling through to
                    // another case.
                    return null;

                case 3:
                    // defaultPlans is the only message list in bucket 3.
                    if (fieldId == 6739113)
                    {
                        return new PlanSummary();
                    }

                    return null;

                case 7:
                    // ExternalAuthentication, id 311107, is the only message list in bucket 7.
                    if (fieldId == 311107)
                    {
                        return new AppMsg.IdentityServer();
                    }

                    return null;

                // Buckets 0, 2, 4, 5, 6, 8 and 9 contain no message lists, so every id in them
                // returns null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null; no field of this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Turns a property name into the id used by the other by-id methods, for example "vmCount"
        /// to 257176. A C# string switch compares ordinally and is case-sensitive, so "VmCount"
        /// misses and goes to ProcessingInfoBase. These literals must be kept in step with the
        /// property names by hand.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isPrivacyFeatureEnabledAtCommcell":
                    return 11251370;

                case "enableTwoFactorAuthentication":
                    return 1423632;

                case "passkeySettings":
                    return 16189169;

                case "allowOnPremiseStorage":
                    return 5907538;

                case "quotaUserCount":
                    return 6669420;

                case "autoClientOwnerAssignmentType":
                    return 9292928;

                case "salesforceCustomerId":
                    return 13173848;

                case "senderName":
                    return 7530080;

                case "manageInactiveDevices":
                    return 6172109;

                case "infrastructureType":
                    return 7044989;

                case "vOrgName":
                    return 3134009;

                case "canViewStoragePool":
                    return 8125282;

                case "supportedSolutions":
                    return 1446156;

                case "vmCount":
                    return 257176;

                case "apiQuota":
                    return 15012990;

                case "vOrgGuid":
                    return 2944567;

                case "showDLP":
                    return 3666091;

                case "quotaVMCount":
                    return 12417824;

                case "operatorsOperationType":
                    return 9488690;

                case "deviceCount":
                    return 8177753;

                case "useCompanyGlobalFilter":
                    return 11854097;

                case "alwaysActivateWithDefaultPlan":
                    return 13045730;

                case "hypervisiorCount":
                    return 11558551;

                case "totalMachineCount":
                    return 12917356;

                case "primaryContacts":
                    return 14659701;

                case "enableAutoDiscovery":
                    return 5510142;

                case "additionalDomainsOperationType":
                    return 3297305;

                case "miscMachineCount":
                    return 3680276;

                case "additionalDomains":
                    return 10828296;

                case "serverCount":
                    return 3949452;

                case "allowUsersToEnablePrivacy":
                    return 12279691;

                case "canCreateCompanies":
                    return 8215119;

                case "userCount":
                    return 11541508;

                case "primaryDomain":
                    return 14665062;

                case "isJobStartTimeEnabled":
                    return 16563781;

                case "vCloudOrgOU":
                    return 9477035;

                case "autoRetireDevices":
                    return 15611603;

                case "operatorRole":
                    return 273210;

                case "encryptionInfo":
                    return 1076945;

                case "customization":
                    return 9873363;

                case "emailTemplateSettings":
                    return 12364409;

                // The capital E matches the property name; "externalAuthentication" would fall to
                // the base class.
                case "ExternalAuthentication":
                    return 311107;

                case "privacy":
                    return 4268936;

                case "enableAuthCodeGen":
                    return 9672152;

                case "defaultPlansOperationType":
                    return 14074648;

                case "globalFiltersInfo":
                    return 15210406;

                case "jobStartTime":
                    return 6091538;

                case "defaultPlans":
                    return 6739113;

                case "operators":
                    return 1764431;

                case "autoClientOwnerAssignmentValue":
                    return 3996907;

                case "primaryContactsOperationType":
                    return 9859788;

                case "passkeyInfo":
                    return 2573948;

                case "senderSmtp":
                    return 7690795;

                case "localeId":
                    return 4974869;

                case "physicalDeviceCount":
                    return 14709506;

                case "authCode":
                    return 5696437;

                case "associatedCommcells":
                    return 12324191;

                case "navSettings":
                    return 63078;

                case "useUPNForEmail":
                    return 16359071;

                case "orgCreationDateTime":
                    return 7954078;

                case "completedSetups":
                    return 2872257;

                case "enableEDiscoveryForLaptop":
                    return 2062069;

                case "preferenceMachineCentricClient":
                    return 11059139;

                case "isPasskeyFeatureEnabledAtCommcell":
                    return 12414416;

                case "enableEDiscoveryForO365":
                    return 5195582;

                case "allowUsersToEnablePasskey":
                    return 4501681;

                case "contractId":
                    return 3481037;

                case "advancedPrivacySettings":
                    return 3408713;

                // Names this class does not know are resolved by ProcessingInfoBase, which may
                // know fields declared there.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id with a new Fdef holding its name, PrimitiveType, id as an
        /// unsigned literal and two flags. Among the Fdefs built here, the fourth argument is true
        /// only for the six List properties and the fifth only for the six enum properties.
        /// Unmatched ids go to ProcessingInfoBase.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11251370)
                    {
                        return new Fdef("isPrivacyFeatureEnabledAtCommcell", PrimitiveType.BOOL, 11251370U, false, false);
                    }

                    if (fieldId == 6669420)
                    {
                        return new Fdef("quotaUserCount", PrimitiveType.INT, 6669420U, false, false);
                    }

                    if (fieldId == 7530080)
                    {
                        return new Fdef("senderName", PrimitiveType.STRING, 7530080U, false, false);
                    }

                    if (fieldId == 15012990)
                    {
                        // The Fdef records only MESSAGE, not the C# class. The concrete type
                        // appears only in the casts and constructions in getFieldValue,
                        // setFieldValue and getElementInstance.
                        return new Fdef("apiQuota", PrimitiveType.MESSAGE, 15012990U, false, false);
                    }

                    if (fieldId == 9488690)
                    {
                        // Enum fields pass true as the last argument. In this class that is so for
                        // exactly operatorsOperationType, additionalDomainsOperationType,
                        // autoClientOwnerAssignmentType, defaultPlansOperationType,
                        // primaryContactsOperationType and infrastructureType.
                        return new Fdef("operatorsOperationType", PrimitiveType.ENUM, 9488690U, false, true);
                    }

                    if (fieldId == 13045730)
                    {
                        return new Fdef("alwaysActivateWithDefaultPlan", PrimitiveType.BOOL, 13045730U, false, false);
                    }

                    if (fieldId == 273210)
                    {
                        return new Fdef("operatorRole", PrimitiveType.MESSAGE, 273210U, false, false);
                    }

                    break;

                case 1:
                    if (fieldId == 3666091)
                    {
                        return new Fdef("showDLP", PrimitiveType.BOOL, 3666091U, false, false);
                    }

                    if (fieldId == 11558551)
                    {
                        return new Fdef("hypervisiorCount", PrimitiveType.INT, 11558551U, false, false);
                    }

                    if (fieldId == 14659701)
                    {
                        // primaryContacts is a list, shown by the fourth argument being true; its
                        // PrimitiveType describes the items, here MESSAGE.
                        return new Fdef("primaryContacts", PrimitiveType.MESSAGE, 14659701U, true, false);
                    }

                    if (fieldId == 12279691)
                    {
                        return new Fdef("allowUsersToEnablePrivacy", PrimitiveType.BOOL, 12279691U, false, false);
                    }

                    if (fieldId == 16563781)
                    {
                        return new Fdef("isJobStartTimeEnabled", PrimitiveType.BOOL, 16563781U, false, false);
                    }

                    if (fieldId == 1764431)
                    {
                        return new Fdef("operators", PrimitiveType.MESSAGE, 1764431U, true, false);
                    }

                    if (fieldId == 12324191)
                    {
                        return new Fdef("associatedCommcells", PrimitiveType.MESSAGE, 12324191U, true, false);
                    }

                    if (fieldId == 16359071)
                    {
                        return new Fdef("useUPNForEmail", PrimitiveType.BOOL, 16359071U, false, false);
                    }

                    if (fieldId == 4501681)
                    {
                        return new Fdef("allowUsersToEnablePasskey", PrimitiveType.BOOL, 4501681U, false, false);
                    }

                    break;

                case 2:
                    if (fieldId == 1423632)
                    {
                        return new Fdef("enableTwoFactorAuthentication", PrimitiveType.BOOL, 1423632U, false, false);
                    }

                    if (fieldId == 8125282)
                    {
                        return new Fdef("canViewStoragePool", PrimitiveType.BOOL, 8125282U, false, false);
                    }

                    if (fieldId == 5510142)
                    {
                        return new Fdef("enableAutoDiscovery", PrimitiveType.BOOL, 5510142U, false, false);
                    }

                    if (fieldId == 3949452)
                    {
                        return new Fdef("serverCount", PrimitiveType.INT, 3949452U, false, false);
                    }

                    if (fieldId == 14665062)
                    {
                        return new Fdef("primaryDomain", PrimitiveType.STRING, 14665062U, false, false);
                    }

                    if (fieldId == 9672152)
                    {
                        return new Fdef("enableAuthCodeGen", PrimitiveType.BOOL, 9672152U, false, false);
                    }

                    if (fieldId == 5195582)
                    {
                        return new Fdef("enableEDiscoveryForO365", PrimitiveType.BOOL, 5195582U, false, false);
                    }

                    break;

                case 3:
                    if (fieldId == 8177753)
                    {
                        return new Fdef("deviceCount", PrimitiveType.INT, 8177753U, false, false);
                    }

                    if (fieldId == 15611603)
                    {
                        return new Fdef("autoRetireDevices", PrimitiveType.MESSAGE, 15611603U, false, false);
                    }

                    if (fieldId == 9873363)
                    {
                        return new Fdef("customization", PrimitiveType.STRING, 9873363U, false, false);
                    }

                    if (fieldId == 6739113)
                    {
                        return new Fdef("defaultPlans", PrimitiveType.MESSAGE, 6739113U, true, false);
                    }

                    if (fieldId == 3408713)
                    {
                        return new Fdef("advancedPrivacySettings", PrimitiveType.MESSAGE, 3408713U, false, false);
                    }

                    break;

                case 4:
                    if (fieldId == 12417824)
                    {
                        return new Fdef("quotaVMCount", PrimitiveType.INT, 12417824U, false, false);
                    }

                    break;

                case 5:
                    if (fieldId == 3297305)
                    {
                        return new Fdef("additionalDomainsOperationType", PrimitiveType.ENUM, 3297305U, false, true);
                    }

                    if (fieldId == 9477035)
                    {
                        return new Fdef("vCloudOrgOU", PrimitiveType.STRING, 9477035U, false, false);
                    }

                    if (fieldId == 1076945)
                    {
                        return new Fdef("encryptionInfo", PrimitiveType.MESSAGE, 1076945U, false, false);
                    }

                    if (fieldId == 7690795)
                    {
                        return new Fdef("senderSmtp", PrimitiveType.STRING, 7690795U, false, false);
                    }

                    break;

                case 6:
                    if (fieldId == 1446156)
                    {
                        // INT64 matches the long property. Describing it as INT would disagree
                        // with the long cast in setFieldValue.
                        return new Fdef("supportedSolutions", PrimitiveType.INT64, 1446156U, false, false);
                    }

                    if (fieldId == 257176)
                    {
                        return new Fdef("vmCount", PrimitiveType.INT, 257176U, false, false);
                    }

                    if (fieldId == 12917356)
                    {
                        return new Fdef("totalMachineCount", PrimitiveType.INT, 12917356U, false, false);
                    }

                    if (fieldId == 3680276)
                    {
                        return new Fdef("miscMachineCount", PrimitiveType.INT, 3680276U, false, false);
                    }

                    if (fieldId == 10828296)
                    {
                        // A list of strings: STRING with the list flag true. That is why
                        // getElementInstance has no case for this id.
                        return new Fdef("additionalDomains", PrimitiveType.STRING, 10828296U, true, false);
                    }

                    if (fieldId == 4268936)
                    {
                        return new Fdef("privacy", PrimitiveType.MESSAGE, 4268936U, false, false);
                    }

                    if (fieldId == 15210406)
                    {
                        return new Fdef("globalFiltersInfo", PrimitiveType.MESSAGE, 15210406U, false, false);
                    }

                    if (fieldId == 14709506)
                    {
                        return new Fdef("physicalDeviceCount", PrimitiveType.INT, 14709506U, false, false);
                    }

                    if (fieldId == 12414416)
                    {
                        return new Fdef("isPasskeyFeatureEnabledAtCommcell", PrimitiveType.BOOL, 12414416U, false, false);
                    }

                    break;

                case 7:
                    if (fieldId == 2944567)
                    {
                        return new Fdef("vOrgGuid", PrimitiveType.STRING, 2944567U, false, false);
                    }

                    if (fieldId == 11854097)
                    {
                        return new Fdef("useCompanyGlobalFilter", PrimitiveType.BOOL, 11854097U, false, false);
                    }

                    if (fieldId == 311107)
                    {
                        return new Fdef("ExternalAuthentication", PrimitiveType.MESSAGE, 311107U, true, false);
                    }

                    if (fieldId == 3996907)
                    {
                        return new Fdef("autoClientOwnerAssignmentValue", PrimitiveType.STRING, 3996907U, false, false);
                    }

                    if (fieldId == 5696437)
                    {
                        return new Fdef("authCode", PrimitiveType.STRING, 5696437U, false, false);
                    }

                    if (fieldId == 2872257)
                    {
                        return new Fdef("completedSetups", PrimitiveType.STRING, 2872257U, false, false);
                    }

                    if (fieldId == 3481037)
                    {
                        return new Fdef("contractId", PrimitiveType.STRING, 3481037U, false, false);
                    }

                    break;

                case 8:
                    if (fieldId == 5907538)
                    {
                        return new Fdef("allowOnPremiseStorage", PrimitiveType.BOOL, 5907538U, false, false);
                    }

                    if (fieldId == 9292928)
                    {
                        return new Fdef("autoClientOwnerAssignmentType", PrimitiveType.ENUM, 9292928U, false, true);
                    }

                    if (fieldId == 13173848)
                    {
                        return new Fdef("salesforceCustomerId", PrimitiveType.STRING, 13173848U, false, false);
                    }

                    if (fieldId == 11541508)
                    {
                        return new Fdef("userCount", PrimitiveType.INT, 11541508U, false, false);
                    }

                    if (fieldId == 14074648)
                    {
                        return new Fdef("defaultPlansOperationType", PrimitiveType.ENUM, 14074648U, false, true);
                    }

                    if (fieldId == 6091538)
                    {
                        // jobStartTime is INT64, as are supportedSolutions and
                        // orgCreationDateTime; these are the only 64-bit fields here.
                        return new Fdef("jobStartTime", PrimitiveType.INT64, 6091538U, false, false);
                    }

                    if (fieldId == 9859788)
                    {
                        return new Fdef("primaryContactsOperationType", PrimitiveType.ENUM, 9859788U, false, true);
                    }

                    if (fieldId == 2573948)
                    {
                        return new Fdef("passkeyInfo", PrimitiveType.MESSAGE, 2573948U, false, false);
                    }

                    if (fieldId == 63078)
                    {
                        return new Fdef("navSettings", PrimitiveType.MESSAGE, 63078U, false, false);
                    }

                    if (fieldId == 7954078)
                    {
                        return new Fdef("orgCreationDateTime", PrimitiveType.INT64, 7954078U, false, false);
                    }

                    break;

                case 9:
                    if (fieldId == 16189169)
                    {
                        return new Fdef("passkeySettings", PrimitiveType.MESSAGE, 16189169U, false, false);
                    }

                    if (fieldId == 6172109)
                    {
                        return new Fdef("manageInactiveDevices", PrimitiveType.MESSAGE, 6172109U, false, false);
                    }

                    if (fieldId == 7044989)
                    {
                        return new Fdef("infrastructureType", PrimitiveType.ENUM, 7044989U, false, true);
                    }

                    if (fieldId == 3134009)
                    {
                        return new Fdef("vOrgName", PrimitiveType.STRING, 3134009U, false, false);
                    }

                    if (fieldId == 8215119)
                    {
                        return new Fdef("canCreateCompanies", PrimitiveType.BOOL, 8215119U, false, false);
                    }

                    if (fieldId == 12364409)
                    {
                        return new Fdef("emailTemplateSettings", PrimitiveType.MESSAGE, 12364409U, false, false);
                    }

                    if (fieldId == 4974869)
                    {
                        return new Fdef("localeId", PrimitiveType.INT, 4974869U, false, false);
                    }

                    if (fieldId == 2062069)
                    {
                        return new Fdef("enableEDiscoveryForLaptop", PrimitiveType.BOOL, 2062069U, false, false);
                    }

                    if (fieldId == 11059139)
                    {
                        return new Fdef("preferenceMachineCentricClient", PrimitiveType.BOOL, 11059139U, false, false);
                    }

                    break;
            }

            // Ids this class does not handle are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by taking the base class's list and appending this class's 68
        /// Fdefs. The appended entries have the same arguments as in getFieldDef but a different
        /// order: the 50 non-list scalar and enum fields first, then the 18 message and list
        /// fields, with additionalDomains among them. A new field must be appended here as well as
        /// added to getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Whether this list is newly built or shared depends on ProcessingInfoBase; the Add
            // calls below extend whatever it returns.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isPrivacyFeatureEnabledAtCommcell", PrimitiveType.BOOL, 11251370U, false, false));
            fields.Add(new Fdef("enableTwoFactorAuthentication", PrimitiveType.BOOL, 1423632U, false, false));
            fields.Add(new Fdef("allowOnPremiseStorage", PrimitiveType.BOOL, 5907538U, false, false));
            fields.Add(new Fdef("quotaUserCount", PrimitiveType.INT, 6669420U, false, false));
            fields.Add(new Fdef("autoClientOwnerAssignmentType", PrimitiveType.ENUM, 9292928U, false, true));
            fields.Add(new Fdef("salesforceCustomerId", PrimitiveType.STRING, 13173848U, false, false));
            fields.Add(new Fdef("senderName", PrimitiveType.STRING, 7530080U, false, false));
            fields.Add(new Fdef("infrastructureType", PrimitiveType.ENUM, 7044989U, false, true));
            fields.Add(new Fdef("vOrgName", PrimitiveType.STRING, 3134009U, false, false));
            fields.Add(new Fdef("canViewStoragePool", PrimitiveType.BOOL, 8125282U, false, false));
            fields.Add(new Fdef("supportedSolutions", PrimitiveType.INT64, 1446156U, false, false));
            fields.Add(new Fdef("vmCount", PrimitiveType.INT, 257176U, false, false));
            fields.Add(new Fdef("vOrgGuid", PrimitiveType.STRING, 2944567U, false, false));
            fields.Add(new Fdef("showDLP", PrimitiveType.BOOL, 3666091U, false, false));
            fields.Add(new Fdef("quotaVMCount", PrimitiveType.INT, 12417824U, false, false));
            fields.Add(new Fdef("operatorsOperationType", PrimitiveType.ENUM, 9488690U, false, true));
            fields.Add(new Fdef("deviceCount", PrimitiveType.INT, 8177753U, false, false));
            fields.Add(new Fdef("useCompanyGlobalFilter", PrimitiveType.BOOL, 11854097U, false, false));
            fields.Add(new Fdef("alwaysActivateWithDefaultPlan", PrimitiveType.BOOL, 13045730U, false, false));
            fields.Add(new Fdef("hypervisiorCount", PrimitiveType.INT, 11558551U, false, false));
            fields.Add(new Fdef("totalMachineCount", PrimitiveType.INT, 12917356U, false, false));
            fields.Add(new Fdef("enableAutoDiscovery", PrimitiveType.BOOL, 5510142U, false, false));
            fields.Add(new Fdef("additionalDomainsOperationType", PrimitiveType.ENUM, 3297305U, false, true));
            fields.Add(new Fdef("miscMachineCount", PrimitiveType.INT, 3680276U, false, false));
            fields.Add(new Fdef("serverCount", PrimitiveType.INT, 3949452U, false, false));
            fields.Add(new Fdef("allowUsersToEnablePrivacy", PrimitiveType.BOOL, 12279691U, false, false));
            fields.Add(new Fdef("canCreateCompanies", PrimitiveType.BOOL, 8215119U, false, false));
            fields.Add(new Fdef("userCount", PrimitiveType.INT, 11541508U, false, false));
            fields.Add(new Fdef("primaryDomain", PrimitiveType.STRING, 14665062U, false, false));
            fields.Add(new Fdef("isJobStartTimeEnabled", PrimitiveType.BOOL, 16563781U, false, false));
            fields.Add(new Fdef("vCloudOrgOU", PrimitiveType.STRING, 9477035U, false, false));
            fields.Add(new Fdef("customization", PrimitiveType.STRING, 9873363U, false, false));
            fields.Add(new Fdef("enableAuthCodeGen", PrimitiveType.BOOL, 9672152U, false, false));
            fields.Add(new Fdef("defaultPlansOperationType", PrimitiveType.ENUM, 14074648U, false, true));
            fields.Add(new Fdef("jobStartTime", PrimitiveType.INT64, 6091538U, false, false));
            fields.Add(new Fdef("autoClientOwnerAssignmentValue", PrimitiveType.STRING, 3996907U, false, false));
            fields.Add(new Fdef("primaryContactsOperationType", PrimitiveType.ENUM, 9859788U, false, true));
            fields.Add(new Fdef("senderSmtp", PrimitiveType.STRING, 7690795U, false, false));
            fields.Add(new Fdef("localeId", PrimitiveType.INT, 4974869U, false, false));
            fields.Add(new Fdef("physicalDeviceCount", PrimitiveType.INT, 14709506U, false, false));
            fields.Add(new Fdef("authCode", PrimitiveType.STRING, 5696437U, false, false));
            fields.Add(new Fdef("useUPNForEmail", PrimitiveType.BOOL, 16359071U, false, false));
            fields.Add(new Fdef("orgCreationDateTime", PrimitiveType.INT64, 7954078U, false, false));
            fields.Add(new Fdef("completedSetups", PrimitiveType.STRING, 2872257U, false, false));
            fields.Add(new Fdef("enableEDiscoveryForLaptop", PrimitiveType.BOOL, 2062069U, false, false));
            fields.Add(new Fdef("preferenceMachineCentricClient", PrimitiveType.BOOL, 11059139U, false, false));
            fields.Add(new Fdef("isPasskeyFeatureEnabledAtCommcell", PrimitiveType.BOOL, 12414416U, false, false));
            fields.Add(new Fdef("enableEDiscoveryForO365", PrimitiveType.BOOL, 5195582U, false, false));
            fields.Add(new Fdef("allowUsersToEnablePasskey", PrimitiveType.BOOL, 4501681U, false, false));
            fields.Add(new Fdef("contractId", PrimitiveType.STRING, 3481037U, false, false));
            // From here on come the message-valued and repeated fields, each with the same flags
            // as its getFieldDef entry.
            fields.Add(new Fdef("passkeySettings", PrimitiveType.MESSAGE, 16189169U, false, false));
            fields.Add(new Fdef("manageInactiveDevices", PrimitiveType.MESSAGE, 6172109U, false, false));
            fields.Add(new Fdef("apiQuota", PrimitiveType.MESSAGE, 15012990U, false, false));
            fields.Add(new Fdef("primaryContacts", PrimitiveType.MESSAGE, 14659701U, true, false));
            fields.Add(new Fdef("additionalDomains", PrimitiveType.STRING, 10828296U, true, false));
            fields.Add(new Fdef("autoRetireDevices", PrimitiveType.MESSAGE, 15611603U, false, false));
            fields.Add(new Fdef("operatorRole", PrimitiveType.MESSAGE, 273210U, false, false));
            fields.Add(new Fdef("encryptionInfo", PrimitiveType.MESSAGE, 1076945U, false, false));
            fields.Add(new Fdef("emailTemplateSettings", PrimitiveType.MESSAGE, 12364409U, false, false));
            fields.Add(new Fdef("ExternalAuthentication", PrimitiveType.MESSAGE, 311107U, true, false));
            fields.Add(new Fdef("privacy", PrimitiveType.MESSAGE, 4268936U, false, false));
            fields.Add(new Fdef("globalFiltersInfo", PrimitiveType.MESSAGE, 15210406U, false, false));
            fields.Add(new Fdef("defaultPlans", PrimitiveType.MESSAGE, 6739113U, true, false));
            fields.Add(new Fdef("operators", PrimitiveType.MESSAGE, 1764431U, true, false));
            fields.Add(new Fdef("passkeyInfo", PrimitiveType.MESSAGE, 2573948U, false, false));
            fields.Add(new Fdef("associatedCommcells", PrimitiveType.MESSAGE, 12324191U, true, false));
            fields.Add(new Fdef("navSettings", PrimitiveType.MESSAGE, 63078U, false, false));
            fields.Add(new Fdef("advancedPrivacySettings", PrimitiveType.MESSAGE, 3408713U, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, selected by attribute
        /// kind, so callers can inspect them without reflection. For a known id, a kind that the
        /// property does not carry returns null at once instead of asking the base class; only
        /// unknown ids reach ProcessingInfoBase.getFieldAttribute. For example, id 1446156 with
        /// AttributeEnum.CustomComparer gives a CustomComparerAttribute naming
        /// SupportedSolutionsComparer, while id 6669420 with the same kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as getFieldValue, so a field's id must sit in the
            // same case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11251370)
                    {
                        // The inner switch lists the three attributes written on
                        // isPrivacyFeatureEnabledAtCommcell; its LocaleMsg id must match the one
                        // on the property.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715239,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11251370);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6669420)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6669420);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7530080)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715217,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7530080);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15012990)
                    {
                        switch (attributeName)
                        {
                            // apiQuota is an XML element, so it answers XmlElement and returns
                            // null for XmlAttribute. The Form setting repeats the Unqualified form
                            // on the property.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15012990);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9488690)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9488690);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13045730)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13045730);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 273210)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(273210);

                            default:
                                return null;
                        }
                    }

                    break;

                case 1:
                    if (fieldId == 3666091)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute
                                {
                                    text = "Allow Owners to Enable Data Encryption",
                                };

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39716647,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3666091);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11558551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute
                                {
                                    text = "Hypervisor Count",
                                };

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715224,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11558551);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 14659701)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // List fields carry their element name explicitly, the same string
                                // used in the property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("primaryContacts")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            // ListAttribute takes the item type as a string, so the compiler
                            // cannot check it against the List property's actual item type.
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.OrgContactInfo");

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715218,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14659701);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12279691)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715237,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12279691);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 16563781)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16563781);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1764431)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("operators")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.List:
                                return new ListAttribute("ApiMsg.Operator");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1764431);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12324191)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedCommcells")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.CommCellEntity");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12324191);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 16359071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute
                                {
                                    text = "Use UPN For Email",
                                };

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715238,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16359071);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4501681)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute
                                {
                                    text = "Allow Users to Enable Passkey",
                                };

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39716651,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4501681);

                            default:
                                return null;
                        }
                    }

                    break;

                case 2:
                    if (fieldId == 1423632)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute
                                {
                                    text = "Enable Two Factor Authentication",
                                };

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715240,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1423632);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8125282)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8125282);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5510142)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute
                                {
                                    text = "Auto Discover Applications",
                                };

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39716650,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5510142);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3949452)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715221,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3949452);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 14665062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715212,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14665062);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9672152)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715230,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9672152);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5195582)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5195582);

                            default:
                                return null;
                        }
                    }

                    break;

                case 3:
                    if (fieldId == 8177753)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715223,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8177753);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15611603)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15611603);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9873363)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715215,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9873363);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6739113)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("defaultPlans")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.List:
                                return new ListAttribute("ApiMsg.PlanSummary");

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715210,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6739113);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3408713)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3408713);

                            default:
                                return null;
                        }
                    }

                    break;

                case 4:
                    if (fieldId == 12417824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12417824);

                            default:
                                return null;
                        }
                    }

                    break;

                case 5:
                    if (fieldId == 3297305)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715214,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3297305);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9477035)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9477035);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1076945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715235,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1076945);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7690795)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715216,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7690795);

                            default:
                                return null;
                        }
                    }

                    break;

                case 6:
                    if (fieldId == 1446156)
                    {
                        switch (attributeName)
                        {
                            // Only supportedSolutions answers CustomComparer, and the function
                            // name is the same literal written on the property.
                            case AttributeEnum.CustomComparer:
                                return new CustomComparerAttribute
                                {
                                    functionName = "SupportedSolutionsComparer",
                                };

                            case AttributeEnum.Text:
                                return new TextAttribute
                                {
                                    text = "Supported Solutions",
                                };

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39716645,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1446156);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 257176)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715222,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(257176);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12917356)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715228,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12917356);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3680276)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715227,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3680276);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10828296)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalDomains")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.List:
                                // The item type for additionalDomains is written as "String", as
                                // on the property.
                                return new ListAttribute("String");

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715213,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10828296);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4268936)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715234,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4268936);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15210406)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15210406);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 14709506)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715226,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14709506);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12414416)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12414416);

                            default:
                                return null;
                        }
                    }

                    break;

                case 7:
                    if (fieldId == 2944567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2944567);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11854097)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11854097);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 311107)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name ExternalAuthentication keeps the property's
                                // capitalised spelling.
                                return new System.Xml.Serialization.XmlElementAttribute("ExternalAuthentication")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.IdentityServer");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(311107);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3996907)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3996907);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5696437)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715229,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5696437);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2872257)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872257);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3481037)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3481037);

                            default:
                                return null;
                        }
                    }

                    break;

                case 8:
                    if (fieldId == 5907538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5907538);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9292928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute
                                {
                                    text = "Assign Laptop Owners Automatically",
                                };

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39716649,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9292928);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13173848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13173848);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11541508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715225,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11541508);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 14074648)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715211,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14074648);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6091538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6091538);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9859788)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715219,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9859788);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2573948)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2573948);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 63078)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715231,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(63078);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7954078)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715220,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7954078);

                            default:
                                return null;
                        }
                    }

                    break;

                case 9:
                    if (fieldId == 16189169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16189169);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6172109)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6172109);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7044989)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute
                                {
                                    text = "Infrastructure Type",
                                };

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39716646,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7044989);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3134009)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3134009);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8215119)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute
                                {
                                    text = "Enable Reseller Mode",
                                };

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39716648,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8215119);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12364409)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715232,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12364409);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4974869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715233,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4974869);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2062069)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2062069);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11059139)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39715236,
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11059139);

                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Ids this class does not handle fall to ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It answers the four attribute kinds
        /// written on the class, and any other kind gives null without consulting
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    // The same number as the class's ProtoClass attribute and the id in
                    // getClassDef.
                    return new ProtoClass(1983405798);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // Rebuilds the XmlRoot settings written on the class; changing one without the
                    // other would make this result disagree with the declared attribute.
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "Api_OrganizationProperties",
                        Namespace = "",
                        IsNullable = false,
                    };

                default:
                    return null;
            }
        }

        /// <summary>
        /// Per-field specified flags, each starting false. Each is set true only by its property's
        /// setter and read by its is...Set property and by getFieldValue. No code here resets one,
        /// so once set, a flag stays true for the life of the object.
        /// </summary>
        private bool isPrivacyFeatureEnabledAtCommcellFieldSpecified = false;

        private bool enableTwoFactorAuthenticationFieldSpecified = false;

        private bool passkeySettingsFieldSpecified = false;

        private bool allowOnPremiseStorageFieldSpecified = false;

        private bool quotaUserCountFieldSpecified = false;

        private bool autoClientOwnerAssignmentTypeFieldSpecified = false;

        private bool salesforceCustomerIdFieldSpecified = false;

        private bool senderNameFieldSpecified = false;

        private bool manageInactiveDevicesFieldSpecified = false;

        private bool infrastructureTypeFieldSpecified = false;

        private bool vOrgNameFieldSpecified = false;

        private bool canViewStoragePoolFieldSpecified = false;

        private bool supportedSolutionsFieldSpecified = false;

        private bool vmCountFieldSpecified = false;

        /// <summary>
        /// For message and list fields such as apiQuota, this flag can be true while the field
        /// holds null; getFieldValue checks for null first and reports such a field as unset.
        /// </summary>
        private bool apiQuotaFieldSpecified = false;

        private bool vOrgGuidFieldSpecified = false;

        private bool showDLPFieldSpecified = false;

        private bool quotaVMCountFieldSpecified = false;

        private bool operatorsOperationTypeFieldSpecified = false;

        private bool deviceCountFieldSpecified = false;

        private bool useCompanyGlobalFilterFieldSpecified = false;

        private bool alwaysActivateWithDefaultPlanFieldSpecified = false;

        private bool hypervisiorCountFieldSpecified = false;

        private bool totalMachineCountFieldSpecified = false;

        /// <summary>
        /// Raised by any assignment to primaryContacts, including a null list; readers should check
        /// the list as well as this flag.
        /// </summary>
        private bool primaryContactsFieldSpecified = false;

        private bool enableAutoDiscoveryFieldSpecified = false;

        private bool additionalDomainsOperationTypeFieldSpecified = false;

        private bool miscMachineCountFieldSpecified = false;

        private bool additionalDomainsFieldSpecified = false;

        private bool serverCountFieldSpecified = false;

        private bool allowUsersToEnablePrivacyFieldSpecified = false;

        private bool canCreateCompaniesFieldSpecified = false;

        private bool userCountFieldSpecified = false;

        private bool primaryDomainFieldSpecified = false;

        private bool isJobStartTimeEnabledFieldSpecified = false;

        private bool vCloudOrgOUFieldSpecified = false;

        private bool autoRetireDevicesFieldSpecified = false;

        private bool operatorRoleFieldSpecified = false;

        private bool encryptionInfoFieldSpecified = false;

        private bool customizationFieldSpecified = false;

        private bool emailTemplateSettingsFieldSpecified = false;

        private bool ExternalAuthenticationFieldSpecified = false;

        private bool privacyFieldSpecified = false;

        private bool enableAuthCodeGenFieldSpecified = false;

        private bool defaultPlansOperationTypeFieldSpecified = false;

        private bool globalFiltersInfoFieldSpecified = false;

        private bool jobStartTimeFieldSpecified = false;

        private bool defaultPlansFieldSpecified = false;

        /// <summary>
        /// Kept apart from operatorsOperationTypeFieldSpecified; either can be true without the
        /// other.
        /// </summary>
        private bool operatorsFieldSpecified = false;

        private bool autoClientOwnerAssignmentValueFieldSpecified = false;

        private bool primaryContactsOperationTypeFieldSpecified = false;

        private bool passkeyInfoFieldSpecified = false;

        private bool senderSmtpFieldSpecified = false;

        private bool localeIdFieldSpecified = false;

        private bool physicalDeviceCountFieldSpecified = false;

        private bool authCodeFieldSpecified = false;

        private bool associatedCommcellsFieldSpecified = false;

        private bool navSettingsFieldSpecified = false;

        private bool useUPNForEmailFieldSpecified = false;

        private bool orgCreationDateTimeFieldSpecified = false;

        private bool completedSetupsFieldSpecified = false;

        private bool enableEDiscoveryForLaptopFieldSpecified = false;

        private bool preferenceMachineCentricClientFieldSpecified = false;

        private bool isPasskeyFeatureEnabledAtCommcellFieldSpecified = false;

        private bool enableEDiscoveryForO365FieldSpecified = false;

        private bool allowUsersToEnablePasskeyFieldSpecified = false;

        private bool contractIdFieldSpecified = false;

        /// <summary>
        /// The last of the 68 flags, one for each backing field declared at the top of the class.
        /// </summary>
        private bool advancedPrivacySettingsFieldSpecified = false;
    }
}
