/*
 * Builds parts of an installer model and runs build steps around it. Three methods fill a Product
 * or MsiPackage with fixed properties, registry searches and shortcuts chosen by package id. Three
 * more keep a shared Guid.xml file of per-package codes. CreateOneTouchImage, VerifyMSIs and
 * CreateVersionFile are resumable steps: each writes an empty marker file to a checkpoint
 * directory when its work is done and skips that work when the marker exists. The other helpers
 * write an updates list, query hotfix numbers, and convert service pack numbers and names, all
 * through shared fields such as dvdPath, checkpointDir, platformId and tablePackages.
 */
using System;
using System.IO;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Linq;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Diagnostics;
using WixClass;
using File = System.IO.File;

namespace WixCreator
{
    public partial class Creator
    {
        /// <summary>
        /// Builds a new list and assigns it to product.Properties, replacing any earlier array.
        /// Every package gets the registry-read machine name, a fixed instance name and the two
        /// version strings. The console and workflow-engine packages also get two Java lookups.
        /// </summary>
        private void AddProperties(Product product, string packageId, List<RegistryValue> regkeys)
        {
            List<SetProperty> setProperties = new List<SetProperty>();
            SetProperty setProperty = new SetProperty();

            List<Property> properties = new List<Property>();

            //MachineName
            Property prop = new Property();
            prop.Id = "MACHINE_NAME";
            // With a RegistrySearch and no Value, MACHINE_NAME is filled at install time from the
            // ComputerName value under the key below.
            prop.RegistrySearch = new RegistrySearch();
            prop.RegistrySearch.Id = "MachineName";
            prop.RegistrySearch.Name = "ComputerName";
            prop.RegistrySearch.Key = @"SYSTEM\CurrentControlSet\Control\ComputerName\ComputerName";
            properties.Add(prop);

            //Business logic
            prop = new Property();
            // Shortcut arguments built in AddShortCuts refer to [INSTANCENAME], so this default of
            // Instance001 is what they receive unless it is changed at install time.
            prop.Id = "INSTANCENAME";
            prop.Value = "Instance001";
            properties.Add(prop);

            //Common to all
            prop = new Property();
            prop.Id = "VERSION";
            // Both version properties copy fields at the moment this runs, so versionAndBuild and
            // productVersion must already hold their final values.
            prop.Value = versionAndBuild;
            properties.Add(prop);

            //Common to all
            prop = new Property();
            prop.Id = "PRODUCT_VERSION";
            prop.Value = productVersion;
            properties.Add(prop);

            // Only these two package ids get the Java properties, and the console shortcut in
            // AddShortCuts targets [JAVA_HOME], so the two must be kept in step.
            if (packageId.Equals(Constants.PackageId_CommcellConsole) || packageId.Equals(Constants.PackageId_WorkflowEngine))
            {
                prop = new Property();
                prop.Id = "JAVA_VERSION";
                prop.RegistrySearch = new RegistrySearch();
                prop.RegistrySearch.Id = "JAVA_VERSION_Reg";
                prop.RegistrySearch.Name = "CurrentVersion";
                prop.RegistrySearch.Key = @"SOFTWARE\JavaSoft\Java Runtime Environment";
                properties.Add(prop);

                prop = new Property();
                prop.Id = "JAVA_HOME";
                prop.RegistrySearch = new RegistrySearch();
                prop.RegistrySearch.Id = "JAVA_HOME_Reg";
                prop.RegistrySearch.Name = "JavaHome";
                // The key contains the [JAVA_VERSION] placeholder, so this lookup relies on the
                // JAVA_VERSION search above. For example, a found version of 1.8 makes the key end
                // in \Java Runtime Environment\1.8.
                prop.RegistrySearch.Key = @"SOFTWARE\JavaSoft\Java Runtime Environment\[JAVA_VERSION]";
                properties.Add(prop);
            }

            product.Properties = properties.ToArray();
        }

