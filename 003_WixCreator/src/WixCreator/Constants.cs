/*
 * Holds the fixed names, relative and network paths, command-line templates, XML node names and
 * numeric IDs that the installer build tooling shares, as members of one static class with no
 * behaviour. Most members are const, so C# copies each value into every assembly that uses it at
 * compile time, and a change takes effect only after those assemblies are rebuilt. The arrays, the
 * list and the other static fields are read at run time instead. They are not readonly, so any
 * code can replace or edit them, and every later reader in the process sees the change.
 */
using System;
using System.Collections.Generic;

namespace WixCreator
{
    /// <summary>
    /// Many values here repeat one another as literals, for example Config and Folder_Config, or a
    /// path that equals two other constants joined. Editing one does not update the others, so each
    /// copy must be changed by hand. Strings with {0}, {1} and so on are string.Format templates,
    /// while bracketed or dash-delimited tokens are plain text that string.Format leaves untouched.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// An absolute path at the root of drive C, not built from any base folder, so it does not
        /// follow a change of build or temp location.
        /// </summary>
        public const string DVDCreator_sleep = @"C:\DVDCreator.sleep";

        /// <summary>
        /// Plain int constants with distinct values, ordered StubDirID_OFFSET &lt;
        /// StubRegistryID_OFFSET &lt; StubFileID_OFFSET; HotfixUpdateNumber_OFFSET is the smallest
        /// of the four.
        /// </summary>
        public const int StubRegistryID_OFFSET = 10000;
        public const int StubFileID_OFFSET = 25000;
        public const int StubDirID_OFFSET = 3000;
        public const int HotfixUpdateNumber_OFFSET = 1000;

        #region "Folder names"
        public const string Folder_Win32 = "Win32";
        public const string Folder_WinX64 = "WinX64";
        /// <summary>
        /// Only ARM64 gets the "Win" prefix plus the architecture in capitals; compare it with the
        /// x86, x64 and arm64 constants only through code that ignores case.
        /// </summary>
        public const string Folder_WinARM64 = "WinARM64";
        public const string Folder_cd_update = "cd_update";
        public const string Folder_Config = "Config";
        /// <summary>
        /// Same value as BinaryPayload in the "File folder" region; the two are separate literals
        /// and must be kept equal by hand.
        /// </summary>
        public const string Folder_BinaryPayload = "BinaryPayload";
        public const string Folder_DBPayload = "DBPayload";
        #endregion

        #region "UpdateFileInstallMap xml constants"
        /// <summary>
        /// Equals Folder_Config, a backslash and UpdateXmlFile joined. It is relative, so it
        /// resolves against whatever base folder it is combined with, or against the process
        /// working directory if it is used alone.
        /// </summary>
        public const string UpdateFileInstallMap = @"Config\UpdateFileInstallMap.xml";
        public const string UpdateXmlFile = "UpdateFileInstallMap.xml";
        /// <summary>
        /// XML element and attribute names are case-sensitive, so each string here must match the
        /// spelling in the XML file exactly. UpdBinarySet, UpdPackage and UpdBinary differ only
        /// after the "Upd" prefix.
        /// </summary>
        public const string UpdateXml_UpdBinarySet = "UpdBinarySet";
        public const string UpdateXml_UpdPackage = "UpdPackage";
        public const string UpdateXml_UpdBinary = "UpdBinary";
        public const string UpdateXml_ID = "ID";
        public const string UpdateXml_Name = "Name";
        public const string UpdateXml_InstallFlag = "InstallFlag";
        public const string UpdateXml_InstallToPath = "InstallToPath";
        public const string UpdateXml_SourcePath = "SourcePath";
        public const string UpdateXml_GxHomeDir = "GxHomeDir";
        #endregion

        #region "UpdatePatches_HotfixList.xml constants"
        /// <summary>
        /// The XMLNode_ entries name elements and the XMLAttribute_ entries name attributes in
        /// camel case. As with any XML name, a mismatch in letter case means the node or attribute
        /// is not found.
        /// </summary>
        public const string XMLNode_UpdatePatches_HotfixList = "UpdatePatches_HotfixList";
        public const string XMLNode_Hotfix = "Hotfix";
        public const string XMLAttribute_hotfixName = "hotfixName";
        public const string XMLAttribute_pkgList = "pkgList";
        public const string XMLAttribute_checkSum = "checkSum";
        public const string XMLAttribute_binarySetId = "binarySetId";
        public const string XMLAttribute_sizeInBytes = "sizeInBytes";
        #endregion

        #region InstallFlag
        /// <summary>
        /// All flag values are lowercase. An ordinal string comparison against text written in
        /// mixed case will not match, so input should be lowered or compared ignoring case.
        /// </summary>
        public const string InstallFlag_ExtractInstall = "extractinstall";
        public const string InstallFlag_procedures = "procedures";
        public const string InstallFlag_functions = "functions";
        public const string InstallFlag_triggers = "triggers";
        public const string InstallFlag_views = "views";
        public const string InstallFlag_tblscript = "tblscript";
        public const string InstallFlag_upgr = "upgrade";
        public const string InstallFlag_installSQL = "installsql"; //If install SQL server
        #endregion

        #region "MS SQL lst files folder names"
        /// <summary>
        /// These six folder names follow the same order as the six flags from procedures to upgrade
        /// above. The extractinstall and installsql flags have no folder in this list.
        /// </summary>
        public const string Folder_SP = "SP";
        public const string Folder_Function = "Function";
        public const string Folder_Trigger = "Trigger";
        public const string Folder_CSView = "CSView";
        public const string Folder_TblScript = "TblScript";
        public const string Folder_Upgrade = "Upgrade";
        #endregion

        #region "DVD file names"
        /// <summary>
        /// The name of the XML file at the DVD level. The names below are folder and file names,
        /// not paths, and are meant to be joined onto a root.
        /// </summary>
        public const string DVDFiles_xml = "DVDFiles.xml";
        public const string AllBrands = "AllBrands";
        public const string DISC1 = "DISC1";
        public const string BOOTSTRAPPER = "BootStrapper";
        public const string LAPTOPPACKAGES = "LaptopPackages";
        public const string ThirdParty = "ThirdParty";
        public const string ThirdParty32 = "ThirdParty32";
        public const string Common = "Common";
        public const string Common32 = "Common32";
        public const string RootFiles = "RootFiles";
        /// <summary>
        /// Same value as Folder_Config; the two are independent literals.
        /// </summary>
        public const string Config = "Config";
        public const string PostInstall = "PostInstall";
        public const string OEM = "OEM";
        public const string EULAs = "EULAs";
        public const string install_images = "install_images";
        /// <summary>
        /// Also present as an element of OEMFiles, so renaming the file means editing both places.
        /// </summary>
        public const string OEMIcon_ico = "OEMIcon.ico";
        public const string licenseeval_xml = "licenseeval.xml";
        public const string Brandlist_txt = "Brandlist.txt";
        #endregion

        public const string QInstaller_exe = "QInstaller.exe";
        public const string install_xml = "install.xml";
        /// <summary>
        /// Also an element of OEMFiles; the array holds its own copy of the string.
        /// </summary>
        public const string OEMInfo_xml = "OEMInfo.xml";

        #region "OneTouch folder names"
        public const string OneTouch = "OneTouch";
        public const string MSSQL = "MSSQL";
        public const string MSSQLExpress = "MSSQLExpress";
        public const string MSSQL2008Update = "MSSQL2008Update";
        public const string Database = "Database";
        public const string Windows = "Windows";
        /// <summary>
        /// The only folder name here with a space in it, so any command line built from it must put
        /// it in quotes to stay a single argument.
        /// </summary>
        public const string Windows_x64 = "Windows x64";
        /// <summary>
        /// The same file name also appears as literal text inside OneTouchZipArgs.
        /// </summary>
        public const string OneTouch_zip = "OneTouch.zip";
        #endregion

