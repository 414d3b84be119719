/*
 * Reports whether a UTF-16 code unit lies outside the XML 1.0 character ranges (tab, LF, CR,
 * 0x20–0xD7FF, 0xE000–0xFFFD), so every surrogate code unit counts as invalid.
 */
namespace XmlManagedMsg
{
    public class XmlInvalidCharHandler
    {

        public static bool isInvalidXMLChar(char c)
        {
            if ((c == 0x9) || (c == 0xA) || (c == 0xD) ||
                ((c >= 0x20) && (c <= 0xD7FF)) ||
                ((c >= 0xE000) && (c <= 0xFFFD))
                 )
            {
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
