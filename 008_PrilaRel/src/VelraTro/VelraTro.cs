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

	/// <summary>
	/// Registry of the VelraTro message classes by class id. XmlManagedMsg.Initializer finds it as
	/// "VelraTro.hashClass" in an assembly it lists; CVMetricsClient decodes into a target it builds
	/// itself, so the XML path does not need it.
	/// </summary>
	public class hashClass : ProcessingInfoBase
	{
		public System.Collections.Generic.Dictionary<int, XmlManagedMsg.Cdef> classHash = new System.Collections.Generic.Dictionary<int, XmlManagedMsg.Cdef>();

		public hashClass()
		{
			this.classHash.Add(2020081674, new XmlManagedMsg.Cdef("MetricServiceRequest", "VelraTro", 2020081674));
		}

		public override System.Collections.Generic.Dictionary<int, XmlManagedMsg.Cdef> getHashClass()
		{
			return this.classHash;
		}
	}
}
