/*
 * Holds a single message of 45 optional settings for an update or install job, plus whatever
 * ProcessingInfoBase adds, and records for each setting whether it was explicitly assigned. Each
 * public setter stores the value and raises a private flag, and the matching is...Set property
 * reports that flag. Generic code can work without reflection: getNameToFieldId turns a member
 * name into a numeric id, then getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * branch on id % 10 and then on the exact id. These ids are the same numbers used as the
 * ProtoMember tags. Any id or name not matched here is passed on to ProcessingInfoBase.
 * getFieldDef, getAllFields and getFieldAttribute repeat the declared attributes and types by
 * hand, so a change to one member must be made in every one of these places.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using CommonDataContract;
    using EvveTix;

    /// <summary>
    /// XmlSerializer writes this class as the root element TMMsg_UpdateOption in the empty
    /// namespace, and the protobuf class number 213223102 is the same one that getClassDef and
    /// getClassAttribute return. Every member follows one shape: a private value field, a private
    /// flag that starts false, a property whose setter writes both, and an is...Set property that
    /// only reads the flag. getClassAttribute builds these class-level attributes again by hand, so
    /// editing them here without editing it makes the two disagree.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("TMMsg_UpdateOption", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(213223102)]
    public class UpdateOption : ProcessingInfoBase
    {
		
		// Attributes section start
		
		private bool installUpdateOptionsFieldSpecified = false;
		
		/// <summary>
		/// new long() is 0. An untouched message reads 0 from the getter while
		/// isinstallUpdateOptionsSet is still false. Callers that must tell "0 was sent" from
		/// "nothing was sent" have to check the flag, not the value.
		/// </summary>
		private long installUpdateOptionsField = new long();

		/// <summary>
		/// The tag 8019898 is also the field id used by every id-based method below. Since 8019898
		/// % 10 = 8, it is handled in the case 8 branches. This member has no LocaleMsgAttribute,
		/// so getFieldAttribute returns null when asked for one for this id.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8019898)]
		public long installUpdateOptions
		{
			// There is no range check, so any long is stored as given. Assigning 0, the same value
			// the field already holds, still marks the member as specified.
			set {
			installUpdateOptionsField = value;
			installUpdateOptionsFieldSpecified = true;
			}
			get { return this.installUpdateOptionsField;}
		}
		
		/// <summary>
		/// The empty setter silently discards assignments. The flag can only become true by writing
		/// installUpdateOptions itself. getFieldValue returns this flag as its bool result for id
		/// 8019898.
		/// </summary>
		public bool isinstallUpdateOptionsSet
		{
			set {}
			get { return installUpdateOptionsFieldSpecified;}
		}
		/// <summary>
		/// Like every other ...FieldSpecified flag in this class, it starts false whatever the
		/// value field's initializer says. The value and its "was set" state are independent.
		/// </summary>
		private bool syncUpdateCachesFieldSpecified = false;
		/// <summary>
		/// The value starts true while the flag starts false. A fresh message therefore reads true
		/// from syncUpdateCaches but reports it as not set, and explicitly writing true changes
		/// only the flag. The DefaultValueAttribute below and the copy in getFieldAttribute both
		/// declare true as well, so all three must change together.
		/// </summary>
		private bool syncUpdateCachesField = true;
		/// <summary>
		/// ValidateAttribute declares a range of 0 to 1 for this bool and is repeated in
		/// getFieldAttribute. The setter does not enforce it. Id 9718165 ends in 5, so it sits in
		/// the case 5 branches, alongside four others.
		/// </summary>
		[TextAttribute(text ="Synchronize Remote Software Caches",comment ="Synchronize Remote Software Caches")]
        [ValidateAttribute(min = 0, max = 1)]
		[XmlAttribute]
		[DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 1744832037)]
		[ProtoMember(9718165)]
		public bool syncUpdateCaches
		{
			// Stores the value and raises the flag in one step. Nothing compares the value with
			// the default true, so writing true still marks the member as specified.
			set {
			syncUpdateCachesField = value;
			syncUpdateCachesFieldSpecified = true;
			}
			get { return this.syncUpdateCachesField;}
		}
		
		public bool issyncUpdateCachesSet
		{
			set {}
			get { return syncUpdateCachesFieldSpecified;}
		}
		/// <summary>
		/// commcellId is an int with no initializer, so it reads 0 until assigned. Its flag follows
		/// the same "once set, stays set" rule as the others.
		/// </summary>
		private bool commcellIdFieldSpecified = false;
		private int commcellIdField;
		/// <summary>
		/// SuppressAttribute is declared here and also returned by getFieldAttribute for id
		/// 11270185, which is 11270185 % 10 = 5, the case 5 branch. What consumers do with it is
		/// decided outside this class.
		/// </summary>
		[SuppressAttribute]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 1744832035)]
		[ProtoMember(11270185)]
		public int commcellId
		{
			set {
			commcellIdField = value;
			commcellIdFieldSpecified = true;
			}
			get { return this.commcellIdField;}
		}
		
		public bool iscommcellIdSet
		{
			set {}
			get { return commcellIdFieldSpecified;}
		}
		/// <summary>
		/// spName is a string with no initializer, so it is null until assigned. Unlike the
		/// nested-object members, getFieldValue has no null branch for it. An unset spName comes
		/// back as null with false, and one explicitly set to null comes back as null with true.
		/// </summary>
		private bool spNameFieldSpecified = false;
		private string spNameField;
		[XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833998)]
		[ProtoMember(9209480)]
		public string spName
		{
			// Assigning null still marks spName as set, because the setter never looks at the
			// value.
			set {
			spNameField = value;
			spNameFieldSpecified = true;
			}
			get { return this.spNameField;}
		}
		
		public bool isspNameSet
		{
			set {}
			get { return spNameFieldSpecified;}
		}
		/// <summary>
		/// CUNumber is a uint with no initializer, so it reads 0 until assigned.
		/// </summary>
		private bool CUNumberFieldSpecified = false;
		private uint CUNumberField;
		/// <summary>
		/// Id 1978971 falls in bucket 1. Because the field is a uint, setFieldValue's (uint)
		/// unboxing needs a boxed uint. A boxed int such as (object)5 throws InvalidCastException
		/// even though 5 fits.
		/// </summary>
		[XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744835061)]
		[ProtoMember(1978971)]
		public uint CUNumber
		{
			set {
			CUNumberField = value;
			CUNumberFieldSpecified = true;
			}
			get { return this.CUNumberField;}
		}
		
		public bool isCUNumberSet
		{
			set {}
			get { return CUNumberFieldSpecified;}
		}
		/// <summary>
		/// Unassigned, iisRestart reads false with a false flag. After iisRestart = false it still
		/// reads false, but the flag is true.
		/// </summary>
		private bool iisRestartFieldSpecified = false;
        /// <summary>
        /// The false initializer matches the DefaultValueAttribute below and the one rebuilt in
        /// getFieldAttribute. All three must stay equal.
        /// </summary>
        private bool iisRestartField = false;

        /// <summary>
        /// Id 16468796 ends in 6. It is the first of nine ids in the case 6 branches, the longest
        /// chain in every dispatcher, so a lookup there can take up to nine comparisons.
        /// </summary>
        [TextAttribute(text = "IIS Restart")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsgAttribute(messageId = 1744833751)]
		[ProtoMember(16468796)]
        public bool iisRestart
        {
            set
            {
                iisRestartField = value;
                iisRestartFieldSpecified = true;
            }
            get { return this.iisRestartField; }
        }
		
		public bool isiisRestartSet
		{
			set {}
			get { return iisRestartFieldSpecified;}
		}
		/// <summary>
		/// The flag for a nested object is independent of null. Assigning null through the setter
		/// leaves the reference null but marks the member as set.
		/// </summary>
		private bool unixDownloadPackagesFieldSpecified = false;
		/// <summary>
		/// A nested object, null until assigned, written as an unqualified child element rather
		/// than an XML attribute.
		/// </summary>
		private UnixDownloadPackages unixDownloadPackagesField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744832792)]
		[ProtoMember(3180349)]
		public UnixDownloadPackages unixDownloadPackages
		{
			// Stores the caller's reference itself. Later changes the caller makes to that object
			// are visible through this property without touching the flag.
			set {
			unixDownloadPackagesField = value;
			unixDownloadPackagesFieldSpecified = true;
			}
			get { return this.unixDownloadPackagesField;}
		}
		
		public bool isunixDownloadPackagesSet
		{
			set {}
			get { return unixDownloadPackagesFieldSpecified;}
		}
		/// <summary>
		/// PlanAssociationDetails is another nested element, with id 14032347 in bucket 7.
		/// </summary>
		private bool planAssociationsFieldSpecified = false;
		private PlanAssociationDetails planAssociationsField;
		/// <summary>
		/// getFieldDef describes this member as PrimitiveType.List with a false fourth argument.
		/// That is the form used for every single nested object in this class; a true fourth
		/// argument is used only for the three List&lt;&gt; properties.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744835067)]
		[ProtoMember(14032347)]
		public PlanAssociationDetails planAssociations
		{
			set {
			planAssociationsField = value;
			planAssociationsFieldSpecified = true;
			}
			get { return this.planAssociationsField;}
		}
		
		public bool isplanAssociationsSet
		{
			set {}
			get { return planAssociationsFieldSpecified;}
		}
		/// <summary>
		/// Unassigned, invokeLevel reads InvokedFrom.NONE with a false flag.
		/// </summary>
		private bool invokeLevelFieldSpecified = false;
		/// <summary>
		/// The InvokedFrom.NONE initializer equals the declared default and the one
		/// getFieldAttribute returns.
		/// </summary>
		private InvokedFrom invokeLevelField = InvokedFrom.NONE;

        /// <summary>
        /// This is the only enum-typed member. Its Fdef, in both getFieldDef and getAllFields, is
        /// the only one built with PrimitiveType.Enumerator and a true fifth argument. Id 8155628
        /// belongs to bucket 8.
        /// </summary>
        [SuppressAttribute]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = InvokedFrom.NONE)]
        [LocaleMsgAttribute(messageId = 1744832040)]
		[ProtoMember(8155628)]
        public InvokedFrom invokeLevel
        {
            set
            {
                invokeLevelField = value;
                invokeLevelFieldSpecified = true;
            }
            get { return this.invokeLevelField; }
        }
		
		public bool isinvokeLevelSet
		{
			set {}
			get { return invokeLevelFieldSpecified;}
		}
		/// <summary>
		/// Like syncUpdateCaches, the value below starts true while this flag starts false.
		/// </summary>
		private bool removeIntersectingDiagFieldSpecified = false;
        /// <summary>
        /// The default true is declared three times: here, in the DefaultValueAttribute and in
        /// getFieldAttribute. A fresh message reads true from removeIntersectingDiag, yet
        /// isremoveIntersectingDiagSet is false.
        /// </summary>
        private bool removeIntersectingDiagField = true;

        /// <summary>
        /// Id 4355346 is the second check in bucket 6.
        /// </summary>
        [TextAttribute(text = "Automatically Uninstall Conflicting Hotfix or Diagnostic Update")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 1744833972)]
		[ProtoMember(4355346)]
        public bool removeIntersectingDiag
        {
            set
            {
                removeIntersectingDiagField = value;
                removeIntersectingDiagFieldSpecified = true;
            }
            get { return this.removeIntersectingDiagField; }
        }
		
		public bool isremoveIntersectingDiagSet
		{
			set {}
			get { return removeIntersectingDiagFieldSpecified;}
		}
		/// <summary>
		/// autoInstallPassiveNodes defaults to false in both the field and the attribute. Its id
		/// 4608726 also lands in bucket 6, so it shares that long chain.
		/// </summary>
		private bool autoInstallPassiveNodesFieldSpecified = false;
        private bool autoInstallPassiveNodesField = false;

        [TextAttribute(text = "Auto Install passive nodes")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsgAttribute(messageId = 1744835064)]
		[ProtoMember(4608726)]
        public bool autoInstallPassiveNodes
        {
            set
            {
                autoInstallPassiveNodesField = value;
                autoInstallPassiveNodesFieldSpecified = true;
            }
            get { return this.autoInstallPassiveNodesField; }
        }
		
		public bool isautoInstallPassiveNodesSet
		{
			set {}
			get { return autoInstallPassiveNodesFieldSpecified;}
		}
		/// <summary>
		/// autoPowerOnVM starts true. As with the other true-by-default flags, getFieldValue for id
		/// 2049676 returns a boxed true with false until someone assigns it.
		/// </summary>
		private bool autoPowerOnVMFieldSpecified = false;
        private bool autoPowerOnVMField = true;

        [TextAttribute(text = "Power on offline VM")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 1744835425)]
		[ProtoMember(2049676)]
        public bool autoPowerOnVM
        {
            set
            {
                autoPowerOnVMField = value;
                autoPowerOnVMFieldSpecified = true;
            }
            get { return this.autoPowerOnVMField; }
        }
		
		public bool isautoPowerOnVMSet
		{
			set {}
			get { return autoPowerOnVMFieldSpecified;}
		}
		/// <summary>
		/// autoRebootPassiveNodes defaults to false. Its id 4602910 differs from
		/// autoInstallPassiveNodes's 4608726 in the last digits, and that alone sends it to bucket
		/// 0 instead of bucket 6.
		/// </summary>
		private bool autoRebootPassiveNodesFieldSpecified = false;
        private bool autoRebootPassiveNodesField = false;

        [TextAttribute(text = "Auto reboot passive nodes if required")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsgAttribute(messageId = 1744835065)]
		[ProtoMember(4602910)]
        public bool autoRebootPassiveNodes
        {
            set
            {
                autoRebootPassiveNodesField = value;
                autoRebootPassiveNodesFieldSpecified = true;
            }
            get { return this.autoRebootPassiveNodesField; }
        }
		
		public bool isautoRebootPassiveNodesSet
		{
			set {}
			get { return autoRebootPassiveNodesFieldSpecified;}
		}
		/// <summary>
		/// isWindows has no initializer and no DefaultValueAttribute. It reads false, and
		/// getFieldAttribute returns null for DefaultValueAttribute on id 14739961. Its flag
		/// property follows the is...Set pattern literally and is named isisWindowsSet.
		/// </summary>
		private bool isWindowsFieldSpecified = false;
		private bool isWindowsField;
		[TextAttribute(text ="Windows")]
		[XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832789)]
		[ProtoMember(14739961)]
		public bool isWindows
		{
			set {
			isWindowsField = value;
			isWindowsFieldSpecified = true;
			}
			get { return this.isWindowsField;}
		}
		
		public bool isisWindowsSet
		{
			set {}
			get { return isWindowsFieldSpecified;}
		}
		/// <summary>
		/// maintenanceReleaseOnly defaults to false, and its id 10058560 falls in bucket 0.
		/// </summary>
		private bool maintenanceReleaseOnlyFieldSpecified = false;
        private bool maintenanceReleaseOnlyField = false;

        [TextAttribute(text = "Install Maintenance Release Only")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsgAttribute(messageId = 1744835426)]
		[ProtoMember(10058560)]
        public bool maintenanceReleaseOnly
        {
            set
            {
                maintenanceReleaseOnlyField = value;
                maintenanceReleaseOnlyFieldSpecified = true;
            }
            get { return this.maintenanceReleaseOnlyField; }
        }
		
		public bool ismaintenanceReleaseOnlySet
		{
			set {}
			get { return maintenanceReleaseOnlyFieldSpecified;}
		}
		/// <summary>
		/// majorOnly is a plain bool with no declared default, so it reads false. It carries only
		/// XML, locale and proto attributes. Id 10470661 belongs to bucket 1.
		/// </summary>
		private bool majorOnlyFieldSpecified = false;
		private bool majorOnlyField;
		[XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833999)]
		[ProtoMember(10470661)]
		public bool majorOnly
		{
			set {
			majorOnlyField = value;
			majorOnlyFieldSpecified = true;
			}
			get { return this.majorOnlyField;}
		}
		
		public bool ismajorOnlySet
		{
			set {}
			get { return majorOnlyFieldSpecified;}
		}
		/// <summary>
		/// removeUpdatesJobOptions is a nested element, null until assigned. When it is null,
		/// getFieldValue answers with a new RemoveUpdatesJobOptions and false, but that new
		/// instance is not stored here.
		/// </summary>
		private bool removeUpdatesJobOptionsFieldSpecified = false;
		private RemoveUpdatesJobOptions removeUpdatesJobOptionsField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744832049)]
		[ProtoMember(4058215)]
		public RemoveUpdatesJobOptions removeUpdatesJobOptions
		{
			set {
			removeUpdatesJobOptionsField = value;
			removeUpdatesJobOptionsFieldSpecified = true;
			}
			get { return this.removeUpdatesJobOptionsField;}
		}
		
		public bool isremoveUpdatesJobOptionsSet
		{
			set {}
			get { return removeUpdatesJobOptionsFieldSpecified;}
		}
		/// <summary>
		/// alertId is an int defaulting to 0 and marked with SuppressAttribute. Id 5024663 % 10 =
		/// 3, so it shares bucket 3 with overwriteNewerContent only.
		/// </summary>
		private bool alertIdFieldSpecified = false;
		private int alertIdField;
		[SuppressAttribute]
		[XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832036)]
		[ProtoMember(5024663)]
		public int alertId
		{
			set {
			alertIdField = value;
			alertIdFieldSpecified = true;
			}
			get { return this.alertIdField;}
		}
		
		public bool isalertIdSet
		{
			set {}
			get { return alertIdFieldSpecified;}
		}
		/// <summary>
		/// restartExplorerPlugin starts true, matching its declared default. Id 1731649 is in
		/// bucket 9.
		/// </summary>
		private bool restartExplorerPluginFieldSpecified = false;
        private bool restartExplorerPluginField = true;

        [TextAttribute(text = "Restart Windows Explorer or Mac Finder (if required)")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 1744834029)]
		[ProtoMember(1731649)]
        public bool restartExplorerPlugin
        {
            set
            {
                restartExplorerPluginField = value;
                restartExplorerPluginFieldSpecified = true;
            }
            get { return this.restartExplorerPluginField; }
        }
		
		public bool isrestartExplorerPluginSet
		{
			set {}
			get { return restartExplorerPluginFieldSpecified;}
		}
		/// <summary>
		/// rebootClient has no initializer and no DefaultValueAttribute, so it starts false. It
		/// does carry the 0 to 1 ValidateAttribute, which the setter does not check.
		/// </summary>
		private bool rebootClientFieldSpecified = false;
		private bool rebootClientField;
		/// <summary>
		/// The TextAttribute carries both text and comment strings. getFieldAttribute returns the
		/// same pair for id 9226192, which is in bucket 2.
		/// </summary>
		[TextAttribute(text ="Reboot Client",comment ="Reboot Client If Required After Installing Updates.")]
        [ValidateAttribute(min = 0, max = 1)]
		[XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832033)]
		[ProtoMember(9226192)]
		public bool rebootClient
		{
			set {
			rebootClientField = value;
			rebootClientFieldSpecified = true;
			}
			get { return this.rebootClientField;}
		}
		
		public bool isrebootClientSet
		{
			set {}
			get { return rebootClientFieldSpecified;}
		}
		/// <summary>
		/// windowsDownloadPackages is a nested element in bucket 2 with id 6683192. When it is
		/// null, getFieldValue returns a new empty WindowsDownloadPackages with false.
		/// </summary>
		private bool windowsDownloadPackagesFieldSpecified = false;
		private WindowsDownloadPackages windowsDownloadPackagesField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744832791)]
		[ProtoMember(6683192)]
		public WindowsDownloadPackages windowsDownloadPackages
		{
			set {
			windowsDownloadPackagesField = value;
			windowsDownloadPackagesFieldSpecified = true;
			}
			get { return this.windowsDownloadPackagesField;}
		}
		
		public bool iswindowsDownloadPackagesSet
		{
			set {}
			get { return windowsDownloadPackagesFieldSpecified;}
		}
		/// <summary>
		/// plan holds a PlanEntity nested element, null until assigned, id 3443497 in bucket 7. Its
		/// Fdef uses PrimitiveType.List although it holds a single object.
		/// </summary>
		private bool planFieldSpecified = false;
		private PlanEntity planField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744835066)]
		[ProtoMember(3443497)]
		public PlanEntity plan
		{
			set {
			planField = value;
			planFieldSpecified = true;
			}
			get { return this.planField;}
		}
		
		public bool isplanSet
		{
			set {}
			get { return planFieldSpecified;}
		}
		/// <summary>
		/// Adding items to the list returned by the getter does not raise the flag. Only assigning
		/// a list through the setter does, so code that fills a list in place must also assign it
		/// for isclientAndClientGroupsSet to become true.
		/// </summary>
		private bool clientAndClientGroupsFieldSpecified = false;
		/// <summary>
		/// The list is null until assigned. No list is created up front.
		/// </summary>
		private List<GenericEntity> clientAndClientGroupsField;
		/// <summary>
		/// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
		/// repeated clientAndClientGroups element with no wrapping element. getElementInstance
		/// creates a GenericEntity only for this id, 16027051, and for no other.
		/// </summary>
		[XmlElement("clientAndClientGroups",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]
        [LocaleMsgAttribute(messageId = 1744832053)]
		[ProtoMember(16027051)]
		public List<GenericEntity> clientAndClientGroups
		{
			set {
			clientAndClientGroupsField = value;
			clientAndClientGroupsFieldSpecified = true;
			}
			get { return this.clientAndClientGroupsField;}
		}
		
		public bool isclientAndClientGroupsSet
		{
			set {}
			get { return clientAndClientGroupsFieldSpecified;}
		}
		private bool clientIdFieldSpecified = false;
		/// <summary>
		/// clientId is a List&lt;int&gt; that is null until assigned. The in-place mutation rule
		/// from clientAndClientGroups applies here too.
		/// </summary>
		private List<int> clientIdField;
		/// <summary>
		/// getFieldDef describes clientId as g_int with a true fourth argument, unlike the
		/// nested-object members. getElementInstance returns null for its id 2438726 because it
		/// only handles 16027051.
		/// </summary>
		[TextAttribute(comment ="List of Clients.")]
		[CommandParamAttribute(ignoreReplace = true)]
		[SuppressAttribute]
		[XmlElement("clientId",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
        [LocaleMsgAttribute(messageId = 1744832047)]
		[ProtoMember(2438726)]
		public List<int> clientId
		{
			set {
			clientIdField = value;
			clientIdFieldSpecified = true;
			}
			get { return this.clientIdField;}
		}
		
		public bool isclientIdSet
		{
			set {}
			get { return clientIdFieldSpecified;}
		}
		/// <summary>
		/// addToFirewallExclusion defaults to false. Its id 15841554 is one of only two in bucket
		/// 4.
		/// </summary>
		private bool addToFirewallExclusionFieldSpecified = false;
        private bool addToFirewallExclusionField = false;

        [TextAttribute(text = "Add programs to the Windows Firewall Exclusion List")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsgAttribute(messageId = 1744834102)]
		[ProtoMember(15841554)]
        public bool addToFirewallExclusion
        {
            set
            {
                addToFirewallExclusionField = value;
                addToFirewallExclusionFieldSpecified = true;
            }
            get { return this.addToFirewallExclusionField; }
        }
		
		public bool isaddToFirewallExclusionSet
		{
			set {}
			get { return addToFirewallExclusionFieldSpecified;}
		}
		/// <summary>
		/// sameVersion is a suppressed bool with no default attribute, so it reads false until
		/// assigned. Id 12047762 is in bucket 2.
		/// </summary>
		private bool sameVersionFieldSpecified = false;
		private bool sameVersionField;
		[SuppressAttribute]
		[XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832050)]
		[ProtoMember(12047762)]
		public bool sameVersion
		{
			set {
			sameVersionField = value;
			sameVersionFieldSpecified = true;
			}
			get { return this.sameVersionField;}
		}
		
		public bool issameVersionSet
		{
			set {}
			get { return sameVersionFieldSpecified;}
		}
		/// <summary>
		/// updateClientAfterInstallation starts true and also carries the 0 to 1 range.
		/// getFieldAttribute returns both the range and a boxed true default for id 8689314.
		/// </summary>
		private bool updateClientAfterInstallationFieldSpecified = false;
		private bool updateClientAfterInstallationField = true;
		[TextAttribute(text = "Update Software After Installation")]
        [ValidateAttribute(min = 0, max = 1)]
		[XmlAttribute]
		[DefaultValueAttribute(defaultValue = true)]
		[LocaleMsgAttribute(messageId = 1744832041)]
		[ProtoMember(8689314)]
		public bool updateClientAfterInstallation
		{
			set {
			updateClientAfterInstallationField = value;
			updateClientAfterInstallationFieldSpecified = true;
			}
			get { return this.updateClientAfterInstallationField;}
		}
		
		public bool isupdateClientAfterInstallationSet
		{
			set {}
			get { return updateClientAfterInstallationFieldSpecified;}
		}
		/// <summary>
		/// clientGroup is a List&lt;int&gt; with the same null and mutation rules as clientId. Id
		/// 5421428 ends in 8, so it is the third check in bucket 8.
		/// </summary>
		private bool clientGroupFieldSpecified = false;
		private List<int> clientGroupField;
		[TextAttribute(comment ="List of Client groups.")]
		[CommandParamAttribute(ignoreReplace = true)]
		[SuppressAttribute]
		[XmlElement("clientGroup",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
        [LocaleMsgAttribute(messageId = 1744832045)]
		[ProtoMember(5421428)]
		public List<int> clientGroup
		{
			set {
			clientGroupField = value;
			clientGroupFieldSpecified = true;
			}
			get { return this.clientGroupField;}
		}
		
		public bool isclientGroupSet
		{
			set {}
			get { return clientGroupFieldSpecified;}
		}
		/// <summary>
		/// ignoreRunningJobs starts true and is suppressed. A fresh message reads true while
		/// isignoreRunningJobsSet is false.
		/// </summary>
		private bool ignoreRunningJobsFieldSpecified = false;
        private bool ignoreRunningJobsField = true;

        [SuppressAttribute]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 1744832031)]
		[ProtoMember(2793859)]
        public bool ignoreRunningJobs
        {
            set
            {
                ignoreRunningJobsField = value;
                ignoreRunningJobsFieldSpecified = true;
            }
            get { return this.ignoreRunningJobsField; }
        }
		
		public bool isignoreRunningJobsSet
		{
			set {}
			get { return ignoreRunningJobsFieldSpecified;}
		}
		/// <summary>
		/// shutDownOracleDB has no initializer, so it is false. It has a ValidateAttribute but no
		/// DefaultValueAttribute, and getFieldAttribute reflects exactly that set for id 7972626.
		/// </summary>
		private bool shutDownOracleDBFieldSpecified = false;
		private bool shutDownOracleDBField;
		[TextAttribute(text ="Restart Oracle/DB2 services (if applicable)")]
        [ValidateAttribute(min = 0, max = 1)]
		[XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832042)]
		[ProtoMember(7972626)]
		public bool shutDownOracleDB
		{
			set {
			shutDownOracleDBField = value;
			shutDownOracleDBFieldSpecified = true;
			}
			get { return this.shutDownOracleDBField;}
		}
		
		public bool isshutDownOracleDBSet
		{
			set {}
			get { return shutDownOracleDBFieldSpecified;}
		}
		/// <summary>
		/// isSpName is a bool flag member in bucket 2 with id 12154962. Its flag property gets the
		/// doubled name isisSpNameSet.
		/// </summary>
		private bool isSpNameFieldSpecified = false;
		private bool isSpNameField;
		[XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833995)]
		[ProtoMember(12154962)]
		public bool isSpName
		{
			set {
			isSpNameField = value;
			isSpNameFieldSpecified = true;
			}
			get { return this.isSpNameField;}
		}
		
		public bool isisSpNameSet
		{
			set {}
			get { return isSpNameFieldSpecified;}
		}
		/// <summary>
		/// downloadUpdatesJobOptions is a nested element, null until assigned, id 5219555 in bucket
		/// 5. When it is null, getFieldValue substitutes a new DownloadUpdatesJobOptions and
		/// returns false.
		/// </summary>
		private bool downloadUpdatesJobOptionsFieldSpecified = false;
		private DownloadUpdatesJobOptions downloadUpdatesJobOptionsField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744832044)]
		[ProtoMember(5219555)]
		public DownloadUpdatesJobOptions downloadUpdatesJobOptions
		{
			set {
			downloadUpdatesJobOptionsField = value;
			downloadUpdatesJobOptionsFieldSpecified = true;
			}
			get { return this.downloadUpdatesJobOptionsField;}
		}
		
		public bool isdownloadUpdatesJobOptionsSet
		{
			set {}
			get { return downloadUpdatesJobOptionsFieldSpecified;}
		}
		/// <summary>
		/// installUpdatesJobType is a nested element with id 5775080. Since 5775080 % 10 = 0, its
		/// lookups run through the case 0 chain after spName, autoRebootPassiveNodes and
		/// maintenanceReleaseOnly.
		/// </summary>
		private bool installUpdatesJobTypeFieldSpecified = false;
		private InstallUpdatesJobType installUpdatesJobTypeField;
		/// <summary>
		/// This TextAttribute sets only falseText, and getFieldAttribute rebuilds it with that
		/// single property.
		/// </summary>
		[TextAttribute(falseText ="Upgrade Clients")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744832039)]
		[ProtoMember(5775080)]
		public InstallUpdatesJobType installUpdatesJobType
		{
			set {
			installUpdatesJobTypeField = value;
			installUpdatesJobTypeFieldSpecified = true;
			}
			get { return this.installUpdatesJobTypeField;}
		}
		
		public bool isinstallUpdatesJobTypeSet
		{
			set {}
			get { return installUpdatesJobTypeFieldSpecified;}
		}
		/// <summary>
		/// updateWithoutRebooting has no initializer, so it starts false. It carries the 0 to 1
		/// range and both text and comment strings. Id 11504926 is in bucket 6.
		/// </summary>
		private bool updateWithoutRebootingFieldSpecified = false;
		private bool updateWithoutRebootingField;
		[TextAttribute(text ="Update Without Rebooting",comment ="Delayed Reboot.Install updates without rebooting now.")]
        [ValidateAttribute(min = 0, max = 1)]
		[XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832029)]
		[ProtoMember(11504926)]
		public bool updateWithoutRebooting
		{
			set {
			updateWithoutRebootingField = value;
			updateWithoutRebootingFieldSpecified = true;
			}
			get { return this.updateWithoutRebootingField;}
		}
		
		public bool isupdateWithoutRebootingSet
		{
			set {}
			get { return updateWithoutRebootingFieldSpecified;}
		}
		/// <summary>
		/// runDBMaintenance defaults to false in the field, the attribute and getFieldAttribute. Id
		/// 8124170 is in bucket 0.
		/// </summary>
		private bool runDBMaintenanceFieldSpecified = false;
        private bool runDBMaintenanceField = false;

        [TextAttribute(text = "Run Database Maintenance (includes checkdb and reindexall)")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsgAttribute(messageId = 1744834101)]
		[ProtoMember(8124170)]
        public bool runDBMaintenance
        {
            set
            {
                runDBMaintenanceField = value;
                runDBMaintenanceFieldSpecified = true;
            }
            get { return this.runDBMaintenanceField; }
        }
		
		public bool isrunDBMaintenanceSet
		{
			set {}
			get { return runDBMaintenanceFieldSpecified;}
		}
		/// <summary>
		/// Starts false while the value below starts true. Reading copyUpdates on a fresh message
		/// therefore gives true without iscopyUpdatesSet being true.
		/// </summary>
		private bool copyUpdatesFieldSpecified = false;
		
		private bool copyUpdatesField = true;

		/// <summary>
		/// This is one of two TextAttributes that set falseText, and the only one that sets text as
		/// well. Id 15166357 is in bucket 7.
		/// </summary>
		[TextAttribute(text ="Copy Updates",falseText ="Copy Packages")]
		[XmlAttribute]
		[DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 1744832793)]
		[ProtoMember(15166357)]
		public bool copyUpdates
		{
			set {
			copyUpdatesField = value;
			copyUpdatesFieldSpecified = true;
			}
			get { return this.copyUpdatesField;}
		}
		
		public bool iscopyUpdatesSet
		{
			set {}
			get { return copyUpdatesFieldSpecified;}
		}
		/// <summary>
		/// shutdownInternetBrowser is a plain bool, false until assigned, with no text or default
		/// attribute. Id 4520817 is the last check in bucket 7.
		/// </summary>
		private bool shutdownInternetBrowserFieldSpecified = false;
		private bool shutdownInternetBrowserField;
		[XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832043)]
		[ProtoMember(4520817)]
		public bool shutdownInternetBrowser
		{
			set {
			shutdownInternetBrowserField = value;
			shutdownInternetBrowserFieldSpecified = true;
			}
			get { return this.shutdownInternetBrowserField;}
		}
		
		public bool isshutdownInternetBrowserSet
		{
			set {}
			get { return shutdownInternetBrowserFieldSpecified;}
		}
		/// <summary>
		/// DomainAdminUserAccount is a UserPassword nested element, null until assigned. When it is
		/// null, getFieldValue returns a new UserPassword with false rather than null.
		/// </summary>
		private bool DomainAdminUserAccountFieldSpecified = false;
		private UserPassword DomainAdminUserAccountField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744835063)]
		[ProtoMember(10614295)]
		public UserPassword DomainAdminUserAccount
		{
			// Stores the reference the caller passes. Whatever that object holds is carried as-is
			// in this message.
			set {
			DomainAdminUserAccountField = value;
			DomainAdminUserAccountFieldSpecified = true;
			}
			get { return this.DomainAdminUserAccountField;}
		}
		
		public bool isDomainAdminUserAccountSet
		{
			set {}
			get { return DomainAdminUserAccountFieldSpecified;}
		}
		/// <summary>
		/// spDelayedDays is an int that starts at 0. The setter accepts any int, negative values
		/// included.
		/// </summary>
		private bool spDelayedDaysFieldSpecified = false;
		private int spDelayedDaysField;
		[XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833997)]
		[ProtoMember(4932156)]
		public int spDelayedDays
		{
			set {
			spDelayedDaysField = value;
			spDelayedDaysFieldSpecified = true;
			}
			get { return this.spDelayedDaysField;}
		}
		
		public bool isspDelayedDaysSet
		{
			set {}
			get { return spDelayedDaysFieldSpecified;}
		}
		/// <summary>
		/// isHotfixesDownload defaults to false and has no TextAttribute. getFieldAttribute returns
		/// null for TextAttribute on id 12529480.
		/// </summary>
		private bool isHotfixesDownloadFieldSpecified = false;
        private bool isHotfixesDownloadField = false;

        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsgAttribute(messageId = 1744835062)]
		[ProtoMember(12529480)]
        public bool isHotfixesDownload
        {
            set
            {
                isHotfixesDownloadField = value;
                isHotfixesDownloadFieldSpecified = true;
            }
            get { return this.isHotfixesDownloadField; }
        }
		
		public bool isisHotfixesDownloadSet
		{
			set {}
			get { return isHotfixesDownloadFieldSpecified;}
		}
		/// <summary>
		/// isSpDelayedDays is a bool with no default attribute, id 9083186, the last check in
		/// bucket 6.
		/// </summary>
		private bool isSpDelayedDaysFieldSpecified = false;
		private bool isSpDelayedDaysField;
		[XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833996)]
		[ProtoMember(9083186)]
		public bool isSpDelayedDays
		{
			set {
			isSpDelayedDaysField = value;
			isSpDelayedDaysFieldSpecified = true;
			}
			get { return this.isSpDelayedDaysField;}
		}
		
		public bool isisSpDelayedDaysSet
		{
			set {}
			get { return isSpDelayedDaysFieldSpecified;}
		}
		/// <summary>
		/// systemInitiatedInstall carries only XmlAttribute and ProtoMember. For id 435839,
		/// getFieldAttribute answers those two and returns null for every other attribute kind,
		/// LocaleMsgAttribute included.
		/// </summary>
		private bool systemInitiatedInstallFieldSpecified = false;
		private bool systemInitiatedInstallField;
		[XmlAttribute]
		[ProtoMember(435839)]
		public bool systemInitiatedInstall
		{
			set {
			systemInitiatedInstallField = value;
			systemInitiatedInstallFieldSpecified = true;
			}
			get { return this.systemInitiatedInstallField;}
		}
		
		public bool issystemInitiatedInstallSet
		{
			set {}
			get { return systemInitiatedInstallFieldSpecified;}
		}
		/// <summary>
		/// copySoftwareAndUpdates is a plain bool, false until assigned. Id 3440719 is the last
		/// check in bucket 9.
		/// </summary>
		private bool copySoftwareAndUpdatesFieldSpecified = false;
		private bool copySoftwareAndUpdatesField;
		[XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832051)]
		[ProtoMember(3440719)]
		public bool copySoftwareAndUpdates
		{
			set {
			copySoftwareAndUpdatesField = value;
			copySoftwareAndUpdatesFieldSpecified = true;
			}
			get { return this.copySoftwareAndUpdatesField;}
		}
		
		public bool iscopySoftwareAndUpdatesSet
		{
			set {}
			get { return copySoftwareAndUpdatesFieldSpecified;}
		}
		/// <summary>
		/// isUnix is the Unix counterpart of isWindows in structure: no initializer, a
		/// TextAttribute label, and its own flag. The two are independent fields, and neither
		/// setter touches the other.
		/// </summary>
		private bool isUnixFieldSpecified = false;
		private bool isUnixField;
		[TextAttribute(text ="Unix")]
		[XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832790)]
		[ProtoMember(11122130)]
		public bool isUnix
		{
			set {
			isUnixField = value;
			isUnixFieldSpecified = true;
			}
			get { return this.isUnixField;}
		}
		
		public bool isisUnixSet
		{
			set {}
			get { return isUnixFieldSpecified;}
		}

		/// <summary>
		/// overwriteNewerContent is the last declared member. Its id 15276183 ends in 3.
		/// </summary>
		private bool overwriteNewerContentFieldSpecified = false;
		private bool overwriteNewerContentField;
		[TextAttribute(text ="Overwrite Newer Content")]
		[XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832052)]
		[ProtoMember(15276183)]
		public bool overwriteNewerContent
		{
			set {
			overwriteNewerContentField = value;
			overwriteNewerContentFieldSpecified = true;
			}
			get { return this.overwriteNewerContentField;}
		}
		
		public bool isoverwriteNewerContentSet
		{
			set {}
			get { return overwriteNewerContentFieldSpecified;}
		}
		
		// Attributes section end
		
		// Class descriptor gettor section start
		
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// Returns the class name, namespace and the number 213223102. That number equals the
			// ProtoClass value, so the two must be changed together.
			return new XmlManagedMsg.Cdef("UpdateOption", "EvveTix", 213223102);
		}
        // Class descriptor gettor section end
		
		// Individual Field value gettor and settor section start
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id picks a short chain of exact comparisons. For
			// example, 1978971 % 10 = 1 leads to the CUNumber check. An id placed under the wrong
			// case would never be reached. A negative id gives a negative remainder, hits default
			// and goes to the base class.
			switch(fieldId % 10)
			{
				case 0:
				{
					// In this branch spName is returned even when null. No empty-string substitute
					// is made, unlike the object-typed members below.
					if (fieldId == 9209480) { // EvveTix.UpdateOption.spName
						fieldValue = spName;
						return isspNameSet;
					}
					else if (fieldId == 4602910) { // EvveTix.UpdateOption.autoRebootPassiveNodes
						fieldValue = autoRebootPassiveNodes;
						return isautoRebootPassiveNodesSet;
					}
					else if (fieldId == 10058560) { // EvveTix.UpdateOption.maintenanceReleaseOnly
						fieldValue = maintenanceReleaseOnly;
						return ismaintenanceReleaseOnlySet;
					}
					else if (fieldId == 5775080) { // EvveTix.UpdateOption.installUpdatesJobType
						// For a null nested member, fieldValue receives a new empty instance and
						// the result is forced to false, even if the flag is true because null was
						// explicitly assigned. The new instance is not stored, so the property
						// stays null.
						if (installUpdatesJobType == null) {
							fieldValue = new InstallUpdatesJobType();
							return false;
						}
						else {
							fieldValue = installUpdatesJobType;
							return isinstallUpdatesJobTypeSet;
						}
					}
					else if (fieldId == 8124170) { // EvveTix.UpdateOption.runDBMaintenance
						fieldValue = runDBMaintenance;
						return isrunDBMaintenanceSet;
					}
					else if (fieldId == 12529480) { // EvveTix.UpdateOption.isHotfixesDownload
						fieldValue = isHotfixesDownload;
						return isisHotfixesDownloadSet;
					}
					else if (fieldId == 11122130) { // EvveTix.UpdateOption.isUnix
						fieldValue = isUnix;
						return isisUnixSet;
					}
				}
				// Reached when the id shares the last digit with this bucket but matches none of
				// its ids. The break leaves the switch and falls through to the base class lookup.
				break;
				case 1:
				{
					if (fieldId == 1978971) { // EvveTix.UpdateOption.CUNumber
						fieldValue = CUNumber;
						return isCUNumberSet;
					}
					else if (fieldId == 14739961) { // EvveTix.UpdateOption.isWindows
						fieldValue = isWindows;
						return isisWindowsSet;
					}
					else if (fieldId == 10470661) { // EvveTix.UpdateOption.majorOnly
						fieldValue = majorOnly;
						return ismajorOnlySet;
					}
					else if (fieldId == 16027051) { // EvveTix.UpdateOption.clientAndClientGroups
						// The same substitution is made for lists. A caller gets a new empty
						// List<GenericEntity> and false, and adding to that list does not change
						// this message.
						if (clientAndClientGroups == null) {
							fieldValue = new List<GenericEntity>();
							return false;
						}
						else {
							fieldValue = clientAndClientGroups;
							return isclientAndClientGroupsSet;
						}
					}
				}
				break;
				case 2:
				{
					if (fieldId == 9226192) { // EvveTix.UpdateOption.rebootClient
						fieldValue = rebootClient;
						return isrebootClientSet;
					}
					else if (fieldId == 6683192) { // EvveTix.UpdateOption.windowsDownloadPackages
						if (windowsDownloadPackages == null) {
							fieldValue = new WindowsDownloadPackages();
							return false;
						}
						else {
							fieldValue = windowsDownloadPackages;
							return iswindowsDownloadPackagesSet;
						}
					}
					else if (fieldId == 12047762) { // EvveTix.UpdateOption.sameVersion
						fieldValue = sameVersion;
						return issameVersionSet;
					}
					else if (fieldId == 12154962) { // EvveTix.UpdateOption.isSpName
						fieldValue = isSpName;
						return isisSpNameSet;
					}
				}
				break;
				case 3:
				{
					if (fieldId == 5024663) { // EvveTix.UpdateOption.alertId
						fieldValue = alertId;
						return isalertIdSet;
					}
					else if (fieldId == 15276183) { // EvveTix.UpdateOption.overwriteNewerContent
						fieldValue = overwriteNewerContent;
						return isoverwriteNewerContentSet;
					}
				}
				break;
				case 4:
				{
					if (fieldId == 15841554) { // EvveTix.UpdateOption.addToFirewallExclusion
						fieldValue = addToFirewallExclusion;
						return isaddToFirewallExclusionSet;
					}
					else if (fieldId == 8689314) { // EvveTix.UpdateOption.updateClientAfterInstallation
						fieldValue = updateClientAfterInstallation;
						return isupdateClientAfterInstallationSet;
					}
				}
				break;
				case 5:
				{
					if (fieldId == 9718165) { // EvveTix.UpdateOption.syncUpdateCaches
						fieldValue = syncUpdateCaches;
						return issyncUpdateCachesSet;
					}
					else if (fieldId == 11270185) { // EvveTix.UpdateOption.commcellId
						fieldValue = commcellId;
						return iscommcellIdSet;
					}
					else if (fieldId == 4058215) { // EvveTix.UpdateOption.removeUpdatesJobOptions
						if (removeUpdatesJobOptions == null) {
							fieldValue = new RemoveUpdatesJobOptions();
							return false;
						}
						else {
							fieldValue = removeUpdatesJobOptions;
							return isremoveUpdatesJobOptionsSet;
						}
					}
					else if (fieldId == 5219555) { // EvveTix.UpdateOption.downloadUpdatesJobOptions
						if (downloadUpdatesJobOptions == null) {
							fieldValue = new DownloadUpdatesJobOptions();
							return false;
						}
						else {
							fieldValue = downloadUpdatesJobOptions;
							return isdownloadUpdatesJobOptionsSet;
						}
					}
					else if (fieldId == 10614295) { // EvveTix.UpdateOption.DomainAdminUserAccount
						if (DomainAdminUserAccount == null) {
							fieldValue = new UserPassword();
							return false;
						}
						else {
							fieldValue = DomainAdminUserAccount;
							return isDomainAdminUserAccountSet;
						}
					}
				}
				break;
				case 6:
				{
					if (fieldId == 16468796) { // EvveTix.UpdateOption.iisRestart
						fieldValue = iisRestart;
						return isiisRestartSet;
					}
					else if (fieldId == 4355346) { // EvveTix.UpdateOption.removeIntersectingDiag
						fieldValue = removeIntersectingDiag;
						return isremoveIntersectingDiagSet;
					}
					else if (fieldId == 4608726) { // EvveTix.UpdateOption.autoInstallPassiveNodes
						fieldValue = autoInstallPassiveNodes;
						return isautoInstallPassiveNodesSet;
					}
					else if (fieldId == 2049676) { // EvveTix.UpdateOption.autoPowerOnVM
						fieldValue = autoPowerOnVM;
						return isautoPowerOnVMSet;
					}
					else if (fieldId == 2438726) { // EvveTix.UpdateOption.clientId
						// clientId follows the list rule too: null yields a new empty List<int>
						// and false.
						if (clientId == null) {
							fieldValue = new List<int>();
							return false;
						}
						else {
							fieldValue = clientId;
							return isclientIdSet;
						}
					}
					else if (fieldId == 7972626) { // EvveTix.UpdateOption.shutDownOracleDB
						fieldValue = shutDownOracleDB;
						return isshutDownOracleDBSet;
					}
					else if (fieldId == 11504926) { // EvveTix.UpdateOption.updateWithoutRebooting
						fieldValue = updateWithoutRebooting;
						return isupdateWithoutRebootingSet;
					}
					else if (fieldId == 4932156) { // EvveTix.UpdateOption.spDelayedDays
						fieldValue = spDelayedDays;
						return isspDelayedDaysSet;
					}
					else if (fieldId == 9083186) { // EvveTix.UpdateOption.isSpDelayedDays
						fieldValue = isSpDelayedDays;
						return isisSpDelayedDaysSet;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 14032347) { // EvveTix.UpdateOption.planAssociations
						if (planAssociations == null) {
							fieldValue = new PlanAssociationDetails();
							return false;
						}
						else {
							fieldValue = planAssociations;
							return isplanAssociationsSet;
						}
					}
					else if (fieldId == 3443497) { // EvveTix.UpdateOption.plan
						if (plan == null) {
							fieldValue = new PlanEntity();
							return false;
						}
						else {
							fieldValue = plan;
							return isplanSet;
						}
					}
					else if (fieldId == 15166357) { // EvveTix.UpdateOption.copyUpdates
						fieldValue = copyUpdates;
						return iscopyUpdatesSet;
					}
					else if (fieldId == 4520817) { // EvveTix.UpdateOption.shutdownInternetBrowser
						fieldValue = shutdownInternetBrowser;
						return isshutdownInternetBrowserSet;
					}
				}
				break;
				case 8:
				{
					if (fieldId == 8019898) { // EvveTix.UpdateOption.installUpdateOptions
						fieldValue = installUpdateOptions;
						return isinstallUpdateOptionsSet;
					}
					else if (fieldId == 8155628) { // EvveTix.UpdateOption.invokeLevel
						fieldValue = invokeLevel;
						return isinvokeLevelSet;
					}
					else if (fieldId == 5421428) { // EvveTix.UpdateOption.clientGroup
						if (clientGroup == null) {
							fieldValue = new List<int>();
							return false;
						}
						else {
							fieldValue = clientGroup;
							return isclientGroupSet;
						}
					}
				}
				break;
				case 9:
				{
					if (fieldId == 3180349) { // EvveTix.UpdateOption.unixDownloadPackages
						if (unixDownloadPackages == null) {
							fieldValue = new UnixDownloadPackages();
							return false;
						}
						else {
							fieldValue = unixDownloadPackages;
							return isunixDownloadPackagesSet;
						}
					}
					else if (fieldId == 1731649) { // EvveTix.UpdateOption.restartExplorerPlugin
						fieldValue = restartExplorerPlugin;
						return isrestartExplorerPluginSet;
					}
					else if (fieldId == 2793859) { // EvveTix.UpdateOption.ignoreRunningJobs
						fieldValue = ignoreRunningJobs;
						return isignoreRunningJobsSet;
					}
					else if (fieldId == 435839) { // EvveTix.UpdateOption.systemInitiatedInstall
						fieldValue = systemInitiatedInstall;
						return issystemInitiatedInstallSet;
					}
					else if (fieldId == 3440719) { // EvveTix.UpdateOption.copySoftwareAndUpdates
						fieldValue = copySoftwareAndUpdates;
						return iscopySoftwareAndUpdatesSet;
					}
				}
				break;
				default:
				break;
			}
			// Ids that are not this class's own go to ProcessingInfoBase. That base lookup also
			// answers if a bucket's chain has no match, so the ids here must not repeat any base
			// id, or the entry here would hide the base one.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// Casts fieldValue to the member's exact type and assigns it through the public setter, so
        /// the member's is...Set flag becomes true. A value of the wrong runtime type throws
        /// InvalidCastException, and null for a value-typed member throws NullReferenceException
        /// while unboxing.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
			// Uses the same id % 10 split as getFieldValue. An id must appear in the same bucket
			// in every dispatcher to be both readable and writable.
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 9209480) { // EvveTix.UpdateOption.spName
						// Casting null to string succeeds, so setFieldValue(9209480, null) stores
						// null and still marks spName as set.
						spName = (string)fieldValue;
						return;
					}
					else if (fieldId == 4602910) { // EvveTix.UpdateOption.autoRebootPassiveNodes
						// Each bool member needs a boxed bool. Passing a boxed int such as 1
						// throws InvalidCastException rather than being read as true.
						autoRebootPassiveNodes = (bool)fieldValue;
						return;
					}
					else if (fieldId == 10058560) { // EvveTix.UpdateOption.maintenanceReleaseOnly
						maintenanceReleaseOnly = (bool)fieldValue;
						return;
					}
					else if (fieldId == 5775080) { // EvveTix.UpdateOption.installUpdatesJobType
						// For object-typed members a null fieldValue is accepted. It leaves the
						// property null while marking it as set, and getFieldValue will then still
						// report false because of its null branch.
						installUpdatesJobType = (InstallUpdatesJobType)fieldValue;
						return;
					}
					else if (fieldId == 8124170) { // EvveTix.UpdateOption.runDBMaintenance
						runDBMaintenance = (bool)fieldValue;
						return;
					}
					else if (fieldId == 12529480) { // EvveTix.UpdateOption.isHotfixesDownload
						isHotfixesDownload = (bool)fieldValue;
						return;
					}
					else if (fieldId == 11122130) { // EvveTix.UpdateOption.isUnix
						isUnix = (bool)fieldValue;
						return;
					}
				}
				break;
				case 1:
				{
					if (fieldId == 1978971) { // EvveTix.UpdateOption.CUNumber
						CUNumber = (uint)fieldValue;
						return;
					}
					else if (fieldId == 14739961) { // EvveTix.UpdateOption.isWindows
						isWindows = (bool)fieldValue;
						return;
					}
					else if (fieldId == 10470661) { // EvveTix.UpdateOption.majorOnly
						majorOnly = (bool)fieldValue;
						return;
					}
					else if (fieldId == 16027051) { // EvveTix.UpdateOption.clientAndClientGroups
						// The cast keeps the caller's list instance. Later edits to that list show
						// up in this message.
						clientAndClientGroups = (List<GenericEntity>)fieldValue;
						return;
					}
				}
				break;
				case 2:
				{
					if (fieldId == 9226192) { // EvveTix.UpdateOption.rebootClient
						rebootClient = (bool)fieldValue;
						return;
					}
					else if (fieldId == 6683192) { // EvveTix.UpdateOption.windowsDownloadPackages
						windowsDownloadPackages = (WindowsDownloadPackages)fieldValue;
						return;
					}
					else if (fieldId == 12047762) { // EvveTix.UpdateOption.sameVersion
						sameVersion = (bool)fieldValue;
						return;
					}
					else if (fieldId == 12154962) { // EvveTix.UpdateOption.isSpName
						isSpName = (bool)fieldValue;
						return;
					}
				}
				break;
				case 3:
				{
					if (fieldId == 5024663) { // EvveTix.UpdateOption.alertId
						alertId = (int)fieldValue;
						return;
					}
					else if (fieldId == 15276183) { // EvveTix.UpdateOption.overwriteNewerContent
						overwriteNewerContent = (bool)fieldValue;
						return;
					}
				}
				break;
				case 4:
				{
					if (fieldId == 15841554) { // EvveTix.UpdateOption.addToFirewallExclusion
						addToFirewallExclusion = (bool)fieldValue;
						return;
					}
					else if (fieldId == 8689314) { // EvveTix.UpdateOption.updateClientAfterInstallation
						updateClientAfterInstallation = (bool)fieldValue;
						return;
					}
				}
				break;
				case 5:
				{
					if (fieldId == 9718165) { // EvveTix.UpdateOption.syncUpdateCaches
						syncUpdateCaches = (bool)fieldValue;
						return;
					}
					else if (fieldId == 11270185) { // EvveTix.UpdateOption.commcellId
						commcellId = (int)fieldValue;
						return;
					}
					else if (fieldId == 4058215) { // EvveTix.UpdateOption.removeUpdatesJobOptions
						removeUpdatesJobOptions = (RemoveUpdatesJobOptions)fieldValue;
						return;
					}
					else if (fieldId == 5219555) { // EvveTix.UpdateOption.downloadUpdatesJobOptions
						downloadUpdatesJobOptions = (DownloadUpdatesJobOptions)fieldValue;
						return;
					}
					else if (fieldId == 10614295) { // EvveTix.UpdateOption.DomainAdminUserAccount
						DomainAdminUserAccount = (UserPassword)fieldValue;
						return;
					}
				}
				break;
				case 6:
				{
					if (fieldId == 16468796) { // EvveTix.UpdateOption.iisRestart
						iisRestart = (bool)fieldValue;
						return;
					}
					else if (fieldId == 4355346) { // EvveTix.UpdateOption.removeIntersectingDiag
						removeIntersectingDiag = (bool)fieldValue;
						return;
					}
					else if (fieldId == 4608726) { // EvveTix.UpdateOption.autoInstallPassiveNodes
						autoInstallPassiveNodes = (bool)fieldValue;
						return;
					}
					else if (fieldId == 2049676) { // EvveTix.UpdateOption.autoPowerOnVM
						autoPowerOnVM = (bool)fieldValue;
						return;
					}
					else if (fieldId == 2438726) { // EvveTix.UpdateOption.clientId
						clientId = (List<int>)fieldValue;
						return;
					}
					else if (fieldId == 7972626) { // EvveTix.UpdateOption.shutDownOracleDB
						shutDownOracleDB = (bool)fieldValue;
						return;
					}
					else if (fieldId == 11504926) { // EvveTix.UpdateOption.updateWithoutRebooting
						updateWithoutRebooting = (bool)fieldValue;
						return;
					}
					else if (fieldId == 4932156) { // EvveTix.UpdateOption.spDelayedDays
						spDelayedDays = (int)fieldValue;
						return;
					}
					else if (fieldId == 9083186) { // EvveTix.UpdateOption.isSpDelayedDays
						isSpDelayedDays = (bool)fieldValue;
						return;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 14032347) { // EvveTix.UpdateOption.planAssociations
						planAssociations = (PlanAssociationDetails)fieldValue;
						return;
					}
					else if (fieldId == 3443497) { // EvveTix.UpdateOption.plan
						plan = (PlanEntity)fieldValue;
						return;
					}
					else if (fieldId == 15166357) { // EvveTix.UpdateOption.copyUpdates
						copyUpdates = (bool)fieldValue;
						return;
					}
					else if (fieldId == 4520817) { // EvveTix.UpdateOption.shutdownInternetBrowser
						shutdownInternetBrowser = (bool)fieldValue;
						return;
					}
				}
				break;
				case 8:
				{
					if (fieldId == 8019898) { // EvveTix.UpdateOption.installUpdateOptions
						// installUpdateOptions needs a boxed long. A boxed int of the same number
						// fails to unbox and throws.
						installUpdateOptions = (long)fieldValue;
						return;
					}
					else if (fieldId == 8155628) { // EvveTix.UpdateOption.invokeLevel
						invokeLevel = (InvokedFrom)fieldValue;
						return;
					}
					else if (fieldId == 5421428) { // EvveTix.UpdateOption.clientGroup
						clientGroup = (List<int>)fieldValue;
						return;
					}
				}
				break;
				case 9:
				{
					if (fieldId == 3180349) { // EvveTix.UpdateOption.unixDownloadPackages
						unixDownloadPackages = (UnixDownloadPackages)fieldValue;
						return;
					}
					else if (fieldId == 1731649) { // EvveTix.UpdateOption.restartExplorerPlugin
						restartExplorerPlugin = (bool)fieldValue;
						return;
					}
					else if (fieldId == 2793859) { // EvveTix.UpdateOption.ignoreRunningJobs
						ignoreRunningJobs = (bool)fieldValue;
						return;
					}
					else if (fieldId == 435839) { // EvveTix.UpdateOption.systemInitiatedInstall
						systemInitiatedInstall = (bool)fieldValue;
						return;
					}
					else if (fieldId == 3440719) { // EvveTix.UpdateOption.copySoftwareAndUpdates
						copySoftwareAndUpdates = (bool)fieldValue;
						return;
					}
				}
				break;
				default:
				break;
			}
			// Ids not handled above are written by ProcessingInfoBase. If the base does not know
			// the id either, nothing here reports it.
			base.setFieldValue(fieldId, fieldValue);
        }
		/// <summary>
		/// None of this class's members are maps, so every map entry request is forwarded unchanged
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        /// <summary>
        /// Returns a new element for a list member so a reader can fill it in and add it. Only
        /// clientAndClientGroups, id 16027051 in bucket 1, produces one, a new GenericEntity.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			int mod = fieldId % 10;
			switch(mod)
			{
				case 1:
				{
					// The two List<int> members, clientId and clientGroup, get no element instance
					// here and fall through to null.
					if (fieldId == 16027051) // EvveTix.UpdateOption.clientAndClientGroups
						return (new GenericEntity());
					break;
				}
				default:
				  break;
			}
            // Every other id, including those from the base class, returns null here; this method
            // does not call base.
            return null;
		}
        /// <summary>
        /// Has no case except default, so it always returns null, for this class's ids and any
        /// others. It does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
			int mod = fieldId % 10;
			switch(mod)
			{
				default:
				  break;
			}
            return null;
		}
        /// <summary>
        /// Like getMapKeyInstance, it always returns null and never calls the base class, because
        /// this class declares no map members.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
			int mod = fieldId % 10;
			switch(mod)
			{
				default:
				  break;
			}
            return null;
		}
        
        // Individual Field value gettor and settor section end
		
        public override int getNameToFieldId(string fieldName)
        {
            // Each name here must return exactly the ProtoMember number on its property and the
            // number tested in getFieldValue and setFieldValue. A typo in one of them makes a name
            // resolve to an id that no accessor answers.
            switch (fieldName)
            {
              #region Fields
			  case "installUpdateOptions":
				return 8019898;
			  case "syncUpdateCaches":
				return 9718165;
			  case "commcellId":
				return 11270185;
			  case "spName":
				return 9209480;
			  case "CUNumber":
				return 1978971;
			  case "iisRestart":
				return 16468796;
			  case "unixDownloadPackages":
				return 3180349;
			  case "planAssociations":
				return 14032347;
			  case "invokeLevel":
				return 8155628;
			  case "removeIntersectingDiag":
				return 4355346;
			  case "autoInstallPassiveNodes":
				return 4608726;
			  case "autoPowerOnVM":
				return 2049676;
			  case "autoRebootPassiveNodes":
				return 4602910;
			  case "isWindows":
				return 14739961;
			  case "maintenanceReleaseOnly":
				return 10058560;
			  case "majorOnly":
				return 10470661;
			  case "removeUpdatesJobOptions":
				return 4058215;
			  case "alertId":
				return 5024663;
			  case "restartExplorerPlugin":
				return 1731649;
			  case "rebootClient":
				return 9226192;
			  case "windowsDownloadPackages":
				return 6683192;
			  case "plan":
				return 3443497;
			  case "clientAndClientGroups":
				return 16027051;
			  case "clientId":
				return 2438726;
			  case "addToFirewallExclusion":
				return 15841554;
			  case "sameVersion":
				return 12047762;
			  case "updateClientAfterInstallation":
				return 8689314;
			  case "clientGroup":
				return 5421428;
			  case "ignoreRunningJobs":
				return 2793859;
			  case "shutDownOracleDB":
				return 7972626;
			  case "isSpName":
				return 12154962;
			  case "downloadUpdatesJobOptions":
				return 5219555;
			  case "installUpdatesJobType":
				return 5775080;
			  case "updateWithoutRebooting":
				return 11504926;
			  case "runDBMaintenance":
				return 8124170;
			  case "copyUpdates":
				return 15166357;
			  case "shutdownInternetBrowser":
				return 4520817;
			  case "DomainAdminUserAccount":
				return 10614295;
			  case "spDelayedDays":
				return 4932156;
			  case "isHotfixesDownload":
				return 12529480;
			  case "isSpDelayedDays":
				return 9083186;
			  case "systemInitiatedInstall":
				return 435839;
			  case "copySoftwareAndUpdates":
				return 3440719;
			  case "isUnix":
				return 11122130;
			  case "overwriteNewerContent":
				return 15276183;
		
				#endregion Fields
                default:
				  break;
            }
            // Names not listed, including members declared on ProcessingInfoBase, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the id from its name, a PrimitiveType code, the id and two
        /// booleans. The same arguments appear again in getAllFields, and the two must match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			// Same bucket layout as getFieldValue. For example, 11122130 % 10 = 0, so isUnix is
			// the seventh and last check in case 0.
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 9209480) { // EvveTix.UpdateOption.spName
						return new XmlManagedMsg.Fdef("spName", PrimitiveType.g_string,9209480,false,false);
					}
					else if (fieldId == 4602910) { // EvveTix.UpdateOption.autoRebootPassiveNodes
						return new XmlManagedMsg.Fdef("autoRebootPassiveNodes", PrimitiveType.g_bool,4602910,false,false);
					}
					else if (fieldId == 10058560) { // EvveTix.UpdateOption.maintenanceReleaseOnly
						return new XmlManagedMsg.Fdef("maintenanceReleaseOnly", PrimitiveType.g_bool,10058560,false,false);
					}
					else if (fieldId == 5775080) { // EvveTix.UpdateOption.installUpdatesJobType
						// installUpdatesJobType is a single nested object, yet it is described as
						// PrimitiveType.List with the fourth argument false. Every nested object
						// in this class uses that pair.
						return new XmlManagedMsg.Fdef("installUpdatesJobType", PrimitiveType.List,5775080,false,false);
					}
					else if (fieldId == 8124170) { // EvveTix.UpdateOption.runDBMaintenance
						return new XmlManagedMsg.Fdef("runDBMaintenance", PrimitiveType.g_bool,8124170,false,false);
					}
					else if (fieldId == 12529480) { // EvveTix.UpdateOption.isHotfixesDownload
						return new XmlManagedMsg.Fdef("isHotfixesDownload", PrimitiveType.g_bool,12529480,false,false);
					}
					else if (fieldId == 11122130) { // EvveTix.UpdateOption.isUnix
						return new XmlManagedMsg.Fdef("isUnix", PrimitiveType.g_bool,11122130,false,false);
					}
				}
				break;
				case 1:
				{
					if (fieldId == 1978971) { // EvveTix.UpdateOption.CUNumber
						return new XmlManagedMsg.Fdef("CUNumber", PrimitiveType.g_uint,1978971,false,false);
					}
					else if (fieldId == 14739961) { // EvveTix.UpdateOption.isWindows
						return new XmlManagedMsg.Fdef("isWindows", PrimitiveType.g_bool,14739961,false,false);
					}
					else if (fieldId == 10470661) { // EvveTix.UpdateOption.majorOnly
						return new XmlManagedMsg.Fdef("majorOnly", PrimitiveType.g_bool,10470661,false,false);
					}
					else if (fieldId == 16027051) { // EvveTix.UpdateOption.clientAndClientGroups
						// The fourth argument is true only for clientAndClientGroups, clientId and
						// clientGroup, the three members declared as List<>.
						return new XmlManagedMsg.Fdef("clientAndClientGroups", PrimitiveType.List,16027051,true,false);
					}
				}
				break;
				case 2:
				{
					if (fieldId == 9226192) { // EvveTix.UpdateOption.rebootClient
						return new XmlManagedMsg.Fdef("rebootClient", PrimitiveType.g_bool,9226192,false,false);
					}
					else if (fieldId == 6683192) { // EvveTix.UpdateOption.windowsDownloadPackages
						return new XmlManagedMsg.Fdef("windowsDownloadPackages", PrimitiveType.List,6683192,false,false);
					}
					else if (fieldId == 12047762) { // EvveTix.UpdateOption.sameVersion
						return new XmlManagedMsg.Fdef("sameVersion", PrimitiveType.g_bool,12047762,false,false);
					}
					else if (fieldId == 12154962) { // EvveTix.UpdateOption.isSpName
						return new XmlManagedMsg.Fdef("isSpName", PrimitiveType.g_bool,12154962,false,false);
					}
				}
				break;
				case 3:
				{
					if (fieldId == 5024663) { // EvveTix.UpdateOption.alertId
						return new XmlManagedMsg.Fdef("alertId", PrimitiveType.g_int,5024663,false,false);
					}
					else if (fieldId == 15276183) { // EvveTix.UpdateOption.overwriteNewerContent
						return new XmlManagedMsg.Fdef("overwriteNewerContent", PrimitiveType.g_bool,15276183,false,false);
					}
				}
				break;
				case 4:
				{
					if (fieldId == 15841554) { // EvveTix.UpdateOption.addToFirewallExclusion
						return new XmlManagedMsg.Fdef("addToFirewallExclusion", PrimitiveType.g_bool,15841554,false,false);
					}
					else if (fieldId == 8689314) { // EvveTix.UpdateOption.updateClientAfterInstallation
						return new XmlManagedMsg.Fdef("updateClientAfterInstallation", PrimitiveType.g_bool,8689314,false,false);
					}
				}
				break;
				case 5:
				{
					if (fieldId == 9718165) { // EvveTix.UpdateOption.syncUpdateCaches
						return new XmlManagedMsg.Fdef("syncUpdateCaches", PrimitiveType.g_bool,9718165,false,false);
					}
					else if (fieldId == 11270185) { // EvveTix.UpdateOption.commcellId
						return new XmlManagedMsg.Fdef("commcellId", PrimitiveType.g_int,11270185,false,false);
					}
					else if (fieldId == 4058215) { // EvveTix.UpdateOption.removeUpdatesJobOptions
						return new XmlManagedMsg.Fdef("removeUpdatesJobOptions", PrimitiveType.List,4058215,false,false);
					}
					else if (fieldId == 5219555) { // EvveTix.UpdateOption.downloadUpdatesJobOptions
						return new XmlManagedMsg.Fdef("downloadUpdatesJobOptions", PrimitiveType.List,5219555,false,false);
					}
					else if (fieldId == 10614295) { // EvveTix.UpdateOption.DomainAdminUserAccount
						return new XmlManagedMsg.Fdef("DomainAdminUserAccount", PrimitiveType.List,10614295,false,false);
					}
				}
				break;
				case 6:
				{
					if (fieldId == 16468796) { // EvveTix.UpdateOption.iisRestart
						return new XmlManagedMsg.Fdef("iisRestart", PrimitiveType.g_bool,16468796,false,false);
					}
					else if (fieldId == 4355346) { // EvveTix.UpdateOption.removeIntersectingDiag
						return new XmlManagedMsg.Fdef("removeIntersectingDiag", PrimitiveType.g_bool,4355346,false,false);
					}
					else if (fieldId == 4608726) { // EvveTix.UpdateOption.autoInstallPassiveNodes
						return new XmlManagedMsg.Fdef("autoInstallPassiveNodes", PrimitiveType.g_bool,4608726,false,false);
					}
					else if (fieldId == 2049676) { // EvveTix.UpdateOption.autoPowerOnVM
						return new XmlManagedMsg.Fdef("autoPowerOnVM", PrimitiveType.g_bool,2049676,false,false);
					}
					else if (fieldId == 2438726) { // EvveTix.UpdateOption.clientId
						// For a List<int> the type code is the element type g_int, with the fourth
						// argument true to mark the list.
						return new XmlManagedMsg.Fdef("clientId", PrimitiveType.g_int,2438726,true,false);
					}
					else if (fieldId == 7972626) { // EvveTix.UpdateOption.shutDownOracleDB
						return new XmlManagedMsg.Fdef("shutDownOracleDB", PrimitiveType.g_bool,7972626,false,false);
					}
					else if (fieldId == 11504926) { // EvveTix.UpdateOption.updateWithoutRebooting
						return new XmlManagedMsg.Fdef("updateWithoutRebooting", PrimitiveType.g_bool,11504926,false,false);
					}
					else if (fieldId == 4932156) { // EvveTix.UpdateOption.spDelayedDays
						return new XmlManagedMsg.Fdef("spDelayedDays", PrimitiveType.g_int,4932156,false,false);
					}
					else if (fieldId == 9083186) { // EvveTix.UpdateOption.isSpDelayedDays
						return new XmlManagedMsg.Fdef("isSpDelayedDays", PrimitiveType.g_bool,9083186,false,false);
					}
				}
				break;
				case 7:
				{
					if (fieldId == 14032347) { // EvveTix.UpdateOption.planAssociations
						return new XmlManagedMsg.Fdef("planAssociations", PrimitiveType.List,14032347,false,false);
					}
					else if (fieldId == 3443497) { // EvveTix.UpdateOption.plan
						return new XmlManagedMsg.Fdef("plan", PrimitiveType.List,3443497,false,false);
					}
					else if (fieldId == 15166357) { // EvveTix.UpdateOption.copyUpdates
						return new XmlManagedMsg.Fdef("copyUpdates", PrimitiveType.g_bool,15166357,false,false);
					}
					else if (fieldId == 4520817) { // EvveTix.UpdateOption.shutdownInternetBrowser
						return new XmlManagedMsg.Fdef("shutdownInternetBrowser", PrimitiveType.g_bool,4520817,false,false);
					}
				}
				break;
				case 8:
				{
					if (fieldId == 8019898) { // EvveTix.UpdateOption.installUpdateOptions
						return new XmlManagedMsg.Fdef("installUpdateOptions", PrimitiveType.g_long,8019898,false,false);
					}
					else if (fieldId == 8155628) { // EvveTix.UpdateOption.invokeLevel
						// This is the only Fdef with PrimitiveType.Enumerator and the only one
						// with a true fifth argument.
						return new XmlManagedMsg.Fdef("invokeLevel", PrimitiveType.Enumerator, 8155628, false, true);
					}
					else if (fieldId == 5421428) { // EvveTix.UpdateOption.clientGroup
						return new XmlManagedMsg.Fdef("clientGroup", PrimitiveType.g_int,5421428,true,false);
					}
				}
				break;
				case 9:
				{
					if (fieldId == 3180349) { // EvveTix.UpdateOption.unixDownloadPackages
						return new XmlManagedMsg.Fdef("unixDownloadPackages", PrimitiveType.List,3180349,false,false);
					}
					else if (fieldId == 1731649) { // EvveTix.UpdateOption.restartExplorerPlugin
						return new XmlManagedMsg.Fdef("restartExplorerPlugin", PrimitiveType.g_bool,1731649,false,false);
					}
					else if (fieldId == 2793859) { // EvveTix.UpdateOption.ignoreRunningJobs
						return new XmlManagedMsg.Fdef("ignoreRunningJobs", PrimitiveType.g_bool,2793859,false,false);
					}
					else if (fieldId == 435839) { // EvveTix.UpdateOption.systemInitiatedInstall
						return new XmlManagedMsg.Fdef("systemInitiatedInstall", PrimitiveType.g_bool,435839,false,false);
					}
					else if (fieldId == 3440719) { // EvveTix.UpdateOption.copySoftwareAndUpdates
						return new XmlManagedMsg.Fdef("copySoftwareAndUpdates", PrimitiveType.g_bool,3440719,false,false);
					}
				}
				break;
				default:
				break;
				
			}
            // Ids not listed here are described by the base class.
            return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Returns the base class's field definitions followed by one Fdef per member of this
        /// class, 45 in total. Plain-valued members come in declaration order, then the
        /// nested-object and list members.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends to the list object that base.getAllFields returns. The base entries
            // therefore come first, and the count grows by 45 over the base.
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            // Each Fdef here repeats the arguments getFieldDef uses for the same id. A change to
            // one must be repeated in the other.
            l.Add(new XmlManagedMsg.Fdef("installUpdateOptions", PrimitiveType.g_long,8019898,false,false));
            l.Add(new XmlManagedMsg.Fdef("syncUpdateCaches", PrimitiveType.g_bool,9718165,false,false));
            l.Add(new XmlManagedMsg.Fdef("commcellId", PrimitiveType.g_int,11270185,false,false));
            l.Add(new XmlManagedMsg.Fdef("spName", PrimitiveType.g_string,9209480,false,false));
            l.Add(new XmlManagedMsg.Fdef("CUNumber", PrimitiveType.g_uint,1978971,false,false));
            l.Add(new XmlManagedMsg.Fdef("iisRestart", PrimitiveType.g_bool,16468796,false,false));
            l.Add(new XmlManagedMsg.Fdef("invokeLevel", PrimitiveType.Enumerator, 8155628, false, true));
            l.Add(new XmlManagedMsg.Fdef("removeIntersectingDiag", PrimitiveType.g_bool,4355346,false,false));
            l.Add(new XmlManagedMsg.Fdef("autoInstallPassiveNodes", PrimitiveType.g_bool,4608726,false,false));
            l.Add(new XmlManagedMsg.Fdef("autoPowerOnVM", PrimitiveType.g_bool,2049676,false,false));
            l.Add(new XmlManagedMsg.Fdef("autoRebootPassiveNodes", PrimitiveType.g_bool,4602910,false,false));
            l.Add(new XmlManagedMsg.Fdef("isWindows", PrimitiveType.g_bool,14739961,false,false));
            l.Add(new XmlManagedMsg.Fdef("maintenanceReleaseOnly", PrimitiveType.g_bool,10058560,false,false));
            l.Add(new XmlManagedMsg.Fdef("majorOnly", PrimitiveType.g_bool,10470661,false,false));
            l.Add(new XmlManagedMsg.Fdef("alertId", PrimitiveType.g_int,5024663,false,false));
            l.Add(new XmlManagedMsg.Fdef("restartExplorerPlugin", PrimitiveType.g_bool,1731649,false,false));
            l.Add(new XmlManagedMsg.Fdef("rebootClient", PrimitiveType.g_bool,9226192,false,false));
            l.Add(new XmlManagedMsg.Fdef("addToFirewallExclusion", PrimitiveType.g_bool,15841554,false,false));
            l.Add(new XmlManagedMsg.Fdef("sameVersion", PrimitiveType.g_bool,12047762,false,false));
            l.Add(new XmlManagedMsg.Fdef("updateClientAfterInstallation", PrimitiveType.g_bool,8689314,false,false));
            l.Add(new XmlManagedMsg.Fdef("ignoreRunningJobs", PrimitiveType.g_bool,2793859,false,false));
            l.Add(new XmlManagedMsg.Fdef("shutDownOracleDB", PrimitiveType.g_bool,7972626,false,false));
            l.Add(new XmlManagedMsg.Fdef("isSpName", PrimitiveType.g_bool,12154962,false,false));
            l.Add(new XmlManagedMsg.Fdef("updateWithoutRebooting", PrimitiveType.g_bool,11504926,false,false));
            l.Add(new XmlManagedMsg.Fdef("runDBMaintenance", PrimitiveType.g_bool,8124170,false,false));
            l.Add(new XmlManagedMsg.Fdef("copyUpdates", PrimitiveType.g_bool,15166357,false,false));
            l.Add(new XmlManagedMsg.Fdef("shutdownInternetBrowser", PrimitiveType.g_bool,4520817,false,false));
            l.Add(new XmlManagedMsg.Fdef("spDelayedDays", PrimitiveType.g_int,4932156,false,false));
            l.Add(new XmlManagedMsg.Fdef("isHotfixesDownload", PrimitiveType.g_bool,12529480,false,false));
            l.Add(new XmlManagedMsg.Fdef("isSpDelayedDays", PrimitiveType.g_bool,9083186,false,false));
            l.Add(new XmlManagedMsg.Fdef("systemInitiatedInstall", PrimitiveType.g_bool,435839,false,false));
            l.Add(new XmlManagedMsg.Fdef("copySoftwareAndUpdates", PrimitiveType.g_bool,3440719,false,false));
            l.Add(new XmlManagedMsg.Fdef("isUnix", PrimitiveType.g_bool,11122130,false,false));
            l.Add(new XmlManagedMsg.Fdef("overwriteNewerContent", PrimitiveType.g_bool,15276183,false,false));
            l.Add(new XmlManagedMsg.Fdef("unixDownloadPackages", PrimitiveType.List,3180349,false,false));
            l.Add(new XmlManagedMsg.Fdef("planAssociations", PrimitiveType.List,14032347,false,false));
            l.Add(new XmlManagedMsg.Fdef("removeUpdatesJobOptions", PrimitiveType.List,4058215,false,false));
            l.Add(new XmlManagedMsg.Fdef("windowsDownloadPackages", PrimitiveType.List,6683192,false,false));
            l.Add(new XmlManagedMsg.Fdef("plan", PrimitiveType.List,3443497,false,false));
            l.Add(new XmlManagedMsg.Fdef("clientAndClientGroups", PrimitiveType.List,16027051,true,false));
            // clientId and clientGroup are placed with the list and nested members even though
            // their type code is g_int, since their fourth argument is true.
            l.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.g_int,2438726,true,false));
            l.Add(new XmlManagedMsg.Fdef("clientGroup", PrimitiveType.g_int,5421428,true,false));
            l.Add(new XmlManagedMsg.Fdef("downloadUpdatesJobOptions", PrimitiveType.List,5219555,false,false));
            l.Add(new XmlManagedMsg.Fdef("installUpdatesJobType", PrimitiveType.List,5775080,false,false));
            l.Add(new XmlManagedMsg.Fdef("DomainAdminUserAccount", PrimitiveType.List,10614295,false,false));
            
			// Ids are not checked for duplicates. Two Fdefs with the same id would both be
			// returned.
			return l;
            
		}

		/// <summary>
		/// Returns a new instance of the requested attribute kind as declared on the member's
		/// property. For example, id 9226192 with ValidateAttribute gives min 0 and max 1. An
		/// attribute kind the member does not declare yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// The outer switch chooses the member by id % 10 and exact id. The inner switch then
			// chooses the attribute kind.
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 9209480) { // EvveTix.UpdateOption.spName
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744833998 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(9209480);
							// Once an id is matched, an unlisted attribute kind returns null right
							// away and does not fall back to the base class.
							default:return null;
						}
					}
					else if (fieldId == 4602910) { // EvveTix.UpdateOption.autoRebootPassiveNodes
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Auto reboot passive nodes if required" };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// The default is boxed as object, so a reader has to unbox it with
								// (bool) to compare it against the field's value.
								return new DefaultValueAttribute() { defaultValue = (object)(bool)false };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744835065 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(4602910);
							default:return null;
						}
					}
					else if (fieldId == 10058560) { // EvveTix.UpdateOption.maintenanceReleaseOnly
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Install Maintenance Release Only" };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = (object)(bool)false };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744835426 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(10058560);
							default:return null;
						}
					}
					else if (fieldId == 5775080) { // EvveTix.UpdateOption.installUpdatesJobType
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { falseText = "Upgrade Clients" };
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832039 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(5775080);
							default:return null;
						}
					}
					else if (fieldId == 8124170) { // EvveTix.UpdateOption.runDBMaintenance
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Run Database Maintenance (includes checkdb and reindexall)" };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = (object)(bool)false };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744834101 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(8124170);
							default:return null;
						}
					}
					else if (fieldId == 12529480) { // EvveTix.UpdateOption.isHotfixesDownload
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = (object)(bool)false };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744835062 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(12529480);
							default:return null;
						}
					}
					else if (fieldId == 11122130) { // EvveTix.UpdateOption.isUnix
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Unix" };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832790 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(11122130);
							default:return null;
						}
					}
				}
				break;
				case 1:
				{
					if (fieldId == 1978971) { // EvveTix.UpdateOption.CUNumber
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744835061 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(1978971);
							default:return null;
						}
					}
					else if (fieldId == 14739961) { // EvveTix.UpdateOption.isWindows
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Windows" };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832789 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(14739961);
							default:return null;
						}
					}
					else if (fieldId == 10470661) { // EvveTix.UpdateOption.majorOnly
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744833999 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(10470661);
							default:return null;
						}
					}
					else if (fieldId == 16027051) { // EvveTix.UpdateOption.clientAndClientGroups
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
								// The element name is given explicitly for the three list members:
								// clientAndClientGroups, clientId and clientGroup. Single nested
								// objects use the parameterless XmlElementAttribute.
								return new System.Xml.Serialization.XmlElementAttribute("clientAndClientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// ListAttribute names the element type as the string
								// "CvEntitiesMsg.GenericEntity". The two List<int> members use
								// "int".
								return new ListAttribute("CvEntitiesMsg.GenericEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832053 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(16027051);
							default:return null;
						}
					}
				}
				break;
				case 2:
				{
					if (fieldId == 9226192) { // EvveTix.UpdateOption.rebootClient
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								// text and comment are copied exactly from the property's
								// TextAttribute. Changing the label on the property alone would
								// leave this copy different.
								return new TextAttribute() { text = "Reboot Client", comment = "Reboot Client If Required After Installing Updates." };
							case XmlManagedMsg.AttributeEnum.ValidateAttribute:
								return new ValidateAttribute() { min = 0, max = 1 };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832033 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(9226192);
							default:return null;
						}
					}
					else if (fieldId == 6683192) { // EvveTix.UpdateOption.windowsDownloadPackages
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832791 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(6683192);
							default:return null;
						}
					}
					else if (fieldId == 12047762) { // EvveTix.UpdateOption.sameVersion
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832050 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(12047762);
							default:return null;
						}
					}
					else if (fieldId == 12154962) { // EvveTix.UpdateOption.isSpName
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744833995 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(12154962);
							default:return null;
						}
					}
				}
				break;
				case 3:
				{
					if (fieldId == 5024663) { // EvveTix.UpdateOption.alertId
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832036 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(5024663);
							default:return null;
						}
					}
					else if (fieldId == 15276183) { // EvveTix.UpdateOption.overwriteNewerContent
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Overwrite Newer Content" };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832052 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(15276183);
							default:return null;
						}
					}
				}
				break;
				case 4:
				{
					if (fieldId == 15841554) { // EvveTix.UpdateOption.addToFirewallExclusion
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Add programs to the Windows Firewall Exclusion List" };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = (object)(bool)false };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744834102 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(15841554);
							default:return null;
						}
					}
					else if (fieldId == 8689314) { // EvveTix.UpdateOption.updateClientAfterInstallation
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Update Software After Installation" };
							case XmlManagedMsg.AttributeEnum.ValidateAttribute:
								return new ValidateAttribute() { min = 0, max = 1 };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = (object)(bool)true };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832041 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(8689314);
							default:return null;
						}
					}
				}
				break;
				case 5:
				{
					if (fieldId == 9718165) { // EvveTix.UpdateOption.syncUpdateCaches
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Synchronize Remote Software Caches", comment = "Synchronize Remote Software Caches" };
							case XmlManagedMsg.AttributeEnum.ValidateAttribute:
								return new ValidateAttribute() { min = 0, max = 1 };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = (object)(bool)true };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832037 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(9718165);
							default:return null;
						}
					}
					else if (fieldId == 11270185) { // EvveTix.UpdateOption.commcellId
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832035 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(11270185);
							default:return null;
						}
					}
					else if (fieldId == 4058215) { // EvveTix.UpdateOption.removeUpdatesJobOptions
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832049 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(4058215);
							default:return null;
						}
					}
					else if (fieldId == 5219555) { // EvveTix.UpdateOption.downloadUpdatesJobOptions
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832044 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(5219555);
							default:return null;
						}
					}
					else if (fieldId == 10614295) { // EvveTix.UpdateOption.DomainAdminUserAccount
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744835063 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(10614295);
							default:return null;
						}
					}
				}
				break;
				case 6:
				{
					if (fieldId == 16468796) { // EvveTix.UpdateOption.iisRestart
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "IIS Restart" };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = (object)(bool)false };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744833751 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(16468796);
							default:return null;
						}
					}
					else if (fieldId == 4355346) { // EvveTix.UpdateOption.removeIntersectingDiag
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Automatically Uninstall Conflicting Hotfix or Diagnostic Update" };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = (object)(bool)true };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744833972 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(4355346);
							default:return null;
						}
					}
					else if (fieldId == 4608726) { // EvveTix.UpdateOption.autoInstallPassiveNodes
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Auto Install passive nodes" };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = (object)(bool)false };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744835064 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(4608726);
							default:return null;
						}
					}
					else if (fieldId == 2049676) { // EvveTix.UpdateOption.autoPowerOnVM
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Power on offline VM" };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = (object)(bool)true };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744835425 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(2049676);
							default:return null;
						}
					}
					else if (fieldId == 2438726) { // EvveTix.UpdateOption.clientId
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { comment = "List of Clients." };
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								return new CommandParamAttribute() { ignoreReplace = true };
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("clientId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("int");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832047 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(2438726);
							default:return null;
						}
					}
					else if (fieldId == 7972626) { // EvveTix.UpdateOption.shutDownOracleDB
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Restart Oracle/DB2 services (if applicable)" };
							case XmlManagedMsg.AttributeEnum.ValidateAttribute:
								return new ValidateAttribute() { min = 0, max = 1 };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832042 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(7972626);
							default:return null;
						}
					}
					else if (fieldId == 11504926) { // EvveTix.UpdateOption.updateWithoutRebooting
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Update Without Rebooting", comment = "Delayed Reboot.Install updates without rebooting now." };
							case XmlManagedMsg.AttributeEnum.ValidateAttribute:
								return new ValidateAttribute() { min = 0, max = 1 };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832029 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(11504926);
							default:return null;
						}
					}
					else if (fieldId == 4932156) { // EvveTix.UpdateOption.spDelayedDays
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744833997 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(4932156);
							default:return null;
						}
					}
					else if (fieldId == 9083186) { // EvveTix.UpdateOption.isSpDelayedDays
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744833996 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(9083186);
							default:return null;
						}
					}
				}
				break;
				case 7:
				{
					if (fieldId == 14032347) { // EvveTix.UpdateOption.planAssociations
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744835067 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(14032347);
							default:return null;
						}
					}
					else if (fieldId == 3443497) { // EvveTix.UpdateOption.plan
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744835066 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(3443497);
							default:return null;
						}
					}
					else if (fieldId == 15166357) { // EvveTix.UpdateOption.copyUpdates
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Copy Updates", falseText = "Copy Packages" };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = (object)(bool)true };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832793 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(15166357);
							default:return null;
						}
					}
					else if (fieldId == 4520817) { // EvveTix.UpdateOption.shutdownInternetBrowser
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832043 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(4520817);
							default:return null;
						}
					}
				}
				break;
				case 8:
				{
					if (fieldId == 8019898) { // EvveTix.UpdateOption.installUpdateOptions
						switch(attributeName)
						{
							// installUpdateOptions declares only XmlAttribute and ProtoMember.
							// Every other kind requested for id 8019898, LocaleMsgAttribute
							// included, returns null.
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(8019898);
							default:return null;
						}
					}
					else if (fieldId == 8155628) { // EvveTix.UpdateOption.invokeLevel
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// The default is boxed InvokedFrom.NONE rather than a bool, so
								// readers must unbox it with the enum type.
								return new DefaultValueAttribute() { defaultValue = (object)InvokedFrom.NONE };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832040 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(8155628);
							default:return null;
						}
					}
					else if (fieldId == 5421428) { // EvveTix.UpdateOption.clientGroup
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { comment = "List of Client groups." };
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								return new CommandParamAttribute() { ignoreReplace = true };
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("clientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("int");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832045 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(5421428);
							default:return null;
						}
					}
				}
				break;
				case 9:
				{
					if (fieldId == 3180349) { // EvveTix.UpdateOption.unixDownloadPackages
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832792 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(3180349);
							default:return null;
						}
					}
					else if (fieldId == 1731649) { // EvveTix.UpdateOption.restartExplorerPlugin
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Restart Windows Explorer or Mac Finder (if required)" };
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = (object)(bool)true };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744834029 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(1731649);
							default:return null;
						}
					}
					else if (fieldId == 2793859) { // EvveTix.UpdateOption.ignoreRunningJobs
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = (object)(bool)true };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832031 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(2793859);
							default:return null;
						}
					}
					else if (fieldId == 435839) { // EvveTix.UpdateOption.systemInitiatedInstall
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(435839);
							default:return null;
						}
					}
					else if (fieldId == 3440719) { // EvveTix.UpdateOption.copySoftwareAndUpdates
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 1744832051 };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(3440719);
							default:return null;
						}
					}
				}
				break;
				default:
				break;
			}
			// Reached only when the id is not one of this class's own. The base class then answers
			// for its own members.
			return base.getFieldAttribute(fieldId, attributeName);

		}

		/// <summary>
		/// Returns new copies of the four class-level attributes, with the same root name, empty
		/// namespace and class number as on the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(213223102);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateOption") { Namespace = "", IsNullable = false };
			}
			// Any other attribute kind returns null. The base class is not consulted here, unlike
			// in getFieldAttribute.
			return null;
		}
    }
}
