/*
 * Turns product and bundle object models into WiX source XML, then runs the WiX compiler (candle)
 * and linker (light) as child processes to build an MSI or a Setup.exe bootstrapper. GenearateWix
 * parses a fixed template and fills its Product and Fragment elements through the Process*
 * helpers, which share a feature-to-component dictionary and a default component list that
 * ProcessFeatures turns into Feature elements at the end. Static fields hold shared settings such
 * as platform bitness, tool paths, output names and the cabs list, which ProcessFiles fills and
 * ProcessCabs reads. IsValidPackage is set while the document is generated and read by BuildMSI,
 * so GenerateMSISource should run before BuildMSI on the same instance. The process helpers log
 * failures and return -1 or null instead of throwing.
 */
using System;
using System.Collections.Generic;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Linq;
using System.Runtime.InteropServices;

using WixCreator;

namespace WixClass
{
    /// <summary>
    /// Only IsValidPackage is per instance. All other settings are static, so they apply to every
    /// Compiler in the process.
    /// </summary>
    public class Compiler
    {
        /// <summary>
        /// Starts true. getInstanceTransforms sets it to true and then to false if any of its 20
        /// instances lacks a product or upgrade code. BuildMSI skips the build when it is false.
        /// </summary>
        public bool IsValidPackage = true;

        /// <summary>
        /// Picks the Installer.wxi or Installer32.wxi include in GenearateWix, and the x64 or Win32
        /// text that ParseFile puts in place of the -cpu- token.
        /// </summary>
        public static bool Is64bitPlatform = true;
        /// <summary>
        /// Relative paths, resolved against this process's current directory. Candle turns
        /// Bundle.wxs into Bundle.wixobj, light writes Installer.exe, and the result is then moved
        /// to Setup.exe.
        /// </summary>
        public static string bootstrapperSourceFilePath = @"Bundle.wxs";
        public static string bootstrapperFilePath = @"Setup.exe";
        public static string bootstrapperInstallerFilePath = @"Installer.exe";
       
        public static string Setup_Bootstrapper = "SetupBoot.exe";
        public static string logfile = "Packaging.log";
        public static string CTELibrariesPath = "C:/";
        /// <summary>
        /// Folder that holds Guid.xml, which getInstanceTransforms loads on each call.
        /// </summary>
        public static string libPath = string.Empty;
        /// <summary>
        /// DeletePayload removes the subdirectories of this folder after a bootstrapper build.
        /// Files that sit directly in it are kept.
        /// </summary>
        public static string tempOutputPath = string.Empty;
        /// <summary>
        /// Disk ids in the order ProcessFiles first meets them, each listed once. ProcessCabs emits
        /// one Media element per entry. The list is static and is not cleared in GenearateWix, so
        /// it holds the ids of every product generated in this process.
        /// </summary>
        public static List<string> cabs = new List<string>();
        public static int PayloadId = 0;
        public static string productCodeSuffix = "00000000";
        /// <summary>
        /// Sets the EmbedCab value to yes or no and, when true, adds an "M" prefix to every cabinet
        /// name in ProcessCabs.
        /// </summary>
        public static bool IsEmbedCab = false;
        /// <summary>
        /// When false, getInstanceTransforms is not called, so IsValidPackage keeps whatever value
        /// it already had.
        /// </summary>
        public static bool IsAddInstanceTransforms = true;

        static string m_wixToolRoot = string.Empty;
        /// <summary>
        /// BuildBootStrapper copies the bin subfolder of this root into a temp folder and runs the
        /// tools from there.
        /// </summary>
        public static string wixToolRoot
        {
            get { return m_wixToolRoot; }
            set { m_wixToolRoot = value; }
        }

        /// <summary>
        /// BuildMSI runs these two paths directly. BuildBootStrapper runs its own temp copies
        /// instead.
        /// </summary>
        public static string candleCmd = @"C:\Program Files (x86)\WiX Toolset v3.8\bin\Candle.exe";
        public static string lightCmd = @"C:\Program Files (x86)\WiX Toolset v3.8\bin\Light.exe";

        /// <summary>
        /// Starts the executable without the shell and waits for it with no timeout, then returns
        /// its exit code. Output is not redirected, so the child writes to this process's console.
        /// A window is suppressed only when bLogStandardOutput is false. It returns -1 both when
        /// Start reports false and when launching throws, for example when the executable is
        /// missing. Callers can't tell that -1 apart from a real exit code of -1.
        /// </summary>
        public static int ExecuteProcess(string sExecutableName, string sArguments, string sWorkingDir = "", bool bLogCommandline = true, bool bLogStandardOutput = true)
        {
            try
            {
                Process process = new Process();

                process.StartInfo.FileName = sExecutableName;
                process.StartInfo.Arguments = sArguments;
                process.StartInfo.UseShellExecute = false;
                process.StartInfo.CreateNoWindow = !bLogStandardOutput;
                // An empty string leaves the child in this process's current directory.
                process.StartInfo.WorkingDirectory = sWorkingDir;

                if (bLogCommandline)
                    Utils.Log("Executing command: " + sExecutableName + " " + sArguments, true);

                if (!process.Start())
                {
                    Utils.Log(string.Format("Failed to launch {0} {1}", sExecutableName, sArguments), true);
                    return -1;
                }

                process.WaitForExit();

                if (process.ExitCode != 0)
                    Utils.Log(string.Format("[\"{0}\" {1}] exitCode={2}", sExecutableName, sArguments, process.ExitCode), true);

                return process.ExitCode;
            }
            catch (Exception ex)
            {
                Utils.Log(string.Format("Failed to launch [\"{0}\" {1}]", sExecutableName, sArguments), true);
                Utils.Log("Exception on process execution: " + ex.ToString(), true);
                return -1;
            }
        }

