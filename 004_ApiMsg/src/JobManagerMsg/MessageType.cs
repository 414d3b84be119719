/*
 * Defines the job-selection kinds a message can carry, from all jobs to jobs narrowed by client,
 * agent, MediaAgent, client group, storage policy, pool or operation type.
 */
using System.Xml.Serialization;

namespace JobManagerMsg
{
	[XmlType]
	public enum MessageType
	{
		ALL_JOBS = 0,
		ALL_SELECTED_JOBS = 1,
		ALL_JOBS_FOR_SELECTED_CLIENT = 2,
		ALL_JOBS_FOR_SELECTED_AGENT = 3,
		[XmlManagedMsg.StringValue("ALL JOBS FOR SELECTED MediaAgent")] ALL_JOBS_FOR_SELECTED_MEDIAAGENT = 4,
		ALL_JOBS_FOR_SELECTED_CLIENTGROUP = 5,
		ALL_JOBS_FOR_SELECTED_STORAGEPOLICY = 6,
		ALL_JOBS_FOR_SELECTED_STORAGEPOOL = 7,
		ALL_JOBS_FOR_SELECTED_OPTYPE = 8
	}
}
