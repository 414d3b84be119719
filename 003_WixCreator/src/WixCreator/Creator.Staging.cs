/*
 * Stages the files and folders of each installer package, gives every file and registry value a
 * GUID cached per normalized path, and keeps package contents in step with database mapping
 * tables. PreCopy walks the rows of tablePackages and filters wixFiles and wixDirs by package ID.
 * It then either copies plain files into the staging area or passes each ".see" entry to
 * PreCopyFolders, which expands a source folder into new File and Dir entries that PreCopy appends
 * to wixFiles and wixDirs. Finished steps leave empty marker files under checkpointDir or
 * checkpointCommonDir, so a rerun skips them. UpdatePkgMapSpToBinaries and
 * UpdatePkgMapSpToRegistry record the current contents, and CreateStubFile and CreateStubRegistry
 * read those tables back to add placeholders for anything recorded but absent now.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using System.Data;
using System.Linq;
using WixClass;
using File = System.IO.File;
namespace WixCreator
{
        public partial class Creator
        {
            /// <summary>
            /// Runs in one of two modes. When bCopyFiles is true it handles ordinary files and
            /// skips ".see" entries. When it is false it handles only ".see" entries, each standing
            /// for a folder that PreCopyFolders expands. It returns false on a folder failure, on
            /// missing files when ignoreMissingFiles is off, or on an exception, but it returns
            /// true whenever skipFileCopy is set.
            /// </summary>
            public bool PreCopy(bool bCopyFiles = true)
            {
                // Starts true and is cleared only by a failed folder, by missing files that are
                // not being ignored, or by a caught exception.
                bool success = true;
                // The mode name is used both as log text and as the prefix of the per-package
                // checkpoint markers, so the two modes never share a marker.
                string method = bCopyFiles ? "PreCopyFiles" : "PreCopyFolders";
                Utils.Log("Start " + method);

                //Add GUIDs to wixFile entries
                if (bCopyFiles)
                {
                    // GUIDs are set here, outside the try and before the CreateMSI check, so every
                    // entry in wixFiles gets its GUID even when the rest of staging is skipped.
                    foreach (WixClass.File f in wixFiles)
                    {
                        f.Guid = GetGuidForPath(f.Source);
                    }
                }

                try
                {
                    // A CreateMSI marker skips the whole step as a success, without touching the
                    // staging folders or the missing-file log.
                    if (File.Exists(Path.Combine(checkpointDir, "CreateMSI")))
                    {
                        return true;
                    }

                    // Counts both missing plain files and failed ".see" folders across every
                    // package, and decides the final result after the loop.
                    int countMissingFilesAndFolders = 0;
                    //Create target dirs.
                    if (!skipFileCopy && !Directory.Exists(filesDir))
                    {
                        // filesDir is the default staging root. It is left alone when skipFileCopy
                        // is set, because nothing will be copied into it.
                        System.IO.Directory.CreateDirectory(filesDir);
                    }

                    List<string> filesToIgnoreList = null;
                    // The optional ignore list sits in the platform's Release folder under the
                    // source tree. Each line is compared with exact, case-sensitive List.Contains
                    // against the fully resolved source path, so a line must match that resolved
                    // form character for character.
                    string ignoreFilePath = Path.Combine(sourceTreePath, string.Format(@"seldenex\Source\deployment\Build\{0}\Release", platformName), "MSITempIgnoreList.txt");
                    if (File.Exists(ignoreFilePath))
                        filesToIgnoreList = File.ReadAllLines(ignoreFilePath).ToList();
                    // The ignored paths are logged up front, so the build log shows which misses
                    // were tolerated.
                    if (filesToIgnoreList != null && filesToIgnoreList.Count > 0)
                    {
                        Utils.Log("Files in ignore list:");
                        foreach (string f in filesToIgnoreList)
                        {
                            Utils.Log(f);
                        }
                    }

                    //Log all missing files - for debug, doesn't fail the build
                    System.IO.StreamWriter fileMissing = new System.IO.StreamWriter(missingFilePath, true);
                    // The missing-file log is opened for append, so this separator marks where the
                    // entries of this run begin.
                    fileMissing.WriteLine("++++++++++++++++++++++++++++++++++++++++++++++++++++");

                    // System files are staged only in file mode and never for service pack or
                    // recut builds. PreCopySystemFiles keeps its own checkpoint, so it does not
                    // repeat across runs.
                    if (!createSP && !createRecut) 
                   {      
                        if (bCopyFiles //Precopy Files; this will call Precopy Dir later
                            )
                        {
                            PreCopySystemFiles(); //Copy List folders and dependency CS files for CTE/Routers
                        }
                    }
                    //Do a loop for each Package , because package like Client has duplicate files
                    foreach (DataRow dataRow in tablePackages.Rows)
                    {
                        // sName is used in log lines, in checkpoint marker names and as the
                        // Feature of expanded files. nSIMPackageID selects the entries of this
                        // package.
                        string packageName = dataRow["sName"].ToString();
                        string packageId = dataRow["nSIMPackageID"].ToString();
                        // Turning this off only skips the physical copy. Entries are still walked,
                        // so folder expansion still fills wixFiles and wixDirs on a rerun.
                        bool bCopyFilesCurrently = !skipFileCopy;
                        // The marker is "<checkpointDir>\<method>_<package>", for example
                        // "PreCopyFiles_Client" or "PreCopyFolders_Client".
                        if (File.Exists(checkpointDir + "\\" + method + "_" + packageName))
                        {
                            bCopyFilesCurrently = false; //NOT creating sub checkpoints; primary feature (PreCopyFiles) is being checkpointed
                        }
                        // Filter collection.
                        List<WixClass.File> files = wixFiles.Where(x => x.PackageId == Convert.ToInt32(packageId)).ToList();
                        // The filtered lists are new List objects, so entries added to files later
                        // must also be added to wixFiles on their own.
                        List<WixClass.Dir> dirs = wixDirs.Where(x => x.PackageId == Convert.ToInt32(packageId)).ToList();
                        // Folder results are gathered here and merged only after the loop below
                        // ends, because adding to files while iterating it with foreach would
                        // throw.
                        List<WixClass.File> filesInFolder = new List<WixClass.File>();
                        List<WixClass.Dir> dirsInFolder = new List<WixClass.Dir>();

                        Utils.Log("Doing " + method + " for Package: " + packageName);
                        // Passed by ref to every PreCopyFolders call for this package, so
                        // generated directory IDs such as "<DirId>.D3" do not repeat within the
                        // package.
                        long dirIndex = 0;

                        // A failure in this package stops the loop over further packages unless
                        // missing files are ignored or a service pack is being built.
                        bool copyFailed = false;
                        foreach (WixClass.File file in files)
                        {
                            string path = file.FilePath;
                            string relativePath = file.Source;
                            string filename = file.Name;
                            // Mode filter. ".see" entries reach the code below only in folder
                            // mode, and other files only in file mode.
                            if (bCopyFiles && filename.EndsWith(".see", StringComparison.OrdinalIgnoreCase))
                                continue;
                            if (!bCopyFiles && !filename.EndsWith(".see", StringComparison.OrdinalIgnoreCase))
                                continue;

                            #region "File Process"

                            // For service pack builds Source is used as is. Otherwise FilePath is
                            // resolved to an absolute source path.
                            if (createSP)
                                path = relativePath;
                            else
                            {
                                // Paths starting with WinPE or CTELibraries are rooted at C:\
                                // instead of the source tree. For example,
                                // "WinPE/x/-cpu-/-config-/a.dll" with platformName "x64" becomes
                                // "C:\WinPE\x\x64\Release\a.dll".
                                if (path.StartsWith("WinPE") || path.StartsWith("CTELibraries"))
                                    path = System.IO.Path.Combine("C:\\", path);
                                else
                                    path = System.IO.Path.Combine(sourceTreePath, path);

                                path = path.Replace("-cpu-", platformName);

                                path = path.Replace("-config-", "Release");
                                path = path.Replace('/', '\\');
                            }

                            // Only ".see" entries get this far in folder mode, so each is handed
                            // to PreCopyFolders.
                            if (!bCopyFiles)
                            {
                                if (filename.EndsWith(".see", StringComparison.OrdinalIgnoreCase))
                                {
                                    // Processes .see files
                                    if (filesToIgnoreList != null && filesToIgnoreList.Count > 0 && filesToIgnoreList.Contains(path))
                                    {
                                        Utils.Log("Ignoring file: " + path);
                                        continue;
                                    }
                                    // PreCopyFolders gets the ".see" name rather than the resolved
                                    // path and finds its own rows by package ID and name. On
                                    // failure the resolved ".see" path is counted and logged as
                                    // missing.
                                    if (!PreCopyFolders(files, dirs, packageId, packageName, filename, filesInFolder, dirsInFolder, ref dirIndex))
                                    {
                                        Utils.Log("Failed to copy: " + path);
                                        success = false;
                                        copyFailed = true;
                                        countMissingFilesAndFolders++;
                                        fileMissing.WriteLine(path);
                                    }
                                    continue;
                                }
                            }

                            if (bCopyFiles)
                            {
                                // A missing source that is not on the ignore list is counted and
                                // logged, and the loop goes on, so one run reports every missing
                                // file.
                                if (!File.Exists(path))
                                {
                                    if (filesToIgnoreList != null && filesToIgnoreList.Count > 0 && filesToIgnoreList.Contains(path))
                                    {
                                        Utils.Log("Ignoring file: " + path);
                                        continue;
                                    }
                                    copyFailed = true;
                                    countMissingFilesAndFolders++;
                                    fileMissing.WriteLine(path);
                                    continue;
                                }

                                // In file mode Source is the staging destination. Its folder is
                                // created first because File.Copy does not create folders, and an
                                // existing target is overwritten.
                                if (bCopyFilesCurrently)
                                {
                                    string dir = Path.GetDirectoryName(relativePath);
                                    if (!Directory.Exists(dir))
                                    {
                                        System.IO.Directory.CreateDirectory(dir);
                                    }
                                    System.IO.File.Copy(path, relativePath, true);
                                }
                            }

                            #endregion "File Process"
                        }

                        // Expanded files go into both the local list and wixFiles. Expanded
                        // directories go only into wixDirs, since the local dirs list is not used
                        // after this point.
                        if (!bCopyFiles)
                        {
                            if (filesInFolder.Count > 0)
                            {
                                foreach (WixClass.File f in filesInFolder)
                                {
                                    files.Add(f);
                                    wixFiles.Add(f);
                                }
                            }
                            if (dirsInFolder.Count > 0)
                            {
                                foreach (Dir f in dirsInFolder)
                                {
                                    wixDirs.Add(f);
                                }
                            }
                        }

                        // The break comes before the marker is created, so a failed package is
                        // processed again on the next run.
                        if (copyFailed && !ignoreMissingFiles && !createSP)
                        {
                            break;
                        }
                        // The package marker is created even when copying was skipped. A later run
                        // then only rebuilds the entries for this package.
                        File.Create(checkpointDir + "\\" + method + "_" + packageName);
                    } //Feature Loop


                    fileMissing.Close();
                    // For example, 3 missing items give false with ignoreMissingFiles off. With it
                    // on the result is true, which also overrides a false set earlier by a failed
                    // folder.
                    if (countMissingFilesAndFolders > 0)
                    {
                        Utils.Log("Total Missing files/folders: " + countMissingFilesAndFolders.ToString() + " - List is available at " + missingFilePath);
                        if (!ignoreMissingFiles)
                        {
                            Utils.Log("Please fix all Missing files and run DVDCreator again.\n\t\t To ignore all missing files and continue packaging, add flag IGNORE_MISSING_FILES=yes to Build.ini");
                            success = false;
                        }
                        else
                        {
                            success = true;
                        }
                    }
                    Utils.Log("End " + method);
                }
                catch (Exception ex)
            {
                Utils.Log("Exception: " + ex.ToString());
                Utils.Log(method + " Failed!");
                success = false;
            }

            // skipFileCopy forces success whatever happened above, exceptions included.
            if (skipFileCopy)
                success = true;
            return success;
        }

        /// <summary>
        /// This step copies folders from source tree into staging folder.
        /// Component - File mapping is also created.
        /// </summary>
        /// <returns>true on success; false on failure.</returns>
        bool PreCopyFolders(List<WixClass.File> files, List<Dir> dirs, string packageId, string packageName, string seeFilename, List<WixClass.File> filesInFolder, List<Dir> dirsInFolder, ref long dirIndex)
        {
            try
            {
                Utils.Log("\t-Start PreCopyFolders for " + seeFilename);

                // Read all records having same "Name", as .see file goes there
                string searchStr = string.Format("PackageId='{0}' AND Name ='{1}'", packageId, seeFilename);
                // Each matching row of tableFiles describes one folder to expand for this ".see"
                // name. Rows are processed in order, each with its own Id and checkpoint.
                DataRow[] drs = tableFiles.Select(searchStr);
                // No matching row counts as a failure, and the caller then reports the ".see" file
                // as missing.
                if (null == drs || drs.Length < 1)
                {
                    Utils.Log("Warning: No records found in Folders table for " + searchStr);
                    return false;
                }
                foreach (DataRow dataRow in drs)
                {
                    // for caching
                    string id, directoryID, diskid, featureName;
                    // A copy flag for each row, so a row that was already staged can be rebuilt
                    // without copying while other rows still copy.
                    bool bCopyFiles = !skipFileCopy;

                    // process record
                    featureName = packageName;
                    id = dataRow["Id"].ToString();
                    directoryID = dataRow["DirId"].ToString();
                    diskid = dataRow["DiskId"].ToString();
                    // When the "PreCopyFolder_<see>_<Id>" marker exists, copying is turned off and
                    // the staged target folder is scanned instead of the source folder.
                    if (File.Exists(Path.Combine(checkpointDir, string.Format("PreCopyFolder_{0}_{1}", seeFilename, id))))
                    {
                        bCopyFiles = false; //NOT creating sub checkpoints; primary feature (PreCopyFolders) is being checkpointed
                    }


                    // get full path and strip filename
                    string path = Path.GetDirectoryName(dataRow["FilePath"].ToString());

                    // parent folder
                    string s = dataRow["TargetDir"].ToString();
                    // Fixed to "1", so the search below always uses SearchOption.AllDirectories.
                    string recursive = "1";

                    // Same path resolution as in PreCopy. GetDirectoryName has already dropped the
                    // ".see" file name, so this is the folder that holds it.
                    if (path.StartsWith("WinPE") || path.StartsWith("CTELibraries"))
                        path = Path.Combine("C:\\", path);
                    else
                        path = Path.Combine(sourceTreePath, path);

                    path = path.Replace("-cpu-", platformName);

                    path = path.Replace("-config-", "Release");
                    path = path.Replace('/', '\\');

                    // Makes TargetDir relative to the staging root. For example,
                    // "TARGETDIR\Base\SP" becomes "Base\SP".
                    s = s.Replace("TARGETDIR\\", "");
                    s = s.TrimStart('\\', '/');
                    string fileDestination = filesDir;
                    if (createSP)
                    {
                        // Service pack builds first seed the update area from the matching factory
                        // folder. Base\DBUpgrade folders are left out, and a marker for each
                        // directory ID keeps this from repeating.
                        if (!s.StartsWith("Base\\DBUpgrade", StringComparison.OrdinalIgnoreCase) && !File.Exists(Path.Combine(checkpointDir, string.Format("PreCopyFolderFromFactory_{0}", directoryID))))
                        {
                            if (Directory.Exists(Path.Combine(factoryFilesDir, s)))
                            {
                                // A failed factory copy fails this whole ".see" entry before any
                                // file entry is built.
                                if (!CopyDirectory(Path.Combine(factoryFilesDir, s), Path.Combine(updateFilesDir, s), false))
                                {
                                    return false;
                                }
                                File.Create(Path.Combine(checkpointDir, string.Format("PreCopyFolderFromFactory_{0}", directoryID)));
                            }
                        }
                        // In service pack builds both the staged files and the relative paths used
                        // for GUIDs are based on updateFilesDir rather than filesDir.
                        fileDestination = updateFilesDir;
                    }
                    string updateTargetPath = Path.Combine(fileDestination, s);


                     // With copying off, the already staged target is enumerated, so the File and
                     // Dir entries can be rebuilt from the result of an earlier run.
                     if (!bCopyFiles)
                        path = updateTargetPath;

                    // The folder being scanned must exist. Otherwise the entry fails and the
                    // caller counts it as missing.
                    if (!Directory.Exists(path))
                    {
                        Utils.Log("Folder [" + path + "] is not accessible");
                        return false;
                    }

                    // Create target directory
                    DirectoryInfo di = new DirectoryInfo(updateTargetPath);
                    di.Create();

                    //Handle empty files as well, copying will fail, if folder is empty
                    string baseName = path.Substring(path.LastIndexOf("\\") + 1);
                    string file = string.Empty;
                    switch (baseName)
                    {
                        case "SP":
                            file = Constants.lstProc;
                            break;
                        case "Function":
                            file = Constants.lstFunc;
                            break;
                        case "Trigger":
                            file = Constants.lstTrig;
                            break;
                        case "CSView":
                            file = Constants.lstCSView;
                            break;
                        case "TblScript":
                            file = Constants.lstTblScript;
                            break;
                        case "Upgrade":
                            file = Constants.lstUpgr;
                            break;
                    }
                    if (file != string.Empty)
                    {
                        string add = Path.Combine(path, file);
                        if (!File.Exists(add))
                        {
                            File.WriteAllText(add, string.Empty);
                        }
                    }

                    // Always AllDirectories here, because recursive is fixed above.
                    SearchOption so = recursive.Equals("1") ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;

                    // process directories
                    foreach (string dir in Directory.EnumerateDirectories(path, "*", so))
                    {
                        if (dir.EndsWith("\\CVS")) continue; // skip CVS folders

                        // Mirrors every subfolder, except those ending in \CVS, into the target by
                        // swapping the source prefix for updateTargetPath.
                        string newDir = dir.Replace(path, updateTargetPath);
                        Directory.CreateDirectory(newDir);
                    }

                    // process files
                    List<WixClass.Dir> dirs_local = new List<WixClass.Dir>();
                    // Restarts for every row, so file IDs run "<Id>.1", "<Id>.2" and so on, and
                    // they are unique only within one row Id.
                    int fileIndex_local = 0;
                    string currentDirPath = string.Empty;
                    var currentDirID = directoryID;


                    foreach (string f in Directory.EnumerateFiles(path, "*", so))
                    {
                        if (f.Contains("\\CVS\\")) continue; // skip CVS files
                        if (f.EndsWith(".see")) continue;

                        string dirPath = f.Substring(0, f.LastIndexOf('\\'));
                        // The directory ID is looked up again only when a file's folder differs
                        // from the previous file's folder. Otherwise the last ID is reused.
                        if (false == dirPath.Equals(currentDirPath))
                        {
                            currentDirPath = dirPath;
                            string lookFor = dirPath.Replace(path, updateTargetPath);
                            // The trailing backslash makes the replace below leave a clean
                            // relative path. For example, fileDestination "D:\Files" becomes
                            // "D:\Files\", and "D:\Files\Base\SP\Sub" becomes
                            // "TARGETDIR\Base\SP\Sub".
                            if (!fileDestination.EndsWith(@"\"))
                            {
                                fileDestination = fileDestination + @"\";
                            }

                            lookFor = lookFor.Replace(fileDestination, "TARGETDIR\\");
                            currentDirID = getDirectoryID(dirs, lookFor);
                            // When getDirectoryID returns an empty string, a new ID is built from
                            // the row's DirId and the shared counter. For example, DirId "D12"
                            // with dirIndex at 2 gives "D12.D3".
                            if (currentDirID == String.Empty)
                            {
                                dirIndex++;
                                currentDirID = directoryID + "." + "D" + dirIndex.ToString();

                                // New directories are kept locally and merged into dirsInFolder
                                // after all files are processed.
                                dirs_local.Add(new Dir(currentDirID, lookFor, Convert.ToInt32(packageId)));
                            }

                        }

                        WixClass.File folderFile = new WixClass.File();
                        string fileName = f.Substring(f.LastIndexOf('\\') + 1);

                        // path_tmp is the staged destination. relativePath_tmp strips the staging
                        // root, for example "Base\SP\x.sql", and that is the text the GUID is
                        // keyed on.
                        string path_tmp = f.Replace(path, updateTargetPath);

                        string relativePath_tmp = path_tmp.Replace(fileDestination, "");

                        // increment id for each file processed
                        fileIndex_local++;

                        // create file id
                        folderFile.Id = id + "." + fileIndex_local.ToString();
                        folderFile.DirId = currentDirID;
                        folderFile.DiskId = diskid;

                        folderFile.Feature = featureName;

                        // Actual filename
                        folderFile.Name = fileName;

                        // Source holds the staged location and FilePath the original source file,
                        // the same split that plain file entries use.
                        folderFile.Source = path_tmp;

                        folderFile.FilePath = f;

                        folderFile.Guid = GetGuidForPath(relativePath_tmp);
                        folderFile.PackageId = Convert.ToInt32(packageId);
                        // copy files
                        if (bCopyFiles)
                        {
                            // Files are copied into the folders created above, and existing
                            // targets are overwritten.
                            System.IO.File.Copy(f, path_tmp, true);
                        }

                        //Remove duplicate entries
                        if (IsComponentExist(files, folderFile) == false)
                        {
                            bool duplicateFileInFolder = false;
                            foreach (WixClass.File currFile in filesInFolder)
                            {
                                if (currFile.Name.Equals(folderFile.Name, StringComparison.OrdinalIgnoreCase)
                                && currFile.Source.Equals(folderFile.Source, StringComparison.OrdinalIgnoreCase))
                                {
                                    duplicateFileInFolder = true;
                                    break;
                                }
                            }
                            if (!duplicateFileInFolder)
                            {
                                ReuseExistingCabIfExists(wixFiles, folderFile);
                                filesInFolder.Add(folderFile);
                            }
                        }
                    }

                    // Directories are merged into dirsInFolder unless one with the same Name,
                    // compared without regard to case, and the same PackageId is already there.
                    foreach (Dir dir in dirs_local)
                    {
                        bool isAlreadyExist = false;

                        foreach (Dir d in dirsInFolder)
                        {
                            if (d.Name.Equals(dir.Name, StringComparison.OrdinalIgnoreCase) && d.PackageId == dir.PackageId)
                            {
                                isAlreadyExist = true;
                                break;
                            }
                        }
                        if (!isAlreadyExist)
                            dirsInFolder.Add(dir);
                    }

                    // The row's marker is written only after its folder has been fully enumerated.
                    // An early return above leaves the row unmarked.
                    if (!File.Exists(Path.Combine(checkpointDir, string.Format("PreCopyFolder_{0}_{1}", seeFilename, id))))
                    {
                        File.Create(Path.Combine(checkpointDir, string.Format("PreCopyFolder_{0}_{1}", seeFilename, id)));
                    }
                }


                Utils.Log("\t-End PreCopyFolders" + seeFilename);
            }
            catch (Exception ex)
            {
                // Any exception fails the entire ".see" entry. Rows finished before it keep their
                // markers.
                Utils.Log("Exception: " + ex.ToString());
                Utils.Log("PreCopyFolders Failed!");
                return false;
            }

            return true;
        }


        /// <summary>
        /// This method recreates the DB from scratch using a Python script
        /// </summary>
        /// <returns>true on success; false on failure.</returns>
        public bool RecreateDB()
        {
            try
            {
                // This marker lives in checkpointCommonDir, unlike the per-package markers in
                // checkpointDir.
                if (File.Exists(Path.Combine(checkpointCommonDir, "RecreateDB")))
                {
                    return true;
                }
                Utils.Log("Start RecreateDB");

                //update DBUpgrade folder with latest from update, overwrite existing ones
                string dbUpgradePath = Path.Combine(buildDir, "DBUpgradeBin");
                // Order matters. Update files are copied first with overwrite and factory files
                // second without, so where both have a file, the update version is the one staged.
                if (!CopyDirectory(Path.Combine(updateFilesDir, "Base"), dbUpgradePath, true))
                {
                    Utils.Log(string.Format("Failed to copy update files to DBUpgrade staging location"));
                    return false;
                }

                //update DBUpgrade folder with factory, do not overwrite existing ones
                if (!CopyDirectory(Path.Combine(factoryFilesDir, "Base"), dbUpgradePath, false))
                {
                    Utils.Log(string.Format("Failed to copy factory files to DBUpgrade staging location"));
                    return false;
                }


                // Recreate the DB using Python tools
                string pythonCommand = Constants.Python_exe;
                // The values fill Constants.Args_RecreateDB in order: the script path under
                // DBCreator, release, build, service pack ID, the upgrade folder, buildDir, the
                // output DVD path, buildDir again and the factory DVD path.
                string arguments = string.Format(Constants.Args_RecreateDB, Path.Combine(factoryDvdPath, "DBCreator", Constants.Cmd_RecreateDB), nRelease, nBuild, spID, dbUpgradePath, buildDir, outputDVDPath, buildDir, factoryDvdPath);
                // A non-zero exit code returns false without a marker, so the next run repeats the
                // whole recreation.
                if (Compiler.ExecuteProcess(pythonCommand, arguments, Path.Combine(factoryDvdPath, "DBCreator"), true, true) != 0)
                {
                    return false;
                }
                File.Create(Path.Combine(checkpointCommonDir, "RecreateDB"));
                Utils.Log("End RecreateDB");
            }
            catch (Exception ex)
            {
                Utils.Log("Exception: " + ex.ToString());
                Utils.Log("RecreateDB Failed!");
                return false;
            }

            return true;
        }


        /// <summary>
        /// Return GUID for Path... It creates a new GUID if it is not already present in the list.
        /// </summary>
        public string GetGuidForPath(string sPath)
        {
            string guid = string.Empty;

            //Create Path relative to top of tree i.e release directory
            string sPathRelative = GetRelativePathToTargetDir(sPath);
            sPathRelative = ConvertToUniformString(sPathRelative);
            // A cache hit returns the stored GUID. A miss asks Utils.getGUIDForString and stores
            // the result in both dictionaries.
            if (false == PathToGuidList.TryGetValue(sPathRelative, out guid))
            {
                guid = Utils.getGUIDForString(sPathRelative);
                PathToGuidList.Add(sPathRelative, guid);
                PathToGuidListNewlyAdded.Add(sPathRelative, guid); //For writing guid to file for debug purposes
            }
            return guid;
        }
        /// <summary>
        /// Works like GetGuidForPath but only normalizes the key text, with no staging-root
        /// stripping. It keeps its own KeyToGuidList cache.
        /// </summary>
        public string GetGuidForRegKey(string sPath)
        {
            string guid = string.Empty;
            string sPathFinal = ConvertToUniformString(sPath);
            if (false == KeyToGuidList.TryGetValue(sPathFinal, out guid))
            {
                guid = Utils.getGUIDForString(sPathFinal);
                KeyToGuidList.Add(sPathFinal, guid);
                KeyToGuidListNewlyAdded.Add(sPathFinal, guid); //For writing guid to file for debug purposes
            }
            return guid;
        }

        /// <summary>
        /// Turns forward slashes into backslashes and collapses runs of up to four backslashes to
        /// one, with two passes. It then trims whitespace and outer backslashes and lowercases. For
        /// example, " /HKLM//Software/X/ " becomes "hklm\software\x".
        /// </summary>
        public string ConvertToUniformString(string sPath)
        {
            string sPathFinal = sPath.Replace("/", "\\")
                                 .Replace("\\\\", "\\")
                                 .Replace("\\\\", "\\")
                                 .Trim()
                                 .TrimStart('\\')
                                 .TrimEnd('\\')
                                 .ToLower();

            return sPathFinal;
        }
        /// <summary>
        /// Removes each staging root wherever it occurs, with a case-sensitive match, in the order
        /// factory, files, update, and then drops leading backslashes. This relative form is the
        /// one stored in and compared against PkgMapSpToBinaries.
        /// </summary>
        public string GetRelativePathToTargetDir(string sPath)
        {
            sPath = sPath.Replace(factoryFilesDir, string.Empty);
            sPath = sPath.Replace(filesDir, string.Empty);
            sPath = sPath.Replace(updateFilesDir, string.Empty);
            sPath = sPath.TrimStart('\\');
            return sPath;
        }

        /// <summary>
        /// This method inserts a record into the PkgMapSpToBinaries table for each file in the ExeProject webpack
        /// </summary>
        /// <returns>true on success; false on failure.</returns>
        public bool UpdatePkgMapSpToBinaries()
        {
            try
            {
                Utils.Log("Start UpdatePkgMapSpToBinaries");

                // IF NOT EXISTS makes each insert run at most once per build, platform, package
                // and installed path, so reruns add no duplicate rows. nIncludedSPID gets spID,
                // and nAttributes is always 0.
                string sqlstring = "IF NOT EXISTS(SELECT * FROM PkgMapSpToBinaries WHERE nBuildID={0} AND nProcessorOSID={1} AND nSimPackageID={2} AND sInstalledFilePath = '{3}') " +
                                                                         "INSERT INTO PkgMapSpToBinaries(nBuildID, nProcessorOSID, nSimPackageID, sInstalledFilePath, sGUID, nIncludedSPID, nAttributes) " +
                                                                         "VALUES ({0},{1},{2},'{3}','{4}',{5},0);";

                foreach (WixClass.File file in wixFiles)
                {
                    // ".see" entries only mark folders whose contents were expanded into real
                    // entries, so they are not recorded.
                    if (file.Source.EndsWith(".see", StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }

                    string SourcePath = GetRelativePathToTargetDir(file.Source);

                    // Single quotes are doubled so the path fits inside the SQL string literal.
                    // For example, "Bin\it's.txt" becomes "Bin\it''s.txt".
                    string InstalledFilePath = SourcePath.Replace("\'", "\'\'");

                    string sqlCmd = string.Format(sqlstring, BuildID, platformIdForUpdates, file.PackageId, InstalledFilePath, file.Guid, spID);
                    // A query that throws ends the loop. Rows already inserted stay, and the
                    // method returns false.
                    db.ExecuteQueryForUpdateCenter(sqlCmd);

                }

                Utils.Log("End UpdatePkgMapSpToBinaries");
            }
            catch(Exception ex)
            {
                Utils.Log("Exception: " + ex.ToString());
                Utils.Log("UpdatePkgMapSpToBinaries Failed!");
                return false;
            }

            return true;
        }

        /// <summary>
        /// This method inserts a record into the PkgMapSpToRegistry table for each registry value
        /// </summary>
        /// <returns>true on success; false on failure.</returns>
        public bool UpdatePkgMapSpToRegistry()
        {
            try
            {
                Utils.Log("Start UpdatePkgMapSpToRegistry");

                string sqlstring = "IF NOT EXISTS(SELECT * FROM PkgMapSpToRegistry WHERE nBuildID={0} AND nSimPackageID={1} AND sRegistryPath = '{2}')  " +
                    "INSERT INTO PkgMapSpToRegistry(nBuildID, nSimPackageID, sRegistryPath, sType, sGUID, nIncludedSPID, nAttributes) " +
                    "VALUES ({0},{1},'{2}','{3}','{4}',{5},0);";

                foreach (RegistryValue regkey in wixRegKeys)
                {
                    // Builds "Root\Key\Name", for example "HKLM", "SOFTWARE\X" and "v" give
                    // "HKLM\SOFTWARE\X\v". CreateStubRegistry compares against this same form.
                    string path = Path.Combine(regkey.Root, regkey.Key, regkey.Name);

                    string sqlCmd = string.Format(sqlstring, BuildID, regkey.PackageId, path, regkey.Type, regkey.Guid, spID);
                    db.ExecuteQueryForUpdateCenter(sqlCmd);

                }
                Utils.Log("End UpdatePkgMapSpToRegistry");
            }
            catch(Exception ex)
            {
                Utils.Log("Exception: " + ex.ToString());
                Utils.Log("UpdatePkgMapSpToRegistry Failed!");
                return false;
            }

            return true;
        }

        /// <summary>
        /// This method creates a stub file for each file recorded in the PkgMapSpToBinaries table that is missing from the package
        /// </summary>
        /// <returns>true on success; false on failure.</returns>
        public bool CreateStubFile(int nSimPackageId, string packageName,WixClass.File[] filesInPackage)
        {
            try
            {

                // Both counters are incremented before use, so the first stub gets ID "S" plus
                // offset+1, and new stub directories get "D" plus offset+1.
                int stubFileIndex = Constants.StubFileID_OFFSET;
                int stubFileDirIndex = Constants.StubDirID_OFFSET;

                string sqlCmd = " SELECT * \r\n" +
                                " FROM PkgMapSpToBinaries\r\n" +
                                " WHERE nBuildID = " + BuildID + " AND nSimPackageID = " + nSimPackageId + " AND nProcessorOSID = " + platformIdForUpdates + " AND nIncludedSPID <= " + spID;
                // Takes the rows recorded for this build, package and platform by any service pack
                // whose ID is not above the current spID.
                DataTable dt = db.ExecuteQueryForUpdateCenter(sqlCmd);
                foreach (DataRow row in dt.Rows)
                {
                    // missing stays true only when no file in the package has this recorded path,
                    // and that is the case that gets a stub.
                    bool missing = true;
                    foreach (WixClass.File file in filesInPackage)
                    {
                        // The same relative form that UpdatePkgMapSpToBinaries stores, compared
                        // without regard to case.
                        string SourcePath = GetRelativePathToTargetDir(file.Source);
                        if (String.Compare(SourcePath, Convert.ToString(row["sInstalledFilePath"]), StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            missing = false;
                            break;
                        }
                    }
                    if (missing)//if file from nDevServerUC is not present in the source code for this build, then create a stub file
                    {

                        stubFileIndex++;
                        // For example, "Bin\Sub\a.dll" gives Name "a.dll", TargetDir "\Bin\Sub",
                        // Source under stubFilesDir at "Bin\Sub\a.dll", and directory
                        // "TARGETDIR\Bin\Sub".
                        string path = Convert.ToString(row["sInstalledFilePath"]);
                        string[] parts = path.Split('\\');
                        WixClass.File file = new WixClass.File();

                        file.Name = parts.Last();
                        file.TargetDir = "\\" + path.Substring(0, path.Length - file.Name.Length).TrimEnd('\\');
                        file.Source = Path.Combine(stubFilesDir, path);
                        file.FilePath = file.Source;
                        file.PackageId = nSimPackageId;
                        // The stub takes the GUID recorded in the table rather than a new one from
                        // GetGuidForPath.
                        file.Guid = Convert.ToString(row["sGuid"]);
                        file.Id = "S" + Convert.ToString(stubFileIndex);
                        file.DirId = "";
                        // DiskId uses the same counter value as the Id.
                        file.DiskId = Convert.ToString(stubFileIndex);
                        string dir = "TARGETDIR" + file.TargetDir;
                        // An existing directory entry is reused. Otherwise a new Dir is added to
                        // wixDirs for this package.
                        string dirID = getDirectoryID(wixDirs, dir);
                        if (dirID == string.Empty)
                        {
                            stubFileDirIndex++;
                            dirID = "D" + stubFileDirIndex;
                            wixDirs.Add(new Dir(dirID, dir, file.PackageId));
                        }
                        file.DirId = dirID;
                        file.Feature = packageName;
                        // The placeholder file is written only if absent, and its folder is
                        // created first.
                        if (!File.Exists(file.Source))
                        {
                            Directory.CreateDirectory(Path.GetDirectoryName(file.Source));
                            File.WriteAllText(file.Source, "This is a stub file created by installer on purpose.");
                            Utils.Log("Stub file created at location: " + file.Source);
                        }

                        // The new entry is added unless wixFiles.Contains already reports it.
                        if (!wixFiles.Contains(file))
                            wixFiles.Add(file);
                    }

                }
            }
            catch (Exception ex)
            {
                Utils.Log(string.Format("Failed to create stub file with exception {0}", ex.ToString()));
                return false;
            }

            return true;
        }

        public bool CreateStubRegistry(int nSimPackageId, List<RegistryValue> regKeys)
        {
            try
            {

                int stubIndex = Constants.StubRegistryID_OFFSET;


                // Stub registry values are placed under this NotInUse key instead of their
                // recorded location, with the instance name placeholder kept in it.
                string baseInstallationKey = "SOFTWARE\\PelveVel Systems\\Galaxy\\[INSTANCENAME]\\InstalledPackages\\NotInUse";
                string sqlCmd = " SELECT * \r\n" +
                                " FROM PkgMapSpToRegistry\r\n" +
                                " WHERE nBuildID = " + BuildID + " AND nSimPackageID = " + nSimPackageId + " AND nIncludedSPID <= " + spID;

                // Reads through ExecuteQueryForDevserverUC, while UpdatePkgMapSpToRegistry writes
                // through ExecuteQueryForUpdateCenter.
                DataTable dt = db.ExecuteQueryForDevserverUC(sqlCmd);

                foreach (DataRow row in dt.Rows)
                {
                    bool missing = true;
                    string regkeyPath = Convert.ToString(row["sRegistryPath"]);
                    foreach (RegistryValue regkey in regKeys)
                    {
                        // Uses the same Root, Key and Name form that UpdatePkgMapSpToRegistry
                        // stores, compared without regard to case.
                        if (String.Compare(Path.Combine(regkey.Root, regkey.Key, regkey.Name), regkeyPath, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            missing = false;
                            break;
                        }
                    }
                    if (missing)//if file from nDevServerUC is not present in the source code for this build, then create a stub file
                    {
                        stubIndex++;
                        string fullpath = Convert.ToString(row["sRegistryPath"]);
                        string path = string.Empty;
                        string[] parts = fullpath.Split('\\');
                        var stubRegistry = new RegistryValue();
                        stubRegistry.Name = parts.Last();
                        stubRegistry.Root = parts.First();
                        // Example: "HKLM\SOFTWARE\PelveVel Systems\Galaxy\[INSTANCENAME]\X\v"
                        // gives Root "HKLM" and Name "v", and the key becomes the NotInUse base
                        // key followed by "\X".
                        path = fullpath.Substring(0, fullpath.Length - stubRegistry.Name.Length).TrimEnd('\\');
                        path = path.Substring(stubRegistry.Root.Length).TrimStart('\\'); //now the path is relative to the root key
                        // Replace leaves paths without this prefix unchanged. For example,
                        // "HKLM\SOFTWARE\Other\v" keeps Key "SOFTWARE\Other".
                        path = path.Replace("SOFTWARE\\PelveVel Systems\\Galaxy\\[INSTANCENAME]", baseInstallationKey); //Here we replace the relative path with fullpath

                        stubRegistry.Key = path;
                        stubRegistry.Guid = Convert.ToString(row["sGUID"]);
                        stubRegistry.PackageId = Convert.ToString(nSimPackageId);
                        stubRegistry.Type = Convert.ToString(row["sType"]);
                        stubRegistry.Action = "write";
                        stubRegistry.Id = string.Format("R{0}", stubIndex);
                        stubRegistry.NeverOverwrite = "no";
                        // Each stub writes the value "0" with the type recorded in the table and
                        // is allowed to be overwritten.
                        stubRegistry.Value = "0";
                        // Duplicates are judged by Name and Key only, with an ordinal
                        // case-sensitive comparison, so a stub is skipped if any package already
                        // has that value.
                        if (false == wixRegKeys.Exists(x => x.Name == stubRegistry.Name && x.Key == stubRegistry.Key))
                        {
                            Utils.Log("Stub Registry created with path: " + Path.Combine(stubRegistry.Root, stubRegistry.Key, stubRegistry.Name));
                            wixRegKeys.Add(stubRegistry);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                Utils.Log(string.Format("Failed to create stub registry with exception: {0}", ex.ToString()));
                return false;
            }

            return true;
        }

        /// <summary> 
        /// Copies System Files required to run any CTE/Router/GRE. 
        /// Used to fetch and copy supporting dlls and list folders because they bloat up staging (only required once per solution)       
        /// </summary> 
        /// <returns>true on success; false on failure.</returns> 
        public bool PreCopySystemFiles() 
        {
            // platformId 1 selects the x86 and 32bit sources, and any other value selects the
            // amd64 and AMD64 ones. Each source is mirrored under the Installer folder of the
            // source tree.
            string buildPath = @"\\buildshare.example\softdist\SWLibrary\Installer";
            string vcRedist = platformId == 1 ? Path.Combine(buildPath, @"3rdParty\VCRedist\VS2010_SP1\x86\DLLS") : Path.Combine(buildPath, @"3rdParty\VCRedist\VS2010_SP1\amd64\DLLS");
            string dependenciesDestination = Path.Combine(sourceTreePath, @"seldenex\Source\Installer");
            string vcRedistDestination = platformId == 1 ? Path.Combine(dependenciesDestination, @"3rdParty\VCRedist\VS2010_SP1\x86\DLLS") : Path.Combine(dependenciesDestination, @"3rdParty\VCRedist\VS2010_SP1\amd64\DLLS");
            string legacyCRTSource = platformId == 1 ? Path.Combine(buildPath, @"SystemFiles\32bit") : Path.Combine(buildPath, @"SystemFiles\64bit\AMD64");
            string legacyCRTDestination = platformId == 1 ? Path.Combine(dependenciesDestination, @"SystemFiles\32bit") : Path.Combine(dependenciesDestination, @"SystemFiles\64bit\AMD64");
            try
            {
                // Its own marker keeps these copies from repeating on later runs.
                if (File.Exists(Path.Combine(checkpointDir, "PreCopy_SystemFiles")))
                {
                    return true;
                }
                Utils.Log("Copy System files...");

                // Copy Driver List folder first, as we will ignore ~28mb of drivers files 
                CopyDirectory(Path.Combine(buildPath, @"3rdParty\Windows Driver Lists"), Path.Combine(dependenciesDestination, @"3rdParty\Windows Driver Lists"), true); 

                //VC Redist copy 
                Directory.CreateDirectory(vcRedistDestination); 
                // The destination folder is created first because File.Copy does not create
                // folders. Existing DLLs are overwritten.
                File.Copy(Path.Combine(vcRedist, @"mfc100.dll"), Path.Combine(vcRedistDestination, @"mfc100.dll"), true); 
                File.Copy(Path.Combine(vcRedist, @"mfc100u.dll"), Path.Combine(vcRedistDestination, @"mfc100u.dll"), true); 
                File.Copy(Path.Combine(vcRedist, @"msvcp100.dll"), Path.Combine(vcRedistDestination, @"msvcp100.dll"), true); 
                File.Copy(Path.Combine(vcRedist, @"msvcr100.dll"), Path.Combine(vcRedistDestination, @"msvcr100.dll"), true); 
                // CRT libs copy 
                Directory.CreateDirectory(legacyCRTDestination); 
                File.Copy(Path.Combine(legacyCRTSource, @"msvcp71.dll"), Path.Combine(legacyCRTDestination, @"msvcp71.dll"), true); 
                File.Copy(Path.Combine(legacyCRTSource, @"msvcr71.dll"), Path.Combine(legacyCRTDestination, @"msvcr71.dll"), true);
                // The marker is written only after every copy succeeds. Any copy that throws
                // returns false with no marker, so all copies are repeated next time.
                File.Create(Path.Combine(checkpointDir, "PreCopy_SystemFiles")); 
            } 
            catch(Exception ex)
            {
                Utils.Log("Exception: " + ex.ToString());
                Utils.Log("PreCopySystemFiles Failed!");
                return false;
            }

            return true; 
        }
    }
}
