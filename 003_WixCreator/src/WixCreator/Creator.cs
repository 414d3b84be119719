/*
 * Holds the build settings, query text, data tables and WiX object lists for a packaging run, plus
 * two helpers that use them. The constructor sets defaults for a 64-bit build with most build
 * steps switched off, and derives two log file paths from the logs folder as it stands at that
 * moment. CopyFilesEx copies one file and creates the target folder first. GetScannedSourceFiles
 * queries the database through db for binaries whose install target starts with "<Destination
 * Folder>". It filters them by currentBuildID, or takes only open-ended rows when scanTipFiles is
 * set, and writes the resolved paths to two text lists: one for .see sources and one for
 * everything else.
 */
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Collections.Generic;

//Common
using System.IO;
using System.Linq;
using WixCreator;



namespace WixCreator
{
    public partial class Creator
    {
      
        /// <summary>
        /// Created by the constructor; GetScannedSourceFiles runs its SQL through ExecuteQuery on
        /// this wrapper.
        /// </summary>
        private WixClass.DBWrapper db;

        List<string> packageIDs  = null;

        /// <summary>
        /// PackageIDs is a required input for both Update and SP 
        /// For Update, packageIDs will be added to MW DB
        /// For SP, the PackageIDs will be extracted from DB
        /// For OEM, this will be used to run text files and to find WPS file version
        /// </summary>

        List<string> updateFilesList = null;


        #region Datatables
 
        /// <summary>
        /// The constructor leaves these public tables null, so callers must assign them before
        /// reading rows.
        /// </summary>
        public DataTable tablePackages;

        public DataTable tableFiles;

        public DataTable tableRegistry;

        public DataTable tableDirectory;

        public DataTable tableEmptyDirectory;

        public DataTable tableService;

        public DataTable tableUpdatesNotCertified;

        public DataTable tableUpdatesCertified;

        public DataTable tableUpdates;

        public DataTable tableUpdateFiles;

        public DataTable tableMapPathToGuid;

        public DataTable tableMapKeyToGuid;

        public DataTable tableParentBuildID;

        public DataTable tableTemp;
        #endregion

        #region SQLs
    
        /// <summary>
        /// All query strings start empty, so any method that runs one must build its text first.
        /// </summary>
        string sqlQueryPackages = string.Empty;

        string sqlQueryFiles = string.Empty;

  
        string sqlQueryRegistry = string.Empty;

        string sqlQueryDirectory = string.Empty;

        string sqlQueryEmptyDirectory = string.Empty;

        string sqlQueryService = string.Empty;

        string sqlQueryVirDirs = string.Empty;

        string sqlQueryFolders = string.Empty;

        string sqlQueryUpdatesNotCertified = string.Empty;

        string sqlQueryUpdatesCertified = string.Empty;

        string sqlQueryUpdates = string.Empty;

        string sqlQueryUpdateFiles = string.Empty;

        string sqlQueryDeleteMapSPToUpdates = string.Empty;

        string sqlQueryInsertMapSPToUpdates = string.Empty;

        string sqlQueryMapPathToGuid = string.Empty;

        string sqlQueryMapKeyToGuid = string.Empty;

        string sqlQueryParentBuildID = string.Empty;

        string sqlQueryTemp = string.Empty;
        #endregion

        #region BuildOptions

        string inputDVDPath = string.Empty;

        string outputDVDPath = string.Empty;

        string actualOutputDVDPath = string.Empty;

        string dvdPath = string.Empty;

        string actualFactoryDvdPath = string.Empty;

        string factoryDvdPath = string.Empty;
        
        string thirdPartyPath = string.Empty;

        string winpePath = string.Empty;

        string updatesLocation = string.Empty;

        string hotfixLocation = string.Empty;

        string symbolsLocation = string.Empty;

        string filesDir = string.Empty;

        string buildDir = string.Empty;

        string logsDir = string.Empty;

        string checkpointDir = string.Empty;

        string checkpointCommonDir = string.Empty;

        string wxsDir = string.Empty;

        string extractedFiles = string.Empty;

        string libPath = string.Empty;

        string factoryFilesDir = string.Empty;

        string updateFilesDir = string.Empty;

