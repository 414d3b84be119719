using System.Collections.Generic;
using CvEntitiesMsg;
using databrowseDataContract;
using WorkflowDataContract;
using XmlManagedMsg;
using Xunit;

namespace Backend.Tests.DatabrowseDataContract
{
    public class ContractCodecTests
    {
        // XML, JSON and binary forms of msg, each decoded back into a fresh T.
        private static List<T> RoundTrips<T>(T msg) where T : CSMessageBase, new()
        {
            return new List<T>
            {
                (T)XMLDecoder.Unserialize(XMLEncoder.encode(msg), new T()),
                (T)JsonDecoder.ReadJson(JsonEncoder.encode(msg), new T()),
                (T)new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(msg), new T()),
            };
        }

        [Fact]
        public void XmlDecoder_FindsContractTypeByRootElement()
        {
            string xml = XMLEncoder.encode(new BrowseRequest { authToken = "t" });
            Assert.StartsWith("<databrowse_BrowseRequest", xml);
            // No assembly given: Initializer.namespaceAssemblyMap must name CVIMWSDataContractStandard.
            var byRoot = Assert.IsType<BrowseRequest>(CVXMLDecoder.UnserializeObject(xml, null, "", "", "DataContract"));
            Assert.Equal("t", byRoot.authToken);
            Assert.IsType<WorkflowDefinition>(CVXMLDecoder.UnserializeObject("<Workflow_WorkflowDefinition />", null, "", "", "DataContract"));
        }

        [Fact]
        public void WellaZoPiClient_RoundTripsThroughXmlJsonAndBinary()
        {
            var client = new WellaZo.PiClient { GUID = "g-1", ShortName = "s", MediaAgent = new WellaZo.PiMediaAgent() };
            foreach (WellaZo.PiClient c in RoundTrips(client))
            {
                Assert.Equal("g-1", c.GUID);
                Assert.Equal("s", c.ShortName);
                Assert.NotNull(c.MediaAgent);
            }
        }

        [Fact]
        public void NumberedAndUInt64FieldKinds_RoundTripThroughXmlJsonAndBinary()
        {
            var popup = new PopupInputRequest { timeout = 30, jobId = 5000000000L, waitForResponse = true, inputXml = "<x/>", submittedBy = new UserEntity { userName = "u" } };
            foreach (PopupInputRequest p in RoundTrips(popup))
            {
                Assert.Equal(30, p.timeout);
                Assert.Equal(5000000000L, p.jobId);
                Assert.True(p.waitForResponse);
                Assert.Equal("<x/>", p.inputXml);
                Assert.Equal("u", p.submittedBy.userName);
            }
            foreach (PITCompareBrowseRequest p in RoundTrips(new PITCompareBrowseRequest { browseReq = new BrowseRequest { authToken = "t" } }))
                Assert.Equal("t", p.browseReq.authToken);
            foreach (WellaZo.LicTypeToToken t in RoundTrips(new WellaZo.LicTypeToToken { licType = 7, tokens = 100 }))
                Assert.Equal(new ulong[] { 7, 100 }, new[] { t.licType, t.tokens });
        }

        [Fact]
        public void WorkflowsResponseFolderName_RoundTripsAsString()
        {
            foreach (GetWorkflowsResponse r in RoundTrips(new GetWorkflowsResponse { folderName = "Workflows/Admin" }))
                Assert.Equal("Workflows/Admin", r.folderName);
        }

        [Fact]
        public void ElementFormStringList_DecodesItsItems()
        {
            string xml = XMLEncoder.encode(new Configuration { name = "cfg", values = new List<string> { "a", "b" } }, true);
            Assert.Contains("<val>a</val>", xml);
            var back = (Configuration)XMLDecoder.Unserialize(xml, new Configuration());
            Assert.Equal(new[] { "a", "b" }, back.values);
        }
    }
}