        #region "NSIS stuff"
        public const string RalteTro = "RalteTro";
        /// <summary>
        /// The folder name RalteTro with ".exe" appended, held as a second literal rather than
        /// built from the first.
        /// </summary>
        public const string RalteTro_exe = "RalteTro.exe";
        public const string CVInstallPrereqPackages_exe = "CVInstallPrereqPackages.exe";
        /// <summary>
        /// The .nsi entries are NSIS script files; makensis_exe is the NSIS compiler, and
        /// makensis_args is the argument template for it.
        /// </summary>
        public const string MakeCustomPackage_nsi = "MakeCustomPackage.nsi";
        public const string MakeBootStrapper_nsi = "MakeBootStrapper.nsi";
        public const string MakeCustomPackage = "MakeCustomPackage";
        public const string makensis_exe = "makensis.exe";
        public const string NSISUnicode = "NSISUnicode";
        #endregion

        #region "File folder"
        /// <summary>
        /// BinaryPayload, BinaryPayload32 and BinaryPayloadARM64 differ only in their suffix. The
        /// Files and Wxs sets below use the same suffix pattern, and PlatformSuffix_32 and
        /// PlatformSuffix_64 match those endings.
        /// </summary>
        public const string BinaryPayload = "BinaryPayload";
        public const string BinaryPayloadARM64 = "BinaryPayloadARM64";
        public const string BinaryPayload32 = "BinaryPayload32";
        public const string Factory_src = "Factory-src";
        public const string FactoryFiles = "FactoryFiles";
        public const string BuildMSI = "BuildMSI";
        public const string OutputMSI = "OutputMSI";
        public const string Lib = "Lib";
        public const string Files = "Files";
        public const string Files64 = "Files64";
        public const string Files32 = "Files32";
        public const string FilesARM64 = "FilesARM64";
        /// <summary>
        /// The folder name "Checkpoint"; the Checkpoint_ constants further down are marker names
        /// and name templates, not folders.
        /// </summary>
        public const string Checkpoint = "Checkpoint";
        public const string Wxs = "Wxs";
        public const string Wxs32 = "Wxs32";
        public const string Wxs64 = "Wxs64";
        public const string Logs = "Logs";
        public const string UpdateFiles = "UpdateFiles";
        public const string ExtractedFiles = "ExtractedFiles";
        public const string StubFiles = "StubFiles";
        public const string Output = "Output";
        public const string Bootstrap = "Bootstrap";
        public const string OutputDVD = "OutputDVD";
        public const string DBCreator = "DBCreator";
        public const string DVDCreator = "DVDCreator";
        public const string Base = "Base";
        public const string DBUpgradeBin = "DBUpgradeBin";

        #endregion

        #region "WixPath"
        /// <summary>
        /// Two separate folder names. WixPath does not refer to Wix38, so code that picks the
        /// toolset folder chooses between them by member name.
        /// </summary>
        public const string Wix38 = "Wix3.8";
        public const string WixPath = "Wix3.14.1";
        /// <summary>
        /// Ends in the same ".see" extension held in FileExtension_see.
        /// </summary>
        public const string WebClient_see = "WebClient.see";
        #endregion

        #region "Build related"
        /// <summary>
        /// In the WiX toolset a .wxs source is compiled to a .wixobj and linking writes a .wixpdb,
        /// which matches Bundle.wxs, Bundle.wixobj and Setup.wixpdb here.
        /// </summary>
        public const string BundleWxs = "Bundle.wxs";
        public const string Bundle_wixobj = "Bundle.wixobj";
        public const string Setup_wixpdb = "Setup.wixpdb";
        /// <summary>
        /// These two carry the leading "*" wildcard, so they work as search patterns, for example
        /// Directory.GetFiles(dir, "*.wixobj"). FileExtension_see has no wildcard and does not.
        /// </summary>
        public const string FileExtension_wixpdb = "*.wixpdb";
        public const string FileExtension_wixobj = "*.wixobj";
        #endregion

        #region "File names"
        public const string InstallCommon_dll = "InstallCommon.dll";
        public const string InstallerBA_dll = "InstallerBA.dll";
        public const string LorviTor_exe = "LorviTor.exe";
        public const string CVRolesManager_exe = "CVRolesManager.exe";
        public const string XmlManagedMsgApp_dll = "XmlManagedMsgApp.dll";
        public const string XmlManagedMsgBase_dll = "XmlManagedMsgBase.dll";
        public const string XmlManagedMsgInstall_dll = "XmlManagedMsgInstall.dll";
        public const string AkmToken_dll = "AkmToken.dll";
        public const string CRC_exe = "CRC.exe";
        /// <summary>
        /// The value is spelled CvBasicLib.dll, while libfilelist lists cvbasiclib.dll. Windows
        /// treats them as the same file, but a plain string comparison between the two does not.
        /// </summary>
        public const string CVBasicLib_dll = "CvBasicLib.dll";
        public const string CVBasicLibManaged_dll = "CVBasicLibManaged.dll";
        public const string CvManagedLogger_dll = "CvManagedLogger.dll";
        public const string ClusterUtils_dll = "ClusterUtils.dll";
        public const string QIUtils_dll = "QIUtils.dll";
        public const string QINetwork_dll = "QINetwork.dll";
        public const string CVFocus_dll = "CVFocus.dll";
        public const string Cvcl_dll = "cvcl.dll";
        /// <summary>
        /// Cvcl_dll with ".sig" appended. SigningCvclArgs writes a file of this name by redirecting
        /// the output of Cvcl_sig_exe.
        /// </summary>
        public const string Cvcl_dll_sig = "cvcl.dll.sig";
        public const string Cvcl_sig_exe = "cvcl_sig.exe";
        #endregion

        public const string Folder_LooseFiles = "LooseFiles";
        /// <summary>
        /// The single slot is the leading root folder, so formatting with a root "R" yields
        /// R\Miscs\MCData\MasterCopy.
        /// </summary>
        public const string MasterCopyPath = @"{0}\Miscs\MCData\MasterCopy";
        /// <summary>
        /// Slot {0} is followed by ".0.0" and slot {1} by the "Build" prefix. Formatting with 11
        /// and 80 gives the segments "11.0.0" and "Build80".
        /// </summary>
        public const string FactoryPath = @"\\buildshare.example\Factory\{0}.0.0\Build{1}";
        /// <summary>
        /// FactoryPath followed by FactoryFiles and Lib; it takes the same two format values, so
        /// editing one template means editing the other.
        /// </summary>
        public const string FactoryLibPath = @"\\buildshare.example\Factory\{0}.0.0\Build{1}\FactoryFiles\Lib";
        /// <summary>
        /// Three slots: {0} before ".0.0", {1} after the uppercase "BUILD", and {2} as the last
        /// path segment.
        /// </summary>
        public const string IntenalUpdatesDVDPath = @"\\buildshare.example\internalupdates\CVMedia\{0}.0.0\BUILD{1}\{2}";