        string stubFilesDir = string.Empty;

        string missingFilePath = string.Empty;

        string factoryLibPath = string.Empty;

        string releaseNumber = string.Empty;

        string buildNumber = string.Empty;

        string scanFileLogLocation = string.Empty;

        string scanSEEFileLogLocation = string.Empty;

        /// <summary>
        /// Works with platformName: GetScannedSourceFiles treats 1 as 32-bit and 3 as 64-bit when
        /// it picks output paths and filters, and any other value gets the 64-bit path with no
        /// platform filter.
        /// </summary>
        int platformId = 3;

        int nRelease = 9021;

        int nBuild = 0;
        
		int nSpMajor = 10011;
        
		int nSpMinor = 0;

        bool ignoreMissingFiles = false;

        bool skipFileCopy = false;

        bool skipStampAndSign = false;

        bool skipMiscFileCopy = false;

        bool skipUpdatesCopy = false;

        bool skipBuildingMSI = false;

        bool skipBuildingSetup = false;

        bool skipSymbolCreation = false;

        bool skipBuildingOneTouch = false;

        bool skipMSIVerification = false;

        bool createSP = false;

        bool isHotFix = false;

        bool createRecut = false;

        bool copyDVD = false;

        bool resume = false;

        bool isTestRun = false;

        bool scanFiles = false;

        bool scanTipFiles = false;
        

        #endregion

        #region BootStrapper
    
        bool createBootstrapper = false;

        bool bootstrapperDBOption = false;

        bool createHotfixConfiguration = false;

        bool createUpdateConfiguration = false;

        bool createSetupExe = false;

        bool patchBootstrap = false;

        /// <summary>
        /// GetScannedSourceFiles parses this as a long for its build range and falls back to "0" if
        /// it is not numeric.
        /// </summary>
        string currentBuildID = string.Empty;
        
        string parentBuildID  = string.Empty;

        string hotfixBuildNumber = string.Empty;

        string referenceBuildID = string.Empty;

        string spID = string.Empty;

        string referenceSpID  = string.Empty;

        string spTransactionIDCutoff = string.Empty;

        string spTransactionID = string.Empty;

        string spName = string.Empty;

        string platformIdForUpdates = string.Empty;

        /// <summary>
        /// Keys compare by ordinal rules ignoring case, so "C:\A" and "c:\a" are one entry and
        /// adding both throws as a duplicate.
        /// </summary>
        Dictionary<string, string> PathToGuidList = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        Dictionary<string, string> PathToGuidListNewlyAdded = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        Dictionary<string, string> KeyToGuidList = new Dictionary<string,string>(StringComparer.OrdinalIgnoreCase);
        Dictionary<string, string> KeyToGuidListNewlyAdded = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        string productVersion = string.Empty;

        string versionAndBuild = string.Empty;

        string versionOnly = string.Empty;

        string buildOnly = string.Empty;

        string SpMajor = string.Empty;

        string SpMinor = string.Empty;

        string guidSuffix = string.Empty;
        
        string versionTwoDigits = string.Empty;

        string buildThreeDigits = string.Empty;

        string spMajorThreeDigits = string.Empty;

        string spMinorOneDigit = string.Empty;

        string packagingBuild = string.Empty;

        string hotfixList = string.Empty;

        string oemList = string.Empty;

        string sourceTreePath = string.Empty;

        string platformName = string.Empty;

        string BinaryPayloadFolder = string.Empty;

        bool   IsCreateMSIOnly = false;

        bool IsCreateWinPE = false;

        bool IsCreateZipDVD = false;

        bool IsCreateMSSQLCheckSum = false;

        #endregion

        #region Hotfix
        #endregion

        #region WixClassLists
        /// <summary>
        /// The constructor creates every one of these lists, so after construction they can be
        /// added to without null checks.
        /// </summary>
        List<WixClass.File> wixFiles = null;

        List<WixClass.Dir> wixDirs = null;

        List<WixClass.EmptyDir> wixEmptyDirs = null;

        List<WixClass.RegistryValue> wixRegKeys = null;

        List<WixClass.IISVirtualDir> wixVirDirs = null;
        #endregion

