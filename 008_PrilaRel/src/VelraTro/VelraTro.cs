using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
	/// <summary>
	/// Kind of a metrics service message, held in MetricServiceRequest.reqType. Values follow
	/// declaration order; CVMetricsClient.OnReceive switches on them.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MetricServiceMsgType
	{
		api_receive_connection_info,
		api_receive_connected,
		api_receive_status,
		api_receive_alive,
		api_receive_request,
		api_receive_authentication_response,
		api_receive_authentication_result
	}
}
