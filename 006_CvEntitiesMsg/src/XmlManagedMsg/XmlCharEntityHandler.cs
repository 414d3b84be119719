/*
 * Escapes text for XML output. '&' is replaced first, then each distinct character that needs
 * escaping is replaced by a named entity or a hexadecimal numeric entity. Finally, surrogate pairs
 * are written as one entity for the full code point, and lone surrogates as entities for their own
 * code unit. isUnicodeString reports whether any character is above 128.
 */
using System;
using System.Linq;

namespace XmlManagedMsg
{
    public class XmlCharEntityHandler
    {

        /// <summary>
        /// Characters that need escaping are the five markup characters, codes 0x0 to 0xF, and
        /// everything above 128. Codes 0x10 through 128 are left as they are.
        /// </summary>
        private static bool isCharEntity(char c)
        {
            if ((c <= 128 && c != '&' && c != '<' && c != '>'
                            && c != '\'' && c != '\"') &&
                            !(c >= 0 && c <= 0xF))
            {
                return false;
            }
            else
            {
                return true;
            }
        }


        private static bool isUnicode(char c)
        {
            return (c > 128);
        }

        public static Boolean isUnicodeString(string returnValue)
        {
            if (returnValue
                .Where(c => isUnicode(c))
                .Select(c => c).Count() > 0)
            {
                return true;
            }
            return false;
        }


        private static string FormatCharEntity(char c)
        {
            string returnValue="";
            int n = (int)c;
            if (c == '&')
            {
                returnValue = "&amp;";
            }
            else if (c == '<')
            {
                returnValue = "&lt;";
            }
            else if (c == '>')
            {
                returnValue = "&gt;";
            }
            else if(c =='\'')
            {
                returnValue = "&apos;";
            }
            else if( c == '\"')
            {
                returnValue = "&quot;";
            }
            else
            {
                // Numeric entities use uppercase hex without leading zeros, so 'é' (0xE9) becomes
                // "&#xE9;".
                returnValue = string.Format("&#x{0};", (n.ToString("X")));
            }

            return returnValue;

        }


        public static string EncodeCharEntity(string returnValue)
        {
            // '&' goes first so that the ampersands inside entities added later are not escaped
            // again, which is why the filter below excludes it.
            returnValue = returnValue.Replace("&", FormatCharEntity('&'));
            var charBuffer = returnValue
                .Where(c => isCharEntity(c) && c != '&' && !char.IsSurrogate(c))
                .Select(c => c).Distinct();

            if (charBuffer.Count() > 0)
            {
                foreach (char c in charBuffer)
                {
                    returnValue = returnValue.Replace(c.ToString(),FormatCharEntity(c));
                }
            }

            return EncodeSurrogates(returnValue);
        }

        private static string EncodeSurrogates(string value)
        {
            var sb = new System.Text.StringBuilder();
            for (int i = 0; i < value.Length; i++)
            {
                char c = value[i];
                if (char.IsHighSurrogate(c) && i + 1 < value.Length && char.IsLowSurrogate(value[i + 1]))
                {
                    // A valid pair becomes one entity for the combined code point: U+1F600 (D83D,
                    // DE00) gives "&#x1F600;", and the low half is skipped.
                    sb.Append(string.Format("&#x{0};", char.ConvertToUtf32(c, value[i + 1]).ToString("X")));
                    i++;
                }
                else if (char.IsSurrogate(c))
                {
                    // A lone surrogate is written as an entity for its own code unit, such as
                    // "&#xD800;".
                    sb.Append(FormatCharEntity(c));
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }
    }
}
