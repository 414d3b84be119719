/*
 * Holds one public, mutable static integer that other code can read or overwrite.
 */
namespace XmlManagedMsg
{
    public static class size_hash_id
    {
        public static int value = 267382767;
    }
}