        /// <summary>
        /// These vaultcx paths have no drive or share, so they are relative to a source root.
        /// Win32ReleaseCommon is Win32ReleaseNew with "\Common" added.
        /// </summary>
        public const string AnyCPURelease = @"vaultcx\Source\deployment\Build\AnyCPU\Release";
        public const string Win32Release = @"vaultcx\Source\deployment\Build\Win32\Release";
        public const string Win32ReleaseNew = @"vaultcx\Build\Win32\Release";
        public const string Win32ReleaseCommon = @"vaultcx\Build\Win32\Release\Common";
        /// <summary>
        /// Unlike the paths around it, this one ends in a backslash, so it can be joined to a file
        /// name by plain concatenation. Path.Combine accepts either form.
        /// </summary>
        public const string Vaultcx_LibPath = @"vaultcx\Source\deployment\windows\Setup\lib\";
        public const string Vaultcx_MakeCustomPackage = @"vaultcx\Source\deployment\windows\MakeCustomPackage";
        public const string Vaultcx_InstallConfig_path = @"vaultcx\Source\deployment\windows\InstallConfigurationFiles";
        public const string InstallConfig_xml = "InstallConfig.xml";
        public const string Vaultcx_Installer = @"vaultcx\Source\Installer";
        /// <summary>
        /// Formatting with "Win32" gives exactly the value of Win32Release, and formatting with
        /// "AnyCPU" gives AnyCPURelease.
        /// </summary>
        public const string Vaultcx_BuildReleasePath = @"vaultcx\Source\deployment\Build\{0}\Release";
        public const string CTE_OEM_Path = @"CTE\Modules\Install\Source\Common\OEM";
        public const string Vaultcx_EvalLicenseFiles_Path = @"vaultcx\Source\CommServer\CommLicenseManager\EvalLicenseFiles";
        /// <summary>
        /// The four DBFiles folders differ only in the folder after CommServer. They follow the
        /// same order as the four zip names and the four DBPackageIDMap members below.
        /// </summary>
        public const string Vaultcx_CS_DBFiles = @"vaultcx\Build\x64\Release\CommServer\Db\MsSql7\DBFiles";
        public const string Vaultcx_DM2_DBFiles = @"vaultcx\Build\x64\Release\CommServer\DM2Db\MsSql7\DBFiles";
        public const string Vaultcx_WF_DBFiles = @"vaultcx\Build\x64\Release\CommServer\WFDB\MsSql7\DBFiles";
        public const string Vaultcx_Cloud_DBFiles = @"vaultcx\Build\x64\Release\CommServer\CloudDB\MsSql7\DBFiles";

        #region "*.xml files"
        public const string HotfixConfiguration_xml = "HotfixConfiguration.xml";
        #endregion

        #region "Setup.exe and Installer.exe exe"
        public const string Setup_exe = "Setup.exe";
        public const string Installer_exe = "Installer.exe";
        public const string SetupBoot_exe = "SetupBoot.exe";
        #endregion

        #region "ONETOUCH"
        /// <summary>
        /// A mutable array. Assigning to an element or to the field changes it for all code in the
        /// process, because nothing here copies it. It repeats OEMInfo_xml, OEMIcon_ico and
        /// ProcessManager_ico as separate literals.
        /// </summary>
        public static string[] OEMFiles = { "OEMImage.bmp", "OEMInfo.xml", "ProcessManager.ico", "OEMIcon.ico", "EdgeMonitor.ico", "OEMLogoImage.bmp" };
        #endregion

        #region "x86, x64, ARM64"
        /// <summary>
        /// x86 and x64 are lowercase, but arm64 holds "ARM64". A case-sensitive match written for
        /// one style misses the other.
        /// </summary>
        public const string x86 = "x86";
        public const string x64 = "x64";
        public const string arm64 = "ARM64";
        #endregion

        /// <summary>
        /// Stored as the string "110", not a number, so comparing it with an int needs a conversion
        /// first.
        /// </summary>
        public const string PackagingBuild_110 = "110";

        /// <summary>
        /// VEGA_Installer and VEGA_Installer_DVD are this share path with more folders added; each
        /// is its own literal.
        /// </summary>
        public const string VEGA_SWLibrary = @"\\swdist.example\softdist\SWLibrary";
        public const string VEGA_Installer = @"\\swdist.example\softdist\SWLibrary\Installer";
        public const string VEGA_Installer_DVD = @"\\swdist.example\softdist\SWLibrary\Installer\DVD";
        /// <summary>
        /// These are relative paths that expect a base folder in front of them. The x86 and amd64
        /// variants differ only in the architecture folder.
        /// </summary>
        public const string VCRedist2010_x86_RelativePath = @"3rdParty\VCRedist\VS2010_SP1\x86\DLLS";
        public const string VCRedist2010_amd64_RelativePath = @"3rdParty\VCRedist\VS2010_SP1\amd64\DLLS";
        public const string WindowsDriverLists_RelativePath = @"3rdParty\Windows Driver Lists";
        public const string SystemFiles_32bit = @"SystemFiles\32bit";
        public const string SystemFiles_64bit = @"SystemFiles\64bit\AMD64";


        /// <summary>
        /// A mutable array. It includes the values of version_txt, WinPackages_xml and
        /// QInstaller_exe as separate literals, plus BinaryInfo.xml along with its ".description"
        /// and ".sig" companions.
        /// </summary>
        public static string[] rootfiles = { "BinaryInfo.xml.description", "BinaryInfo.xml", "BinaryInfo.xml.sig", "version.txt", "WinPackages.xml", "LaunchInstaller.exe", "QInstaller.exe" };

        /// <summary>
        /// Two paths relative to a source root that differ only in the "32" before the extension.
        /// </summary>
        public static string[] buildfilelist =
        {
            @"vaultcx\Source\deployment\windows\WixBuilder\Installer.wxi",
            @"vaultcx\Source\deployment\windows\WixBuilder\Installer32.wxi"
        };

