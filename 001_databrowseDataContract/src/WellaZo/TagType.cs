using System.Xml.Serialization;

namespace WellaZo
{
    #region CVLicClientAPI helper types End

    /// <summary>
    /// Tag codes identify message types on the wire, so existing values must never be renumbered or
    /// reused; add new tags with fresh codes only.
    /// </summary>
    public enum TagType
    {
        BraveDex_ID = 7,
        /// <summary>
        /// Each tag here sits just above the BraveDex_ID block, so related codes stay
        /// contiguous and increase by one per entry.
        /// </summary>
        Tag_LicTypeToToken = 117440515,
        Tag_LicTypeToTokenList = 117440516,
        Tag_LicTypeToQuantityMap = 117440517,
        Tag_OemToLicTypesMap = 117440518,
        Tag_OEMRestrictions = 117440519,
        Tag_OemIdConfigIdLicTypesMap = 117440520,
        Tag_OemIdConfigIdRestrictions = 117440521,
        Tag_LicTypeInstallInfo = 117440522,
        Tag_OtherInstallInfo = 117440523,
        Tag_FingerPrintDetails = 117440524,
        Tag_PiOSInfo = 117440525,
        Tag_PiDataAgent = 117440526,
        Tag_PiMediaAgent = 117440527,
        Tag_PiClient = 117440528,
        Tag_ClientsPreImageInfo = 117440529,
    }


    #endregion CVLicClientAPI helper types End
}
