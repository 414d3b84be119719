using System;
using System.IO;
using Xunit;

namespace Backend.Tests.SharepointSearchResponse
{
    // Recorder writes to Console.Error, which these tests swap; they stay in one class so they run one at a time.
    public class SPXMLQueryReaderTests
    {
        /// <summary>
        /// Console.Error is swapped for a buffer and put back in finally, so log holds what the
        /// reader wrote even when parsing throws, and later tests see the real stream again.
        /// </summary>
        static SPResults Parse(string xml, out string log)
        {
            TextWriter saved = Console.Error;
            StringWriter capture = new StringWriter();
            Console.SetError(capture);
            try { return new SPXMLQueryReader().parseXML(xml); }
            finally { Console.SetError(saved); log = capture.ToString(); }
        }

        [Fact]
        public void ParseXml_ResponseWithSeveralDocuments_GivesCountsStatusAndEachDocument()
        {
            string xml =
                "<ResponsePacket xmlns='urn:Microsoft.Search.Response'><Response><Range>" +
                "<Count>2</Count><TotalAvailable>14</TotalAvailable><Results>" +
                "<Document xmlns='urn:Microsoft.Search.Response.Document'><Title>Budget</Title>" +
                "<Action><LinkUrl size='20480'>http://host/budget.xlsx</LinkUrl></Action><Date>2011-03-04</Date></Document>" +
                "<Document xmlns='urn:Microsoft.Search.Response.Document'><Title>Travel</Title>" +
                "<Action><LinkUrl size='5120'>http://host/travel.docx</LinkUrl></Action><Date>2010-11-20</Date></Document>" +
                "</Results><StartAt>3</StartAt></Range><Status>SUCCESS</Status></Response></ResponsePacket>";

            SPResults r = Parse(xml, out string log);

            // The counts come from Range, and StartAt comes after Results, so values that follow
            // the document list must still be read.
            Assert.Equal(2UL, r.count);
            Assert.Equal(14UL, r.totalAvailable);
            Assert.Equal(3UL, r.startAt);
            Assert.Equal("SUCCESS", r.status);
            Assert.Equal(2, r.DocumentCollection.Count);
            Assert.Equal("Budget", r.DocumentCollection[0].title);
            Assert.Equal("http://host/budget.xlsx", r.DocumentCollection[0].path);
            // Size is read from the size attribute on LinkUrl, not from an element.
            Assert.Equal(20480UL, r.DocumentCollection[0].size);
            Assert.Equal("2011-03-04", r.DocumentCollection[0].modifiedTime);
            Assert.Equal("Travel", r.DocumentCollection[1].title);
            Assert.Equal(5120UL, r.DocumentCollection[1].size);
        }

        [Fact]
        public void ParseXml_MalformedXml_ReturnsNullAndLogsError()
        {
            // Status is never closed, so the text is not well-formed and the whole result is null
            // rather than partial.
            SPResults r = Parse("<Response><Document><Title>A</Title></Document><Status>OK</Response>", out string log);

            Assert.Null(r);
            Assert.Contains("parseXML", log);
        }

        [Fact]
        public void ParseXml_BadNumber_LeavesThatFieldAndGoesOn()
        {
            string xml = "<Response><Count>many</Count><Document><Size>big</Size><Title>A</Title>" +
                         "<LinkUrl>http://host/a</LinkUrl></Document><TotalAvailable>7</TotalAvailable></Response>";

            SPResults r = Parse(xml, out string log);

            // "many" does not parse, so count keeps its default 0 while the later TotalAvailable
            // still reads 7.
            Assert.Equal(0UL, r.count);
            Assert.Equal(7UL, r.totalAvailable);
            SPDocument doc = Assert.Single(r.DocumentCollection);
            // The same goes inside a document: size stays 0, and the title and path after it are
            // still read.
            Assert.Equal(0UL, doc.size);
            Assert.Equal("A", doc.title);
            Assert.Equal("http://host/a", doc.path);
            Assert.Contains("ProcessElement", log);
        }
    }
}
