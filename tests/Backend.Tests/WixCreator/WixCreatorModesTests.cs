using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Xunit;

namespace Backend.Tests.WixCreator
{
    // Runs WixCreator.exe under mono as the README starts it. The outside tools are the stand-ins
    // from stubs/ (Robocopy on PATH, CRC.exe in the Lib folder) and Debian's p7zip as Lib/7z.exe.
    public class WixCreatorModesTests : IDisposable
    {
        /// <summary>
        /// Each test gets its own folder under a fresh GUID, and Dispose deletes it with everything
        /// in it.
        /// </summary>
        readonly string root = Path.Combine(Path.GetTempPath(), "wixcreator_" + Guid.NewGuid().ToString("N"));

        public WixCreatorModesTests() { Directory.CreateDirectory(root); }

        public void Dispose() { Directory.Delete(root, true); }

        /// <summary>
        /// CallerFilePath gives this file's path at compile time, and three levels up from
        /// tests/Backend.Tests/WixCreator is the repository root.
        /// </summary>
        static string RepoRoot([CallerFilePath] string source = "") =>
            Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", ".."));

        /// <summary>
        /// Files built next to the test assembly, such as CRC.exe.
        /// </summary>
        static string Bin(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);

        string Put(string relativePath, string text)
        {
            string path = Path.Combine(root, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        // A build folder whose Lib holds the tools the modes start from there.
        string BuildDirWithTools()
        {
            string lib = Path.Combine(root, "build", "Lib");
            Directory.CreateDirectory(lib);
            // The modes start 7z.exe and CRC.exe from the build folder's Lib, so both must sit
            // there under those names.
            File.Copy("/usr/bin/7z", Path.Combine(lib, "7z.exe"));
            File.Copy(Bin("CRC.exe"), Path.Combine(lib, "CRC.exe"));
            return Path.Combine(root, "build");
        }

        (int code, string output) Run(params string[] args)
        {
            // Each argument is quoted so paths with spaces stay one argument. The stubs/Robocopy
            // folder is passed so that the Robocopy started by /COPYDVD is found.
            int code = ProgramRunner.Run("WixCreator.exe", string.Join(" ", args.Select(a => "\"" + a + "\"")), root, out string output, Path.Combine(RepoRoot(), "stubs", "Robocopy"));
            return (code, output);
        }

        [Fact]
        public void CopyDvdMirrorsDisc1AndFailsWithoutSource()
        {
            Put("in/AllBrands/DISC1/a.txt", "a");
            Put("in/AllBrands/DISC1/sub/b.txt", "b");
            // stale.txt exists only in the output, so its absence after the run shows DISC1 is
            // mirrored, not merged.
            Put("out/AllBrands/DISC1/stale.txt", "old");

            var run = Run("/COPYDVD", "/INPUT_DVD_PATH=" + Path.Combine(root, "in"), "/OUTPUT_DVD_PATH=" + Path.Combine(root, "out"));

            Assert.Equal(0, run.code);
            Assert.Contains("Successfully completed [copyDVD]", run.output);
            string disc1 = Path.Combine(root, "out", "AllBrands", "DISC1");
            Assert.Equal("b", File.ReadAllText(Path.Combine(disc1, "sub", "b.txt")));
            Assert.False(File.Exists(Path.Combine(disc1, "stale.txt")));

            // A missing source makes Robocopy fail, and the run must then exit with 1.
            run = Run("/COPYDVD", "/INPUT_DVD_PATH=" + Path.Combine(root, "missing"), "/OUTPUT_DVD_PATH=" + Path.Combine(root, "out"));

            Assert.Equal(1, run.code);
            Assert.Contains("Error: Robocopy failed.", run.output);
        }

        [Fact]
        public void MssqlChecksumListsBothEditions()
        {
            Put("in/ThirdParty/MSSQL/SQL_Enterprise_Edition/x64/setup.dll", "123456789");
            Put("in/ThirdParty/MSSQL/SQL_Standard_Edition/setup.exe", "std");
            // For this mode CRC.exe sits in the input folder, not in a build Lib.
            File.Copy(Bin("CRC.exe"), Path.Combine(root, "in", "CRC.exe"));
            Directory.CreateDirectory(Path.Combine(root, "out"));

            var run = Run("/CREATEMSSQLCHECKSUM", "/INPUT_DVD_PATH=" + Path.Combine(root, "in"), "/OUTPUT_DVD_PATH=" + Path.Combine(root, "out"));

            Assert.Equal(0, run.code);
            var packages = XElement.Load(Path.Combine(root, "out", "MSSQL_BinaryInfo.xml")).Elements("Package").ToList();
            Assert.Equal(new[] { "10044", "10091" }, packages.Select(p => (string)p.Attribute("pkgID")));
            var dll = packages[0].Element("Binary");
            // "123456789" is the usual CRC-32 check input, so its checksum is CBF43926 and its
            // size is 9 bytes. SourcePath is relative to the input folder.
            Assert.Equal("CBF43926", (string)dll.Attribute("CheckSum"));
            Assert.Equal("9", (string)dll.Attribute("SizeInBytes"));
            Assert.Equal(Path.Combine("ThirdParty", "MSSQL", "SQL_Enterprise_Edition", "x64", "setup.dll"), (string)dll.Attribute("SourcePath"));
            Assert.Equal("setup.exe", (string)packages[1].Element("Binary").Attribute("Name"));
        }

        [Fact]
        public void UpdateConfigurationReadsPackagesFromEachArchive()
        {
            string build = BuildDirWithTools();
            // One UpdPackage is at top level and one is nested under Files. pkgList "1,702" shows
            // both are collected in document order.
            Put("stage/Config/UpdateFileInstallMap.xml", "<Map><UpdPackage ID=\"1\" /><Files><UpdPackage ID=\"702\" /></Files></Map>");
            Directory.CreateDirectory(Path.Combine(root, "upd", "WinX64", "Updates"));
            string update = Path.Combine(root, "upd", "WinX64", "Updates", "Update_7.zip");
            ZipFile.CreateFromDirectory(Path.Combine(root, "stage"), update);
            Directory.CreateDirectory(Path.Combine(root, "out"));

            var run = Run("/CREATEUPDATECONFIGURATION", "/LOOSEUPDATES_PATH=" + Path.Combine(root, "upd"), "/OUTPUT_DVD_PATH=" + Path.Combine(root, "out"), "/BUILD_PATH=" + build);

            Assert.Equal(0, run.code);
            var hotfix = XElement.Load(Path.Combine(root, "out", "HotfixConfiguration.xml")).Elements("Hotfix").Single();
            Assert.Equal("Update_7.zip", (string)hotfix.Attribute("hotfixName"));
            Assert.Equal("3", (string)hotfix.Attribute("binarySetId"));
            Assert.Equal("1,702", (string)hotfix.Attribute("pkgList"));
            // The checksum depends on the zip bytes, so only its form is checked: eight upper-case
            // hex digits.
            Assert.Matches("^[0-9A-F]{8}$", (string)hotfix.Attribute("checkSum"));
            // sizeInBytes is the archive's own length on disk, not the size of its contents.
            Assert.Equal(new FileInfo(update).Length.ToString(), (string)hotfix.Attribute("sizeInBytes"));

            // An update that isn't an archive stops the whole file.
            Put("upd/linux-x8664/Updates/broken.zip", "not an archive");
            run = Run("/CREATEUPDATECONFIGURATION", "/LOOSEUPDATES_PATH=" + Path.Combine(root, "upd"), "/OUTPUT_DVD_PATH=" + Path.Combine(root, "out"), "/BUILD_PATH=" + build);

            Assert.Equal(1, run.code);
            Assert.Contains("failed to extractfile", run.output);
        }

        [Fact]
        public void ZipDvdArchivesFoldersAndWritesDvdFiles()
        {
            string build = BuildDirWithTools();
            string disc1 = Path.Combine(root, "out", "AllBrands", "DISC1");
            // One file for each folder the mode archives, plus root files. CVS/Entries checks that
            // CVS folders are left out.
            foreach (var f in new[] { "BinaryPayload/p.cab", "BinaryPayload32/q.cab", "BinaryPayloadARM64/a.cab",
                                      "Common/Config/c.xml", "Common/Database/d.sql", "Common/OneTouch/o.iso",
                                      "ThirdParty/Tool/t.exe", "ThirdParty/MSSQL/Express/e.exe", "ThirdParty/MSSQL/Express/CVS/Entries", "ThirdParty/MSSQL/MSSQL2008_SP2/s.exe",
                                      "Setup.exe", "version.txt" })
            {
                Put("out/AllBrands/DISC1/" + f, f);
            }

            var run = Run("/CREATEZIPDVD", "/OUTPUT_DVD_PATH=" + Path.Combine(root, "out"), "/BUILD_PATH=" + build);

            Assert.Equal(0, run.code);
            var groups = XElement.Load(Path.Combine(disc1, "DVDFiles.xml")).Elements("dvdfile").ToList();
            // The groups come out in this order, with AnyCPU last holding RootFiles.zip.
            Assert.Equal(new[] { "Win32", "WinX64", "WinARM64", "AnyCPU" }, groups.Select(g => (string)g.Attribute("Name")));
            Assert.Equal(new[] { "BinaryPayload.zip", "Common.zip", "ThirdParty.zip", "MSSQLExpress.zip", "MSSQL2008Update.zip" },
                         groups[1].Descendants("Binary").Select(b => (string)b.Attribute("Name")));
            var rootFiles = groups[3].Descendants("Binary").Single();
            Assert.Equal(new FileInfo(Path.Combine(disc1, "RootFiles.zip")).Length.ToString(), (string)rootFiles.Attribute("SizeInBytes"));

            string Extract(string zip)
            {
                string to = Path.Combine(root, "x", zip);
                ZipFile.ExtractToDirectory(Path.Combine(disc1, zip), to);
                return to;
            }
            string common32 = Extract("Common32.zip");
            Assert.True(File.Exists(Path.Combine(common32, "Common", "Config", "c.xml")));
            // Common32.zip keeps Config but drops Database, while Common.zip has both.
            Assert.False(Directory.Exists(Path.Combine(common32, "Common", "Database")));
            Assert.True(Directory.Exists(Path.Combine(Extract("Common.zip"), "Common", "Database")));
            // ThirdParty.zip leaves out MSSQL, whose folders go into their own archives.
            Assert.False(Directory.Exists(Path.Combine(Extract("ThirdParty.zip"), "ThirdParty", "MSSQL")));
            string express = Path.Combine(Extract("MSSQLExpress.zip"), "ThirdParty", "MSSQL", "Express");
            Assert.True(File.Exists(Path.Combine(express, "e.exe")));
            Assert.False(Directory.Exists(Path.Combine(express, "CVS")));
            Assert.True(File.Exists(Path.Combine(Extract("RootFiles.zip"), "Setup.exe")));
        }

        [Fact]
        public void UnknownSwitchFailsTheRun()
        {
            // The bad switch must fail the run before any mode work starts, so Robocopy never
            // shows in the output.
            var run = Run("/COPYDVD", "/NOSUCHFLAG=1");

            Assert.Equal(1, run.code);
            Assert.Contains("/NOSUCHFLAG=1- invalid argument", run.output);
            Assert.Contains("P A C K A G I N G - FAILED", run.output);
            Assert.DoesNotContain("Robocopy", run.output);
        }

        [Fact]
        public void CreateSetupExeStopsAtTheBuildShare()
        {
            Directory.CreateDirectory(Path.Combine(root, "src"));

            // The release folder is built from the two numbers, so 11 and 45 give 11.0.0 and
            // BUILD45. That share is absent here, so the run must stop with 1.
            var run = Run("/CREATE_SETUP_EXE", "/RELEASE_NUMBER=11", "/BUILD_NUMBER=45", "/SOURCE_TREE_PATH=" + Path.Combine(root, "src"));

            Assert.Equal(1, run.code);
            Assert.Contains(@"Directory doesn't exist [\\ENG.pelvevel.com\internalupdates\CVMedia\11.0.0\BUILD45\", run.output);
        }

        [Fact]
        public void ProcessOutputLargerThanThePipeIsReadWhole()
        {
            // Each of stdout and stderr gets 200000 bytes, more than a pipe buffer holds. If one
            // stream were left unread, the child would block on it and Wait would time out.
            var call = System.Threading.Tasks.Task.Run(() => WixClass.Compiler.ExecuteProcessAndGetStdOut("/bin/sh", "-c \"yes x | head -c 200000; yes y | head -c 200000 >&2\"", "", false, false));

            Assert.True(call.Wait(60000));
            // Only stdout comes back: exactly 200000 characters, none of the stderr ones.
            Assert.Equal(200000, call.Result.ReadToEnd().Length);
        }

        [Fact]
        public void SerializerKeepsNonAsciiText()
        {
            // Non-ASCII text must survive both directions, through ToXElement and FromXElement.
            var xml = WixClass.Utils.ToXElement(new WixClass.RegistryValue { Name = "Caf\u00e9" });
            Assert.Equal("Caf\u00e9", (string)xml.Attribute("Name"));

            xml.SetAttributeValue("Name", "Gr\u00f6\u00dfe");
            Assert.Equal("Gr\u00f6\u00dfe", WixClass.Utils.FromXElement<WixClass.RegistryValue>(xml).Name);
        }
    }
}