        #region WixClass
        WixClass.Bundle bundle = null;
        #endregion
        
        //Used for Updates
        #region Master Switches
        /// <summary>
        /// Update BuildID for Packaging purpose.
        /// Packaging Build = ( Patch Version * 100 ) + ( Patch Revision )
        /// Example packaging build for 1043 r1 would be = ( 43 * 100 ) + ( 1 ) = 4301
        /// </summary>
        string simPackageIDs = string.Empty;
        string spUpdatefolder = string.Empty;
        string buildNode = string.Empty;
        /// <summary>
        /// Keeps the first three characters, puts '0' after them, then appends the rest from index
        /// 3, or from index 5 when there are five or more characters. For example, "4301" gives
        /// "43001" and "43015" gives "4300". An empty value returns "0", and a non-empty value
        /// shorter than three characters makes Substring throw.
        /// </summary>
        string BuildID
        { 
            get {
                if (String.IsNullOrEmpty(packagingBuild))
                    return "0";
                else
                    return packagingBuild.Substring(0, 3) + '0' + packagingBuild.Substring(packagingBuild.Length < 5 ? 3 : 5);
            } 
        }
        #endregion

        #region functions

        public Creator()
        {
            this.wixFiles       = new List<WixClass.File>();
            this.wixDirs        = new List<WixClass.Dir>();
            this.wixEmptyDirs   = new List<WixClass.EmptyDir>();
            this.wixRegKeys     = new List<WixClass.RegistryValue>();
            this.wixVirDirs     = new List<WixClass.IISVirtualDir>();
            this.bundle         = new WixClass.Bundle(); 
            
            // These three settings go together: platformId 3 selects 64-bit paths and filters in
            // GetScannedSourceFiles, and platformName fills its -cpu- token, so changing one
            // without the others mixes 32-bit and 64-bit choices.
            platformId          = 3;
            createSP            = false;
            createRecut         = false;
            isHotFix            = false;
            resume              = false;
            scanFiles           = false;
            // Overrides the field's false initializer, so by default GetScannedSourceFiles lists
            // only open-ended rows and ignores currentBuildID.
            scanTipFiles        = true;

            platformName        = "x64";
            WixClass.Compiler.Is64bitPlatform = true;

            BinaryPayloadFolder = "BinaryPayload";
            // With this default of three characters, BuildID gives "1100".
            packagingBuild      = "110";

            thirdPartyPath      = "\\\\fileserver.example\\softdist\\SWLibrary\\Installer\\DVD";
            outputDVDPath       = "C:\\Temp\\DVD";
            factoryDvdPath      = "C:\\Temp\\DVD";
            sourceTreePath      = string.Empty;
            buildDir            = "C:\\Temp\\BuildDVD";
            filesDir            = "Files";
            logsDir             = "C:\\Temp\\Logs";
            checkpointDir       = "Checkpoint";
            checkpointCommonDir = "Checkpoint";
            wxsDir              = "Wxs";
            
            // Both paths are built from logsDir now, so assigning logsDir later does not move
            // them; GetScannedSourceFiles, by contrast, reads logsDir when it is called.
            missingFilePath     = Path.Combine(this.logsDir, "MissingFiles.log");
            WixClass.Compiler.logfile = Path.Combine(this.logsDir, "Packaging.log");

            updateFilesList     = new List<string>();

            buildNode           = string.Empty;

            // With these defaults, only the misc file copy and MSI verification steps are left
            // enabled.
            skipFileCopy        = true;
            skipMiscFileCopy    = false;
            skipUpdatesCopy     = true;
            skipStampAndSign    = true;
            skipBuildingMSI     = true;
            skipBuildingOneTouch  = true;
            skipBuildingSetup   = true;
            skipSymbolCreation  = true;
            skipMSIVerification = false;

            isTestRun           = false;

            db = new WixClass.DBWrapper();

        }

