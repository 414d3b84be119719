using System;
using System.Collections.Generic;
using System.IO;
using XmlManagedMsg;

// Reads a message XML file, decodes it by its root element (e.g. CvEntities_UserEntity, or a
// contract's databrowse_BrowseRequest) and prints it back as XML, as JSON, and after a binary
// encode/decode round trip.
class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: MessageExample.exe <message.xml>");
            return 2;
        }
        try
        {
            string xml = File.ReadAllText(args[0]);
            object message = XMLDecoder.ReadXml(xml, null);
            if (message == null) // contracts: databrowse_X names databrowseDataContract.X
            {
                // An unknown namespace throws KeyNotFoundException, an unknown class ArgumentNullException.
                try { message = CVXMLDecoder.UnserializeObject(xml, null, "", "", "DataContract"); }
                catch (Exception e) when (e is KeyNotFoundException || e is ArgumentNullException) { }
            }
            if (!(message is CSMessageBase))
            {
                Console.Error.WriteLine("No message class for the root element of " + args[0]);
                return 1;
            }
            Console.WriteLine("Type: " + message.GetType().FullName);
            Console.WriteLine("XML:");
            Console.WriteLine(XMLEncoder.encode(message, true));
            Console.WriteLine("JSON:");
            Console.WriteLine(JsonEncoder.encode(message, false, false));
            byte[] binary = new CVBinaryEncoder().SerializeObject(message);
            // Contract classes have no hashClass registry, so they decode into a fresh instance.
            object target = Initializer.classHash.ContainsKey(((CSMessageBase)message).getClassDef().ClassId) ? null : Activator.CreateInstance(message.GetType());
            object back = new CVBinaryDecoder().UnserializeObject(binary, target);
            Console.WriteLine("Binary round trip (" + binary.Length + " bytes):");
            Console.WriteLine(XMLEncoder.encode(back));
            return 0;
        }
        catch (Exception e)
        {
            Console.Error.WriteLine("Error: " + e.Message);
            return 1;
        }
    }
}
