using System;
using System.IO;
using XmlManagedMsg;

// Reads a message XML file, decodes it by its root element (e.g. CvEntities_UserEntity) and prints
// it back as XML, as JSON, and after a binary encode/decode round trip.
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
            object message = XMLDecoder.ReadXml(File.ReadAllText(args[0]), null);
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
            object back = new CVBinaryDecoder().UnserializeObject(binary, null);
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
