/*
 * Cleans search text and escapes characters with regular expressions from Constants unless the
 * caller passes its own. ProcessSpecialCharacters strips or replaces disallowed characters, then
 * collapses lone wildcards; EscapeCharsInString prefixes matching characters.
 */
using System;
using System.Text.RegularExpressions;

namespace Pelvevel.Utils
{
    public static class TextUtils
    {
        public static string ProcessSpecialCharacters(string strInput, string specialCharsRegex, string replacementChar)
        {
            string sRegSplCharacters = Constants.SPECIALCHARSREGEX;
            if (!string.IsNullOrEmpty(specialCharsRegex))
            {
                sRegSplCharacters = specialCharsRegex;
            }

            Regex regSplChar = new Regex(sRegSplCharacters, RegexOptions.IgnoreCase);

            if (string.IsNullOrEmpty(strInput))
            {
                return string.Empty;
            }

            string strTargetReplacement = string.Empty;
            if (!string.IsNullOrEmpty(replacementChar))
            {
                strTargetReplacement = replacementChar;
            }

            // With the default pattern, any character other than ?, *, digits, whitespace, word
            // characters, quotes, backslash and parentheses is replaced, by default with nothing,
            // so "foo-bar" becomes "foobar".
            string searchClause = regSplChar.Replace(strInput, strTargetReplacement);

            Regex regToReplaceMultipleWildCardsWithSpace = new Regex(Constants.WILDCARDALONEREGEX, RegexOptions.IgnoreCase);

            // Runs of * and ? set off by whitespace or the string's ends become one space, so "foo
            // * bar" becomes "foo bar".
            searchClause = regToReplaceMultipleWildCardsWithSpace.Replace(searchClause, " ");

            return searchClause;
        }

        public static string EscapeCharsInString(string stringInput, string charsToEscapeRegex, string escapeChar)
        {
            if (string.IsNullOrEmpty(stringInput))
            {
                return stringInput;
            }
            string sRegSplCharacters = Constants.SPECIALCHARSTOESCAPEREGEX;
            if (!string.IsNullOrEmpty(charsToEscapeRegex))
            {
                sRegSplCharacters = charsToEscapeRegex;
            }

            if (string.IsNullOrEmpty(escapeChar))
            {
                escapeChar = @"\";
            }

            // Each match gets the escape string, a backslash by default, in front of it, so it's
            // becomes it\'s.
            string outputString = System.Text.RegularExpressions.Regex.Replace(stringInput, sRegSplCharacters,
                match => match == null ? String.Empty : (escapeChar + match)
                );
            return outputString;
        }
    }
}