        /// <summary>
        /// A rectangular string[,], so every row has exactly two columns, read as libfilelist[i, 0]
        /// and libfilelist[i, 1], and GetLength(0) gives the row count. The second column is a path
        /// relative to a source root. The first is either empty or the culture folder plus file
        /// name that ends that same path, for example de\InstallCommon.resources.dll. The comma
        /// after the last row is allowed in C# and adds no row.
        /// </summary>
        public static string[,] libfilelist =
        {
            { "", @"vaultcx\Source\deployment\windows\InstallerBA\Resources\Guid.xml" },
            { "", @"CTELibraries\Libraries\Microsoft.Practices.Prism\4.1.0.0\Microsoft.Practices.Prism.dll" },
            { "", @"CTELibraries\Libraries\WPFDialogs\0.1.0.0\WPFDialogs.dll" },
            { "", @"vaultcx\Build\Win32\Release\Common\cvbasiclib.dll" },
            { "", @"vaultcx\Build\Win32\Release\Common\cvcl.dll" },
            { "", @"vaultcx\Build\Win32\Release\Common\cvcl.dll.sig" },
            { "", @"vaultcx\Build\Win32\Release\Common\cvfocus.dll" },
            { "", @"vaultcx\Build\Win32\Release\Common\qinetwork.dll" },
            { "", @"vaultcx\Build\Win32\Release\Common\qiutils.dll" },
            { "", @"vaultcx\Build\Win32\Release\Common\clusterUtils.dll" },
            { "", @"vaultcx\Build\Win32\Release\Common\CvManagedLogger.dll" },
            { "", @"vaultcx\Build\Win32\Release\Common\XMlManagedMsgBase.dll" },
            { "", @"vaultcx\Build\Win32\Release\Common\XMlManagedMsgInstall.dll" },
            { "", @"vaultcx\Build\Win32\Release\Common\XMlManagedMsgApp.dll" },
            { "", @"vaultcx\Build\Win32\Release\Common\CVBasicLibManaged.dll" },
            { "", @"vaultcx\Build\Win32\Release\Common\UpdateNotificationCenter.exe" },
            { "", @"vaultcx\Source\deployment\ThirdParty\VCRedist2013LooseFiles\mfc120.dll" },
            { "", @"vaultcx\Source\deployment\ThirdParty\VCRedist2013LooseFiles\mfc120u.dll" },
            { "", @"vaultcx\Source\deployment\ThirdParty\VCRedist2013LooseFiles\msvcp120.dll" },
            { "", @"vaultcx\Source\deployment\ThirdParty\VCRedist2013LooseFiles\msvcr120.dll" },
            { "", @"vaultcx\Source\deployment\windows\Setup\lib\CRC.exe" },
            { "", @"vaultcx\Source\deployment\windows\Setup\lib\vcvarsall.bat" },
            { "", @"vaultcx\Source\deployment\windows\Setup\lib\StampVersion.py" },
            { "", @"vaultcx\Source\deployment\windows\Setup\lib\AkmToken.dll" },
            { "", @"vaultcx\Source\deployment\windows\InstallConfigurationFiles\InstallConfig.xml" },
            { "", @"vaultcx\Source\deployment\windows\MakeCustomPackage\MakeBootStrapper.nsi" },
            { "", @"vaultcx\Source\deployment\Build\Win32\Release\InstallCommon.dll" },
            { "", @"vaultcx\Source\deployment\Build\Win32\Release\InstallerBA.dll" },
            { "", @"vaultcx\Source\deployment\Build\Win32\Release\BootstrapperCore.config" },
            { "", @"vaultcx\Source\deployment\Build\Win32\Release\LorviTor.exe" },
            { "", @"vaultcx\Source\deployment\Build\Win32\Release\LorviTor.exe.config" },
            { @"de\InstallCommon.resources.dll",                @"vaultcx\Source\deployment\Build\Win32\Release\de\InstallCommon.resources.dll" },
            { @"de\System.Windows.Interactivity.resources.dll", @"vaultcx\Source\deployment\Build\Win32\Release\de\System.Windows.Interactivity.resources.dll" },
            { @"en\System.Windows.Interactivity.resources.dll", @"vaultcx\Source\deployment\Build\Win32\Release\en\System.Windows.Interactivity.resources.dll" },
            { @"es\InstallCommon.resources.dll",                @"vaultcx\Source\deployment\Build\Win32\Release\es\InstallCommon.resources.dll" },
            { @"es\System.Windows.Interactivity.resources.dll", @"vaultcx\Source\deployment\Build\Win32\Release\es\System.Windows.Interactivity.resources.dll" },
            { @"fr\InstallCommon.resources.dll",                @"vaultcx\Source\deployment\Build\Win32\Release\fr\InstallCommon.resources.dll" },
            { @"fr\System.Windows.Interactivity.resources.dll", @"vaultcx\Source\deployment\Build\Win32\Release\fr\System.Windows.Interactivity.resources.dll" },
            { @"fr-CA\InstallCommon.resources.dll",             @"vaultcx\Source\deployment\Build\Win32\Release\fr-CA\InstallCommon.resources.dll" },
            { @"it\InstallCommon.resources.dll",                @"vaultcx\Source\deployment\Build\Win32\Release\it\InstallCommon.resources.dll" },
            { @"it\System.Windows.Interactivity.resources.dll", @"vaultcx\Source\deployment\Build\Win32\Release\it\System.Windows.Interactivity.resources.dll" },
            { @"ja\InstallCommon.resources.dll",                @"vaultcx\Source\deployment\Build\Win32\Release\ja\InstallCommon.resources.dll" },
            { @"ja\System.Windows.Interactivity.resources.dll", @"vaultcx\Source\deployment\Build\Win32\Release\ja\System.Windows.Interactivity.resources.dll" },
            { @"ko\InstallCommon.resources.dll",                @"vaultcx\Source\deployment\Build\Win32\Release\ko\InstallCommon.resources.dll" },
            { @"ko\System.Windows.Interactivity.resources.dll", @"vaultcx\Source\deployment\Build\Win32\Release\ko\System.Windows.Interactivity.resources.dll" },
            { @"pt\InstallCommon.resources.dll",                @"vaultcx\Source\deployment\Build\Win32\Release\pt\InstallCommon.resources.dll" },
            { @"ru\InstallCommon.resources.dll",                @"vaultcx\Source\deployment\Build\Win32\Release\ru\InstallCommon.resources.dll" },
            { @"zh-Hans\InstallCommon.resources.dll",           @"vaultcx\Source\deployment\Build\Win32\Release\zh-Hans\InstallCommon.resources.dll" },
            { @"zh-Hans\System.Windows.Interactivity.resources.dll", @"vaultcx\Source\deployment\Build\Win32\Release\zh-Hans\System.Windows.Interactivity.resources.dll" },
            { @"zh-Hant\InstallCommon.resources.dll",           @"vaultcx\Source\deployment\Build\Win32\Release\zh-Hant\InstallCommon.resources.dll" },
            { @"zh-Hant\System.Windows.Interactivity.resources.dll", @"vaultcx\Source\deployment\Build\Win32\Release\zh-Hant\System.Windows.Interactivity.resources.dll" },
        };

        #region "Temp paths"
        /// <summary>
        /// Fixed absolute folders on drive C; they do not follow any build root or environment
        /// setting.
        /// </summary>
        public const string TempDVDPath = @"C:\Temp\DVD";
        public const string TempBuildDVDPath = @"C:\Temp\BuildDVD";
        public const string TempLogsPath = @"C:\Temp\Logs";
        public const string MissingFiles_log = "MissingFiles.log";
        public const string Packaging_log = "Packaging.log";
        #endregion

        #region "File names"
        public const string scanMissingFilesList_txt = "scanMissingFilesList.txt";
        public const string scanMissingSEEFilesList_txt = "scanMissingSEEFilesList.txt";
        public const string MSITempIgnoreList_txt = "MSITempIgnoreList.txt";
        #endregion

        #region "Setup build.ini and Guid.xml placed in below path"
        /// <summary>
        /// Both paths climb three folders from whatever base they are resolved against before going
        /// into Source\Setup, so the result depends on that base folder.
        /// </summary>
        public const string RelativePathTo_Build_Ini = @"..\..\..\Source\Setup\build.ini";
        public const string RelativePathTo_Guid_xml = @"..\..\..\Source\Setup\Guid.xml";
        #endregion
        #region "PlatformID for type of updates"
        /// <summary>
        /// Kept as strings "1", "2" and "44", so they compare as text, not as numbers.
        /// </summary>
        public const string PlatformIdForUpdates_32bit = "1";
        public const string PlatformIdForUpdates_64bit = "2";
        public const string PlatformIdForUpdates_ARM64bit = "44";
        #endregion
        #region "Platform suffix"
        /// <summary>
        /// These match the endings of Files32/Files64, Wxs32/Wxs64 and UpdatesList32/UpdatesList64.
        /// </summary>
        public const string PlatformSuffix_32 = "32";
        public const string PlatformSuffix_64 = "64";
        #endregion

        /// <summary>
        /// AllBrands and DISC1 joined with a backslash; Common_Database likewise joins Common and
        /// Database, and Base_DBUpgrade starts with the value of Base.
        /// </summary>
        public const string AllBrands_DISC1 = @"AllBrands\DISC1";
        public const string Common_Database = @"Common\Database";
        public const string ProcessManager_ico = "ProcessManager.ico";
        public const string JavaGUI_ico = "JavaGUI.ico";

        public const string WinPE = "WinPE";
        public const string CTELibraries = "CTELibraries";
        public const string Base_DBUpgrade = @"Base\DBUpgrade";
        /// <summary>
        /// Dash-delimited tokens, not format slots. string.Format leaves them as they are, so they
        /// can only be swapped out with string.Replace.
        /// </summary>
        public const string PlaceHolder_cpu = "-cpu-";
        public const string PlaceHolder_config = "-config-";
        public const string Release = "Release";
        public const string SEE = "SEE";
        /// <summary>
        /// Includes the leading dot but no wildcard; UpdateFileExtension_SEE holds the same value
        /// separately.
        /// </summary>
        public const string FileExtension_see = ".see";

        #region "registry related"
        /// <summary>
        /// A registry subkey path with no hive name in it. [INSTANCENAME] is literal text that
        /// string.Format ignores, so it has to be replaced with string.Replace before the key is
        /// opened.
        /// </summary>
        public const string Registrykey_Galaxy_Instance = @"SOFTWARE\PelveVel Systems\Galaxy\[INSTANCENAME]";
        /// <summary>
        /// Repeats the text of Registrykey_Galaxy_Instance and adds InstalledPackages\NotInUse, so
        /// the two literals must change together.
        /// </summary>
        public const string RegistrykeyForStubRegistry = @"SOFTWARE\PelveVel Systems\Galaxy\[INSTANCENAME]\InstalledPackages\NotInUse";
        #endregion

