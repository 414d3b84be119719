/*
 * Gathers the packaging inputs for the installer build. ParseCommandlineArgs and parseBuildIni
 * fill the Creator fields that getSqlQueries later splices as text into SQL. getSqlQueries runs
 * the queries through db and keeps both the raw DataTables and typed lists (files, registry
 * values, empty directories, directories) in shared fields of the partial class. For a service
 * pack or recut it also fills path-to-GUID and key-to-GUID maps, resolves the reference, hotfix
 * and parent builds, picks a transaction-ID cutoff, and queries the updates and their binaries up
 * to that cutoff. The MapSPToUpdates delete and insert statements are only composed and logged
 * here, not run.
 */
using System;
using System.IO;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using WixClass;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace WixCreator
{
 public partial class Creator
 {
  #region Public functions
  /// <summary>
  /// Returns true straight away when the CreateMSI checkpoint marker exists, so every query field
  /// and table keeps whatever it held before. Otherwise it runs all queries in the order written
  /// and has no false path.
  /// </summary>
  public bool getSqlQueries()
  {
   // Joined with a literal backslash, so checkpointDir is expected without a trailing separator:
   // "C:\cp" gives "C:\cp\CreateMSI".
   if (System.IO.File.Exists(checkpointDir + @"\CreateMSI"))
   {
    return true;
   }

   Utils.Log("Querying packaging information from database.", true);
   // Both bounds are BuildID, so the window test becomes start <= BuildID and (end >= BuildID or
   // end = 0), where an end of 0 is treated as open-ended.
   string minBuild = BuildID;
   string maxBuild = BuildID;
   // Package names lose their dashes and have each '1' replaced by 'One'. Only rows with CVP
   // platform id 1 and installer flags above zero are kept.
   sqlQueryPackages = "SELECT	DISTINCT CONVERT(varchar,CVP.nSIMPackageID) AS nSIMPackageID, " +
    "Replace(Replace(CVP.sPackageName, '-', ''),'1','One') AS sName " +
    "FROM	CVPackage CVP INNER JOIN MapWindowsPackageBinaries MWPB ON CVP.nPackageID = MWPB.nPackageID " +
    "WHERE CVP.nPlatformID = 1 AND " + minBuild + ">= MWPB.nStarTBuildID AND (" + maxBuild + "<= MWPB.nENDBuildID OR MWPB.nENDBuildID  = 0) AND CVP.nInstallerFlags > 0 ";

   // platformId is 1 only for /PLATFORM=WIN32 and 3 otherwise. 3 adds the 64-bit support filter
   // and 1 adds the 32-bit one. Any other value adds no filter.
   if (platformId == 3)
   {
    sqlQueryPackages += "AND MWPB.b64Supported = 1 ";
   }
   else if (platformId == 1)
   {
    sqlQueryPackages += "AND MWPB.b32Supported = 1 ";
   }

   Utils.Log("sqlQueryPackages: " + sqlQueryPackages, true);
   // packageIDs is replaced with a new list on each call and holds one entry per returned row, in
   // row order.
   tablePackages = db.ExecuteQuery(sqlQueryPackages);
   packageIDs = new List<string>();
   foreach (DataRow r in tablePackages.Rows)
   {
    string packageID = r["nSIMPackageID"].ToString();
    packageIDs.Add(packageID);
   }

   // in case of DP Recut and DP Certification the file paths are different, so update this.
   string sPath = filesDir;
   // Service-pack builds read files from factoryFilesDir instead of filesDir, and that path is
   // passed to the procedure below.
   if (createSP)
   {
    sPath = factoryFilesDir;
   }

   // Single quotes in the path are doubled so the literal stays intact, and a null path is sent as
   // an empty string. The processor argument comes from platformIdForUpdates, not platformId.
   sqlQueryFiles = string.Format("EXEC pkgGetWindowsPackagingInfo @nBuildID={0}, @nProcessorID={1}, @sFilesPath='{2}' ", BuildID, platformIdForUpdates, (sPath ?? string.Empty).Replace("'", "''"));

   // Key column: paths starting with HKLM\ lose that prefix. Other paths are placed under a fixed
   // SOFTWARE key carrying the [INSTANCENAME] property, and a path of '~' means that key itself
   // with no subkey. Type is lowercased, with 'multi string' mapped to 'multiString'.
   sqlQueryRegistry = "SELECT	'R'+CONVERT(varchar,RegInstaller.nID) AS Id, " +
                                     "'Reg'+CONVERT(varchar,RegInstaller.nID) AS Id, "+
									 "'HKLM' AS Root, " +
									   "(CASE WHEN sPath LIKE 'HKLM\\%' THEN REPLACE(sPath, 'HKLM\\', '') ELSE ('SOFTWARE\\PelveVel Systems\\Galaxy\\[INSTANCENAME]' + (CASE WHEN sPath='~' THEN '' ELSE '\\'+sPath END)) END) AS [Key]," +
									 "sName AS Name, " +
									 "sValue AS Value, " +
									 "REPLACE(LOWER(RegType.sTypeName), 'multi string', 'multiString') AS Type," +
									 "'write' AS Action, " +
									 "bNeverOverwrite AS NeverOverwrite, " +
									 "CONVERT(varchar, RegInstaller.nPackageId) AS PackageId, " +
									 "CONVERT(nvarchar(MAX),sComponentGUID) AS Guid " +
								    "FROM  " +
									 "vwInstallerKeys RegInstaller  " +
								     "INNER JOIN  " +
									 "Registry R  " +
								        "ON R.ID = RegInstaller.nID  " +
								       "INNER JOIN " +
								           "REG_TYPE RegType " +
								           "ON RegType.nTypeID = R.nTypeID" ;

   // Lists a fixed set of install-target ids as directories to create empty. '<Destination
   // Folder>' becomes TARGETDIR and each Id gets a 'D' prefix.
   sqlQueryEmptyDirectory = "SELECT 'D'+CONVERT(varchar,nInstallTargetID) AS Id, REPLACE(sInstallTarget, '<Destination Folder>', 'TARGETDIR') AS Name FROM PkgWindowsInstallTargetInfo WHERE nInstallTargetID BETWEEN 354 AND 365 OR nInstallTargetID = 387 ORDER BY sInstallTarget";
   // Directory Ids: a target ending in INSTALLDIR2 becomes 'INSTALLDIR2'. One under INSTALLDIR2\
   // becomes 'INSTALLDIR2.' plus its id, so target 42 gives 'INSTALLDIR2.42'. Anything else
   // becomes 'D' plus its id. The same build window is applied as for packages.
   sqlQueryDirectory = "SELECT DISTINCT (CASE WHEN sMSITarget like '%INSTALLDIR2' THEN 'INSTALLDIR2' WHEN sMSITarget like '%INSTALLDIR2\\%'  THEN 'INSTALLDIR2.'+CONVERT(varchar,T.nInstallTargetID) ELSE 'D'+CONVERT(varchar,T.nInstallTargetID) END) AS Id, REPLACE(T.sInstallTarget, '<Destination Folder>', 'TARGETDIR') AS Name, CVP.nSIMPackageID AS PackageId FROM PkgWindowsInstallTargetInfo T INNER JOIN MapWindowsPackageBinaries MWPB ON MWPB.nInstallTargetID = T.nInstallTargetID INNER JOIN CVPackage CVP ON MWPB.nPackageID = CVP.nPackageID WHERE CVP.nInstallerFlags > 0 AND MWPB.nStartBuildID < = " + minBuild + " AND (MWPB.nEndBuildID >= " + maxBuild + "OR MWPB.nEndBuildID = 0)";

   // Same platform support filter as the package query, appended after the build-window clause.
   if (platformId == 3)
   {
    sqlQueryDirectory += "AND MWPB.b64Supported = 1 ";
   }
   else if (platformId == 1)
   {
    sqlQueryDirectory += "AND MWPB.b32Supported = 1 ";
   }


   // Every service row gets the same fixed literals: disabled startup, own process, vital,
   // installed on install, and stopped and removed on uninstall without waiting.
   sqlQueryService = "SELECT	nID				AS ID, " +
										   "sName			AS Name, " +
										   "sProcessName	AS ProcessName, " +
										   "sDisplayName	AS DisplayName, " +
										   "'disabled'		AS StartupMode, " +
										   "'normal'		AS ErrorControl, " +
										   "'ownProcess'	AS Type, " +
										   "sArguments		AS Arguments, " +
										   "'yes'			AS Vital, " +
										   "sDescription	AS Description, " +
										   "sDependsOn		AS Depends, " +
										   "'install'		AS StartWhen, " +
										   "'uninstall'		AS StopWhen, " +
										   "'uninstall'		AS RemoveWhen, " +
										   "'no'			AS Wait " +
											"FROM PkgWindowsServices";



   Utils.Log("sqlQueryPackages: " + sqlQueryPackages, true);
   Utils.Log("sqlQueryFiles: " + sqlQueryFiles, true);
   Utils.Log("sqlQueryRegistry: " + sqlQueryRegistry, true);
   Utils.Log("sqlQueryEmptyDirectory: " + sqlQueryEmptyDirectory, true);
   Utils.Log("sqlQueryDirectory: " + sqlQueryDirectory, true);
   Utils.Log("sqlQueryService: " + sqlQueryService, true);
   Utils.Log("sqlQueryFolders: " + sqlQueryFolders, true);

   // Utils.ToList maps the result columns onto the typed lists used later. Registry rows come
   // through ExecuteQueryForEngSql and the other base queries through ExecuteQuery. Services are
   // kept only as a DataTable.
   tableFiles = db.ExecuteQuery(sqlQueryFiles);
   wixFiles = Utils.ToList<WixClass.File>(tableFiles);

   tableRegistry = db.ExecuteQueryForEngSql(sqlQueryRegistry);
   wixRegKeys = Utils.ToList<RegistryValue>(tableRegistry);

   tableEmptyDirectory = db.ExecuteQuery(sqlQueryEmptyDirectory);
   wixEmptyDirs = Utils.ToList<EmptyDir>(tableEmptyDirectory);

   tableDirectory = db.ExecuteQuery(sqlQueryDirectory);
   wixDirs = Utils.ToList<Dir>(tableDirectory);

   tableService = db.ExecuteQuery(sqlQueryService);




   // Everything below runs only for service-pack or recut builds and mostly goes through
   // ExecuteQueryForUpdateCenter.
   if (createSP || createRecut)
   {
    sqlQueryMapPathToGuid = string.Format("SELECT sInstalledFilePath, sGUID FROM PkgMapSpToBinaries WHERE nBuildID={0} AND nProcessorOSID={1} ", BuildID, platformIdForUpdates);
    tableMapPathToGuid = db.ExecuteQueryForUpdateCenter(sqlQueryMapPathToGuid);
    foreach (DataRow r in tableMapPathToGuid.Rows)
    {
     // Paths are normalized with ConvertToUniformString so later lookups compare like with like.
     // The first GUID seen for a normalized path wins and later duplicates are skipped. The
     // dictionary is not cleared here, so entries build up across calls.
     string directory = ConvertToUniformString(r[0].ToString());
     string guid = r[1].ToString();

     if (!PathToGuidList.ContainsKey(directory))
     {
      PathToGuidList.Add(directory, guid);
     }
    }


    // Filtered by build only, with no processor condition. Duplicate normalized keys keep their
    // first GUID, as with the paths above.
    sqlQueryMapKeyToGuid =string.Format("SELECT sRegistryPath, sGUID FROM PkgMapSpToRegistry WHERE nBuildID={0} ", BuildID);
    tableMapKeyToGuid = db.ExecuteQueryForUpdateCenter(sqlQueryMapKeyToGuid);
    foreach (DataRow r in tableMapKeyToGuid.Rows)
    {
     string key = ConvertToUniformString(r[0].ToString());
     string guid = r[1].ToString();

     if (!KeyToGuidList.ContainsKey(key))
     {
      KeyToGuidList.Add(key, guid);
     }
    }

    // With no /REF_BUILDID, this looks for HotFix or Privatebuild builds whose parent is
    // currentBuildID's build number and whose HotFixSPID equals referenceSpID. A match becomes the
    // reference build and marks the run as a hotfix. Otherwise the reference falls back to
    // BuildID.
    if (string.IsNullOrEmpty(referenceBuildID))
    {
     sqlQueryTemp = "SELECT BI.nBuildID FROM BuildInfo BI INNER JOIN BuildProperties BP ON BI.nBuildID = BP.nBuildID WHERE BI.nParentBuildNumber = (SELECT nBuildNumber FROM BuildInfo WHERE nBuildID = " + currentBuildID + " ) AND BI.sBuildType IN ('HotFix','Privatebuild') AND BP.sPropertyName = 'HotFixSPID' AND sPropertyValue = '" + (referenceSpID ?? string.Empty).Replace("'", "''") + "'";
     Utils.Log("sqlQuery: " + sqlQueryTemp, true);
     tableTemp = db.ExecuteQueryForUpdateCenter(sqlQueryTemp);

     if (tableTemp.Rows.Count > 0)
     {
      referenceBuildID = tableTemp.Rows[0][0].ToString();
      isHotFix = true;
     }
     else
     {
      referenceBuildID = BuildID;
     }
    }


    // For a hotfix with no /HOTFIX_PATH, the location is derived by replacing every occurrence of
    // buildOnly in updatesLocation. For example, "D:\Builds\1200\Updates" with buildOnly "1200"
    // and hotfix number "1205" gives "D:\Builds\1205\Updates". If no row matches, hotfixLocation
    // stays empty.
    if (string.IsNullOrEmpty(hotfixLocation) && isHotFix)
    {
     sqlQueryTemp = "SELECT nBuildNumber FROM BuildInfo WHERE nReleaseID= " + versionOnly + " AND nBuildID= " + referenceBuildID;
     Utils.Log("sqlQuery: " + sqlQueryTemp, true);
     tableTemp = db.ExecuteQueryForUpdateCenter(sqlQueryTemp);
     if (tableTemp.Rows.Count > 0)
     {
      hotfixBuildNumber = tableTemp.Rows[0][0].ToString();
      hotfixLocation = updatesLocation.Replace(buildOnly, hotfixBuildNumber);
     }
    }

    // fetching the parent buildID from the updatecenter
    sqlQueryParentBuildID = "SELECT nBuildID FROM BuildInfo WHERE nReleaseID= " + versionOnly + " AND nBuildNumber= (SELECT nParentBuildNumber FROM BuildInfo WHERE nReleaseID= " + versionOnly + " AND nBuildID= " + referenceBuildID + ")";
    Utils.Log("sqlQueryParentBuild: " + sqlQueryParentBuildID, true);
    // Finds the build in the same release whose number equals the reference build's parent number.
    // With no row, parentBuildID keeps the /PARENT_BUILDID value or its earlier value.
    tableParentBuildID = db.ExecuteQueryForUpdateCenter(sqlQueryParentBuildID);
    if (tableParentBuildID.Rows.Count > 0)
    {
     parentBuildID = tableParentBuildID.Rows[0][0].ToString();
    }

    // Query for UpdateInfo
    string notCertifiedUpdatesPart = string.Empty;
    // Non-hotfix runs are restricted to certified updates. Hotfix runs leave the pre-certification
    // status unfiltered.
    if (isHotFix == false)
    {
     notCertifiedUpdatesPart = " AND U.sPreCertStatus='Certified' ";
    }

    // This shared FROM/WHERE clause feeds the certified maximum, the update list and the
    // MapSPToUpdates insert, so any change affects all three. It keeps successful, non-friendly,
    // named updates for platformIdForUpdates. Their forms must belong to the reference or parent
    // build, target an SP whose id is at most referenceSpID, and be in an official or released
    // state. Listed content types and packages are excluded.
    string updatesPart = " FROM UpdateInfo U INNER JOIN UpdateSetInfo US ON US.nUpdateSetID = U.nUpdateSetID INNER JOIN FormInfo F ON F.nFormID = US.nFormID " +
                         " AND F.nBuildID = US.nBuildID AND ((F.nBuildID = " + referenceBuildID + " OR F.nBuildID = " + parentBuildID + ") AND EXISTS(SELECT 1 FROM FormProperties " +
                         " WHERE nFormID = F.nFormID " +
                         " AND nBuildID = F.nBuildID " +
                         " AND sPropertyName = 'TargetSP' " +
                         " AND sPropertyValue in (SELECT sSPName FROM CVSP WHERE nSPID <= " + referenceSpID + ") ) ) " +
                         " AND US.nUpdateContentTypeID not in (5,10,11,13,14,15,16,17) " +
                         " INNER JOIN MapUpdateToPackages MP on MP.nUpdateID = U.nUpdateID " +
                         " INNER JOIN CVPackage P ON MP.nPackageID = P.nPackageID AND P.nSimPackageID NOT IN (651, 652, 653, 654, 805, 806, 807) " +
                         " AND F.nFormStateID IN (SELECT nFormStateID FROM CVFormState WHERE sFormStateName IN ('SystemTestOfficial', 'EngineeringReleased')) " +
                         " WHERE U.nUpdateStateID = (SELECT nUpdateStateID FROM CVUpdateState WHERE sUpdateStateName = 'Success') " +
                         " AND U.nProcessorOSID = " + platformIdForUpdates +
                         " AND U.bFriendlyUpdate != 1 " +
                         " AND U.sUpdateName <> '' ";

    // Returns the smallest transaction id among successful, not-certified updates of
    // currentBuildID, using fixed processor and update-state ids. ISNULL turns an empty set into
    // 0.
    sqlQueryUpdatesNotCertified = "SELECT  ISNULL(MIN(U.nTransactionid), 0) " +
                                  " FROM UpdateInfo U INNER JOIN UpdateSetInfo US ON US.nUpdateSetID = U.nUpdateSetID AND US.nBuildID = " + currentBuildID + " AND US.nFormID not in (select nFormID from FormInfo where nBuildID = " + currentBuildID + " and nFormStateID in (99)) " +
                                  " AND US.nUpdateContentTypeID not in (5,10,11,13,14,15,16,17) " +
                                  " INNER JOIN MapUpdateToPackages MP on MP.nUpdateID = U.nUpdateID " +
                                  " INNER JOIN CVPackage P ON MP.nPackageID = P.nPackageID AND P.nSimPackageID NOT IN (651, 652, 653, 654, 805, 806, 807) " +
                                  " WHERE U.nProcessorOSID = 2 " +
                                  " AND U.bFriendlyUpdate != 1 " +
                                  " AND U.sUpdateName <> '' " +
                                  " AND U.nTransactionID != 0" +
                                  " AND U.nUpdateStateID = 2" +
                                  " AND (U.sPreCertStatus IS NULL OR U.sPreCertStatus<>'Certified') ";


    //query for fetching certified
    sqlQueryUpdatesCertified = "SELECT  ISNULL(MAX(U.nTransactionid), 0) " +
                               updatesPart + notCertifiedUpdatesPart;

    Utils.Log("sqlQueryUpdatesNotCertified: " + sqlQueryUpdatesNotCertified, true);
    Utils.Log("sqlQueryUpdatesCertified: " + sqlQueryUpdatesCertified, true);

    // Both queries are aggregates, so each returns exactly one row. That row holds 0 when nothing
    // matches.
    tableUpdatesNotCertified = db.ExecuteQueryForUpdateCenter(sqlQueryUpdatesNotCertified);
    tableUpdatesCertified = db.ExecuteQueryForUpdateCenter(sqlQueryUpdatesCertified);

    // "0" is the marker for "no cutoff found yet" and is tested below.
    spTransactionID = "0";

    //If Not certified SP is there then take set the spTransactionID to one value less than that so that friendly updates and pre certified updates are executed properly
    if (tableUpdatesNotCertified.Rows.Count > 0)
    {
     spTransactionIDCutoff = tableUpdatesNotCertified.Rows[0][0].ToString();

     // The cutoff sits one below the first not-certified update, so everything earlier is
     // included. For example, a minimum of 1500 gives spTransactionID "1499".
     if (spTransactionIDCutoff != "0")
     {
      spTransactionID = (Convert.ToInt32(spTransactionIDCutoff) - 1).ToString();
     }
    }

    //in case of hotfix use the maxiumum transaction id of the certified updates available for the stream
    if (isHotFix || spTransactionID == "0")
    {
     // Hotfixes always use the highest certified transaction id. Non-hotfix runs use it only when
     // no not-certified update was found. For example, a minimum of 0 leaves "0", which is then
     // replaced by a certified maximum such as 1720.
     spTransactionID = tableUpdatesCertified.Rows[0][0].ToString();
    }

    // Returns each qualifying update up to the cutoff, newest transaction first.
    sqlQueryUpdates = "SELECT DISTINCT U.sUpdateName,U.nTransactionid " +
                      updatesPart + notCertifiedUpdatesPart +
                      "AND U.nTransactionID <= " + spTransactionID + " ORDER BY U.nTransactionID DESC";

    // Query for UpdateFiles
    sqlQueryUpdateFiles = "SELECT DISTINCT CVB.sBinaryName FROM UpdateInfo U INNER JOIN UpdateSetInfo US ON US.nUpdateSetID = U.nUpdateSetID INNER JOIN FormInfo F ON F.nFormID = US.nFormID " +
                          "INNER JOIN MapUpdateToBinaries MUB ON MUB.nUpdateID = U.nUpdateID INNER JOIN CVBinaryInfo CVB on CVB.nBinaryID = MUB.nBinaryID AND F.nBuildID = US.nBuildID " +
                          " AND ((F.nBuildID = " + referenceBuildID + " OR F.nBuildID = " + parentBuildID + ") AND EXISTS(SELECT 1 FROM FormProperties " +
                          " WHERE nFormID = F.nFormID " +
                          " AND nBuildID = F.nBuildID " +
                          " AND sPropertyName = 'TargetSP' " +
                          " AND sPropertyValue in (SELECT sSPName FROM CVSP WHERE nSPID <= " + referenceSpID + ") ) ) " +
                          " AND F.nFormStateID IN (SELECT nFormStateID FROM CVFormState WHERE sFormStateName IN ('SystemTestOfficial', 'EngineeringReleased')) " +
                          " WHERE U.nUpdateStateID = (SELECT nUpdateStateID FROM CVUpdateState WHERE sUpdateStateName = 'Success') " +
                          " AND U.nProcessorOSID = " + platformIdForUpdates +
                          " AND U.bFriendlyUpdate != 1 " +
                          " AND U.sUpdateName <> '' " +
                          notCertifiedUpdatesPart + "AND U.nTransactionID <= " + spTransactionID;

    Utils.Log("sqlQueryUpdates: " + sqlQueryUpdates, true);
    Utils.Log("sqlQueryUpdateFiles: " + sqlQueryUpdateFiles, true);

    tableUpdates = db.ExecuteQueryForUpdateCenter(sqlQueryUpdates);
    tableUpdateFiles = db.ExecuteQueryForUpdateCenter(sqlQueryUpdateFiles);

    // Binary names are stored lowercased, so lookups against updateFilesList must lowercase too.
    // The list is appended to, not reset.
    foreach (DataRow r in tableUpdateFiles.Rows)
    {
     updateFilesList.Add(r["sBinaryName"].ToString().ToLower());
    }

    //Query for MapSPUdpate
    sqlQueryDeleteMapSPToUpdates = "DELETE FROM MapSPToUpdates WHERE nBuildID=" + currentBuildID +
                                   " AND nSPID=" + spID +
                                   " AND nUpdateID IN (SELECT nUpdateID FROM UpdateInfo u INNER JOIN CVProcessorOS p ON u.nProcessorOSID = p.nProcessorOSID AND p.nProcessorOSID = " + platformIdForUpdates + ")";

    // Uses the same updatesPart, certification filter and cutoff as sqlQueryUpdates, so it maps
    // the same updates to currentBuildID and spID. The delete above is scoped to the same build,
    // SP and processor.
    sqlQueryInsertMapSPToUpdates="INSERT INTO MapSPToUpdates(nBuildID,nSPID,nUpdateID) SELECT DISTINCT " + currentBuildID + "," + spID + ", U.nUpdateID " +
                           updatesPart + notCertifiedUpdatesPart + "AND U.nTransactionID <=" + spTransactionID;

    Utils.Log("sqlQueryDeleteMapSPToUpdates: " + sqlQueryDeleteMapSPToUpdates, true);
    Utils.Log("sqlQueryInsertMapSPToUpdates: " + sqlQueryInsertMapSPToUpdates, true);
   }

   return true;
  }
  #endregion

  #region Private functions

  /// <summary>
  /// Each argument is split at '=' into a name, matched case-insensitively, and a value. The first
  /// unrecognized name is logged and makes the method return false at once, leaving the fields set
  /// by earlier arguments in place.
  /// </summary>
  private bool ParseCommandlineArgs(string[] args)
  {
   Utils.Log("Commandline arguments:", true);
   foreach (string s in args)
   {
    string param = s;
    string value = string.Empty;
    // Arguments without '=' keep the whole text as the name and an empty value: "/COPYDVD" gives
    // name "/COPYDVD" and value "".
    if (s.Contains('='))
    {
     param = s.Split('=')[0];
     value = s.Split('=')[1];
    }

    Utils.Log("\t\t" + param + "=" + value, false);
    param = param.ToUpper();
    switch (param)
    {
     case "/PLATFORM":
      // The comparison ignores case. Any value other than WIN32, including an empty one, selects
      // platform 3.
      if (value.ToUpper().Equals("WIN32"))
      {
       platformId = 1;
      }
      else
      {
       platformId = 3;
      }
      break;

     case "/COPYDVD":
      copyDVD = true;
      break;

     case "/CREATERECUT":
      createRecut = true;
      break;

     case "/CREATESP":
      createSP = true;
      break;

     case "/HOTFIX":
      isHotFix = true;
      break;

     case "/BUILDID":
      // Supplying any of the build ids turns off tip-file scanning.
      currentBuildID = value;
      scanTipFiles = false;
      break;

     case "/PARENT_BUILDID":
      parentBuildID = value;
      scanTipFiles = false;
      break;

     case "/REF_BUILDID":
      referenceBuildID = value;
      scanTipFiles = false;
      break;

     case "/SPID":
      spID = value;
      break;

     case "/REF_SPID":
      referenceSpID = value;
      break;

     case "/VERSION":
      productVersion = value;
      break;

     case "/SOURCE_TREE_PATH":
      sourceTreePath = value;
      // buildNode is derived as soon as the source path arrives and logged with the arguments.
      buildNode = getBuildNode(sourceTreePath);
      Utils.Log("\t\tbuildNode=" + buildNode, false);
      break;

     case "/FACTORY_DVD_PATH":
      actualFactoryDvdPath = value;
      break;

     case "/THIRDPARTY_PATH":
      thirdPartyPath = value;
      break;

     case "/WINPE_PATH":
      winpePath = value;
      break;

     case "/INPUT_DVD_PATH":
      inputDVDPath = value;
      break;

     case "/OUTPUT_DVD_PATH":
      actualOutputDVDPath = value;
      break;

     case "/SYMBOL_CREATION_PATH":
      symbolsLocation = value;
      break;

     case "/UPDATES_PATH":
      updatesLocation = value;
      break;

     case "/HOTFIX_PATH":
      hotfixLocation = value;
      break;

     case "/BUILD_PATH":
      buildDir = value;
      break;

     case "/WIX_TOOL_PATH":
      // Sets the static WiX tool root on Compiler, shared with every user of that class.
      Compiler.wixToolRoot = value;
      break;

     case "/RESUME":
      resume = true;
      break;

     case "/SCAN":
      scanFileLogLocation = value;
      scanFiles = true;
      break;

     case "/SEE_FILE_LIST":
      scanSEEFileLogLocation = value;
      break;

     case "/TEST":
      isTestRun = true;
      break;

     case "/BOOTSTRAP":
      createBootstrapper = true;
      break;

     case "/HOTFIXLIST":
      hotfixList = value;
      break;

     case "/DB":
      bootstrapperDBOption = true;
      break;

     case "/OEMLIST":
      oemList = value;
      break;

     case "/CREATEHOTFIXCONFIGURATION":
      createHotfixConfiguration = true;
      break;

     case "/LOOSEUPDATES_PATH":
      spUpdatefolder = value;
      break;

     case "/CREATEUPDATECONFIGURATION":
      createUpdateConfiguration = true;
      break;

     case "/CREATE_SETUP_EXE":
      createSetupExe = true;
      break;

     case "/PATCH_BOOTSTRAP":
      patchBootstrap = true;
      break;

     case "/LIB_PATH":
      factoryLibPath = value;
      break;

     case "/RELEASE_NUMBER":
      releaseNumber = value;
      // Only the part before the first '.' is kept, so "12.3.1" becomes "12". A value without a
      // dot is kept whole.
      if (releaseNumber.IndexOf('.') >= 0)
      {
       releaseNumber = releaseNumber.Substring(0, releaseNumber.IndexOf('.'));
      }
      break;

     case "/BUILD_NUMBER":
      buildNumber = value;
      break;

     case "/SP_NAME":
      spName = value;
      break;

     case "/CREATEMSI":
      IsCreateMSIOnly = true;
      break;

     case "/PACKAGELIST":
      simPackageIDs = value;
      break;

     case "/CREATEWINPE":
      IsCreateWinPE = true;
      break;

     case "/CREATEZIPDVD":
      IsCreateZipDVD = true;
      break;

     case "/CREATEMSSQLCHECKSUM":
      IsCreateMSSQLCheckSum = true;
      break;

     default:
      Utils.Log(s + "- invalid argument", false);
      return false;
    }
    
   }
   return true;
  }

  /// <summary>
  /// Reads build.ini from a path relative to the working directory. A missing file changes nothing
  /// and still returns true. Each line is split at '=', with the first piece as the key and the
  /// second as the value. ToDictionary throws on a repeated key, and a line without '=' throws when
  /// its second piece is read. Keys are matched case-sensitively here, unlike command-line names.
  /// </summary>
  private bool parseBuildIni()
  {
   string iniFilePath = Path.Combine("..", "..", "..", "Source", "Setup", "build.ini");
   if (System.IO.File.Exists(iniFilePath))
   {
    Dictionary<string, string> iniVariableNameAndValue = System.IO.File.ReadAllLines(iniFilePath).Select(x => x.Split('=')).ToDictionary(x => x[0], x => x[1]);
    Utils.Log("Input variables:", true);
    foreach (string param in iniVariableNameAndValue.Keys)
    {
     Utils.Log("\t\t" + param + "=" + iniVariableNameAndValue[param], false);
     switch (param)
     {
      case "VERSION":
       productVersion = iniVariableNameAndValue[param];
       break;

      case "SOURCE_TREE_PATH":
       sourceTreePath = iniVariableNameAndValue[param];
       break;

      case "FACTORY_DVD_PATH":
       actualFactoryDvdPath = iniVariableNameAndValue[param];
       break;

      case "THIRDPARTY_PATH":
       thirdPartyPath = iniVariableNameAndValue[param];
       break;

      case "WINPE_PATH":
       winpePath = iniVariableNameAndValue[param];
       break;

      case "OUTPUT_DVD_PATH":
       actualOutputDVDPath = iniVariableNameAndValue[param];
       break;

      case "UPDATES_PATH":
       updatesLocation = iniVariableNameAndValue[param];
       break;

      case "BUILD_PATH":
       buildDir = iniVariableNameAndValue[param];
       break;

      case "SYMBOL_CREATION_PATH":
       symbolsLocation = iniVariableNameAndValue[param];
       break;

      case "IGNORE_MISSING_FILES":
       // Only the exact lowercase "yes" gives true. "Yes", "1" or an empty value set the field to
       // false and overwrite any earlier true.
       ignoreMissingFiles = iniVariableNameAndValue[param] == "yes" ? true : false;
       break;
      case "SKIP_FILE_COPY":
       skipFileCopy = iniVariableNameAndValue[param] == "yes" ? true : false;
       break;
      case "SKIP_MISC_FILE_COPY":
       skipMiscFileCopy = iniVariableNameAndValue[param] == "yes" ? true : false;
       break;

      case "SKIP_UPDATES_COPY":
       skipUpdatesCopy = iniVariableNameAndValue[param] == "yes" ? true : false;
       break;

      case "SKIP_STAMP_AND_SIGN":
       skipStampAndSign = iniVariableNameAndValue[param] == "yes" ? true : false;
       break;

      case "SKIP_BUILDING_MSI":
       skipBuildingMSI = iniVariableNameAndValue[param] == "yes" ? true : false;
       break;

      case "SKIP_BUILDING_SETUP":
       skipBuildingSetup = iniVariableNameAndValue[param] == "yes" ? true : false;
       break;

      case "SKIP_BUILDING_ONETOUCH":
       skipBuildingOneTouch = iniVariableNameAndValue[param] == "yes" ? true : false;
       break;

      case "SKIP_SYMBOL_CREATION":
       skipSymbolCreation = iniVariableNameAndValue[param] == "yes" ? true : false;
       break;

      case "WIX_TOOL_PATH":
       Compiler.wixToolRoot = iniVariableNameAndValue[param];
       break;

      default:
       // Unknown keys are only logged and do not stop parsing, unlike unknown command-line
       // arguments.
       Utils.Log(param + "=" + iniVariableNameAndValue[param] + " - Not in use", false);
       break;
     }
    }
   }
   return true;
  }
  #endregion
 }
}
