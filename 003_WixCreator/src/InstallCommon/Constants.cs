/*
 * Maps numeric platform IDs to the binary sets that a multi-OS bootstrapper handles. ePackageType
 * gives each platform its number. binarySetNode holds one set's update folder name, display name,
 * ID, optional child set and visibility flag. The static OSlist table keys one node per listed
 * platform by that same number, and isWindowsBinarySet sorts an ID into Windows or not by
 * comparing it with the Windows members of the enum.
 */
using System.Collections.Generic;

namespace InstallCommon
{
    /// <summary>
    /// Enum for Package types
    /// </summary>
    public enum ePackageType
    {
        IT_OS_WIN32 = 1,      //MS Windows x86
        IT_OS_HP_IA64 = 14,
        IT_OS_WIN64 = 3,      //MS Windows x64(64Bit)
        /// <summary>
        /// Has the value 44, the same as IT_OS_WIN_ARM64, so an integer 44 matches both members and
        /// a cast back from 44 cannot tell them apart.
        /// </summary>
        IT_OS_WIN32SIM= 44, //MS Windows x86, but on x64 - a 32bit simulator process.
        IT_OS_SUN_SPARC = 10,
        IT_OS_SUN_x86 = 11,
        IT_OS_LINUX_x86 = 17,
        IT_OS_LINUX_x64 = 18,
        IT_OS_AIX_PPC = 39,
        IT_OS_MAC_x64 = 40,
        IT_OS_LINUX_PPC = 26,
        IT_OS_FREEBSD_x86 = 28,
        IT_OS_FREEBSD_x64 = 30,
        IT_OS_LINUX_S390 = 29,
        IT_OS_PPC64LE = 41,
        IT_OS_MAC_ARM64 = 43,
        /// <summary>
        /// Only this member of the two that equal 44 gets an OSlist entry, so the dictionary
        /// initializer never meets a duplicate key.
        /// </summary>
        IT_OS_WIN_ARM64 = 44,
        IT_OS_LINUX_ARM64 = 42,
        IT_OS_Pelvevel_APP = 210
    }

    /// <summary>
    /// This stuct is used by Bootstrapper to support Multiple OS
    /// </summary>
    public struct binarySetNode
    {
        /// <summary>
        /// Only the constructor sets these fields and only getters expose them, so a node cannot
        /// change once built; default(binarySetNode) has null strings, zero IDs and false.
        /// </summary>
        string binarySetUpdateFolder;
        string binarySetName;
        int binarySetId;
        int childBinarySetId;
        bool showToUser;

        /// <summary>
        /// Each OSlist entry passes its own dictionary key as binarySetId, so a node found by key
        /// reports the same ID through BinarySetID.
        /// </summary>
        public binarySetNode(string binarySetUpdateFolder, string binarySetName, int binarySetId, int childBinarySetId, bool showToUser)
        {
            this.binarySetUpdateFolder = binarySetUpdateFolder;
            this.binarySetName = binarySetName;
            this.binarySetId = binarySetId;
            this.childBinarySetId = childBinarySetId;
            this.showToUser = showToUser;
        }

        /// <summary>
        /// CreateUpdateConfiguration joins this name between its updates root and "Updates", for
        /// example "linux-x8664" gives &lt;root&gt;\linux-x8664\Updates.
        /// </summary>
        public string BinarySetUpdateFolder
        {
            get { return this.binarySetUpdateFolder; }
        }
        public string BinarySetName
        {
            get { return this.binarySetName; }
        }
        /// <summary>
        /// CreateUpdateConfiguration writes this value as the binarySetId attribute of every Hotfix
        /// element found for the node.
        /// </summary>
        public int BinarySetID
        {
            get { return this.binarySetId; }
        }
        /// <summary>
        /// Zero means the set has no child. In OSlist only the macOS x64 node starts a chain: 40
        /// points to 43 (ARM64), which points to 210 (the app set), and both linked nodes are
        /// hidden from the user.
        /// </summary>
        public int ChildBinarySetID
        {
            get { return this.childBinarySetId; }
        }