        /// <summary>
        /// Every entry is lowercase, and List&lt;string&gt;.Contains compares with case-sensitive
        /// ordinal equality. Looking up "InstallCommon.dll" as held in InstallCommon_dll fails
        /// unless the name is lowered first.
        /// </summary>
        public static List<string> InstallerFilesList = new List<string>
        {
            "installcommon.dll",
            "installerba.dll",
            "createinstallxml.exe",
            "lorvitor.exe",
            "updatenotificationcenter.exe"
        };

        #region "user file names"
        /// <summary>
        /// The 100 and 71 runtime file names; libfilelist refers to the 120 versions instead.
        /// </summary>
        public const string mfc100_dll = "mfc100.dll";
        public const string mfc100u_dll = "mfc100u.dll";
        public const string msvcp100_dll = "msvcp100.dll";
        public const string msvcr100_dll = "msvcr100.dll";
        public const string msvcp71_dll = "msvcp71.dll";
        public const string msvcr71_dll = "msvcr71.dll";

        /// <summary>
        /// A mutable one-element array, open to the same shared edits as the other static arrays.
        /// </summary>
        public static string[] EulaFiles = { "EULAText.pdf" };
        #endregion

        #region "folder names"
        public const string BootstrapperCore_Config = "BootstrapperCore.config";
        public const string BundleResources_SEE = "BundleResources.SEE";
        public const string SystemManagementAutomation_dll = "System.Management.Automation.dll";
        public const string LooseUpdates = "LooseUpdates";
        public const string Updates = "Updates";
        #endregion

        /// <summary>
        /// The verbatim string's doubled quotes leave the executable path inside one pair of
        /// quotes. That lets it start a command line even though "Program Files (x86)" contains
        /// spaces.
        /// </summary>
        public const string WZZipCmd = @"""C:\Program Files (x86)\WinZip\WZZip.exe""";
        #region "zip file names"
        /// <summary>
        /// Four archive names in the same order as the DBPackageIDMap members and the four DBFiles
        /// folders.
        /// </summary>
        public const string CommServe_zip = "CommServe.zip";
        public const string DM2WebService_zip = "DM2WebService.zip";
        public const string WFEngine_zip = "WFEngine.zip";
        public const string CVCloud_zip = "CVCloud.zip";
        #endregion

        #region "Folder paths"
        /// <summary>
        /// Climbs two folders from its base and ends in the same file name that
        /// CreateInstallXml_exe holds.
        /// </summary>
        public const string CreateInstallXml_RelativePath = @"..\..\Win32\Release\CreateInstallXml.exe";
        #endregion

        #region "exe names"
        public const string CreateInstallXml_exe = "CreateInstallXml.exe";
        #endregion

        #region "LATEST BINARIES file names"
        /// <summary>
        /// version_txt and WinPackages_xml are also listed in rootfiles; the UpdatesList names
        /// differ only in the 32/64 suffix.
        /// </summary>
        public const string WinPackages_xml = "WinPackages.xml";
        public const string version_txt = "version.txt";
        public const string UpdatesList32_txt = "UpdatesList32.txt";
        public const string UpdatesList64_txt = "UpdatesList64.txt";
        #endregion

        #region "signing file"
        public const string SignOneFile_bat = "SignOneFile.bat";
        #endregion

        #region "Setup guid.xml related stuff"
        /// <summary>
        /// XML names used in Guid.xml, so exact letter case matters; Hotfix has the same value as
        /// XMLNode_Hotfix.
        /// </summary>
        public const string Guid_ProductCodes = "ProductCodes";
        public const string Guid_ProductCode = "ProductCode";
        public const string Guid_UpgradeCode = "UpgradeCode";
        public const string Guid_id = "id";
        public const string Guid_guid = "guid";
        public const string Hotfix = "Hotfix";
        #endregion

        #region "MSSQL setup related"
        public const string MSSQL_XML = "MSSQL_BinaryInfo.xml";
        public const string SQLEnterpriseEdition = "SQL_Enterprise_Edition";
        public const string SQLStandardEdition = "SQL_Standard_Edition";
        #endregion

        #region "Checkpoint constants"
        /// <summary>
        /// Plain entries are fixed checkpoint names. Those with {0} and {1} are templates:
        /// Checkpoint_MSI_Packagename with "Core" gives "MSI_Core".
        /// </summary>
        public const string Checkpoint_CreateDVD = "CreateDVD";
        public const string Checkpoint_CopyDVDFromFactory = "CopyDVDFromFactory";
        public const string Checkpoint_CreateMSI = "CreateMSI";
        public const string Checkpoint_MSI_Packagename = "MSI_{0}";
        /// <summary>
        /// Two slots joined with underscores: formatting with "a.see" and 7 gives
        /// "PreCopyFolder_a.see_7".
        /// </summary>
        public const string Checkpoint_PreCopyFolder_SeeFilename_Id = "PreCopyFolder_{0}_{1}";
        public const string Checkpoint_PreCopyFolderFromFactory_DirId = "PreCopyFolderFromFactory_{0}";
        public const string Checkpoint_RecreateDB = "RecreateDB";
        public const string Checkpoint_PreCopy_SystemFiles = "PreCopy_SystemFiles";
        public const string Checkpoint_StampVersion = "StampVersion";
        public const string Checkpoint_VerifyManifest = "VerifyManifest";
        public const string Checkpoint_AssemblySigning = "AssemblySigning";
        public const string Checkpoint_SignBinaries = "SignBinaries";
        public const string Checkpoint_SignCvcl = "SignCvcl";
        public const string Checkpoint_CopyLooseUpdates = "CopyLooseUpdates";
        public const string Checkpoint_CopyServicePackUpdates = "CopyServicePackUpdates";
        public const string Checkpoint_CopyDBUpgradeFolder = "CopyDBUpgradeFolder";
        public const string Checkpoint_CopyMiscFilesToDVD = "CopyMiscFilesToDVD";
        public const string Checkpoint_CreateDatabaseZipFiles = "CreateDatabaseZipFiles";
        public const string Checkpoint_CopyDependentBinaries = "CopyDependentBinaries";
        /// <summary>
        /// One slot each: CreateSymbolStore_{0} with "x64" gives "CreateSymbolStore_x64", and
        /// Verified_{0}_OK with "Core" gives "Verified_Core_OK".
        /// </summary>
        public const string Checkpoint_CreateSymbolStore_PlatformName = "CreateSymbolStore_{0}";
        public const string Checkpoint_Verified_MSI = "Verified_{0}_OK";
        public const string Checkpoint_CreateVersionFile = "CreateVersionFile";
        #endregion

        //FEATURE RELEASE RELATED
        #region "FEATURE RELEASE SpecialVersionList.xml"
        public const string FeatureReleaseList_xmlPath = @"\\buildshare.example\internalupdates\CVMedia\FeatureReleaseList.xml";
        /// <summary>
        /// Names of XML nodes in the FeatureReleaseList file, and like any XML names they are
        /// case-sensitive.
        /// </summary>
        public const string FeatureReleaseList_SPVersion = "SPVersion";
        public const string FeatureReleaseList_Major = "Major";
        public const string FeatureReleaseList_VisibilityFlag = "VisibilityFlag";
        public const string FeatureReleaseList_RevisionId = "RevisionId";
        public const string FeatureReleaseList_TransactionId = "TransactionId";
        #endregion

