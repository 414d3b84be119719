using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using SharepointSearchResponse;
using Xunit;

namespace Backend.Tests.SharepointSearchResponse
{
    public class PacketSerializationTests
    {
        static T RoundTrip<T>(T packet, out string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, packet);
            xml = writer.ToString();
            return (T)serializer.Deserialize(new StringReader(xml));
        }

        [Fact]
        public void QueryPacket_SerializesAndReadsBack()
        {
            // XmlSerializer writes revision and Count only when their *Specified flag is true.
            QueryPacket packet = new QueryPacket { revision = 1000, revisionSpecified = true, Query = new[] { new QueryType {
                QueryId = "q1", domain = "site",
                Context = new ContextType { QueryText = new QueryTextType { language = "en-US", Value = "budget" } },
                Range = new[] { new global::RangeType { Count = 10, CountSpecified = true, StartAt = 11 } } } } };

            QueryPacket back = RoundTrip(packet, out string xml);

            // No type attribute is written, yet it reads back as STRING.
            Assert.DoesNotContain("type=", xml);
            Assert.Equal(1000u, back.revision);
            QueryType q = Assert.Single(back.Query);
            Assert.Equal("q1", q.QueryId);
            Assert.Equal("site", q.domain);
            Assert.Equal("budget", q.Context.QueryText.Value);
            Assert.Equal(QueryTextTypeType.STRING, q.Context.QueryText.type);
            Assert.Equal(10u, q.Range[0].Count);
            Assert.Equal(11u, q.Range[0].StartAt);
        }

        [Fact]
        public void ResponsePacket_SerializesAndReadsBack()
        {
            // Results carry raw elements in the response document namespace.
            XmlElement doc = new XmlDocument().CreateElement("Document", "urn:Microsoft.Search.Response.Document");
            doc.InnerText = "hit";
            ResponsePacket packet = new ResponsePacket { Response = new[] { new ResponseType {
                QueryId = "q1", Status = new StatusType { Value = "SUCCESS" },
                Range = new[] { new global::SharepointSearchResponse.RangeType {
                    Count = 1, CountSpecified = true, TotalAvailable = 14, TotalAvailableSpecified = true, Results = new[] { doc } } } } } };

            ResponsePacket back = RoundTrip(packet, out string xml);

            ResponseType r = Assert.Single(back.Response);
            Assert.Equal("q1", r.QueryId);
            Assert.Equal("SUCCESS", r.Status.Value);
            Assert.Equal(14u, r.Range[0].TotalAvailable);
            Assert.Equal("hit", Assert.Single(r.Range[0].Results).InnerText);
            // The same XML feeds the reader: status and counts come out of it too.
            SPResults parsed = new SPXMLQueryReader().parseXML(xml);
            Assert.Equal("SUCCESS", parsed.status);
            // TotalAvailable comes back as a ulong, 14.
            Assert.Equal(14UL, parsed.totalAvailable);
        }
    }
}
