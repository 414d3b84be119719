/*
 * Declares the enums of the RptMsg namespace. CCRGenericRespType is marked for XML serialization
 * and has NONE as its zero default. TagType gives a fixed integer to Rpt_ID and to each Tag_ name.
 * The file has no logic or state, and its values serve as constants for code elsewhere.
 */
namespace RptMsg
{
	using System.Xml;
	using System.Xml.Serialization;

	using XmlManagedMsg;
 
 

	#region Enumerations
	/// <summary>
	/// Declares the various enumerations used by the API
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum CCRGenericRespType
	{
		/// <summary>
		/// Because NONE is 0, it is the value that a new or unset field of this type holds, and
		/// XmlSerializer writes the member name rather than the number.
		/// </summary>
		NONE = 0,
		MONGO_DB = 1
	}

	/// <summary>
	/// Every value is given explicitly, so moving members keeps their numbers, but a new member
	/// left without a value would become the previous value plus one, for example 1032845263 after
	/// Tag_FileStoreOpt. All values stay within the default int range. Enums also named TagType
	/// exist in ReportPlusMsg and TBLMsg.
	/// </summary>
	public enum TagType
	{
		Rpt_ID = 61,
		Tag_IdName = 1027072614,
		Tag_GenericResp = 1039318567,
		Tag_Report_TitleInfo = 1027592667,
		Tag_Report_Details = 1039523383,
		Tag_Report_Criteria = 1037726218,
		Tag_Report_JobSummary = 1030617364,
		Tag_BackupSummary = 1032084324,
		Tag_AssociatedEvent = 1027512596,
		Tag_ScContent = 1026827241,
		Tag_JobAttempt = 1024683120,
		Tag_VMSummaryDetails = 1033528915,
		Tag_DatabaseDetails = 1023844391,
		Tag_VMDetails = 1036604299,
		Tag_VMSpecDetails = 1038094032,
		Tag_ProtectedDatabaseInfo = 1036889975,
		Tag_NodeChainNumDetails = 1039711995,
		Tag_LogDetails = 1025789566,
		Tag_DB2LogDetails = 1030329586,
		Tag_JobDetails = 1026264037,
		Tag_ReferenceAssociation = 1039830102,
		Tag_BackupJobDetails = 1035041607,
		Tag_RestoreJobSummary = 1036319287,
		Tag_RestoreJobDetails = 1029129427,
		Tag_SearchInfo = 1031014038,
		Tag_TagInfo = 1038078792,
		Tag_MossInfo = 1027794800,
		Tag_DataAgingOptions = 1023750636,
		Tag_ResultSetInfo = 1036429619,
		Tag_LegalHoldInfo = 1036682182,
		Tag_AdminSummary = 1023936887,
		Tag_AdminJobSummary = 1037919672,
		Tag_MediaInfoSummary = 1028407476,
		Tag_MediaInfoDetails = 1037994832,
		Tag_MediaInfoOrphanJob = 1035051939,
		Tag_MediaInfoDanglingVol = 1024255829,
		Tag_MediaInfoPrunedVol = 1038503431,
		Tag_ExtPrunedSnaps = 1025813326,
		Tag_StubRecallDetails = 1033691075,
		/// <summary>
		/// Singular and plural names, such as Tag_MailBox and Tag_MailBoxes or Tag_VM and Tag_VMs,
		/// are separate members whose values are not adjacent, so one cannot be derived from the
		/// other by adding or subtracting one.
		/// </summary>
		Tag_MailBox = 1035970676,
		Tag_MailBoxes = 1031235618,
		Tag_VM = 1023412919,
		Tag_VMs = 1023495324,
		Tag_SRM = 1023492558,
		Tag_SRMs = 1025964133,
		Tag_CIEngine = 1033013832,
		Tag_CIEngines = 1035910955,
		Tag_RptDDBMAInformation = 1037568076,
		Tag_RptDDBMAResp = 1035275440,
		Tag_RemoteCacheInformation = 1027384528,
		Tag_SharePointCredChkReadiness = 1028713475,
		Tag_RptRemoteCacheResp = 1036637206,
		Tag_ProxyReadinessInfo = 1038875274,
		Tag_WebEntityReadiness = 1024549875,
		Tag_WebEntityReadinessForWeb = 1032450974,
		Tag_WebConnectivityReadiness = 1030544287,
		Tag_ProxyClientReadiness = 1027726001,
		Tag_RptProxyClientReadinessResp = 1033406967,
		Tag_RptCCRIDAApplicationCheck = 1026995298,
		Tag_VMSocket = 1037168906,
		Tag_VMSockets = 1030500521,
		Tag_EndPointUserInfo = 1032157134,
		Tag_EndPointUsers = 1035583859,
		Tag_VMInfo = 1025552389,
		Tag_VMWithAppClass1Packages = 1035554730,
		Tag_CheckReadinessSummary = 1030462180,
		Tag_SubclientReadinessDetail = 1038258672,
		Tag_IndexCacheReadiness = 1038813786,
		Tag_VSAProxyReadiness = 1028185568,
		Tag_VSAProxiesReadiness = 1027494274,
		Tag_SQLProxyReadiness = 1033181418,
		Tag_SQLProxiesReadiness = 1030222348,
		Tag_SQLAgentReadiness = 1034312243,
		Tag_CheckReadinessGenericResp = 1030109829,
		Tag_CheckReadinessXmlResp = 1026142149,
		Tag_OIUser = 1039920325,
		Tag_OIUsers = 1031908430,
		Tag_VOIUser = 1028904091,
		Tag_VOIUsers = 1025949496,
		Tag_DRVMInfo = 1034917395,
		Tag_DRVM = 1025517509,
		Tag_ActEDisFilesInfo = 1035090058,
		Tag_ActEDisFiles = 1036819900,
		Tag_ActEDisECAppsInfo = 1029016761,
		Tag_ActEDisECApps = 1038573931,
		Tag_ActSensDataFilesInfo = 1026838162,
		Tag_ActSensDataFiles = 1033566148,
		Tag_ActSensDataECAppsInfo = 1024866225,
		Tag_ActSensDataECApps = 1038370915,
		Tag_FileStoreOptInfo = 1026963868,
		Tag_FileStoreOpt = 1032845262
	}
	#endregion Enumerations
}
