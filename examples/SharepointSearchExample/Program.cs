using System;
using System.IO;

// Parses a search response file with SPXMLQueryReader and prints its documents.
class Program
{
    static int Main(string[] args)
    {
        // Exit codes: 2 for usage, 1 for a response that could not be parsed.
        if (args.Length != 1)
        {
            Console.WriteLine("Usage: SharepointSearchExample.exe <response xml file>");
            return 2;
        }
        // A null result means the response could not be parsed. A missing file throws unhandled.
        SPResults results = new SPXMLQueryReader().parseXML(File.ReadAllText(args[0]));
        if (results == null)
        {
            Console.WriteLine("Could not parse {0}", args[0]);
            return 1;
        }
        Console.WriteLine("Status: {0}, StartAt: {1}, Count: {2}, TotalAvailable: {3}",
            results.status, results.startAt, results.count, results.totalAvailable);
        foreach (SPDocument doc in results.DocumentCollection)
            Console.WriteLine("{0} | {1} | {2} bytes | {3}", doc.title, doc.path, doc.size, doc.modifiedTime);
        return 0;
    }
}