        /// <summary>
        /// Picks a fixed set of shortcuts by package id. Package "1" gets five, all under the
        /// WindowsFileSystemiDataAgentCore feature. The console, OneTouch and mining-tool ids get
        /// one each.
        /// </summary>
        private void AddShortCuts(Product product, string packageId)
        {
            Shortcut shortCut = null;
            List<Shortcut> shortCuts = new List<Shortcut>();

            // An id that matches no case adds nothing, and the check at the end then leaves
            // product.ShortCuts unchanged.
            switch (packageId)
            {
                case "1":

                    shortCut = new Shortcut();
                    shortCut.Id = "UninstallShortcut";
                    shortCut.Guid = "{1AC20274-A735-4635-BD8E-B83E336F0327}";
                    shortCut.Name = "Uninstall Simpana";
                    shortCut.Description = "Uninstalls Simpana Data Protection and all of its components";
                    // Uninstall and repair both launch the cached Setup.exe under the [BUNDLE_ID]
                    // folder. Only the argument differs: /uninstall here, /modify below.
                    shortCut.Target = @"C:\ProgramData\Package Cache\[BUNDLE_ID]\Setup.exe";
                    shortCut.Arguments = "/uninstall";
                    shortCut.Feature = "WindowsFileSystemiDataAgentCore";
                    shortCut.Icon = null;
                    shortCuts.Add(shortCut);

                    shortCut = new Shortcut();
                    shortCut.Id = "RepairShortcut";
                    shortCut.Guid = "{B0CAE8D4-6CFF-424C-B314-7BAFF1512A99}";
                    shortCut.Name = "Repair Simpana";
                    shortCut.Description = "Repairs Simpana Data Protection and all of its components";
                    shortCut.Target = @"C:\ProgramData\Package Cache\[BUNDLE_ID]\Setup.exe";
                    shortCut.Arguments = "/modify";
                    shortCut.Feature = "WindowsFileSystemiDataAgentCore";
                    shortCut.Icon = null;
                    shortCuts.Add(shortCut);

                    shortCut = new Shortcut();
                    shortCut.Id = "ProcessManagerShortcut";
                    shortCut.Guid = "{00AE7A6B-0F1D-481A-A32B-2BF73A1FCA6E}";
                    shortCut.Name = "Process Manager";
                    shortCut.Description = "Process Manager";
                    shortCut.Target = @"[TARGETDIR]\Base\GxSplash.exe";
                    // The [INSTANCENAME] placeholder is the property set in AddProperties. The
                    // Edge Monitor and Migration Assistant shortcuts pass it with their own flag
                    // spellings.
                    shortCut.Arguments = @"-vm [INSTANCENAME]";
                    shortCut.Feature = "WindowsFileSystemiDataAgentCore";
                    //ADD Icon File

                    shortCut.Icon = new Icon("ProcessManager.ico", Path.Combine(libPath, "ProcessManager.ico"));
                    shortCut.WorkingDirectory = "D1";
                    shortCuts.Add(shortCut);

                    shortCut = new Shortcut();
                    shortCut.Id = "EdgeMonitor";
                    shortCut.Guid = "{C9B4B3B4-FC70-4F42-A60B-354A0BE1A706}";
                    shortCut.Name = "Edge Monitor";
                    shortCut.Description = "Edge Monitor";
                    shortCut.Target = @"[TARGETDIR]\Base\Laptop2Taskbaricon.exe";
                    shortCut.Arguments = @"--vm=[INSTANCENAME]";
                    shortCut.Feature = "WindowsFileSystemiDataAgentCore";
                    // Only this shortcut and the Migration Assistant one carry a condition. For
                    // package "1", AddMSIProperties passes LAPTOP=0 to the package.
                    shortCut.Condition = "LAPTOP=1";
                    shortCut.Icon = null;
                    shortCuts.Add(shortCut);

                    shortCut = new Shortcut();
                    shortCut.Id = "MigrationAssistantShortcut";
                    shortCut.Guid = "{0C01BBDE-ED5F-40F2-B708-49F9B372CAB5}";
                    shortCut.Name = "Migration Assistant";
                    shortCut.Description = "Migration Assistant";
                    shortCut.Target = @"[TARGETDIR]\Base\MigrationAssistant.exe";
                    shortCut.Arguments = "-inst [INSTANCENAME]";
                    shortCut.Feature = "WindowsFileSystemiDataAgentCore";
                    shortCut.Condition = "LAPTOP=1";
                    shortCut.Icon = null;
                    shortCuts.Add(shortCut);

                    break;

                case Constants.PackageId_CommcellConsole:

                    shortCut = new Shortcut();
                    shortCut.Id = "AdministrativeConsole";
                    shortCut.Guid = "{A6D125B5-3544-4423-B326-E29FDDE0E255}";
                    shortCut.Name = "Administrative Console";
                    shortCut.Description = "Administrative Console";
                    // The target depends on JAVA_HOME, which AddProperties adds only for the
                    // console and workflow-engine packages.
                    shortCut.Target = @"[JAVA_HOME]\bin\javaw.exe";
                    // The argument string starts with a space and passes [CSHOSTNAME] and the port
                    // to cv.jar.
                    shortCut.Arguments = @" -jar cv.jar [CSHOSTNAME] 8401 -oemid=1";
                    shortCut.Feature = "CommCellConsole";
                    shortCut.Icon = new Icon("JavaGUI.ico", System.IO.Path.Combine(libPath, "JavaGUI.ico"));
                    shortCut.WorkingDirectory = "D28";
                    shortCuts.Add(shortCut);

                    break;
                #region OneTouch

                case Constants.PackageId_OneTouch:

                    shortCut = new Shortcut();
                    shortCut.Id = "OneTouch";
                    shortCut.Guid = "{CBC1DE76-AE29-440F-ACC2-924EB72978D8}";
                    shortCut.Name = "OneTouch";
                    shortCut.Description = "OneTouch";
                    shortCut.Target = @"[TARGETDIR]\Base\OneTouch.exe";
                    // [CLIENT_NAME] is not among the properties that AddProperties defines, so its
                    // value must come from elsewhere at install time.
                    shortCut.Arguments = @"-l 0 -inst [INSTANCENAME] -cn [CLIENT_NAME]";
                    shortCut.Feature = "OneTouchServer";
                    shortCut.Icon = null;
                    shortCuts.Add(shortCut);
                    break;

                    #endregion

                case Constants.PackageId_ExDbMiningTool:

                    // Unlike the other shortcuts, this one sets no Arguments.
                    shortCut = new Shortcut();
                    shortCut.Id = "ExchangeDatabaseMiningTool";
                    shortCut.Guid = "{C0585975-06AA-4609-A6F4-40D18436077D}";
                    shortCut.Name = "Exchange Database Mining Tool";
                    shortCut.Description = "Tool to browse the contents of offline Exchange Database";
                    shortCut.Target = @"[TARGETDIR]\MiningToolExchange\DBMineTool.exe";
                    shortCut.Feature = "ExchangeOfflineMiningTool";
                    shortCut.Icon = null;
                    shortCuts.Add(shortCut);

                    break;
            }
            // shortCut stays null only when no case matched. In that case product.ShortCuts keeps
            // its old value and is not set to an empty array.
            if (shortCut != null)
            {
                product.ShortCuts = shortCuts.ToArray();
            }
        }