        /// <summary>
        /// Same launch as ExecuteProcess, but both output streams are captured and stdout is handed
        /// back as a reader. When logging is off, the captured text is re-encoded into a new
        /// in-memory reader with the stream's own encoding, so the caller reads it from the start.
        /// It returns null on launch failure or exception.
        /// </summary>
        public static System.IO.StreamReader ExecuteProcessAndGetStdOut(string sExecutableName, string sArguments, string sWorkingDir = "", bool bLogCommandline = true, bool bLogStandardOutput = true)
        {
            try
            {
                var process = new Process();
                process.StartInfo.FileName = sExecutableName;
                process.StartInfo.Arguments = sArguments;
                process.StartInfo.UseShellExecute = false;
                process.StartInfo.CreateNoWindow = true;
                process.StartInfo.RedirectStandardOutput = true;
                process.StartInfo.RedirectStandardError = true;
                process.StartInfo.WorkingDirectory = sWorkingDir;

                if (bLogCommandline)
                    Utils.Log("Executing command: " + sExecutableName + " " + sArguments, true);

                if (!process.Start())
                {
                    Utils.Log(string.Format("Failed to launch {0} {1}", sExecutableName, sArguments), true);
                    return null;
                }

                // The redirected streams are read to the end before the exit is awaited.
                string errors = null;
                // Stderr is drained on a second thread while this thread drains stdout. Reading
                // them one after the other could stall: the child may block writing to a full pipe
                // that nobody is reading.
                var errorReader = new System.Threading.Thread(() => errors = process.StandardError.ReadToEnd());
                errorReader.Start();
                var output = process.StandardOutput.ReadToEnd();
                // Join makes sure errors has been assigned before it is logged below.
                errorReader.Join();
                process.WaitForExit();

                if (bLogStandardOutput)
                {
                    if (!string.IsNullOrWhiteSpace(output))
                        Utils.Log(output, true);

                    if (!string.IsNullOrWhiteSpace(errors))
                        Utils.Log(errors, true);
                }


                if (bLogCommandline)
                    Utils.Log("Process ExitCode: " + process.ExitCode.ToString(), true);

                if (!bLogStandardOutput)
                    return new System.IO.StreamReader(new System.IO.MemoryStream(process.StandardOutput.CurrentEncoding.GetBytes(output)), process.StandardOutput.CurrentEncoding);

                return process.StandardOutput;
            }
            catch (Exception ex)
            {
                Utils.Log(string.Format("Failed to launch [\"{0}\" {1}]", sExecutableName, sArguments), true);
                Utils.Log("Exception on process execution: " + ex.ToString(), true);
                return null;
            }
        }

        #region public members
        /// <summary>
        /// Builds the document, serializes it with XDocument.ToString (which leaves out the XML
        /// declaration) and overwrites the target file. It returns true once writing completes, and
        /// exceptions from generation or writing propagate to the caller.
        /// </summary>
        public bool GenerateMSISource(Product Product, string msiSourceFileName)
        {
            string wixXml = GenearateWix(Product).ToString();
            // Elements created here without a namespace sit under a root in the WiX namespace, so
            // the serializer marks them with xmlns="". Removing that text puts them back into the
            // WiX default namespace when candle reads the file.
            wixXml = wixXml.Replace("xmlns=\"\"", "");
            System.IO.StreamWriter writer = new System.IO.StreamWriter(msiSourceFileName, false);
            writer.WriteLine(wixXml);
            writer.Close();
            return true;
        }

        /// <summary>
        /// Runs candle once and light up to four times. When IsValidPackage is false it logs and
        /// returns true without running either tool, so callers see that case as success. It
        /// returns false if candle fails or if all four light attempts fail.
        /// </summary>
        public bool BuildMSI(string msiSourceFileName, string msiFilePath)
        {
            if (!IsValidPackage)
            {
                Utils.Log(string.Format("Skipping MSI creation for [{0}] since it is not a valid package", msiSourceFileName), true);
                return true;
            }
            // The .wixobj path comes from replacing ".wxs" in the source path, e.g. "Product.wxs"
            // becomes "Product.wixobj". Light reads the same path and additionally loads
            // WixUIExtension with the en-us culture.
            string arguments = "\"" + msiSourceFileName + "\" -ext WixIIsExtension -ext WixUtilExtension -out \"" + msiSourceFileName.Replace(".wxs", ".wixobj") + "\"";
            string args = "-ext WixUIExtension -ext WixIIsExtension -ext WixUtilExtension -cultures:en-us \"" + msiSourceFileName.Replace(".wxs", ".wixobj") + "\" -out \"" + msiFilePath + "\"";

            int status;
            int retryCount = 0;

            status = ExecuteProcess(candleCmd, arguments);

            if (status != 0) // A process is terminated, if exitCode = 0 => a normal termination
            {
                Utils.Log("MSI Compilation failed with error:" + status.ToString(), true);
                Utils.Log(string.Format("Command executed: \"{0}\" {1}", candleCmd, arguments), true);
                return false;
            }
            else
            {
                Utils.Log(string.Format("Successfully compiled MSI for {0}", msiSourceFileName), true);
            }

            // retryCount counts attempts 1 to 4. For example, fail, fail, succeed ends with
            // retryCount 3 after two "Trying again" logs. A fourth failure logs the command and
            // returns false.
            while (true)
            {
                retryCount++;
                status = ExecuteProcess(lightCmd, args);
                if (status == 0) // A process is terminated, if exitCode = 0 => a normal termination
                {
                    break;
                }
                else
                {
                    if (retryCount >= 4)
                    {
                        Utils.Log("MSI Building failed with error:" + status.ToString(), true);
                        Utils.Log(string.Format("Command executed: \"{0}\" {1}", lightCmd, args), true);
                        return false;
                    }
                    else
                    {
                        Utils.Log(string.Format("MSI Building stopped with error [{0}]. Trying again... Attempt {1}...", status, retryCount), true);
                    }   
                }
            }
            {
                // Reached only through the break, that is, after light succeeded.
                Utils.Log(string.Format("Successfully built MSI for {0}", msiSourceFileName), true);
            }

            return true;
        }

