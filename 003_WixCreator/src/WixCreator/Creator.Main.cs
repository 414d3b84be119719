/*
 * Runs one packaging job from the command line and returns 0 on success or 1 on failure, writing a
 * banner and progress to the log throughout. Main picks a single mode from flags set by
 * ParseCommandlineArgs; most modes call one Creator method and jump to the Success or Failed
 * label. When no mode flag is set, it runs a full packaging: it reads BuildInfo.ini, works out the
 * factory and output paths, and runs InitializeVariables then DoPlatformSpecificTasks for each
 * platform. After that come DoCommomTasks, copying the results to the real output, and writing the
 * DVD zip files. These methods share state through Creator instance fields and static fields on
 * Compiler, BinaryInfo and Constants, so InitializeVariables must run before the platform and
 * common tasks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.XPath;
using WixClass;

namespace WixCreator
{
    public partial class Creator
    {
        /// <summary>
        /// Entry point. The mode checks run in a fixed order and the first flag that is set decides
        /// the job, so setting several flags runs only the earliest one. Any exception is logged by
        /// the outer catch and ends at Failed.
        /// </summary>
        static int Main(string[] args)
        {
            Utils.Log("", true);
            Utils.Log("++++++++++++++++++++++++++++++++++++++++++++++++++++", true);
            Utils.Log("+          S T A R T  -  P A C K A G I N G         +", true);
            Utils.Log("++++++++++++++++++++++++++++++++++++++++++++++++++++", true);
            Utils.Log(String.Format("Command line: [{0}]", Environment.CommandLine), true);

            // Wait as long as the sleep marker file exists.
            while (System.IO.File.Exists(@"C:\DVDCreator.sleep")) { System.Threading.Thread.Sleep(1000); }
            // Logs the Windows account the process runs under.
            String sAccountName = System.Security.Principal.WindowsIdentity.GetCurrent().Name;
            Utils.Log("This process is launched by " + sAccountName, true);

            // The new Creator carries all job state. Its fields are filled from the arguments,
            // from BuildInfo.ini and from InitializeVariables, in that order.
            Creator creator = new Creator();

            // Create Logs Directory
            if (!Directory.Exists(creator.logsDir))
            {
                // Creates the logs folder that the Creator holds at this point.
                // InitializeVariables later re-derives logsDir from buildDir with a platform
                // suffix.
                Directory.CreateDirectory(creator.logsDir);
            }

            // Sets a first log file so output has somewhere to go before InitializeVariables
            // points Compiler.logfile at the platform logs folder.
            Compiler.logfile = Path.Combine(creator.logsDir, "Packaging.log");

            try
            {

                // Guesses the platform from the working directory: a path containing "Win32"
                // selects 1 and any other path selects 3. InitializeVariables maps 1 to Win32 and
                // every value except 1 and 44 to x64.
                if (Environment.CurrentDirectory.Contains("Win32"))
                {
                    creator.platformId = 1;
                }
                else
                {
                    creator.platformId = 3;
                }
                // With no arguments, parsing is skipped and the body runs with default settings.
                // If parsing returns false, the whole body is skipped and control falls through to
                // Failed.
                if ((args.Length == 0) || (creator.ParseCommandlineArgs(args)))
                {
                    // The WiX tool root is a fixed subfolder of the factory DVD. For example, a
                    // factory path D:\Factory gives D:\Factory\DVDCreator\Wix3.14.1.
                    Compiler.wixToolRoot = Path.Combine(creator.actualFactoryDvdPath, "DVDCreator", "Wix3.14.1");

                    // When no parent or reference ID is given, each defaults to the current value,
                    // so later steps never see them empty.
                    if (string.IsNullOrEmpty(creator.parentBuildID))
                    {
                        creator.parentBuildID = creator.currentBuildID;
                    }
                    if (string.IsNullOrEmpty(creator.referenceSpID))
                    {
                        creator.referenceSpID = creator.spID;
                    }

                    // Copy-only mode: mirrors the input DISC1 into the output DISC1 and does
                    // nothing else.
                    if (creator.copyDVD)
                    {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, creator.inputDVDPath, creator.actualOutputDVDPath), true);
                        if (Utils.RoboCopy(Path.Combine(creator.inputDVDPath, "AllBrands", "DISC1"), Path.Combine(creator.actualOutputDVDPath, "AllBrands", "DISC1")))
                        {
                            Utils.Log("Successfully completed [copyDVD]", true);
                            goto Success;
                        }
                        else
                        {
                            goto Failed;
                        }
                    }

                    // Bootstrapper-only mode: reads the input DVD's DISC1 and writes to the output
                    // DVD root.
                    if (creator.createBootstrapper)
                    {
                        string inputDVDPath = Path.Combine(creator.inputDVDPath, "AllBrands", "DISC1");
                        string outputPath = creator.actualOutputDVDPath;
                        if (creator.CreateBootstrapper(inputDVDPath, outputPath))
                        {
                            Utils.Log("Successfully completed [CreateBootstrapper]", true);
                            goto Success;
                        }
                        else
                        {
                            goto Failed;
                        }
                    }

                    // Hotfix configuration mode keyed by the current build ID.
                    if (creator.createHotfixConfiguration)
                    {
                        string outputPath = creator.actualOutputDVDPath;
                        if (creator.CreateHotfixConfiguration(creator.currentBuildID, outputPath))
                        {
                            Utils.Log("Successfully completed [CreateHotfixConfiguration]", true);
                            goto Success;
                        }
                        else
                        {
                            goto Failed;
                        }
                    }

                    if (creator.createUpdateConfiguration)
                    {
                        // Both the instance libPath and the static BinaryInfo.libPath are set to
                        // buildDir\Lib, because this mode skips InitializeVariables, which
                        // normally sets libPath.
                        creator.libPath = Path.Combine(creator.buildDir, "Lib");
                        BinaryInfo.libPath = Path.Combine(creator.buildDir, "Lib");
                        string outputPath = creator.actualOutputDVDPath;
                        if (creator.CreateUpdateConfiguration(creator.spUpdatefolder, outputPath))
                        {
                            Utils.Log("Successfully completed [CreateUpdateConfiguration]", true);
                            goto Success;
                        }
                        else
                        {
                            goto Failed;
                        }
                    }

                    // Bootstrap patching needs the service pack Setup.exe first. CreateSetupExe is
                    // called with (false, true) here and with (true, false) in plain Setup.exe
                    // mode. A failure stops before PatchBootstrap runs.
                    if (creator.patchBootstrap)
                    {
                        // First create Setup.exe for the Service Pack
                        if (creator.CreateSetupExe(false, true))
                        {
                            Utils.Log("Successfully completed [CreateSetupExe]", true);
                        }
                        else
                        {
                            goto Failed;
                        }
                        if (creator.PatchBootstrap())
                        {
                            Utils.Log("Successfully completed [PatchBootstrap]", true);
                            goto Success;
                        }
                        else
                        {
                            goto Failed;
                        }
                    }

                    if (creator.createSetupExe)
                    {
                        if (creator.CreateSetupExe(true, false))
                        {
                            Utils.Log("Successfully completed [CreateSetupExe]", true);
                            goto Success;
                        }
                        else
                        {
                            goto Failed;
                        }
                    }

                    // For building from wirh Wxs for specific publish service packages
                    if (creator.IsCreateMSIOnly)
                    {
                        // MSI-only mode needs both a package list and a source tree. A blank one
                        // is logged and the job counts as failed.
                        if (string.IsNullOrWhiteSpace(creator.simPackageIDs))
                        {
                            Utils.Log("Package list is empty. Skip creating MSIs.", true);
                            goto Failed;
                        }
                        if (string.IsNullOrWhiteSpace(creator.sourceTreePath))
                        {
                            Utils.Log("Source path is empty. Skip creating MSIs.", true);
                            goto Failed;
                        }

                        // Update the path for given DVD
                        creator.dvdPath = creator.actualOutputDVDPath;
                        // Setting dvdPath to the real output before CreateMSIOnly matters because
                        // InitializeVariables keeps a non-blank dvdPath in MSI-only mode instead
                        // of deriving it from outputDVDPath.
                        if (creator.CreateMSIOnly())
                        {
                            goto Success;
                        }
                        else
                        {
                            goto Failed;
                        }
                    }

                    // For building WinPE through Build Automation
                    if (creator.IsCreateWinPE)
                    {
                        // WinPE mode needs an existing source tree and starts from an empty
                        // buildDir.
                        if (!Directory.Exists(creator.sourceTreePath))
                        {
                            Utils.Log("Source path doesn't exist. Skip creating WinPE.", true);
                            goto Failed;
                        }
                        try
                        {
                            // Removing the old build directory is best effort. An IOException is
                            // only logged and WinPE creation still runs, while other exception
                            // types reach the outer catch.
                            if (Directory.Exists(creator.buildDir))
                            {
                                Directory.Delete(creator.buildDir, true);
                            }
                        }
                        catch (IOException e)
                        {
                            Utils.Log(String.Format("Removing existing build directory [{0}] failed. {1}",
                                creator.buildDir, e.Message), true);
                        }
                        if (creator.CreateWinPE())
                        {
                            goto Success;
                        }
                        else
                        {
                            goto Failed;
                        }
                    }

                    // For building ZipDVD through Build Automation
                    if (creator.IsCreateZipDVD)
                    {
                        // Update the path for given DVD
                        string outputDVDPath = Path.Combine(creator.actualOutputDVDPath, "AllBrands", "DISC1");
                        string xmlPath = Path.Combine(outputDVDPath, "DVDFiles.xml");
                        // Zip-only mode regenerates the zip files for an existing output DISC1
                        // from the DVDFiles.xml inside it, using buildDir\Lib as the library
                        // folder. The same folder serves as both source and destination.
                        if (BinaryInfo.GenerateDVDZipFiles(Path.Combine(creator.buildDir, "Lib"), xmlPath, outputDVDPath, outputDVDPath))
                        {
                            goto Success;
                        }
                        else
                        {
                            goto Failed;
                        }
                    }

                    // For building MSSQL_BinaryInfo.xml through Build Automation
                    if (creator.IsCreateMSSQLCheckSum)
                    {
                        // Update the path for given DVD
                        string outputDVDPath = Path.Combine(creator.actualOutputDVDPath, "MSSQL_BinaryInfo.xml");
                        // Writes MSSQL_BinaryInfo.xml at the output root from the input DVD. Its
                        // outcome is not checked here, and control falls through to Success unless
                        // it throws.
                        BinaryInfo.GenerateChecksumFileForMSSQL(creator.inputDVDPath, outputDVDPath);
                    }
                    else
                    {

                        // Parse BuildInfor.ini contnets
                        if (!creator.parseBuildIni())
                        {
                            goto Failed;
                        }
                        // The arguments are parsed a second time after BuildInfo.ini has been
                        // read, so the command-line values are applied after the ini values.
                        if ((args.Length != 0) && !creator.ParseCommandlineArgs(args))
                        {
                            goto Failed;
                        }

                        // Recomputed from actualFactoryDvdPath as it stands after the ini file and
                        // the second argument pass.
                        Compiler.wixToolRoot = Path.Combine(creator.actualFactoryDvdPath, "DVDCreator", "Wix3.14.1");

                        // A factory DVD on a network share is read from a local Factory-src mirror.
                        if (creator.actualFactoryDvdPath.StartsWith(@"\\"))
                        {
                            // Maps the UNC root onto a local mirror beside buildDir. For example,
                            // \\host\share\Factory with buildDir C:\Work\Build gives root
                            // \\host\share, mirror C:\Work\Factory-src, and factoryDvdPath
                            // C:\Work\Factory-src\Factory. InitializeVariables fills this mirror
                            // for Recut and SP.
                            string networkPathRoot = Path.GetPathRoot(creator.actualFactoryDvdPath);
                            string localRootPath = Path.Combine(Path.GetDirectoryName(creator.buildDir), "Factory-src");
                            creator.factoryDvdPath = creator.actualFactoryDvdPath.Replace(networkPathRoot, localRootPath);
                        }
                        else
                        {
                            creator.factoryDvdPath = creator.actualFactoryDvdPath;
                        }

                        // Choose the folder packaging writes the DVD to.
                        if (creator.createRecut || creator.createSP)
                        {
                            // For Recut or Service Pack Packaging, we do not now want to use output DVD directory directly.
                            // Instead setting it as interim output path during packaging
                            // When packaging is successfully completed, the contents will be robocopied to expected path
                            if (creator.actualOutputDVDPath.StartsWith(@"\\"))
                            {
                                // A UNC output is replaced by a local OutputDVD folder beside
                                // buildDir. For example, buildDir C:\Work\Build gives
                                // C:\Work\OutputDVD.
                                creator.outputDVDPath = Path.Combine(Path.GetDirectoryName(creator.buildDir), "OutputDVD");

                                try
                                {
                                    // There is a scenario that output directory is still in use by other process. If its is, do not try to delete.
                                    if (Directory.Exists(creator.outputDVDPath)
                                        && !Directory.Exists(creator.buildDir))
                                    {
                                        // A stale interim folder is removed only when buildDir is
                                        // absent. A failed delete is logged and packaging
                                        // continues.
                                        Directory.Delete(creator.outputDVDPath, true);
                                    }
                                }
                                catch (Exception e)
                                {
                                    Utils.Log(String.Format("Failed to cleanup directory [{0}]. Error: {1}",
                                        creator.outputDVDPath, e.Message), true);
                                }
                            }
                            else
                            {
                                // A local output path is used directly, so the later copy-back
                                // steps are skipped because the two paths are equal.
                                creator.outputDVDPath = creator.actualOutputDVDPath;
                            }
                        }
                        else
                        {
                            // Using actual ouput directory directly as given in Config
                            creator.outputDVDPath = creator.actualOutputDVDPath;
                        }

                        // Run the platform tasks, then the common tasks.
                        if (creator.createSP)
                        {
                            // Service pack packaging does both platforms: x64 first, then x86.
                            // Each pass calls InitializeVariables, which resets the platform
                            // fields and the suffixed folders (Files64 then Files32, and so on).
                            creator.platformId = 3; // x64 platform
                            if (!creator.InitializeVariables())
                            {
                                goto Failed;
                            }
                            if (!creator.DoPlatformSpecificTasks())
                            {
                                goto Failed;
                            }

                            bool miscCopied = false;
                            // The misc-file copy runs on its own thread, started after the x64
                            // pass, so it overlaps the x86 pass. Its result is captured in
                            // miscCopied and is read only after Join.
                            System.Threading.Thread miscThread = new System.Threading.Thread(() => { miscCopied = creator.CopyMiscFilesToDVD(); });
                            miscThread.Name = "CopyMisc";
                            miscThread.Start();

                            // Switching platformId before InitializeVariables makes the second
                            // pass use the Win32 names and the "32" folder suffix.
                            creator.platformId = 1; // x86 platform
                            if (!creator.InitializeVariables())
                            {
                                goto Failed;
                            }
                            if (!creator.DoPlatformSpecificTasks())
                            {
                                goto Failed;
                            }

                            // Waits for the misc copy before its result is trusted. A false result
                            // fails the job even when both platform passes succeeded.
                            miscThread.Join();
                            if (!miscCopied)
                            {
                                goto Failed;
                            }
                        }
                        else
                        {
                            // Non-SP packaging does one pass for the platform chosen from the
                            // working directory or the arguments.
                            if (!creator.InitializeVariables())
                            {
                                goto Failed;
                            }

                            // In scan mode, InitializeVariables has already returned the scan
                            // result, and Main stops here with 0 without building anything.
                            if (creator.scanFiles)
                            {
                                return 0;
                            }

                            // The CreateDVD checkpoint is written near the end of a successful
                            // full run. Finding it in the platform checkpoint folder ends the job
                            // at once with 0.
                            if (System.IO.File.Exists(Path.Combine(creator.checkpointDir, "CreateDVD")))
                            {
                                Utils.Log("CreateDVD checkpoint exists. Looks like Packaging completed already. Simply exit now.", true);
                                return 0;
                            }

                            // The misc files are copied on a background thread alongside the
                            // platform tasks, and the thread is joined before the common tasks
                            // start.
                            System.Threading.Thread miscThread = new System.Threading.Thread(() => { creator.CopyMiscFilesToDVD(); });
                            miscThread.Name = "CopyMisc";
                            miscThread.Start();

                            if (!creator.DoPlatformSpecificTasks())
                            {
                                goto Failed;
                            }

                            miscThread.Join();
                        }

                        // The common tasks run once after all platform passes. They use dvdPath
                        // and the fields left by the last InitializeVariables call, which is x86
                        // for SP.
                        if (!creator.DoCommomTasks())
                        {
                            goto Failed;
                        }

                        // Removes the WiX .pdb files before the DVD is copied out.
                        creator.CleanupWixPdbFiles();

                        // Copy the finished DVD from the interim output path to the real one.
                        if (!creator.outputDVDPath.Equals(creator.actualOutputDVDPath))
                        {
                            // Only the DISC1 folder is copied back from the interim output here.
                            // LaptopPackages and BootStrapper are produced afterwards and copied
                            // separately below.
                            Utils.Log(string.Format(Constants.Log_Copying_From_To, creator.outputDVDPath, creator.actualOutputDVDPath), true);
                            if (!Utils.RoboCopy(Path.Combine(creator.outputDVDPath, "AllBrands", "DISC1"), Path.Combine(creator.actualOutputDVDPath, "AllBrands", "DISC1")))
                            {
                                goto Failed;
                            }
                        }

                        if (creator.createRecut || creator.createSP)
                        {
                            // Recut and SP run the built Setup.exe from the interim DISC1 to
                            // generate the laptop packages. A missing Setup.exe fails the job
                            // before anything runs.
                            string setupExePath = Path.Combine(creator.outputDVDPath, "AllBrands", "DISC1", "Setup.exe");
                            string outputPath = Path.Combine(creator.outputDVDPath, "AllBrands", "LaptopPackages");
                            if (!System.IO.File.Exists(setupExePath))
                            {
                                Utils.Log("File [" + setupExePath + "] is not available", true);
                                goto Failed;
                            }
                            // For example, an interim output C:\Work\OutputDVD gives
                            // /createcustomdvd /packagelist "1" /outputpath
                            // "C:\Work\OutputDVD\AllBrands\LaptopPackages". Any non-zero exit code
                            // counts as failure.
                            string cmdLine = String.Format("/createcustomdvd /packagelist \"1\" /outputpath \"{0}\"", outputPath);
                            if (Compiler.ExecuteProcess(setupExePath, cmdLine, "", true, true) != 0)
                            {
                                Utils.Log("Laptop Package creation failed. Please check installer logs.", true);
                                goto Failed;
                            }
                            // Builds the bootstrapper from the interim DISC1 into a BootStrapper
                            // folder beside AllBrands.
                            if (creator.CreateBootstrapper(Path.Combine(creator.outputDVDPath, "AllBrands", "DISC1"), Path.Combine(creator.outputDVDPath, "BootStrapper")))
                            {
                                Utils.Log("Successfully completed [CreateBootstrapper]", true);
                            }
                            else
                            {
                                goto Failed;
                            }

                            if (!creator.outputDVDPath.Equals(creator.actualOutputDVDPath))
                            {
                                Utils.Log(string.Format(Constants.Log_Copying_From_To, creator.outputDVDPath, creator.actualOutputDVDPath), true);
                                // When the interim and real outputs differ, the two folders
                                // created after the DISC1 copy are mirrored to the real output as
                                // well.
                                if (!Utils.RoboCopy(Path.Combine(creator.outputDVDPath, "AllBrands", "LaptopPackages"), Path.Combine(creator.actualOutputDVDPath, "AllBrands", "LaptopPackages")))
                                {
                                    goto Failed;
                                }

                                Utils.Log(string.Format(Constants.Log_Copying_From_To, creator.outputDVDPath, creator.actualOutputDVDPath), true);
                                if (!Utils.RoboCopy(Path.Combine(creator.outputDVDPath, "BootStrapper"), Path.Combine(creator.actualOutputDVDPath, "BootStrapper")))
                                {
                                    goto Failed;
                                }
                            }
                        }

                        // Misc file cleanup must succeed before the job is marked complete with
                        // the checkpoint.
                        if (!creator.CleanupMiscFilesOnDVD())
                        {
                            goto Failed;
                        }

                        // Writes the CreateDVD checkpoint into the current platform checkpoint
                        // folder. A later non-SP run that finds it exits early.
                        System.IO.File.Create(Path.Combine(creator.checkpointDir, "CreateDVD"));

                        // The zip files are built in the real output DISC1, not the interim one,
                        // from the DVDFiles.xml found there.
                        string dvdOutputPath = Path.Combine(creator.actualOutputDVDPath, "AllBrands", "DISC1");
                        string xmlPath = Path.Combine(dvdOutputPath, "DVDFiles.xml");
                        if (!BinaryInfo.GenerateDVDZipFiles(Path.Combine(creator.buildDir, "Lib"), xmlPath, dvdOutputPath, dvdOutputPath))
                        {
                            goto Failed;
                        }
                    }

// Reached by the explicit jumps of the mode branches, or by falling through after the MSSQL
// checksum or a full packaging run.
Success:
                    Utils.Log("++++++++++++++++++++++++++++++++++++++++++++++++++++", true);
                    Utils.Log("+            P A C K A G I N G - COMPLETED         +", true);
                    Utils.Log("++++++++++++++++++++++++++++++++++++++++++++++++++++", true);

                    return 0;
                }
            }
            catch (Exception e)
            {
                // Any exception from the steps above is logged with its stack trace, and the job
                // then ends at Failed.
                Utils.Log("Exception: " + e.ToString(), true);
            }

// Reached by the gotos, after a caught exception, or when argument parsing returns false. The
// process returns 1.
Failed:

            Utils.Log("++++++++++++++++++++++++++++++++++++++++++++++++++++", true);
            Utils.Log("+            P A C K A G I N G - FAILED            +", true);
            Utils.Log("++++++++++++++++++++++++++++++++++++++++++++++++++++", true);

            return 1;
        }
        
        /// <summary>
        /// Sets the platform-dependent names and folders, derives every version string from
        /// productVersion or from the release, build and SP name, creates the working folders, and
        /// stages the library files. It returns false after logging on any failure. It must run
        /// after the output and factory paths are set, and it runs once per platform pass.
        /// </summary>
        public bool InitializeVariables()
        {
            try
            {
                // platformId 1 selects the Win32 names, 44 selects ARM64, and any other value
                // selects x64. Compiler.Is64bitPlatform is static, so it reflects the platform of
                // the most recent call.
                if (platformId == 1)
                {
                    platformName = "Win32";
                    platformIdForUpdates = "1";
                    Compiler.Is64bitPlatform = false;
                    BinaryPayloadFolder = "BinaryPayload32";
                    // Symboles need to be have platform independent configurationble directory
                    symbolsLocation = Path.Combine(symbolsLocation, "Win32");
                    factoryFilesDir = Path.Combine(factoryDvdPath, "FactoryFiles", "Files32");
                }
                else if (platformId == 44)
                {
                    platformName = "ARM64";
                    platformIdForUpdates = "44";
                    Compiler.Is64bitPlatform = true;
                    BinaryPayloadFolder = "BinaryPayloadARM64";
                    symbolsLocation = Path.Combine(symbolsLocation, "WinARM64");
                    factoryFilesDir = Path.Combine(factoryDvdPath, "FactoryFiles", "FilesARM64");
                }
                else
                {
                    // The x64 branch uses "2" as the update platform ID, not the platformId value.
                    platformName = "x64";
                    platformIdForUpdates = "2";
                    Compiler.Is64bitPlatform = true;
                    BinaryPayloadFolder = "BinaryPayload";
                    symbolsLocation = Path.Combine(symbolsLocation, "WinX64");
                    factoryFilesDir = Path.Combine(factoryDvdPath, "FactoryFiles", "Files64");
                }

                // dvdPath is derived as outputDVDPath\AllBrands\DISC1 unless MSI-only mode has
                // already supplied a non-blank path.
                if (!IsCreateMSIOnly || String.IsNullOrWhiteSpace(dvdPath))
                {
                    dvdPath = Path.Combine(outputDVDPath, @"AllBrands\DISC1");
                }

                // dvdPath has no trailing backslash, while sourceTreePath always ends in a separator. Code
                // that joins these by string concatenation relies on this.
                if (dvdPath.EndsWith(@"\"))
                {
                    // For example, D:\Out\AllBrands\DISC1\ becomes D:\Out\AllBrands\DISC1.
                    dvdPath = dvdPath.Remove(dvdPath.Length - 1);
                }
                // For example, C:\src becomes C:\src\, so relative paths can be appended directly.
                if (!sourceTreePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    sourceTreePath += Path.DirectorySeparatorChar;
                }

                libPath = Path.Combine(buildDir, "Lib");

                // Only platformId 1 gets the "32" suffix, so ARM64 and x64 share the "64" folders,
                // for example Files64 and Checkpoint64. checkpointCommonDir has no suffix and is
                // shared by both passes.
                String suffix = (platformId == 1 ? "32" : "64");
                filesDir = Path.Combine(buildDir, "Files" + suffix);
                logsDir = Path.Combine(buildDir, "Logs" + suffix);
                checkpointDir = Path.Combine(buildDir, "Checkpoint" + suffix);
                checkpointCommonDir = Path.Combine(buildDir, "Checkpoint");
                updateFilesDir = Path.Combine(buildDir, "UpdateFiles" + suffix);
                wxsDir = Path.Combine(buildDir, "Wxs" + suffix);
                extractedFiles = Path.Combine(buildDir, "ExtractedFiles" + suffix);
                stubFilesDir = Path.Combine(buildDir, "StubFiles" + suffix);

                // Recut and Service Pack can be run parallel for both platforms, hence path change
                Compiler.logfile = Path.Combine(logsDir, "Packaging.log");
                // The missing-files log sits in the platform logs folder.
                missingFilePath = Path.Combine(logsDir, "MissingFiles.log");

                Compiler.logfile = Path.Combine(logsDir, "Packaging.log");

                // Creates each working folder that is missing. updateFilesDir, extractedFiles and
                // stubFilesDir are named here but not created.
                if (!Directory.Exists(dvdPath))
                {
                    Directory.CreateDirectory(dvdPath);
                }
                if (!Directory.Exists(logsDir))
                {
                    Directory.CreateDirectory(logsDir);
                }
                if (!Directory.Exists(checkpointCommonDir))
                {
                    Directory.CreateDirectory(checkpointCommonDir);
                }
                if (!Directory.Exists(checkpointDir))
                {
                    Directory.CreateDirectory(checkpointDir);
                }
                if (!Directory.Exists(filesDir))
                {
                    Directory.CreateDirectory(filesDir);
                }
                if (!Directory.Exists(wxsDir))
                {
                    Directory.CreateDirectory(wxsDir);
                }
                if (!Directory.Exists(libPath))
                {
                    Directory.CreateDirectory(libPath);
                }

                Utils.Log("", true);
                Utils.Log("PLATFORM=" + platformName, true);
                Utils.Log("", true);

                // Recut and SP work from the factory DVD, so only normal packaging needs an
                // existing source tree.
                if (!createSP && !createRecut && !Directory.Exists(sourceTreePath))
                {
                    Utils.Log("SOURCE_TREE_PATH doesn't exist", true);
                    goto Failed;
                }
                try
                {
                    if (!String.IsNullOrEmpty(productVersion))
                    {
                        String[] fourVersions = productVersion.Split('.');
                        versionOnly = fourVersions[0];
                        buildOnly = fourVersions[1];
                        spID = fourVersions[2];
                    }
                    else
                    {
                        versionOnly = releaseNumber;
                        buildOnly = buildNumber;
                        spID = ConvertSPNameToID(spName);
                        productVersion = String.Format("{0}.{1}.{2}.0", versionOnly, buildOnly, spID);
                    }

                    Utils.Log(string.Format("product version [{0}]", productVersion), true);

                    // The SP ID's tens hold the major number and its ones the minor number. For
                    // example, 45 gives major 4 and minor 5, and 5 gives major 0 and minor 5.
                    SpMajor = (Convert.ToInt32(spID) / 10).ToString();
                    SpMinor = (Convert.ToInt32(spID) % 10).ToString();

                    nRelease = Convert.ToInt32(versionOnly);
                    nBuild = Convert.ToInt32(buildOnly);
                    nSpMajor = Convert.ToInt32(SpMajor);
                    nSpMinor = Convert.ToInt32(SpMinor);

                    // For example, version 12 and build 3 give "12.0.0(BUILD3)".
                    versionAndBuild = String.Format("{0}.0.0(BUILD{1})", versionOnly, buildOnly);

                    // The release is two digits: 7 becomes "07" and 112 becomes "12". The build is
                    // padded to three digits (3 becomes "003", 45 becomes "045"), and builds of
                    // 1000 or more keep all their digits.
                    versionTwoDigits = (nRelease < 10) ? ("0" + nRelease.ToString()) : ((nRelease % 100).ToString());
                    buildThreeDigits = (nBuild < 10) ? ("00" + nBuild.ToString()) : ((nBuild < 100) ? ("0" + nBuild.ToString()) : (nBuild.ToString()));
                    // The SP major is padded to three digits and reduced modulo 1000, and the
                    // minor is reduced to one digit.
                    spMajorThreeDigits = (nSpMajor < 10) ? ("00" + nSpMajor.ToString()) : ((nSpMajor < 100) ? ("0" + nSpMajor.ToString()) : ((nSpMajor % 1000).ToString()));
                    spMinorOneDigit = (nSpMinor % 10).ToString();
                    // For example, release 12, build 3 and SP 45 give "12" + "003" + "004" + "5",
                    // which is "120030045".
                    guidSuffix = versionTwoDigits + buildThreeDigits + spMajorThreeDigits + spMinorOneDigit;
                    // For example, version 12 and build 3 give "120_B003".
                    packagingBuild = String.Format("{0}0_B{1}", versionOnly, buildThreeDigits);

                    // Scan mode returns the scan result here, skipping the SQL list formatting and
                    // the file staging below.
                    if (scanFiles)
                    {
                        return GetScannedSourceFiles();
                    }

                    // The static list templates are overwritten with the SP ID filled in, so they
                    // hold the formatted names from then on for every later user.
                    Constants.lstProc = string.Format(Constants.lstProc, spID);
                    Constants.lstFunc = string.Format(Constants.lstFunc, spID);
                    Constants.lstTrig = string.Format(Constants.lstTrig, spID);
                    Constants.lstCSView = string.Format(Constants.lstCSView, spID);
                    Constants.lstTblScript = string.Format(Constants.lstTblScript, spID);
                    Constants.lstUpgr = string.Format(Constants.lstUpgr, spID);
                }
                catch (Exception e)
                {
                    Utils.Log("Failed in calculating VERSION. May be it is not in the right format. Expected format is VERSION=Version.Build.MajorSpMinorSp.0: " + e.ToString(), true);
                    goto Failed;
                }
                // Runs after the SP ID and the list names are set.
                getSqlQueries();
                if (createSP || createRecut)
                {
                    // Fills the local Factory-src mirror that Main chose for a UNC factory DVD.
                    // The DISC1, FactoryFiles and DBCreator folders are copied, and any failed
                    // copy stops the pass.
                    if (!actualFactoryDvdPath.Equals(factoryDvdPath))
                    {
                        if (!Utils.RoboCopy(Path.Combine(actualFactoryDvdPath, "AllBrands", "DISC1"), Path.Combine(factoryDvdPath, "AllBrands", "DISC1")))
                        {
                            goto Failed;
                        }
                        if (!Utils.RoboCopy(Path.Combine(actualFactoryDvdPath, "FactoryFiles"), Path.Combine(factoryDvdPath, "FactoryFiles")))
                        {
                            goto Failed;
                        }
                        if (!Utils.RoboCopy(Path.Combine(actualFactoryDvdPath, "DBCreator"), Path.Combine(factoryDvdPath, "DBCreator")))
                        {
                            goto Failed;
                        }
                    }

                    Utils.Log(@"Copying installer files to " + libPath, true);
                    // The installer library from the factory files is copied into buildDir\Lib,
                    // which is required for Recut and SP.
                    if (!CopyDirectory(Path.Combine(factoryDvdPath, "FactoryFiles", "Lib"), libPath, false))
                    {
                        Utils.Log("Can't continue as copying installer files failed", true);
                        goto Failed;
                    }

                    // copy InstallConfig.xml to libPath
                    string installConfigInFactory = Path.Combine(factoryDvdPath, @"AllBrands\DISC1\Common\Config\InstallConfig.xml");
                    // InstallConfig.xml is optional. When present it overwrites any copy in
                    // libPath.
                    if (System.IO.File.Exists(installConfigInFactory))
                    {
                        System.IO.File.Copy(installConfigInFactory, Path.Combine(libPath, "InstallConfig.xml"), true);
                    }
                }
                else
                {
                    // Normal packaging takes the two icons from the source tree's setup lib folder
                    // and overwrites any existing copies. A missing icon throws and is caught by
                    // the outer handler.
                    String libPath2 = Path.Combine(sourceTreePath, @"vaultcx\Source\deployment\windows\Setup\lib\");
                    // copy ProcessManager.ico to general Lib forlder
                    System.IO.File.Copy(Path.Combine(libPath2, "ProcessManager.ico"), Path.Combine(libPath, "ProcessManager.ico"), true);
                    // older builds may not have JavaGUI.ico
                    System.IO.File.Copy(Path.Combine(libPath2, "JavaGUI.ico"), Path.Combine(libPath, "JavaGUI.ico"), true);
                }
                return true;
            }
            catch (Exception e)
            {
                Utils.Log("Exception: " + e.ToString(), true);
            }
// Reached by the gotos above or after a logged exception.
Failed:
            return false;
        }

        /// <summary>
        /// Runs the per-platform build steps for the current mode, using the fields set by
        /// InitializeVariables. Each step must succeed before the next runs, and the first failure
        /// or any exception makes it return false.
        /// </summary>
        public bool DoPlatformSpecificTasks()
        {
            try
            {
                // Compiler.libPath is static, so it is refreshed from this pass's libPath before
                // any build step.
                Compiler compiler = new Compiler();
                Compiler.libPath = libPath;

                if (createRecut) // Recut does: copy DVD from factory, copy loose updates
                {
                    // Recut only copies the factory DVD and the loose updates. The skip flags are
                    // set per mode before its steps run.
                    skipFileCopy = true;
                    skipMiscFileCopy = false; // set to false so that we can execute the compiler when needed
                    skipUpdatesCopy = false;
                    skipStampAndSign = true;
                    skipBuildingMSI = true;
                    skipBuildingSetup = true;
                    skipBuildingOneTouch = true;
                    skipSymbolCreation = true;

                    if (!CopyDVDFromFactory())
                    {
                        goto Failed;
                    }
                    if (!CopyLooseUpdates())
                    {
                        goto Failed;
                    }

                }
                else if (createSP) // SP does: copy updates, recreate DB, build MSI
                {
                    // SP copies the updates, recreates the database, builds the MSIs and creates
                    // the one-touch image, but does not stamp and sign.
                    skipFileCopy = true;
                    skipMiscFileCopy = false; // set to false so that we can execute the compiler when needed
                    skipUpdatesCopy = false;
                    skipStampAndSign = true;
                    skipBuildingMSI = false;
                    skipBuildingSetup = false;
                    skipBuildingOneTouch = true;
                    skipSymbolCreation = true;

                    // File sources are redirected to the update files folder for this platform.
                    filesDir = updateFilesDir;

                    // Names are lowercased before the lookup, so only lowercase entries in
                    // updateFilesList match. For each matching WiX file, the factory files prefix
                    // in its source path is replaced by the update files folder.
                    foreach (WixClass.File file in wixFiles)
                    {
                        if (updateFilesList.Contains(file.Name.ToLower()))
                        {
                            file.Source = file.Source.Replace(factoryFilesDir, updateFilesDir);
                        }
                    }

                    if (!CopyServicePackUpdates())
                    {
                        goto Failed;
                    }
                    // Sets skipFileCopy back to true after the update copy, before the PreCopy
                    // calls.
                    skipFileCopy = true;

                    // PreCopy runs twice, first with true and then with false. Either failure
                    // stops the pass.
                    if (!PreCopy(true))
                    {
                        goto Failed;
                    }
                    if (!PreCopy(false))
                    {
                        goto Failed;
                    }

                    // As part of DBCreator, 'CreateBinary.dll' builds MSI, so follow below order
                    if (!RecreateDB())
                    {
                        goto Failed;
                    }
                    if (!BuildMSIs(compiler))
                    {
                        goto Failed;
                    }

                    if (!CreateOneTouchImage())
                    {
                        goto Failed;
                    }
                }
                else // Normal packaging
                {

                    // Normal packaging builds the whole DVD from the source tree in a fixed order:
                    // dependencies, pre-copy, stamp and sign, build and verify the MSIs, misc
                    // files, database zips, one-touch image, then symbols.
                    if (!CopyDependentBinaries())
                    {
                        goto Failed;
                    }

                    if (!PreCopy(true))
                    {
                        goto Failed;
                    }
                    if (!PreCopy(false))
                    {
                        goto Failed;
                    }

                    if (!StampAndSign())
                    {
                        goto Failed;
                    }

                    if (!BuildMSIs(compiler))
                    {
                        goto Failed;
                    }

                    if (!VerifyMSIs())
                    {
                        goto Failed;
                    }
                                        
                    // Checking Misc Files Copy
                    if (!CopyMiscFilesToDVD())
                    {
                        goto Failed;
                    }

                    // Using ZIPcmd and predecfined 7zip for Database folder, not using WIX.
                    // Dont check this task before call because, it needs to be executed irrespective of mothers not be copied ot DVD
                    if (!CreateDatabaseZipFiles())
                    {
                        goto Failed;
                    }

                    if (!CreateOneTouchImage())
                    {
                        goto Failed;
                    }
                    if (!CreateSymbolStore())
                    {
                        goto Failed;
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                // Exceptions are logged with their stack trace and turned into a false return.
                Utils.Log("Exception: " + e.ToString(), true);
            }
Failed:
            return false;
        }

        /// <summary>
        /// Runs the platform-independent steps once after all platform passes: bundle file,
        /// bootstrapper, version file and binary info. It has no catch, so exceptions propagate to
        /// Main's handler.
        /// </summary>
        public bool DoCommomTasks()
        {
            
            // Short-circuit evaluation means the bootstrapper is built only when the bundle file
            // was generated, and a failure in either returns false.
            if (GenerateBundleFile() && BuildBootStrapper())
            {
                // Only normal packaging writes the version file. Recut and SP skip it.
                if ((!createRecut && !createSP) && !CreateVersionFile())
                {
                    return false;
                }
                // The result depends on BinaryInfo.Generate over dvdPath and buildDir.
                if (BinaryInfo.Generate(dvdPath, buildDir)) return true;
            }
            return false;
        }

        /// <summary>
        /// Mirrors the factory DVD's AllBrands\DISC1 into dvdPath for Recut. It returns false when
        /// the source folder is missing, when the copy fails or on an exception.
        /// </summary>
        public bool CopyDVDFromFactory()
        {
            try
            {
                // A CopyDVDFromFactory marker in the platform checkpoint folder skips the copy and
                // counts as success.
                if (System.IO.File.Exists(Path.Combine(checkpointDir, "CopyDVDFromFactory")))
                {
                    return true;
                }

                Utils.Log("Start CopyDVDFromFactory", true);

                string factoryDVDPath = Path.Combine(factoryDvdPath, @"AllBrands\DISC1");
                if (!Directory.Exists(factoryDVDPath))
                {
                    Utils.Log("The files are not available at factory location: " + factoryDVDPath, true);
                    return false;
                }
                // Utils.RoboCopy reports success as a bool, and false is logged and returned.
                if (!Utils.RoboCopy(factoryDVDPath, dvdPath))
                {
                    Utils.Log("CopyDVDFromFactory Failed!", true);
                    return false;
                }
                Utils.Log("End CopyDVDFromFactory", true);
            }
            catch (Exception e)
            {
                Utils.Log("Exception: " + e.ToString(), true);
                Utils.Log("CopyDVDFromFactory Failed!", true);
                return false;
            }

            return true;
        }
    }
}