        #region "FEATURE RELEASE VISIBILITY FLAG"
        /// <summary>
        /// Each value is a single bit (16, 512, 2048, 1024). They can be combined with | and tested
        /// with &amp;. For example, 0x0010 | 0x0400 is 0x0410, and (0x0410 &amp; 0x0200) is 0, so
        /// that bit is not set.
        /// </summary>
        public const uint ReleasedDVDVisibilityFlag = 0x0010;
        public const uint ReleasedMetallicDVDVisibilityFlag = 0x0200;
        public const uint ReleasedPrivateDVDVisibilityFlag = 0x0800;
        public const uint ReleasedProductionDVDVisibilityFlag = 0x0400;
        #endregion

        #region "SP string"
        /// <summary>
        /// Three slots: formatting with 20, 5 and 3 gives "SP20_5_R3".
        /// </summary>
        public const string RevToUse = "SP{0}_{1}_R{2}";
        #endregion

        #region "temppath"
        /// <summary>
        /// Relative paths with two slots joined by an underscore, so formatting with "A" and "B"
        /// gives Temp\SetupCreation\A_B\AnyCPU\Release. The two templates differ only in the
        /// platform folder.
        /// </summary>
        public const string TempSetupOutputPathAnyCPU = @"Temp\SetupCreation\{0}_{1}\AnyCPU\Release";
        public const string TempSetupOutputPathWin32 = @"Temp\SetupCreation\{0}_{1}\Win32\Release";
        #endregion

        #region "Symbol related"
        /// <summary>
        /// Each entry has a single {0} slot where the platform folder goes, so every entry must be
        /// formatted with the same platform value to point into one build.
        /// </summary>
        public static string[] symbolSourceLocations = { @"vaultcx\Build\{0}\Release\Common",
                                                        @"vaultcx\Build\{0}\Release\CommClient",
                                                        @"vaultcx\Build\{0}\Release\MediaAgent",
                                                        @"vaultcx\Build\{0}\Release\CommServer",
                                                        @"vaultcx\Build\{0}\Release\CommClient\W2K",
                                                        @"vaultcx\Build\{0}\Release\QSDK",
                                                        @"CTE\Modules\Build\{0}\Release",
                                                        @"vaultcx\Source\deployment\Build\{0}\Release",
                                                        @"vaultcx\Source\deployment\Build\{0}\Release" };
        /// <summary>
        /// Kept outside symbolSourceLocations, so the drivers folder is only covered where this
        /// constant is used.
        /// </summary>
        public const string symbolPath_Drivers = @"vaultcx\Build\{0}\Release\Drivers";

        /// <summary>
        /// symstore add switches: /r recurses into subfolders, /t names the product, /v sets the
        /// version from {0}, /f picks the files under {1}, and /s names the store {2}. In these
        /// regular strings "\\*" is one backslash before the star.
        /// </summary>
        public const string symbolCreationCommand = "symstore.exe";
        public const string symbolCreationArgs_pdb = "add /r /t Galaxy /v {0} /f \"{1}\\*.pdb\" /s \"{2}";
        public const string symbolCreationArgs_dll = "add /r /t Galaxy /v {0} /f \"{1}\\*.dll\" /s \"{2}";
        public const string symbolCreationArgs_exe = "add /r /t Galaxy /v {0} /f \"{1}\\*.exe\" /s \"{2}";
        public const string symbolCreationArgs_sys = "add /r /t Galaxy /v {0} /f \"{1}\\*.sys\" /s \"{2}";
        #endregion

        /// <summary>
        /// Static rather than const because Path.Combine is a method call and a const needs a
        /// compile-time value. It runs at type initialization, and on Windows it yields
        /// vaultcx\Build\{0}\Release\Setup.exe with the braces intact for a later string.Format.
        /// </summary>
        public static string DetectApplication = System.IO.Path.Combine("vaultcx", "Build", "{0}", "Release", "Setup.exe");

        #region "MSI Extraction"
        /// <summary>
        /// msiexec /a does an administrative install that unpacks the package {0} into TARGETDIR
        /// {1}, and /qn shows no UI. The WithLog form adds /l*v, which writes a verbose log to {2}.
        /// </summary>
        public const string MSIExec_exe = "msiexec.exe";
        public const string MSIExtraction_Args_WithLog = "/a \"{0}\" TARGETDIR=\"{1}\" /qn /l*v \"{2}\"";
        public const string MSIExtraction_Args = "/a \"{0}\" TARGETDIR=\"{1}\" /qn";
        #endregion

        #region Constants related to environment variable, Machine name
        /// <summary>
        /// Three spellings of the machine-name key. Windows environment variable names ignore case,
        /// but registry value lookups and dictionary keys in code may not.
        /// </summary>
        public const string MACHINE_NAME = "MACHINE_NAME";
        public const string MachineName = "MachineName";
        public const string ComputerName = "ComputerName";

        /// <summary>
        /// The registry key under HKEY_LOCAL_MACHINE where Windows keeps its ComputerName value.
        /// </summary>
        public const string ComputerName_Key = @"SYSTEM\CurrentControlSet\Control\ComputerName\ComputerName"; 
        #endregion

        #region Constants related to environment variable, Instance name
        public const string INSTANCENAME = "INSTANCENAME";
        public const string Instance001 = "Instance001";
        #endregion

        #region Version related
        public const string VERSION = "VERSION";
        public const string PRODUCT_VERSION = "PRODUCT_VERSION";

        /// <summary>
        /// Package IDs are kept as strings, while DBPackageIDMap holds ints, so mixing the two
        /// needs an explicit conversion.
        /// </summary>
        public const string PackageId_FSCore = "1";
        public const string PackageId_FSAdvanced = "702";
        public const string PackageId_MediaAgent = "51";
        public const string PackageId_WorkflowEngine = "23";
        public const string PackageId_OneTouch = "554";
        public const string PackageId_CommcellConsole = "701";
        public const string PackageId_ExDbMiningTool = "711";
        /// <summary>
        /// (int)DBPackageIDMap.DM2 is 803, and DBPackageIDMap.DM2.ToString() gives "DM2". The gaps
        /// between the numbers mean that casting 802 to the enum gives a value with no name.
        /// </summary>
        public enum DBPackageIDMap
        {
            CommServer = 801,
            DM2 = 803,
            WFEngine = 808,
            CVCloud = 809
        };

        #endregion
        #region java related
        public const string JAVA_VERSION = "JAVA_VERSION";
        public const string JAVA_VERSION_Reg = "JAVA_VERSION_Reg";
        public const string CurrentVersion = "CurrentVersion";

        /// <summary>
        /// The JRE key holds a CurrentVersion value. JavaHome_key names the subkey for one version
        /// through the literal [JAVA_VERSION] token, which must be replaced before the key is
        /// opened.
        /// </summary>
        public const string JRE_key = @"SOFTWARE\JavaSoft\Java Runtime Environment";
        public const string JAVA_HOME = "JAVA_HOME";
        public const string JAVA_HOME_Reg = "JAVA_HOME_Reg";
        public const string JavaHome = "JavaHome";
        public const string JavaHome_key = @"SOFTWARE\JavaSoft\Java Runtime Environment\[JAVA_VERSION]";
        #endregion

        #region Constants for registry for NSIS to consume
        /// <summary>
        /// The header line regedit expects at the top of a .reg file. The hive must be spelled out
        /// in full as HKEY_LOCAL_MACHINE inside such a file.
        /// </summary>
        public const string RegistryVersionTag = "Windows Registry Editor Version 5.00";
        public const string HKEY_LOCAL_MACHINE = "HKEY_LOCAL_MACHINE";
        /// <summary>
        /// The port is a string, so writing it into a file needs no conversion, but arithmetic on
        /// it needs a parse.
        /// </summary>
        public const string CVDPORT_Default = "8400";

        /// <summary>
        /// An absolute path on drive X, not built from any root constant.
        /// </summary>
        public const string InstallPath_WinPE_Default = @"X:\CVBMR\OneTouch";

        public const string LocalHost = "localhost";
        #endregion

