// Stand-in for the outside cabinet library Microsoft.Deployment.Compression.Cab: only the members
// WixCreator calls (BinaryInfo.GetCabFileSize). It reads the cabinet's file table (CFFILE entries)
// and gives each file's uncompressed length; it does not extract anything.
using System.Collections.Generic;
using System.IO;

namespace Microsoft.Deployment.Compression.Cab
{
    public class CabInfo
    {
        private readonly string path;

        public CabInfo(string path)
        {
            this.path = path;
        }

        public IList<CabFileInfo> GetFiles()
        {
            List<CabFileInfo> files = new List<CabFileInfo>();
            using (BinaryReader reader = new BinaryReader(File.OpenRead(path)))
            {
                // CFHEADER: "MSCF", reserved, cbCabinet, reserved, coffFiles, reserved,
                // version (2 bytes), cFolders, cFiles.
                if (new string(reader.ReadChars(4)) != "MSCF")
                {
                    throw new InvalidDataException("Not a cabinet file: " + path);
                }
                reader.BaseStream.Seek(16, SeekOrigin.Begin);
                uint coffFiles = reader.ReadUInt32();
                reader.BaseStream.Seek(28, SeekOrigin.Begin);
                ushort cFiles = reader.ReadUInt16();

                // CFFILE: cbFile, uoffFolderStart, iFolder, date, time, attribs, szName (NUL-ended).
                reader.BaseStream.Seek(coffFiles, SeekOrigin.Begin);
                for (int i = 0; i < cFiles; i++)
                {
                    uint cbFile = reader.ReadUInt32();
                    reader.BaseStream.Seek(12, SeekOrigin.Current);
                    while (reader.ReadByte() != 0) { }
                    files.Add(new CabFileInfo(cbFile));
                }
            }
            return files;
        }
    }

    public class CabFileInfo
    {
        public CabFileInfo(long length)
        {
            Length = length;
        }

        public long Length { get; private set; }
    }
}