        /// <summary>
        /// Copies the WiX bin folder to a fresh temp folder, then compiles and links Bundle.wxs
        /// with that copy, and renames Installer.exe to Setup.exe. The copy happens before
        /// skipBuildingSetup is checked, so a skipped build still creates the temp folder. The
        /// result is false when the copy, the deletion of old outputs, candle or light fails.
        /// </summary>
        public static bool BuildBootStrapper(Bundle Bundle, bool skipBuildingSetup, bool requireAdministrator = true, int platformid = 3, string buildNode = "")
        {
            Utils.Log(string.Format("Creating Setup.exe with {0} privilege", requireAdministrator ? "elevated" : "non-elevated"), true);

            // Copy the *.exe to the temp working directory to prevent multiple instance building's collision problem
            string newWixToolPath = string.Empty;
            // The temp folder name is a yyyyMMddHHmmss timestamp plus buildNode. Platform 1 uses
            // the current time and every other platform adds 123 seconds, so two builds started in
            // the same second for different platforms get different folders. For example, 10:00:00
            // gives a name ending in 100000 for platform 1 and 100203 otherwise.
            if (platformid == 1)
            {
                newWixToolPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), @"WixTool", DateTime.Now.ToString("yyyyMMddHHmmss"), buildNode);
            }
            else
            {
                newWixToolPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), @"WixTool", DateTime.Now.AddSeconds(123).ToString("yyyyMMddHHmmss"),buildNode);
            }

            // Returns false without building when the copy reports failure.
            if(!Creator.CopyDirectory(System.IO.Path.Combine(wixToolRoot, "bin"), newWixToolPath, true))
            {
                return false;
            }

            string newCandle_Bootstrapper = System.IO.Path.Combine(newWixToolPath, "Candle.exe");
            string newLight_Bootstrapper = System.IO.Path.Combine(newWixToolPath, "Light.exe");
            
            // Returns success after the tool copy but before any old output is deleted or anything
            // is built.
            if (skipBuildingSetup)
            {
                Utils.Log("skipBuildingSetup is set", true);
                return true;
            }

            // Delete the old Setup.exe/Installer.exe
            try
            {
                // Setup.exe must be gone before the final File.Move, which throws when the
                // destination already exists.
                if (System.IO.File.Exists(bootstrapperFilePath))
                    System.IO.File.Delete(bootstrapperFilePath);
                if (System.IO.File.Exists(bootstrapperInstallerFilePath))
                    System.IO.File.Delete(bootstrapperInstallerFilePath);
            }
            catch (Exception ex)
            {
                Utils.Log("Deleting stale Setup.exe/Installer.exe files failed with error:" + ex.Message, true);
                return false;
            }


            // build the purpose setup.exe

            var arguments = "\"" + bootstrapperSourceFilePath + "\" -ext WixUtilExtension -out \"" + bootstrapperSourceFilePath.Replace(".wxs", ".wixobj") + "\"";
            // The linker loads WixBalExtension, which the bundle's bootstrapper application
            // reference needs.
            var args = "-ext WixBalExtension -ext WixUtilExtension -cultures:en-us \"" + bootstrapperSourceFilePath.Replace(".wxs", ".wixobj") + "\" -out \"" + bootstrapperInstallerFilePath + "\"";

            int status;
            // Runs the temp copies rather than candleCmd and lightCmd.
            status = ExecuteProcess(newCandle_Bootstrapper, arguments);
            if (status != 0) // A process is terminated, if exitCode = 0 => a normal termination
            {
                Utils.Log("Burn Compilation failed with error:" + status.ToString(), true);
                Utils.Log(string.Format("Command executed: \"{0}\" {1}", candleCmd, arguments), true);
                return false;
            }

            // Light writes Installer.exe, and the file is renamed to Setup.exe only after this
            // step succeeds.
            status = ExecuteProcess(newLight_Bootstrapper, args);
            if (status != 0) // A process is terminated, if exitCode = 0 => a normal termination
            {
                Utils.Log("Burn Building failed with error:" + status.ToString(), true);
                Utils.Log(string.Format("Command executed: \"{0}\" {1}", lightCmd, args), true);
                return false;
            }

            // Rename the installer.exe as Setup.exe
            System.IO.File.Move(bootstrapperInstallerFilePath, bootstrapperFilePath);

            // Delete files from temp directory that are not needed anymore
            DeletePayload(tempOutputPath);

            Utils.Log("End creating Setup.exe", true);
            return true;
        }

        #endregion

        #region Generate Wix
        /// <summary>
        /// The order of steps matters. ProcessFiles must fill cabs before ProcessCabs reads it, and
        /// every helper that adds component ids must run before ProcessFeatures turns them into
        /// Feature elements. The returned document still contains elements with no namespace, which
        /// GenerateMSISource corrects as text.
        /// </summary>
        public XDocument GenearateWix(Product product)
        {
            //Initilize the WXS document
            XDocument xProductWixDoc;
            // The two templates differ only in the included .wxi file, whose relative path candle
            // resolves when compiling.
            if (Compiler.Is64bitPlatform)
            {
                xProductWixDoc = XDocument.Parse("<?xml version=\"1.0\" encoding=\"utf-8\" ?>\r\n                    <Wix xmlns=\"http://schemas.microsoft.com/wix/2006/wi\">\r\n                    <?include ..\\Lib\\Installer.wxi ?>\r\n                        <Product/>\r\n                        <Fragment/>\r\n                    </Wix>");
            }
            else
            {
                xProductWixDoc = XDocument.Parse("<?xml version=\"1.0\" encoding=\"utf-8\" ?>\r\n                    <Wix xmlns=\"http://schemas.microsoft.com/wix/2006/wi\">\r\n                    <?include ..\\Lib\\Installer32.wxi ?>\r\n                        <Product/>\r\n                        <Fragment/>\r\n                    </Wix>");
            }
            //Create Product Element
            XElement xNewProduct = Utils.Select(xProductWixDoc.Root, "Product");

            //Create Product Element
            xNewProduct.Add(new XAttribute("Id", product.Id), new XAttribute("Name", product.Name), new XAttribute("Language", product.Language), new XAttribute("Version", product.Version), new XAttribute("Manufacturer", product.Manufacturer), new XAttribute("UpgradeCode", product.UpgradeCode));

            //Add Package Element
            Utils.AddObj(xNewProduct, product.Package);

            //Add MajorUpgrade Element
            Utils.AddElement(xNewProduct, new XElement("MajorUpgrade", new XAttribute("DowngradeErrorMessage", "A newer version of [ProductName] is already installed."), new XAttribute("Schedule", "afterInstallInitialize")));

            //Get/Add InstallExecuteSequence Element
            XElement xIES = Utils.AddElement(xNewProduct, new XElement("InstallExecuteSequence"));

            //Get/Add InstallServices Element
            XElement xInstallServices = Utils.AddElement(xIES, new XElement("InstallServices"));

            //Initilize InstallServices to work during install
            xInstallServices.Add("NOT Installed");

            //Add Directory Element
            XElement xDirs = Utils.AddElement(xNewProduct, new XElement("Directory", new XAttribute("Id", "TARGETDIR"), new XAttribute("Name", "SourceDir")));

            //Create a ShortcutsDir Element
            Utils.AddElement(xDirs, new XElement("Directory", new XAttribute("Id", "ShortcutsDir")));

            // Adds 20 InstanceTransforms entries and recomputes IsValidPackage from Guid.xml.
            if (IsAddInstanceTransforms)
            {
                Utils.AddElement(xNewProduct, getInstanceTransforms(product.SimPackageId, product.PackageName));  //add instanceTransforms
            }

            //PropertyRef Element
            Utils.AddElement(xNewProduct, new XElement("PropertyRef", new XAttribute("Id", "IISMAJORVERSION")));
            // These references pull the IIS major and minor version properties into the product.
            Utils.AddElement(xNewProduct, new XElement("PropertyRef", new XAttribute("Id", "IISMINORVERSION")));
            

            //Set the Shortcuts Directory to to Appropriate Input
            Utils.AddElement(xNewProduct, new XElement("SetProperty", new XAttribute("Id", "ShortcutsDir"), new XAttribute("Value", "[ProgramMenuFolder]\\[CURRENT_OEMPRODUCT]\\[INSTANCENAME]"), new XAttribute("After", "CostInitialize")));
            ////Create Folders
            Dictionary<string, List<string>> featureComponents = new Dictionary<string, List<string>>();
            // featureComponents maps a feature title to the component ids it references.
            // Components with no feature go to defaultFeatureComponents, which becomes a feature
            // of its own only when the dictionary ends up empty.
            List<string> defaultFeatureComponents = new List<string>();

            // Builds the Directory tree under TARGETDIR from product.Dirs and product.EmptyDirs,
            // whose ids the file and empty-folder components refer to.
            ProcessDirs(product, xDirs);

            //Get/Add fragment
            XElement xFragement = Utils.Select(xProductWixDoc.Root, "Fragment");


            //Get/Add ComponentGroup for Shortcuts
            XElement xShorCutsCmpGrp = Utils.AddElement(xFragement, new XElement("ComponentGroup", new XAttribute("Id", "ShortCutsGroup"), new XAttribute("Directory", "ShortcutsDir")));

            // File components from ProcessFiles are added directly to the Fragment, not to this
            // group.
            Utils.AddElement(xFragement, new XElement("ComponentGroup", new XAttribute("Id", "FilesGroup"))); //Get/Add ComponentGroup for Files

            //Get/Add ComponentGroup for Registry Values
            XElement xRegCmpGrp = Utils.AddElement(xFragement, new XElement("ComponentGroup", new XAttribute("Id", "RegistryValuesGroup"), new XAttribute("Directory", "TARGETDIR")));

            // Also adds each file's disk id to the static cabs list.
            ProcessFiles(product, xFragement, featureComponents, defaultFeatureComponents, Compiler.cabs);

            //Add/Validate Media
            ProcessCabs(xFragement, Compiler.cabs);

            // Shortcut components get no Directory of their own, so they take ShortcutsDir from
            // this group.
            ProcessShortCuts(product, xShorCutsCmpGrp, featureComponents, defaultFeatureComponents);

            // Registry components go into the group rooted at TARGETDIR.
            ProcessRegistryValues(product, xRegCmpGrp, featureComponents, defaultFeatureComponents);

            // This adds a product.PackageName entry to the dictionary whenever EmptyDirs is
            // non-empty, which keeps ProcessFeatures from using the Complete fallback.
            ProcessEmptyFolders(product, xFragement, featureComponents, defaultFeatureComponents);

            //Add/Validate Feature
            ProcessFeatures(xNewProduct, featureComponents, defaultFeatureComponents);

            // Product properties are appended after the Feature elements.
            Utils.AddObj(xNewProduct, product.Properties);

            return xProductWixDoc;
        }

        /// <summary>
        /// Fills the bundle template's attributes and adds the Variable and Chain objects. It only
        /// returns the document; it does not write Bundle.wxs.
        /// </summary>
        public XDocument GenearateBurn(Bundle bundle)
        {
            XDocument xBundleWixDoc;
            xBundleWixDoc = XDocument.Parse(@"<?xml version=""1.0"" encoding=""UTF-8""?>
                    <Wix xmlns=""http://schemas.microsoft.com/wix/2006/wi""
                        xmlns:bal=""http://schemas.microsoft.com/wix/BalExtension""
                        xmlns:util=""http://schemas.microsoft.com/wix/UtilExtension"">
                      <?include ..\Lib\Installer.wxi ?>
                      <Bundle>
                        <BootstrapperApplicationRef Id=""ManagedBootstrapperApplicationHost"">
                          <Payload SourceFile=""..\..\..\Setup\Lib\InstallerBA.dll""/>
                          <Payload SourceFile=""..\..\..\Setup\Lib\InstallCommon.dll""/>
                          <Payload SourceFile=""..\..\..\Setup\Lib\BootstrapperCore.config"" />
                          <Payload SourceFile=""..\..\..\Setup\Lib\Microsoft.Practices.Prism.dll"" />
                          <Payload SourceFile=""..\..\..\Setup\Lib\WPF Dialogs.dll"" />
                          <Payload SourceFile=""..\..\..\Setup\Lib\WinPackages.xml"" />
                        </BootstrapperApplicationRef>
                        <WixVariable Id=""WixMbaPrereqLicenseUrl"" Value=""""/>
                        <WixVariable Id=""WixMbaPrereqPackageId"" Value=""""/>
                      </Bundle>
                    </Wix>");
            XElement xNewBundle = Utils.Select(xBundleWixDoc.Root, "Bundle");

            xNewBundle.Add(new XAttribute("Name", bundle.Name), new XAttribute("Version", bundle.Version), new XAttribute("Manufacturer", bundle.Manufacturer), new XAttribute("UpgradeCode", bundle.UpgradeCode));
            // A RelatedBundle with the bundle's own upgrade code and Action Detect lets the engine
            // detect installed bundles that share that code.
            Utils.AddElement(xNewBundle, new XElement("RelatedBundle", new XAttribute("Id", bundle.UpgradeCode), new XAttribute("Action", "Detect")));
            Utils.AddObj(xNewBundle, bundle.Variable);
            Utils.AddObj(xNewBundle, bundle.Chain);

            return xBundleWixDoc;
        }

        /// <summary>
        /// Creates one component per file that passes ParseFile, records its disk id and feature,
        /// and attaches matching service entries. Only adjacent entries are compared for
        /// duplicates. When a file has the same Name as the last kept file but a different Feature,
        /// only its own Id is added to its feature and no component is created. Because continue
        /// skips updating lastFileName and lastFeature, a third entry with the same name is
        /// compared against the first. Files rejected by ParseFile don't change the tracking.
        /// </summary>
        private static void ProcessFiles(Product product, XElement xFragement, Dictionary<string, List<string>> featureComponents, List<string> defaultFeatureComponents, List<string> cabs)
        {
            string lastFileName = "dummyFile";
            string lastFeature = "dummyFeature";
            bool overwrite = false;

            foreach (File file in product.Files)
            {
                if (ParseFile(file))
                {
                                                                                  
                    if (lastFileName.Equals(file.Name) && !lastFeature.Equals(file.Feature)) // duplicated: "cProvMetaDataPublisher.dll" in "SQL Server 2008 R2"
                    {
                        if (!featureComponents.ContainsKey(file.Feature))
                            featureComponents[file.Feature] = new List<string>();
                        featureComponents[file.Feature].Add(file.Id);
                        continue;
                    }
                    else
                    {
                        lastFileName = file.Name;
                        lastFeature = file.Feature;
                    }
                    // Each disk id is added to cabs only once.
                    if (!cabs.Contains(file.DiskId))
                        cabs.Add(file.DiskId);

                    // Only an empty string counts as "no feature".
                    if (file.Feature == string.Empty)
                    {
                        defaultFeatureComponents.Add(file.Id);
                    }
                    else
                    {
                        if (!featureComponents.ContainsKey(file.Feature))
                            featureComponents[file.Feature] = new List<string>();

                        featureComponents[file.Feature].Add(file.Id);
                    }

                    // The directory id "D30" maps to TARGETDIR; any other DirId is used as given.
                    XElement xFile = Utils.AddElement(xFragement, getComponent(file.Id, file.Guid, file.DirId.Equals("D30") ? "TARGETDIR" : file.DirId, null,overwrite));
                    Utils.AddObj(xFile, file);

                    // ServiceInstall entries match by ProcessName against the file name, ignoring
                    // case through ToUpper. Each match adds the install element and also a
                    // util:ServiceConfig with its restart policy.
                    foreach (ServiceInstall item in product.ServiceInstalls)
                    {
                        if (item.ProcessName.ToUpper().Equals(file.Name.ToUpper()))
                        {
                            Utils.AddObj(xFile, item);
                            Utils.AddElement(xFile, getServiceConfigElement(item.Name.ToString()));
                        }
                    }

                    // ServiceControl entries use the same case-insensitive name match, but no
                    // ServiceConfig is added for them.
                    foreach(ServiceControl item in product.ServiceControls)
                    {
                        if(item.ProcessName.ToUpper().Equals(file.Name.ToUpper()))
                        {
                            Utils.AddObj(xFile, item);
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Create a util:ServiceConfig Element
        /// </summary>
        /// <param name="serviceName">Name to use and show for the service, in the services manager.</param>
        /// <returns>An XElement with the Service Config Element</returns>
        public static XElement getServiceConfigElement(string serviceName)
        {
            // The util prefix is declared on the element itself, so it serializes correctly even
            // if the document root lacks that declaration.
            XNamespace nsUtil = "http://schemas.microsoft.com/wix/UtilExtension";
            // Asks for a restart after the first, second and third failure, each after a
            // 120-second delay, with the failure count reset period given in days.
            return new XElement(nsUtil + "ServiceConfig",
                new XAttribute(XNamespace.Xmlns + "util", nsUtil),
                new XAttribute("ServiceName", serviceName),
                new XAttribute("FirstFailureActionType", "restart"),
                new XAttribute("SecondFailureActionType", "restart"),
                new XAttribute("ThirdFailureActionType", "restart"),
                new XAttribute("ResetPeriodInDays", "49710"),
                new XAttribute("RestartServiceDelayInSeconds", "120")
                );
        }

        /// <summary>
        /// Does nothing when ShortCuts is null. Each shortcut gets its own component, its feature
        /// or default entry, and a Condition child only when the condition is not null, empty or
        /// "1" (which is always true). Its own element comes from AddObj, plus a RemoveFolder that
        /// runs on uninstall.
        /// </summary>
        private static void ProcessShortCuts(Product product, XElement xFragement, Dictionary<string, List<string>> featureComponents, List<string> defaultFeatureComponents)
        {
            if (product.ShortCuts == null)
            {
                return;
            }

            foreach (Shortcut shortCut in product.ShortCuts)
            {
                XElement xFile = Utils.AddElement(xFragement, getComponent(shortCut.Id, shortCut.Guid, null, null));

                if (shortCut.Feature == string.Empty)
                {
                    defaultFeatureComponents.Add(shortCut.Id);
                }
                else
                {
                    if (!featureComponents.ContainsKey(shortCut.Feature))
                        featureComponents[shortCut.Feature] = new List<string>();

                    featureComponents[shortCut.Feature].Add(shortCut.Id);
                }
                //Adding conditions if it exists.
                if (shortCut.Condition != null && shortCut.Condition != "1" && shortCut.Condition != string.Empty)
                    Utils.AddElement(xFile, new XElement("Condition")).Add(shortCut.Condition.ToString());

                Utils.AddObj(xFile, shortCut);
                // The RemoveFolder Id is prefixed with "Remove" so it differs from the component
                // Id it sits in.
                Utils.AddElement(xFile, new XElement("RemoveFolder", new XAttribute("Id", "Remove" + shortCut.Id), new XAttribute("On", "uninstall")));
            }
        }

        /// <summary>
        /// Creates one component per registry value. When a value has the same Key and Name as the
        /// previous one, no component is made; instead, the previous component's id is added again
        /// under product.PackageName. For example, R1 and R2 that share a key and name give one
        /// component R1, and R1 is listed twice when R1 had a PackageId. PackageId only chooses
        /// between the default list and the product.PackageName feature.
        /// </summary>
        private static void ProcessRegistryValues(Product product, XElement xFragement, Dictionary<string, List<string>> featureComponents, List<string> defaultFeatureComponents)
        {
            string lastKey = "dummyKey";
            string lastName = "dummyName";
            string componentId = "0";

            foreach (RegistryValue regValue in product.RegistryValues)
            {
                if (lastKey.Equals(regValue.Key) && lastName.Equals(regValue.Name)) // duplicated: "PublisherGUID" in "SQL Server 2008 R2"
                {
                    if (!featureComponents.ContainsKey(product.PackageName))
                        featureComponents[product.PackageName] = new List<string>();

                    featureComponents[product.PackageName].Add(componentId);
                }
                else
                {
                    lastKey = regValue.Key;
                    lastName = regValue.Name;
                    componentId = regValue.Id;

                    if (regValue.PackageId == string.Empty)
                    {
                        defaultFeatureComponents.Add(regValue.Id); // packageid is empty mean it will add default package
                    }
                    else
                    {
                        if (!featureComponents.ContainsKey(product.PackageName))
                            featureComponents[product.PackageName] = new List<string>();

                        featureComponents[product.PackageName].Add(regValue.Id);
                    }

                    // Unlike getComponent, Win64 and NeverOverwrite come from the registry value
                    // itself rather than from $(var.Win64).
                    XElement xReg = Utils.AddElement(xFragement, new XElement("Component",
                    new XAttribute("Id", regValue.Id),
                    new XAttribute("Guid", regValue.Guid),
                    new XAttribute("Win64", regValue.Win64),
                    new XAttribute("NeverOverwrite", regValue.NeverOverwrite),
                    new XAttribute("MultiInstance", "yes")
                    ));
                    Utils.AddObj(xReg, regValue);
                }
            }
        }

        /// <summary>
        /// Builds a multi-instance Component whose Win64 value candle resolves from the
        /// $(var.Win64) preprocessor variable. A guid of "*" is replaced by a new GUID on every
        /// call, so such components get a different GUID on each build. Directory and KeyPath are
        /// added only when non-empty, and NeverOverwrite="no" only when overwrite is true.
        /// </summary>
        private static XElement getComponent(string id, string guid, string directory, string keypath, bool overwrite = false)
        {
            XElement xItem = new XElement("Component",
                new XAttribute("Id", id),
                new XAttribute("Guid", guid.Equals("*") ? Guid.NewGuid().ToString() : guid),
                new XAttribute("Win64", "$(var.Win64)"),
                new XAttribute("MultiInstance", "yes")
                );
            if (!String.IsNullOrEmpty(directory))
                xItem.Add(new XAttribute("Directory", directory));
            if (!String.IsNullOrEmpty(keypath))
                xItem.Add(new XAttribute("KeyPath", keypath));
            if (overwrite)
                xItem.Add(new XAttribute("NeverOverwrite", "no"));
            return xItem;
        }

        private static XElement getProperty(string id, string value)
        {
            return new XElement("Property",
                new XAttribute("Id", id),
                new XAttribute("Value", value));
        }

        /// <summary>
        /// Reads every ProductCode element in Guid.xml into an id-to-guid map. A repeated id makes
        /// ToDictionary throw, and a missing id or guid attribute throws too. The map holds both
        /// "ProductCode…" and "UpgradeCode…" ids. For i from 1 to 20 the suffix is 001 to 020, so
        /// package "P" and i=7 look up "ProductCodeP_007" and "UpgradeCodeP_007" and produce
        /// Instance007. A missing or blank code still adds the Instance with an empty attribute,
        /// but marks the package invalid.
        /// </summary>
        private XElement getInstanceTransforms(string packageId, string packageName)
        {
            Dictionary<string, string> dictGuid = null;
            dictGuid = XElement.Load(System.IO.Path.Combine(Compiler.libPath, "Guid.xml")).Descendants("ProductCode").ToDictionary(x => x.Attribute("id").Value.ToString(), x => x.Attribute("guid").Value.ToString());
            IsValidPackage = true;
            XElement xInstanceTransforms = new XElement("InstanceTransforms", new XAttribute("Property", "INSTANCENAME"));
            for (int i = 1; i <= 20; i++)
            {
                string suffix = i < 10 ? "00" + i.ToString() : "0" + i.ToString();
                string productcodeId = "ProductCode" + packageId + "_" + suffix;
                string upgradecodeId = "UpgradeCode" + packageId + "_" + suffix;
                string productcode = string.Empty;
                string upgradecode = string.Empty;
                if (dictGuid.ContainsKey(productcodeId))
                {
                    productcode = dictGuid[productcodeId].ToString();
                }
                if (dictGuid.ContainsKey(upgradecodeId))
                {
                    upgradecode = dictGuid[upgradecodeId].ToString();
                }
                if (string.IsNullOrWhiteSpace(productcode) || string.IsNullOrWhiteSpace(upgradecode))
                {
                    IsValidPackage = false;
                }
                Utils.AddElement(xInstanceTransforms, new XElement("Instance",
                    new XAttribute("Id", "Instance" + suffix),
                    new XAttribute("ProductCode", productcode),
                    new XAttribute("UpgradeCode", upgradecode),
                    new XAttribute("ProductName", packageName + " Instance" + suffix)
                    ));
            }
            return xInstanceTransforms;

        }

        /// <summary>
        /// Returns at once when there are no virtual directories. Otherwise it adds one shared
        /// WebComponent holding a web site on port 81 and an app pool, both named with
        /// [INSTANCENAME]. Each virtual directory then gets its own component with a WebVirtualDir
        /// and WebApplication that point at that site and pool. The shared component id is added at
        /// most once to each feature list or to the default list, while every virtual directory id
        /// is added.
        /// </summary>
        private static void ProcessIISVirtualDirs(Product product, XElement xFragement, Dictionary<string, List<string>> featureComponents, List<string> defaultFeatureComponents)
        {
            if (product.IISVirtualDirs.Length < 1)
                return;
            XNamespace nsIIs = "http://schemas.microsoft.com/wix/IIsExtension";
            string componentId = "WebComponent";
            XElement xFile = Utils.AddElement(xFragement, getComponent(componentId, "*", "TARGETDIR", "yes", false));
            Utils.AddElement(xFile, new XElement(nsIIs + "WebSite", new XAttribute("Id", "ConsolesWebSite"), new XAttribute("Description", "Consoles[INSTANCENAME]"), new XAttribute("Directory", "TARGETDIR")))
                .Add(new XElement(nsIIs + "WebAddress", new XAttribute("Id", "AllUnassigned"), new XAttribute("Port", "81")));
            xFile.Add(new XElement(nsIIs + "WebAppPool", new XAttribute("Id", "ConsolesAppPool"), new XAttribute("Name", "ConsolesAppPool[INSTANCENAME]")));
            // The component installs only when IIS is found, but the condition stays true once the
            // product is installed, so repair and uninstall still include it.
            xFile.Add(new XElement("Condition", new XCData("Installed OR IISMAJORVERSION")));
            foreach (IISVirtualDir dir in product.IISVirtualDirs)
            {
                string virtualDirId = "VDir" + dir.Id;

                if (dir.Feature == string.Empty)
                {

                    defaultFeatureComponents.Add(virtualDirId);
                    if (!defaultFeatureComponents.Contains(componentId))
                    {
                        defaultFeatureComponents.Add(componentId);
                    }
                }
                else
                {
                    if (!featureComponents.ContainsKey(dir.Feature))
                        featureComponents[dir.Feature] = new List<string>();

                    if (!featureComponents[dir.Feature].Contains(componentId))
                    {
                        featureComponents[dir.Feature].Add(componentId);
                    }
                    featureComponents[dir.Feature].Add(virtualDirId);
                }
                XElement xDir = Utils.AddElement(xFragement, getComponent(virtualDirId, "*", dir.Directory, "yes", false));
                Utils.AddElement(xDir, new XElement(nsIIs + "WebVirtualDir", new XAttribute("Id", "VirDir." + dir.Id), new XAttribute("Alias", dir.Name), new XAttribute("Directory", dir.Directory), new XAttribute("WebSite", "ConsolesWebSite")))
                    .Add(new XElement(nsIIs + "WebApplication", new XAttribute("Id", "App." + dir.Id), new XAttribute("Name", dir.Name), new XAttribute("WebAppPool", "ConsolesAppPool")));
                xDir.Add(new XElement("Condition", new XCData("Installed OR IISMAJORVERSION")));
            }
        }

        /// <summary>
        /// Each empty folder gets a component with a stable GUID instead of "*": a fixed
        /// 34-character prefix plus a two-digit counter, e.g. the 1st folder ends in "01" and the
        /// 12th in "12". The component's Directory is dir.Id, which is the innermost Directory id
        /// that ProcessEmptyDir created. Its id is added once to the default list and once to the
        /// product.PackageName feature.
        /// </summary>
        private static void ProcessEmptyFolders(Product product, XElement xFragement, Dictionary<string, List<string>> FeatureComponents, List<string> defaultFeatureComponents)
        {
            string guidprefix = "AF5B6809-1BD6-4771-8F94-0E270D365700";
            string guidprefix0 = "AF5B6809-1BD6-4771-8F94-0E270D3657";
            string suffix = "00";
            int i = 0;
            foreach (EmptyDir dir in product.EmptyDirs)
            {
                i++;
                if (i < 10)
                {
                    suffix = "0" + i.ToString();
                }
                else
                {
                    suffix = i.ToString();
                }
                guidprefix = guidprefix0 + suffix;
                string folderId = "EmptyFolder." + dir.Id;
                Utils.AddElement(xFragement, getComponent(folderId, guidprefix, dir.Id, "yes", false))
                    .Add(new XElement("CreateFolder"));
                if (!defaultFeatureComponents.Contains(folderId))
                {
                    defaultFeatureComponents.Add(folderId);
                }
                if (!FeatureComponents.ContainsKey(product.PackageName))
                    FeatureComponents[product.PackageName] = new List<string>();

                if (!FeatureComponents[product.PackageName].Contains(folderId))
                {
                    FeatureComponents[product.PackageName].Add(folderId);
                }
            }
        }

        /// <summary>
        /// Check if the file exists else skip it.
        /// </summary>
        /// <param name="file">The file to compare against</param>
        /// <returns>Whether or not to install the file</returns>
        private static bool ParseFile(File file)
        {
            // Changes file.Source in place, so the later AddObj call sees the resolved path.
            // "-cpu-" becomes x64 or Win32 and "-config-" becomes Release. Paths ending in ".see"
            // (any case) are skipped, as are paths that don't exist, checked against the current
            // directory when relative.
            file.Source = file.Source.Replace("-cpu-", Is64bitPlatform ? "x64" : "Win32");
            file.Source = file.Source.Replace("-config-", "Release");

            if (file.Source.EndsWith(".see", StringComparison.OrdinalIgnoreCase))
            {
                Utils.Log("Ignore [" + file.Source + "] as we directly include all extracted files for an SEE to MSI", true);
                return false;
            }
            if (!System.IO.File.Exists(file.Source))
            {
                Utils.Log("File [" + file.Source + "] doesn't exist. It will not be included to MSI", true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// After the tree is built, each top-level Directory whose Id starts with "INSTALLDIR2" is
        /// removed, and only its children are moved under a new Directory INSTALLDIR2 named
        /// InstallDir2. For example, a Dir with Id "INSTALLDIR2_A" and name "r\App\bin" yields
        /// top-level "INSTALLDIR2_A.1" (App), so bin ends up directly under InstallDir2 and App is
        /// dropped. The INSTALLDIR2 element is added even when nothing matched.
        /// </summary>
        private static void ProcessDirs(Product product, XElement xDirs)
        {
            foreach (Dir dir in product.Dirs)
                ProcessDir(dir, xDirs);
            foreach (EmptyDir dir in product.EmptyDirs)
                ProcessEmptyDir(dir, xDirs);

            XElement xInstallDir2 = new XElement("Directory", new XAttribute("Id", "INSTALLDIR2"), new XAttribute("Name", "InstallDir2"));

            List<XElement> subDirs = xDirs.Elements().Where(x => x.Attribute("Id").Value.StartsWith("INSTALLDIR2")).ToList();
            for (int i = 0; i < subDirs.Count; i++)
            {
                subDirs[i].Remove();
                // The removed element keeps its children, so Nodes() still returns them after
                // Remove.
                xInstallDir2.Add(subDirs[i].Nodes());
            }

            XElement xInstallDir2Parent = Utils.AddElement(xDirs, xInstallDir2);
        }

        /// <summary>
        /// Splits the name on both slash styles and skips part 0, which stands for the parent
        /// itself. Each further part becomes a nested Directory. The last part gets dir.Id and
        /// intermediate parts get dir.Id plus "." and their index. For example, "R\A\B\C" with Id
        /// "D5" gives A=D5.1, B=D5.2, C=D5. A name with one part adds nothing.
        /// </summary>
        private static void ProcessDir(Dir dir, XElement xParentDir)
        {
            string[] dirParts = dir.Name.Split("\\/".ToCharArray());

            for (int i = 1; i < dirParts.Length; i++)
            {
                string dirId = dir.Id;
                if (i != dirParts.Length - 1)
                    dirId = dir.Id + "." + i; // to produce unique dir id's for child dirs

                xParentDir = AddDir(xParentDir, dirId, dirParts[i]);
            }
        }

        /// <summary>
        /// Same splitting and numbering as ProcessDir. The innermost id equals dir.Id, which
        /// ProcessEmptyFolders uses as the component Directory.
        /// </summary>
        private static void ProcessEmptyDir(EmptyDir dir, XElement xParentDir)
        {
            string[] dirParts = dir.Name.Split("\\/".ToCharArray());

            for (int i = 1; i < dirParts.Length; i++)
            {
                string dirId = dir.Id;
                if (i != dirParts.Length - 1)
                    dirId = dir.Id + "." + i; // to produce unique dir id's for child dirs

                xParentDir = AddDir(xParentDir, dirId, dirParts[i]);
            }
        }

        /// <summary>
        /// Returns the added element so the caller can nest the next part inside it.
        /// </summary>
        private static XElement AddDir(XElement xParentDir, string id, string Name)
        {
            return Utils.AddElement(xParentDir, new XElement("Directory", new XAttribute("Id", id), new XAttribute("Name", Name)));
        }

        /// <summary>
        /// Makes sure a Media with Id 1 exists, then adds one Media per collected disk id. For
        /// example, cabs ["2","3"] without embedding gives 1.cab, 2.cab and 3.cab with EmbedCab
        /// "no". With embedding they become M1.cab, M2.cab and M3.cab with EmbedCab "yes". When "1"
        /// is already in cabs, it is emitted only by the loop.
        /// </summary>
        private static void ProcessCabs(XElement xFragment, List<string> cabs)
        {
            string embedCab = IsEmbedCab ? "yes" : "no";
            string cabinetPrefix = string.Empty;
            if (IsEmbedCab)
            {
                cabinetPrefix = "M";
            }
            if (!cabs.Contains("1")) Utils.AddElement(xFragment, new XElement("Media",
                  new XAttribute("Id", 1),
                  new XAttribute("Cabinet", cabinetPrefix + "1.cab"),
                  new XAttribute("EmbedCab", embedCab)
                  ));

            foreach (string cab in cabs)
            {
                Utils.AddElement(xFragment, new XElement("Media",
                new XAttribute("Id", cab),
                new XAttribute("Cabinet", cabinetPrefix + cab + ".cab"),
                new XAttribute("EmbedCab", embedCab)
                ));
            }
        }

        /// <summary>
        /// The default list is copied into a "Complete" feature only when no named feature
        /// collected any component; otherwise it is not read here. Each key becomes a Feature whose
        /// Id and Title are both the key, with one ComponentRef per list entry, repeats included.
        /// </summary>
        private static void ProcessFeatures(XElement xProduct, Dictionary<string, List<string>> featureComponents, List<string> defaultFeatureComponents)
        {
            if (featureComponents.Count == 0)
            {
                featureComponents["Complete"] = new List<string>(defaultFeatureComponents);
            }
            foreach (string key in featureComponents.Keys)
            {
                XElement xFeature = new XElement("Feature", new XAttribute("Id", key), new XAttribute("Title", key));
                foreach (string item in featureComponents[key])
                {
                    xFeature.Add(new XElement("ComponentRef", new XAttribute("Id", item)));
                }
                xProduct.Add(xFeature);
            }
        }

        #endregion

        #region Cleanup

        /// <summary>
        /// Deletes each subdirectory of the given path recursively, logging and skipping any that
        /// fail. Files directly in the path and the path itself remain. A missing path does
        /// nothing, and the result is always true.
        /// </summary>
        private static bool DeletePayload(string tempPayloadPath)
        {
            if (System.IO.Directory.Exists(tempPayloadPath) == true)
            {
                foreach (string dirPath in System.IO.Directory.GetDirectories(tempPayloadPath))
                {
                    try
                    {
                        Utils.Log("Deleting Directory [" + dirPath + "]", true);
                        System.IO.Directory.Delete(dirPath, true);
                    }
                    catch (Exception ex)
                    {
                        Utils.Log("Failed to delete [" + dirPath + "] with Exception [" + ex.Message + "]", true);
                    }
                }
            }
            return true;
        }
        #endregion
    }
}