        #region "Replace these paths by actual values"
        /// <summary>
        /// Bracketed tokens in the same style as [INSTANCENAME] and [JAVA_VERSION]. string.Format
        /// does not treat square brackets as special, so they must be replaced with string.Replace.
        /// </summary>
        public const string Prop_TARGETDIR = "[TARGETDIR]";
        public const string Prop_CVD_PORT = "[CVD_PORT]";
        public const string Prop_CURRENT_OEMID = "[CURRENT_OEMID]";
        public const string Prop_BUNDLE_NAME = "[BUNDLE_NAME]";
        public const string Prop_BUNDLE_ID = "[BUNDLE_ID]";
        public const string Prop_BUNDLE_VERSION = "[BUNDLE_VERSION]";
        public const string Prop_CURRENT_OEMPRODUCT = "[CURRENT_OEMPRODUCT]";
        public const string Prop_HOST_NAME = "[HOST_NAME]";

        /// <summary>
        /// A regular string whose escaped quotes wrap the batch path and whose trailing space
        /// separates whatever is appended. Appending StampingArgs gives ...vcvarsall.bat" amd64
        /// &amp; python.exe ...; on a cmd line the &amp; runs the python command after the batch
        /// call, which receives amd64 as its argument.
        /// </summary>
        public const string vcvarshall_bat = "\"C:\\Program Files (x86)\\Microsoft Visual Studio 12.0\\VC\\vcvarsall.bat\" ";
        #endregion

        #region StampVersionVariables
        public const string FileInfo_product = "Pelvevel";
        public const string FileInfo_company = "Pelvevel Systems, Inc";
        /// <summary>
        /// Seven slots: {0} is the root holding AutomationTools, {1} is passed with -s, {2} to {5}
        /// fill the product, company and version switches, and {6} is the log folder. The single
        /// &gt; overwrites StampVersion.log on each run.
        /// </summary>
        public const string StampingArgs = @"amd64 & python.exe ""{0}\AutomationTools\BinaryValidation\PkgStampVersion\StampVersion.py"" -s ""{1}"" --nocopy --product ""{2}"" --company ""{3}"" --prodver ""{4}"" --copyright ""Copyright (C) 2000-2015"" --filever ""{5}"" > ""{6}\StampVersion.log""";
        /// <summary>
        /// Three slots, following the same pattern with {0} as the tools root and the last slot as
        /// the log folder; AssemblySigningArgs has four slots.
        /// </summary>
        public const string VerifyManifestArgs = @"amd64 & python.exe ""{0}\AutomationTools\BinaryValidation\PkgVerifyManifest\VerifyManifest.py"" ""{1}"" > ""{2}\VerifyManifest.log""";
        public const string AssemblySigningArgs = @"amd64 & python.exe ""{0}\AutomationTools\BinaryValidation\PkgAssemblySigning\AssemblySigning.py"" ""{1}"" ""{2}"" > ""{3}\AssemblySigning.log""";
        /// <summary>
        /// Starts with the quoted script path and has no leading "amd64 &amp;", unlike the
        /// templates around it.
        /// </summary>
        public const string SigningArgs = "\"{0}\\AutomationTools\\BinaryValidation\\PkgSignBinaries\\SignBinaries.py\" \"{1}\" 3 > \"{2}\\SignAllBinaries.log\" ";
        /// <summary>
        /// {2} is used twice, once for the cvcl.dll input and once for the output file, so the .sig
        /// file holds whatever cvcl_sig.exe writes to standard output. {1} is the platform folder
        /// under Build.
        /// </summary>
        public const string SigningCvclArgs = @"amd64 & ""{0}\vaultcx\Build\{1}\Release\Common\cvcl_sig.exe"" ""{2}\Base\cvcl.dll"" > ""{2}\Base\cvcl.dll.sig"" ";
        #endregion

        #region "File sets vaultcx"
        /// <summary>
        /// Names of the two OneTouch file sets, differing only in their 32/64 suffix.
        /// </summary>
        public const string OneTouchFiles32 = "OneTouchFiles32";
        public const string OneTouchFiles64 = "OneTouchFiles64";

        //{0} is BUILD_LOCATION
        //{1} is VERSION
        public const string vaultcx_CommClient = @"{0}\vaultcx\Build\{1}\Release\CommClient";
        /// <summary>
        /// The CommClient template with \w2k added; it takes the same two values.
        /// </summary>
        public const string vaultcx_CommClient_w2k = @"{0}\vaultcx\Build\{1}\Release\CommClient\w2k";
        /// <summary>
        /// Mutable arrays of bare file names. The startup_loc entries differ only in their
        /// extension.
        /// </summary>
        public static string[] vaultcx_CommClient_Files = { "OneTchUtl.exe", "CVMapDrive.exe", "CVOneTouchStarter.exe", "StartupGUIPreStart.exe" };
        public static string[] vaultcx_CommClient_w2k_Files = { "StartupGui.exe", "Start1TouchRestore.dll", "cvvdswrapper.dll", "startup_loc.tst", "startup_loc.eng", "startup_loc.chs", "startup_loc.frc", "startup_loc.spn", "startup_loc.frn", "startup_loc.ita", "startup_loc.cht", "startup_loc.ger", "startup_loc.jpn", "startup_loc.rus", "startup_loc.spa" };


        //{0} is SEE folder
        public const string oneTouchBinariesFolder = @"{0}\OneTouch\SEE\Binaries";
        //{0} is SEE folder
        public const string oneTouchBootImageSimpanaFolder = @"{0}\OneTouch\SEE\BOOT_IMAGE\mount\CVBMR\OneTouch";

        /// <summary>
        /// An absolute path on drive C that ends with the name held in Filename_xerces; the two
        /// literals must agree.
        /// </summary>
        public const string Filepath_xerces = @"C:\CTELibraries\Libraries\Xerces\xerces-c-src2_6_0\bin\amd64\xerces-c_2_6.dll";
        public const string Filename_xerces = "xerces-c_2_6.dll";

        /// <summary>
        /// Each path sits under VEGA_Installer and comes in x86/amd64 pairs. The 2010 paths end in
        /// "DLLs" while VCRedist2010_x86_RelativePath ends in "DLLS", which is the same folder on
        /// Windows but a different string.
        /// </summary>
        public const string Filepath_vcredist2013x86 = @"\\swdist.example\softdist\SWLibrary\Installer\3rdParty\VCRedist\VS2013\x86\DLLS";
        public const string Filepath_vcredist2013amd64 = @"\\swdist.example\softdist\SWLibrary\Installer\3rdParty\VCRedist\VS2013\amd64\DLLS";
        public const string Filepath_vcredist2010x86 = @"\\swdist.example\softdist\SWLibrary\Installer\3rdParty\VCRedist\VS2010_SP1\x86\DLLs";
        public const string Filepath_vcredist2010amd64 = @"\\swdist.example\softdist\SWLibrary\Installer\3rdParty\VCRedist\VS2010_SP1\amd64\DLLs";
        public const string Filepath_vcredist2008x86 = @"\\swdist.example\softdist\SWLibrary\Installer\SystemFiles\VS2008\x86";
        public const string Filepath_vcredist2008amd64 = @"\\swdist.example\softdist\SWLibrary\Installer\SystemFiles\VS2008\amd64";
        public const string Filepath_vcredist2005x86 = @"\\swdist.example\softdist\SWLibrary\Installer\SystemFiles\VS2005\x86";
        public const string Filepath_vcredist2005amd64 = @"\\swdist.example\softdist\SWLibrary\Installer\SystemFiles\VS2005\amd64";

        public const string Filename_RegistryForOneTouch = "RegistryForFS.reg";

        public const string Filepath_WinPE = @"\\swdist.example\softdist\SWLibrary\WinPE\WinPE5.0";
        public const string Folder_OneTouch32 = "onetouch32";
        public const string Folder_OneTouch64 = "onetouchx64";
        /// <summary>
        /// One slot for the SEE root; the rest matches the folder layout of
        /// oneTouchBootImageSimpanaFolder up to BOOT_IMAGE.
        /// </summary>
        public const string Filepath_boot_wim = @"{0}\OneTouch\SEE\BOOT_IMAGE\ISO\sources\boot.wim";

