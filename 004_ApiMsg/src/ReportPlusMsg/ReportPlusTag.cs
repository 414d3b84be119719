/*
 * Declares ReportPlusMsg.TagType, which gives ReportPlus_ID and each Tag_ name a fixed integer,
 * and TranslationFlags, which is marked for XML serialization; neither enum holds any logic or
 * state.
 */
namespace ReportPlusMsg
{
	using System.Xml;
	using System.Xml.Serialization;

	using XmlManagedMsg;

 
 
 
 
 
 
	/// <summary>
	/// Every value is set explicitly, so reordering members keeps their numbers, but a member
	/// appended without a value would take the previous value plus one, which is 1822106951 after
	/// Tag_PlotPYTHON3GraphReq. RptMsg and TBLMsg each declare their own TagType, so code that uses
	/// more than one must qualify it by namespace.
	/// </summary>
	public enum TagType
	{
		ReportPlus_ID = 108,
		Tag_NameValuePair = 1818347904,
		Tag_Field = 1812705498,
		Tag_DataSource = 1823094917,
		Tag_Parameter = 1827722121,
		Tag_OperationProperties = 1823191514,
		Tag_RDataSetListInfo = 1826987058,
		Tag_CustomGroup = 1814274414,
		Tag_DataSetExport = 1819920908,
		Tag_DataSet = 1815991352,
		Tag_DataSetsExport = 1820859087,
		Tag_QueryPlan = 1824363505,
		Tag_ComputedColumnsInfo = 1820930238,
		Tag_DCubeDataSet = 1826779007,
		Tag_LMDataSet = 1816741783,
		Tag_LMSavedSearchInfo = 1824494748,
		Tag_LMAdhocSearchInfo = 1825366222,
		Tag_LMPolicyInfo = 1817136481,
		Tag_DataSets = 1820111675,
		Tag_DataSources = 1822218382,
		Tag_Style = 1825058193,
		Tag_CSS = 1812006371,
		Tag_RptImageSource = 1823101344,
		Tag_RptFilterValue = 1823687971,
		Tag_RptFilter = 1815068910,
		Tag_RptEmbeddedImage = 1813233339,
		Tag_RptInput = 1812257684,
		Tag_RptSort = 1818742932,
		Tag_RangeParam = 1824917872,
		Tag_RptInputValue = 1816322621,
		Tag_RptAction = 1817605036,
		Tag_RptColumn = 1818609868,
		Tag_RptTitle = 1822271010,
		Tag_RptSeriesFormatting = 1824260914,
		Tag_RptTextBox = 1815400104,
		Tag_RptComponent = 1815980999,
		Tag_RptImage = 1812213029,
		Tag_RptTable = 1822015384,
		Tag_RptPivotTable = 1823744802,
		Tag_RptField = 1826104516,
		Tag_RptChartPointLimit = 1816643027,
		Tag_RptChart = 1823300520,
		Tag_RptTimeSeries = 1821932058,
		Tag_RptPageSection = 1815054752,
		Tag_RptPageBody = 1819386055,
		Tag_ReportViewEntity = 1820016476,
		Tag_View = 1814605509,
		Tag_Page = 1814419119,
		Tag_ReportTranslations = 1821743958,
		Tag_ReportTranslation = 1823079613,
		Tag_CustomIcon = 1820719018,
		Tag_CustomReport = 1818167333,
		Tag_DsHandler = 1826132891,
		Tag_RDataSet = 1818112934,
		Tag_PlotRGraphReq = 1813698305,
		Tag_PYTHON3DataSet = 1813400961,
		Tag_PYTHON3DataSetListInfo = 1828694797,
		Tag_PlotPYTHON3GraphReq = 1822106950
	}

 

	/// <summary>
	/// MANUAL and AUTO are separate bits, yet the enum has no Flags attribute, so a combined value
	/// of 3, like the default 0, matches no named member and ToString returns the bare number.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum TranslationFlags
	{
		MANUAL = 1,
		AUTO = 2
	}
}
