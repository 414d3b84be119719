/*
 * Carries a flat record of restore settings (strings, flags, two uint values, a byte array, nested
 * option objects and five lists) for XML serialization and for the generic field interface of
 * ProcessingInfoBase. Each property setter stores its value and raises a private Specified flag,
 * and nothing here lowers that flag, so callers can tell assigned values from defaults. The
 * overrides key every field by one integer id, the same number placed in its ProtoMember
 * attribute. getNameToFieldId maps names to ids; the value, definition and attribute lookups
 * branch on id % 10, compare the exact id, and pass unknown ids to the base class.
 */
namespace EvveTix
{
    /// <summary>
    /// getClassAttribute and getClassDef restate these class attributes at run time, and the number
    /// 203217298 in ProtoClass is the same one getClassDef returns. A change to any of them needs
    /// the matching change in those two methods. XmlRoot makes XmlSerializer name the element for
    /// this type TMMsg_VELLATROAdvancedRestoreOptions, with an empty namespace.
    /// </summary>
    [global::System.Serializable()]
    [XmlManagedMsg.DescriptionFieldAttribute(functionName = "GetIdForVELLATROAdvancedRestoreOptions")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203217298)]
    [global::System.Xml.Serialization.XmlRoot("TMMsg_VELLATROAdvancedRestoreOptions", Namespace = "", IsNullable = false)]
    public class VELLATROAdvancedRestoreOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the 47 public properties below. None has an initializer, so strings,
        /// the byte array, nested objects and lists start as null, bools start as false and the two
        /// uint fields start as 0. The getters return these defaults until a setter runs.
        /// </summary>
        private bool addToFailoverClusterField;

        private string clusterField;

        private string volumeTypeField;

        private string esxHostField;

        /// <summary>
        /// Nested-object fields such as this one stay null until assigned. While one is null,
        /// getFieldValue hands out a freshly built empty instance instead of null and reports it as
        /// not set.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;

        /// <summary>
        /// This is one of five List fields, with nicsField, vmIPAddressOptionsField,
        /// keypairListField and securityGroupsField. The class never creates a list itself, so a
        /// caller must assign one before adding elements through the getter.
        /// </summary>
        private global::System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsDisk> disksField;

        private CvEntitiesMsg.ClientEntity headProxyClientField;

        private BlockReplicationMsg.BLRRecoveryOptions blrRecoveryOptsField;

        private string availabilityZonesField;

        private string templateIdField;

        private string destComputerUserNameField;

        private bool optimizationEnabledField;

        private string protectionGroupField;

        private VMRoleInfo roleInfoField;

        private string resourcePoolPathField;

        private bool terminationProtectedField;

        private VSAEncryptionOption encryptionOptionField;

        private global::System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> nicsField;

        private bool restoreVappConfigField;

        private bool restoreAsManagedVMField;

        private string vmSizeField;

        private global::System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptionsField;

        private bool skipIPCustomizationField;

        private string vcloudOrgNameField;

        private string stagingStorageField;

        /// <summary>
        /// This field is unsigned, so it cannot hold a negative value. setFieldValue fills it with
        /// a (uint) unboxing cast, which accepts only a boxed uint.
        /// </summary>
        private uint nMaxSnapshotsPerDRVMField;

        private uint guestOperatingSystemIdField;

        private string destComputerNameField;

        private string FolderPathField;

        private string datacenterField;

        private string osNameField;

        private CvEntitiesMsg.CredentialEntity credentialEntityField;

        private string DestinationPathField;

        /// <summary>
        /// The field holds whatever array reference the setter received, without a copy. Later
        /// writes into that array therefore show through the getter and through getFieldValue.
        /// </summary>
        private byte[] instanceAdminPasswordField;

        private string newNameField;

        private string DatastoreField;

        private bool createPublicIPField;

        private string templateNameField;

        private string vcloudOwnerField;

        private string esxHostDisplayNameField;

        private string organizationField;

        private global::System.Collections.Generic.List<VMKeyPairInfo> keypairListField;

        private string nameField;

        private string guidField;

        private global::System.Collections.Generic.List<VMSecurityGroupInfo> securityGroupsField;

        private string newGuidField;

        private string projectIdField;

        /// <summary>
        /// There is one flag per backing field, each starting false. Only the matching property
        /// setter sets a flag to true, and no code here sets one back to false. Once a value has
        /// been assigned, even null or the type's default, the field stays marked as set for the
        /// object's lifetime.
        /// </summary>
        private bool addToFailoverClusterFieldSpecified = false;

        private bool clusterFieldSpecified = false;

        private bool volumeTypeFieldSpecified = false;

        private bool esxHostFieldSpecified = false;

        private bool userPasswordFieldSpecified = false;

        private bool disksFieldSpecified = false;

        private bool headProxyClientFieldSpecified = false;

        private bool blrRecoveryOptsFieldSpecified = false;

        private bool availabilityZonesFieldSpecified = false;

        private bool templateIdFieldSpecified = false;

        private bool destComputerUserNameFieldSpecified = false;

        private bool optimizationEnabledFieldSpecified = false;

        private bool protectionGroupFieldSpecified = false;

        private bool roleInfoFieldSpecified = false;

        private bool resourcePoolPathFieldSpecified = false;

        private bool terminationProtectedFieldSpecified = false;

        private bool encryptionOptionFieldSpecified = false;

        private bool nicsFieldSpecified = false;

        private bool restoreVappConfigFieldSpecified = false;

        private bool restoreAsManagedVMFieldSpecified = false;

        private bool vmSizeFieldSpecified = false;

        private bool vmIPAddressOptionsFieldSpecified = false;

        private bool skipIPCustomizationFieldSpecified = false;

        private bool vcloudOrgNameFieldSpecified = false;

        private bool stagingStorageFieldSpecified = false;

        private bool nMaxSnapshotsPerDRVMFieldSpecified = false;

        private bool guestOperatingSystemIdFieldSpecified = false;

        private bool destComputerNameFieldSpecified = false;

        private bool FolderPathFieldSpecified = false;

        private bool datacenterFieldSpecified = false;

        private bool osNameFieldSpecified = false;

        private bool credentialEntityFieldSpecified = false;

        private bool DestinationPathFieldSpecified = false;

        private bool instanceAdminPasswordFieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool DatastoreFieldSpecified = false;

        private bool createPublicIPFieldSpecified = false;

        private bool templateNameFieldSpecified = false;

        private bool vcloudOwnerFieldSpecified = false;

        private bool esxHostDisplayNameFieldSpecified = false;

        private bool organizationFieldSpecified = false;

        private bool keypairListFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool guidFieldSpecified = false;

        private bool securityGroupsFieldSpecified = false;

        private bool newGuidFieldSpecified = false;

        private bool projectIdFieldSpecified = false;

        /// <summary>
        /// Field id 901644 ends in 4, so every generic override looks for it in case 4 alongside
        /// availabilityZones and terminationProtected. As a bool XML attribute, XmlSerializer
        /// writes it as true or false on this object's element.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834505)]
        [XmlManagedMsg.ProtoMember(901644)]
        public bool addToFailoverCluster
        {
            get
            {
                return this.addToFailoverClusterField;
            }
            set
            {
                this.addToFailoverClusterField = value;
                // The flag is raised after the store, on every call, whatever the value. This is
                // what lets getFieldValue report an explicit false differently from the untouched
                // default false. Every other setter in the class uses the same two-step pattern.
                this.addToFailoverClusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether addToFailoverCluster's setter has ever run. Together with the value it
        /// separates a chosen false (true here) from the default false (false here).
        /// </summary>
        public bool isaddToFailoverClusterSet
        {
            get
            {
                return this.addToFailoverClusterFieldSpecified;
            }
            // This setter discards its argument, so assigning to this property never changes the
            // flag. The flag rises only through addToFailoverCluster's setter, and every other
            // is...Set property here has the same empty setter.
            set
            {
            }
        }

        /// <summary>
        /// Id 16454138 ends in 8, so it is handled in case 8. For this string attribute, assigning
        /// null still raises clusterFieldSpecified. getFieldValue then returns null together with
        /// true, unlike the nested-object fields, which report false when null.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834819)]
        [XmlManagedMsg.ProtoMember(16454138)]
        public string cluster
        {
            get
            {
                return this.clusterField;
            }
            set
            {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to cluster, null and the empty string included. It is false
        /// only on an instance whose cluster setter has never run.
        /// </summary>
        public bool isclusterSet
        {
            get
            {
                return this.clusterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7720308 falls in case 8. Unlike most attributes here, it has no LocaleMsgAttribute,
        /// so getFieldAttribute returns null when asked for AttributeEnum.LocaleMsg on this id
        /// instead of deferring to the base class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7720308)]
        public string volumeType
        {
            get
            {
                return this.volumeTypeField;
            }
            set
            {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads volumeTypeFieldSpecified, the same flag that getFieldValue(7720308) returns as its
        /// result.
        /// </summary>
        public bool isvolumeTypeSet
        {
            get
            {
                return this.volumeTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13639250 ends in 0 and is the first id tested in case 0 of every generic override.
        /// Its getFieldValue branch returns the string as stored, null included, with
        /// esxHostFieldSpecified as the result.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833340)]
        [XmlManagedMsg.ProtoMember(13639250)]
        public string esxHost
        {
            get
            {
                return this.esxHostField;
            }
            set
            {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is independent of isesxHostDisplayNameSet. Assigning esxHost raises only this
        /// one, and the display name stays reported as unset.
        /// </summary>
        public bool isesxHostSet
        {
            get
            {
                return this.esxHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12849030 falls in case 0. This nested object is serialized as an unqualified child
        /// element named userPassword and has no LocaleMsgAttribute. When the reference is null,
        /// getFieldValue supplies a new CommonMsg.UserPassword and returns false, even if null was
        /// assigned on purpose, so isuserPasswordSet and getFieldValue can disagree.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12849030)]
        public CommonMsg.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can read true while userPassword is null, when null was assigned.
        /// getFieldValue(12849030) reports that same state as false.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11708022 ends in 2. Because XmlElementAttribute sits on a List property,
        /// XmlSerializer writes each item inline as its own disks element rather than under a
        /// wrapper. ListAttribute and getElementInstance both name
        /// VELLATROAdvancedRestoreOptionsDisk as the item type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("disks", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsDisk")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833343)]
        [XmlManagedMsg.ProtoMember(11708022)]
        public global::System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsDisk> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the list reference, not its contents. Add or Clear on an already assigned list
        /// leaves this flag unchanged, and an assigned empty list already counts as set.
        /// </summary>
        public bool isdisksSet
        {
            get
            {
                return this.disksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6098393 ends in 3. This is a CvEntitiesMsg.ClientEntity element. A null reference
        /// makes getFieldValue return a new, empty ClientEntity with false, so generic readers
        /// always get a non-null object for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834831)]
        [XmlManagedMsg.ProtoMember(6098393)]
        public CvEntitiesMsg.ClientEntity headProxyClient
        {
            get
            {
                return this.headProxyClientField;
            }
            set
            {
                this.headProxyClientField = value;
                this.headProxyClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only headProxyClient's setter raises this flag. Changing properties inside the
        /// ClientEntity that was assigned does not affect it.
        /// </summary>
        public bool isheadProxyClientSet
        {
            get
            {
                return this.headProxyClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1326813 falls in case 3. This BlockReplicationMsg.BLRRecoveryOptions element follows
        /// the same null fallback as the other nested objects: getFieldValue builds a fresh
        /// BLRRecoveryOptions and reports false while the reference is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834825)]
        [XmlManagedMsg.ProtoMember(1326813)]
        public BlockReplicationMsg.BLRRecoveryOptions blrRecoveryOpts
        {
            get
            {
                return this.blrRecoveryOptsField;
            }
            set
            {
                this.blrRecoveryOptsField = value;
                this.blrRecoveryOptsFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other nested-object flags, true can coexist with a null reference when null
        /// was assigned, because assigning null still goes through the setter.
        /// </summary>
        public bool isblrRecoveryOptsSet
        {
            get
            {
                return this.blrRecoveryOptsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2518444 ends in 4. This plain string attribute has no LocaleMsgAttribute, so
        /// getFieldAttribute answers only XmlAttribute and ProtoMember for this id and returns null
        /// for every other kind.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2518444)]
        public string availabilityZones
        {
            get
            {
                return this.availabilityZonesField;
            }
            set
            {
                this.availabilityZonesField = value;
                this.availabilityZonesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true once availabilityZones is assigned, either directly or through
        /// setFieldValue(2518444, value), since the latter calls the same setter.
        /// </summary>
        public bool isavailabilityZonesSet
        {
            get
            {
                return this.availabilityZonesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12164917 falls in case 7. This string attribute is kept apart from templateName (id
        /// 13692453, case 3): each has its own field, flag and id, and setting one leaves the other
        /// untouched.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834815)]
        [XmlManagedMsg.ProtoMember(12164917)]
        public string templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unaffected by assignments to templateName, whose flag is separate.
        /// </summary>
        public bool istemplateIdSet
        {
            get
            {
                return this.templateIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4019187 ends in 7. It is independent of destComputerName (id 7002120, case 0) even
        /// though the names share a prefix, because getNameToFieldId matches the whole name
        /// exactly.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834826)]
        [XmlManagedMsg.ProtoMember(4019187)]
        public string destComputerUserName
        {
            get
            {
                return this.destComputerUserNameField;
            }
            set
            {
                this.destComputerUserNameField = value;
                this.destComputerUserNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separate from isdestComputerNameSet despite the shared prefix; each reads only its own
        /// flag.
        /// </summary>
        public bool isdestComputerUserNameSet
        {
            get
            {
                return this.destComputerUserNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1740052 falls in case 2. For this bool attribute, getFieldValue boxes the bool, so
        /// callers get an object holding true or false, never null. The method's return value,
        /// optimizationEnabledFieldSpecified, is what tells an explicit false from the default.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834830)]
        [XmlManagedMsg.ProtoMember(1740052)]
        public bool optimizationEnabled
        {
            get
            {
                return this.optimizationEnabledField;
            }
            set
            {
                this.optimizationEnabledField = value;
                this.optimizationEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to learn whether optimizationEnabled's false was chosen or is simply the
        /// unassigned default.
        /// </summary>
        public bool isoptimizationEnabledSet
        {
            get
            {
                return this.optimizationEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11979558 ends in 8. This string attribute carries a LocaleMsgAttribute, and
        /// getFieldAttribute reproduces the same messageId when asked for AttributeEnum.LocaleMsg
        /// on this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834820)]
        [XmlManagedMsg.ProtoMember(11979558)]
        public string protectionGroup
        {
            get
            {
                return this.protectionGroupField;
            }
            set
            {
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads protectionGroupFieldSpecified, which getFieldValue(11979558) also returns as its
        /// result.
        /// </summary>
        public bool isprotectionGroupSet
        {
            get
            {
                return this.protectionGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1519172 falls in case 2. This is a nested VMRoleInfo element. setFieldValue casts
        /// with (VMRoleInfo), so an object of any other type throws InvalidCastException before the
        /// field or its flag changes. Passing null stores null and still raises the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834828)]
        [XmlManagedMsg.ProtoMember(1519172)]
        public VMRoleInfo roleInfo
        {
            get
            {
                return this.roleInfoField;
            }
            set
            {
                this.roleInfoField = value;
                this.roleInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true even after roleInfo is set back to null, because nothing in the class lowers
        /// the flag.
        /// </summary>
        public bool isroleInfoSet
        {
            get
            {
                return this.roleInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1653903 ends in 3. The string attribute is stored exactly as given; no path
        /// normalisation or validation happens in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833342)]
        [XmlManagedMsg.ProtoMember(1653903)]
        public string resourcePoolPath
        {
            get
            {
                return this.resourcePoolPathField;
            }
            set
            {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, whatever the string holds; the content is never inspected.
        /// </summary>
        public bool isresourcePoolPathSet
        {
            get
            {
                return this.resourcePoolPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1927434 falls in case 4. For this bool attribute, setFieldValue unboxes with (bool).
        /// A null argument throws NullReferenceException and a boxed value of another type throws
        /// InvalidCastException, in both cases before the setter runs.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834827)]
        [XmlManagedMsg.ProtoMember(1927434)]
        public bool terminationProtected
        {
            get
            {
                return this.terminationProtectedField;
            }
            set
            {
                this.terminationProtectedField = value;
                this.terminationProtectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false if setFieldValue(1927434, value) throws while casting, because the property
        /// setter that raises the flag is never reached.
        /// </summary>
        public bool isterminationProtectedSet
        {
            get
            {
                return this.terminationProtectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1021400 ends in 0. This nested VSAEncryptionOption element has no LocaleMsgAttribute.
        /// getFieldValue substitutes a new VSAEncryptionOption and false while the reference is
        /// null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1021400)]
        public VSAEncryptionOption encryptionOption
        {
            get
            {
                return this.encryptionOptionField;
            }
            set
            {
                this.encryptionOptionField = value;
                this.encryptionOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by encryptionOption's setter, whether the object assigned is populated,
        /// empty or null.
        /// </summary>
        public bool isencryptionOptionSet
        {
            get
            {
                return this.encryptionOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3381099 is the only id ending in 9, so case 9 of every generic override holds nothing
        /// else. Items are written as repeated nics elements. getElementInstance(3381099) returns a
        /// new VELLATROAdvancedRestoreOptionsNic, the item type named in ListAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nics", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsNic")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834365)]
        [XmlManagedMsg.ProtoMember(3381099)]
        public global::System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks the list reference only; adding interfaces to an assigned list does not change
        /// it.
        /// </summary>
        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14911035 ends in 5 and is the first id tested in case 5. That case holds six ids:
        /// 14911035, 596585, 7662035, 8527155, 4217335 and 3184265.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834420)]
        [XmlManagedMsg.ProtoMember(14911035)]
        public bool restoreVappConfig
        {
            get
            {
                return this.restoreVappConfigField;
            }
            set
            {
                this.restoreVappConfigField = value;
                this.restoreVappConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates a chosen false for restoreVappConfig from the default false.
        /// </summary>
        public bool isrestoreVappConfigSet
        {
            get
            {
                return this.restoreVappConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13413142 falls in case 2. This bool attribute is independent of restoreVappConfig;
        /// each has its own flag and id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834829)]
        [XmlManagedMsg.ProtoMember(13413142)]
        public bool restoreAsManagedVM
        {
            get
            {
                return this.restoreAsManagedVMField;
            }
            set
            {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads restoreAsManagedVMFieldSpecified, which getFieldValue(13413142) also returns.
        /// </summary>
        public bool isrestoreAsManagedVMSet
        {
            get
            {
                return this.restoreAsManagedVMFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8597336 ends in 6. The string attribute is stored unchanged; no check against allowed
        /// values is made here.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834379)]
        [XmlManagedMsg.ProtoMember(8597336)]
        public string vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            set
            {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once vmSize's setter has run, with any string value.
        /// </summary>
        public bool isvmSizeSet
        {
            get
            {
                return this.vmSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1306056 falls in case 6. This List of VMIPAddressOptions is written as repeated
        /// vmIPAddressOptions elements. While the list is null, getFieldValue returns a new empty
        /// List&lt;VMIPAddressOptions&gt; with false, so generic readers can iterate it without a
        /// null check.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VMIPAddressOptions")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834527)]
        [XmlManagedMsg.ProtoMember(1306056)]
        public global::System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptions
        {
            get
            {
                return this.vmIPAddressOptionsField;
            }
            set
            {
                this.vmIPAddressOptionsField = value;
                this.vmIPAddressOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows assignment of the list reference, not changes to its items.
        /// </summary>
        public bool isvmIPAddressOptionsSet
        {
            get
            {
                return this.vmIPAddressOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1487501 ends in 1. This bool attribute has no LocaleMsgAttribute. It is stored
        /// independently of vmIPAddressOptions, and nothing in this class makes one depend on the
        /// other.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1487501)]
        public bool skipIPCustomization
        {
            get
            {
                return this.skipIPCustomizationField;
            }
            set
            {
                this.skipIPCustomizationField = value;
                this.skipIPCustomizationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false for skipIPCustomization from the default false.
        /// </summary>
        public bool isskipIPCustomizationSet
        {
            get
            {
                return this.skipIPCustomizationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 839440 ends in 0. It is one of the smallest ids, but the % 10 dispatch ignores
        /// magnitude: it is tested in case 0 along with esxHost, userPassword, encryptionOption,
        /// stagingStorage and destComputerName.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834366)]
        [XmlManagedMsg.ProtoMember(839440)]
        public string vcloudOrgName
        {
            get
            {
                return this.vcloudOrgNameField;
            }
            set
            {
                this.vcloudOrgNameField = value;
                this.vcloudOrgNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of isvcloudOwnerSet; each vcloud string has its own flag.
        /// </summary>
        public bool isvcloudOrgNameSet
        {
            get
            {
                return this.vcloudOrgNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6101440 falls in case 0. This string attribute is stored as given, null included, and
        /// still marked as set when null.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834833)]
        [XmlManagedMsg.ProtoMember(6101440)]
        public string stagingStorage
        {
            get
            {
                return this.stagingStorageField;
            }
            set
            {
                this.stagingStorageField = value;
                this.stagingStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads stagingStorageFieldSpecified, the result that getFieldValue(6101440) returns.
        /// </summary>
        public bool isstagingStorageSet
        {
            get
            {
                return this.stagingStorageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 596585 ends in 5. This uint attribute is described to the generic layer as
        /// PrimitiveType.Kuint. setFieldValue requires a boxed uint: a boxed int such as (object)5
        /// throws InvalidCastException, because unboxing does not convert between numeric types.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834832)]
        [XmlManagedMsg.ProtoMember(596585)]
        public uint nMaxSnapshotsPerDRVM
        {
            get
            {
                return this.nMaxSnapshotsPerDRVMField;
            }
            set
            {
                this.nMaxSnapshotsPerDRVMField = value;
                this.nMaxSnapshotsPerDRVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned 0 from the default 0. After nMaxSnapshotsPerDRVM = 0 this reads
        /// true; on a new instance it reads false.
        /// </summary>
        public bool isnMaxSnapshotsPerDRVMSet
        {
            get
            {
                return this.nMaxSnapshotsPerDRVMFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7442707 falls in case 7. This is the second uint field. Like nMaxSnapshotsPerDRVM its
        /// default is 0, so only the flag shows whether 0 was assigned or never set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834410)]
        [XmlManagedMsg.ProtoMember(7442707)]
        public uint guestOperatingSystemId
        {
            get
            {
                return this.guestOperatingSystemIdField;
            }
            set
            {
                this.guestOperatingSystemIdField = value;
                this.guestOperatingSystemIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an assigned guestOperatingSystemId of 0 from an untouched one.
        /// </summary>
        public bool isguestOperatingSystemIdSet
        {
            get
            {
                return this.guestOperatingSystemIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7002120 ends in 0. The string attribute is kept apart from destComputerUserName, each
        /// with its own flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834824)]
        [XmlManagedMsg.ProtoMember(7002120)]
        public string destComputerName
        {
            get
            {
                return this.destComputerNameField;
            }
            set
            {
                this.destComputerNameField = value;
                this.destComputerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to destComputerName, including null.
        /// </summary>
        public bool isdestComputerNameSet
        {
            get
            {
                return this.destComputerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7662035 falls in case 5. The name starts with a capital F, and getNameToFieldId
        /// matches it case-sensitively, so folderPath in lower case is not recognised here and goes
        /// to the base class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834364)]
        [XmlManagedMsg.ProtoMember(7662035)]
        public string FolderPath
        {
            get
            {
                return this.FolderPathField;
            }
            set
            {
                this.FolderPathField = value;
                this.FolderPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Keeps the property's capital F in its own name. It reads FolderPathFieldSpecified.
        /// </summary>
        public bool isFolderPathSet
        {
            get
            {
                return this.FolderPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9819263 ends in 3. The string attribute is stored as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834818)]
        [XmlManagedMsg.ProtoMember(9819263)]
        public string datacenter
        {
            get
            {
                return this.datacenterField;
            }
            set
            {
                this.datacenterField = value;
                this.datacenterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads datacenterFieldSpecified, the result that getFieldValue(9819263) returns.
        /// </summary>
        public bool isdatacenterSet
        {
            get
            {
                return this.datacenterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14903951 falls in case 1. This string is stored separately from
        /// guestOperatingSystemId, and no link is kept between the two.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834380)]
        [XmlManagedMsg.ProtoMember(14903951)]
        public string osName
        {
            get
            {
                return this.osNameField;
            }
            set
            {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of isguestOperatingSystemIdSet.
        /// </summary>
        public bool isosNameSet
        {
            get
            {
                return this.osNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16177946 ends in 6. This nested CvEntitiesMsg.CredentialEntity element has no
        /// LocaleMsgAttribute. A null reference makes getFieldValue return a new CredentialEntity
        /// and report false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity
        {
            get
            {
                return this.credentialEntityField;
            }
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// May read true with a null credentialEntity if null was assigned; getFieldValue reports
        /// that state as false.
        /// </summary>
        public bool iscredentialEntitySet
        {
            get
            {
                return this.credentialEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8527155 falls in case 5. It is capitalised like FolderPath and Datastore. Because
        /// XmlAttributeAttribute is given no name, the XML attribute is named DestinationPath with
        /// this exact casing, the same string getNameToFieldId expects.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833555)]
        [XmlManagedMsg.ProtoMember(8527155)]
        public string DestinationPath
        {
            get
            {
                return this.DestinationPathField;
            }
            set
            {
                this.DestinationPathField = value;
                this.DestinationPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads DestinationPathFieldSpecified; the capital D is kept in the property name.
        /// </summary>
        public bool isDestinationPathSet
        {
            get
            {
                return this.DestinationPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4511861 ends in 1. It is the only field described as PrimitiveType.Kbyteseq and the
        /// only one carrying a TextAttribute, which getFieldAttribute returns for
        /// AttributeEnum.Text. As an XML attribute of type byte[], XmlSerializer writes it as
        /// base64 text.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Password")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834823)]
        [XmlManagedMsg.ProtoMember(4511861)]
        public byte[] instanceAdminPassword
        {
            get
            {
                return this.instanceAdminPasswordField;
            }
            set
            {
                this.instanceAdminPasswordField = value;
                this.instanceAdminPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of the array reference; writing into the array's bytes later does not
        /// change it.
        /// </summary>
        public bool isinstanceAdminPasswordSet
        {
            get
            {
                return this.instanceAdminPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16304203 falls in case 3. It is kept apart from name (id 3373707, case 7), each with
        /// its own field and flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833338)]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of isnameSet.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14902103 ends in 3. Case 3 is the largest, with seven ids, and this id is tested
        /// sixth there, after five earlier comparisons fail.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833341)]
        [XmlManagedMsg.ProtoMember(14902103)]
        public string Datastore
        {
            get
            {
                return this.DatastoreField;
            }
            set
            {
                this.DatastoreField = value;
                this.DatastoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads DatastoreFieldSpecified; the capital D is kept in the property name.
        /// </summary>
        public bool isDatastoreSet
        {
            get
            {
                return this.DatastoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1576556 falls in case 6. This bool attribute defaults to false until assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834821)]
        [XmlManagedMsg.ProtoMember(1576556)]
        public bool createPublicIP
        {
            get
            {
                return this.createPublicIPField;
            }
            set
            {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes a chosen false for createPublicIP from the default.
        /// </summary>
        public bool iscreatePublicIPSet
        {
            get
            {
                return this.createPublicIPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13692453 ends in 3 and is the last id tested in case 3 of each generic override.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834814)]
        [XmlManagedMsg.ProtoMember(13692453)]
        public string templateName
        {
            get
            {
                return this.templateNameField;
            }
            set
            {
                this.templateNameField = value;
                this.templateNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unaffected by templateId, whose flag is separate.
        /// </summary>
        public bool istemplateNameSet
        {
            get
            {
                return this.templateNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12657268 falls in case 8. It is independent of vcloudOrgName (id 839440, case 0).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834367)]
        [XmlManagedMsg.ProtoMember(12657268)]
        public string vcloudOwner
        {
            get
            {
                return this.vcloudOwnerField;
            }
            set
            {
                this.vcloudOwnerField = value;
                this.vcloudOwnerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads vcloudOwnerFieldSpecified only.
        /// </summary>
        public bool isvcloudOwnerSet
        {
            get
            {
                return this.vcloudOwnerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 891067 ends in 7. Unlike esxHost, this attribute has no LocaleMsgAttribute, so
        /// getFieldAttribute answers only XmlAttribute and ProtoMember for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(891067)]
        public string esxHostDisplayName
        {
            get
            {
                return this.esxHostDisplayNameField;
            }
            set
            {
                this.esxHostDisplayNameField = value;
                this.esxHostDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of isesxHostSet; assigning the display name does not mark esxHost.
        /// </summary>
        public bool isesxHostDisplayNameSet
        {
            get
            {
                return this.esxHostDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4517171 falls in case 1. It differs from instanceAdminPassword's 4511861 by only 5310
        /// and both end in 1, so the exact comparison after the case switch is what keeps them
        /// apart.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834817)]
        [XmlManagedMsg.ProtoMember(4517171)]
        public string organization
        {
            get
            {
                return this.organizationField;
            }
            set
            {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads organizationFieldSpecified, the result that getFieldValue(4517171) returns.
        /// </summary>
        public bool isorganizationSet
        {
            get
            {
                return this.organizationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4217335 ends in 5. This List of VMKeyPairInfo is written as repeated keypairList
        /// elements. getElementInstance(4217335) returns a new VMKeyPairInfo, and getFieldDef sets
        /// its fourth argument to true, as for the other four lists.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("keypairList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VMKeyPairInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834822)]
        [XmlManagedMsg.ProtoMember(4217335)]
        public global::System.Collections.Generic.List<VMKeyPairInfo> keypairList
        {
            get
            {
                return this.keypairListField;
            }
            set
            {
                this.keypairListField = value;
                this.keypairListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks the list reference, not the pairs added to it.
        /// </summary>
        public bool iskeypairListSet
        {
            get
            {
                return this.keypairListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3373707 falls in case 7. The XML attribute is named name, after the property.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833337)]
        [XmlManagedMsg.ProtoMember(3373707)]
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
        /// True once name's setter has run, with any value.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3184265 ends in 5. The property is a plain string, not System.Guid, so no format
        /// check happens on assignment.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833336)]
        [XmlManagedMsg.ProtoMember(3184265)]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of isnewGuidSet.
        /// </summary>
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13552948 falls in case 8 and is the last id tested there. This is a List of
        /// VMSecurityGroupInfo written as repeated securityGroups elements; while it is null,
        /// getFieldValue gives a new empty list and false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("securityGroups", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834816)]
        [XmlManagedMsg.ProtoMember(13552948)]
        public global::System.Collections.Generic.List<VMSecurityGroupInfo> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            set
            {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows assignment of the securityGroups list reference only.
        /// </summary>
        public bool issecurityGroupsSet
        {
            get
            {
                return this.securityGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16114761 ends in 1. This string is independent of guid.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833339)]
        [XmlManagedMsg.ProtoMember(16114761)]
        public string newGuid
        {
            get
            {
                return this.newGuidField;
            }
            set
            {
                this.newGuidField = value;
                this.newGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads newGuidFieldSpecified only.
        /// </summary>
        public bool isnewGuidSet
        {
            get
            {
                return this.newGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11137556 falls in case 6. This attribute has no LocaleMsgAttribute. It is the last
        /// property declared, and its entry ends the scalar part of getAllFields.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11137556)]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads projectIdFieldSpecified, which getFieldValue(11137556) also returns.
        /// </summary>
        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and 203217298.
        /// That number is the same as in the ProtoClass attribute and in getClassAttribute's
        /// ProtoClass result, so the three must change together.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("VELLATROAdvancedRestoreOptions", "EvveTix", 203217298);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For example, 1927434 % 10 = 4 leads to case 4, which returns terminationProtected boxed,
        /// with terminationProtectedFieldSpecified as the result. Scalars and strings come back as
        /// stored, null included. Null nested objects and null lists come back as fresh empty
        /// instances with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by last digit, then compared exactly. C# remainder keeps the
            // sign of the dividend, so a negative id such as -4 gives -4, matches no case and
            // reaches the base call; every id declared here is positive.
            switch (fieldId % 10)
            {
                // Six ids end in 0: esxHost, userPassword, encryptionOption, vcloudOrgName,
                // stagingStorage and destComputerName.
                case 0:
                {
                    if (fieldId == 13639250) { fieldValue = (object)esxHost; return esxHostFieldSpecified; }
                    // The cast to object makes the null test a reference comparison, unaffected by
                    // any == operator that CommonMsg.UserPassword might define. A null
                    // userPassword yields a new UserPassword and false, whatever
                    // userPasswordFieldSpecified holds.
                    if (fieldId == 12849030) { if ((object)userPassword == null) { fieldValue = new CommonMsg.UserPassword(); return false; } else { fieldValue = userPassword; return userPasswordFieldSpecified; } }
                    if (fieldId == 1021400) { if ((object)encryptionOption == null) { fieldValue = new VSAEncryptionOption(); return false; } else { fieldValue = encryptionOption; return encryptionOptionFieldSpecified; } }
                    if (fieldId == 839440) { fieldValue = (object)vcloudOrgName; return vcloudOrgNameFieldSpecified; }
                    if (fieldId == 6101440) { fieldValue = (object)stagingStorage; return stagingStorageFieldSpecified; }
                    if (fieldId == 7002120) { fieldValue = (object)destComputerName; return destComputerNameFieldSpecified; }
                    // Reached when the last digit matched but no exact id did, for example 10.
                    // Control then leaves the switch for the base-class call.
                    break;
                }
                // Five ids end in 1. Among them is instanceAdminPassword, whose array is handed
                // out by reference, so changes made through fieldValue alter this object's bytes.
                case 1:
                {
                    if (fieldId == 1487501) { fieldValue = (object)skipIPCustomization; return skipIPCustomizationFieldSpecified; }
                    if (fieldId == 14903951) { fieldValue = (object)osName; return osNameFieldSpecified; }
                    if (fieldId == 4511861) { fieldValue = (object)instanceAdminPassword; return instanceAdminPasswordFieldSpecified; }
                    if (fieldId == 4517171) { fieldValue = (object)organization; return organizationFieldSpecified; }
                    if (fieldId == 16114761) { fieldValue = (object)newGuid; return newGuidFieldSpecified; }
                    break;
                }
                // Case 2 mixes a list (disks), a nested object (roleInfo) and two bools, so all
                // three return styles appear together.
                case 2:
                {
                    // A null disks list yields a new empty
                    // List<VELLATROAdvancedRestoreOptionsDisk> and false. An assigned list, even
                    // an empty one, is returned as the same instance with disksFieldSpecified, so
                    // a caller that modifies it modifies this object's list.
                    if (fieldId == 11708022) { if ((object)disks == null) { fieldValue = new System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsDisk>() { }; return false; } else { fieldValue = (object)disks; return disksFieldSpecified; } }
                    if (fieldId == 1740052) { fieldValue = (object)optimizationEnabled; return optimizationEnabledFieldSpecified; }
                    if (fieldId == 1519172) { if ((object)roleInfo == null) { fieldValue = new VMRoleInfo(); return false; } else { fieldValue = roleInfo; return roleInfoFieldSpecified; } }
                    if (fieldId == 13413142) { fieldValue = (object)restoreAsManagedVM; return restoreAsManagedVMFieldSpecified; }
                    break;
                }
                // Seven ids end in 3, the most of any case: two nested objects first, then five
                // strings.
                case 3:
                {
                    if (fieldId == 6098393) { if ((object)headProxyClient == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } else { fieldValue = headProxyClient; return headProxyClientFieldSpecified; } }
                    if (fieldId == 1326813) { if ((object)blrRecoveryOpts == null) { fieldValue = new BlockReplicationMsg.BLRRecoveryOptions(); return false; } else { fieldValue = blrRecoveryOpts; return blrRecoveryOptsFieldSpecified; } }
                    if (fieldId == 1653903) { fieldValue = (object)resourcePoolPath; return resourcePoolPathFieldSpecified; }
                    if (fieldId == 9819263) { fieldValue = (object)datacenter; return datacenterFieldSpecified; }
                    if (fieldId == 16304203) { fieldValue = (object)newName; return newNameFieldSpecified; }
                    if (fieldId == 14902103) { fieldValue = (object)Datastore; return DatastoreFieldSpecified; }
                    if (fieldId == 13692453) { fieldValue = (object)templateName; return templateNameFieldSpecified; }
                    break;
                }
                // Three ids end in 4: two bools and the availabilityZones string.
                case 4:
                {
                    if (fieldId == 901644) { fieldValue = (object)addToFailoverCluster; return addToFailoverClusterFieldSpecified; }
                    if (fieldId == 2518444) { fieldValue = (object)availabilityZones; return availabilityZonesFieldSpecified; }
                    if (fieldId == 1927434) { fieldValue = (object)terminationProtected; return terminationProtectedFieldSpecified; }
                    break;
                }
                // Six ids end in 5: restoreVappConfig, nMaxSnapshotsPerDRVM, FolderPath,
                // DestinationPath, keypairList and guid.
                case 5:
                {
                    if (fieldId == 14911035) { fieldValue = (object)restoreVappConfig; return restoreVappConfigFieldSpecified; }
                    // The uint is boxed, so the caller receives an object holding a uint. Unboxing
                    // it with (int) would throw InvalidCastException; (uint) is required.
                    if (fieldId == 596585) { fieldValue = (object)nMaxSnapshotsPerDRVM; return nMaxSnapshotsPerDRVMFieldSpecified; }
                    if (fieldId == 7662035) { fieldValue = (object)FolderPath; return FolderPathFieldSpecified; }
                    if (fieldId == 8527155) { fieldValue = (object)DestinationPath; return DestinationPathFieldSpecified; }
                    if (fieldId == 4217335) { if ((object)keypairList == null) { fieldValue = new System.Collections.Generic.List<VMKeyPairInfo>() { }; return false; } else { fieldValue = (object)keypairList; return keypairListFieldSpecified; } }
                    if (fieldId == 3184265) { fieldValue = (object)guid; return guidFieldSpecified; }
                    break;
                }
                // Five ids end in 6: vmSize, vmIPAddressOptions, credentialEntity, createPublicIP
                // and projectId.
                case 6:
                {
                    if (fieldId == 8597336) { fieldValue = (object)vmSize; return vmSizeFieldSpecified; }
                    if (fieldId == 1306056) { if ((object)vmIPAddressOptions == null) { fieldValue = new System.Collections.Generic.List<VMIPAddressOptions>() { }; return false; } else { fieldValue = (object)vmIPAddressOptions; return vmIPAddressOptionsFieldSpecified; } }
                    // A null credentialEntity gives a new CredentialEntity and false; an assigned
                    // one is returned as the same instance.
                    if (fieldId == 16177946) { if ((object)credentialEntity == null) { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false; } else { fieldValue = credentialEntity; return credentialEntityFieldSpecified; } }
                    if (fieldId == 1576556) { fieldValue = (object)createPublicIP; return createPublicIPFieldSpecified; }
                    if (fieldId == 11137556) { fieldValue = (object)projectId; return projectIdFieldSpecified; }
                    break;
                }
                // Five ids end in 7, all scalar: four strings and the uint guestOperatingSystemId.
                case 7:
                {
                    if (fieldId == 12164917) { fieldValue = (object)templateId; return templateIdFieldSpecified; }
                    if (fieldId == 4019187) { fieldValue = (object)destComputerUserName; return destComputerUserNameFieldSpecified; }
                    if (fieldId == 7442707) { fieldValue = (object)guestOperatingSystemId; return guestOperatingSystemIdFieldSpecified; }
                    if (fieldId == 891067) { fieldValue = (object)esxHostDisplayName; return esxHostDisplayNameFieldSpecified; }
                    if (fieldId == 3373707) { fieldValue = (object)name; return nameFieldSpecified; }
                    break;
                }
                // Five ids end in 8: four strings and the securityGroups list, tested last.
                case 8:
                {
                    if (fieldId == 16454138) { fieldValue = (object)cluster; return clusterFieldSpecified; }
                    if (fieldId == 7720308) { fieldValue = (object)volumeType; return volumeTypeFieldSpecified; }
                    if (fieldId == 11979558) { fieldValue = (object)protectionGroup; return protectionGroupFieldSpecified; }
                    if (fieldId == 12657268) { fieldValue = (object)vcloudOwner; return vcloudOwnerFieldSpecified; }
                    if (fieldId == 13552948) { if ((object)securityGroups == null) { fieldValue = new System.Collections.Generic.List<VMSecurityGroupInfo>() { }; return false; } else { fieldValue = (object)securityGroups; return securityGroupsFieldSpecified; } }
                    break;
                }
                // Only nics ends in 9; any other id ending in 9 breaks out to the base call.
                case 9:
                {
                    if (fieldId == 3381099) { if ((object)nics == null) { fieldValue = new System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic>() { }; return false; } else { fieldValue = (object)nics; return nicsFieldSpecified; } }
                    break;
                }
            }
            // Ids not declared in this class are left to base.getFieldValue, and its result is
            // returned as is.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the public property, not the backing field, so the Specified flag
        /// rises just as a direct assignment would raise it. A wrong runtime type throws
        /// InvalidCastException, and null for a bool or uint throws NullReferenceException, both
        /// before anything is stored. Null for a string, array, object or list is stored and still
        /// marks the field as set. Unknown ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id % 10 routing as getFieldValue, so the two methods must list the
            // same ids under the same cases. A field present in one and not the other could be
            // read generically but not written, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // For example, setFieldValue(13639250, "x") takes case 0, matches here,
                    // assigns esxHost and raises esxHostFieldSpecified, then returns without
                    // consulting the base class.
                    if (fieldId == 13639250) { esxHost = (string)fieldValue; return; }
                    if (fieldId == 12849030) { userPassword = (CommonMsg.UserPassword)fieldValue; return; }
                    if (fieldId == 1021400) { encryptionOption = (VSAEncryptionOption)fieldValue; return; }
                    if (fieldId == 839440) { vcloudOrgName = (string)fieldValue; return; }
                    if (fieldId == 6101440) { stagingStorage = (string)fieldValue; return; }
                    if (fieldId == 7002120) { destComputerName = (string)fieldValue; return; }
                    break;
                }
                case 1:
                {
                    // The (bool) unboxing accepts only a boxed bool; a string such as "true"
                    // throws InvalidCastException rather than being parsed.
                    if (fieldId == 1487501) { skipIPCustomization = (bool)fieldValue; return; }
                    if (fieldId == 14903951) { osName = (string)fieldValue; return; }
                    // The array reference is stored directly, so the caller's array and this field
                    // share storage afterwards.
                    if (fieldId == 4511861) { instanceAdminPassword = (byte[])fieldValue; return; }
                    if (fieldId == 4517171) { organization = (string)fieldValue; return; }
                    if (fieldId == 16114761) { newGuid = (string)fieldValue; return; }
                    break;
                }
                case 2:
                {
                    // The list object passed in becomes this object's list without copying. A List
                    // of a different element type fails the cast.
                    if (fieldId == 11708022) { disks = (global::System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsDisk>)fieldValue; return; }
                    if (fieldId == 1740052) { optimizationEnabled = (bool)fieldValue; return; }
                    // A reference cast: null passes and is stored, any non-VMRoleInfo object
                    // throws.
                    if (fieldId == 1519172) { roleInfo = (VMRoleInfo)fieldValue; return; }
                    if (fieldId == 13413142) { restoreAsManagedVM = (bool)fieldValue; return; }
                    break;
                }
                case 3:
                {
                    if (fieldId == 6098393) { headProxyClient = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                    if (fieldId == 1326813) { blrRecoveryOpts = (BlockReplicationMsg.BLRRecoveryOptions)fieldValue; return; }
                    if (fieldId == 1653903) { resourcePoolPath = (string)fieldValue; return; }
                    if (fieldId == 9819263) { datacenter = (string)fieldValue; return; }
                    if (fieldId == 16304203) { newName = (string)fieldValue; return; }
                    if (fieldId == 14902103) { Datastore = (string)fieldValue; return; }
                    if (fieldId == 13692453) { templateName = (string)fieldValue; return; }
                    break;
                }
                case 4:
                {
                    // Unboxing into bool; a null fieldValue throws NullReferenceException here,
                    // before the flag is touched.
                    if (fieldId == 901644) { addToFailoverCluster = (bool)fieldValue; return; }
                    if (fieldId == 2518444) { availabilityZones = (string)fieldValue; return; }
                    if (fieldId == 1927434) { terminationProtected = (bool)fieldValue; return; }
                    break;
                }
                case 5:
                {
                    if (fieldId == 14911035) { restoreVappConfig = (bool)fieldValue; return; }
                    // Needs a boxed uint exactly: (object)5 is a boxed int and throws
                    // InvalidCastException, while (object)5u succeeds and stores 5.
                    if (fieldId == 596585) { nMaxSnapshotsPerDRVM = (uint)fieldValue; return; }
                    if (fieldId == 7662035) { FolderPath = (string)fieldValue; return; }
                    if (fieldId == 8527155) { DestinationPath = (string)fieldValue; return; }
                    if (fieldId == 4217335) { keypairList = (global::System.Collections.Generic.List<VMKeyPairInfo>)fieldValue; return; }
                    if (fieldId == 3184265) { guid = (string)fieldValue; return; }
                    break;
                }
                case 6:
                {
                    if (fieldId == 8597336) { vmSize = (string)fieldValue; return; }
                    if (fieldId == 1306056) { vmIPAddressOptions = (global::System.Collections.Generic.List<VMIPAddressOptions>)fieldValue; return; }
                    if (fieldId == 16177946) { credentialEntity = (CvEntitiesMsg.CredentialEntity)fieldValue; return; }
                    if (fieldId == 1576556) { createPublicIP = (bool)fieldValue; return; }
                    if (fieldId == 11137556) { projectId = (string)fieldValue; return; }
                    break;
                }
                case 7:
                {
                    if (fieldId == 12164917) { templateId = (string)fieldValue; return; }
                    if (fieldId == 4019187) { destComputerUserName = (string)fieldValue; return; }
                    // Same exact-type rule as nMaxSnapshotsPerDRVM: a boxed long or int is
                    // rejected even when its value would fit in a uint.
                    if (fieldId == 7442707) { guestOperatingSystemId = (uint)fieldValue; return; }
                    if (fieldId == 891067) { esxHostDisplayName = (string)fieldValue; return; }
                    if (fieldId == 3373707) { name = (string)fieldValue; return; }
                    break;
                }
                case 8:
                {
                    if (fieldId == 16454138) { cluster = (string)fieldValue; return; }
                    if (fieldId == 7720308) { volumeType = (string)fieldValue; return; }
                    if (fieldId == 11979558) { protectionGroup = (string)fieldValue; return; }
                    if (fieldId == 12657268) { vcloudOwner = (string)fieldValue; return; }
                    // The list instance is adopted as is; later edits by the caller show up in
                    // securityGroups.
                    if (fieldId == 13552948) { securityGroups = (global::System.Collections.Generic.List<VMSecurityGroupInfo>)fieldValue; return; }
                    break;
                }
                case 9:
                {
                    // nics is the only id in case 9.
                    if (fieldId == 3381099) { nics = (global::System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic>)fieldValue; return; }
                    break;
                }
            }
            // Reached only when no case returned, meaning the id is not one of the 47 declared
            // here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds nothing of its own. No field declared here is a map, so every call, whatever the
        /// id, goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item object for each of the five List fields, using the item type
        /// named in that field's ListAttribute. Any other id, whether a scalar, a single nested
        /// object or an id unknown here, returns null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Case 2 holds disks, the only list ending in 2.
                case 2:
                {
                    if (fieldId == 11708022) { return new VELLATROAdvancedRestoreOptionsDisk(); }
                    break;
                }
                // Case 5 holds keypairList, the only list ending in 5.
                case 5:
                {
                    if (fieldId == 4217335) { return new VMKeyPairInfo(); }
                    break;
                }
                // Case 6 holds vmIPAddressOptions, the only list ending in 6.
                case 6:
                {
                    if (fieldId == 1306056) { return new VMIPAddressOptions(); }
                    break;
                }
                // Case 8 holds securityGroups, the only list ending in 8.
                case 8:
                {
                    if (fieldId == 13552948) { return new VMSecurityGroupInfo(); }
                    break;
                }
                // Case 9 holds nics, the only id ending in 9.
                case 9:
                {
                    if (fieldId == 3381099) { return new VELLATROAdvancedRestoreOptionsNic(); }
                    break;
                }
            }
            // Unlike the value and definition lookups, an unmatched id ends here with null rather
            // than reaching base.getElementInstance.
            return null;
        }

        /// <summary>
        /// Always null, whatever the id, since no field declared here is a map; the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Always null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Translates a property name into the id the other overrides switch on. Matching is exact
        /// and case-sensitive, as with any C# switch on string: "disks" returns 11708022, while
        /// "Disks" matches no case and falls to base.getNameToFieldId, as does null. The strings
        /// must equal the property names, including the capitals in FolderPath, DestinationPath and
        /// Datastore.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The cases follow declaration order, not case-digit order. Order has no effect on
                // the result, since each string appears once.
                case "addToFailoverCluster": return 901644;
                case "cluster": return 16454138;
                case "volumeType": return 7720308;
                case "esxHost": return 13639250;
                case "userPassword": return 12849030;
                case "disks": return 11708022;
                case "headProxyClient": return 6098393;
                case "blrRecoveryOpts": return 1326813;
                case "availabilityZones": return 2518444;
                case "templateId": return 12164917;
                case "destComputerUserName": return 4019187;
                case "optimizationEnabled": return 1740052;
                case "protectionGroup": return 11979558;
                case "roleInfo": return 1519172;
                case "resourcePoolPath": return 1653903;
                case "terminationProtected": return 1927434;
                case "encryptionOption": return 1021400;
                case "nics": return 3381099;
                case "restoreVappConfig": return 14911035;
                case "restoreAsManagedVM": return 13413142;
                case "vmSize": return 8597336;
                case "vmIPAddressOptions": return 1306056;
                case "skipIPCustomization": return 1487501;
                case "vcloudOrgName": return 839440;
                case "stagingStorage": return 6101440;
                case "nMaxSnapshotsPerDRVM": return 596585;
                case "guestOperatingSystemId": return 7442707;
                case "destComputerName": return 7002120;
                case "FolderPath": return 7662035;
                case "datacenter": return 9819263;
                case "osName": return 14903951;
                case "credentialEntity": return 16177946;
                case "DestinationPath": return 8527155;
                case "instanceAdminPassword": return 4511861;
                case "newName": return 16304203;
                case "Datastore": return 14902103;
                case "createPublicIP": return 1576556;
                case "templateName": return 13692453;
                case "vcloudOwner": return 12657268;
                case "esxHostDisplayName": return 891067;
                case "organization": return 4517171;
                case "keypairList": return 4217335;
                case "name": return 3373707;
                case "guid": return 3184265;
                case "securityGroups": return 13552948;
                case "newGuid": return 16114761;
                case "projectId": return 11137556;
            }
            // Names not declared here, such as any defined by ProcessingInfoBase, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id: its name, its PrimitiveType (Kbool, Kuint, Kstring, Kbyteseq
        /// or Kobject), the id again, and two flags. The first flag is true only for the five List
        /// fields; the second is false for all 47. Each call builds a new Fdef, and unknown ids go
        /// to base.getFieldDef. The entries must agree with getAllFields, which builds the same
        /// descriptors in a different order.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // For example, getFieldDef(13639250) takes case 0 and returns Fdef("esxHost",
                    // Kstring, 13639250, false, false).
                    if (fieldId == 13639250) { return new global::XmlManagedMsg.Fdef("esxHost", global::XmlManagedMsg.PrimitiveType.Kstring, 13639250, false, false); }
                    // Nested objects are all described as Kobject; a false fourth argument
                    // separates single objects like userPassword from the lists.
                    if (fieldId == 12849030) { return new global::XmlManagedMsg.Fdef("userPassword", global::XmlManagedMsg.PrimitiveType.Kobject, 12849030, false, false); }
                    if (fieldId == 1021400) { return new global::XmlManagedMsg.Fdef("encryptionOption", global::XmlManagedMsg.PrimitiveType.Kobject, 1021400, false, false); }
                    if (fieldId == 839440) { return new global::XmlManagedMsg.Fdef("vcloudOrgName", global::XmlManagedMsg.PrimitiveType.Kstring, 839440, false, false); }
                    if (fieldId == 6101440) { return new global::XmlManagedMsg.Fdef("stagingStorage", global::XmlManagedMsg.PrimitiveType.Kstring, 6101440, false, false); }
                    if (fieldId == 7002120) { return new global::XmlManagedMsg.Fdef("destComputerName", global::XmlManagedMsg.PrimitiveType.Kstring, 7002120, false, false); }
                    break;
                }
                case 1:
                {
                    if (fieldId == 1487501) { return new global::XmlManagedMsg.Fdef("skipIPCustomization", global::XmlManagedMsg.PrimitiveType.Kbool, 1487501, false, false); }
                    if (fieldId == 14903951) { return new global::XmlManagedMsg.Fdef("osName", global::XmlManagedMsg.PrimitiveType.Kstring, 14903951, false, false); }
                    // instanceAdminPassword is the only Kbyteseq field, matching its byte[]
                    // property.
                    if (fieldId == 4511861) { return new global::XmlManagedMsg.Fdef("instanceAdminPassword", global::XmlManagedMsg.PrimitiveType.Kbyteseq, 4511861, false, false); }
                    if (fieldId == 4517171) { return new global::XmlManagedMsg.Fdef("organization", global::XmlManagedMsg.PrimitiveType.Kstring, 4517171, false, false); }
                    if (fieldId == 16114761) { return new global::XmlManagedMsg.Fdef("newGuid", global::XmlManagedMsg.PrimitiveType.Kstring, 16114761, false, false); }
                    break;
                }
                case 2:
                {
                    // disks is Kobject with true in the fourth argument, marking it as a list
                    // field. roleInfo, two lines below, is Kobject with false because it holds a
                    // single object.
                    if (fieldId == 11708022) { return new global::XmlManagedMsg.Fdef("disks", global::XmlManagedMsg.PrimitiveType.Kobject, 11708022, true, false); }
                    if (fieldId == 1740052) { return new global::XmlManagedMsg.Fdef("optimizationEnabled", global::XmlManagedMsg.PrimitiveType.Kbool, 1740052, false, false); }
                    if (fieldId == 1519172) { return new global::XmlManagedMsg.Fdef("roleInfo", global::XmlManagedMsg.PrimitiveType.Kobject, 1519172, false, false); }
                    if (fieldId == 13413142) { return new global::XmlManagedMsg.Fdef("restoreAsManagedVM", global::XmlManagedMsg.PrimitiveType.Kbool, 13413142, false, false); }
                    break;
                }
                case 3:
                {
                    if (fieldId == 6098393) { return new global::XmlManagedMsg.Fdef("headProxyClient", global::XmlManagedMsg.PrimitiveType.Kobject, 6098393, false, false); }
                    if (fieldId == 1326813) { return new global::XmlManagedMsg.Fdef("blrRecoveryOpts", global::XmlManagedMsg.PrimitiveType.Kobject, 1326813, false, false); }
                    if (fieldId == 1653903) { return new global::XmlManagedMsg.Fdef("resourcePoolPath", global::XmlManagedMsg.PrimitiveType.Kstring, 1653903, false, false); }
                    if (fieldId == 9819263) { return new global::XmlManagedMsg.Fdef("datacenter", global::XmlManagedMsg.PrimitiveType.Kstring, 9819263, false, false); }
                    if (fieldId == 16304203) { return new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.Kstring, 16304203, false, false); }
                    if (fieldId == 14902103) { return new global::XmlManagedMsg.Fdef("Datastore", global::XmlManagedMsg.PrimitiveType.Kstring, 14902103, false, false); }
                    if (fieldId == 13692453) { return new global::XmlManagedMsg.Fdef("templateName", global::XmlManagedMsg.PrimitiveType.Kstring, 13692453, false, false); }
                    break;
                }
                case 4:
                {
                    // The bool fields are all described as Kbool, matching the (bool) casts in
                    // setFieldValue.
                    if (fieldId == 901644) { return new global::XmlManagedMsg.Fdef("addToFailoverCluster", global::XmlManagedMsg.PrimitiveType.Kbool, 901644, false, false); }
                    if (fieldId == 2518444) { return new global::XmlManagedMsg.Fdef("availabilityZones", global::XmlManagedMsg.PrimitiveType.Kstring, 2518444, false, false); }
                    if (fieldId == 1927434) { return new global::XmlManagedMsg.Fdef("terminationProtected", global::XmlManagedMsg.PrimitiveType.Kbool, 1927434, false, false); }
                    break;
                }
                case 5:
                {
                    if (fieldId == 14911035) { return new global::XmlManagedMsg.Fdef("restoreVappConfig", global::XmlManagedMsg.PrimitiveType.Kbool, 14911035, false, false); }
                    // nMaxSnapshotsPerDRVM is described as Kuint, matching its uint property and
                    // the (uint) cast in setFieldValue.
                    if (fieldId == 596585) { return new global::XmlManagedMsg.Fdef("nMaxSnapshotsPerDRVM", global::XmlManagedMsg.PrimitiveType.Kuint, 596585, false, false); }
                    if (fieldId == 7662035) { return new global::XmlManagedMsg.Fdef("FolderPath", global::XmlManagedMsg.PrimitiveType.Kstring, 7662035, false, false); }
                    if (fieldId == 8527155) { return new global::XmlManagedMsg.Fdef("DestinationPath", global::XmlManagedMsg.PrimitiveType.Kstring, 8527155, false, false); }
                    // keypairList gets true in the fourth argument, like the other four lists.
                    if (fieldId == 4217335) { return new global::XmlManagedMsg.Fdef("keypairList", global::XmlManagedMsg.PrimitiveType.Kobject, 4217335, true, false); }
                    if (fieldId == 3184265) { return new global::XmlManagedMsg.Fdef("guid", global::XmlManagedMsg.PrimitiveType.Kstring, 3184265, false, false); }
                    break;
                }
                case 6:
                {
                    if (fieldId == 8597336) { return new global::XmlManagedMsg.Fdef("vmSize", global::XmlManagedMsg.PrimitiveType.Kstring, 8597336, false, false); }
                    if (fieldId == 1306056) { return new global::XmlManagedMsg.Fdef("vmIPAddressOptions", global::XmlManagedMsg.PrimitiveType.Kobject, 1306056, true, false); }
                    if (fieldId == 16177946) { return new global::XmlManagedMsg.Fdef("credentialEntity", global::XmlManagedMsg.PrimitiveType.Kobject, 16177946, false, false); }
                    if (fieldId == 1576556) { return new global::XmlManagedMsg.Fdef("createPublicIP", global::XmlManagedMsg.PrimitiveType.Kbool, 1576556, false, false); }
                    if (fieldId == 11137556) { return new global::XmlManagedMsg.Fdef("projectId", global::XmlManagedMsg.PrimitiveType.Kstring, 11137556, false, false); }
                    break;
                }
                case 7:
                {
                    if (fieldId == 12164917) { return new global::XmlManagedMsg.Fdef("templateId", global::XmlManagedMsg.PrimitiveType.Kstring, 12164917, false, false); }
                    if (fieldId == 4019187) { return new global::XmlManagedMsg.Fdef("destComputerUserName", global::XmlManagedMsg.PrimitiveType.Kstring, 4019187, false, false); }
                    // guestOperatingSystemId is the second and last Kuint field.
                    if (fieldId == 7442707) { return new global::XmlManagedMsg.Fdef("guestOperatingSystemId", global::XmlManagedMsg.PrimitiveType.Kuint, 7442707, false, false); }
                    if (fieldId == 891067) { return new global::XmlManagedMsg.Fdef("esxHostDisplayName", global::XmlManagedMsg.PrimitiveType.Kstring, 891067, false, false); }
                    if (fieldId == 3373707) { return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.Kstring, 3373707, false, false); }
                    break;
                }
                case 8:
                {
                    if (fieldId == 16454138) { return new global::XmlManagedMsg.Fdef("cluster", global::XmlManagedMsg.PrimitiveType.Kstring, 16454138, false, false); }
                    if (fieldId == 7720308) { return new global::XmlManagedMsg.Fdef("volumeType", global::XmlManagedMsg.PrimitiveType.Kstring, 7720308, false, false); }
                    if (fieldId == 11979558) { return new global::XmlManagedMsg.Fdef("protectionGroup", global::XmlManagedMsg.PrimitiveType.Kstring, 11979558, false, false); }
                    if (fieldId == 12657268) { return new global::XmlManagedMsg.Fdef("vcloudOwner", global::XmlManagedMsg.PrimitiveType.Kstring, 12657268, false, false); }
                    if (fieldId == 13552948) { return new global::XmlManagedMsg.Fdef("securityGroups", global::XmlManagedMsg.PrimitiveType.Kobject, 13552948, true, false); }
                    break;
                }
                case 9:
                {
                    // nics, the only id ending in 9, is a list and so has true in the fourth
                    // argument.
                    if (fieldId == 3381099) { return new global::XmlManagedMsg.Fdef("nics", global::XmlManagedMsg.PrimitiveType.Kobject, 3381099, true, false); }
                    break;
                }
            }
            // Ids not declared here get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one new descriptor for each of the 47
        /// fields. The 36 scalar, string and byte-array fields come first, in declaration order,
        /// followed by the 11 Kobject fields, five of them lists flagged true. Because the
        /// descriptors are built separately from getFieldDef, the two must be kept matching for
        /// each id.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends to the list the base returned, not to a copy, so any entries the base
            // provides come before these.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Scalar, string and byte-array fields come first, in the order the properties are
            // declared.
            fields.Add(new global::XmlManagedMsg.Fdef("addToFailoverCluster", global::XmlManagedMsg.PrimitiveType.Kbool, 901644, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("cluster", global::XmlManagedMsg.PrimitiveType.Kstring, 16454138, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("volumeType", global::XmlManagedMsg.PrimitiveType.Kstring, 7720308, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("esxHost", global::XmlManagedMsg.PrimitiveType.Kstring, 13639250, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("availabilityZones", global::XmlManagedMsg.PrimitiveType.Kstring, 2518444, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("templateId", global::XmlManagedMsg.PrimitiveType.Kstring, 12164917, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("destComputerUserName", global::XmlManagedMsg.PrimitiveType.Kstring, 4019187, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("optimizationEnabled", global::XmlManagedMsg.PrimitiveType.Kbool, 1740052, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("protectionGroup", global::XmlManagedMsg.PrimitiveType.Kstring, 11979558, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("resourcePoolPath", global::XmlManagedMsg.PrimitiveType.Kstring, 1653903, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("terminationProtected", global::XmlManagedMsg.PrimitiveType.Kbool, 1927434, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("restoreVappConfig", global::XmlManagedMsg.PrimitiveType.Kbool, 14911035, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("restoreAsManagedVM", global::XmlManagedMsg.PrimitiveType.Kbool, 13413142, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("vmSize", global::XmlManagedMsg.PrimitiveType.Kstring, 8597336, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("skipIPCustomization", global::XmlManagedMsg.PrimitiveType.Kbool, 1487501, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("vcloudOrgName", global::XmlManagedMsg.PrimitiveType.Kstring, 839440, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("stagingStorage", global::XmlManagedMsg.PrimitiveType.Kstring, 6101440, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("nMaxSnapshotsPerDRVM", global::XmlManagedMsg.PrimitiveType.Kuint, 596585, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("guestOperatingSystemId", global::XmlManagedMsg.PrimitiveType.Kuint, 7442707, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("destComputerName", global::XmlManagedMsg.PrimitiveType.Kstring, 7002120, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("FolderPath", global::XmlManagedMsg.PrimitiveType.Kstring, 7662035, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("datacenter", global::XmlManagedMsg.PrimitiveType.Kstring, 9819263, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("osName", global::XmlManagedMsg.PrimitiveType.Kstring, 14903951, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("DestinationPath", global::XmlManagedMsg.PrimitiveType.Kstring, 8527155, false, false));
            // instanceAdminPassword appears among the scalar entries as Kbyteseq, not with the
            // object fields.
            fields.Add(new global::XmlManagedMsg.Fdef("instanceAdminPassword", global::XmlManagedMsg.PrimitiveType.Kbyteseq, 4511861, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.Kstring, 16304203, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("Datastore", global::XmlManagedMsg.PrimitiveType.Kstring, 14902103, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("createPublicIP", global::XmlManagedMsg.PrimitiveType.Kbool, 1576556, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("templateName", global::XmlManagedMsg.PrimitiveType.Kstring, 13692453, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("vcloudOwner", global::XmlManagedMsg.PrimitiveType.Kstring, 12657268, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("esxHostDisplayName", global::XmlManagedMsg.PrimitiveType.Kstring, 891067, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("organization", global::XmlManagedMsg.PrimitiveType.Kstring, 4517171, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.Kstring, 3373707, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("guid", global::XmlManagedMsg.PrimitiveType.Kstring, 3184265, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("newGuid", global::XmlManagedMsg.PrimitiveType.Kstring, 16114761, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("projectId", global::XmlManagedMsg.PrimitiveType.Kstring, 11137556, false, false));
            // The object-valued fields follow. The five lists among them (disks, nics,
            // vmIPAddressOptions, keypairList and securityGroups) are marked true in the fourth
            // argument.
            fields.Add(new global::XmlManagedMsg.Fdef("userPassword", global::XmlManagedMsg.PrimitiveType.Kobject, 12849030, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("disks", global::XmlManagedMsg.PrimitiveType.Kobject, 11708022, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("headProxyClient", global::XmlManagedMsg.PrimitiveType.Kobject, 6098393, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("blrRecoveryOpts", global::XmlManagedMsg.PrimitiveType.Kobject, 1326813, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("roleInfo", global::XmlManagedMsg.PrimitiveType.Kobject, 1519172, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("encryptionOption", global::XmlManagedMsg.PrimitiveType.Kobject, 1021400, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("nics", global::XmlManagedMsg.PrimitiveType.Kobject, 3381099, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("vmIPAddressOptions", global::XmlManagedMsg.PrimitiveType.Kobject, 1306056, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("credentialEntity", global::XmlManagedMsg.PrimitiveType.Kobject, 16177946, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("keypairList", global::XmlManagedMsg.PrimitiveType.Kobject, 4217335, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("securityGroups", global::XmlManagedMsg.PrimitiveType.Kobject, 13552948, true, false));
            // Returns base entries plus 47 descriptors for this class.
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance mirroring one attribute declared on a property, chosen
        /// by id and attribute kind. The two kinds of miss behave differently. An id declared here
        /// with a kind its property lacks, such as AttributeEnum.LocaleMsg for volumeType
        /// (7720308), returns null at once. An id not declared here reaches base.getFieldAttribute.
        /// The returned messageId and ProtoMember numbers must match the property attributes.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit routing as the other per-field lookups; each matched id then
            // switches on the requested attribute kind.
            switch (fieldId % 10)
            {
                // Case 0 covers the four string attributes and two nested elements whose ids end
                // in 0.
                case 0:
                {
                    // esxHost answers three kinds: XmlAttribute, LocaleMsg and ProtoMember. Any
                    // other kind, such as XmlElement, gives null.
                    if (fieldId == 13639250)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744833340 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13639250);
                            // This default returns null instead of breaking out, so a recognised
                            // id never reaches the base class, even for kinds its property lacks.
                            default:
                                return null;
                        }//switch
                    }
                    // userPassword is an element, so it answers XmlElement, unqualified as on the
                    // property, but not XmlAttribute. It has no LocaleMsg entry.
                    if (fieldId == 12849030)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12849030);
                            default:
                                return null;
                        }//switch
                    }
                    // encryptionOption, also without LocaleMsg, answers only XmlElement and
                    // ProtoMember.
                    if (fieldId == 1021400)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1021400);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 839440)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834366 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(839440);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 6101440)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834833 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6101440);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 7002120)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834824 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7002120);
                            default:
                                return null;
                        }//switch
                    }
                    break;
                }
                // Case 1 covers skipIPCustomization, osName, instanceAdminPassword, organization
                // and newGuid.
                case 1:
                {
                    // skipIPCustomization has no LocaleMsg, so only XmlAttribute and ProtoMember
                    // are answered.
                    if (fieldId == 1487501)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1487501);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 14903951)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834380 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14903951);
                            default:
                                return null;
                        }//switch
                    }
                    // instanceAdminPassword is the only field answering AttributeEnum.Text, with
                    // text "Password". Its other three kinds match the property's declared
                    // attributes.
                    if (fieldId == 4511861)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text="Password" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834823 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4511861);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 4517171)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834817 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4517171);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 16114761)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744833339 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16114761);
                            default:
                                return null;
                        }//switch
                    }
                    break;
                }
                // Case 2 holds the disks list, one nested object and two bools.
                case 2:
                {
                    // List fields answer four kinds: XmlElement named after the field, List naming
                    // the item type, LocaleMsg and ProtoMember.
                    if (fieldId == 11708022)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit element name "disks" mirrors the property's
                                // XmlElementAttribute("disks").
                                return new global::System.Xml.Serialization.XmlElementAttribute("disks") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsDisk");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744833343 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11708022);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 1740052)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834830 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1740052);
                            default:
                                return null;
                        }//switch
                    }
                    // roleInfo is a single element, so it answers XmlElement without an explicit
                    // name and has no List entry.
                    if (fieldId == 1519172)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834828 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1519172);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 13413142)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834829 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13413142);
                            default:
                                return null;
                        }//switch
                    }
                    break;
                }
                // Case 3 holds two nested elements followed by five string attributes.
                case 3:
                {
                    if (fieldId == 6098393)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834831 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6098393);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 1326813)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834825 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1326813);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 1653903)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744833342 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1653903);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 9819263)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834818 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9819263);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744833338 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 14902103)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744833341 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14902103);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 13692453)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834814 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13692453);
                            default:
                                return null;
                        }//switch
                    }
                    break;
                }
                // Case 4 holds two bool attributes and availabilityZones.
                case 4:
                {
                    if (fieldId == 901644)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834505 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(901644);
                            default:
                                return null;
                        }//switch
                    }
                    // availabilityZones has no LocaleMsg, so only XmlAttribute and ProtoMember are
                    // answered.
                    if (fieldId == 2518444)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2518444);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 1927434)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834827 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1927434);
                            default:
                                return null;
                        }//switch
                    }
                    break;
                }
                // Case 5 holds five attributes and the keypairList list.
                case 5:
                {
                    if (fieldId == 14911035)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834420 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14911035);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 596585)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834832 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(596585);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 7662035)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834364 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7662035);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 8527155)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744833555 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8527155);
                            default:
                                return null;
                        }//switch
                    }
                    // keypairList answers the four list kinds, with its element name and item type
                    // VMKeyPairInfo.
                    if (fieldId == 4217335)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("keypairList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMKeyPairInfo");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834822 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4217335);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 3184265)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744833336 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3184265);
                            default:
                                return null;
                        }//switch
                    }
                    break;
                }
                // Case 6 holds three attributes, one list and one nested element.
                case 6:
                {
                    if (fieldId == 8597336)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834379 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8597336);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 1306056)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMIPAddressOptions");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834527 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1306056);
                            default:
                                return null;
                        }//switch
                    }
                    // credentialEntity answers only XmlElement and ProtoMember, matching its
                    // property, which has no LocaleMsgAttribute.
                    if (fieldId == 16177946)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16177946);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 1576556)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834821 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1576556);
                            default:
                                return null;
                        }//switch
                    }
                    // projectId answers only XmlAttribute and ProtoMember.
                    if (fieldId == 11137556)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11137556);
                            default:
                                return null;
                        }//switch
                    }
                    break;
                }
                // Case 7 holds five scalar attributes.
                case 7:
                {
                    if (fieldId == 12164917)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834815 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12164917);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 4019187)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834826 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4019187);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 7442707)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834410 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7442707);
                            default:
                                return null;
                        }//switch
                    }
                    // esxHostDisplayName answers only XmlAttribute and ProtoMember.
                    if (fieldId == 891067)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(891067);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744833337 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }//switch
                    }
                    break;
                }
                // Case 8 holds four string attributes and the securityGroups list.
                case 8:
                {
                    if (fieldId == 16454138)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834819 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16454138);
                            default:
                                return null;
                        }//switch
                    }
                    // volumeType answers only XmlAttribute and ProtoMember; a LocaleMsg request
                    // returns null through the default branch.
                    if (fieldId == 7720308)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7720308);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 11979558)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834820 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11979558);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 12657268)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834367 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12657268);
                            default:
                                return null;
                        }//switch
                    }
                    if (fieldId == 13552948)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834816 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13552948);
                            default:
                                return null;
                        }//switch
                    }
                    break;
                }
                // Case 9 holds only nics.
                case 9:
                {
                    // nics answers the four list kinds, with item type
                    // VELLATROAdvancedRestoreOptionsNic.
                    if (fieldId == 3381099)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("nics") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsNic");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834365 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3381099);
                            default:
                                return null;
                        }//switch
                    }
                    break;
                }
            }
            // Reached for ids not declared here; the base class decides the answer for them.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the five attributes on the class declaration, returning a new instance on each
        /// call: ProtoContract, ProtoClass with 203217298, Serializable, XmlRoot with its element
        /// name and empty namespace, and DescriptionField with its function name. Any other kind
        /// returns null. Unlike the field lookups, there is no base-class fallback here.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(203217298);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_VELLATROAdvancedRestoreOptions") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.DescriptionField:
                    return new global::XmlManagedMsg.DescriptionFieldAttribute() { functionName = "GetIdForVELLATROAdvancedRestoreOptions" };
            }//switch
            // Kinds not listed above, such as XmlElement, have no class-level counterpart and give
            // null.
            return null;
        }
    }
}
