/*
 * Turns the packaging data held by Creator into installer outputs: per-package WiX sources and
 * MSIs, a DVD tree of supporting files, database archives, a bundle description, signed
 * bootstrapper executables and a symbol store, plus helpers that search or map the shared file,
 * directory and service data. Most steps return false on failure and write a marker file into
 * checkpointDir or checkpointCommonDir on success, so a rerun skips work already done.
 * CreateWIXForThisPackage writes the .wxs that BuildMSIForThisPackage compiles from the same path,
 * and both stop early once the MSI_<name> marker exists. The createSP and createRecut flags switch
 * sources from the source tree to the factory DVD.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.IO;
using Microsoft.Win32;

using WixClass;
using File = System.IO.File;

namespace WixCreator
{
    public partial class Creator
    {
        /// <summary>
        /// Builds the WiX product object for one package from the shared wixFiles, wixRegKeys and
        /// wixDirs collections and writes it to wxsDir\&lt;packageName&gt;.wxs. packageId must
        /// parse as an integer, because Convert.ToInt32 throws otherwise and nothing here catches
        /// it. Returns false if a stub step or source generation fails. No marker is written here,
        /// because the MSI_ marker from BuildMSIForThisPackage covers both steps.
        /// </summary>
        public bool CreateWIXForThisPackage(Compiler compiler, string packageId, string packageName)
        {
            // Return if the operation is already performed.
            if (File.Exists(Path.Combine(checkpointDir, string.Format("MSI_{0}", packageName))))
                return true;

            Utils.Log("Start WIX creation for " + packageName, true);

            string wxsPath = this.wxsDir+ "\\" + packageName + ".wxs";
            // Compiler.cabs is reached through the type, so it is shared state; clearing it keeps
            // cab entries from the previous package out of this one.
            Compiler.cabs.Clear();

            // get all the files in the package we are about to create
            IEnumerable<WixClass.File> fs = wixFiles.Where(x => x.PackageId == Convert.ToInt32(packageId));
            // Files and directories match on the integer package id, registry values on the string
            // id ignoring case; e.g. "204" matches a registry PackageId of "204" and a file
            // PackageId of 204.
            List<RegistryValue> regs = wixRegKeys.Where(x => x.PackageId.Equals(packageId, StringComparison.OrdinalIgnoreCase)).ToList<RegistryValue>();

            // Service pack and recut builds first gather stub installer files and registry data; a
            // failure in either abandons the package before any .wxs is written.
            if (this.createSP || this.createRecut)
            {
                // Collect all the files that will go to stub installer. If we are doing SP creation, then skip files
                // defined by the filter. For recut, we copy all the component files into stub installer directory.
                if (this.CreateStubFile(Convert.ToInt32(packageId), packageName, fs.ToArray<WixClass.File>()) == false)
                {
                    return false;
                }

                // Collect tips registration data that will go into stub installer.
                if (this.CreateStubRegistry(Convert.ToInt32(packageId), regs) == false)
                {
                    return false;
                }
            }

            // The queries are run again after the stub steps so the product is built from wixFiles
            // and wixRegKeys as they stand now; regs was a materialized list and would not
            // otherwise see later changes.
            fs = wixFiles.Where(x => x.PackageId == Convert.ToInt32(packageId));
            regs = wixRegKeys.Where(x => x.PackageId.Equals(packageId, StringComparison.OrdinalIgnoreCase)).ToList<RegistryValue>();
            IEnumerable<Dir> ds = wixDirs.Where(x => x.PackageId == Convert.ToInt32(packageId));
                        
            Product product = new Product();
            // In WiX an Id of "*" has the product code generated anew at each build. The upgrade
            // code is a preprocessor variable named per package, e.g. packageId "204" gives
            // $(var.UpgradeCode204), which must be defined when the source is compiled.
            product.Id = "*";
            product.Name = packageName;
            product.SimPackageId = packageId;
            product.PackageName = packageName;
            product.UpgradeCode = "$(var.UpgradeCode" + packageId + ")";
            product.Version = this.productVersion;

            // platform specific values.
            Package package = new Package();
            package.Platform = this.platformId == 1 ? "x86" : "x64";
            // Platform was set from platformId just above: 1 gives x86 and any other value gives
            // x64.
            product.Package = package;

            // Selectively include empty directories for different MSI packages.
            Utils.ToList<EmptyDir>(this.tableEmptyDirectory);

            // Dirs and Files are array snapshots taken here, so later changes to the shared
            // collections do not reach this product.
            product.Dirs = ds.ToArray();
            product.Files = fs.ToArray();
            // Empty directories are added only for a full build, not in MSI-only mode.
            if (this.IsCreateMSIOnly == false)
            {
                product.EmptyDirs = this.wixEmptyDirs.ToArray();
            }

            // Packages 204 and 159 get no service entries; every other package receives all rows
            // of tableService, not only rows tied to its own package.
            if ((new List<string> { "204", "159" }).Contains(packageId) == false)
            {
                this.AddServices(product);
            }

            this.AddShortCuts(product, packageId);

            // regs is handed to AddProperties before it is copied into RegistryValues, so the
            // array holds the list as it stands after that call.
            this.AddProperties(product, packageId, regs);
            // tips related registry.
            product.RegistryValues = regs.ToArray();

            // Generate the WXS source from the above XML object.
            if (compiler.GenerateMSISource(product, wxsPath) == false)
            {
                return false;
            }

            // Return if successful.
            return true;
        }

        /// <summary>
        /// Compiles the .wxs written by CreateWIXForThisPackage into
        /// dvdPath\&lt;BinaryPayloadFolder&gt;\&lt;packageName&gt;.msi, so it must run after that
        /// method for the same name. The MSI_&lt;name&gt; marker is created only when the build
        /// succeeds, so a failed package is retried on the next run.
        /// </summary>
        public bool BuildMSIForThisPackage(Compiler compiler, string packageId, string packageName)
        {
            // Return if the operation is already performed.
            if (File.Exists(Path.Combine(checkpointDir, string.Format("MSI_{0}", packageName))))
                return true;

            Utils.Log("Start MSI building for " + packageName, true);

            string wxsPath = this.wxsDir + "\\" + packageName + ".wxs";
            // Path.Combine joins the relative folder onto dvdPath, e.g. BinaryPayloadFolder
            // "BinaryPayload" and name "Core" give <dvdPath>\BinaryPayload\Core.msi.
            string msiPath = Path.Combine(this.dvdPath, this.BinaryPayloadFolder + "\\" + packageName + ".msi");

            // Build command to compile the XML source of the MSI.
            if (compiler.BuildMSI(wxsPath, msiPath) == false)
            {
                return false;
            }

            // Create a victory checkpoint so that this step is not run again
            File.Create(Path.Combine(checkpointDir, string.Format("MSI_{0}", packageName)));

            // Return if successful
            return true;
        }

        /// <summary>
        /// Copies the miscellaneous files to the DVD tree once per checkpointCommonDir. When the
        /// actual output path differs from the output path, the same copy is repeated for the
        /// mirror location. The checkpoint is written only if every copy succeeds. A call made
        /// while the CopyMisc thread is still copying waits for it, then finds its checkpoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public bool CopyMiscFilesToDVD()
        {
            // A skipped copy counts as success but leaves no marker, so a later run without the
            // skip flag still copies.
            if (this.skipMiscFileCopy == true)
                return true;

            // The marker lives in checkpointCommonDir rather than checkpointDir, so builds that
            // share that common directory copy only once.
            if (File.Exists(Path.Combine(checkpointCommonDir, "CopyMiscFilesToDVD")))
                return true;

            Utils.Log("Start CopyMiscFilesToDVD", true);

            if (CopyMiscFilesToDVD(Path.Combine(this.outputDVDPath, "AllBrands", "DISC1")) == false)
                return false;

            // Equals is an ordinal, case-sensitive comparison, so two paths that differ only in
            // case are treated as separate locations and both are filled.
            if (!this.outputDVDPath.Equals(this.actualOutputDVDPath))
            {
                // Copy misc files to mirror DVD location
                if (CopyMiscFilesToDVD(Path.Combine(this.actualOutputDVDPath, "AllBrands", "DISC1")) == false)
                    return false;
            }

            // Reached only if both copies succeeded; any false return above leaves no marker, so
            // the whole copy is repeated next time.
            File.Create(Path.Combine(checkpointCommonDir, "CopyMiscFilesToDVD"));
            Utils.Log("End CopyMiscFilesToDVD", true);
            return true;
        }

        /// <summary>
        /// Fills one DISC1 folder. Service pack and recut builds copy Config, OEM, PostInstall,
        /// OneTouch, ThirdParty and two top-level files from the factory DVD, each only if present.
        /// Other builds assemble per-brand OEM content, ThirdParty and tools from the source tree.
        /// Any exception is logged and reported as false, and files copied before the failure stay
        /// in place.
        /// </summary>
        public bool CopyMiscFilesToDVD(string DVDLocation)
        {
            try
            {
                string sourcePath; // just used to store any intermediate directory value

                if (this.createRecut || this.createSP)
                {
                    // Config
                    sourcePath = Path.Combine(this.factoryDvdPath, "AllBrands", "DISC1", "Common", "Config");
                    // A missing factory folder is skipped rather than treated as an error; only a
                    // RoboCopy failure stops the method.
                    if (Directory.Exists(sourcePath))
                    {
                        if (Utils.RoboCopy(sourcePath, Path.Combine(DVDLocation, "Common", "Config")) == false)
                            return false;
                    }

                    // OEM
                    sourcePath = Path.Combine(this.factoryDvdPath, "AllBrands", "DISC1", "Common", "OEM");
                    if (Directory.Exists(sourcePath))
                    {
                        if (Utils.RoboCopy(sourcePath, Path.Combine(DVDLocation, "Common", "OEM")) == false)
                            return false;
                    }

                    // PostInstall
                    sourcePath = Path.Combine(this.factoryDvdPath, "AllBrands", "DISC1", "Common", "PostInstall");
                    if (Directory.Exists(sourcePath))
                    {
                        if (Utils.RoboCopy(sourcePath, Path.Combine(DVDLocation, "Common", "PostInstall")) == false)
                            return false;
                    }

                    // Brandlist.txt
                    string srcPath = Path.Combine(this.factoryDvdPath, "AllBrands", "DISC1", "Brandlist.txt");
                    string destPath = Path.Combine(DVDLocation, "Brandlist.txt");
                    // Both single files are copied with overwrite, and only when they exist in the
                    // factory tree.
                    if (File.Exists(srcPath))
                        File.Copy(srcPath, destPath, true);

                    // QInstaller.exe
                    srcPath = Path.Combine(this.factoryDvdPath, "AllBrands", "DISC1", "QInstaller.exe");
                    destPath = Path.Combine(DVDLocation, "QInstaller.exe");
                    if (File.Exists(srcPath))
                        File.Copy(srcPath, destPath, true);
                }
                else
                {
                    // Copy all the brand specific XML files to the DVD.
                    sourcePath = Path.Combine(this.sourceTreePath, "CTE\\Modules\\Install\\Source\\Common\\OEM");
                    // GetDirectories throws if the OEM source folder is missing, and the catch
                    // below turns that into a false return.
                    string destinationPath = Path.Combine(DVDLocation, "Common", "OEM");
                    // Directory name that is a number is what we need to copy
                    foreach (string dir in Directory.GetDirectories(sourcePath))
                    {
                        int brandId;
                        // The last path segment is the folder name, e.g. ...\OEM\12 gives "12".
                        // Only names that parse as integers are treated as brand folders, so a
                        // folder such as "Common" is skipped.
                        string dirInQuestion = dir.Split(Path.DirectorySeparatorChar).Last<string>();
                        if (int.TryParse(dirInQuestion, out brandId))
                        {
                            // Install Images
                            string newFolder = Path.Combine(destinationPath, dirInQuestion, "install_images");
                            // CreateDirectory also creates any missing brand and OEM parent
                            // folders beneath destinationPath.
                            if (Directory.Exists(newFolder) == false)
                            {
                                Directory.CreateDirectory(newFolder);
                            }

                            // Each listed image is copied from the brand's install_images folder,
                            // overwriting what is already there.
                            foreach (string oemFilename in Constants.OEMFiles)
                            {
                                string srcPath = Path.Combine(dir, "install_images", oemFilename);
                                string destPath = Path.Combine(newFolder, oemFilename);
                                CopyFilesEx(srcPath, destPath, true);
                            }

                            // Install.xml
                            string installXmlSrc = Path.Combine(dir, "install.xml");
                            CopyFilesEx(installXmlSrc, Path.Combine(destinationPath, dirInQuestion, "install.xml"), true);

                            // EULA
                            sourcePath = Path.Combine(dir, "EULAs");
                            // sourcePath is reused here for the brand's EULAs folder; both
                            // branches of the ThirdParty step reassign it before it is read again,
                            // so this value does not carry over.
                            foreach (string eulaFilename in Constants.EulaFiles)
                            {
                                CopyFilesEx(Path.Combine(sourcePath, eulaFilename), Path.Combine(destinationPath, dirInQuestion, "EULAs", eulaFilename), true);
                            }

                            // License File
                            string licFileSrc = Path.Combine(this.sourceTreePath, "vaultcx\\Source\\CommServer\\CommLicenseManager\\EvalLicenseFiles", dirInQuestion, "licenseeval.xml");
                            string licFileDest = Path.Combine(destinationPath, dirInQuestion, "licenseeval.xml");
                            CopyFilesEx(licFileSrc, licFileDest, true);
                        }
                    }
                }

                if (this.createRecut || this.createSP)
                {
                    // Get the OneTouch directory.
                    sourcePath = Path.Combine(this.factoryDvdPath, "AllBrands", "DISC1", "Common", "OneTouch");
                    if (Directory.Exists(sourcePath))
                    {
                        if (Utils.RoboCopy(sourcePath, Path.Combine(DVDLocation, "Common", "OneTouch")) == false)
                            return false;
                    }
                }

                // Get the ThirdParty directory.
                if (this.createRecut || this.createSP)
                    sourcePath = Path.Combine(this.factoryDvdPath, "AllBrands", "DISC1", "ThirdParty");
                else
                    sourcePath = Path.Combine(this.thirdPartyPath, "ThirdParty");

                // The ThirdParty source was chosen by mode just above: the factory DVD for service
                // pack and recut builds, thirdPartyPath otherwise. A missing folder is skipped.
                if (Directory.Exists(sourcePath))
                {
                    if (Utils.RoboCopy(sourcePath, Path.Combine(DVDLocation, "ThirdParty")) == false)
                        return false;
                }

                // Only source-tree builds add these tools, and each is copied only if the built
                // file exists, so an absent tool is left out without an error.
                if (this.createRecut == false && this.createSP == false)
                {
                    // Copy the ThirdParty Tool - RalteTro.exe
                    string ralteTroPath = Path.Combine(this.sourceTreePath, @"vaultcx\Source\deployment\Build\Win32\Release", @"RalteTro.exe");
                    if (File.Exists(ralteTroPath))
                    {
                        Utils.Log("Copying file " + ralteTroPath, true);

                        Directory.CreateDirectory(Path.Combine(DVDLocation, "ThirdParty", "RalteTro"));
                        File.Copy(ralteTroPath, Path.Combine(DVDLocation, "ThirdParty", @"RalteTro\RalteTro.exe"), true);
                    }

                    // Copy the ThirdParty Tool - CVInstallPrereqPackages.exe
                    var cvInstallPrereqPath = Path.Combine(this.sourceTreePath, @"vaultcx\Source\deployment\Build\Win32\Release", @"CVInstallPrereqPackages.exe");
                    if (File.Exists(cvInstallPrereqPath))
                    {
                        Utils.Log("Copying file " + cvInstallPrereqPath, true);

                        // This tool goes into the same ThirdParty\RalteTro folder; CreateDirectory
                        // does nothing when the folder already exists.
                        Directory.CreateDirectory(Path.Combine(DVDLocation, "ThirdParty", "RalteTro"));
                        File.Copy(cvInstallPrereqPath, Path.Combine(DVDLocation, "ThirdParty", @"RalteTro\CVInstallPrereqPackages.exe"), true);
                    }

                    // Copy the ThirdParty Tool - MakeCustomPackage.nsi
                    string nsfInstallerPath = Path.Combine(this.sourceTreePath, @"vaultcx\Source\deployment\windows\MakeCustomPackage", @"MakeCustomPackage.nsi");
                    if (File.Exists(nsfInstallerPath))
                    {
                        Utils.Log("Copying file " + nsfInstallerPath, true);
 
                        Directory.CreateDirectory(Path.Combine(DVDLocation, "ThirdParty", "MakeCustomPackage"));
                        File.Copy(nsfInstallerPath, Path.Combine(DVDLocation, "ThirdParty", @"MakeCustomPackage\MakeCustomPackage.nsi"), true);
                    }
                }
            }
            catch (Exception ex)
            {
                // Every exception from either mode ends here, so the caller sees false and the
                // parameterless CopyMiscFilesToDVD writes no marker.
                Utils.Log("Exception: " + ex.ToString(), true);
                Utils.Log("CopyMiscFilesToDVD(" + DVDLocation + ") Failed!", true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Zips four database file folders from the x64 release build tree into
        /// dvdPath\Common\Database. It is skipped when platformId is 1 or skipMiscFileCopy is set,
        /// and it marks completion in checkpointDir. A missing source folder or a nonzero exit code
        /// returns false at once, which keeps the archives already made but writes no marker, so
        /// the next run rebuilds all four.
        /// </summary>
        public bool CreateDatabaseZipFiles()
        {
            try
            {
                // platformId 1 maps to x86 elsewhere in this class, so the archives are made only
                // for the other platform.
                if (this.skipMiscFileCopy || this.platformId == 1)
                    return true;

                // This marker sits in the per-build checkpointDir, unlike the common marker used
                // by CopyMiscFilesToDVD.
                if (File.Exists(Path.Combine(this.checkpointDir, "CreateDatabaseZipFiles")))
                    return true;

                Utils.Log("Start CreateDatabaseZipFiles", true);

                // Just create the directory, no need to check existence
                if (!Directory.Exists(Path.Combine(dvdPath, @"Common\Database")))
                    Directory.CreateDirectory(Path.Combine(dvdPath, @"Common\Database"));

                #region Create a CommServe.zip file
                string sourceDirectory = Path.Combine(sourceTreePath, @"vaultcx\Build\x64\Release\CommServer\Db\MsSql7\DBFiles");
                if (!Directory.Exists(sourceDirectory))
                {
                    Utils.Log("Database directory [" + sourceDirectory + "] is not accessible", true);
                    return false;
                }


                // The archiver path is quoted because it contains spaces. The input is .\ and the
                // working directory is the source folder, so the DBFiles folder is what gets
                // archived.
                string exeFile = @"""C:\Program Files (x86)\WinZip\WZZip.exe""";
                string appParams = @"-rP """ + Path.Combine(dvdPath, @"Common\Database", @"CommServe.zip") + @""" .\";
                int exitCode = Compiler.ExecuteProcess(exeFile, appParams, sourceDirectory, true, true);
                // A nonzero exit code fails the step without logging the code.
                if (exitCode != 0)
                    return false;
                #endregion

                #region Create a DM2WebService.zip file
                // Each remaining archive repeats the same pattern with its own source folder and
                // archive name.
                sourceDirectory = Path.Combine(this.sourceTreePath, @"vaultcx\Build\x64\Release\CommServer\DM2Db\MsSql7\DBFiles");
                if (!Directory.Exists(sourceDirectory))
                {
                    Utils.Log("Database directory [" + sourceDirectory + "] is not accessible", true);
                    return false;
                }

                exeFile = @"""C:\Program Files (x86)\WinZip\WZZip.exe""";
                appParams = @"-rP """ + Path.Combine(dvdPath, @"Common\Database", @"DM2WebService.zip") + @""" .\";
                exitCode = Compiler.ExecuteProcess(exeFile, appParams, sourceDirectory, true, true);
                if (exitCode != 0)
                    return false;
                #endregion

                #region Create a WFEngine.zip file
                sourceDirectory = Path.Combine(this.sourceTreePath, @"vaultcx\Build\x64\Release\CommServer\WFDB\MsSql7\DBFiles");
                if (!Directory.Exists(sourceDirectory))
                {
                    Utils.Log("Database directory [" + sourceDirectory + "] is not accessible", true);
                    return false;
                }

                exeFile = @"""C:\Program Files (x86)\WinZip\WZZip.exe""";
                appParams = @"-rP """ + Path.Combine(dvdPath, @"Common\Database", @"WFEngine.zip") + @""" .\";
                exitCode = Compiler.ExecuteProcess(exeFile, appParams, sourceDirectory, true, true);
                if (exitCode != 0)
                    return false;
                #endregion

                #region Create a CVCloud.zip file
                sourceDirectory = Path.Combine(sourceTreePath, @"vaultcx\Build\x64\Release\CommServer\CloudDB\MsSql7\DBFiles");
                if (!Directory.Exists(sourceDirectory))
                {
                    Utils.Log("Database directory [" + sourceDirectory + "] is not accessible", true);
                    return false;
                }


                exeFile = @"""C:\Program Files (x86)\WinZip\WZZip.exe""";
                appParams = @"-rP """ + Path.Combine(dvdPath, @"Common\Database", @"CVCloud.zip") + @""" .\";
                exitCode = Compiler.ExecuteProcess(exeFile, appParams, sourceDirectory, true, true);
                if (exitCode != 0)
                    return false;
                #endregion

                Utils.Log("End CreateDatabaseZipFiles", true);
                // Create a victory checkpoint when no problems.
                File.Create(Path.Combine(checkpointDir, "CreateDatabaseZipFiles"));
            }
            catch (Exception ex)
            {
                Utils.Log("Exception: " + ex.ToString(), true);
                Utils.Log("CreateDatabaseZipFiles Failed!", true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs the install XML generator over dvdPath, then copies the WinPackages.xml found in
        /// dvdPath into libPath. It writes no marker, so it runs again whenever skipBuildingSetup
        /// is false. A missing generator, a nonzero exit code or a missing WinPackages.xml returns
        /// false; the last case throws from File.Copy and is caught below.
        /// </summary>
        public bool GenerateBundleFile()
        {
            try
            {
                if (this.skipBuildingSetup)
                    return true;

                Utils.Log("Start GenerateBundleFile", true);

                // The default generator path is relative, so it resolves against the process's
                // current directory; service pack builds use the copy in libPath instead.
                string generator = "..\\..\\Win32\\Release\\CreateInstallXml.exe";
                if (this.createSP)
                {
                    generator = Path.Combine(libPath, "CreateInstallXml.exe");
                }


                if (File.Exists(generator) == false)
                {
                    Utils.Log("File [" + generator + "] is not available", true);
                    return false;
                }

                // try to generate xml description of the products to be packaged.
                string appParams = "\"" + this.dvdPath + "\" \"" + this.dvdPath + "\" \"" + this.dvdPath + "\" " +
                            this.productVersion + " " + this.packagingBuild + " " + this.guidSuffix + " \"" + this.buildDir + "\" \"" + this.libPath + "\\";
                // The arguments are dvdPath three times, then the version, packaging build and
                // GUID suffix unquoted, then buildDir, then libPath with a trailing backslash.
                if (Compiler.ExecuteProcess(generator, appParams, "", true, true) != 0)
                {
                    Utils.Log("GenerateBundleFile Failed!", true);
                    return false;
                }

                // Overwrite is set, so any older WinPackages.xml in libPath is replaced.
                File.Copy(Path.Combine(this.dvdPath, @"WinPackages.xml"), Path.Combine(this.libPath, "WinPackages.xml"), true);

                Utils.Log("End GenerateBundleFile", true);
            }
            catch (Exception ex)
            {
                Utils.Log("Exception: " + ex.ToString(), true);
                Utils.Log("GenerateBundleFile Failed!", true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Stages files from the source tree into libPath. buildfilelist entries keep their own
        /// file names, while libfilelist rows may rename. Service pack and recut builds skip this
        /// step without writing a marker. The first failed copy is logged and returns false with no
        /// marker, so a rerun copies everything again.
        /// </summary>
        private bool CopyDependentBinaries()
        {
            // Return if the operation is already performed.
            if (File.Exists(Path.Combine(checkpointDir, "CopyDependentBinaries")))
                return true;

            if (this.createSP || this.createRecut)
                return true;

            Utils.Log("Start CopyDependentBinaries", true);

            // Copy all the buildfilelist
            foreach (string buildFile in Constants.buildfilelist)
            {
                string destSource = Path.Combine(this.sourceTreePath, buildFile);
                // Only the file name is kept, so entries from different folders with the same name
                // land on one target in libPath and the last one copied wins.
                string destFile = Path.Combine(this.libPath, Path.GetFileName(destSource));
                try
                {
                    CopyFilesEx(destSource, destFile, true);
                }
                catch (Exception e)
                {
                    Utils.Log(String.Format("Failed to copy {0} to {1} with error: {2}", destSource, destFile, e), true);
                    return false;
                }
            }

            // Copy all the libfilelist
            for (int i = 0; i < Constants.libfilelist.Length / Constants.libfilelist.Rank; i++)
            {

                // libfilelist is read as a two-column table: column 1 holds the source relative to
                // sourceTreePath, column 0 the target name. The loop bound Length / Rank gives the
                // row count when each row has two entries, e.g. 6 entries at Rank 2 give 3 rows.
                string destSource = Constants.libfilelist[i, 1];
                destSource = Path.Combine(this.sourceTreePath, destSource);

                string destFilename = Constants.libfilelist[i, 0];
                // A blank target name keeps the source's own name, e.g. a row with "" and
                // lib\a.dll copies to libPath\a.dll.
                if (String.IsNullOrWhiteSpace(destFilename))
                {
                    destFilename = Path.GetFileName(destSource);
                }

                string destFile = Path.Combine(this.libPath, destFilename);
                try
                {
                    CopyFilesEx(destSource, destFile, true);
                }
                catch (Exception e)
                {
                    Utils.Log(String.Format("Failed to copy {0} to {1} with error: {2}", destSource, destFile, e), true);
                    return false;
                }
            }

            Utils.Log("End CopyDependentBinaries", true);

            // Create a victory checkpoint when no problems.
            File.Create(Path.Combine(checkpointDir, "CopyDependentBinaries"));
            return true;
        }
        /// <summary>
        /// Builds Installer.exe twice from this.bundle, first for the bootstrapper and then for the
        /// DVD (third argument false, then true). After each build it signs dvdPath\Installer.exe
        /// with SignOneFile.bat from libPath. No marker is written. A build failure or an exception
        /// returns false, while a signing failure is only logged and the method continues.
        /// </summary>
        public bool BuildBootStrapper()
        {
            try
            {
                if (this.skipBuildingSetup)
                    return true;

                // These static Compiler paths are set before either build, so both builds read the
                // same Bundle.wxs in dvdPath.
                Compiler.bootstrapperSourceFilePath = Path.Combine(this.dvdPath, "Bundle.wxs");
                Compiler.bootstrapperFilePath = Path.Combine(dvdPath, "Installer.exe");
                Compiler.bootstrapperInstallerFilePath = Path.Combine(dvdPath, @"Installer.exe");

                // Create the Installer.exe for the bootstrapper
                Utils.Log("Start creating Installer.exe for bootstrapper", true);
                // A false build result ends the method before that build's signing step.
                if (Compiler.BuildBootStrapper(this.bundle, this.skipBuildingSetup, false, 3, buildNode) == false)
                {
                    return false;
                }
                Utils.Log("End creating Installer.exe for bootstrapper", true);

                // Signs Installer.exe file
                Utils.Log("Start signing Installer.exe for bootstrapper", true);
                string fileToSign = Path.Combine(this.dvdPath, "Installer.exe");
                string batFile = Path.Combine(this.libPath, "SignOneFile.bat");
                string arguments = "\"" + fileToSign + "\"";
                // A nonzero exit code from the signing script is logged and otherwise ignored.
                if (Compiler.ExecuteProcess(batFile, arguments, "", true, true) != 0)
                {
                    Utils.Log("Signing failed for " + fileToSign, true);                        
                }


                // Create the Installer.exe for DVD.
                Utils.Log("Start creating Installer.exe for dvd", true);
                // The second signing reuses the same arguments, so it signs the same
                // dvdPath\Installer.exe as the first.
                if (Compiler.BuildBootStrapper(this.bundle, this.skipBuildingSetup, true, 3, buildNode) == false)
                {
                    return false;
                }
                Utils.Log("End creating Installer.exe for dvd", true);

                // Signs Installer.exe file
                Utils.Log("Start signing Installer.exe for dvd", true);
                if (Compiler.ExecuteProcess(batFile, arguments, "", true, true) != 0)
                {
                    Utils.Log("Signing failed for " + fileToSign, true);                        
                }
            }
            catch (Exception ex)
            {
                Utils.Log("Exception: " + ex.ToString(), true);
                Utils.Log("Installer.exe creation Failed!", true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Keeps copies of Bundle.wxs in logsDir and in libPath\SP&lt;n&gt;, and on real runs also
        /// in the factory tree with placeholders in place of the paths. It then deletes build
        /// leftovers from the DVD and build folders. Any exception is logged and ignored and the
        /// method still returns true; because the steps run in order, an early exception also skips
        /// every later deletion.
        /// </summary>
        public bool CleanupMiscFilesOnDVD()
        {
            try
            {
                // dvdRoot is under actualOutputDVDPath, while the Bundle.wxs being preserved is
                // read from dvdPath.
                string dvdRoot = Path.Combine(actualOutputDVDPath, @"AllBrands\DISC1");

                #region preserve Bundle.wxs per dot release.
                // preserve Bundle.wxs per dot release.
                string BundlewxsPath = Path.Combine(this.dvdPath, "Bundle.wxs");
                // int.Parse throws if spID is not numeric, which sends control to the catch before
                // anything is copied or deleted.
                string spIDDN = @"SP" + ConvertServicePack(int.Parse(this.spID));

                // The copy into logsDir and the unmodified copy in libPath are made on every run,
                // test or not.
                File.Copy(BundlewxsPath, Path.Combine(this.logsDir, "Bundle.wxs"), true);
                Directory.CreateDirectory(Path.Combine(this.libPath, spIDDN));
                string backUpPath = Path.Combine(this.libPath, spIDDN, "Bundle.wxs");
                File.Copy(BundlewxsPath, backUpPath, true);
                // Test runs keep only the unmodified copies; real runs also rewrite the backup and
                // place it in the factory tree.
                if (!isTestRun)
                {
                    Utils.Log("Taking backup of bundle.wxs at " + backUpPath, true);

                    // Rewrite the Bundle.wxs with "#LIBPATH#" in place of real path, as this is being preserve for a dot release.
                    string content = File.ReadAllText(backUpPath);
                    // libPath is replaced before dvdPath, so if libPath lies under dvdPath its
                    // occurrences become #LIBPATH# as a whole instead of #DVDPATH# followed by the
                    // rest. string.Replace is case-sensitive, so a path written with different
                    // casing stays unchanged.
                    content = content.Replace(this.libPath, "#LIBPATH#");
                    content = content.Replace(this.dvdPath, "#DVDPATH#");
                    // Create the backup of the Bundle.wxs
                    File.WriteAllText(backUpPath, content);

                    // The rewritten backup goes to FactoryFiles\Lib\SP<n> under
                    // actualFactoryDvdPath, and the folder is created first.
                    string factoryPath = Path.Combine(actualFactoryDvdPath, "FactoryFiles", "Lib", spIDDN, "Bundle.wxs");
                    Utils.Log("Preserving bundle.wxs at " + factoryPath, true);

                    Directory.CreateDirectory(Path.Combine(actualFactoryDvdPath, "FactoryFiles", "Lib", spIDDN));
                    File.Copy(backUpPath, factoryPath, true);
                }
                #endregion

                Utils.Log("Removing pdb and obj files from DVD...", true);
                // These single files are removed only if present; DeleteFile does nothing for a
                // file that is absent.
                DeleteFile(Path.Combine(dvdRoot, "Bundle.wxs"));
                DeleteFile(Path.Combine(dvdRoot, "Bundle.wixobj"));
                DeleteFile(Path.Combine(dvdRoot, "Setup.wixpdb"));
                DeleteFile(Path.Combine(dvdRoot, "SetupBoot.exe"));

                // Delete all wixpdb files in the DVD location.
                foreach (string wixPdbFilePath in Directory.EnumerateFiles(Path.Combine(dvdRoot, "BinaryPayload"), "*.wixpdb", SearchOption.TopDirectoryOnly))
                {
                    DeleteFile(wixPdbFilePath);
                }
                // EnumerateFiles throws when a payload folder is missing, which skips the build
                // folder cleanup below through the catch.
                foreach (string wixPdbFilePath in Directory.EnumerateFiles(Path.Combine(dvdRoot, "BinaryPayload32"), "*.wixpdb", SearchOption.TopDirectoryOnly))
                {
                    DeleteFile(wixPdbFilePath);
                }

                // Only the top level of Wxs64 and Wxs32 under buildDir is searched for .wixobj
                // files.
                foreach (string wixPdbFilePath in Directory.EnumerateFiles(Path.Combine(this.buildDir, "Wxs64"), "*.wixobj", SearchOption.TopDirectoryOnly))
                {
                    DeleteFile(wixPdbFilePath);
                }
                foreach (string wixPdbFilePath in Directory.EnumerateFiles(Path.Combine(this.buildDir, "Wxs32"), "*.wixobj", SearchOption.TopDirectoryOnly))
                {
                    DeleteFile(wixPdbFilePath);
                }
            }
            catch (Exception ex)
            {
                Utils.Log("Failed in CleanupMiscFilesOnDVD with error " + ex.ToString(), true);
                // Ignore any errors cleaning up wixpdb files
            }
            return true;
        }

        /// <summary>
        /// Removes bundle and package debug files directly under dvdPath; unlike
        /// CleanupMiscFilesOnDVD it leaves Bundle.wxs and SetupBoot.exe in place. Errors are logged
        /// and ignored, and it always returns true.
        /// </summary>
        public bool CleanupWixPdbFiles()
        {
            try
            {
                Utils.Log("Removing wixpdb files from DVD...", true);
                DeleteFile(Path.Combine(dvdPath, "Bundle.wixobj"));
                DeleteFile(Path.Combine(dvdPath, "Setup.wixpdb"));
                foreach (string wixPdbFilePath in Directory.EnumerateFiles(Path.Combine(dvdPath, "BinaryPayload"), "*.wixpdb", SearchOption.TopDirectoryOnly))
                {
                    DeleteFile(wixPdbFilePath);
                }
                foreach (string wixPdbFilePath in Directory.EnumerateFiles(Path.Combine(dvdPath, "BinaryPayload32"), "*.wixpdb", SearchOption.TopDirectoryOnly))
                {
                    DeleteFile(wixPdbFilePath);
                }
            }
            catch (Exception ex)
            {
                Utils.Log("Failed in CleanupWixPdbFiles with error " + ex.ToString(), true);
                // Ignore any errors cleaning up wixpdb files
            }
            return true;
        }

        /// <summary>
        /// Deletes the file if it exists and returns true either way, so callers learn nothing from
        /// the result; an exception from File.Delete still reaches the caller.
        /// </summary>
        private bool DeleteFile(string filePath)
        {
            if (File.Exists(filePath))
                File.Delete(filePath);
            return true;
        }

        /// <summary>
        /// Adds symbols and binaries from the release build folders to symbolsLocation with the
        /// symbol store tool, once per platformName as marked in checkpointDir. The tool's exit
        /// codes are not checked, so the marker is written even if an add fails; only an exception
        /// returns false.
        /// </summary>
        private bool CreateSymbolStore()
        {
            try
            {
                if (this.skipSymbolCreation == true)
                    return true;

                if (File.Exists(Path.Combine(checkpointDir, string.Format("CreateSymbolStore_{0}", platformName))))
                    return true;

                Utils.Log("Creating Symbol Store ...", true);

                // The trailing backslash is appended to the fields themselves, so it remains for
                // every later use of sourceTreePath and symbolsLocation on this instance.
                if (sourceTreePath.EndsWith("\\") == false)
                    sourceTreePath += "\\";

                if (symbolsLocation.EndsWith("\\") == false)
                    symbolsLocation += "\\";

                Directory.CreateDirectory(symbolsLocation);

                string sourceDirectory = string.Empty;

                // Each entry is a format string with {0} for the platform, e.g. a pattern ending
                // in {0}\Release with platformName "x64" yields ...\x64\Release. Pdb, dll and exe
                // files are each added in a separate call.
                foreach (string cabitem in Constants.symbolSourceLocations)
                {
                    sourceDirectory = Path.Combine(sourceTreePath, string.Format(cabitem, platformName));
                    Compiler.ExecuteProcess("symstore.exe",
                        string.Format("add /r /t Galaxy /v {0} /f \"{1}\\*.pdb\" /s \"{2}", this.versionAndBuild, sourceDirectory, symbolsLocation), "", true, true);
                    Compiler.ExecuteProcess("symstore.exe",
                        string.Format("add /r /t Galaxy /v {0} /f \"{1}\\*.dll\" /s \"{2}", this.versionAndBuild, sourceDirectory, symbolsLocation), "", true, true);
                    Compiler.ExecuteProcess("symstore.exe",
                        string.Format("add /r /t Galaxy /v {0} /f \"{1}\\*.exe\" /s \"{2}", this.versionAndBuild, sourceDirectory, symbolsLocation), "", true, true);
                }

                // Drivers are handled apart from the list and add pdb and sys files instead of dll
                // and exe.
                sourceDirectory = Path.Combine(sourceTreePath, string.Format("vaultcx\\Build\\{0}\\Release\\Drivers", platformName));
                Compiler.ExecuteProcess("symstore.exe",
                    string.Format("add /r /t Galaxy /v {0} /f \"{1}\\*.pdb\" /s \"{2}", this.versionAndBuild, sourceDirectory, symbolsLocation), "", true, true);
                Compiler.ExecuteProcess("symstore.exe",
                    string.Format("add /r /t Galaxy /v {0} /f \"{1}\\*.sys\" /s \"{2}", this.versionAndBuild, sourceDirectory, symbolsLocation), "", true, true);

                // Create a victory checkpoint when no problems.
                File.Create(Path.Combine(checkpointDir, string.Format("CreateSymbolStore_{0}", platformName)));
                Utils.Log("Completed Symbol Store creation", true);
            }
            catch (Exception ex)
            {
                Utils.Log("Exception: " + ex.ToString(), true);
                Utils.Log("CreateSymbolStore Failed!", true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Turns each row of tableService into a matching ServiceInstall and ServiceControl, e.g. a
        /// row with ID 7 yields S7 and SC7 with the row's Name and ProcessName. Both arrays on the
        /// product are replaced as a whole, so an empty table leaves them empty.
        /// </summary>
        private void AddServices(Product product)
        {
            List<ServiceInstall> QWTrayServiceInstall = new List<ServiceInstall>();
            List<ServiceControl> QWTrayServiceControl = new List<ServiceControl>();
            foreach (DataRow Row in this.tableService.Rows)
            {
                ServiceInstall si = new ServiceInstall();
                ServiceControl sc = new ServiceControl();

                si.Id = "S" + Row["ID"].ToString();
                si.Name = Row["Name"].ToString();
                si.DisplayName = Row["DisplayName"].ToString();
                si.Start = Row["StartupMode"].ToString();
                si.ErrorControl = Row["ErrorControl"].ToString();
                si.Type = Row["Type"].ToString();
                si.Arguments = Row["Arguments"].ToString();
                si.Vital = Row["Vital"].ToString();
                si.Description = Row["Description"].ToString();
                si.ProcessName = Row["ProcessName"].ToString();

                sc.Id = "SC" + Row["ID"].ToString();
                sc.Name = Row["Name"].ToString();
                sc.Stop = Row["StopWhen"].ToString();
                sc.Remove = Row["RemoveWhen"].ToString();
                sc.Wait = Row["Wait"].ToString();
                sc.ProcessName = Row["ProcessName"].ToString();

                // Row values go through ToString, so a DBNull cell becomes an empty string. An
                // empty Depends clears the dependency, and any other value becomes its Id.
                string Depends = Row["Depends"].ToString();

                if (Depends.Equals(string.Empty))
                {
                    si.ServiceDependency = null;
                }
                else
                {
                    si.ServiceDependency.Id = Depends;
                }
                QWTrayServiceInstall.Add(si);
                QWTrayServiceControl.Add(sc);
            }

            product.ServiceInstalls = QWTrayServiceInstall.ToArray();
            product.ServiceControls = QWTrayServiceControl.ToArray();
        }

        /// <summary>
        /// Case-insensitive name lookup that keeps scanning after a hit, so when names repeat the
        /// last Dir's Id wins, and no match returns an empty string. E.g. "Bin" (Id D1) and "BIN"
        /// (Id D2) with target "bin" return D2.
        /// </summary>
        public string getDirectoryID(List<Dir> dirs, string targetName)
        {
            string directoryID = string.Empty;
            foreach (Dir dir in dirs)
            {
                if (dir.Name.ToLower().Equals(targetName.ToLower()))
                {
                    directoryID = dir.Id;
                }
            }
            return directoryID;
        }

        /// <summary>
        /// A file counts as already present when an entry in files has the same directory Id and
        /// the same name ignoring case, and a name ending in .web.config is compared as web.config.
        /// E.g. Site.web.config in D3 matches an existing Web.config in D3 but not one in D4.
        /// Directory Ids are compared case-sensitively.
        /// </summary>
        public bool IsComponentExist(List<WixClass.File> files, WixClass.File fileObj)
        {
            bool componentAlreadyCreated = false;

            // A file ending with .web.config is compared as web.config.
            string fileName = fileObj.Name.ToLower();
            string dirId = fileObj.DirId;

            if ((fileName).EndsWith(".web.config"))
            {
                fileName = "web.config";
            }
            foreach (WixClass.File f in files)
            {
                if (f.Name.ToLower().Equals(fileName)
                                && f.DirId.Equals(dirId))
                {
                    componentAlreadyCreated = true;
                    break;
                }
            }

            return componentAlreadyCreated;
        }

        /// <summary>
        /// Finds the first file with the same Guid and copies its Id and DiskId onto fileObj, so
        /// both entries refer to the same Id and disk. If nothing matches it returns false and
        /// leaves fileObj unchanged.
        /// </summary>
        public bool ReuseExistingCabIfExists(List<WixClass.File> files, WixClass.File fileObj)
        {
            foreach (WixClass.File f in files)
            {
                if (fileObj.Guid == (f.Guid))
                {
                    fileObj.Id = f.Id;
                    fileObj.DiskId = f.DiskId;

                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Collects the folder of every wixFiles entry whose name matches fileName ignoring case,
        /// in first-seen order and without duplicates; an empty list means no match. E.g. sources
        /// src\a\x.dll and src\b\X.DLL give src\a and src\b. The duplicate check is case-sensitive,
        /// so folders that differ only in case are both kept.
        /// </summary>
        public List<string> GetPatchLocations(string fileName)
        {
            List<string> sources = new List<string>();
            string value = string.Empty;

            // Generate list of locations to look for the file.
            foreach (WixClass.File f in wixFiles)
            {
                if (f.Name.Equals(fileName, StringComparison.OrdinalIgnoreCase))
                {
                    value = f.Source;

                    // The source right now contains the whole file name. Need to remove the file name
                    // to leave just the folder information. Add it only if it is not there in the list.
                    value = Path.GetDirectoryName(value);
                    if (sources.Contains(value) == false)
                        sources.Add(value);
                }
            }
            return sources;
        }
    }
}
