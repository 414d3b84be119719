/*
 * Builds installer bootstrapper executables from a release media tree. GetOEMList supplies OEM
 * ids, and both CreateBootstrapper and PatchBootstrap loop over them: each loads that OEM's
 * OEMInfo.xml, clears old output folders and passes the paths to an overload of
 * CreateBootstrapper. CreateSetupExe finds the media folder for the current release and build
 * through GetRecutTagToUse. It then copies the media Lib folder into a local Lib, copies and signs
 * fresh build outputs over it, fills placeholders in Bundle.wxs and builds Installer.exe through
 * the static Compiler. Compiler's static path fields must be set before BuildBootStrapper runs,
 * and bootstrapperFilePath is read back afterwards to copy and clean up. SignOneFile and
 * GenerateCvclSignatureFile run external tools and treat exit code zero as success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.IO;
using System.Xml.Linq;
using WixClass;
using File = System.IO.File;
using System.Data.SqlClient;

namespace WixCreator
{
      public partial class Creator
      {
            #region Methods

            /// <summary>
            /// Returns the OEM ids to build. A non-blank oemList field takes priority, and the
            /// folder scan is skipped entirely. Otherwise every subfolder of
            /// &lt;sourceDVD&gt;\Common\OEM whose name is a whole number is used. For example,
            /// folders 1, 5 and Shared give [1, 5]. If the OEM folder is missing,
            /// Directory.GetDirectories throws to the caller.
            /// </summary>
            private List<int> GetOEMList(string sourceDVD)
            {
                  List<int> retList = new List<int>();

                  if (!string.IsNullOrWhiteSpace(oemList))
                  {
                        // int.Parse allows spaces around each number, so "1, 5" gives [1, 5]. An
                        // empty entry, as in "1,,5", throws FormatException, and nothing here
                        // catches it.
                        retList = oemList.Split(new char[] { ',' }).Select(int.Parse).ToList();
                        return retList;
                  }

                  foreach (string OEMPath in Directory.GetDirectories(Path.Combine(sourceDVD, "Common", "OEM")))
                  {
                        int oemId;
                        // Only the last path segment is tested, so a folder name such as "5a" is
                        // skipped without any log.
                        if (int.TryParse(OEMPath.Split(new char[] { Path.DirectorySeparatorChar }).Last(), out oemId))
                              retList.Add(oemId);
                  }

                  return retList;
            }

            /// <summary>
            /// Builds one bootstrapper per OEM, named from version.txt and today's date. An OEM
            /// whose folder is missing is logged and skipped. An OEMInfo load failure or a failed
            /// build returns false at once, and OEMs already built keep their output.
            /// </summary>
            public bool CreateBootstrapper(string sourceDVD, string destination)
            {
                  string version = File.ReadAllText(Path.Combine(sourceDVD, "version.txt"));
                  // These defaults hold when version.txt has no Version= line, which gives a
                  // folder prefix of "R0_SP0". In that case the "0" does not go through
                  // ConvertServicePack.
                  string majorVersion = "0", servicePack = "0";
                  Regex regEx = new Regex(@"Version=(\d+)\.(\d+)\.(\d+)\.(\d+)", RegexOptions.IgnoreCase);
                  if (regEx.IsMatch(version))
                  {
                        majorVersion = regEx.Match(version).Groups[2].Value;
                        servicePack = regEx.Match(version).Groups[3].Value;

                        servicePack = ConvertServicePack(int.Parse(servicePack));
                  }

                  // The "ddMMMMyy" format gives a two-digit day, the full month name in the
                  // current culture and a two-digit year. Runs on different days therefore produce
                  // different folder names.
                  string commonInstallerFolderName = @"R" + majorVersion + "_SP" + servicePack + "_" + DateTime.Now.ToString("ddMMMMyy");

                  // hotfixList is replaced only when the database option is on. Otherwise the
                  // field's existing value is passed to every OEM build.
                  if (bootstrapperDBOption)
                        hotfixList = GetHotfixlistFromDatabase();


                  foreach (int OEMId in GetOEMList(sourceDVD))
                  {
                        string inputOEMPath = Path.Combine(sourceDVD, "Common", "OEM", OEMId.ToString());
                        // This per-OEM temp folder is deleted only after that OEM's build
                        // succeeds. A failure returns before the cleanup.
                        string defaultTempFolder = Path.Combine(Path.GetTempPath(), OEMId.ToString());

                        if (!Directory.Exists(inputOEMPath))
                        {
                              Utils.Log(string.Format("Cannot create bootstrapper for OEM {0}, whose oem folder {1} is not present", OEMId, inputOEMPath), true);
                              continue;
                        }

                        OEMInfo oemInfo = new OEMInfo();
                        // A missing folder is skipped, but an unreadable OEMInfo.xml aborts the
                        // whole run.
                        if (!oemInfo.Init(Path.Combine(sourceDVD, "Common", "OEM", OEMId.ToString(), "install_images", "OEMInfo.xml")))
                              return false;

                        // Spaces are removed so the edition name can be used in a path: "Edition
                        // A" becomes "EditionA".
                        string editionName = oemInfo.EditionName.Replace(" ", string.Empty);

                        string destinationBootstrapperFolder = Path.Combine(destination, OEMId.ToString());
                        // The whole <destination>\<id> folder is wiped before building, so earlier
                        // output for this OEM is lost even if the build then fails.
                        Utils.DeleteFolder(destinationBootstrapperFolder);
                        // The result has the form
                        // <destination>\<id>\<EditionName>_R<major>_SP<sp>_<date>.
                        string destinationBootstrapperPath = Path.Combine(destinationBootstrapperFolder, editionName + "_" + commonInstallerFolderName);

                        if (!CreateBootstrapper(OEMId, sourceDVD, destinationBootstrapperPath, oemInfo, hotfixList, libPath, string.Empty))
                        {
                              return false;
                        }

                        if (Utils.DeleteFolder(defaultTempFolder))
                              Utils.Log(string.Format("Finished deleting [{0}]", defaultTempFolder), true);
                  }

                  return true;
            }



            #endregion
            #region Added for bootstrapper patching
            /// <summary>
            /// Rebuilds the per-OEM bootstrappers for the release, build and SP held in fields
            /// rather than in arguments. It first sets the inputDVDPath field from the
            /// feature-release lookup. Output goes under the source tree's AnyCPU Release Bootstrap
            /// folder. The hotfix list argument is always empty, and filePath points at the
            /// Installer.exe that CreateSetupExe copies to the same AnyCPU location.
            /// </summary>
            public bool PatchBootstrap()
            {
                  string spNum_inLongStr = "";
                  int spNum_inIntForm = 0;
                  try
                  {
                        // If ConvertSPNameToID throws, both values keep their defaults. If only
                        // the number conversion fails, the string keeps the converted name and the
                        // number stays 0. In both cases the run continues with 0 as the SP number.
                        spNum_inLongStr = ConvertSPNameToID(this.spName);
                        spNum_inIntForm = Convert.ToInt32(spNum_inLongStr);
                  }
                  catch (Exception ex)
                  {
                        Utils.Log(string.Format("Could not parse sp number from sp name with error [{0}]", ex.Message), true);
                  }
                  Utils.Log(string.Format("SP Name [{0}] SP Major [{1}]", this.spName, spNum_inIntForm), true);
                  // An empty tag, returned on any lookup failure, leaves the format below ending
                  // in "BUILD<n>\". The path then becomes BUILD<n>\Windows.
                  string recutTag = GetRecutTagToUse(spNum_inIntForm);
                  // This overwrites the shared inputDVDPath field, so later calls that read it see
                  // this media path.
                  this.inputDVDPath = string.Format("\\\\ENG.pelvevel.com\\internalupdates\\CVMedia\\{0}.0.0\\BUILD{1}\\{2}", this.releaseNumber, this.buildNumber, recutTag);
                  this.inputDVDPath = Path.Combine(this.inputDVDPath, "Windows");
                  Utils.Log(String.Format("inputDVDPath [{0}]", this.inputDVDPath), true);
                  string bootstrapLibPath = string.Format("\\\\ENG.pelvevel.com\\Factory\\{0}.0.0\\Build{1}\\FactoryFiles\\Lib", this.releaseNumber, this.buildNumber);
                  string outputPath = Path.Combine(this.sourceTreePath, "vaultcx\\Source\\deployment\\Build\\AnyCPU\\Release", "Output");
                  string bootstrapPath = Path.Combine(this.sourceTreePath, "vaultcx\\Source\\deployment\\Build\\AnyCPU\\Release", "Bootstrap");
                  string filePath = Path.Combine(outputPath, "Installer.exe");
                  // Example: release 11 with SP string "20" gives "Media_11_20".
                  string commonInstallerFolderName = "Media_" + releaseNumber + "_" + spNum_inLongStr;
                  foreach (int OEMId in this.GetOEMList(this.inputDVDPath))
                  {
                        string inputOEMPath = Path.Combine(this.inputDVDPath, "Common", "OEM", OEMId.ToString());
                        // The temp folder is deleted only after a successful build for this OEM.
                        string tempFolder = Path.Combine(Path.GetTempPath(), OEMId.ToString());
                        // Unlike the other loop, this one logs and moves on through the else
                        // branch instead of using continue.
                        if (!Directory.Exists(inputOEMPath))
                        {
                              Utils.Log(string.Format("Cannot create bootstrapper for OEM {0}, whose oem folder {1} is not present", OEMId, inputOEMPath), true);
                        }
                        else
                        {
                              OEMInfo oemInfo = new OEMInfo();
                              if (!oemInfo.Init(Path.Combine(this.inputDVDPath, "Common", "OEM", OEMId.ToString(), "install_images", "OEMInfo.xml")))
                                    return false;
                              string withOutSpaces = oemInfo.EditionName.Replace(" ", string.Empty);
                              string oemBootstrapFolder = Path.Combine(bootstrapPath, OEMId.ToString());
                              // Both folder layouts are removed: the bare <id> folder and the
                              // <Edition>-<id> folder that is rebuilt below.
                              Utils.DeleteFolder(oemBootstrapFolder);
                              string editionBootstrapFolder = Path.Combine(bootstrapPath, withOutSpaces + "-" + OEMId.ToString());
                              if (Utils.DeleteFolder(editionBootstrapFolder))
                                    Utils.Log(string.Format("Finished deleting [{0}]", editionBootstrapFolder), true);
                              // The result has the form Bootstrap\EditionA-5\EditionA_Media_11_20.
                              string destinationBootstrapperPath = Path.Combine(editionBootstrapFolder, withOutSpaces + "_" + commonInstallerFolderName);
                              if (!this.CreateBootstrapper(OEMId, this.inputDVDPath, destinationBootstrapperPath, oemInfo, string.Empty, bootstrapLibPath, filePath))
                                    return false;
                              if (Utils.DeleteFolder(tempFolder))
                                    Utils.Log(string.Format("Finished deleting [{0}]", tempFolder), true);
                        }
                  }
                  return true;
            }
            /// <summary>
            /// Looks up the feature-release list and returns the tag of the newest revision for SP
            /// major FRNum. For example, Major=20 entries with RevisionId 1 and 3, where revision 3
            /// has TransactionId 77, give "SP20_77_R3". Any failure is logged and returns an empty
            /// string rather than throwing. That includes an unreachable file, no matching element
            /// (a null element makes the Attribute call throw) or a missing attribute.
            /// </summary>
            private string GetRecutTagToUse(int FRNum)
            {
                  string retVal = String.Empty;

                  try
                  {
                        XElement featureReleaseListFile = XElement.Load(@"\\ENG.pelvevel.com\internalupdates\CVMedia\FeatureReleaseList.xml");
                        // The (int) casts throw if any SPVersion lacks Major or RevisionId. That
                        // exception also ends in the catch below.
                        XElement spVersionElement =
                              (from a in featureReleaseListFile.Descendants("SPVersion")
                               where (int)a.Attribute("Major") == FRNum
                               orderby (int)a.Attribute("RevisionId") descending
                               select a).FirstOrDefault();

                        retVal = string.Format("SP{0}_{1}_R{2}", spVersionElement.Attribute("Major").Value, spVersionElement.Attribute("TransactionId").Value, spVersionElement.Attribute("RevisionId").Value);
                  }
                  catch (Exception ex)
                  {
                        Utils.Log(string.Format("Failed to get latest released revision for Feature Release: {0} with exception {1}", FRNum, ex.ToString()), true);
                  }
                  return retVal;
            }
            #endregion

            /// <summary>
            /// Produces the setup Installer.exe for the current release, build and platform and
            /// optionally signs it. It returns false only when the media Lib folder or its
            /// Bundle.wxs is missing, or when BuildBootStrapper fails. Copy and sign results for
            /// single files are logged but do not stop the run. An exception from File.Copy,
            /// outside the PowerShell block, propagates to the caller.
            /// </summary>
            public bool CreateSetupExe(bool isElevated = true, bool signFile = true)
            {
                  int spNum_inIntForm = 0;
                  try
                  {
                        // A bad SP name leaves the number at 0, which usually makes
                        // GetRecutTagToUse return an empty tag.
                        spNum_inIntForm = Convert.ToInt32(ConvertSPNameToID(spName));

                  }
                  catch (Exception ex)
                  {
                        Utils.Log(string.Format("Could not parse sp number from sp name with error [{0}]", ex.Message), true);
                  }

                  Utils.Log(string.Format("SP Name [{0}] SP Major [{1}]", spName, spNum_inIntForm), true);

                  string recutTag = GetRecutTagToUse(spNum_inIntForm);

                  #region Updated "absolute" paths to use release tags
                  // libPath1 is the build's root on the share, and its DVDCreator folder is the
                  // fallback WiX location below. libPath2 is the path passed to each SignOneFile
                  // call.
                  string libPath1 = string.Format("\\\\ENG.pelvevel.com\\Factory\\{0}.0.0\\Build{1}", releaseNumber, buildNumber);
                  string libPath2 = string.Format("\\\\ENG.pelvevel.com\\Factory\\{0}.0.0\\Build{1}\\FactoryFiles\\Lib", releaseNumber, buildNumber);
                  string inputDVDPath1 = string.Format("\\\\ENG.pelvevel.com\\internalupdates\\CVMedia\\{0}.0.0\\BUILD{1}\\{2}", releaseNumber, buildNumber, recutTag);

                  // Path.Combine with one element returns it as is. This sets the factoryLibPath
                  // field to <media>\Miscs\MCData\MasterCopy, the source of the Lib copy.
                  this.factoryLibPath = Path.Combine(new string[] { string.Format("{0}\\Miscs\\MCData\\MasterCopy", inputDVDPath1) });
                  // The shared inputDVDPath field becomes <media>\Windows. This value later
                  // replaces #DVDPATH# in Bundle.wxs.
                  inputDVDPath = Path.Combine(inputDVDPath1, "Windows");

                  Utils.Log(string.Format("inputDVDPath [{0}]", inputDVDPath), true);
                  #endregion

                  #region Build related paths
                  string factoryBundlePath = Path.Combine(factoryLibPath, "Bundle.wxs");

                  string libPath;
                  string tempOutputPath;
                  string preBootStrapper;
                  string fileOnlyLocation;
                  // Only platformId 3 selects the AnyCPU tree, and any other value uses Win32. The
                  // build call further down checks for 1 instead, so a value other than 1 or 3
                  // uses Win32 paths but passes 3 to the builder.
                  if (platformId == 3) // anycpu
                  {
                        libPath = Path.Combine(sourceTreePath, "vaultcx\\Source\\deployment\\Build\\AnyCPU\\Release", "Lib");
                        // This path sits on the source tree's drive, for example
                        // C:\Temp\SetupCreation\<yyyyMMddHHmmss>_<buildNode>\AnyCPU\Release\Output.
                        // The timestamp keeps separate runs apart. The cleanup step depends on
                        // this exact depth.
                        tempOutputPath = Path.Combine(Path.GetPathRoot(sourceTreePath), string.Format("Temp\\SetupCreation\\{0}_{1}\\AnyCPU\\Release", DateTime.Now.ToString("yyyyMMddHHmmss"), buildNode), "Output");
                        preBootStrapper = Path.Combine(sourceTreePath, "vaultcx\\Source\\deployment\\Build\\AnyCPU\\Release", "Output", "Installer.exe");
                        fileOnlyLocation = Path.Combine(sourceTreePath, "vaultcx\\Source\\deployment\\Build\\AnyCPU\\Release", "Bootstrap");
                  }
                  else
                  {
                        libPath = Path.Combine(sourceTreePath, "vaultcx\\Source\\deployment\\Build\\Win32\\Release", "Lib");
                        tempOutputPath = Path.Combine(Path.GetPathRoot(sourceTreePath), string.Format("Temp\\SetupCreation\\{0}_{1}\\Win32\\Release", DateTime.Now.AddSeconds(123).ToString("yyyyMMddHHmmss"), buildNode), "Output");
                        preBootStrapper = Path.Combine(sourceTreePath, "vaultcx\\Source\\deployment\\Build\\Win32\\Release", "Output", "Installer.exe");
                        fileOnlyLocation = Path.Combine(sourceTreePath, "vaultcx\\Source\\deployment\\Build\\Win32\\Release", "Bootstrap");
                  }
                  Utils.Log(string.Format("Output Path [{0}]", tempOutputPath), true);

                  // Bundle.wxs is edited inside the local Lib folder. It comes there from the
                  // CopyDirectory call below, and factoryBundlePath is checked first to make sure
                  // the source exists.
                  string bundleSourcePath = Path.Combine(libPath, "Bundle.wxs");

                  // Build outputs are always taken from Win32\Release, whichever platform was
                  // chosen above.
                  string buildInstallCommon = Path.Combine(sourceTreePath, "vaultcx\\Build\\Win32\\Release", "InstallCommon.dll");
                  string buildInstallBA = Path.Combine(sourceTreePath, "vaultcx\\Build\\Win32\\Release", "InstallerBA.dll");
                  string buildLorviTor = Path.Combine(sourceTreePath, "vaultcx\\Build\\Win32\\Release", "LorviTor.exe");

                  string buildXMLManagedMsgApp = Path.Combine(sourceTreePath, "vaultcx\\Build\\Win32\\Release\\Common", "XmlManagedMsgApp.dll");
                  string buildXMLManagedMsgBase = Path.Combine(sourceTreePath, "vaultcx\\Build\\Win32\\Release\\Common", "XmlManagedMsgBase.dll");
                  string buildXMLManagedMsgInstall = Path.Combine(sourceTreePath, "vaultcx\\Build\\Win32\\Release\\Common", "XmlManagedMsgInstall.dll");
                  string buildCvManagedLogger = Path.Combine(sourceTreePath, "vaultcx\\Build\\Win32\\Release\\Common", "CvManagedLogger.dll");
                  string buildCVRolesManager = Path.Combine(sourceTreePath, "vaultcx\\Build\\Win32\\Release", "CVRolesManager.exe");

                  string buildCVBasicLibManaged = Path.Combine(sourceTreePath, "vaultcx\\Build\\Win32\\Release\\Common", "CVBasicLibManaged.dll");
                  string buildCvBasicLib = Path.Combine(sourceTreePath, "vaultcx\\Build\\Win32\\Release\\Common", "CvBasicLib.dll");
                  string buildCvClusterUtils = Path.Combine(sourceTreePath, "vaultcx\\Build\\Win32\\Release\\Common", "ClusterUtils.dll");
                  string buildCvQiUtils = Path.Combine(sourceTreePath, "vaultcx\\Build\\Win32\\Release\\Common", "QIUtils.dll");
                  string buildCvQiNetwork = Path.Combine(sourceTreePath, "vaultcx\\Build\\Win32\\Release\\Common", "QINetwork.dll");
                  string buildCVFocus = Path.Combine(sourceTreePath, "vaultcx\\Build\\Win32\\Release\\Common", "CVFocus.dll");
                  string buildCvcl = Path.Combine(sourceTreePath, "vaultcx\\Build\\Win32\\Release\\Common", "cvcl.dll");
                  string buildCVCLExeFile = Path.Combine(sourceTreePath, "vaultcx\\Build\\Win32\\Release\\Common", "cvcl_sig.exe");

                  // Each target is a file inside a folder of the same name under LooseFiles\Win32.
                  // File.Copy does not create folders, so these folders must already come from the
                  // copied Lib tree. The exception is System.Management.Automation.dll, whose
                  // folder is created below.
                  string libCVRolesManager = Path.Combine(new string[] { libPath, "LooseFiles", "Win32", "CVRolesManager.exe", "CVRolesManager.exe" });
                  string libInstallCommon = Path.Combine(new string[] { libPath, "LooseFiles", "Win32", "InstallCommon.dll", "InstallCommon.dll" });
                  string libInstallBA = Path.Combine(new string[] { libPath, "LooseFiles", "Win32", "InstallerBA.dll", "InstallerBA.dll" });
                  string libLorviTor = Path.Combine(new string[] { libPath, "LooseFiles", "Win32", "LorviTor.exe", "LorviTor.exe" });

                  string libXMLManagedMsgApp = Path.Combine(new string[] { libPath, "LooseFiles", "Win32", "XmlManagedMsgApp.dll", "XmlManagedMsgApp.dll" });
                  string libXMLManagedMsgBase = Path.Combine(new string[] { libPath, "LooseFiles", "Win32", "XmlManagedMsgBase.dll", "XmlManagedMsgBase.dll" });
                  string libXMLManagedMsgInstall = Path.Combine(new string[] { libPath, "LooseFiles", "Win32", "XmlManagedMsgInstall.dll", "XmlManagedMsgInstall.dll" });

                  string libCVBasicLibManaged = Path.Combine(new string[] { libPath, "LooseFiles", "Win32", "CVBasicLibManaged.dll", "CVBasicLibManaged.dll" });
                  string libCvBasicLib = Path.Combine(new string[] { libPath, "LooseFiles", "Win32", "CvBasicLib.dll", "CvBasicLib.dll" });
                  string libCvLogger = Path.Combine(new string[] { libPath, "LooseFiles", "Win32", "CvManagedLogger.dll", "CvManagedLogger.dll" });

                  string libCVClusterUtils = Path.Combine(new string[] { libPath, "LooseFiles", "Win32", "ClusterUtils.dll", "ClusterUtils.dll" });
                  string libCvQiUtils = Path.Combine(new string[] { libPath, "LooseFiles", "Win32", "QIUtils.dll", "QIUtils.dll" });
                  string libCvQiNetwork = Path.Combine(new string[] { libPath, "LooseFiles", "Win32", "QINetwork.dll", "QINetwork.dll" });
                  string libCVFocus = Path.Combine(new string[] { libPath, "LooseFiles", "Win32", "CVFocus.dll", "CVFocus.dll" });
                  string libCvcl = Path.Combine(new string[] { libPath, "LooseFiles", "Win32", "cvcl.dll", "cvcl.dll" });
                  string libCvclSignature = Path.Combine(new string[] { libPath, "LooseFiles", "Win32", "cvcl.dll.sig", "cvcl.dll.sig" });

                  string buildInstallConfig = Path.Combine(sourceTreePath, "vaultcx\\Source\\deployment\\windows\\InstallConfigurationFiles", "InstallConfig.xml");
                  string libInstallConfig = Path.Combine(libPath, "InstallConfig.xml");
                  string buildCreateXml = Path.Combine(sourceTreePath, "vaultcx\\Source\\deployment\\Build\\Win32\\Release", "CreateInstallXml.exe");
                  string libCreateXml = Path.Combine(libPath, "CreateInstallXml.exe");
                  string buildPsAutomation = Path.Combine(sourceTreePath, "vaultcx\\Source\\deployment\\Build\\Win32\\Release", "System.Management.Automation.dll");
                  // libPsAutomation1 is the folder and libPsAutomation the file inside it. They
                  // are split so the folder can be created before copying.
                  string libPsAutomation1 = Path.Combine(libPath, "LooseFiles", "Win32", "System.Management.Automation.dll");
                  string libPsAutomation = Path.Combine(libPsAutomation1, "System.Management.Automation.dll");
                  string buildAcmToken = Path.Combine(sourceTreePath, "vaultcx\\Build\\Win32\\Release", "AkmToken.dll");
                  string libAcmToken = Path.Combine(new string[] { libPath, "LooseFiles", "Win32", "AkmToken.dll", "AkmToken.dll" });

                  #endregion

                  #region Check if necessary files exist
                  // check Lib path and Bundle.wxs exist
                  if (!Directory.Exists(factoryLibPath))
                  {
                        Utils.Log(string.Format("Directory doesn't exist [{0}]", factoryLibPath), true);
                        return false;
                  }
                  if (!File.Exists(factoryBundlePath))
                  {
                        Utils.Log(string.Format("File doesn't exist [{0}]", factoryBundlePath), true);
                        return false;
                  }

                  // create folders if necessary
                  Directory.CreateDirectory(libPath);
                  Directory.CreateDirectory(tempOutputPath);
                  Directory.CreateDirectory(fileOnlyLocation);

                  // copy DVD Lib fiels to Lib
                  CopyDirectory(factoryLibPath, libPath, true);
                  #endregion

                  #region Update some values and copy some build files
                  // The placeholders are replaced throughout the file and written back in place.
                  // "#LIBPATH#\x.dll" becomes "<libPath>\x.dll", and every [SystemFolder] becomes
                  // [System64Folder].
                  string xmlContent = File.ReadAllText(bundleSourcePath);
                  xmlContent = xmlContent.Replace("#LIBPATH#", libPath);
                  xmlContent = xmlContent.Replace("#DVDPATH#", inputDVDPath);
                  xmlContent = xmlContent.Replace("[SystemFolder]", "[System64Folder]");
                  File.WriteAllText(bundleSourcePath, xmlContent);

                  // Each build output follows the same pattern. It is copied only if the build
                  // produced it, otherwise the factory copy in Lib stays. The copy is then signed,
                  // and the SignOneFile result is ignored.
                  if (File.Exists(buildInstallCommon))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildInstallCommon, libInstallCommon), true);
                        File.Copy(buildInstallCommon, libInstallCommon, true);
                        SignOneFile(libInstallCommon, libPath2);
                  }

                  if (File.Exists(buildInstallBA))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildInstallBA, libInstallBA), true);
                        File.Copy(buildInstallBA, libInstallBA, true);
                        SignOneFile(libInstallBA, libPath2);
                  }

                  if (File.Exists(buildLorviTor))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildLorviTor, libLorviTor), true);
                        File.Copy(buildLorviTor, libLorviTor, true);
                        SignOneFile(libLorviTor, libPath2);
                  }

                  if (File.Exists(buildCVRolesManager))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildCVRolesManager, libCVRolesManager), true);
                        File.Copy(buildCVRolesManager, libCVRolesManager, true);
                        SignOneFile(libCVRolesManager, libPath2);
                  }

                  // InstallConfig.xml and CreateInstallXml.exe are copied without signing.
                  if (File.Exists(buildInstallConfig)) //   not sign the xmls
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildInstallConfig, libInstallConfig), true);
                        File.Copy(buildInstallConfig, libInstallConfig, true);
                  }


                  if (File.Exists(buildXMLManagedMsgApp))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildXMLManagedMsgApp, libXMLManagedMsgApp), true);
                        File.Copy(buildXMLManagedMsgApp, libXMLManagedMsgApp, true);
                        SignOneFile(libXMLManagedMsgApp, libPath2);
                  }

                  if (File.Exists(buildXMLManagedMsgBase))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildXMLManagedMsgBase, libXMLManagedMsgBase), true);
                        File.Copy(buildXMLManagedMsgBase, libXMLManagedMsgBase, true);
                        SignOneFile(libXMLManagedMsgBase, libPath2);
                  }

                  if (File.Exists(buildXMLManagedMsgInstall))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildXMLManagedMsgInstall, libXMLManagedMsgInstall), true);
                        File.Copy(buildXMLManagedMsgInstall, libXMLManagedMsgInstall, true);
                        SignOneFile(libXMLManagedMsgInstall, libPath2);
                  }

                  if (File.Exists(buildCreateXml))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildCreateXml, libCreateXml), true);
                        File.Copy(buildCreateXml, libCreateXml, true);
                  }

                  if (File.Exists(buildPsAutomation))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildPsAutomation, libPsAutomation), true);
                        // Only this copy is guarded. On failure it logs and continues, and
                        // SignOneFile then returns false if the target file is absent.
                        try
                        {
                              // Create Folder here.
                              if (!Directory.Exists(libPsAutomation1))
                              {
                                    Directory.CreateDirectory(libPsAutomation1);
                              }
                              File.Copy(buildPsAutomation, libPsAutomation, true);
                        }
                        catch (Exception excp)
                        {
                              Utils.Log(string.Format("Failed to copy the file from [{0}] to [{1}] with error: [{2}]",
                                        buildPsAutomation, libPsAutomation, excp.Message), true);
                        }
                        SignOneFile(libPsAutomation, libPath2);
                  }

                  if (File.Exists(buildAcmToken))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildAcmToken, libAcmToken), true);
                        File.Copy(buildAcmToken, libAcmToken, true);
                        SignOneFile(libAcmToken, libPath2);
                  }

                  if (File.Exists(buildCVBasicLibManaged))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildCVBasicLibManaged, libCVBasicLibManaged), true);
                        File.Copy(buildCVBasicLibManaged, libCVBasicLibManaged, true);
                        SignOneFile(libCVBasicLibManaged, libPath2);
                  }

                  if (File.Exists(buildCvBasicLib))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildCvBasicLib, libCvBasicLib), true);
                        File.Copy(buildCvBasicLib, libCvBasicLib, true);
                        SignOneFile(libCvBasicLib, libPath2);
                  }

                  if (File.Exists(buildCvManagedLogger))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildCvManagedLogger, libCvLogger), true);
                        File.Copy(buildCvManagedLogger, libCvLogger, true);
                        SignOneFile(libCvLogger, libPath2);
                  }

                  if (File.Exists(buildCvClusterUtils))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildCvClusterUtils, libCVClusterUtils), true);
                        File.Copy(buildCvClusterUtils, libCVClusterUtils, true);
                        SignOneFile(libCVClusterUtils, libPath2);
                  }

                  if (File.Exists(buildCvQiUtils))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildCvQiUtils, libCvQiUtils), true);
                        File.Copy(buildCvQiUtils, libCvQiUtils, true);
                        SignOneFile(libCvQiUtils, libPath2);
                  }

                  if (File.Exists(buildCvQiNetwork))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildCvQiNetwork, libCvQiNetwork), true);
                        File.Copy(buildCvQiNetwork, libCvQiNetwork, true);
                        SignOneFile(libCvQiNetwork, libPath2);
                  }

                  if (File.Exists(buildCVFocus))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildCVFocus, libCVFocus), true);
                        File.Copy(buildCVFocus, libCVFocus, true);
                        SignOneFile(libCVFocus, libPath2);
                  }

                  if (File.Exists(buildCvcl))
                  {
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, buildCvcl, libCvcl), true);
                        File.Copy(buildCvcl, libCvcl, true);
                        SignOneFile(libCvcl, libPath2);
                        // This runs after SignOneFile, so the sig file is produced from the dll as
                        // it ends up in Lib. The return value is ignored.
                        GenerateCvclSignatureFile(buildCVCLExeFile, libCvcl, libCvclSignature);
                  }

                  // When the configured WiX folder is absent, the tool root falls back to the copy
                  // under the build share.
                  if (!Directory.Exists(Compiler.wixToolRoot))
                  {
                        Compiler.wixToolRoot = Path.Combine(libPath1, "DVDCreator", "Wix3.14.1");
                  }

                  // These static fields are the builder's inputs and outputs and must be set
                  // before BuildBootStrapper. Both output fields name the same Installer.exe in
                  // the temp Output folder.
                  Compiler.bootstrapperSourceFilePath = bundleSourcePath;
                  Compiler.bootstrapperFilePath = Path.Combine(tempOutputPath, "Installer.exe");
                  Compiler.bootstrapperInstallerFilePath = Path.Combine(tempOutputPath, "Installer.exe");
                  Compiler.tempOutputPath = tempOutputPath;

                  #endregion

                  if (platformId == 1)
                  {
                        // Passes platform 1 only for platformId 1. Every other value, including
                        // the Win32 path case, passes 3.
                        if (!Compiler.BuildBootStrapper(bundle, false, isElevated,1,buildNode))
                              return false;
                  }
                  else
                  {
                        if (!Compiler.BuildBootStrapper(bundle, false,isElevated,3,buildNode))
                              return false;
                  }

                  // The copy to preBootStrapper is skipped if the builder reported success but
                  // left no file.
                  if (File.Exists(Compiler.bootstrapperFilePath))
                  {
                        string setupFolder = Path.GetDirectoryName(preBootStrapper);
                        if (!Directory.Exists(setupFolder))
                              Directory.CreateDirectory(setupFolder);
                        Utils.Log(string.Format(Constants.Log_Copying_From_To, Compiler.bootstrapperFilePath, preBootStrapper), true);
                        File.Copy(Compiler.bootstrapperFilePath, preBootStrapper, true);
                  }

                  #region Cleanup of temp folders created during automation and core build
                  // cleanup automation temporary directories
                  string tempOutputPath1 = Path.GetDirectoryName(Path.GetDirectoryName(Path.GetDirectoryName(Path.GetDirectoryName(Compiler.bootstrapperFilePath))));
                  if (Utils.DeleteFolder(tempOutputPath1))
                        Utils.Log(string.Format("Finished deleting [{0}]", tempOutputPath1), true);

                  #endregion

                  #region Signing setup file
                  // Signing uses the copy at preBootStrapper, because the temp build output has
                  // just been deleted. If nothing was copied, SignOneFile logs and skips.
                  string sourceFilePath = preBootStrapper;
                  string destinationPath = Path.Combine(libPath1, "FactoryFiles", "Lib");
                        
                  if (signFile)
                  {
                        SignOneFile(sourceFilePath, destinationPath);
                  }
                  #endregion

                  return true;
            }

            /// <summary>
            /// Creates a signature file for the cvcl library by running the cvcl_sig tool and
            /// redirecting its output into CvclSigLibPath. It returns false if the tool or the
            /// library is missing, or if the command exits non-zero. The output folder is created
            /// when needed.
            /// </summary>
            public bool GenerateCvclSignatureFile(string CvclSigExeFilePath, string CvclLibPath, string CvclSigLibPath)
            {
                  bool cvclSigExeFilePathExists = File.Exists(CvclSigExeFilePath);
                  Utils.Log(string.Format("CvclSigExeFilePath [{0}] Exists = {1}", CvclSigExeFilePath, cvclSigExeFilePathExists), true);
                  if (!cvclSigExeFilePathExists)
                  {
                        Utils.Log("File [" + CvclSigExeFilePath + "] not found. Skip generating cvcl sig file", true);
                        return false;
                  }

                  bool cvclLibPathExists = File.Exists((CvclLibPath));
                  Utils.Log(string.Format("CvclLibPath [{0}] Exists = {1}", CvclLibPath, cvclLibPathExists), true);
                  if (!cvclLibPathExists)
                  {
                        Utils.Log("CVCL library file [" + CvclLibPath + "] not found.", true);
                        return false;
                  }

                  string cvclSigDir = Path.GetDirectoryName(CvclSigLibPath);
                  // Path.GetDirectoryName returns null for a root path, which is why the check
                  // guards against null before Directory.Exists.
                  bool outputSigPathExists = (!string.IsNullOrEmpty(cvclSigDir)) && Directory.Exists(cvclSigDir);
                  Utils.Log(string.Format("CvclSigLibPath Folder [{0}] Exists = {1}", cvclSigDir, outputSigPathExists), true);
                  if (!outputSigPathExists)
                        Directory.CreateDirectory(cvclSigDir);

                  Utils.Log("Generating sig file for : " + CvclLibPath, true);

                  // With /c, the outer pair of quotes is removed by the command interpreter, so
                  // ""tool" "lib" > "sig"" runs "tool" "lib" with output redirected to "sig". The
                  // nesting keeps paths that contain spaces intact.
                  string arguments = string.Format("/c \"\"{0}\" \"{1}\" > \"{2}\"\"", CvclSigExeFilePath, CvclLibPath, CvclSigLibPath);
                  int sigResult = Compiler.ExecuteProcess(Constants.Cmd_exe, arguments, string.Empty, true, true);
                  if (sigResult != 0)
                  {
                        Utils.Log("Generating sig file failed for " + CvclLibPath, true);
                        return false;
                  }

                  Utils.Log("Completed generating sig file for " + CvclLibPath, true);
                  return true;
            }

            /// <summary>
            /// Signs one file in place using the source tree's SignBinaries.py, with the argument 3
            /// and output sent to SignAllBinaries.log in logsDir. A missing file returns false even
            /// in test runs, because that check comes before the test flag. A test run returns true
            /// without signing. Otherwise the result is true only when the script exits with 0.
            /// </summary>
            public bool SignOneFile(string filePath, string libPath)
            {
                  if (!File.Exists(filePath))
                  {
                        Utils.Log(string.Format("File [{0}] not found. Skip signing", filePath), true);
                        return false;
                  }

                  Utils.Log("Start signing " + filePath, true);

                  if (this.isTestRun)
                  {
                        Utils.Log("Skip signonefile as test flag is set", true);
                        return true;
                  }

                  string process = Constants.Python_exe;
                  string arguments = string.Format("\"{0}\\AutomationTools\\BinaryValidation\\PkgSignBinaries\\SignBinaries.py\" \"{1}\" 3 > \"{2}\\SignAllBinaries.log\" ",
                                                        sourceTreePath, filePath, logsDir);
                  int exitCode = WixClass.Compiler.ExecuteProcess(process, arguments, string.Empty, true, true);
                  if (exitCode != 0)
                  {
                        Utils.Log("Signing failed for " + filePath, true);
                        return false;
                  }

                  Utils.Log("Completed signing " + filePath, true);
                  return true;
            }
      }
}
