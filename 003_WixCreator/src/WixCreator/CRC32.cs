namespace WixCreator
{
    /// <summary>
    /// BinaryInfo only constructs this; the checksums themselves come from CRC.exe (see
    /// BinaryInfo.getchecksum), so it has no members.
    /// </summary>
    class CRC32
    {
    }
}
