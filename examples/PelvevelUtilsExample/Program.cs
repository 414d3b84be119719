using System;
using Pelvevel.Utils;

// Usage: PelvevelUtilsExample.exe <unix time> <file path or URL> <search text>
class Program
{
    static int Main(string[] args)
    {
        // Arguments beyond the third are ignored.
        if (args.Length < 3)
        {
            Console.WriteLine("Usage: PelvevelUtilsExample.exe <unix time> <file path or URL> <search text>");
            return 1;
        }
        // The unix time is passed on as the command-line text; the helpers do the parsing.
        Console.WriteLine("UTC time:    {0:u}", Helpers.UnixTimeToDateTime(args[0]));
        Console.WriteLine("SOLR date:   {0}", Helpers.ConvertUnixTimeToSOLRDateTime(args[0]));
        Console.WriteLine("Folder:      {0}", Helpers.getFolderPath(args[1]));
        Console.WriteLine("File:        {0}", Helpers.getFilePath(args[1]));
        Console.WriteLine("CDATA:       {0}", Helpers.EncodeStringInCDATA(args[2]));
        Console.WriteLine("Search text: {0}", TextUtils.ProcessSpecialCharacters(args[2], null, " "));
        Console.WriteLine("Escaped:     {0}", TextUtils.EscapeCharsInString(args[2], null, null));
        return 0;
    }
}
