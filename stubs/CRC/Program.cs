// Stand-in for the outside checksum tool CRC.exe, as WixCreator's BinaryInfo.getchecksum runs it:
//   CRC.exe "FILE"
// It prints one line, the file name followed by the file's CRC-32 (8 hex digits), or
// "Failed to get the checksum" when the file can't be read.
using System;
using System.IO;

namespace CRC
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.WriteLine("Usage: CRC.exe <file>");
                return 1;
            }
            try
            {
                uint crc = 0xFFFFFFFF;
                using (FileStream stream = File.OpenRead(args[0]))
                {
                    byte[] buffer = new byte[65536];
                    int read;
                    while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        for (int i = 0; i < read; i++)
                        {
                            crc ^= buffer[i];
                            for (int bit = 0; bit < 8; bit++)
                            {
                                crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
                            }
                        }
                    }
                }
                Console.WriteLine("{0} {1:X8}", args[0], crc ^ 0xFFFFFFFF);
                return 0;
            }
            catch (Exception)
            {
                Console.WriteLine("Failed to get the checksum");
                return 1;
            }
        }
    }
}