        /// <summary>
        /// In OSlist this is false for the four Windows sets, the macOS ARM64 child and the app
        /// set, and true for every other platform.
        /// </summary>
        public bool ShowToUser
        {
            get { return this.showToUser; }
        }
        /// <summary>
        /// Bootstrapper supports Multiple OS, Need to add other OS strings which is used in dvd folders
        /// </summary>
        public static System.Collections.Generic.Dictionary<int, binarySetNode> OSlist = new System.Collections.Generic.Dictionary<int, binarySetNode>()
        {
            {(int)InstallCommon.ePackageType.IT_OS_AIX_PPC, new binarySetNode("aix-ppc", "AIX-ppc", (int)InstallCommon.ePackageType.IT_OS_AIX_PPC, 0, true)},
            {(int)InstallCommon.ePackageType.IT_OS_Pelvevel_APP, new binarySetNode("Pelvevel.app", "Pelvevel.app", (int)InstallCommon.ePackageType.IT_OS_Pelvevel_APP, 0, false)},
            {(int)InstallCommon.ePackageType.IT_OS_FREEBSD_x86, new binarySetNode("fbsd-x86", "FreeBSD-x86", (int)InstallCommon.ePackageType.IT_OS_FREEBSD_x86, 0, true)}, 
            {(int)InstallCommon.ePackageType.IT_OS_FREEBSD_x64, new binarySetNode("fbsd-x8664", "FreeBSD-x86-64", (int)InstallCommon.ePackageType.IT_OS_FREEBSD_x64, 0, true)}, 
            {(int)InstallCommon.ePackageType.IT_OS_HP_IA64, new binarySetNode("hp-ia64", "HP-IA64", (int)InstallCommon.ePackageType.IT_OS_HP_IA64, 0, true)}, 
            {(int)InstallCommon.ePackageType.IT_OS_LINUX_ARM64, new binarySetNode("linux-arm64", "Linux-ARM64",(int)InstallCommon.ePackageType.IT_OS_LINUX_ARM64, 0, true)}, 
            {(int)InstallCommon.ePackageType.IT_OS_LINUX_PPC, new binarySetNode("linux-ppc64", "Linux-PPC", (int)InstallCommon.ePackageType.IT_OS_LINUX_PPC, 0, true)}, 
            {(int)InstallCommon.ePackageType.IT_OS_PPC64LE, new binarySetNode("linux-ppc64-le", "Linux-PPC64-LE", (int)InstallCommon.ePackageType.IT_OS_PPC64LE, 0, true)}, 
            {(int)InstallCommon.ePackageType.IT_OS_LINUX_S390, new binarySetNode("linux-s390", "Linux-S390", (int)InstallCommon.ePackageType.IT_OS_LINUX_S390, 0, true)}, 
            {(int)InstallCommon.ePackageType.IT_OS_LINUX_x86, new binarySetNode("linux-x86", "Linux-x86", (int)InstallCommon.ePackageType.IT_OS_LINUX_x86, 0, true)}, 
            {(int)InstallCommon.ePackageType.IT_OS_LINUX_x64, new binarySetNode("linux-x8664", "Linux-x86-64", (int)InstallCommon.ePackageType.IT_OS_LINUX_x64, 0, true)}, 
            {(int)InstallCommon.ePackageType.IT_OS_MAC_x64, new binarySetNode("dwn-x8664", "macOS", (int)InstallCommon.ePackageType.IT_OS_MAC_x64,(int)InstallCommon.ePackageType.IT_OS_MAC_ARM64, true)},
            {(int)InstallCommon.ePackageType.IT_OS_MAC_ARM64, new binarySetNode("dwn-arm64", "dwn-arm64", (int)InstallCommon.ePackageType.IT_OS_MAC_ARM64, (int)InstallCommon.ePackageType.IT_OS_Pelvevel_APP, false)},
            {(int)InstallCommon.ePackageType.IT_OS_SUN_SPARC, new binarySetNode("sol-sparc", "Solaris-SPARC", (int)InstallCommon.ePackageType.IT_OS_SUN_SPARC, 0, true)},
            {(int)InstallCommon.ePackageType.IT_OS_SUN_x86, new binarySetNode("sol-x8664", "Solaris-x86-64", (int)InstallCommon.ePackageType.IT_OS_SUN_x86, 0, true)}, 
            {(int)InstallCommon.ePackageType.IT_OS_WIN64, new binarySetNode("WinX64", "WinX64", (int)InstallCommon.ePackageType.IT_OS_WIN64, 0, false)}, 
            {(int)InstallCommon.ePackageType.IT_OS_WIN_ARM64, new binarySetNode("WinARM64", "WinARM64", (int)InstallCommon.ePackageType.IT_OS_WIN_ARM64, 0, false)},
            {(int)InstallCommon.ePackageType.IT_OS_WIN32, new binarySetNode("Windows", "Windows", (int)InstallCommon.ePackageType.IT_OS_WIN32, 0, false)}
        };

        /// <summary>
        /// Checks against WIN32 (1), WIN32SIM and WIN_ARM64 (both 44) and WIN64 (3), so only 1, 3
        /// and 44 give true. For example 3 returns true, while 18 (Linux x86-64) returns false even
        /// though it has an OSlist entry.
        /// </summary>
        public static bool isWindowsBinarySet(int binarySetID)
        {
            return (binarySetID == (int)ePackageType.IT_OS_WIN32 ||
                    binarySetID == (int)ePackageType.IT_OS_WIN32SIM ||
                    binarySetID == (int)ePackageType.IT_OS_WIN64 ||
                    binarySetID == (int)ePackageType.IT_OS_WIN_ARM64);
        }
    }
}
