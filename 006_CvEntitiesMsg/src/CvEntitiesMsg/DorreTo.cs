/*
 * Declares XML-mapped enumerations for entity messages, some of whose members carry a StringValue
 * attribute. UtilClass.GetStringValue looks a member up by name and returns that attribute's text,
 * or the name itself when the member has none, and GetEnumValue first turns numeric text into the
 * member name.
 */
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.XPath;
using System.Xml.Schema;

namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AllEntityType
	{
		/// <summary>
		/// Values are explicit and not in ascending order (ALL_SCHEDULE_POLICIES is 34 yet follows
		/// 43), so only these numbers, not positions, identify members.
		/// </summary>
		ALL_CLIENTS = 2,
		[StringValue("All MediaAgents")]
		ALL_MEDIAAGENTS = 10,
		ALL_MACHINES_ENTITY = 25,
		ALL_CLIENT_GROUPS_ENTITY = 27,
		ALL_ALERTS = 42,
		ALL_SUBCLIENT_POLICIES = 43,
		ALL_SCHEDULE_POLICIES = 34,
		LM_ALL_CRITERIAS_ENTITY = 95,
		LM_ALL_MONITORING_POLICIES_ENTITY = 113,
		ALL_CATEGORIES = 123,
		ALL_ENTITY = 126,
		ALL_SIDB_STORES_ENTITY = 155,
		ALL_BLR_PAIRS_ENTITY = 156,
		ALL_PROVIDER_TYPE = 192
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CloudRegionType
	{
		CV_DEFAULT,
		AZURE,
		AWS,
		USER_CREATED,
		OCI,
		GCP,
		STACKIT
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CommCellType
	{
		[StringValue("Pelvevel")]
		GALAXY,
		NBU,
		NETAPP,
		TSM,
		VEEAM
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CustomQueryType
	{
		[StringValue("Custom Query Not Defined")]
		CUSTOM_QUERY_NOT_DEFINED,
		[StringValue("Custom Query")]
		CUSTOM_QUERY,
		[StringValue("Metrics Query")]
		METRICS_QUERY,
		[StringValue("LM Search")]
		LM_SEARCH,
		[StringValue("Custom Reports")]
		CUSTOM_REPORTS_QUERY
	}
}
