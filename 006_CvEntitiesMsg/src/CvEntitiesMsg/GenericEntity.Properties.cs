/*
 * Holds the optional attributes of a generic entity as paired properties: each value property's
 * setter stores into its backing field and, in the same step, raises a matching Specified flag,
 * which the companion is...Set property reports. Callers can therefore tell a member that was
 * assigned, even to 0 or null, from one that never was, which the plain value alone cannot show
 * for the int, uint and long members. Serialization metadata sits on each value property:
 * System.Xml.Serialization attributes choose attribute or element form, and ProtoMember,
 * CommandParam, Bookmark, Text, Sensitive, Suppress and the others attach per-member tags that
 * these accessors never read. getClassDef overrides the base hook to report the class and
 * namespace names with a number.
 */
namespace CvEntitiesMsg {
    using XmlManagedMsg;
    using AnnotationMsg;
    
    
    public partial class GenericEntity : ProcessingInfoBase {

        /// <summary>
        /// XmlAttributeAttribute is given no name, so XmlSerializer writes this member as an
        /// attribute named backupDestinationId; renaming the property also renames the XML
        /// attribute, and readers expecting the old name would no longer find it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6104871)]
        public int backupDestinationId {
            get {
                // Returns whatever the field holds, whether or not it was ever assigned, so a 0
                // read here is ambiguous until isbackupDestinationIdSet is checked.
                return this.backupDestinationIdField;
            }
            set {
                this.backupDestinationIdField = value;
                // The flag is raised after the value is stored and nothing in these accessors
                // lowers it: assigning 0 still leaves isbackupDestinationIdSet true, so "present
                // with value 0" and "absent" differ only by this flag.
                backupDestinationIdFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isbackupDestinationIdSet {
            get {
                return backupDestinationIdFieldSpecified;
            }
            // Assignments are discarded, so writing false here leaves the flag as it was; within
            // these accessors the only way to raise it is the backupDestinationId setter, and none
            // of them clears it.
            set {
            }
        }

                
        /// <summary>
        /// Sensitive and Suppress tag clientGUID for other code; neither changes what the getter or
        /// setter below does.
        /// </summary>
        [Sensitive()]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11510996)]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                // Null is stored like any other string: clientGUID = null leaves isclientGUIDSet
                // true, so a null value here does not by itself mean the member is absent.
                this.clientGUIDField = value;
                clientGUIDFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isclientGUIDSet {
            get {
                return clientGUIDFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Carries Suppress without Sensitive, unlike clientGUID; the accessor pattern is identical
        /// either way.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2864215)]
        public int seaSearchViewId {
            get {
                return this.seaSearchViewIdField;
            }
            set {
                // Any signed 32-bit value is accepted, negatives included, because the setter has
                // no range check before raising seaSearchViewIdFieldSpecified.
                this.seaSearchViewIdField = value;
                seaSearchViewIdFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isseaSearchViewIdSet {
            get {
                return seaSearchViewIdFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// CommandParam name s and Bookmark key sub with type STRING are literal strings, so
        /// renaming the property leaves those names unchanged while still changing the XML
        /// attribute name.
        /// </summary>
        [CommandParam(name="s")]
        [Bookmark(key = "sub", type = ParameterType.STRING)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4977462)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                // An empty string counts as set just like a non-empty name; the setter does no
                // trimming or validation, so subclientName = "" makes issubclientNameSet true.
                subclientNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool issubclientNameSet {
            get {
                return subclientNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// XML attribute names are case-sensitive, so this member is written as LicenseName with a
        /// capital L, unlike most members here; readers must match that spelling exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3215948)]
        public string LicenseName {
            get {
                return this.LicenseNameField;
            }
            set {
                this.LicenseNameField = value;
                // Setting LicenseName raises only LicenseNameFieldSpecified; the flags of all
                // other members stay as they were.
                LicenseNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isLicenseNameSet {
            get {
                return LicenseNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Declared uint, so the setter cannot receive a negative; a value such as 4000000000 fits
        /// here, while an int member would reject it at compile time.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13342538)]
        public uint permissionId {
            get {
                return this.permissionIdField;
            }
            set {
                this.permissionIdField = value;
                // Assigning 0 still marks permissionId as set, so 0 cannot stand for "not given"
                // once the setter has run.
                permissionIdFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool ispermissionIdSet {
            get {
                return permissionIdFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Unlike permissionId, criteriaId has no Suppress, though both are uint; the difference is
        /// metadata only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6261978)]
        public uint criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
                // Each assignment overwrites the previous value and reassigns the flag to true, so
                // setting criteriaId twice keeps only the second value.
                criteriaIdFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool iscriteriaIdSet {
            get {
                return criteriaIdFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Plain string attribute with no extra tags besides ProtoMember; its XML name is
        /// commCellPolicyName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9335819)]
        public string commCellPolicyName {
            get {
                return this.commCellPolicyNameField;
            }
            set {
                this.commCellPolicyNameField = value;
                // Null or empty names are marked set just like real ones.
                commCellPolicyNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool iscommCellPolicyNameSet {
            get {
                return commCellPolicyNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// CommandParam gives trackingPolicyName the short name tp; unlike subclientName it has no
        /// Bookmark.
        /// </summary>
        [CommandParam(name="tp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7531764)]
        public string trackingPolicyName {
            get {
                return this.trackingPolicyNameField;
            }
            set {
                this.trackingPolicyNameField = value;
                // This flag is independent of trackingPolicyIdFieldSpecified: naming a tracking
                // policy does not mark trackingPolicyId as set, and the two values are never
                // cross-checked here.
                trackingPolicyNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool istrackingPolicyNameSet {
            get {
                return trackingPolicyNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Written as the XML attribute arrayName with no other tags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(953476)]
        public string arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;
                // The stored string is kept as given, with no length or content check.
                arrayNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isarrayNameSet {
            get {
                return arrayNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Capitalised like LicenseName, so the XML attribute is ReleaseID and must be matched with
        /// that exact case.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13200194)]
        public int ReleaseID {
            get {
                return this.ReleaseIDField;
            }
            set {
                this.ReleaseIDField = value;
                // A negative ReleaseID is accepted and marked set, since the setter checks
                // nothing.
                ReleaseIDFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isReleaseIDSet {
            get {
                return ReleaseIDFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Suppress1 is a separate attribute from the Suppress used on other members; swapping one
        /// for the other changes the metadata on agentlessPolicyId, not its accessors.
        /// </summary>
        [Suppress1()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10840619)]
        public int agentlessPolicyId {
            get {
                return this.agentlessPolicyIdField;
            }
            set {
                this.agentlessPolicyIdField = value;
                // Marks agentlessPolicyId present even when the value is 0.
                agentlessPolicyIdFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isagentlessPolicyIdSet {
            get {
                return agentlessPolicyIdFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// syslogId and syslogHostname each have their own flag, so either can be set without the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6055122)]
        public int syslogId {
            get {
                return this.syslogIdField;
            }
            set {
                this.syslogIdField = value;
                // Once raised, issyslogIdSet stays true for the life of the object as far as these
                // accessors go.
                syslogIdFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool issyslogIdSet {
            get {
                return syslogIdFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Text holds the literal MediaAgent Id, which is separate from the property name, so
        /// renaming mediaAgentId leaves that text unchanged.
        /// </summary>
        [Suppress()]
        [Text(text = "MediaAgent Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15523452)]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                // Independent of mediaAgentNameFieldSpecified: setting the id does not mark the
                // name as given, and the accessors do not check that the two agree.
                mediaAgentIdFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool ismediaAgentIdSet {
            get {
                return mediaAgentIdFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Stored as a plain int with no enumeration check, so any integer is accepted and marked
        /// set.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10893623)]
        public int installedState {
            get {
                return this.installedStateField;
            }
            set {
                this.installedStateField = value;
                installedStateFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isinstalledStateSet {
            get {
                return installedStateFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Written as the XML attribute containerName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3805868)]
        public string containerName {
            get {
                return this.containerNameField;
            }
            set {
                this.containerNameField = value;
                // As with the other string members, null still raises iscontainerNameSet.
                containerNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool iscontainerNameSet {
            get {
                return containerNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Written as the XML attribute webhookName with no other tags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3920290)]
        public string webhookName {
            get {
                return this.webhookNameField;
            }
            set {
                this.webhookNameField = value;
                // Assigning the same name again leaves the value and flag unchanged in effect.
                webhookNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool iswebhookNameSet {
            get {
                return webhookNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Combines Sensitive with the Text literal CommServe GUID; neither attribute alters the
        /// getter or setter.
        /// </summary>
        [Sensitive()]
        [Text(text = "CommServe GUID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6677241)]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                // No format check is made on the GUID text, so any string, including an empty one,
                // is stored and marked set.
                csGUIDFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool iscsGUIDSet {
            get {
                return csGUIDFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Carries both CommandParam name m and a Text literal; those strings stay fixed if the
        /// property is renamed.
        /// </summary>
        [CommandParam(name="m")]
        [Text(text = "MediaAgent Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3241900)]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                mediaAgentNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool ismediaAgentNameSet {
            get {
                return mediaAgentNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Written as the XML attribute syslogHostname.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3460778)]
        public string syslogHostname {
            get {
                return this.syslogHostnameField;
            }
            set {
                this.syslogHostnameField = value;
                // The hostname is stored as given, with no trimming or case change.
                syslogHostnameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool issyslogHostnameSet {
            get {
                return syslogHostnameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// globalConfigInfo is a complex type, so it is serialized as a child element rather than
        /// an attribute, and Form Unqualified writes that element name without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                // Assigning null still raises isglobalConfigInfoSet, so callers checking presence
                // must also null-check the value.
                globalConfigInfoFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Written as the XML attribute entityTypeName; it is separate from the _type_ member and
        /// is not kept in step with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4261352)]
        public string entityTypeName {
            get {
                return this.entityTypeNameField;
            }
            set {
                this.entityTypeNameField = value;
                entityTypeNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isentityTypeNameSet {
            get {
                return entityTypeNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// agentName and agentId have separate flags, so naming an agent does not mark agentId as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10037040)]
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
                agentNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isagentNameSet {
            get {
                return agentNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Declared long, so the full signed 64-bit range is accepted; in XML the attribute holds
        /// the decimal text of that value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10553873)]
        public long planSubtype {
            get {
                return this.planSubtypeField;
            }
            set {
                this.planSubtypeField = value;
                // Assigning 0 marks planSubtype present, just like any other value.
                planSubtypeFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isplanSubtypeSet {
            get {
                return planSubtypeFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Suppress tag with an ordinary int accessor; negative or zero ids are stored and marked
        /// set.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                companyIdFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool iscompanyIdSet {
            get {
                return companyIdFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Written as the XML attribute newName; setting it changes no other member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Written as the XML attribute opName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12133388)]
        public string opName {
            get {
                return this.opNameField;
            }
            set {
                this.opNameField = value;
                opNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isopNameSet {
            get {
                return opNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// CommandParam name b and Bookmark key bkp are literal strings attached to backupsetName;
        /// the accessors do not read them.
        /// </summary>
        [CommandParam(name="b")]
        [Bookmark(key = "bkp", type = ParameterType.STRING)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11769355)]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                // Null, empty and real names all leave isbackupsetNameSet true.
                backupsetNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isbackupsetNameSet {
            get {
                return backupsetNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// connectorName and ermConnectorName are separate members with separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12711032)]
        public string connectorName {
            get {
                return this.connectorNameField;
            }
            set {
                this.connectorNameField = value;
                connectorNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isconnectorNameSet {
            get {
                return connectorNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Written as the XML attribute activeDirectoryName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9361714)]
        public string activeDirectoryName {
            get {
                return this.activeDirectoryNameField;
            }
            set {
                this.activeDirectoryNameField = value;
                activeDirectoryNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isactiveDirectoryNameSet {
            get {
                return activeDirectoryNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Declared uint, so negatives cannot be assigned; workflowId and workflowName are flagged
        /// independently.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8711482)]
        public uint workflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
                workflowIdFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isworkflowIdSet {
            get {
                return workflowIdFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Written as the XML attribute downloadSetName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14307429)]
        public string downloadSetName {
            get {
                return this.downloadSetNameField;
            }
            set {
                this.downloadSetNameField = value;
                downloadSetNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isdownloadSetNameSet {
            get {
                return downloadSetNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Suppress tag with an ordinary int accessor; the setter does no range check.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15266600)]
        public int compliancePolicyId {
            get {
                return this.compliancePolicyIdField;
            }
            set {
                this.compliancePolicyIdField = value;
                compliancePolicyIdFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool iscompliancePolicyIdSet {
            get {
                return compliancePolicyIdFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Plain int attribute with only ProtoMember besides the XML tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12754688)]
        public int agentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
                agentIdFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isagentIdSet {
            get {
                return agentIdFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// categoryName and categoryId are flagged independently, so setting one does not mark the
        /// other as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6618281)]
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
                categoryNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool iscategoryNameSet {
            get {
                return categoryNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// DefaultValue names EntityType.ROOT_ENTITY, but an attribute never runs the setter, so
        /// is_type_Set stays false until _type_ is assigned, even when the value assigned is
        /// ROOT_ENTITY itself.
        /// </summary>
        [Suppress()]
        [CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = EntityType.ROOT_ENTITY)]
        [LocaleMsg(messageId=1761607954)]
        [ProtoMember(12041062)]
        public DorreTo.EntityType _type_ {
            get {
                // Returns the stored field; before any assignment, the value read here has not
                // passed through the setter, and the DefaultValue attribute does not change that.
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                _type_FieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// The Text literal SEA Search View Name is independent of the property name.
        /// </summary>
        [Text(text = "SEA Search View Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1196743)]
        public string seaSearchViewName {
            get {
                return this.seaSearchViewNameField;
            }
            set {
                this.seaSearchViewNameField = value;
                // Independent of seaSearchViewIdFieldSpecified: a view may be named without an id
                // being marked set, and the two are not checked for agreement.
                seaSearchViewNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isseaSearchViewNameSet {
            get {
                return seaSearchViewNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// CommandParam gives providerDomainName the short name dp.
        /// </summary>
        [CommandParam(name="dp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10005056)]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                providerDomainNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isproviderDomainNameSet {
            get {
                return providerDomainNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// CommandParam gives mountPathName the short name mp.
        /// </summary>
        [CommandParam(name="mp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5386121)]
        public string mountPathName {
            get {
                return this.mountPathNameField;
            }
            set {
                this.mountPathNameField = value;
                // The path string is stored as given, with no normalisation of separators or case.
                mountPathNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool ismountPathNameSet {
            get {
                return mountPathNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Suppress tag on an int id paired in name with trackingPolicyName; the two values and
        /// flags are maintained separately.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1770948)]
        public int trackingPolicyId {
            get {
                return this.trackingPolicyIdField;
            }
            set {
                this.trackingPolicyIdField = value;
                trackingPolicyIdFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool istrackingPolicyIdSet {
            get {
                return trackingPolicyIdFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Suppress tag with an ordinary int accessor.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9167215)]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                // Marks reportId present even when the value is 0.
                reportIdFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isreportIdSet {
            get {
                return reportIdFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// CommandParam gives subclientPolicyName the short name subp.
        /// </summary>
        [CommandParam(name="subp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10532680)]
        public string subclientPolicyName {
            get {
                return this.subclientPolicyNameField;
            }
            set {
                this.subclientPolicyNameField = value;
                subclientPolicyNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool issubclientPolicyNameSet {
            get {
                return subclientPolicyNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Written as the XML attribute ermConnectorName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1169144)]
        public string ermConnectorName {
            get {
                return this.ermConnectorNameField;
            }
            set {
                this.ermConnectorNameField = value;
                ermConnectorNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isermConnectorNameSet {
            get {
                return ermConnectorNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Written as the XML attribute workflowName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(52970)]
        public string workflowName {
            get {
                return this.workflowNameField;
            }
            set {
                this.workflowNameField = value;
                workflowNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isworkflowNameSet {
            get {
                return workflowNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Written as the XML attribute keyProviderName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15855643)]
        public string keyProviderName {
            get {
                return this.keyProviderNameField;
            }
            set {
                this.keyProviderNameField = value;
                keyProviderNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool iskeyProviderNameSet {
            get {
                return keyProviderNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// The Text literal ResourcePool Name is independent of the property name.
        /// </summary>
        [Text(text = "ResourcePool Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1594101)]
        public string resourcePoolName {
            get {
                return this.resourcePoolNameField;
            }
            set {
                this.resourcePoolNameField = value;
                resourcePoolNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isresourcePoolNameSet {
            get {
                return resourcePoolNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Written as the XML attribute legalHoldName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2976195)]
        public string legalHoldName {
            get {
                return this.legalHoldNameField;
            }
            set {
                this.legalHoldNameField = value;
                legalHoldNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool islegalHoldNameSet {
            get {
                return legalHoldNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// The Text literal SEA Data Source Name is independent of the property name.
        /// </summary>
        [Text(text = "SEA Data Source Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4448959)]
        public string seaDataSourceName {
            get {
                return this.seaDataSourceNameField;
            }
            set {
                this.seaDataSourceNameField = value;
                seaDataSourceNameFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool isseaDataSourceNameSet {
            get {
                return seaDataSourceNameFieldSpecified;
            }
            set {
            }
        }

                
        /// <summary>
        /// Declared uint and tagged Suppress, like permissionId; the setter accepts any
        /// non-negative 32-bit value and marks it set.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4685497)]
        public uint categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                categoryIdFieldSpecified = true;
            }
        }

        //Field for Management of fields existance
        public bool iscategoryIdSet {
            get {
                return categoryIdFieldSpecified;
            }
            set {
            }
        }

         /// <summary>
         /// Overrides the base class hook to describe this type; each call builds a new Cdef rather
         /// than reusing one.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() {
            // The first two arguments are literal copies of the class and namespace names, so
            // renaming either requires updating these strings too.
            return new XmlManagedMsg.Cdef("GenericEntity", "CvEntitiesMsg", 311168122);
        
        }

    }
}
