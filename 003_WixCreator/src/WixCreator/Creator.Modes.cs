/*
 * Builds installer outputs and their configuration files for Creator. CreateBootstrapper stages
 * the installer, OEM branding, third-party tools and helper executables into a timestamped temp
 * folder, packs and signs them with makensis, then repeats the build once for each install*.xml
 * variant of the OEM. Both configuration writers produce HotfixConfiguration.xml: one from
 * update-center database rows, translated to binary set IDs through
 * getProcessorOSIDto32SimBinarySetIDMapping, and one by scanning the per-OS update folders named
 * in binarySetNode.OSlist and pulling package IDs out of each archive through GetPkgList.
 * CreateMSIOnly and CreateWinPE set the class's skip flags before InitializeVariables.
 * CreateOneTouchRegistryFile writes registry values to a .reg file after
 * setDefaultValuesForProperties fills their placeholders.
 */
using System;
using System.Text;
using System.IO;
using System.Data;
using System.Data.Odbc;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Linq;
using System.Text.RegularExpressions;
using System.Linq;
namespace WixCreator
{
    public partial class Creator
    {
        /// <summary>
        /// OEM branding values read from an OEM XML file by Init. Because this is a struct, Init
        /// must be called on the variable itself; calling it on a copy leaves the original fields
        /// unset.
        /// </summary>
        public struct OEMInfo
        {
            public string StartMenuCompanyFolder;
            public string StartMenuSoftwareFolder;
            public string DestinationCompanyFolder;
            public string DestinationSoftwareFolder;
            public string CompanyName;
            public string ProductName;
            public string EditionName;

            /// <summary>
            /// Reads the folder attributes from /OEM_Info/OEMFolders and the name attributes from
            /// /OEM_Info/OEMVersion. If a node or attribute is missing, a NullReferenceException is
            /// caught here and false is returned, and any fields assigned before the failure keep
            /// their new values.
            /// </summary>
            public bool Init(string sOEMFilePath)
            {
                try
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    // With no resolver, Load does not fetch external DTDs or entities the file
                    // refers to.
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(sOEMFilePath);

                    XmlNode oemFolderNode = xmlDoc.SelectSingleNode("/OEM_Info/OEMFolders");
                    StartMenuCompanyFolder = oemFolderNode.Attributes["StartMenuCompanyFolder"].Value;
                    StartMenuSoftwareFolder = oemFolderNode.Attributes["StartMenuSoftwareFolder"].Value;
                    DestinationCompanyFolder = oemFolderNode.Attributes["DestinationCompanyFolder"].Value;
                    DestinationSoftwareFolder = oemFolderNode.Attributes["DestinationSoftwareFolder"].Value;

                    oemFolderNode = xmlDoc.SelectSingleNode("/OEM_Info/OEMVersion");
                    CompanyName = oemFolderNode.Attributes["CompanyName"].Value;
                    ProductName = oemFolderNode.Attributes["ProductName"].Value;
                    EditionName = oemFolderNode.Attributes["EditionName"].Value;

                    return true;
                }
                catch (Exception e)
                {
                    WixClass.Utils.Log(String.Format("Exception while loading OEMFile {0}", e.Message), true);
                    return false;
                }                
            }
        }