        /// <summary>
        /// destinationPath is a full file path, not a folder. The method returns false only when
        /// the source is missing. With overwrite false, an existing destination makes File.Copy
        /// throw instead of returning false.
        /// </summary>
        public bool CopyFilesEx(string sourceFilePath, string destinationPath, bool overwrite = false)
        {
            WixClass.Utils.Log("Copying file from source: " + sourceFilePath + " to destination path: " + destinationPath, true);

            if(!File.Exists(sourceFilePath))
            {
                WixClass.Utils.Log(String.Format("Error: Source [{0}] doesn't exist.", sourceFilePath), true);
                return false;
            }

            // File.Copy does not create folders, so the destination's parent folder is created
            // here first.
            if (!Directory.Exists(Path.GetDirectoryName(destinationPath)))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(destinationPath));
            }

            File.Copy(sourceFilePath, destinationPath, overwrite);

            return true;
        }
        public bool GetScannedSourceFiles()
        {
            string sqlQueryScannedFiles;
            string wherecondition;

            long parsedBuildID;
            // long.TryParse normalizes the text, so "007" becomes "7", while "" or "abc" becomes
            // "0". Start and end are the same build, so the range test picks rows whose span
            // contains that single build.
            string affectedBuildIDStart = long.TryParse(currentBuildID, out parsedBuildID) ? parsedBuildID.ToString() : "0";
            string affectedBuildIDEnd = affectedBuildIDStart;
            string FilePath;


            // A 32-bit build reads only the 32-bit output path. Any other platform takes the
            // 64-bit path, falling back to the 32-bit one when the 64-bit column holds an empty
            // string.
            if (platformId == 1)
            {
                FilePath = "CompileInfo.s32OutputPath + '\\' + CVBI.sBinaryName AS FilePath, ";
            }
            else
            {
                FilePath = "( CASE WHEN CompileInfo.s64OutputPath = '' THEN CompileInfo.s32OutputPath ELSE CompileInfo.s64OutputPath END ) + '\\' + CVBI.sBinaryName  AS FilePath, ";
            }

            // A tip scan takes only rows still open in both tables, marked by an end build of 0,
            // whatever currentBuildID holds.
            if (scanTipFiles)
            {
                wherecondition = "MWPB.nEndBuildID = 0 AND CompileInfo.nEndBuildID = 0 ";
            }
            else
            {
                // An end of 0 counts as still open. For build 4301, a row spanning 4200 to 0
                // qualifies, while a row spanning 4200 to 4300 does not.
                wherecondition = "MWPB.nStartBuildID < = " + affectedBuildIDStart +
                                " AND (MWPB.nEndBuildID >= " + affectedBuildIDEnd + " OR MWPB.nEndBuildID = 0) " +
                                "AND CompileInfo.nStartBuildID < = " + affectedBuildIDStart +
                                " AND (CompileInfo.nEndBuildID >= " + affectedBuildIDEnd + " OR CompileInfo.nEndBuildID = 0)";

            }
            //Fixed TP Project Install Package - Display Name issue
            sqlQueryScannedFiles = "SELECT DISTINCT " + FilePath + " CVBI.sBinaryName AS SOURCE" +
                        " FROM MapWindowsPackageBinaries MWPB " +
                        " INNER JOIN CVBinaryInfo CVBI ON	MWPB.nBinaryID = CVBI.nBinaryID " +
                        " INNER JOIN CVPackage CVPI ON MWPB.nPackageID = CVPI.nPackageID " +
                        " INNER JOIN PkgWindowsInstallTargetInfo TargetInfo ON MWPB.nInstallTargetID = TargetInfo.nInstallTargetID" +
                        " INNER JOIN MapWindowsCompileInfo CompileInfo ON MWPB.nBinaryID = CompileInfo.nBinaryID " +
                        " INNER JOIN PkgWindowsComponentInfo PWCI ON MWPB.nBinaryID = PWCI.nBinaryID AND MWPB.nInstallTargetID = PWCI.nInstallTargetID " +
                        " WHERE "  + wherecondition +
                        " AND CVBI.sBinaryName NOT IN ('Cmd.exe' ,'DiskPart.exe') AND TargetInfo.sInstallTarget LIKE '<Destination Folder>%' " +
                        " AND CVPI.nInstallerFlags > 0 AND CVPI.nPlatformID = 1";

            // Restricts rows to binaries supported on the chosen platform and matching processor
            // id. Platform ids other than 1 and 3 add no filter, so rows for both kinds stay in.
            if (platformId == 3)
            {
                sqlQueryScannedFiles += " AND MWPB.b64Supported = 1  AND PWCI.nProcessorOSID = 2 ";
            }
            else if (platformId == 1)
            {
                sqlQueryScannedFiles += " AND MWPB.b32Supported = 1 AND PWCI.nProcessorOSID = 1 ";
            }

            DataTable dtScan = this.db.ExecuteQuery(sqlQueryScannedFiles);

            // Defaults are filled in only when empty, so paths set by a caller are kept, and after
            // the first call the chosen defaults persist on the object.
            if (String.IsNullOrEmpty(scanFileLogLocation))
                scanFileLogLocation = Path.Combine(logsDir, "scanMissingFilesList.txt");

            if (String.IsNullOrEmpty(scanSEEFileLogLocation))
                scanSEEFileLogLocation = Path.Combine(logsDir, "scanMissingSEEFilesList.txt");

            // StreamWriter with a path creates or overwrites the file, so each call replaces the
            // lists from the previous run.
            StreamWriter sw       = new StreamWriter(scanFileLogLocation);
            StreamWriter swSEE    = new StreamWriter(scanSEEFileLogLocation);

            foreach (DataRow dr in dtScan.Rows)
            {
                string filePath       = Convert.ToString(dr["FilePath"]);
                string strSource      = Convert.ToString(dr["SOURCE"]);
                string strOriginalPath = filePath;

                // A NULL FilePath converts to an empty string and is skipped along with empty
                // ones, so neither list gets a blank line.
                if(!string.IsNullOrEmpty(filePath))
                { 
                    // Resolves placeholder tokens and slashes. For example,
                    // "Bin/-cpu-/-config-/Foo.dll" becomes "Bin\x64\Release\Foo.dll" with the
                    // default platformName.
                    filePath = filePath.Replace("-cpu-", platformName);
                    filePath = filePath.Replace("-config-", "Release");
                    filePath = filePath.Replace('/', '\\');

                    // For .see sources the folder is listed, not the file: every exact-case
                    // occurrence of the binary name is removed. After the trim below,
                    // "Bin\x64\Release\Data.see" becomes "Bin\x64\Release".
                    if (strSource.EndsWith(".see", StringComparison.OrdinalIgnoreCase))
                    {
                        filePath = filePath.Replace(strSource, "");
                        strOriginalPath = strOriginalPath.Replace(strSource, "");
                        //Replacing back the attributes for running the scan without filters

                        if (scanTipFiles)
                        {
                            // For tip scans the path is rebuilt from the stored value, with the
                            // name removed before the tokens are resolved, and that result
                            // replaces filePath.
                            strOriginalPath = strOriginalPath.Replace("-cpu-", platformName);
                            strOriginalPath = strOriginalPath.Replace("-config-", "Release");
                            strOriginalPath = strOriginalPath.Replace('/', '\\');
                            filePath = strOriginalPath;

                        }
                        // Removing the name leaves a trailing separator; trimming it keeps the
                        // folder entries uniform.
                        filePath = filePath.TrimEnd('\\');

                        swSEE.WriteLine("{0}", filePath);
                    }
                    else
                    {
                        //Replacing back the attributes for running the scan without filters

                        if (scanTipFiles)
                        {
                            // Runs the same substitutions on the stored path, so for non-.see rows
                            // the written path matches the one resolved above.
                            strOriginalPath = strOriginalPath.Replace("-cpu-", platformName);
                            strOriginalPath = strOriginalPath.Replace("-config-", "Release");
                            strOriginalPath = strOriginalPath.Replace('/', '\\');
                            filePath = strOriginalPath;
                        }
                        sw.WriteLine("{0}", filePath);
                    }
                }
               
            }

            // Closing flushes the buffered lines, so the list files are complete only after these
            // calls. The method returns true whenever it reaches its end; failures surface as
            // exceptions.
            sw.Close();
            swSEE.Close();
            WixClass.Utils.Log("Scanned files list location: " + scanFileLogLocation, true);
            WixClass.Utils.Log("Scanned SEE files list location: " + scanSEEFileLogLocation, true);
            return true;
        }

        #endregion

    }
}