        /// <summary>
        /// Environment variable names, looked up without regard to case on Windows.
        /// </summary>
        public const string Env_WINPEDIR = "WINPEDIR";
        public const string Env_BUILD_LOCATION = "BUILD_LOCATION";
        public const string Folder_MountScripts = "MountScripts";
        public const string Mount_bat = "mount.bat";
        public const string Unmount_bat = "unmount.bat";

        /// <summary>
        /// Installer package file names with the .msi extension, used as plain names.
        /// </summary>
        public const string MSI_WindowsFileSystemiDataAgentCore = "WindowsFileSystemiDataAgentCore.msi";
        public const string MSI_WindowsFileSystemiDataAgentAdvanced = "WindowsFileSystemiDataAgentAdvanced.msi";
        public const string MSI_MediaAgent = "MediaAgent.msi";

        public const string Folder_CVAnalytics = "CVAnalytics";

        /// <summary>
        /// A regular string, so each "\\" is one backslash. The archive path is built under {0} and
        /// left unquoted, and the last argument ".\" is the current directory.
        /// </summary>
        public const string OneTouchZipArgs = "-yb -rP {0}\\OneTouch\\OneTouch.zip .\\";
        #endregion

        /// <summary>
        /// Seven slots, with the .nsi script path {6} placed last after the options. /V1 sets the
        /// output verbosity, and each /D defines a script symbol from the value after "=". The
        /// InstallerFolder value gets "\*" appended.
        /// </summary>
        public const string makensis_args = "/V1  /DCommpanyName=\"{0}\" /DFolderName=\"{1}\" /DOemIconPath=\"{2}\" /DPROCESSOR=\"{3}\" /Doutfilename=\"{4}\" /DInstallerFolder=\"{5}\\*\" \"{6}\"";

        public const string Packages_SIMPackageID = "nSIMPackageID";
        public const string Packages_Name = "sName";

        /// <summary>
        /// A long constant, so it compares with int IDs through the usual widening.
        /// </summary>
        public const long OEM_DEFAULT_ID = 1L;

        #region TM_MEDIAPACK
        /// <summary>
        /// The lstAll names have no version part. The templates below add an "SP00_SP{0}_" prefix,
        /// so lstProc with 32 gives SP00_SP32_All_Proc_Upg.lst.
        /// </summary>
        public static string lstAllProc = "All_Proc_Upg.lst";
        public static string lstAllFunc = "All_Func_Upg.lst";
        public static string lstAllTrig = "All_Trig_Upg.lst";
        public static string lstAllCSView = "All_CSView_Upg.lst";
        public static string lstAllTblScript = "All_Tblscript_Upg.lst";
        public static string lstAllUpgr = "All_Upgr_Upg.lst";

        public static string lstProc = "SP00_SP{0}_All_Proc_Upg.lst";
        public static string lstFunc = "SP00_SP{0}_All_Func_Upg.lst";
        public static string lstTrig = "SP00_SP{0}_All_Trig_Upg.lst";
        public static string lstCSView = "SP00_SP{0}_All_CSView_Upg.lst";
        public static string lstTblScript = "SP00_SP{0}_All_Tblscript_Upg.lst";
        public static string lstUpgr = "SP00_SP{0}_All_Upgr_Upg.lst";

        public static string ADD_cv_drop_fkeys_sql = "ADD_cv_drop_fkeys.sql";
        public static string ADD_cvsp_drop_pk_sql = "ADD_cvsp_drop_pk.sql";
        public static string ADD_cv_makeTableColumnsNonNullable_sql = "ADD_cv_makeTableColumnsNonNullable.sql";
        public static string ADD_FUNCTION_sql = "ADD_FUNCTION.sql";


        /// <summary>
        /// Each template starts with the value of Base_DBUpgrade, takes one folder {0}, and ends
        /// with a name also held in DBStoredProcedure, DBFunction, DBTrigger, DBView, TableScript
        /// or UpgradeScript.
        /// </summary>
        public static string mainupgrade_DBStoredProcedure = @"Base\DBUpgrade\{0}\MainUpgrade\DBStoredProcedure";
        public static string mainupgrade_DBFunction = @"Base\DBUpgrade\{0}\MainUpgrade\DBFunction";
        public static string mainupgrade_DBTrigger = @"Base\DBUpgrade\{0}\MainUpgrade\DBTrigger";
        public static string mainupgrade_DBView = @"Base\DBUpgrade\{0}\MainUpgrade\DBView";
        public static string mainupgrade_TableScript = @"Base\DBUpgrade\{0}\MainUpgrade\TableScript";
        public static string mainupgrade_UpgradeScript = @"Base\DBUpgrade\{0}\MainUpgrade\UpgradeScript";

        public static string DBStoredProcedure = "DBStoredProcedure";
        public static string DBFunction = "DBFunction";
        public static string DBTrigger = "DBTrigger";
        public static string DBView = "DBView";
        public static string TableScript = "TableScript";
        public static string UpgradeScript = "UpgradeScript";


        public static string Cmd_7z = "7z.exe";
        public static string Cmd_exe = "cmd.exe";
        /// <summary>
        /// Built with Path.Combine at type initialization, giving
        /// CTE\Modules\Build\Win32\Release\cv7z.exe on Windows. The file name differs from Cmd_7z.
        /// </summary>
        public static string File7z = System.IO.Path.Combine("CTE", "Modules", "Build", "Win32", "Release", "cv7z.exe");

        /// <summary>
        /// 7-Zip syntax: x extracts archive {0} with full paths, -o must be followed by the output
        /// folder {1} with no space, and -y answers yes to every prompt.
        /// </summary>
        public static string Args_7z = "x \"{0}\" -o\"{1}\" -y";
        /// <summary>
        /// a adds {1} to archive {0}. {2} is inserted unquoted, so it can carry extra switches but
        /// splits into separate arguments at spaces.
        /// </summary>
        public static string Args_7z_CreateArchive = "a \"{0}\" \"{1}\" {2} -y";

        public static string Python_exe = "python.exe";

        public static string Cmd_RecreateDB = "dBuildRecreateDB.py";
        /// <summary>
        /// Nine slots. Only the script path {0} is quoted, and the rest are unquoted name=value
        /// pairs, so each of those values must be free of spaces to stay one argument.
        /// </summary>
        public static string Args_RecreateDB = "\"{0}\" --ReleaseID={1} --BuildNum={2} --SPID={3} --UpgradeFilesLocation={4} --OutputRootPath={5} --DVDRootPath={6} --LogsDir={7} --FactoryRTMDBLocation={8}";
        #endregion

        #region "Update_Patched"
        /// <summary>
        /// Formatting with "C:\cp" and 42 gives C:\cp\Update_42_Patched.
        /// </summary>
        public static string Checkpoint_Update_Patched = @"{0}\Update_{1}_Patched";
        #endregion

        #region "Update file extension"
        /// <summary>
        /// Each extension includes its leading dot and no wildcard; the SEE entry repeats
        /// FileExtension_see.
        /// </summary>
        public static string UpdateFileExtension_SEE = ".see";
        public static string UpdateFileExtension_EXE = ".exe";
        public static string UpdateFileExtension_DLL = ".dll";
        public static string UpdateFileExtension_SYS = ".sys";
        #endregion


        #region "Common log msg"
        /// <summary>
        /// Two slots for source and destination, each wrapped in square brackets in the message.
        /// </summary>
        public static string Log_Copying_From_To = "Copying [{0}] to [{1}]";
        /// <summary>
        /// Ends with a colon and a space so that a path appended to it reads as the message's
        /// subject.
        /// </summary>
        public static string Log_Skip_Patched_File = "Skip already patched file: ";
        #endregion
    }
}
