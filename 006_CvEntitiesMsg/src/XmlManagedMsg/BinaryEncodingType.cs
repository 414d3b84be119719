namespace XmlManagedMsg
{
    /// <summary>
    /// Binary wire encoding of a field; the value travels in the low 3 bits of a field key, and
    /// UNDEF (0) is what BinaryEncodingSelector gives for types it does not map.
    /// </summary>
    public enum BinaryEncodingType
    {
        UNDEF,
        VARINT,
        SVARINT,
        FIXED32,
        FIXED64,
        VARSIZE
    }
}