        /// <summary>
        /// Sets the properties passed to this package inside the bundle. MSINEWINSTANCE=1 with
        /// TRANSFORMS set to a colon-prefixed [SelectedInstance] installs a new instance through an
        /// embedded instance transform. TARGETDIR comes from [InstallFolder], and ADDLOCAL=ALL
        /// installs every feature.
        /// </summary>
        private void AddMSIProperties(MsiPackage msiPackage, string packageId)
        {
            List<MsiProperty> msiProperties = new List<MsiProperty>();

            MsiProperty msiProperty = new MsiProperty();
            msiProperty.Name = "MSINEWINSTANCE";
            msiProperty.Value = "1";
            msiProperties.Add(msiProperty);
            msiProperty = new MsiProperty();
            msiProperty.Name = "TRANSFORMS";
            msiProperty.Value = ":[SelectedInstance]";
            msiProperties.Add(msiProperty);
            msiProperty = new MsiProperty();
            msiProperty.Name = "MSIFASTINSTALL";
            msiProperty.Value = "7";
            msiProperties.Add(msiProperty);
            msiProperty = new MsiProperty();
            msiProperty.Name = "TARGETDIR";
            msiProperty.Value = "[InstallFolder]";
            msiProperties.Add(msiProperty);
            msiProperty = new MsiProperty();
            msiProperty.Name = "ADDLOCAL";
            msiProperty.Value = "ALL";
            msiProperties.Add(msiProperty);
            // Only package "1" gets the default CVD port and LAPTOP=0, the value that the
            // conditional shortcuts above are tested against.
            if (packageId.Equals("1"))
            {
                msiProperty = new MsiProperty();
                msiProperty.Name = "CVD_PORT";
                msiProperty.Value = Constants.CVDPORT_Default;
                msiProperties.Add(msiProperty);
                msiProperty = new MsiProperty();
                msiProperty.Name = "LAPTOP";
                msiProperty.Value = "0";
                msiProperties.Add(msiProperty);
            }
            msiProperty = new MsiProperty();
            msiProperty.Name = "CURRENT_OEMID";
            msiProperty.Value = "1";
            msiProperties.Add(msiProperty);

            msiPackage.MsiProperty = msiProperties.ToArray();

            msiProperty = new MsiProperty();
            msiProperty.Name = "CURRENT_OEMPRODUCT";
            msiProperty.Value = "Simpana";
            msiProperties.Add(msiProperty);

            // ToArray copies the list, so only this second assignment gives the package the
            // CURRENT_OEMPRODUCT entry added after the first one.
            msiPackage.MsiProperty = msiProperties.ToArray();
        }

        #region Utility Functions

