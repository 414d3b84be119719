/*
 * Builds installer payload manifests: an XML inventory of per-architecture MSI and cabinet files
 * plus third-party files listed in SQL tables, a sidecar checksum file, zipped DVD archives with a
 * matching DVD file list, and a checksum fragment for two MSSQL folders. Every checksum comes from
 * running CRC.exe through getchecksum, and every archive from 7-Zip through createArchive; both
 * find their tool through the shared static libPath, which each public entry point sets before
 * doing any work. Generate reads active package rows, matches each package's .wxs Media ids
 * against cabinets indexed by getcabfiles, buffers entries per architecture, then appends the
 * third-party section and writes the .description file last. GenerateDVDZipFiles packs the payload
 * folders, copies BinaryInfo.xml and its .description into RootFiles.zip when they exist in the
 * destination, and records size and checksum of each archive.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Xml.Linq;
using System.Xml;
using WixClass;
using File = System.IO.File;
using System.Linq;
using Microsoft.Deployment.Compression.Cab;

namespace WixCreator
{
    class BinaryInfo
    {

        static CRC32 crc32 = new CRC32();
        /// <summary>
        /// Folder that holds CRC.exe and the 7-Zip executable; shared by getchecksum and
        /// createArchive, so Generate, GenerateDVDZipFiles and GenerateChecksumFileForMSSQL each
        /// overwrite it before their first checksum or archive call, and the last one called wins.
        /// </summary>
        public static string libPath = "";

        /// <summary>
        /// Runs CRC.exe on the quoted path and takes only the first line of its standard output,
        /// removes every occurrence of the path from it and trims; the remainder is the checksum.
        /// Returns an empty string when no output stream comes back.
        /// </summary>
        public static string getchecksum(string filename)
        {
            string checksum = string.Empty;
            StreamReader stdout = Compiler.ExecuteProcessAndGetStdOut(Path.Combine(libPath, "CRC.exe"), "\"" + filename + "\"", string.Empty, false, false);

            if (stdout != null)
            {
                checksum = stdout.ReadLine().Replace(filename, "").Trim();
            }

            // The tool's failure text is logged but still returned, so it ends up in the CheckSum
            // attribute instead of stopping generation.
            if (checksum.Equals("Failed to get the checksum"))
            {
                Utils.Log("Failed to get the checksum for the file: " + filename, true);
            }

            return checksum;
        }

        public static long GetFileLength(string filename)
        {
            FileInfo info = new FileInfo(filename);
            return info.Length;
        }


        /// <summary>
        /// Adds up the Length of every file stored in the cabinet, so the result is the space its
        /// contents take once extracted, not the .cab size on disk. A missing file or any exception
        /// while reading the cabinet yields 0.
        /// </summary>
        private static long GetCabFileSize(string filepath)
        {
            try
            {
                if (!File.Exists(filepath))
                {
                    Utils.Log("Cab doesn't exist: " + filepath, true);
                   return 0;
                }

                long filesize = 0;
                CabInfo ci = new CabInfo(filepath);

                foreach (CabFileInfo cfi in ci.GetFiles())
                {
                    filesize += cfi.Length;
                }

                return filesize;

            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Collects the Id attribute of each Media element in a WiX source file by scanning line by
        /// line; these ids are later matched against cabinet names without the .cab extension.
        /// Returns null when the file is absent, which the caller checks.
        /// </summary>
        private static List<string> getCabsList(string packageSourceFilePath)
        {
            if (!File.Exists(packageSourceFilePath))
            {
                return null;
            }

            List<string> cabids = new List<string>();
            using (StreamReader sr = File.OpenText(packageSourceFilePath))
            {
                string lineIn = "";
                while ((lineIn = sr.ReadLine()) != null)
                {
                    // Each line containing "<Media" is parsed as a standalone XML document, so the
                    // whole element must sit on one line and be complete by itself, for example
                    // <Media Id="Pkg1" Cabinet="Pkg1.cab" />, which yields "Pkg1"; otherwise
                    // LoadXml throws.
                    if (lineIn.Contains("<Media"))
                    {
                        XmlDocument mediaLineDoc = new XmlDocument();
                        mediaLineDoc.LoadXml(lineIn);
                        string cabid = mediaLineDoc.DocumentElement.GetAttribute("Id").ToString();

                        cabids.Add(cabid);
                    }
                }

                return cabids;
            }
        }



        /// <summary>
        /// Writes one Binary element per file in sourceDir and, when recursive, in every subfolder
        /// below it. SourcePath is the file path with the first rootlength+1 characters removed,
        /// which drops the root and its separator: with root C:\dvd (length 6),
        /// C:\dvd\ThirdParty\x.dll becomes ThirdParty\x.dll.
        /// </summary>
        static bool WriteFolderBinaryInfo(string sourceDir, int rootlength, StreamWriter binaryfile, bool recursive = true)
        {
            foreach (string filename in Directory.GetFiles(sourceDir))
            {
                if (!Path.GetFileName(filename).Equals("Thumbs.db", System.StringComparison.OrdinalIgnoreCase))
                {
                    binaryfile.WriteLine("<Binary CheckSum=\"{0}\" InstallFlag=\"\" InstallToPath=\"\" IsDriverBinary=\"False\" Name=\"{1}\" SizeInBytes=\"{2}\" SourcePath=\"{3}\"/>", getchecksum(filename), Path.GetFileName(filename),
                                   GetFileLength(filename), filename.Substring(rootlength + 1));
                }
            }

            if (recursive)
            {
                foreach (string directory in Directory.GetDirectories(sourceDir))
                {
                    // Junctions and symbolic links are skipped, so a link pointing back up the
                    // tree cannot make the walk loop and linked content is not listed twice.
                    if ((File.GetAttributes(directory) & FileAttributes.ReparsePoint) == FileAttributes.ReparsePoint)
                        continue;

                    // A false result from a nested folder stops the walk at once and is passed up.
                    if (WriteFolderBinaryInfo(directory, rootlength, binaryfile, true) == false)
                        return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Writes a Root section for the files directly in root, excluding BinaryInfo.xml and
        /// Thumbs.db; unlike WriteFolderBinaryInfo, SourcePath here is the bare file name.
        /// </summary>
        static bool WriteRootBinaryInfo(string root, StreamWriter binaryfile)
        {
            binaryfile.WriteLine("<Binary_Info Name=\"Root\">");
            foreach (string filename in Directory.GetFiles(root))
            {
                string shortname = Path.GetFileName(filename);
                if ((string.Compare(shortname, "BinaryInfo.xml", true) != 0) && (!shortname.Equals("Thumbs.db", System.StringComparison.OrdinalIgnoreCase)))
                    binaryfile.WriteLine("<Binary CheckSum=\"{0}\" InstallFlag=\"\" InstallToPath=\"\" IsDriverBinary=\"False\" Name=\"{1}\" SizeInBytes=\"{2}\" SourcePath=\"{3}\"/>", getchecksum(filename), Path.GetFileName(filename),
                                   GetFileLength(filename), Path.GetFileName(filename));
            }
            binaryfile.WriteLine("</Binary_Info>");

            return false;
        }

        /// <summary>
        /// One cabinet found on disk: filesize is its length on disk, requiresize the extracted
        /// total from GetCabFileSize, checksum from CRC.exe, and filename keeps the .cab extension
        /// so it can be written into SourcePath.
        /// </summary>
        private struct CabFile
        {
            public long filesize;
            public long requiresize;
            public string checksum;
            public string filename;
            public CabFile(long filesize, long requiresize, string checksum, string filename)
            {
                this.filesize = filesize;
                this.requiresize = requiresize;
                this.checksum = checksum;
                this.filename = filename;
            }
        };

        /// <summary>
        /// Indexes every .cab in a payload folder by its name minus the last four characters, so
        /// Pkg1.cab is stored under Pkg1, the form the .wxs Media ids use. Checksums and sizes are
        /// computed once here, even if several packages reference the same cabinet. A missing
        /// folder gives an empty dictionary, so later lookups simply find nothing.
        /// </summary>
        static Dictionary<string, CabFile> getcabfiles(string path)
        {
            Dictionary<string, CabFile> cabfiles = new Dictionary<string, CabFile>();
            if (!Directory.Exists(path))
                return cabfiles;

            var list = Directory.GetFiles(path, "*.cab");
            foreach (string filename in list)
            {
                string shortname = Path.GetFileName(filename);
                string cabchecksum = getchecksum(filename);
                long cabfilesize = GetFileLength(filename);
                long cabrequiresize = GetCabFileSize(filename);
                CabFile info = new CabFile(cabfilesize, cabrequiresize, cabchecksum, shortname);
                cabfiles[shortname.Substring(0, shortname.Length - 4)] = info;
            }
            return cabfiles;
        }

        static bool CreateDescriptionFile(string filename)
        {
            try
            {
                StreamWriter descriptionfile = new StreamWriter(filename + ".description", false);
                string checksum = getchecksum(filename);
                descriptionfile.WriteLine("{0}", checksum);
                descriptionfile.Close();
                return true;
            }
            catch (Exception ex)
            {
                Utils.Log("Failed to CreeateDescriptionFile: " + ex?.ToString(), true);
                return false;
            }
        }

        /// <summary>
        /// Writes the Binary entries for one third-party source path. With recurse, the path is
        /// walked as a folder tree; without it, a path ending in '*' lists only the files directly
        /// in its parent folder, and any other path is written as a single file entry relative to
        /// the root.
        /// </summary>
        static bool WriteThirdPartyNode(StreamWriter binaryfile, bool recurse, string sourceFile, int rootlength)
        {
            // These two binaries are optional: when absent they are logged and skipped with a true
            // result, so their absence never counts as a failure.
            if (sourceFile.EndsWith("InstallCommon.dll") && !File.Exists(sourceFile))
            {
                Utils.Log("Not including InstallBinaires\\InstallCommon.dll to BinaryInfo.xml as the binary doesn't exist.", true);
                return true;
            }

            if (sourceFile.EndsWith("ConfigureClientTool.exe") && !File.Exists(sourceFile))
            {
                Utils.Log("Not including InstallBinaires\\ConfigureClientTool.exe to BinaryInfo.xml as the binary doesn't exist.", true);
                return true;
            }

            if (recurse)
            {
                if (WriteFolderBinaryInfo(sourceFile, rootlength, binaryfile, true) == false)
                    return false;
            }
            else
            {
                // is it a *?
                if (sourceFile[sourceFile.Length - 1] == '*')
                {
                    // For C:\src\ThirdParty\Tool\* the parent is C:\src\ThirdParty\Tool, whose
                    // top-level files are listed without descending.
                    sourceFile = Directory.GetParent(sourceFile).ToString();
                    if (WriteFolderBinaryInfo(sourceFile, rootlength, binaryfile, false) == false)
                        return false;
                }
                else if (!Path.GetFileName(sourceFile).Equals("Thumbs.db", System.StringComparison.OrdinalIgnoreCase))
                {
                    binaryfile.WriteLine("<Binary CheckSum=\"{0}\" InstallFlag=\"\" InstallToPath=\"\" IsDriverBinary=\"False\" Name=\"{1}\" SizeInBytes=\"{2}\" SourcePath=\"{3}\"/>", getchecksum(sourceFile), Path.GetFileName(sourceFile),
                                     GetFileLength(sourceFile), sourceFile.Substring(rootlength + 1));
                }
            }

            return true;
        }

        /// <summary>
        /// Writes the ThirdPartyPackage section: one Package element per row of
        /// wix_ThirdPartyPackage with Type below 10, holding that row's files followed by the files
        /// from its additional-files rows. RecurseSub defaults to true and Type to 0 when the
        /// column is NULL.
        /// </summary>
        static bool GenerateThirdPartyNodeList(string rootPath, StreamWriter binaryfile, SqlConnection myConnection)
        {
            SqlCommand cmd = new SqlCommand("Select ID, ThirdParty_ID, Description ,[SourceFile], [RecurseSub] , [Type],[Reboot] FROM  [VelreZa].[dbo].[wix_ThirdPartyPackage]  where [Type] < 10 ", myConnection);

            var myReader = cmd.ExecuteReader();
            binaryfile.WriteLine("<Binary_Info Name=\"ThirdPartyPackage\"  binarySetId=\"0\">");

            while (myReader.Read())
            {
                bool recurse = true;
                if (myReader["RecurseSub"] != System.DBNull.Value)
                {
                    recurse = (bool)myReader["RecurseSub"];
                }

                int type = 0;
                if (myReader["Type"] != System.DBNull.Value)
                {
                    type = (int)myReader["Type"];
                }

                // Appending a child and taking its parent returns rootPath without a trailing
                // separator, so rootPath.Length + 1 in the callees always skips exactly one
                // separator when making relative paths.
                rootPath = System.IO.Path.Combine(rootPath, "oem");
                rootPath = Directory.GetParent(rootPath).ToString();

                string sourceFile = System.IO.Path.Combine(rootPath, myReader["SourceFile"].ToString());
                // For recursive rows other than Type 1, the stored file path is reduced to its
                // folder, so ThirdParty\Foo\setup.exe causes the whole ThirdParty\Foo tree to be
                // listed; a recursive Type 1 row walks the stored path itself, which therefore
                // must name a folder.
                if (recurse && type != 1)
                {
                    sourceFile = Path.GetDirectoryName(sourceFile);
                }

                binaryfile.WriteLine("<Package pkgID=\"{0}\" name=\"{1}\">", myReader["ID"], myReader["ThirdParty_ID"].ToString());
                WriteThirdPartyNode(binaryfile, recurse, sourceFile, rootPath.Length);

                // This second query runs while the outer reader is still open, which works only
                // because the connection string enables MultipleActiveResultSets.
                SqlCommand cmd1 = new SqlCommand("Select [ThirdParty_ID],  [SourceFile], [RecurseSub]  FROM  [VelreZa].[dbo].[wix_ThirdPartyPackageAdditionalFiles] where ThirdParty_ID = @thirdPartyId ", myConnection);
                cmd1.Parameters.AddWithValue("@thirdPartyId", myReader["ThirdParty_ID"].ToString());

                var myReader1 = cmd1.ExecuteReader();

                while (myReader1.Read())
                {
                    recurse = true;
                    if (myReader1["RecurseSub"] != System.DBNull.Value)
                    {
                        recurse = (bool)myReader1["RecurseSub"];
                    }

                    sourceFile = System.IO.Path.Combine(rootPath, myReader1["SourceFile"].ToString());
                    // Additional files use their own RecurseSub but never the Type rule above, and
                    // their entries land inside the same Package element.
                    WriteThirdPartyNode(binaryfile, recurse, sourceFile, rootPath.Length);
                }

                binaryfile.WriteLine("</Package>");
            }

            binaryfile.WriteLine("</Binary_Info>");

            return true;
        }
        /// <summary>
        /// Produces BinaryInfo.xml in sourcePath, using the .wxs files under buildPath to learn
        /// which cabinets belong to each package, then writes BinaryInfo.xml.description. Returns
        /// true only when the description file was written.
        /// </summary>
        public static bool Generate(string sourcePath, string buildPath)
        {
            libPath = Path.Combine(buildPath, "Lib");
            SqlConnection con = new SqlConnection("user id=<user>;password=<password>;server=sqlhost.example;Trusted_Connection=no;database=VelreZa; connection timeout=30; MultipleActiveResultSets=True;");

            con.Open();

            Utils.Log("Creating BinaryInfo.xml ...", true);

            // Cabinets are indexed per architecture up front so each package row below only does
            // dictionary lookups.
            Dictionary<string, CabFile> x86cabfiles = getcabfiles(Path.Combine(sourcePath, "BinaryPayload32"));
            Dictionary<string, CabFile> x64cabfiles = getcabfiles(Path.Combine(sourcePath, "BinaryPayload"));
            Dictionary<string, CabFile> arm64cabfiles = getcabfiles(Path.Combine(sourcePath, "BinaryPayloadARM64"));

            string rootpath = Path.Combine(sourcePath, "BinaryInfo.xml");
            StreamWriter binaryfile = new StreamWriter(rootpath, false, System.Text.Encoding.UTF8);

            binaryfile.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"no\"?>");
            binaryfile.WriteLine("<UpdatePatches_BinaryInfo>");

            // One buffer per architecture lets rows from a single query, ordered by package id, be
            // grouped by processor and then written in the fixed order Win32, WinARM64, WinX64.
            StringBuilder sb_x86 = new StringBuilder();
            StringBuilder sb_x64 = new StringBuilder();
            StringBuilder sb_arm64 = new StringBuilder();

            sb_x86.AppendLine("<Binary_Info Name=\"Win32\" binarySetId=\"1\">");

            sb_arm64.AppendLine("<Binary_Info Name=\"WinARM64\" binarySetId=\"44\">");

            sb_x64.AppendLine("<Binary_Info Name=\"WinX64\" binarySetId=\"3\">");
            // The query strips '-' from sName and turns every '1' into 'One', so a-1 becomes aOne;
            // that altered name is used as the package name attribute and as the base name of the
            // .msi and .wxs files looked up below.
            SqlCommand cmd = new SqlCommand(@"SELECT [nID]
                                          ,[nSIMPackageID]
                                          ,Replace(Replace(sName, '-', ''),'1','One') AS [sName]
                                          ,[sDisplayName]
                                          ,[nProcessorID]
                                          ,[bActive]
                                          ,[bStandalone]
                                          ,[bDummyPackage]
                                          ,[bRestricted]
                                      FROM [VelreZa].[dbo].[Packages110]
                                      where  bActive = 1 and nSIMPackageID <> 0 
                                      order by [nSIMPackageID] ,[nProcessorID] desc ", con);

            SqlDataReader myReader = null;
            myReader = cmd.ExecuteReader();
            while (myReader.Read())
            {
                int simPackageId = (int)myReader["nSIMPackageID"];
                // Convert.ChangeType accepts any numeric column type for nProcessorID, unlike the
                // direct int cast used for nSIMPackageID.
                int processor = (int)System.Convert.ChangeType(myReader["nProcessorID"], typeof(int));

                StringBuilder sb;
                Dictionary<string, CabFile> cabfiles;
                string payloadpath;
                string wxsPath = buildPath;
                // Processor 1 goes to the Win32 set, 44 to WinARM64, and every other value,
                // including 3, to WinX64, each with its own payload folder and .wxs folder.
                if (1 == processor)
                {
                    sb = sb_x86;
                    cabfiles = x86cabfiles;
                    payloadpath = "BinaryPayload32";
                    wxsPath = Path.Combine(wxsPath, "Wxs32");
                }
                else if (44 == processor)
                {
                    sb = sb_arm64;
                    cabfiles = arm64cabfiles;
                    payloadpath = "BinaryPayloadARM64";
                    wxsPath = Path.Combine(wxsPath, "Wxsarm");
                }
                else
                {
                    sb = sb_x64;
                    cabfiles = x64cabfiles;
                    payloadpath = "BinaryPayload";
                    wxsPath = Path.Combine(wxsPath, "Wxs64");
                }

                sb.AppendLine(string.Format("<Package pkgID=\"{0}\" name=\"{1}\">", myReader["nSIMPackageID"], myReader["sName"]));
                string msiname = myReader["sName"].ToString() + ".msi";

                string fullmsipath = Path.Combine(sourcePath, payloadpath, msiname);
                // The MSI entry is written only when the file exists; the Package element is
                // written either way, so a package can end up with no Binary children.
                if (File.Exists(fullmsipath))
                {

                    // The bool false formats as "False", matching the literal used by the other
                    // writers.
                    sb.AppendLine(string.Format("<Binary CheckSum=\"{0}\" InstallFlag=\"{1}\" InstallToPath=\"{2}\" IsDriverBinary=\"{3}\" Name=\"{4}\" SizeInBytes=\"{5}\" SourcePath=\"{6}\"/>",
                                                getchecksum(fullmsipath), "", "", false, msiname, GetFileLength(fullmsipath), payloadpath + "\\" + msiname));
                }


                long requireSize = 0;
                string packageName = myReader["sName"].ToString();
                var cabList = getCabsList(Path.Combine(wxsPath, packageName + ".wxs"));
                if (cabList != null)
                {
                    foreach (var cab in cabList)
                    {


                        // Media ids with no matching cabinet in this architecture's folder are
                        // skipped without a log entry.
                        if (cabfiles.Keys.Contains(cab))
                        {
                            var cabinfo = cabfiles[cab];
                            sb.AppendLine(string.Format("<Binary CheckSum=\"{0}\" InstallFlag=\"{1}\" InstallToPath=\"{2}\" IsDriverBinary=\"{3}\" Name=\"{4}\" SizeInBytes=\"{5}\" SourcePath=\"{6}\"/>",
                                                        cabinfo.checksum, "", "", false, cabinfo.filename, cabinfo.filesize, payloadpath + "\\" + cabinfo.filename));

                            requireSize += cabinfo.requiresize;
                        }
                    }
                }

                sb.AppendLine("</Package>");
            }

            sb_x86.AppendLine("</Binary_Info>");
            sb_arm64.AppendLine("</Binary_Info>");
            sb_x64.AppendLine("</Binary_Info>");

            // Sections are written in this order whatever order the rows arrived in; the
            // third-party section follows them.
            binaryfile.WriteLine(sb_x86.ToString());
            binaryfile.WriteLine(sb_arm64.ToString());
            binaryfile.WriteLine(sb_x64.ToString());

            if (!GenerateThirdPartyNodeList(sourcePath, binaryfile, con))
            {
                return false;
            }
            binaryfile.WriteLine("</UpdatePatches_BinaryInfo>");

            // The writer is closed before the description file is made so CRC.exe sees the
            // complete file.
            binaryfile.Close();

            if (!CreateDescriptionFile(rootpath))
            {
                Utils.Log("Failed to create descript file for binary info file", true);
            }
            else
            {
                return true;
            }

            Utils.Log("Failed to generate binary info file", true);
            return false;
        }

        /// <summary>
        /// Deletes any existing archive first, so 7-Zip builds a new one instead of adding to the
        /// old one, then runs 7-Zip with the archive path, content path and exclusion switches
        /// placed into the argument template. Any nonzero exit code gives false.
        /// </summary>
        public static bool createArchive(string zipfilepath, string content, string exclusion)
        {
            if (File.Exists(zipfilepath))
            {
                Utils.Log("Removing existing " + zipfilepath, true);
                File.Delete(zipfilepath);
            }

            string _7zFile = Path.Combine(libPath, Constants.Cmd_7z);
            string args = String.Format(Constants.Args_7z_CreateArchive, zipfilepath, content, exclusion);

            if (Compiler.ExecuteProcess(_7zFile, args, String.Empty, true, false) != 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// One DVD archive entry; the constructor appends .zip to binaryName and reads size and
        /// checksum from the archive in destinationPath, so the archive must already exist,
        /// otherwise reading its length throws.
        /// </summary>
        public struct DVDFileBinary
        {
            public int ProcessorId;
            public string DvdName;
            public string PackageName;
            public string BinaryName;
            public string SourcePath;
            public string SizeInBytes;
            public string IsDriverBinary;
            public string InstallToPath;
            public string InstallFlag;
            public string CheckSum;
            public string SourceFilePath;

            public DVDFileBinary(int processorId, string packageName, string binaryName, string destinationPath)
            {
                Utils.Log("Calculating binary info for " + binaryName, true);
                ProcessorId = processorId;
                DvdName = "";
                PackageName = packageName;
                BinaryName = binaryName + ".zip";
                SourcePath = binaryName + ".zip";
                FileInfo fi = new FileInfo(Path.Combine(destinationPath, BinaryName));
                SizeInBytes = fi.Length.ToString();
                IsDriverBinary = "";
                InstallToPath = "";
                InstallFlag = "";
                CheckSum = getchecksum(Path.Combine(destinationPath, BinaryName));
                SourceFilePath = BinaryName;
            }
        }

        /// <summary>
        /// Packs the DVD source folders into zip archives in destinationPath and writes xmlFilePath
        /// listing each archive by architecture. Archive failures are collected in ret so the
        /// remaining archives are still attempted, while any exception logs its message and returns
        /// false, skipping all later steps.
        /// </summary>
        public static bool GenerateDVDZipFiles(string libFolder, string xmlFilePath, string sourceDVDPath, string destinationPath)
        {
            bool ret = true;
            libPath = libFolder;

            try
            {
                Utils.Log("Creating archives for dvd content ...", true);
                // A content path ending in a separator makes the folder's contents the archive's
                // top level rather than the folder itself.
                ret &= createArchive(Path.Combine(destinationPath, @"BinaryPayload.zip"), Path.Combine(sourceDVDPath, @"BinaryPayload") + Path.DirectorySeparatorChar, "");
                ret &= createArchive(Path.Combine(destinationPath, @"BinaryPayloadARM64.zip"), Path.Combine(sourceDVDPath, @"BinaryPayloadARM64") + Path.DirectorySeparatorChar, "");
                ret &= createArchive(Path.Combine(destinationPath, @"BinaryPayload32.zip"), Path.Combine(sourceDVDPath, @"BinaryPayload32") + Path.DirectorySeparatorChar, "");
                // -xr! is 7-Zip's recursive exclusion; Common32.zip is built from the same Common
                // folder but also leaves out Database, and ThirdParty.zip leaves out MSSQL, which
                // is packed separately below.
                ret &= createArchive(Path.Combine(destinationPath, @"Common.zip"), Path.Combine(sourceDVDPath, @"Common") + Path.DirectorySeparatorChar, @"-xr!OneTouch");
                ret &= createArchive(Path.Combine(destinationPath, @"Common32.zip"), Path.Combine(sourceDVDPath, @"Common") + Path.DirectorySeparatorChar, @"-xr!OneTouch -xr!Database");
                ret &= createArchive(Path.Combine(destinationPath, @"ThirdParty.zip"), Path.Combine(sourceDVDPath, @"ThirdParty") + Path.DirectorySeparatorChar, @"-xr!MSSQL");
                // The 32-bit third-party archive is an exact copy of ThirdParty.zip.
                File.Copy(System.IO.Path.Combine(destinationPath, @"ThirdParty.zip"), System.IO.Path.Combine(destinationPath, @"ThirdParty32.zip"), true);

                // create RootFiles.zip
                string[] rootFiles = {
                    "BinaryInfo.xml.description",
                    "BinaryInfo.xml",
                    "QInstaller.exe",
                    "Setup.exe",
                    "version.txt",
                    "WinPackages.xml"};

                string sourcePath = System.IO.Path.Combine(destinationPath, @"RootFiles");

                // Root files are staged into a RootFiles folder so they can be archived together;
                // names missing from destinationPath are skipped without error.
                foreach (var f in rootFiles)
                {
                    if (!System.IO.Directory.Exists(sourcePath))
                    {
                        System.IO.Directory.CreateDirectory(sourcePath);
                    }

                    if (System.IO.File.Exists(System.IO.Path.Combine(destinationPath, f)))
                    {
                        System.IO.File.Copy(System.IO.Path.Combine(destinationPath, f), System.IO.Path.Combine(sourcePath, f), true);
                    }
                }

                ret &= createArchive(Path.Combine(destinationPath, @"RootFiles.zip"), sourcePath + Path.DirectorySeparatorChar + "*", "");

                //Create MSSQLExpress.zip
                var localdbSrcPath = Path.Combine(destinationPath, @"MSSQLExpress");

                var localDBSubFolder = Path.Combine("ThirdParty", "MSSQL", "Express");
                // The staging folder reproduces ThirdParty\MSSQL\Express beneath it, so archiving
                // staging\* keeps that relative path inside MSSQLExpress.zip; the staging tree is
                // deleted once the archive is made.
                System.IO.Directory.CreateDirectory(System.IO.Path.Combine(localdbSrcPath, localDBSubFolder));

                Creator.CopyDirectory(Path.Combine(destinationPath, localDBSubFolder),
                                      System.IO.Path.Combine(localdbSrcPath, localDBSubFolder), true);
                ret &= createArchive(Path.Combine(destinationPath, @"MSSQLExpress.zip"), localdbSrcPath + Path.DirectorySeparatorChar + "*", "");

                System.IO.Directory.Delete(localdbSrcPath, true);

                //Create MSSQL2008Update.zip
                var mssql2008UpdateSrcPath = Path.Combine(destinationPath, @"MSSQL2008Update");
                var mssql2008UpdateSubFolder = Path.Combine("ThirdParty", "MSSQL", "MSSQL2008_SP2");
                // Same staging pattern for the MSSQL2008_SP2 folder, so MSSQL2008Update.zip keeps
                // the ThirdParty\MSSQL\MSSQL2008_SP2 path.
                System.IO.Directory.CreateDirectory(System.IO.Path.Combine(mssql2008UpdateSrcPath, mssql2008UpdateSubFolder));

                Creator.CopyDirectory(Path.Combine(destinationPath, mssql2008UpdateSubFolder),
                                      System.IO.Path.Combine(mssql2008UpdateSrcPath, mssql2008UpdateSubFolder), true);
                ret &= createArchive(Path.Combine(destinationPath, @"MSSQL2008Update.zip"), mssql2008UpdateSrcPath + Path.DirectorySeparatorChar + "*", "");

                System.IO.Directory.Delete(mssql2008UpdateSrcPath, true);


                Utils.Log("Creating DVDFiles.xml ...", true);
                // Each entry's processor id picks its dvdfile section below: 1 Win32, 44 WinARM64,
                // 3 WinX64, 0 AnyCPU. Building these computes a checksum of each finished archive,
                // so it has to come after all archives are created.
                DVDFileBinary[] dvdfile = new DVDFileBinary[]
                {
                     new DVDFileBinary(1, @"BinaryPayload",  @"BinaryPayload32", destinationPath),
                     new DVDFileBinary(1, @"Common",         @"Common32",        destinationPath),
                     new DVDFileBinary(1, @"ThirdParty",     @"ThirdParty32",    destinationPath),

                     new DVDFileBinary(44, @"BinaryPayloadARM64",  @"BinaryPayloadARM64", destinationPath),
                     new DVDFileBinary(44, @"Common",         @"Common",        destinationPath),
                     new DVDFileBinary(44, @"ThirdParty",     @"ThirdParty",    destinationPath),

                     new DVDFileBinary(3, @"BinaryPayload",  @"BinaryPayload",  destinationPath),
                     new DVDFileBinary(3, @"Common",         @"Common",         destinationPath),
                     new DVDFileBinary(3, @"ThirdParty",     @"ThirdParty",     destinationPath),
                     new DVDFileBinary(3, @"ThirdParty",     @"MSSQLExpress",   destinationPath),
                     new DVDFileBinary(3, @"ThirdParty",     @"MSSQL2008Update",destinationPath),

                     new DVDFileBinary(0, @"RootFiles",      @"RootFiles",       destinationPath)
                 };

                XElement x86Pkgs = new XElement("dvdfile"
                                    , new XAttribute("Name", @"Win32")
                                    , new XAttribute("binarySetId", "1"));

                XElement arm64Pkgs = new XElement("dvdfile"
                                    , new XAttribute("Name", @"WinARM64")
                                    , new XAttribute("binarySetId", "44"));

                XElement x64Pkgs = new XElement("dvdfile"
                                    , new XAttribute("Name", @"WinX64")
                                    , new XAttribute("binarySetId", "3"));


                XElement anycpuPkgs = new XElement("dvdfile"
                                    , new XAttribute("Name", @"AnyCPU")
                                    , new XAttribute("binarySetId", "0"));


                foreach (var info in dvdfile)
                {
                    var package = new XElement("Package",
                                    new XAttribute("Name", info.PackageName),
                                        new XElement("Binary",
                                            new XAttribute("Name", info.BinaryName),
                                            new XAttribute("SourcePath", info.SourceFilePath),
                                            new XAttribute("InstallToPath", info.InstallToPath),
                                            new XAttribute("CheckSum", info.CheckSum),
                                            new XAttribute("InstallFlag", info.InstallFlag),
                                            new XAttribute("IsDriverBinary", info.IsDriverBinary),
                                            new XAttribute("SizeInBytes", info.SizeInBytes)
                                    )
                                );

                    // Ids 0 and 2, and any id not listed, fall into the AnyCPU section.
                    switch (info.ProcessorId)
                    {
                        case 1:
                            Utils.AddElement(x86Pkgs, package);
                            break;
                        case 44:
                            Utils.AddElement(arm64Pkgs, package);
                            break;
                        case 3:
                            Utils.AddElement(x64Pkgs, package);
                            break;
                        case 0:
                        case 2:
                        default:
                            Utils.AddElement(anycpuPkgs, package);
                            break;
                    }
                }

                // The sections are saved in the order Win32, WinX64, WinARM64, AnyCPU, which
                // differs from the order used in BinaryInfo.xml.
                XDocument xmlDoc = new XDocument(
                                    new XElement("dvd_filelist", x86Pkgs, x64Pkgs, arm64Pkgs, anycpuPkgs
                                    ));
                xmlDoc.Save(xmlFilePath);

                Utils.Log("Successfully created " + xmlFilePath, true);

            }
            catch (Exception ex)
            {
                Utils.Log("Failed to create zipped payload and xml. Error: " + ex.Message, true);
                return false;
            }

            return ret;

        }

        /// <summary>
        /// Writes a Binary_Info fragment, with no XML declaration or enclosing root element,
        /// listing every file under the Enterprise and Standard edition folders as two fixed
        /// packages. libPath is set to rootPath, so CRC.exe is expected there, and each SourcePath
        /// is relative to rootPath, for example ThirdParty\MSSQL\SQL_Standard_Edition\setup.exe.
        /// </summary>
        public static bool GenerateChecksumFileForMSSQL(string rootPath, string xmlfile)
        {
            libPath = rootPath;
            StreamWriter binaryfile = new StreamWriter(xmlfile, false, System.Text.Encoding.UTF8);

            var sqlEnterprisePath = Path.Combine(rootPath, "ThirdParty", "MSSQL", "SQL_Enterprise_Edition");
            var sqlStandardPath = Path.Combine(rootPath, "ThirdParty", "MSSQL", "SQL_Standard_Edition");

            binaryfile.WriteLine("<Binary_Info Name=\"ThirdPartyPackage\"  binarySetId=\"0\">");

            binaryfile.WriteLine("<Package name=\"SQLServer_EnterpriseInstall\"  pkgID=\"10044\">");
            WriteFolderBinaryInfo(sqlEnterprisePath, rootPath.Length, binaryfile, true);
            binaryfile.WriteLine("</Package>");

            binaryfile.WriteLine("<Package name=\"SQLServer_StandardInstall\"  pkgID=\"10091\">");
            WriteFolderBinaryInfo(sqlStandardPath, rootPath.Length, binaryfile, true);
            binaryfile.WriteLine("</Package>");


            binaryfile.WriteLine("</Binary_Info>");


            binaryfile.Close();

            return true;
        }
    }
}
