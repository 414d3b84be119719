/*
 * Prepares the payload for installer builds and then builds the MSIs. It stamps and signs the
 * staged binaries, copies loose and service-pack update content, merges update SQL script names
 * into per-package list files, and compiles one MSI per package. Every step is guarded by a marker
 * file in checkpointDir: a step whose marker exists is skipped, and the marker is written only
 * after the step finishes, so a failed run can be restarted at the first unfinished step. The
 * update work is driven by the rows of tableUpdates and the MSI work by tablePackages. Failures
 * are logged and returned as false rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Linq;
using System.Linq;
using System.Data;
using System.Threading;
using WixClass;
using System.Collections;
using File = System.IO.File;

namespace WixCreator
{
    public partial class Creator
    {
        /// <summary>
        /// Runs the stamping, signing and verification tools over filesDir in a fixed order:
        /// version stamp, assembly signing, manifest check, binary signing, then the cvcl
        /// signature. A nonzero exit code from any tool ends the method with false before that
        /// step's marker is written, so the next run retries from that step.
        /// </summary>
        private bool StampAndSign()
        {
            try
            {
                // With skipStampAndSign set, the method reports success without running any tool
                // or touching any marker.
                if (skipStampAndSign)
                {
                    return true;
                }

                // The quoted batch path is the command itself. Every args string starts with amd64
                // & so each tool command is chained after the batch sets up the 64-bit build
                // environment in the same shell.
                string vcVarsallPath = @"""C:\Program Files (x86)\Microsoft Visual Studio 12.0\VC\vcvarsall.bat"" ";
                string args = string.Empty;

                const string cbCompanyName = "Pelvevel";
                const string cbCompanyFullName = cbCompanyName + " Systems, Inc";

                // Pads the short version to four parts for the product version, so versionOnly 11
                // gives 11.0.0.0. The file version is passed as productVersion unchanged.
                var versionString = this.versionOnly + ".0.0.0";

                if (!File.Exists(Path.Combine(this.checkpointDir, "StampVersion")))
                {
                    Utils.Log("Start StampVersion", true);

                    // The script's output is redirected to a log named after the step inside
                    // logsDir, so a failed step leaves its diagnostics there.
                    args = string.Format
                        (
                        "amd64 & python.exe \"{0}\\AutomationTools\\BinaryValidation\\PkgStampVersion\\StampVersion.py\" -s \"{1}\" --nocopy --product \"{2}\" --company \"{3}\" --prodver \"{4}\" --copyright \"Copyright (C) 2000-2015\" --filever \"{5}\" > \"{6}\\StampVersion.log\"",
                        sourceTreePath,
                        filesDir,
                        cbCompanyName,
                        cbCompanyFullName,
                        versionString,
                        this.productVersion,
                        logsDir
                        );

                    // Only exit code 0 counts as success; the other ExecuteProcess arguments are
                    // the same for every step.
                    if (0 != Compiler.ExecuteProcess(vcVarsallPath, args, String.Empty, true, true))
                    {
                        Utils.Log("StampVersion Failed!", true);
                        return false;
                    }

                    // The marker is created only after the tool succeeded, which is what lets a
                    // rerun skip this step.
                    File.Create(Path.Combine(this.checkpointDir, "StampVersion"));
                }

                if (!File.Exists(Path.Combine(this.checkpointDir, "AssemblySigning")))
                {
                    Utils.Log("Start AssemblySigning", true);
                    // D:\src\ becomes D:\src, which is passed as its own quoted argument. Under
                    // the usual Windows argument parsing, a backslash right before a closing quote
                    // would otherwise be read as an escaped quote.
                    string sourceTreePathWithOutBackSlash = sourceTreePath.TrimEnd('\\');
                    args = string.Format
                        (
                        "amd64 & python.exe \"{0}\\AutomationTools\\BinaryValidation\\PkgAssemblySigning\\AssemblySigning.py\" \"{1}\" \"{2}\" > \"{3}\\AssemblySigning.log\"",
                        sourceTreePath,
                        sourceTreePathWithOutBackSlash,
                        filesDir,
                        logsDir
                        );

                    if (0 != Compiler.ExecuteProcess(vcVarsallPath, args, String.Empty, true, true))
                    {
                        Utils.Log("AssemblySigning Failed!", true);
                        return false;
                    }

                    File.Create(Path.Combine(this.checkpointDir, "AssemblySigning"));
                }

                if (!File.Exists(Path.Combine(this.checkpointDir, "VerifyManifest")))
                {
                    Utils.Log("Start VerifyManifest", true);

                    args = string.Format
                        (
                        "amd64 & python.exe \"{0}\\AutomationTools\\BinaryValidation\\PkgVerifyManifest\\VerifyManifest.py\" \"{1}\" > \"{2}\\VerifyManifest.log\"",
                        sourceTreePath,
                        filesDir,
                        logsDir
                        );

                    if (0 != Compiler.ExecuteProcess(vcVarsallPath, args, String.Empty, true, true))
                    {
                        Utils.Log("VerifyManifest Failed!", true);
                        return false;
                    }

                    File.Create(Path.Combine(this.checkpointDir, "VerifyManifest"));
                }

                if (!File.Exists(Path.Combine(this.checkpointDir, "SignBinaries")))
                {
                    Utils.Log("Start SignBinaries", true);

                    // Like the other steps, this command has the "amd64 &" prefix, so the script
                    // runs after the batch file has set up the environment.
                    args = string.Format
                        (
                         "amd64 & \"{0}\\AutomationTools\\BinaryValidation\\PkgSignBinaries\\SignBinaries.py\" \"{1}\" 3 > \"{2}\\SignAllBinaries.log\" ",
                         sourceTreePath,
                         filesDir,
                         logsDir
                        );

                    if (0 != Compiler.ExecuteProcess(vcVarsallPath, args, String.Empty, true, true))
                    {
                        Utils.Log("SignBinaries Failed!", true);
                        return false;
                    }

                    File.Create(Path.Combine(this.checkpointDir, "SignBinaries"));
                }

                // The cvcl signature step is skipped when only MSIs are being created. The
                // signer's standard output is redirected into cvcl.dll.sig next to the DLL, so
                // that redirection is what produces the signature file. The signer's path depends
                // on platformName.
                if (!IsCreateMSIOnly && !File.Exists(Path.Combine(this.checkpointDir, "SignCvcl")))
                {
                    args = string.Format
                        (
                         "amd64 & \"{0}\\vaultcx\\Build\\{1}\\Release\\Common\\cvcl_sig.exe\" \"{2}\\Base\\cvcl.dll\" > \"{2}\\Base\\cvcl.dll.sig\" ",
                         sourceTreePath,
                         platformName,
                         filesDir
                        );

                    if (0 != Compiler.ExecuteProcess(vcVarsallPath, args, String.Empty, true, true))
                    {
                        Utils.Log("SignCvcl Failed!", true);
                        return false;
                    }

                    File.Create(Path.Combine(this.checkpointDir, "SignCvcl"));
                }

                Utils.Log("End StampAndSign", true);

            }
            catch (Exception ex)
            {
                // Any exception is logged with its full text and turned into a false result;
                // markers written by earlier steps remain, so those steps are skipped next time.
                Utils.Log("Exception: " + ex.ToString(), true);
                Utils.Log("StampAndSign Failed!", true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies the BinaryPayload, DBPayload and Config folders of every update in tableUpdates
        /// into dvdPath under BinaryPayloadFolder\LooseUpdates\Updates\&lt;update name&gt;. The
        /// first update lacking a Config folder, or any failing copy, stops the loop with false and
        /// no marker, so updates already copied are copied again on the next run.
        /// </summary>
        public bool CopyLooseUpdates()
        {
            string platformUpdateFolder = string.Empty;
            try
            {
                if (File.Exists(Path.Combine(this.checkpointDir, "CopyLooseUpdates")))
                {
                    Utils.Log("Skip CopyLooseUpdates as it was completed already in the previous run", true);
                    return true;
                }

                Utils.Log("Start CopyLooseUpdates", true);
                // platformId 1 selects the Win32 updates folder; any other value selects WinX64.
                if (this.platformId == 1)
                {
                    platformUpdateFolder = Path.Combine(this.updatesLocation, "Win32");
                }
                else
                {
                    platformUpdateFolder = Path.Combine(this.updatesLocation, "WinX64");
                }

                // A missing platform folder is not an error here. The method returns true without
                // writing the marker, so the copy is attempted again on the next run.
                if (!Directory.Exists(platformUpdateFolder))
                {
                    Utils.Log("Updates directory [" + platformUpdateFolder + "] is not accessible!", true);
                    Utils.Log("Skip copying updates", true);
                    return true;
                }

                // Create the UpdateFiles directory if it doesnt exist
                if (!Directory.Exists(this.updateFilesDir))
                {
                    Directory.CreateDirectory(this.updateFilesDir);
                }

                // Before processing the updates, let's make sure that we could retrieve the update info from database.
                if (tableUpdates.Rows.Count < 1)
                {
                    Utils.Log("No updates are queried from the database", true);
                    return false;
                }

                // Destination root shared by all updates; each update gets its own subfolder named
                // after its sUpdateName value.
                string looseUpdatesIncludedForDVD = Path.Combine(dvdPath, this.BinaryPayloadFolder, "LooseUpdates", "Updates");
                foreach (DataRow dataRow in tableUpdates.Rows)
                {
                    string updateName = dataRow["sUpdateName"].ToString();
                    string currentUpdateFolder = platformUpdateFolder;
                    // Names containing HOTFIX in any letter case are read from hotfixLocation
                    // instead, by swapping the updatesLocation prefix of the platform folder. With
                    // updatesLocation U:\Upd and hotfixLocation H:\Hot, U:\Upd\WinX64 becomes
                    // H:\Hot\WinX64.
                    if (updateName.ToUpper().Contains("HOTFIX"))
                    {
                        currentUpdateFolder = platformUpdateFolder.Replace(this.updatesLocation, this.hotfixLocation);
                    }
                    string updateFolder = Path.Combine(currentUpdateFolder, updateName);
                    string currentUpdateCdFolder =  Path.Combine(updateFolder, "cd_update");
                    string updateBinaryPayload = Path.Combine(currentUpdateCdFolder, "BinaryPayload");
                    string updateDBPayload = Path.Combine(currentUpdateCdFolder, "DBPayload");
                    string updateConfig = Path.Combine(currentUpdateCdFolder, "Config");

                    string updateFilesBinaryPayload = Path.Combine(looseUpdatesIncludedForDVD, updateName, "BinaryPayload");
                    string updateFilesDBPayload = Path.Combine(looseUpdatesIncludedForDVD, updateName, "DBPayload");
                    string updateFilesConfig = Path.Combine(looseUpdatesIncludedForDVD, updateName, "Config");

                    // BinaryPayload and DBPayload are optional and are copied only when present
                    // under cd_update.
                    if (Directory.Exists(updateBinaryPayload))
                    {
                        if (!CopyDirectory(updateBinaryPayload, updateFilesBinaryPayload, true))
                            return false;
                    }

                    if (Directory.Exists(updateDBPayload))
                    {
                        if (!CopyDirectory(updateDBPayload, updateFilesDBPayload, true))
                            return false;
                    }
                    // Config is the one folder every update must have. Its absence is logged
                    // against the cd_update folder and fails the method.
                    if (Directory.Exists(updateConfig))
                    {
                        if (!CopyDirectory(updateConfig, updateFilesConfig, true))
                            return false;
                    }
                    else
                    {
                        Utils.Log(String.Format("Update files are missing at [{0}]", currentUpdateCdFolder), true);
                        return false;
                    }

                }
                Utils.Log("End CopyLooseUpdates", true);
                // The marker is written only after every update in the table was copied.
                File.Create(Path.Combine(this.checkpointDir, "CopyLooseUpdates"));
            }
            catch (Exception ex)
            {
                Utils.Log("Exception: " + ex.ToString(), true);
                Utils.Log("CopyLooseUpdates Failed!", true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Applies every update in tableUpdates onto the staged filesDir tree. It reads each
        /// update's Config\UpdateFileInstallMap.xml, places each listed binary in its target folder
        /// and appends SQL script names to the matching list file. Afterwards it refreshes the
        /// service-pack mapping in the database unless isTestRun is set, writes the version file,
        /// copies the factory DBUpgrade folder once, and orders the list files of four database
        /// packages through ProcessLSTFiles. The method marker is written only when all of that
        /// succeeded; per-file markers let a rerun skip files already applied.
        /// </summary>
        public bool CopyServicePackUpdates()
        {
            string platformUpdateFolder = String.Empty;
            try
            {
                if (File.Exists(Path.Combine(this.checkpointDir, "CopyServicePackUpdates")))
                {
                    Utils.Log("Skip CopyServicePackUpdates as it was completed already in the previous run", true);
                    return true;
                }

                Utils.Log("Start CopyServicePackUpdates", true);
                // CreateUpdatesListFile runs before any of the checks below, and its result is not
                // checked.
                CreateUpdatesListFile();
                if (this.platformId == 1)
                {
                    platformUpdateFolder = Path.Combine(this.updatesLocation, "Win32");
                }
                else
                {
                    platformUpdateFolder = Path.Combine(this.updatesLocation, "WinX64");
                }

                // Unlike CopyLooseUpdates, a missing platform folder is an error here.
                if (!Directory.Exists(platformUpdateFolder))
                {
                    Utils.Log("Error: Updates directory [" + platformUpdateFolder + "] is not accessible!", true);
                    return false;
                }

                // Create the UpdateFiles directory if it doesnt exist
                if (!Directory.Exists(this.updateFilesDir))
                {
                    Directory.CreateDirectory(this.updateFilesDir);
                }

                // Before processing the updates, let's make sure that we could retrieve the update info from database.
                if (tableUpdates.Rows.Count < 1)
                {
                    Utils.Log("Error: No updates are queried from the database", true);
                    return false;
                }

                foreach (DataRow dataRow in tableUpdates.Rows)
                {
                    string updateName = dataRow["sUpdateName"].ToString();
                    string currentUpdateFolder = platformUpdateFolder;
                    if (updateName.ToUpper().Contains("HOTFIX"))
                    {
                        currentUpdateFolder = platformUpdateFolder.Replace(this.updatesLocation, this.hotfixLocation);
                    }
                    string updateFolder = Path.Combine(currentUpdateFolder, updateName);
                    string updateCdFolder = Path.Combine(updateFolder, "cd_update");
                    // Every update must ship this install map; a missing one fails the whole
                    // method.
                    string updateFileInstallMapXmlFile = Path.Combine(updateCdFolder, "Config", "UpdateFileInstallMap.xml");
                    if (!File.Exists(updateFileInstallMapXmlFile))
                    {
                        Utils.Log("Error: UpdateFileInstallMap not found at: " + updateFileInstallMapXmlFile, true);
                        return false;
                    }
                    // The map needs an UpdBinarySet child holding UpdPackage elements, each with a
                    // numeric ID attribute and UpdBinary children. A missing element or attribute
                    // throws, and the catch reports the failure.
                    var xmlDoc = XElement.Load(updateFileInstallMapXmlFile);
                    var updBinaries = xmlDoc.Element("UpdBinarySet").Elements("UpdPackage");
                    foreach (var updBinary in updBinaries)
                    {
                        string Id = updBinary.Attribute("ID").Value;
                        string procDir = string.Empty;
                        string funcDir = string.Empty;
                        string trigDir = string.Empty;
                        string viewDir = string.Empty;
                        string tableScripDir = string.Empty;
                        string upgradeScripDir = string.Empty;
                        // int.Parse throws on a non-numeric ID, which also ends in the catch.
                        int number = int.Parse(Id);
                        // Only IDs above 800 are looked up in Constants.DBPackageIDMap to build
                        // the package-specific script folders. For smaller IDs the six folder
                        // strings stay empty, so the procedures, functions, triggers, views,
                        // tblscript and upgrade flags resolve to filesDir itself through
                        // Path.Combine.
                        if (number > 800)
                        {
                            string packageFoldername = Enum.GetName(typeof(Constants.DBPackageIDMap), number);
                            // An ID with no matching enum member is formatted with an empty
                            // package folder name.
                            if (packageFoldername == null)
                            {
                                packageFoldername = string.Empty;
                            }
                            procDir = string.Format(Constants.mainupgrade_DBStoredProcedure, packageFoldername);
                            funcDir = string.Format(Constants.mainupgrade_DBFunction, packageFoldername);
                            trigDir = string.Format(Constants.mainupgrade_DBTrigger, packageFoldername);
                            viewDir = string.Format(Constants.mainupgrade_DBView, packageFoldername);
                            tableScripDir = string.Format(Constants.mainupgrade_TableScript, packageFoldername);
                            upgradeScripDir = string.Format(Constants.mainupgrade_UpgradeScript, packageFoldername);
                        }


                        var binaries = updBinary.Elements("UpdBinary");
                        foreach (var binary in binaries)
                        {
                            string fileName = binary.Attribute("Name").Value;
                            string installFlag = binary.Attribute("InstallFlag").Value;
                            string installPath = binary.Attribute("InstallToPath").Value;
                            // SourcePath is relative to the update's cd_update folder.
                            var lookupPath = binary.Attribute("SourcePath");
                            var binaryFile = lookupPath.Value;
                            string binaryPath = Path.Combine(updateCdFolder, binaryFile);
                            string workingDirectory = string.Empty;
                            string strLstFile = string.Empty;
                            string strLatestPackageTargetPath = string.Empty;
                            // InstallFlag, compared in lower case, decides which working directory
                            // the file goes to and which list file, if any, records its name.
                            switch (installFlag.ToLower())
                            {
                                case "extractinstall":
                                    // The GxHomeDir\ prefix of InstallToPath is dropped so the
                                    // path lands under filesDir; GxHomeDir\Base\Foo gives
                                    // filesDir\Base\Foo. When filesDir is absolute, the second
                                    // Path.Combine returns that same rooted path with any
                                    // remaining GxHomeDir text removed.
                                    strLatestPackageTargetPath = Path.Combine(filesDir, installPath.Replace("GxHomeDir\\", string.Empty));
                                    workingDirectory = Path.Combine(filesDir, strLatestPackageTargetPath.Replace("GxHomeDir", string.Empty));
                                    // Extracted .sql files are matched to a list file by the
                                    // folder suffix of InstallToPath. If several suffixes match,
                                    // the last matching check wins; with no match, no list file is
                                    // updated.
                                    if (fileName.EndsWith(".sql", StringComparison.OrdinalIgnoreCase))
                                    {
                                        if (installPath.EndsWith(Constants.DBStoredProcedure)) strLstFile = Path.Combine(workingDirectory, Constants.lstProc);
                                        if (installPath.EndsWith(Constants.DBFunction)) strLstFile = Path.Combine(workingDirectory, Constants.lstFunc);
                                        if (installPath.EndsWith(Constants.DBTrigger)) strLstFile = Path.Combine(workingDirectory, Constants.lstTrig);
                                        if (installPath.EndsWith(Constants.DBView)) strLstFile = Path.Combine(workingDirectory, Constants.lstCSView);
                                        if (installPath.EndsWith(Constants.TableScript)) strLstFile = Path.Combine(workingDirectory, Constants.lstTblScript);
                                        if (installPath.EndsWith(Constants.UpgradeScript)) strLstFile = Path.Combine(workingDirectory, Constants.lstUpgr);
                                    }
                                    break;

                                // These flags place the file in the package script folder computed
                                // above and record it in that folder's list file.
                                case "procedures":
                                    workingDirectory = Path.Combine(filesDir, procDir);
                                    strLstFile = Path.Combine(workingDirectory, Constants.lstProc);

                                    break;
                                case "functions":
                                    workingDirectory = Path.Combine(filesDir, funcDir);
                                    strLstFile = Path.Combine(workingDirectory, Constants.lstFunc);

                                    break;
                                case "triggers":
                                    workingDirectory = Path.Combine(filesDir, trigDir);
                                    strLstFile = Path.Combine(workingDirectory, Constants.lstTrig);

                                    break;
                                case "views":
                                    workingDirectory = Path.Combine(filesDir, viewDir);
                                    strLstFile = Path.Combine(workingDirectory, Constants.lstCSView);

                                    break;
                                case "tblscript":
                                    workingDirectory = Path.Combine(filesDir, tableScripDir);
                                    strLstFile = Path.Combine(workingDirectory, Constants.lstTblScript); 

                                    break;
                                case "upgrade":
                                    workingDirectory = Path.Combine(filesDir, upgradeScripDir);
                                    strLstFile = Path.Combine(workingDirectory, Constants.lstUpgr); 


                                    break;
                                // After the warning, an unknown flag leaves workingDirectory
                                // empty, so the binary is skipped by the check that follows.
                                default:
                                    Utils.Log
                                        (
                                        string.Format
                                            (
                                            "Warning: Don't know how to handle the update with [InstallFlag={0}]. Skipping update file {1}...",
                                            installFlag,
                                            binaryPath
                                            ),
                                        true
                                        );
                                    break;
                            }
                            if (workingDirectory != string.Empty)
                            {
                                string target = Path.Combine(workingDirectory, fileName);
                                // Files already present at the target are not copied, extracted or
                                // listed again, which keeps reruns from adding duplicate list
                                // entries.
                                if (!File.Exists(target))
                                {
                                    // For .see files the checkpoint key is the file name plus
                                    // InstallToPath with slashes turned into underscores, so a.see
                                    // installed to GxHomeDir\Base\X becomes a.seeGxHomeDir_Base_X.
                                    // The same archive extracted to different folders is therefore
                                    // tracked separately; other files are keyed by name alone.
                                    string sqlFileCheckpoint = string.Format(Constants.Checkpoint_Update_Patched, checkpointDir, fileName + installPath.Trim().Replace('\\', '_').Replace('/', '_'));
                                    if (fileName.EndsWith(Constants.UpdateFileExtension_SEE, StringComparison.OrdinalIgnoreCase))
                                    {
                                        if (File.Exists(sqlFileCheckpoint))
                                        {
                                            continue;
                                        }
                                    }
                                    else if (File.Exists(string.Format(Constants.Checkpoint_Update_Patched, checkpointDir, fileName)))
                                    {
                                        continue;
                                    }

                                    // Creates the folder first so the copy, the extraction and the
                                    // list append all have a place to write.
                                    Directory.CreateDirectory(workingDirectory);
                                    Utils.Log(string.Format(Constants.Log_Copying_From_To, binaryPath, target), true);
                                    
                                    // extractinstall entries are archives unpacked with the 7z
                                    // tool from libPath into workingDirectory, and a nonzero 7z
                                    // exit code fails the whole method. Other flags copy the file
                                    // as it is, overwriting the target.
                                    if (installFlag.Equals("extractinstall", StringComparison.OrdinalIgnoreCase))
                                    {
                                        string PathToCmd7z = Path.Combine(libPath, Constants.Cmd_7z);
                                        string strArgs7z = string.Format(Constants.Args_7z, binaryPath, workingDirectory);
                                        if (0 != Compiler.ExecuteProcess(PathToCmd7z, strArgs7z, string.Empty, false, true))
                                        {
                                            return false;
                                        }
                                        // Only .see extractions record their per-file checkpoint.
                                        if (fileName.EndsWith(Constants.UpdateFileExtension_SEE, StringComparison.OrdinalIgnoreCase))
                                            File.Create(sqlFileCheckpoint);
                                    }
                                    else
                                    {
                                        File.Copy(binaryPath, target, true);
                                    }
                                    if (!string.IsNullOrEmpty(strLstFile))
                                    {
                                        Utils.Log(string.Format("Adding script [{0}] to [{1}]", fileName, strLstFile), true);
                                        
                                        // Appends rather than overwrites, so names collect across
                                        // all updates. ProcessLSTFiles later rewrites these files
                                        // in master-list order.
                                        var OutStream = new System.IO.StreamWriter(strLstFile, true);
                                        OutStream.WriteLine(fileName);
                                        OutStream.Close();

                                    }
                                    //Copy Installer files to Lib folder as well (in addition to copying it to the working directory)
                                    if (Constants.InstallerFilesList.Contains(fileName.ToLower()))
                                    {
                                        // File names found in Constants.InstallerFilesList,
                                        // matched in lower case, are also copied into libPath,
                                        // overwriting any copy there.
                                        File.Copy(target, Path.Combine(libPath, fileName), true);
                                        Utils.Log("Patched installer file at: " + Path.Combine(libPath, fileName), true);
                                    }
                                }
                            }
                        }
                    }
                }

                // The service-pack mapping is refreshed by running the stored delete query and
                // then the insert query, in that order. Test runs leave the database untouched.
                if (!isTestRun)
                {
                    this.db.ExecuteQueryForUpdateCenter(this.sqlQueryDeleteMapSPToUpdates);
                    this.db.ExecuteQueryForUpdateCenter(this.sqlQueryInsertMapSPToUpdates);
                }

                // A failing CreateVersionFile fails the method before the DBUpgrade copy or any
                // list processing.
                if (!CreateVersionFile())
                {
                    return false;
                }

                // The DBUpgrade folder from factoryFilesDir is copied into updateFilesDir under
                // its own marker, so it is not repeated even if a later step fails.
                if (!File.Exists(Path.Combine(this.checkpointDir, "CopyDBUpgradeFolder")))
                {
                    if (!CopyDirectory(Path.Combine(this.factoryFilesDir, @"Base\DBUpgrade"), Path.Combine(this.updateFilesDir, @"Base\DBUpgrade"), false))
                    {
                        return false;
                    }

                    File.Create(Path.Combine(this.checkpointDir, "CopyDBUpgradeFolder"));
                }

                // List files are ordered for each of the four database packages in turn. The first
                // failure stops the rest and leaves the method marker unwritten.
                if (!ProcessLSTFiles(Constants.DBPackageIDMap.CommServer.ToString()))
                {
                    return false;
                }

                if (!ProcessLSTFiles(Constants.DBPackageIDMap.CVCloud.ToString()))
                {
                    return false;
                }

                if (!ProcessLSTFiles(Constants.DBPackageIDMap.DM2.ToString()))
                {
                    return false;
                }

                if (!ProcessLSTFiles(Constants.DBPackageIDMap.WFEngine.ToString()))
                {
                    return false;
                }

                File.Create(Path.Combine(this.checkpointDir, "CopyServicePackUpdates"));
                Utils.Log("End CopyServicePackUpdates", true);
            }
            catch (Exception ex)
            {
                Utils.Log("Exception: " + ex.ToString(), true);
                Utils.Log("CopyServicePackUpdates Failed!", true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// For one database package, brings each list file filled during update copying into the
        /// order of that package's master list. The folders are processed in a fixed sequence:
        /// upgrade, procedures, functions, triggers, views, then table scripts. In each folder the
        /// current list is filtered and sorted against its lstAll master list, and
        /// CreateEmptyLstFile then ensures a list file also exists at the factory location. The
        /// first failing step returns false, leaving later folders unprocessed.
        /// </summary>
        public bool ProcessLSTFiles(string dbPackageName)
        {
            try
            {
                Utils.Log("Start ProcessLSTFiles for " + dbPackageName, true);
                // Each folder comes from a mainupgrade template filled with dbPackageName, which
                // is a DBPackageIDMap member name such as CommServer.
                string procDir = string.Format(Constants.mainupgrade_DBStoredProcedure, dbPackageName);
                string funcDir = string.Format(Constants.mainupgrade_DBFunction, dbPackageName);
                string trigDir = string.Format(Constants.mainupgrade_DBTrigger, dbPackageName);
                string viewDir = string.Format(Constants.mainupgrade_DBView, dbPackageName);
                string tableScripDir = string.Format(Constants.mainupgrade_TableScript, dbPackageName);
                string upgradeScripDir = string.Format(Constants.mainupgrade_UpgradeScript, dbPackageName);

                string workingDirectory = string.Empty;
                string factoryLstFile = string.Empty;
                string strLstFile = string.Empty;


                // Upgrade
                workingDirectory = Path.Combine(this.filesDir, upgradeScripDir);
                factoryLstFile = Path.Combine(workingDirectory, Constants.lstUpgr);
                strLstFile = Path.Combine(workingDirectory, Constants.lstAllUpgr);

                // Fixed script names are appended to the upgrade list before sorting. They remain
                // only if the master list also contains them, because sorting drops unknown names.
                // Opening the StreamWriter in append mode creates the file if it is missing.
                var strAddScript = new System.IO.StreamWriter(factoryLstFile, true);
                strAddScript.WriteLine(Constants.ADD_cv_drop_fkeys_sql);
                strAddScript.WriteLine(Constants.ADD_cvsp_drop_pk_sql);
                // CommServer and CVCloud get two further scripts that the other packages do not.
                if (dbPackageName.Equals(Constants.DBPackageIDMap.CommServer.ToString()) || dbPackageName.Equals(Constants.DBPackageIDMap.CVCloud.ToString()))
                {
                    strAddScript.WriteLine(Constants.ADD_cv_makeTableColumnsNonNullable_sql);
                    strAddScript.WriteLine(Constants.ADD_FUNCTION_sql);
                }
                strAddScript.Close();


                // A missing master list fails the package, while a missing current list is
                // accepted as nothing to sort.
                if (!SortTheContentOfThisLSTFile(strLstFile, factoryLstFile)) return false;
                // After sorting, the list file is ensured to exist both here and at the factory
                // location.
                if (!CreateEmptyLstFile(factoryLstFile)) return false;


                // Procedure
                workingDirectory = Path.Combine(this.filesDir, procDir);
                factoryLstFile = Path.Combine(workingDirectory, Constants.lstProc);
                strLstFile = Path.Combine(workingDirectory, Constants.lstAllProc);

                if (!SortTheContentOfThisLSTFile(strLstFile, factoryLstFile)) return false;
                if (!CreateEmptyLstFile(factoryLstFile)) return false;


                // Functions
                workingDirectory = Path.Combine(this.filesDir, funcDir);
                factoryLstFile = Path.Combine(workingDirectory, Constants.lstFunc);
                strLstFile = Path.Combine(workingDirectory, Constants.lstAllFunc);

                if (!SortTheContentOfThisLSTFile(strLstFile, factoryLstFile)) return false;
                if (!CreateEmptyLstFile(factoryLstFile)) return false;


                // Triggers
                workingDirectory = Path.Combine(this.filesDir, trigDir);
                factoryLstFile = Path.Combine(workingDirectory, Constants.lstTrig);
                strLstFile = Path.Combine(workingDirectory, Constants.lstAllTrig);

                if (!SortTheContentOfThisLSTFile(strLstFile, factoryLstFile)) return false;
                if (!CreateEmptyLstFile(factoryLstFile)) return false;


                // Views
                workingDirectory = Path.Combine(this.filesDir, viewDir);
                factoryLstFile = Path.Combine(workingDirectory, Constants.lstCSView);
                strLstFile = Path.Combine(workingDirectory, Constants.lstAllCSView);

                if (!SortTheContentOfThisLSTFile(strLstFile, factoryLstFile)) return false;
                if (!CreateEmptyLstFile(factoryLstFile)) return false;


                // TableScript
                workingDirectory = Path.Combine(this.filesDir, tableScripDir);
                factoryLstFile = Path.Combine(workingDirectory, Constants.lstTblScript);
                strLstFile = Path.Combine(workingDirectory, Constants.lstAllTblScript);

                if (!SortTheContentOfThisLSTFile(strLstFile, factoryLstFile)) return false;
                if (!CreateEmptyLstFile(factoryLstFile)) return false;
                
                Utils.Log("End ProcessLSTFiles for " + dbPackageName, true);
            }
            catch (Exception ex)
            {
                Utils.Log("Exception: " + ex.ToString(), true);
                Utils.Log("ProcessLSTFiles Failed!", true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// This is to sort schema refreshed scripts
        /// </summary>
        public bool SortTheContentOfThisLSTFile(string masterLstFile, string currentLstFile)
        {
            try
            {
                // The master list is required; without it the method fails.
                if (!File.Exists(masterLstFile))
                {
                    Utils.Log(string.Format("File doesn't exist [{0}]", masterLstFile), true);
                    return false;
                }

                // A missing current list means nothing was added for this folder, so it counts as
                // success.
                if (!File.Exists(currentLstFile))
                {
                    Utils.Log(string.Format("File doesn't exist [{0}]", currentLstFile), true);
                    return true;
                }

                Utils.Log(string.Format("Processing files: {0}, {1}", masterLstFile, currentLstFile), true);

                // Read the master lst file
                List<string> masterLstContents = File.ReadAllLines(masterLstFile).ToList();
                List<string> currentLstContents = File.ReadAllLines(currentLstFile).ToList();
                var dictLstContent = new Dictionary<int, string>();
                // Keeps only names found in the master list, compared ignoring case, keyed by
                // their master position. A name already kept with identical spelling is skipped.
                // With master a.sql, b.sql, c.sql and current c.sql, x.sql, a.sql, this keeps
                // 2→c.sql and 0→a.sql and drops x.sql.
                foreach (string sqlFileName in currentLstContents)
                {                    
                    int index = masterLstContents.FindIndex(x => x.Equals(sqlFileName, StringComparison.OrdinalIgnoreCase));
                    if (index != -1 && !dictLstContent.ContainsValue(sqlFileName))
                    {
                        dictLstContent.Add(index, sqlFileName);
                    }
                }
                // SortedList orders entries by master index, so the example is written back as
                // a.sql then c.sql. The current list is overwritten in place, keeping the spelling
                // each name had in the current list.
                var sortedDictLstContent = new SortedList<int, string>(dictLstContent);
                File.WriteAllLines(currentLstFile, sortedDictLstContent.Values);
            }
            catch (Exception ex)
            {
                Utils.Log("Exception: " + ex.ToString(), true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Ensures the list file exists at filePath and, outside test runs, at the matching factory
        /// paths too, creating empty files and their folders where missing. Existing files are
        /// never altered.
        /// </summary>
        public bool CreateEmptyLstFile(string filePath)
        {
            try
            {
                if (!File.Exists(filePath))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(filePath));
                    File.WriteAllText(filePath, string.Empty);
                }

                // Test runs stop after the local file, so no factory location is written.
                if (this.isTestRun)
                {
                    Utils.Log("Skip creating empty lst files at factory location since this is a test run.", true);
                    return true;
                }
                
                //Factory location
                string factoryLstFile = filePath.Replace(this.updateFilesDir, this.factoryFilesDir);
                // The factory path is derived by swapping the updateFilesDir prefix for
                // factoryFilesDir. A filePath that does not contain updateFilesDir is left
                // unchanged and simply checked again.
                if (!File.Exists(factoryLstFile))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(factoryLstFile));
                    File.WriteAllText(factoryLstFile, string.Empty);
                }


                // When actualFactoryDvdPath differs from factoryDvdPath, the same empty file is
                // also ensured under actualFactoryDvdPath by swapping that prefix.
                if (!this.actualFactoryDvdPath.Equals(this.factoryDvdPath, StringComparison.OrdinalIgnoreCase))
                {
                    factoryLstFile = factoryLstFile.Replace(this.factoryDvdPath, this.actualFactoryDvdPath);
                    if (!File.Exists(factoryLstFile))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(factoryLstFile));
                        File.WriteAllText(factoryLstFile, string.Empty);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Log("Exception: " + ex.ToString(), true);
                Utils.Log("CreateEmptyLstFile Failed!", true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds one MSI per row of tablePackages. It drops WiX file entries whose source is
        /// missing, assigns registry GUIDs, updates the package maps in the database, and writes
        /// the wxs sources one package at a time. It then builds all MSIs on parallel threads.
        /// Success is judged per package by an MSI_&lt;name&gt; marker in checkpointDir, and the
        /// CreateMSI marker is written only when every package has one and skipBuildingMSI is off.
        /// </summary>
        public bool BuildMSIs(Compiler compiler)
        {
            bool bSuccess = true;
            try
            {
                if (File.Exists(Path.Combine(this.checkpointDir, "CreateMSI")))
                {
                    return true;
                }
                var threads = new List<Thread>();
                Utils.Log("Start MSI Creation", true);

                // IMPORTANT: Enumerating while deleting an item from the collection would result in InvalidOperationException (Collection was modified; enumeration operation may not execute.).
                //            Below is a workaround to get the items first into another list to avoid this exception. 

                List<WixClass.File> filesCopy = new List<WixClass.File>();
                foreach (WixClass.File wixFile in wixFiles)
                {
                    filesCopy.Add(wixFile);
                }

                foreach (WixClass.File wixFile in filesCopy)
                {
                    // Exclude this file in case of Update, as an update CD will have only changed files.
                    if (!wixFile.Source.ToLower().EndsWith(".see") && !File.Exists(wixFile.Source))
                    {
                        // Sources that do not exist, other than .see files, are removed from
                        // wixFiles so they are left out of the WiX sources. The message is logged
                        // only when not in MSI-only mode.
                        if (!IsCreateMSIOnly)
                        {
                            Utils.Log("File [" + wixFile.Source + "] doesn't exist. Stub file will be created.", true);
                        }

                        if (wixFiles.Contains(wixFile))
                        {
                            wixFiles.Remove(wixFile);
                        }
                    }
                }

                // Create the GUIDs for Registry Keys   
                foreach (RegistryValue regKey in wixRegKeys)
                {
                    // Each registry value gets its GUID from GetGuidForRegKey, keyed on root, key
                    // and name joined as a path.
                    regKey.Guid = GetGuidForRegKey(Path.Combine(regKey.Root, regKey.Key, regKey.Name));
                }

                if (!this.isTestRun)
                {
                    // Test runs skip the database map updates. A failure there ends the method
                    // before any wxs is written.
                    if (!UpdatePkgMapSpToBinaries()) { return false; }
                    if (!UpdatePkgMapSpToRegistry()) { return false; }
                }

                // This loop will build appropriate wxs files, where CreateWIXForThisPackage is not launching new 
                //threads but needs to run custom actions which are not thread safe.
                foreach (DataRow oRow in tablePackages.Rows)
                {
                    string packageId = oRow["nSIMPackageID"].ToString();
                    string packageName = oRow["sName"].ToString();
                    if (!CreateWIXForThisPackage(compiler, packageId, packageName)) { return false; }
                }
                                              
                // This loop will build MSIs.
                foreach (DataRow oRow in tablePackages.Rows)
                {
                    string packageId = oRow["nSIMPackageID"].ToString();
                    string packageName = oRow["sName"].ToString();

                    // packageId and packageName are declared inside the loop body, so each lambda
                    // captures its own values rather than the last row's. The return value of
                    // BuildMSIForThisPackage is not used; the marker check after the joins decides
                    // success.
                    Thread t = new Thread(() =>
                    {
                        BuildMSIForThisPackage(compiler, packageId, packageName);
                    });
                    t.Name = "BuildMSI_" + packageId;
                    threads.Add(t);
                    t.Start();
                    // Starts are spaced 10 ms apart, and the threads then run concurrently.
                    Thread.Sleep(10);
                }

                // Waits for every build to finish before checking results, so each package has had
                // its chance to write its marker.
                foreach (Thread t in threads)
                {
                    t.Join();
                }

                foreach (DataRow oRow in tablePackages.Rows)
                {
                    string packageName = oRow["sName"].ToString();
                    // A missing per-package marker logs the failure and clears bSuccess. The loop
                    // continues, so every failed package is reported.
                    if (!File.Exists(Path.Combine(this.checkpointDir, String.Format("MSI_{0}", packageName))))
                    {
                        Utils.Log("MSI creation failed for " + packageName, true);
                        bSuccess = false;
                    }
                }

                // With skipBuildingMSI set, the CreateMSI marker is never written, so this step
                // runs again on the next run.
                if (!skipBuildingMSI & bSuccess)
                {
                    File.Create(Path.Combine(this.checkpointDir, "CreateMSI"));
                }

                Utils.Log("End MSI Creation", true);
            }
            catch (Exception ex)
            {
                // Exceptions from any stage, including the database map updates and wxs creation,
                // are logged and returned as false.
                Utils.Log("Exception: " + ex.ToString(), true);
                Utils.Log("MSI Creation Failed!", true);
                return false;
            }
            // Returns false when any package lacked its marker, even though no exception occurred.
            return bSuccess;
        }

    }
}