        /// <summary>
        /// Mirrors a directory tree and leaves out CVS folders. It returns false when the source is
        /// missing or when any exception occurs; files already copied before an exception stay in
        /// place. Callers in this file ignore the result, so a missing source only logs a warning.
        /// </summary>
        public static bool CopyDirectory(string sourcePath, string destinationPath, bool overwrite = false)
        {
            try
            {
                if (!Directory.Exists(sourcePath))
                {
                    Utils.Log(string.Format("Warning: Directory not available [{0}]", sourcePath), true);
                    return false;
                }

                Utils.Log(string.Format("Copying directory from [{0}] to [{1}] with overwriteFlag={2}", sourcePath, destinationPath, overwrite), true);

                // Create destination directory
                System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(destinationPath);
                // DirectoryInfo.Create does nothing if the directory already exists, so repeated
                // runs into the same destination work.
                dir.Create();

                //Now Create all of the directories
                foreach (string dirPath in Directory.EnumerateDirectories(sourcePath, "*", SearchOption.AllDirectories))
                {
                    //Skip all those directories ending with CVS
                    if (dirPath.Replace('/', '\\').EndsWith("\\CVS")) continue;
                    // The destination is made by swapping the source prefix text for the
                    // destination. For example, with source C:\src and destination D:\dst,
                    // C:\src\lib\x86 becomes D:\dst\lib\x86.
                    Directory.CreateDirectory(dirPath.Replace(sourcePath, destinationPath));
                }

                //Copy all the files & Replaces any files with the same name
                foreach (string newPath in Directory.EnumerateFiles(sourcePath, "*", SearchOption.AllDirectories))
                {
                    //Skip all those files containing CVS\ in its path
                    if (newPath.Replace('/', '\\').Contains(@"\CVS\"))
                        continue;
                    // The same prefix swap maps each file. For example, C:\src\lib\a.dll goes to
                    // D:\dst\lib\a.dll.
                    string file = newPath.Replace(sourcePath, destinationPath);

                    //If overwrite=false, Don't overwrite file if it already exists in the destinationPath
                    if (overwrite || !File.Exists(file))
                        File.Copy(newPath, file, overwrite);
                }
            }
            catch (Exception e)
            {
                // Any exception, such as a locked file or a denied share, ends the copy at that
                // point and is reported only through the log and the false return.
                Utils.Log("Exception: " + e.ToString(), true);
                Utils.Log(string.Format("CopyDirectory Failed! Source:{0} Destination:{1} Overwrite:{2}", sourcePath, destinationPath, overwrite), true);
                return false;
            }
            return true;

        }

        /// <summary>
        /// Ensures Guid.xml holds a product code for each package row and each slot from 001 to
        /// 020. Existing ids keep their GUIDs, and only missing ones are appended. The path is
        /// relative to the process working directory, three levels up.
        /// </summary>
        private void GenerateGUIDs(Compiler compiler)
        {
            string productCodeFile = "..\\..\\..\\Source\\Setup\\Guid.xml";

            Dictionary<string, string> toGenerate = new Dictionary<string, string>();

            if (!File.Exists(productCodeFile))
            {
                // For test cases this file will not exist.
                string xmlFormatToUse = @"<?xml version=""1.0"" encoding=""utf-8""?><ProductCodes></ProductCodes>";
                // When the file is missing, it is first written with an empty ProductCodes root so
                // that the load below always has a document to read.
                System.IO.StreamWriter file = new System.IO.StreamWriter(productCodeFile, false); //Overwrite
                file.WriteLine(xmlFormatToUse);
                file.Close();
            }

            XElement document = XElement.Load(productCodeFile);
            // ToDictionary throws if two ProductCode elements share an id, and an element without
            // an id or guid attribute throws a null reference exception. Either way the method
            // fails before writing anything.
            Dictionary<string, string> current = document.Descendants("ProductCode").ToDictionary(x => x.Attribute("id").Value.ToString(), x => x.Attribute("guid").Value.ToString());

            foreach (DataRow package in tablePackages.Rows)
            {
                string packageId = package["nSIMPackageID"].ToString();
                string packageName = package["sName"].ToString();

                for (int i = 1; i <= 20; i++)
                {
                    // This pads the slot to three digits: i=7 gives "007" and i=12 gives "012", so
                    // ids look like ProductCode42_007.
                    string nameExtension = (i < 10 ? "00" + i.ToString() : "0" + i.ToString());

                    // Generate GUID
                    string id = "ProductCode" + packageId + "_" + nameExtension;
                    // The "B" format wraps the GUID in braces, and ToUpper makes it uppercase,
                    // matching the style of the shortcut GUIDs above.
                    string guid = Guid.NewGuid().ToString("B").ToUpper();

                    // Write them if need to be written only
                    if (!current.ContainsKey(id))
                    {
                        // The check against current, which was loaded once before the loops, keeps
                        // the GUIDs of existing ids stable across runs.
                        toGenerate.Add(id, guid);
                    }
                }

            }

            XElement newElement = new XElement("ProductCodes", toGenerate.Select(x => { return new XElement("ProductCode", new XAttribute("id", x.Key), new XAttribute("guid", x.Value)); }));
            // The wrapper element only groups the new entries. Adding its descendants puts the
            // ProductCode elements directly under the loaded root, after the existing ones,
            // without nesting a second ProductCodes element.
            document.Add(newElement.Descendants());
            document.Save(productCodeFile);
        }

        /// <summary>
        /// Works the same way as GenerateGUIDs but with UpgradeCode ids. It stores them as
        /// ProductCode elements in the same file, so both kinds share one id space and one
        /// dictionary.
        /// </summary>
        private void GenerateUpgradeCodes(Compiler compiler)
        {
            string productCodeFile = "..\\..\\..\\Source\\Setup\\Guid.xml";

            Dictionary<string, string> toGenerate = new Dictionary<string, string>();

            if (!File.Exists(productCodeFile))
            {
                // For test cases this file will not exist.
                string xmlFormatToUse = @"<?xml version=""1.0"" encoding=""utf-8""?><ProductCodes></ProductCodes>";
                System.IO.StreamWriter file = new System.IO.StreamWriter(productCodeFile, false); //Overwrite
                file.WriteLine(xmlFormatToUse);
                file.Close();
            }

            XElement document = XElement.Load(productCodeFile);
            Dictionary<string, string> current = document.Descendants("ProductCode").ToDictionary(x => x.Attribute("id").Value.ToString(), x => x.Attribute("guid").Value.ToString());

            foreach (DataRow package in tablePackages.Rows)
            {
                string packageId = package["nSIMPackageID"].ToString();
                string packageName = package["sName"].ToString();

                for (int i = 1; i <= 20; i++)
                {
                    string nameExtension = (i < 10 ? "00" + i.ToString() : "0" + i.ToString());

                    // Generate GUID
                    string id = "UpgradeCode" + packageId + "_" + nameExtension;
                    string guid = Guid.NewGuid().ToString("B").ToUpper();

                    // Write them if need to be written only
                    if (!current.ContainsKey(id))
                    {
                        // An id already present, whether written by an earlier run or by
                        // GenerateGUIDs, is never regenerated.
                        toGenerate.Add(id, guid);
                    }
                }

            }

            XElement newElement = new XElement("ProductCodes", toGenerate.Select(x => { return new XElement("ProductCode", new XAttribute("id", x.Key), new XAttribute("guid", x.Value)); }));
            document.Add(newElement.Descendants());
            document.Save(productCodeFile);
        }

        /// <summary>
        /// Rewrites Guid.xml with its entries ordered by id and returns quietly if the file does
        /// not exist. Duplicate ids make ToDictionary throw, just as in the generators.
        /// </summary>
        private void SortGUIDs()
        {
            string productCodeFile = "..\\..\\..\\Source\\Setup\\Guid.xml";

            Dictionary<string, string> toGenerate = new Dictionary<string, string>();

            if (!File.Exists(productCodeFile))
                return;

            XElement document = XElement.Load(productCodeFile);
            // SortedList orders ids by string comparison, not by number. For example,
            // ProductCode10_001 sorts before ProductCode2_001.
            SortedList<string, string> current = new SortedList<string, string>(document.Descendants("ProductCode").ToDictionary(x => x.Attribute("id").Value.ToString(), x => x.Attribute("guid").Value.ToString()));

            // RemoveAll clears the root's children and its attributes before the sorted entries
            // are added back.
            document.RemoveAll();
            XElement newElement = new XElement("ProductCodes", current.Select(x => { return new XElement("ProductCode", new XAttribute("id", x.Key), new XAttribute("guid", x.Value)); }));
            document.Add(newElement.Descendants());
            document.Save(productCodeFile);
        }

        #endregion

        /// <summary>
        /// Builds the OneTouch zip through a fixed sequence of steps. Each step is guarded by its
        /// own marker in checkpointDir: copy binaries, copy WinPE files, mount the image,
        /// admin-install three MSIs into it, unmount, delete boot.wim, then zip and publish. A
        /// failed tool run or an exception returns false without that step's marker, so the next
        /// run resumes at that step.
        /// </summary>
        private bool CreateOneTouchImage()
        {
            try
            {
                if (skipBuildingOneTouch)
                    return true;
                //Set dvdpath to genuine copy
                string _dvdPath = dvdPath;
                // Inputs and outputs both use dvdPath unless a WinPE build is being made.
                string outputDVDPath = dvdPath;

                // Use the input and actual output DVD paths in case of winpe,
                // as we do not want to create OneTouch files in WinPE DVD  
                if (IsCreateWinPE)
                {
                    _dvdPath = inputDVDPath;
                    outputDVDPath = actualOutputDVDPath;
                }
                string commClientSource = string.Format(@"{0}\vaultcx\Build\{1}\Release\CommClient", sourceTreePath, platformName);
                string commClientSourceW2K = string.Format(@"{0}\vaultcx\Build\{1}\Release\CommClient\w2k", sourceTreePath, platformName);
                string filesDirectory = string.Empty;
                // platformId 1 selects the 32-bit folder, and any other value selects 64-bit. Both
                // are siblings of the folder that holds filesDir.
                if (platformId == 1)
                {
                    filesDirectory=Path.Combine(Path.GetDirectoryName(filesDir),"OneTouchFiles32");
                }
                else
                {
                   filesDirectory= Path.Combine(Path.GetDirectoryName(filesDir), "OneTouchFiles64");
                }
                String oneTouchSEEBinariesFiles = string.Format(@"{0}\OneTouch\SEE\Binaries",filesDirectory);
                String oneTouchSEEimageFiles = string.Format(@"{0}\OneTouch\SEE\BOOT_IMAGE\mount\CVBMR\OneTouch", filesDirectory);
                String oneTouchBaseFolder = Path.Combine(oneTouchSEEimageFiles, "Base");

                Utils.Log("CreateOneTouchImage...", true);

                // Create OneTouch base folder
                Directory.CreateDirectory(filesDirectory);
                Directory.CreateDirectory(oneTouchSEEBinariesFiles);
                Directory.CreateDirectory(oneTouchSEEimageFiles);
                Directory.CreateDirectory(oneTouchBaseFolder);

                // The fallback changes winpePath for the rest of this method. The registry file
                // copy, the WinPE copy, the parent lookup, the mount scripts and the unmount below
                // all use the new value.
                if (!Directory.Exists(winpePath))
                {
                    winpePath = @"\\fileserver.example\softdist\SWLibrary\WinPE\WinPE5.0";
                }

                // Copy required files from x:\Files to x:\Files\OneTouch\SEE\BOOT_IMAGE\mount\CVBMR\OneTouch\Base
                if (!File.Exists(checkpointDir + @"\OneTouch_CopyBinaries"))
                {
                    // Each CommClient file goes to both the SEE Binaries folder and the image Base
                    // folder, while the w2k files go only to Base.
                    foreach (string file in Constants.vaultcx_CommClient_Files)
                    {
                        File.Copy(Path.Combine(commClientSource, file), Path.Combine(oneTouchSEEBinariesFiles, file), true);
                        File.Copy(Path.Combine(commClientSource, file), Path.Combine(oneTouchBaseFolder, file), true);
                    }

                    foreach (string file in Constants.vaultcx_CommClient_w2k_Files)
                    {
                        File.Copy(Path.Combine(commClientSourceW2K, file), Path.Combine(oneTouchBaseFolder, file), true);
                    }

                    File.Copy(@"C:\CTELibraries\Libraries\Xerces\xerces-c-src2_6_0\bin\amd64\xerces-c_2_6.dll", Path.Combine(oneTouchBaseFolder, "xerces-c_2_6.dll"), true);

                    string commonFolder32 = @"\\fileserver.example\softdist\SWLibrary\Installer\3rdParty\VCRedist\VS2013\x86\DLLS";
                    string commonFolder64 = @"\\fileserver.example\softdist\SWLibrary\Installer\3rdParty\VCRedist\VS2013\amd64\DLLS";
                    // Each runtime folder is copied into both target folders with overwrite on.
                    // The copy results are not checked, so a missing source only logs a warning
                    // and the step still writes its marker.
                    CopyDirectory((platformId == 1) ? commonFolder32 : commonFolder64, oneTouchSEEBinariesFiles, true);
                    CopyDirectory((platformId == 1) ? commonFolder32 : commonFolder64, oneTouchBaseFolder, true);

                    string commonFolder32_2010 = @"\\fileserver.example\softdist\SWLibrary\Installer\3rdParty\VCRedist\VS2010_SP1\x86\DLLs";
                    string commonFolder64_2010 = @"\\fileserver.example\softdist\SWLibrary\Installer\3rdParty\VCRedist\VS2010_SP1\amd64\DLLs";
                    CopyDirectory((platformId == 1) ? commonFolder32_2010 : commonFolder64_2010, oneTouchSEEBinariesFiles, true);
                    CopyDirectory((platformId == 1) ? commonFolder32_2010 : commonFolder64_2010, oneTouchBaseFolder, true);

                    string commonFolder32_2008 = @"\\fileserver.example\softdist\SWLibrary\Installer\SystemFiles\VS2008\x86";
                    string commonFolder64_2008 = @"\\fileserver.example\softdist\SWLibrary\Installer\SystemFiles\VS2008\amd64";
                    CopyDirectory((platformId == 1) ? commonFolder32_2008 : commonFolder64_2008, oneTouchSEEBinariesFiles, true);
                    CopyDirectory((platformId == 1) ? commonFolder32_2008 : commonFolder64_2008, oneTouchBaseFolder, true);

                    string commonFolder32_2005 = @"\\fileserver.example\softdist\SWLibrary\Installer\SystemFiles\VS2005\x86";
                    string commonFolder64_2005 = @"\\fileserver.example\softdist\SWLibrary\Installer\SystemFiles\VS2005\amd64";
                    CopyDirectory((platformId == 1) ? commonFolder32_2005 : commonFolder64_2005, oneTouchSEEBinariesFiles, true);
                    CopyDirectory((platformId == 1) ? commonFolder32_2005 : commonFolder64_2005, oneTouchBaseFolder, true);

                    // RegistryForFS.reg is read from winpePath as it stands after the fallback
                    // above.
                    File.Copy(Path.Combine(winpePath, "RegistryForFS.reg"), Path.Combine(oneTouchBaseFolder, "RegistryForFS.reg"), true);

                    // The marker is written only after every copy succeeds. An exception before
                    // this point leaves no marker, and the whole copy step runs again next time.
                    File.Create(checkpointDir + @"\OneTouch_CopyBinaries");
                }

                if (!File.Exists(checkpointDir + @"\OneTouch_CopyWinPEFiles"))
                {
                    // Copies the platform's WinPE OneTouch tree (onetouch32 or onetouchx64) into
                    // OneTouch\SEE under filesDirectory.
                    CopyDirectory((platformId == 1) ? Path.Combine(winpePath, "onetouch32") : Path.Combine(winpePath, "onetouchx64"), Path.Combine(filesDirectory, "OneTouch", "SEE"), true);

                    File.Create(checkpointDir + @"\OneTouch_CopyWinPEFiles");
                }
                // This goes two levels above winpePath. For example, X:\lib\WinPE\WinPE5.0 gives
                // X:\lib.
                string winpeDirectory = Directory.GetParent(Directory.GetParent(winpePath).ToString()).ToString();
                // Required environment variables for OneTouch image creation
                Environment.SetEnvironmentVariable("WINPEDIR", winpeDirectory); // mount.bat and unmount.bat uses this environment variable
                // Both variables are set on every run, before the mount and unmount steps, even
                // when those steps are skipped, so the batch files always see current values.
                Environment.SetEnvironmentVariable("BUILD_LOCATION", filesDirectory);

                if (!File.Exists(checkpointDir + @"\OneTouch_MountWIM"))
                {
                    // A nonzero exit code returns false with no marker, so the mount is retried on
                    // the next run.
                    if (Compiler.ExecuteProcess(Path.Combine(winpePath, "MountScripts", "mount.bat"), "", "", true, true) != 0)
                        return false;

                    File.Create(checkpointDir + @"\OneTouch_MountWIM");
                }

                if (!File.Exists(checkpointDir + @"\OneTouch_CopyBaseFiles"))
                {
                    // Install platform specific msi
                    if (Compiler.ExecuteProcess(@"msiexec.exe", string.Format("/a \"{0}\" TARGETDIR=\"{1}\" /qn", Path.Combine(_dvdPath, BinaryPayloadFolder, "WindowsFileSystemiDataAgentCore.msi"), oneTouchSEEimageFiles), "", true, true) != 0)
                        return false;
                    // msiexec /a is an administrative install: it extracts the package contents
                    // into TARGETDIR without installing them. Any nonzero exit stops the method
                    // before the unmount step below.
                    if (Compiler.ExecuteProcess(@"msiexec.exe", string.Format("/a \"{0}\" TARGETDIR=\"{1}\" /qn", Path.Combine(_dvdPath, BinaryPayloadFolder, "WindowsFileSystemiDataAgentAdvanced.msi"), oneTouchSEEimageFiles), "", true, true) != 0)
                        return false;
                    if (Compiler.ExecuteProcess(@"msiexec.exe", string.Format("/a \"{0}\" TARGETDIR=\"{1}\" /qn", Path.Combine(_dvdPath, BinaryPayloadFolder, "MediaAgent.msi"), oneTouchSEEimageFiles), "", true, true) != 0)
                        return false;

                    // An administrative install also places a copy of the .msi in the target, so
                    // those copies and the CVAnalytics folder are removed from the image.
                    // Directory.Delete throws if the folder is missing, which makes the method
                    // return false.
                    DeleteFile(Path.Combine(oneTouchSEEimageFiles, "WindowsFileSystemiDataAgentCore.msi"));
                    DeleteFile(Path.Combine(oneTouchSEEimageFiles, "WindowsFileSystemiDataAgentAdvanced.msi"));
                    DeleteFile(Path.Combine(oneTouchSEEimageFiles, "MediaAgent.msi"));
                    Directory.Delete(Path.Combine(oneTouchSEEimageFiles, "CVAnalytics"), true);

                    // Create a checkpoint so that we dont copy files again and again.
                    File.Create(checkpointDir + @"\OneTouch_CopyBaseFiles");
                }

                if (!File.Exists(checkpointDir + @"\OneTouch_UnMountWIM"))
                {
                    // The unmount exit code is not checked, and the marker is written whatever the
                    // script returns.
                    Compiler.ExecuteProcess(Path.Combine(winpePath, "MountScripts", "unmount.bat"), "", "", true, true);

                    File.Create(checkpointDir + @"\OneTouch_UnMountWIM");
                }

                if (!File.Exists(checkpointDir + @"\OneTouch_CleanupWIM"))
                {
                    //The OneTouch folder only required from here on
                    DeleteFile(string.Format(@"{0}\OneTouch\SEE\BOOT_IMAGE\ISO\sources\boot.wim", filesDirectory));

                    File.Create(checkpointDir + @"\OneTouch_CleanupWIM");
                }

                if (!File.Exists(checkpointDir + @"\OneTouch_CreateZIPFile"))
                {
                    // Any earlier zip is removed first so that the archive is built fresh.
                    DeleteFile(Path.Combine(filesDirectory, @"OneTouch\OneTouch.zip"));
                    string zipToolPath = "\"C:\\Program Files (x86)\\WinZip\\WZZip.exe\"";
                    string args = string.Format(@"-yb -rP {0}\OneTouch\OneTouch.zip .\", filesDirectory);
                    // The working directory is OneTouch\SEE, so ".\" in the arguments archives
                    // that folder's contents with paths relative to it.
                    if (Compiler.ExecuteProcess(zipToolPath, args, Path.Combine(filesDirectory, "OneTouch", "SEE"), true, true) != 0)
                        return false;

                    // The published copy goes to outputDVDPath\Common\OneTouch, under "Windows"
                    // for platform 1 and "Windows x64" otherwise.
                    string commonSource = (platformId == 1) ? Path.Combine(outputDVDPath, "Common", "OneTouch", "Windows") : Path.Combine(outputDVDPath, "Common", "OneTouch", "Windows x64");
                    Directory.CreateDirectory(commonSource);

                    File.Create(checkpointDir + @"\OneTouch_CreateZIPFile");
                    File.Copy(Path.Combine(filesDirectory, "OneTouch", "OneTouch.zip"), Path.Combine(commonSource, "OneTouch.zip"), true);
                }

                Utils.Log("Completed CreateOneTouchImage", true);
            }
            catch (Exception e)
            {
                Utils.Log("Exception: " + e.ToString(), true);
                Utils.Log(string.Format("CreateOneTouchImage Failed!"), true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks every .msi in the payload folder by extracting it with an administrative install.
        /// It returns true when verification is switched off or the folder is absent, and false on
        /// the first failure or on any exception.
        /// </summary>
        public bool VerifyMSIs()
        {
            try
            {
                if (skipMSIVerification)
                    return true;

                Utils.Log("Start MSI Verification", true);

                string dirPath = Path.Combine(dvdPath, BinaryPayloadFolder);

                if (!Directory.Exists(dirPath))
                {
                    Utils.Log(string.Format("Skip MSI verification as [{0}] doesn't exist", dirPath), true);
                    return true;
                }

                foreach (string packageSource in Directory.GetFiles(dirPath, "*.msi"))
                {
                    string fileName = Path.GetFileName(packageSource);
                    // Directory.GetFiles already returns full paths under dirPath, so this
                    // rebuilds the same path as packageSource.
                    string fileSource = Path.Combine(dirPath, fileName);
                    // Each package gets its own marker. For example, Foo.msi gives
                    // Verified_Foo.msi_OK, so a rerun skips packages already verified.
                    string verificationResult = Path.Combine(checkpointDir, string.Format("Verified_{0}_OK", fileName));

                    if (File.Exists(verificationResult))
                    {
                        Utils.Log("Skipping [" + fileName + "] as it is verified already", true);
                    }
                    else
                    {
                        // Foo.msi is extracted to extractedFiles\Foo, and its verbose log is
                        // written there as Foo.msi.log.
                        string diskPath = Path.Combine(extractedFiles, fileName.Replace(".msi", string.Empty));

                        if (!Directory.Exists(diskPath))
                            Directory.CreateDirectory(diskPath);

                        string program = @"msiexec.exe";
                        string arguments = string.Format(@"/a ""{0}"" TARGETDIR=""{1}"" /qn /l*v ""{2}""", fileSource, diskPath, Path.Combine(diskPath, fileName + ".log"));

                        // The first failing package stops the loop. Packages verified before it
                        // keep their markers, so the next run starts from the failed one.
                        if (Compiler.ExecuteProcess(program, arguments, "", true, true) != 0)
                        {
                            Utils.Log("MSI Verification failed for " + fileSource, true);
                            return false;
                        }
                        File.Create(verificationResult);
                    }
                }

                Utils.Log("End MSI Verification", true);
            }
            catch (Exception e)
            {
                Utils.Log("Exception: " + e.ToString(), true);
                Utils.Log(string.Format("MSI Verification Failed!"), true);
                return false;
            }
            return true;
        }

        public bool CreateVersionFile()
        {
            // Unlike the other steps, this marker lives in checkpointCommonDir.
            if (File.Exists(Path.Combine(checkpointCommonDir, "CreateVersionFile")))
            {
                Utils.Log("Skipping CreateVersionFile as it is already created", true);
                return true;
            }

            // A minor number adds a letter: (char)(nSpMinor + 96) turns 1 into 'a' and 2 into 'b'.
            // For example, SpMajor "11" with nSpMinor 2 gives "11b", and with nSpMinor 0 gives
            // "11".
            string spToUse = (nSpMinor < 1 ? SpMajor : SpMajor + (char)(nSpMinor + 96));

            // Whole seconds since the Unix epoch in UTC, truncated to an int.
            int seconds = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            string sptransid = spTransactionID;
            // A null or empty transaction id is written as SPTranID=0.
            if (string.IsNullOrEmpty(sptransid))
            {
                sptransid = "0";
            }
            string[] lines = {
                    "[Image Information]",
                    "Version=" + productVersion,
                    "ServicePack=" + spToUse,
                    "SPTranID=" + sptransid,
                    "UnixTime=" + seconds
                };
            // WriteAllLines replaces any existing version.txt in dvdPath.
            File.WriteAllLines(Path.Combine(dvdPath, "version.txt"), lines);

            File.Create(Path.Combine(checkpointCommonDir, "CreateVersionFile"));

            return true;
        }

        /// <summary>
        /// Writes one update name per line to UpdatesList32.txt or UpdatesList64.txt in buildDir
        /// and always returns true. With no rows, the old file is deleted and no new one is
        /// created.
        /// </summary>
        public bool CreateUpdatesListFile()
        {
            string name = (platformId == 1 ? "UpdatesList32.txt" : "UpdatesList64.txt");
            string updatesList = Path.Combine(buildDir, name);

            if (File.Exists(updatesList))
            {
                // The old file is deleted because the loop below only appends.
                File.Delete(updatesList);
            }

            foreach (DataRow row in tableUpdates.Rows)
            {
                string updateName = row["sUpdateName"].ToString();
                File.AppendAllText(updatesList, updateName + Environment.NewLine);
            }
            return true;
        }

        private string GetHotfixlistFromDatabase()
        {
            long buildId;
            // If currentBuildID does not parse, TryParse leaves buildId at 0, and the query runs
            // with nBuildID=0.
            long.TryParse(this.currentBuildID, out buildId);
            // The query selects official update numbers for this build whose form has
            // UploadProperty set to UploadToFTP, excludes two content-type ids, and sorts the
            // numbers ascending. Only the parsed long value is placed into the SQL text.
            String selectQueryForHotFixNumber = String.Format(@"select  nofficialupdatenumber from UpdateSetInfo where nFormID in (
                            select nFormID from FormProperties where sPropertyName='UploadProperty' and sPropertyValue='UploadToFTP' and 
                           nBuildID={0}) and nBuildID={0} and nUpdateContentTypeID not in (5,10)
                            order by nOfficialUpdateNumber"
                                                        , buildId);
            DataTable dataTable = db.ExecuteQueryForUpdateCenter(selectQueryForHotFixNumber);
            string hotFixs = "";
            foreach (DataRow row in dataTable.Rows)
            {
                string hotFix = System.Convert.ToString(row["nofficialupdatenumber"]);
                hotFixs = hotFixs + hotFix + ",";

            }
            // Rows 12, 15 and 40 give "12,15,40". With no rows the result is an empty string.
            hotFixs = hotFixs.TrimEnd(',');
            return hotFixs;
        }

        /// <summary>
        /// Splits a number into a service pack and a hotfix letter. For example, 112 gives sp 11
        /// and Hf 2, so the result is "11b"; 110 gives "11" because a zero hotfix adds no letter.
        /// </summary>
        public static string ConvertServicePack(int spnumber)
        {
            int sp = spnumber / 10;
            int Hf = spnumber % 10;
            string minor = "";
            if (Hf > 0)
            {
                minor = ((char)('a' + Hf - 1)).ToString();
            }
            return String.Format("{0}{1}", sp, minor);
        }

        public static string ConvertSPNameToID(String spName)
        {
            // The text is lowercased before the replace, so "SP11" and "sp11" both become "11",
            // and every "sp" in the name is removed.
            return spName.ToLower().Replace("sp", "");
        }
    }
}