        /// <summary>
        /// Returns false as soon as any checked copy, the zip step or a makensis run fails. The
        /// staging folder is never removed, neither on failure nor on success.
        /// </summary>
        public bool CreateBootstrapper(int OEMID, string sourceDVD, string outfilename, OEMInfo oeminfo, string hotfixList, string libPath, string setupExePath)
        {
            string sourceFolderPath = Path.GetTempPath();
            string OEMIDstr = OEMID.ToString();
            // The folder is %TEMP%\<OEMID>\<yyyyMMddHHmmss>, so two runs in the same second for
            // the same OEM share a name, and the delete below clears the earlier one.
            string rootfolder = Path.Combine(sourceFolderPath, OEMIDstr, DateTime.Now.ToString("yyyyMMddHHmmss"));
            if (Directory.Exists(rootfolder))
            {
                Directory.Delete(rootfolder, true);
            }
            Directory.CreateDirectory(rootfolder);

            foreach (string rootfile in Constants.rootfiles)
            {
                string sourceRootFilePath = Path.Combine(sourceDVD, rootfile);
                string targetRootFilePath = Path.Combine(rootfolder, rootfile);
                if (!CopyFilesEx(sourceRootFilePath, targetRootFilePath, true))
                    return false;
            }

            // A non-empty setupExePath replaces the installer shipped on the DVD. Either way the
            // file lands as Installer.exe in the staging root, which the zip step below needs.
            if (setupExePath != string.Empty)
            {
                WixClass.Utils.Log(String.Format(Constants.Log_Copying_From_To, setupExePath, Path.Combine(rootfolder, "Installer.exe")), true);
                if (!CopyFilesEx(setupExePath, Path.Combine(rootfolder, "Installer.exe"), true))
                    return false;
            }
            else
            {
                string sourceInstallerPath = Path.Combine(sourceDVD, "Installer.exe");
                string targetInstallerPath = Path.Combine(rootfolder, "Installer.exe");
                if (!CopyFilesEx(sourceInstallerPath, targetInstallerPath, true))
                    return false;
            }

            string commonFolder = Path.Combine(rootfolder, "Common");
            Directory.CreateDirectory(commonFolder);

            string oemFolder = Path.Combine(commonFolder, "OEM");
            Directory.CreateDirectory(oemFolder);

            //This copy is needed to add the selected OEM and the default OEM for single instance.
            CopyDirectory(Path.Combine(sourceTreePath, "CTE\\Modules\\Install\\Source\\Common\\OEM",OEMID.ToString()), Path.Combine(oemFolder,OEMID.ToString()), false);

            if (OEMID != Constants.OEM_DEFAULT_ID)
            {
                CopyDirectory(Path.Combine(sourceTreePath, "CTE\\Modules\\Install\\Source\\Common\\OEM", Constants.OEM_DEFAULT_ID.ToString()), Path.Combine(oemFolder, Constants.OEM_DEFAULT_ID.ToString()), false);
            }
            // This DVD OEM folder is also listed at the end to find install*.xml variants.
            // Directory.GetFiles throws if the folder is missing, and this method has no try
            // block, so the exception reaches the caller.
            string sourceOEMFolder = Path.Combine(sourceDVD, "Common", "OEM", OEMID.ToString());
            string installxmlsource = Path.Combine(sourceOEMFolder, "install.xml");
            if (File.Exists(installxmlsource))
            {
                if (!CopyFilesEx(installxmlsource, Path.Combine(rootfolder, "install.xml"), true))
                    return false;
            }

            string platformsPostInstallFolder = Path.Combine(sourceDVD, "Common", "PostInstall");
            if (Directory.Exists(platformsPostInstallFolder))
            {
                CopyDirectory(platformsPostInstallFolder, Path.Combine(commonFolder, "PostInstall"), false);
            }
            string platformsConfigFolder = Path.Combine(sourceDVD, "Common", "Config");
            if (Directory.Exists(platformsConfigFolder))
            {
                CopyDirectory(platformsConfigFolder, Path.Combine(commonFolder, "Config"), false);
            }
            else
            {
                WixClass.Utils.Log(String.Format("Config folder doesn't exist at [{0}]", platformsConfigFolder), true);
            }
            string nsisFolder = Path.Combine(sourceDVD, "ThirdParty", "NSISUnicode");
            string targetNsisFolderPath = Path.Combine(rootfolder, "ThirdParty", "NSISUnicode");

            if (!CopyDirectory(nsisFolder, targetNsisFolderPath, true))
                return false;

            string thirdpartyFolderPath = Path.Combine(sourceDVD, "ThirdParty", "RalteTro");
            string targetThirdpartyfolder = Path.Combine(rootfolder, "ThirdParty", "RalteTro");

            if (!CopyDirectory(thirdpartyFolderPath, targetThirdpartyfolder, false))
                return false;

            string LibPath = string.Empty;
            // The libPath parameter shadows the class field of the same name. When it is empty,
            // FactoryFiles\Lib under actualFactoryDvdPath supplies CRC.exe, the fallback .nsi
            // script and the signing input.
            if (libPath == string.Empty)
            {
                LibPath = Path.Combine(this.actualFactoryDvdPath, "FactoryFiles", "Lib");
            }
            else
            {
                LibPath = libPath;
            }
            // The source tree's MakeBootStrapper.nsi is used when present; otherwise the copy in
            // LibPath is used without checking that it exists.
            string nsiSourcePath = Path.Combine(sourceTreePath, "vaultcx\\Source\\deployment\\windows\\MakeCustomPackage", "MakeBootStrapper.nsi");
            if (!File.Exists(nsiSourcePath))
                nsiSourcePath = Path.Combine(LibPath, "MakeBootStrapper.nsi");

            if (!CopyFilesEx(Path.Combine(LibPath, "CRC.exe"), Path.Combine(rootfolder, "CRC.exe"), true))
                return false;
            SignOneFile(Path.Combine(rootfolder, "CRC.exe"), LibPath);

            string source7zipPath = Path.Combine(sourceTreePath, Constants.File7z);
            string dest7zipPath = Path.Combine(rootfolder, Path.GetFileName(source7zipPath));
            if (!CopyFilesEx(source7zipPath, dest7zipPath, true))
                return false;
            SignOneFile(dest7zipPath, LibPath);

            // Builds `a -t7z "<root>\Installer.exe.zip" "<root>\Installer.exe"`, which creates a
            // 7z-format archive despite the .zip extension.
            string zipArgs = "a -t7z \"" + Path.Combine(rootfolder, "Installer.exe.zip") + "\" \"" + Path.Combine(rootfolder, "Installer.exe") + "\"";
            int returnValue = WixClass.Compiler.ExecuteProcess(dest7zipPath, zipArgs, "", true, true);
            if (returnValue != 0)
            {
                WixClass.Utils.Log(String.Format("Failed to zip Installer.exe with exit code = [{0}]",
                                                    returnValue), true);
                return false;
            }
            // Once archived, the loose Installer.exe is deleted so that only the archive goes into
            // the packed folder.
            DeleteFile(Path.Combine(rootfolder, "Installer.exe"));
            // platformId 3 (the IT_OS_WIN64 value) picks the "x64" detector, and every other value
            // picks "Win32"; the name comes from the Constants.DetectApplication format string.
            string detectprogramfilename = string.Format(Constants.DetectApplication, platformId == 3 ? "x64" : "Win32");
            string detectprogramPath = Path.Combine(sourceTreePath, detectprogramfilename);
            if (!CopyFilesEx(detectprogramPath, Path.Combine(rootfolder, Path.GetFileName(detectprogramPath)), true))
                return false;

            // WriteAllText replaces any staged Brandlist.txt with a single line holding the OEM
            // ID.
            File.WriteAllText(Path.Combine(rootfolder, "Brandlist.txt"), OEMID + Environment.NewLine);
            string targetVersionFile = Path.Combine(rootfolder, "version.txt");
            // AppendAllText keeps whatever version.txt already holds, or creates it, and adds the
            // bootstrap flag and, when a hotfix list is given, a HotFixes line.
            File.AppendAllText(targetVersionFile, "BootstrapMode=1" + Environment.NewLine);
            if (!string.IsNullOrWhiteSpace(hotfixList))
            {
                File.AppendAllText(targetVersionFile, "HotFixes=" + hotfixList + Environment.NewLine);
            }

            // For example outfilename "C:\out\Setup" gives "C:\out\Setup.exe", and "C:\out" is
            // created if missing. A bare file name has an empty directory part, so nothing is
            // created.
            string OutputFragment = outfilename + ".exe";
            string OutputFolder = Path.GetDirectoryName(OutputFragment);
            if (!string.IsNullOrEmpty(OutputFolder) && !Directory.Exists(OutputFolder))
            {
                Directory.CreateDirectory(OutputFolder);
            }
            string makeNsisPath = Path.Combine(rootfolder, "ThirdParty", "NSISUnicode", "makensis.exe");
            string oemname = oeminfo.CompanyName;
            string Foldername = oeminfo.DestinationCompanyFolder;


            // This runs after all staging, so an OEMID of 0 or below changes only the icon path,
            // which then points into OEM folder "1".
            if(OEMID <= 0)
            {
                OEMID = 1;
            }
            string ICONPATH = Path.Combine(oemFolder, OEMID.ToString(), "install_images", "OEMIcon.ico");
            string installerfolder = rootfolder;
            string nsiFile = nsiSourcePath;

            // /V1 sets makensis verbosity, and each /D defines a symbol for the script. PROCESSOR
            // is fixed at 3, and "\*" is appended to InstallerFolder so the script receives a
            // wildcard over the whole staging root. CommpanyName is the symbol name the script is
            // given.
            string args = string.Format("/V1 " +
                                         " /DCommpanyName=\"{0}\"" +
                                         " /DFolderName=\"{1}\"" +
                                         " /DOemIconPath=\"{2}\"" +
                                         " /DPROCESSOR=\"{3}\"" +
                                         " /Doutfilename=\"{4}\"" +
                                         " /DInstallerFolder=\"{5}\\*\"" +
                                         " \"{6}\"", oemname, Foldername, ICONPATH, 3, OutputFragment,
                                         installerfolder, nsiFile);
            returnValue = WixClass.Compiler.ExecuteProcess(makeNsisPath, args, "", true, true);

            if (returnValue != 0)
            {
                WixClass.Utils.Log("Failed to create bootstrapper", true);
                return false;
            }
            // Only the main exe is signed here; each variant is signed inside the loop after its
            // own build.
            SignOneFile(OutputFragment, LibPath);

            string[] files = Directory.GetFiles(sourceOEMFolder);
            foreach (string file in files)
            {
                string filename = Path.GetFileName(file);
                // The pattern requires at least one character between "install" and ".xml", so
                // plain install.xml is skipped. "install_trial.xml" captures "_trial" and produces
                // <outfilename>_trial.exe. The pattern is unanchored and ignores case.
                Regex droppedFilesRegex = new Regex(@"install(.+)\.xml", RegexOptions.IgnoreCase);
                if (droppedFilesRegex.IsMatch(filename))
                {
                    string matchPattern = droppedFilesRegex.Match(filename).Groups[1].Value;
                    // Each variant overwrites the staged install.xml before makensis packs the
                    // folder again, so every variant exe carries its own file. After the loop the
                    // staged copy is the last variant processed.
                    if (!CopyFilesEx(file, Path.Combine(rootfolder, "install.xml"), true))
                        return false;
                    OutputFragment = outfilename + matchPattern + ".exe";
                    args = string.Format("/V1 " +
                                                " /DCommpanyName=\"{0}\"" +
                                                " /DFolderName=\"{1}\"" +
                                                " /DOemIconPath=\"{2}\"" +
                                                " /DPROCESSOR=\"{3}\"" +
                                                " /Doutfilename=\"{4}\"" +
                                                " /DInstallerFolder=\"{5}\\*\"" +
                                                " \"{6}\"", oemname, Foldername, ICONPATH, 3, OutputFragment,
                                                installerfolder, nsiFile);
                    returnValue = WixClass.Compiler.ExecuteProcess(makeNsisPath, args, "", true, true);
                    if (returnValue != 0)
                    {
                        WixClass.Utils.Log("Create bootstrapper self extract Failed!", true);
                        return false;
                    }
                    SignOneFile(OutputFragment, LibPath);
                }
            }

            if (returnValue != 0)
            {
                WixClass.Utils.Log("Create bootstrapper self extract Failed!", true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Starts with the defaults 1→1, 2→3 and 3→44, then lets database rows overwrite or add
        /// entries. For a row (nProcessorOSID 17, n32Sim 5, n64Sim 6, b64 true) the mapping gets
        /// 17→6, and with b64 false it gets 17→5.
        /// </summary>
        private Dictionary<int, int> getProcessorOSIDto32SimBinarySetIDMapping()
        {
            Dictionary<int, int> binaryIDMapping = new Dictionary<int, int>();
            // default for windows only sets.
            binaryIDMapping[1] = (int)InstallCommon.ePackageType.IT_OS_WIN32;
            binaryIDMapping[2] = (int)InstallCommon.ePackageType.IT_OS_WIN64;
            binaryIDMapping[3] = (int)InstallCommon.ePackageType.IT_OS_WIN_ARM64;

            // DISTINCT covers all four columns, so one processor OS can come back more than once;
            // the rows are assigned in order and the last one for an ID wins.
            string query = "select distinct nProcessorOSID, n32SimBinarySetID, n64SimBinarySetID, b64 from V2CVUnixBinarySet order by nProcessorOSID ";

            foreach (DataRow row in db.ExecuteQueryForUpdateCenter(query).Rows)
            {
                bool b64 = Convert.ToBoolean(row["b64"]);
                int processorOSID = Convert.ToInt32(row["nProcessorOSID"]);

                if (b64)
                {
                    int bin64 = Convert.ToInt32(row["n64SimBinarySetID"]);
                    binaryIDMapping[processorOSID] = bin64;
                }
                else
                {
                    int bin32sim = Convert.ToInt32(row["n32SimBinarySetID"]);
                    binaryIDMapping[processorOSID] = bin32sim;
                }
            }
            return binaryIDMapping;
        }

        /// <summary>
        /// The writer is opened before the build ID is checked, so a failed parse or query still
        /// leaves a truncated HotfixConfiguration.xml holding only the opening lines. Encoding.UTF8
        /// makes StreamWriter write a byte-order mark.
        /// </summary>
        private bool CreateHotfixConfiguration(string buildid, string targetfolder)
        {
            try
            {
                using (StreamWriter file = new StreamWriter(Path.Combine(targetfolder, "HotfixConfiguration.xml"), false, Encoding.UTF8))
                {
                    Dictionary<int, int> binaryIDMapping = getProcessorOSIDto32SimBinarySetIDMapping();

                    file.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"no\"?>");
                    file.WriteLine("<HotfixList>");
                    int buildNumber;
                    // Only a parsed integer is formatted into the SQL below, so the raw buildid
                    // text never reaches the query.
                    if (!int.TryParse(buildid, out buildNumber))
                    {
                        WixClass.Utils.Log(String.Format("failed to CreateHotfixConfiguration  invalid build id [{0}]", buildid), true);
                        return false;
                    }
                    // Returns one row per official update number and processor OS for the build.
                    // STUFF with FOR XML PATH joins the distinct sim package IDs into a list such
                    // as "701,702" and strips the leading comma, and ISNULL turns an empty result
                    // into "". Only forms with the UploadToFTP property are included, and content
                    // types 5 and 10 are excluded.
                    string query = String.Format(@"select DISTINCT USI.nofficialupdatenumber, UI.nProcessorOSID,
                                                ISNULL(STUFF((SELECT ','+ cast(CVP.nSimPackageID as nVarchar(50))
                                                   from MapUpdateToPackages MUP2  
                                                                  INNER JOIN CVPackage CVP ON CVP.nPackageID = MUP2.nPackageID
                                                            where UI.nUpdateID = MUP2.nUpdateID
                                                GROUP BY CVP.nSimPackageID
                                                FOR XML PATH(''), TYPE).value('.','VARCHAR(max)'), 1, 1, ''), '') as  listSimPackageID 
                                    from UpdateSetInfo USI INNER JOIN UpdateInfo UI on USI.nUpdateSetID = UI.nUpdateSetID
                                    inner join MapUpdateToPackages MUP on UI.nUpdateID = MUP.nUpdateID
                                    where nFormID in (
                                                      select nFormID 
                                                      from FormProperties 
                                                      where sPropertyName='UploadProperty' and sPropertyValue='UploadToFTP' and nBuildID=USI.nBuildID) 
                                           and USI.nUpdateContentTypeID not in (5,10) and USI.nBuildID={0}
                                    order by USI.nofficialupdatenumber, UI.nProcessorOSID", buildNumber);

                    foreach (DataRow row in db.ExecuteQueryForUpdateCenter(query).Rows)
                    {
                        int updatenumber = Convert.ToInt32(row[0]);
                        int processorOSID = Convert.ToInt32(row[1]);
                        string pkglist = Convert.ToString(row[2]);

                        // A processor OS ID that has no mapping entry throws KeyNotFoundException,
                        // which the catch logs before returning false. An output line looks like
                        // <Hotfix id="12" binarySetId="6" pkglist="701,702" />.
                        file.WriteLine(@"<Hotfix id=""{0}"" binarySetId=""{1}"" pkglist=""{2}"" />",
                            updatenumber, binaryIDMapping[processorOSID], pkglist);
                    }
                    file.WriteLine("</HotfixList>");
                }
                return true;
            }
            catch (Exception ex)
            {
                WixClass.Utils.Log(String.Format("failed to CreateHotfixConfiguration  {0}", ex.Message), true);
                return false;
            }
        }

        /// <summary>
        /// Uses the libPath field, not a parameter. It extracts only
        /// Config\UpdateFileInstallMap.xml from the update archive into %TEMP%\Hotfix and returns
        /// null when 7z exits non-zero. Every call writes to that same folder.
        /// </summary>
        private List<string> GetPkgList(string updatefile)
        {
            string cmdpath = Path.Combine(libPath, Constants.Cmd_7z);
            string extractedPath = Path.Combine(Path.GetTempPath(), "Hotfix");
            string args = String.Format(Constants.Args_7z, updatefile, extractedPath) + " " + Path.Combine("Config", "UpdateFileInstallMap.xml");
            if (WixClass.Compiler.ExecuteProcess(cmdpath, args, string.Empty, false, false) != 0)
            {
                WixClass.Utils.Log(String.Format("failed to extractfile {0} to {1}", updatefile, extractedPath), true);
                return null;
            }

            List<string> pkgIDs = new List<string>();
            XElement UpdateFileInstallMap = XElement.Load(Path.Combine(extractedPath, "Config\\UpdateFileInstallMap.xml"));
            // //UpdPackage matches these elements at any depth. A match without an ID attribute
            // throws, and the calling method catches it.
            var pkgs = UpdateFileInstallMap.XPathSelectElements(String.Format("//{0}", "UpdPackage"));
            foreach (var pkg in pkgs)
            {
                string pkgID = pkg.Attribute("ID").Value;
                pkgIDs.Add(pkgID);
            }
            return pkgIDs;
        }

        /// <summary>
        /// Writes the same HotfixConfiguration.xml file name as CreateHotfixConfiguration, so
        /// whichever runs last into a target folder replaces the other's output.
        /// </summary>
        private bool CreateUpdateConfiguration(string UpdatesFolder, string targetfolder)
        {
            try
            {
                using (StreamWriter file = new StreamWriter(Path.Combine(targetfolder, "HotfixConfiguration.xml"), false, Encoding.UTF8))
                {
                    file.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"no\"?>");
                    file.WriteLine("<{0}>", "UpdatePatches_HotfixList");

                    // Walks every OSlist node, hidden and Windows sets included, in the
                    // dictionary's enumeration order. A node with no
                    // <UpdatesFolder>\<folder>\Updates directory is logged and skipped.
                    foreach (InstallCommon.binarySetNode node in InstallCommon.binarySetNode.OSlist.Values.ToList<InstallCommon.binarySetNode>())
                    {
                        string updatefolder = Path.Combine(UpdatesFolder, node.BinarySetUpdateFolder, "Updates");

                        if (!Directory.Exists(updatefolder))
                        {
                            WixClass.Utils.Log(String.Format("{0} is not present", updatefolder), true);
                            continue;
                        }

                        foreach( string updatefile in Directory.GetFiles(updatefolder))
                        {
                            WixClass.Utils.Log(updatefile, true);
                            string hotfixName = Path.GetFileName(updatefile);
                            List<string> pkglist = GetPkgList(updatefile);
                            // Returning inside the using block still disposes the writer, so a
                            // partial file without the closing root tag stays on disk.
                            if (pkglist == null)
                            {
                                return false;
                            }
                            string checksum = BinaryInfo.getchecksum(updatefile);
                            // Writes one Hotfix element per update file, with its name, the node's
                            // set ID, the comma-joined package IDs, a checksum and the size in
                            // bytes.
                            file.WriteLine("<{0} {1}=\"{2}\" {3}=\"{4}\" {5}=\"{6}\" {7}=\"{8}\" {9}=\"{10}\"/>",
                                "Hotfix",
                                "hotfixName", hotfixName,
                                "binarySetId", node.BinarySetID,
                                "pkgList", string.Join(",", pkglist.ToArray()),
                                "checkSum", checksum,
                                "sizeInBytes", BinaryInfo.GetFileLength(updatefile));
                        }

                    }
                    file.WriteLine("</{0}>", "UpdatePatches_HotfixList");
                }
                return true;
            }
            catch (Exception ex)
            {
                WixClass.Utils.Log(String.Format("failed to CreateUpdateConfiguration  {0}", ex.Message), true);
                return false;
            }
        }

        /// <summary>
        /// Creates a new Package
        /// 1. Copies files from build server
        /// 2. Compiles files
        /// 3. Creates the MSI and transforms
        /// 4. Combines MSI, burn and .bin
        /// </summary>
        /// <returns></returns>
        public bool CreateMSIOnly()
        {
            try
            {
                // Runs only the file-copy, stamp/sign and MSI-build steps, with the cab embedded
                // and instance transforms turned off. The flags must be set before
                // InitializeVariables runs.
                WixClass.Utils.Log(String.Format("Start CreateMSIOnly for packages = [{0}]", simPackageIDs), true);
                WixClass.Compiler.IsAddInstanceTransforms = false;
                WixClass.Compiler.IsEmbedCab = true;
                isTestRun = true;
                skipFileCopy = false;
                skipMiscFileCopy = true;
                skipUpdatesCopy = true;
                skipStampAndSign = false;
                skipBuildingMSI = false;
                skipBuildingOneTouch = true;
                skipBuildingSetup = true;
                skipSymbolCreation = true;
                skipMSIVerification = true;

                if (!InitializeVariables())
                    return false;

                // IDs are split on commas without trimming, so "701, 702" yields " 702", which
                // matches no package ID.
                var packageNames = simPackageIDs.Split(',').ToList<string>();
                foreach (DataRow row in tablePackages.Rows)
                {
                    string sim_package_id = row["nSIMPackageID"].ToString();
                    if (!packageNames.Contains(sim_package_id))
                    {
                        // Delete only marks the row, which keeps the foreach running;
                        // AcceptChanges then removes every marked row.
                        row.Delete();
                    }
                }
                tablePackages.AcceptChanges();
                // If no package matched, Rows[0] throws, and the catch below reports the failure
                // and returns false.
                WixClass.Utils.Log("Package:" + tablePackages.Rows[0]["sName"].ToString(), true);
                if (!DoPlatformSpecificTasks())
                    return false;
            }
            catch (Exception ex)
            {
                WixClass.Utils.Log("Exception: " + ex.ToString(), true);
                WixClass.Utils.Log("CreateMSIOnly Failed!", true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Creates WinPE image for a given OEM
        /// </summary>
        /// <returns></returns>
        public bool CreateWinPE()
        {
            try
            {
                WixClass.Utils.Log("Start CreateWinPE", true);
                // The flags are set before InitializeVariables and CreateOneTouchImage, which run
                // afterwards.
                isTestRun = true;
                skipBuildingOneTouch = false;
                if (!InitializeVariables())
                    return false;

                if (!CreateOneTouchImage())
                    return false;

            }
            catch (Exception ex)
            {
                WixClass.Utils.Log("Exception: " + ex.ToString(), true);
                WixClass.Utils.Log("CreateWinPE Failed!", true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Creates OneTouch Registry File
        /// </summary>
        /// <returns></returns>
        public bool CreateOneTouchRegistryFile()
        {
            try
            {
                WixClass.Utils.Log("Start CreateOneTouchRegistryFile", true);

                // Keeps registry values whose package ID is "1", "702" or the MediaAgent constant,
                // and writes them to RegistryForFS.reg in the libPath folder.
                List<WixClass.RegistryValue> registryfile = wixRegKeys.Where(x => x.PackageId == "1" || x.PackageId == "702" || x.PackageId == Constants.PackageId_MediaAgent).ToList<WixClass.RegistryValue>();
                StreamWriter writeRegKeys = new StreamWriter(Path.Combine(libPath, "RegistryForFS.reg"), false);
                // The version header and the blank line after it form the standard opening of a
                // regedit import file.
                writeRegKeys.WriteLine("Windows Registry Editor Version 5.00" + Environment.NewLine);
                Dictionary<string, List<string>> RegistryHive = new Dictionary<string, List<string>>();
                foreach (WixClass.RegistryValue regEntry in registryfile)
                {
                    // [INSTANCENAME] becomes Instance001. For example "Software\X\[INSTANCENAME]"
                    // gives "[HKEY_LOCAL_MACHINE\Software\X\Instance001]".
                    string key = ("[" + Path.Combine("HKEY_LOCAL_MACHINE", regEntry.Key.Replace("[INSTANCENAME]", "Instance001")) + "]");
                    string name = "\"" + regEntry.Name + "\"";
                    string value = regEntry.Value;
                    
                    value = setDefaultValuesForProperties(value);
                    // Integer values become hex DWORDs, so "255" gives "dword:FF", while zero and
                    // negatives give "dword:0". A non-numeric value throws FormatException, which
                    // the catch handles.
                    if (regEntry.Type == "integer")
                    {
                        if (Convert.ToInt32(value) > 0)
                        {
                            value = "dword:" + Convert.ToInt32(value).ToString("X");
                        }
                        else
                        {
                            value = "dword:0";
                        }
                    }
                    else
                    {
                        // Backslashes are doubled for .reg string syntax, for example
                        // X:\CVBMR\OneTouch becomes "X:\\CVBMR\\OneTouch".
                        value = "\"" + value.Replace("\\", "\\\\") + "\"";
                    }
                    string regKey = key;
                    string regValue = name + "=" + value;
                    WixClass.Utils.Log(regValue, true);
                    // Values are grouped by key so each key header is written once with all its
                    // name=value lines beneath it.
                    if (RegistryHive.ContainsKey(regKey))
                    {
                        List<string> oValues = RegistryHive[regKey];
                        oValues.Add(regValue);
                        RegistryHive[regKey] = oValues;
                    }
                    else
                    {
                        List<string> oValues = new List<string>();
                        oValues.Add(regValue);
                        RegistryHive.Add(regKey, oValues);
                    }
                }

                foreach(KeyValuePair<string, List<string>> kvp in RegistryHive)
                {
                    writeRegKeys.WriteLine(kvp.Key);
                    foreach(string val in kvp.Value)
                    {
                        writeRegKeys.WriteLine(val);
                    }
                }

                writeRegKeys.Close();
            }
            catch (Exception ex)
            {
                WixClass.Utils.Log("Exception: " + ex.ToString(), true);
                WixClass.Utils.Log("CreateOneTouchRegistryFile Failed!", true);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Fills five known placeholders with fixed OneTouch values. If any '[' remains afterwards,
        /// the whole value becomes "0", so "[INSTALLDIR]\Base" returns "0" while "[HOST_NAME]"
        /// returns "localhost".
        /// </summary>
        public string setDefaultValuesForProperties(string inputValue)
        {
            string replacedValue = @inputValue;
            replacedValue = replacedValue.Replace("[CURRENT_OEMID]", "1");
            replacedValue = replacedValue.Replace("[CURRENT_OEMPRODUCT]", "Pelvevel");
            replacedValue = replacedValue.Replace("[CVD_PORT]", Constants.CVDPORT_Default);
            replacedValue = replacedValue.Replace("[HOST_NAME]", "localhost");
            replacedValue = replacedValue.Replace("[TARGETDIR]", @"X:\CVBMR\OneTouch");
            if(replacedValue.Contains('['))
            {
                replacedValue = "0";
            }
            return replacedValue;
        }
        /// <summary>
        /// Returns the text after the last underscore, or empty for a blank path or one with no
        /// underscore. "D:\src\BUILD80_1234" gives "1234", but "D:\src_a\tree" gives "a\tree". The
        /// parameter shadows the sourceTreePath field.
        /// </summary>
        public string getBuildNode(string sourceTreePath)
        {
            string buildnode = string.Empty;
            if (!string.IsNullOrWhiteSpace(sourceTreePath))
            {
                int pos = sourceTreePath.LastIndexOf('_');
                if (pos != -1)
                {
                    buildnode = sourceTreePath.Substring(pos + 1);
                }
            }
            return buildnode;
        }

    }
}
