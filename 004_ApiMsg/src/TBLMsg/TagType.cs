/*
 * Declares TBLMsg.TagType, which gives TBL_ID a small positive number and each Tag_ name a fixed
 * negative integer; the file holds no logic.
 */
namespace TBLMsg
{
	using System.Xml.Serialization;

	using XmlManagedMsg;

	#region Enumerations
	/// <summary>
	/// Declares the various enumerations used by the API
	/// </summary>
 
 
 
 
 
 
 
	public enum TagType
	{
		TBL_ID = 147,
		/// <summary>
		/// These 26 row tags share their names with the 26 non-Unknown members of
		/// ClientConfigTableType, but not their order: Platform is 3 there yet fifth here, after
		/// Application. Any pairing between the two therefore has to go by name.
		/// </summary>
		Tag_ClientTableRow = -1820986313,
		Tag_ClientPropTableRow = -1819841734,
		Tag_ApplicationTableRow = -1822380932,
		Tag_SubClientPropTableRow = -1823512230,
		Tag_PlatformTableRow = -1814906657,
		Tag_IDANameTableRow = -1824013187,
		Tag_iDATypeTableRow = -1825832372,
		Tag_IDAPropTableRow = -1822517931,
		Tag_GXGlobalParamTableRow = -1818728635,
		Tag_SchedTimeZoneTableRow = -1812911332,
		Tag_BackupSetNameTableRow = -1818389993,
		Tag_BackupSetPropTableRow = -1816894737,
		Tag_InstanceNameTableRow = -1821846484,
		Tag_InstancePropTableRow = -1820351228,
		Tag_BackupSetFilterFileTableRow = -1818507360,
		Tag_InstFilterFileTableRow = -1812357786,
		Tag_ScFilterFileTableRow = -1819107600,
		Tag_CommCellTableRow = -1818801158,
		Tag_FileTypeAndExtensionsTableRow = -1827570623,
		Tag_ComponentPropTableRow = -1815941844,
		Tag_ExtendedPropertiesTableRow = -1813175624,
		Tag_JMBkpStatsTableRow = -1816262073,
		Tag_AppTypeGroupTableRow = -1824832080,
		Tag_AppTypeGroupAssocTableRow = -1826967971,
		Tag_JobErrorDecisionRuleTableRow = -1814696625,
		Tag_ClientGroupAssocTableRow = -1819816595,
		/// <summary>
		/// The VELRANEX entries from here on are status and request tags, not table rows, and they have
		/// no counterpart in ClientConfigTableType.
		/// </summary>
		Tag_VELRANEXTableRowStatus = -1821515503,
		Tag_VELRANEXTableRowUpdateStatus = -1822558214,
		Tag_VELRANEXTableRowUpdates = -1821838453,
		Tag_VELRANEXOperationStatus = -1824745530,
		Tag_VELRANEXDbStatusReq = -1814490501,
		Tag_VELRANEXDbStatusResp = -1823916653,
		/// <summary>
		/// A member appended after this one without an explicit value would get the previous value
		/// plus one, which is -1818869040.
		/// </summary>
		Tag_VELRANEXDbRemoteWorkQueueLoadReq = -1818869041
	}
	#endregion Enumerations
}
