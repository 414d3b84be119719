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
        public void BrowseRequestAndResponse_RoundTripThroughXmlJsonAndBinary()
        {
            var request = new BrowseRequest
            {
                opType = BrowseOperation.Find,
                authToken = "tok",
                localeId = 1033,
                paths = new List<BrowsePath> { new BrowsePath { path = "/a" }, new BrowsePath { path = "/b" } },
                ma = new ClientEntity { clientName = "ma1" },
            };
            foreach (BrowseRequest r in RoundTrips(request))
            {
                Assert.Equal(BrowseOperation.Find, r.opType);
                Assert.Equal("tok", r.authToken);
                Assert.Equal(1033, r.localeId);
                Assert.Equal(new[] { "/a", "/b" }, r.paths.ConvertAll(p => p.path));
                Assert.Equal("ma1", r.ma.clientName);
                Assert.False(r.isuserNameSet);
            }

            var response = new BrowseResponse
            {
                respType = BrowseResponseType.Partial,
                transactionId = 5,
                browseResult = new BrowseResult { totalItemsFound = 3, hasMoreData = true },
            };
            foreach (BrowseResponse r in RoundTrips(response))
            {
                Assert.Equal(BrowseResponseType.Partial, r.respType);
                Assert.Equal(5, r.transactionId);
                Assert.Equal(3, r.browseResult.totalItemsFound);
                Assert.True(r.browseResult.hasMoreData);
            }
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
        public void WorkflowDefinition_RoundTripsThroughXmlJsonAndBinary()
        {
            var wf = new WorkflowDefinition
            {
                description = "d",
                interactive = true,
                businessLogicPriority = 2,
                Activity = new List<ActivityDefinition> { new ActivityDefinition(), new ActivityDefinition() },
            };
            foreach (WorkflowDefinition w in RoundTrips(wf))
            {
                Assert.Equal("d", w.description);
                Assert.True(w.interactive);
                Assert.Equal(2, w.businessLogicPriority);
                Assert.Equal(2, w.Activity.Count);
                Assert.False(w.ishiddenSet);
            }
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
        public void ElementFormStringList_DecodesItsItems()
        {
            string xml = XMLEncoder.encode(new Configuration { name = "cfg", values = new List<string> { "a", "b" } }, true);
            Assert.Contains("<val>a</val>", xml);
            var back = (Configuration)XMLDecoder.Unserialize(xml, new Configuration());
            Assert.Equal(new[] { "a", "b" }, back.values);
        }
    }
}
