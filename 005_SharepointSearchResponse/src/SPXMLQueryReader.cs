/*
 * Walks a search response XML string forward-only with XmlTextReader and copies paging figures,
 * status and per-document fields into plain SPResults and SPDocument objects. parseXML drives the
 * outer loop: it remembers the last start tag, hands each text node to ProcessElement, and on a
 * Document start tag passes the same reader to ProcessDocument, which consumes everything up to
 * the matching Document end tag before control returns. Inside a document, ProcessAttributes reads
 * attribute values and ProcessElement reads element text, both keyed by upper-cased names. The
 * reader's position and the results object are shared by all the methods, so each must leave the
 * reader where the next Read can carry on.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.IO;
using Pelvevel.InfoRetrieval.SharepointPluginModule;

/// <summary>
/// Filled by parseXML; numeric fields stay 0 and status stays null when the response has no
/// matching element.
/// </summary>
public class SPResults
{
    public ulong totalAvailable{get;set;}
    public ulong count{get;set;}
    public ulong startAt{get;set;}
    public String status { get; set; }
    public List<SPDocument> DocumentCollection{get;set;}
}

/// <summary>
/// One entry per Document element; any field not found inside it stays null or 0.
/// </summary>
public class SPDocument
{
    public String title{get;set;}
    public UInt64 size { get; set; }
    public String path{get;set;}
    public UInt64 rank { get; set; }
    public String modifiedTime { get; set; }
}

/// <summary>
/// Summary description for SPXMLQueryReader
/// </summary>
public class SPXMLQueryReader
{
    /// <summary>
    /// Returns null when the reader throws, for instance on malformed XML, so callers must test the
    /// result for null. A response with no Document elements gives a non-null result with an empty
    /// list.
    /// </summary>
    public SPResults parseXML(String sXML)
    {
        string method = "SPXMLQueryReader:parseXML";
        SPResults spResults = new SPResults();
        try
        {
            spResults.DocumentCollection = new List<SPDocument>();
            XmlTextReader textReader = new XmlTextReader(new StringReader(sXML));
            // Whitespace-only nodes are skipped and never reach the switch below.
            textReader.WhitespaceHandling = WhitespaceHandling.None;
            // With no resolver, a DOCTYPE cannot make the reader load external resources.
            textReader.XmlResolver = null;
            String currentName = "";
            // Always null; it exists only to be passed by ref to ProcessElement.
            SPDocument noDocument = null;

            while (textReader.Read())
            {
                switch (textReader.NodeType)
                {
                    case XmlNodeType.Element: 
                        // Tag names are compared case-insensitively against the qualified name.
                        // Paging and status fields outside a Document go to ProcessElement with
                        // no document, which skips the document fields.
                        currentName = textReader.Name.ToUpper();
                        if (textReader.Name.ToUpper() == "DOCUMENT")
                        {
                            // Returns with the reader on the Document end tag, so the outer loop
                            // resumes after it; the -1 failure code is not checked here.
                            ProcessDocument(ref spResults, textReader);
                        }
                        break;
                    case XmlNodeType.Text:
                        ProcessElement(ref spResults, ref noDocument, textReader, currentName);
                        break;
                }
            }
            textReader.Close();
        }
        catch (Exception ex)
        {
            Recorder.DebugLvl(method, 1, "Exception:{0} at {1} ", ex.Message, ex.Source);
            Recorder.debugLvl(5, "Exception StackTrace:[{0}]\nInnerException:[{1}]", ex.StackTrace, ex.InnerException != null ? ex.InnerException.ToString() : "");
            return null;
        }
        return spResults;
    }

    /// <summary>
    /// Starts just inside an open Document element and adds the document to results only when its
    /// end tag is reached. If the input ends first or an exception is thrown, nothing is added.
    /// Returns 0, or -1 after an exception.
    /// </summary>
    private Int32 ProcessDocument(ref SPResults results, XmlTextReader reader)
    {
        try
        {
            SPDocument document = new SPDocument();
            String currentName = "";
            while (reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        // Captured before ProcessAttributes, because MoveToNextAttribute moves the
                        // reader onto an attribute and Name would then return the attribute's
                        // name.
                        currentName = reader.Name.ToUpper();
                        // Size rides as an attribute of LinkUrl in a response packet.
                        ProcessAttributes(ref document, reader);
                        break;
                    case XmlNodeType.Text:
                        ProcessElement(ref results, ref document, reader, currentName);
                        break;
                    case XmlNodeType.EndElement:
                        // End tags of nested elements fall through; only the Document end tag
                        // completes the entry.
                        if (reader.Name.ToUpper() == "DOCUMENT")
                        {
                            results.DocumentCollection.Add(document);
                            return 0;
                        }
                        break;
                }
            }
        }
        catch (Exception)
        {
            // A Size attribute that is not numeric or exceeds the uint range ends up here, and the
            // document being built is dropped.
            return -1;
        }
        return 0;
     }

    /// <summary>
    /// Assigns one text node according to the element it sits in. Paging fields go to spresults
    /// wherever they appear, because the switch ignores nesting. Conversion errors are caught and
    /// passed to Recorder, the field keeps its earlier value, and the method always returns 0.
    /// </summary>
    private int ProcessElement(ref SPResults spresults, ref SPDocument document, XmlTextReader reader, String sCurrentElementName)
    {
        string method = "SPXMLQueryReader:ProcessElement";
        try
        {
            switch (sCurrentElementName.ToUpper())
            {
                case "STARTAT":
                    // Convert.ToUInt32 turns "42" into 42; text such as "-1", "4294967296" or
                    // "abc" throws and lands in the catch, even though the target property is a
                    // ulong.
                    spresults.startAt = Convert.ToUInt32(reader.Value);
                    break;
                case "COUNT":
                    spresults.count = Convert.ToUInt32(reader.Value);
                    break;
                case "TOTALAVAILABLE":
                    spresults.totalAvailable = Convert.ToUInt32(reader.Value);
                    break;
                case "STATUS":
                    spresults.status = reader.Value;
                    break;
                case "TITLE":
                    if (document == null) { break; }
                    document.title = reader.Value;
                    break;
                case "LINKURL":
                    if (document == null) { break; }
                    document.path = reader.Value;
                    break;
                case "SIZE":
                    if (document == null) { break; }
                    // Text sizes are limited by the uint conversion: "1048576" yields 1048576.
                    document.size = Convert.ToUInt32(reader.Value);
                    break;
                case "DATE":
                    document.modifiedTime = reader.Value;
                    break;
            }
        }
        catch (Exception ex)
        {
            Recorder.DebugLvl(method, 1, "Exception:{0} at {1} ", ex.Message, ex.Source);
            Recorder.debugLvl(5, "Exception StackTrace:[{0}]\nInnerException:[{1}]", ex.StackTrace, ex.InnerException != null ? ex.InnerException.ToString() : "");
        }
        return 0;
    }

    /// <summary>
    /// Visits every attribute of the current element, whatever that element is, so a Size attribute
    /// on any tag sets document.size. Exceptions are not caught here and reach ProcessDocument's
    /// catch. The reader is left on the last attribute, and the next Read moves on from there to
    /// the following node.
    /// </summary>
    private int ProcessAttributes(ref SPDocument document, XmlTextReader reader)
    {
        while (reader.MoveToNextAttribute())
        {
            switch (reader.Name.ToUpper())
            {
                case "TITLE":
                    document.title = reader.Value;
                    break;
                case "LINKURL":
                    document.path = reader.Value;
                    break;
                case "SIZE":
                    document.size = Convert.ToUInt32(reader.Value);
                    break;
                case "DATE":
                    document.modifiedTime = reader.Value;
                    break;
            }
        }
        return 0;
    }

}
