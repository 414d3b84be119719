using System.Collections.Generic;
using XmlManagedMsg;
using Xunit;

namespace Backend.Tests.ApiMsg
{
    /// <summary>
    /// 004 messages built with scalar fields, enums, nested messages and lists.
    /// Each codec must hand back a message that encodes to the same XML as the one sent.
    /// </summary>
    public class ApiMsgCodecTests
    {
        /// <summary>
        /// Each row is a message and a text its XML must contain. Enums are expected as numbers in
        /// attributes, as opType="2" and fileOperation="16" show.
        /// </summary>
        public static IEnumerable<object[]> Messages()
        {
            yield return new object[] { new global::JobManagerMsg.JobSummary { jobId = 42, status = "Running", sizeOfApplication = 5000000L, opType = global::JobManagerMsg.EJobType.ONLINE,
                jobSubmitErrorCode = global::JobManagerMsg.JMJobSubmitError.NORESPONSE, dataSource = new global::CvEntitiesMsg.DataSourceEntity() }, "opType=\"2\"" };
            yield return new object[] { new global::EvveTix.CommonOption { jobDescription = "nightly", finalSweepMAClientId = 3, fileOperation = global::EvveTix.FileOperation.CHANGE_ACL,
                shareInfo = new global::CvEntitiesMsg.ShareFolderEntity { newName = "share1" }, aclCriteria = new List<global::EvveTix.ACLCriteria> { new global::EvveTix.ACLCriteria(), new global::EvveTix.ACLCriteria() } }, "fileOperation=\"16\"" };
            // 5000000000 is above int.MaxValue (2147483647), so the mark proves a long list item
            // is written whole.
            yield return new object[] { new global::EvveTix.SendLogFilesOption { multiJobIds = new List<long> { 5000000000L, 7L } }, "5000000000" };
            yield return new object[] { new global::EvveTix.VELLATROAdvancedRestoreOptionsDisk { diskSizeMB = 5000000000L, name = "disk1", replicaZones = new List<string> { "z1", "z2" } }, "<replicaZones" };
            yield return new object[] { new global::JobManagerMsg.GetJobCompletedDetailsResp { jobs = new List<global::JobManagerMsg.Job> { new global::JobManagerMsg.Job() } }, "<jobs" };
            yield return new object[] { new global::ReportPlusMsg.CustomReport { guid = "g-1", reportVersion = 7, type = global::ReportPlusMsg.ReportType.STANDARD, uiTags = new List<string> { "a", "b" } }, "g-1" };
        }

        /// <summary>
        /// A new empty object of the same runtime type: decoding into msg itself would pass even if
        /// a decoder read nothing.
        /// </summary>
        private static CSMessageBase Fresh(CSMessageBase msg)
        {
            return (CSMessageBase)System.Activator.CreateInstance(msg.GetType());
        }

        [Theory]
        [MemberData(nameof(Messages))]
        public void Xml_Json_Binary_RoundTrip(CSMessageBase msg, string mark)
        {
            string xml = XMLEncoder.encode(msg);
            Assert.Contains(mark, xml);

            // The original's XML is the reference: each decoded copy is encoded again and compared
            // with it, so every field the XML encoder writes is checked.
            var fromXml = XMLDecoder.ReadXml(xml, Fresh(msg));
            Assert.Equal(xml, XMLEncoder.encode(fromXml));

            var fromJson = JsonDecoder.ReadJson(JsonEncoder.encode(msg), Fresh(msg));
            Assert.Equal(xml, XMLEncoder.encode(fromJson));

            var fromBinary = new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(msg), Fresh(msg));
            Assert.Equal(xml, XMLEncoder.encode(fromBinary));
        }

        [Fact]
        public void Xml_DecodesByRootElement_FromThisAssembly()
        {
            var sent = new global::JobManagerMsg.JobInfo { jobID = 9, jobPendingReason = "queued", storagePolicy = new global::CvEntitiesMsg.StoragePolicyEntity() };
            // A null target makes the decoder pick the class by the root element's name; the Api_
            // root below must resolve the same way.
            var back = Assert.IsType<global::JobManagerMsg.JobInfo>(XMLDecoder.ReadXml(XMLEncoder.encode(sent), null));
            Assert.Equal(9, back.jobID);
            Assert.Equal("queued", back.jobPendingReason);
            Assert.NotNull(back.storagePolicy);
            Assert.IsType<global::ApiMsg.CommcellEntityListReq>(XMLDecoder.ReadXml("<Api_CommcellEntityListReq offset=\"1\" />", null));
        }

        [Fact]
        public void EncodeForLogging_MasksNoFieldOfVellatroDisk()
        {
            string logged = XMLEncoder.encodeForLogging(new global::EvveTix.VELLATROAdvancedRestoreOptionsDisk { name = "disk1", Datastore = "ds" });
            Assert.Contains("name=\"disk1\"", logged);
            Assert.Contains("Datastore=\"ds\"", logged);
        }
    }
}
