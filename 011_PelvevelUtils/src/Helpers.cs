/*
 * Converts between DateTime and signed 32-bit seconds counted from a UTC epoch, formats such a
 * count as a 20-character UTC timestamp, splits a path into folder and file parts, and
 * percent-encodes a few characters inside a CDATA wrapper. Each time conversion starts from
 * MinimumUnixTime. getFilePath and getFolderPath both delegate to getPaths and return one of its
 * two ref outputs.
 */
using System;
using System.Linq;
using System.Text;

namespace Pelvevel.Utils
{
    public class Helpers
    {
        #region Date utils

        static public DateTime MinimumUnixTime()
        {
            return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        }

        public static DateTime MaximumUnixTime()
        {
            return new DateTime(2038, 1, 18, 0, 0, 0, DateTimeKind.Utc);
        }

        static public int DateTimeToUnixTime(DateTime argTime)
        {
            var min = MinimumUnixTime();
            // ToUniversalTime leaves Utc values alone and treats Local or Unspecified ones as
            // local time; the cast truncates toward zero, so 90.7 seconds past the epoch gives 90.
            return (int)(argTime.ToUniversalTime() - min).TotalSeconds;
        }

        static public DateTime UnixTimeToDateTime(int unixTime)
        {
            var minTime = MinimumUnixTime();
            // An int times the long constant is computed as a long, so 86400 becomes
            // 864,000,000,000 ticks, one day.
            var newTicks = unixTime * Constants.SECONDTOTICKSCONVERTOR;
            var timespanOffset = new TimeSpan(newTicks);
            var newDateTime = new DateTime(minTime.Add(timespanOffset).Ticks, DateTimeKind.Utc);
            return newDateTime;
        }

        public static string DateTimeToUnixTimeAsString(DateTime argTime)
        {
            return DateTimeToUnixTime(argTime).ToString();
        }

        public static DateTime UnixTimeToDateTime(string unixTime)
        {
            int unixTimeInt = 0;
            // A string that fails to parse leaves 0, which maps to the epoch itself.
            Int32.TryParse(unixTime, out unixTimeInt);
            return UnixTimeToDateTime(unixTimeInt);
        }

        public static string ConvertUnixTimeToSOLRDateTime(string unixTime)
        {
            int unixTimeInt = 0;
            Int32.TryParse(unixTime, out unixTimeInt);
            DateTime minUnixTime = MinimumUnixTime();
            minUnixTime = minUnixTime.AddSeconds(unixTimeInt);
            // Twenty slots fit yyyy-MM-ddTHH:mm:ssZ exactly, 14 digits and six separators; the
            // input "0" yields 1970-01-01T00:00:00Z.
            char[] chars = new char[20];
            int pos = Write2Chars(chars, 0, minUnixTime.Year, 1000);
            chars[pos++] = '-';
            pos = Write2Chars(chars, pos, minUnixTime.Month, 10);
            chars[pos++] = '-';
            pos = Write2Chars(chars, pos, minUnixTime.Day, 10);
            chars[pos++] = 'T';
            pos = Write2Chars(chars, pos, minUnixTime.Hour, 10);
            chars[pos++] = ':';
            pos = Write2Chars(chars, pos, minUnixTime.Minute, 10);
            chars[pos++] = ':';
            pos = Write2Chars(chars, pos, minUnixTime.Second, 10);
            chars[pos++] = 'Z';

            return (new string(chars));
        }

        /// <summary>
        /// Writes one digit per power of ten from seed down to 1, padding with zeros on the left,
        /// and returns the next free index: value 7 with seed 10 gives '0','7', and 2024 with seed
        /// 1000 gives '2','0','2','4'.
        /// </summary>
        private static int Write2Chars(char[] chars, int offset, int value, int seed = 10)
        {
            for (; seed != 0; seed /= 10)
            {
                chars[offset++] = Digit(value / seed);
                value %= seed;
            }
            return offset;
        }

        private static char Digit(int value)
        {
            return (char)(value + '0');
        }
        #endregion

        #region GetFolderPathFromFilePath

        public static string getFilePath(string filepath)
        {
            string sFolderpath = string.Empty;

            getPaths(ref filepath, ref sFolderpath);

            return filepath;
        }

        public static string getFolderPath(string filePath)
        {
            string sFolderpath = string.Empty;

            getPaths(ref filePath, ref sFolderpath);

            return sFolderpath;
        }

        /// <summary>
        /// Gets the folder path and file path
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="folderPath"></param>
        public static void getPaths(ref string filePath, ref string folderPath)
        {
            if (!string.IsNullOrEmpty(filePath))
            {
                int iSeparator = 0;
                // A path starting with '/' takes the text before the last slash as the folder and
                // leaves filePath unchanged.
                if (filePath[0] == '/')
                {
                    iSeparator = filePath.LastIndexOf('/');
                    folderPath = filePath.Substring(0, ((iSeparator == -1) ? 0 : iSeparator));
                    return;
                }

                int hpath = -1;
                //For path which contains http 
                if (filePath.ToLower().Contains("http://") || filePath.ToLower().Contains("https://"))
                {
                    int hpath1 = filePath.LastIndexOf("HTTPS://", filePath.Length - 1, filePath.Length, StringComparison.OrdinalIgnoreCase);
                    int hpath2 = filePath.LastIndexOf("HTTP://", filePath.Length - 1, filePath.Length, StringComparison.OrdinalIgnoreCase);

                    // Both searches scan the whole string backwards, ignoring case; the later
                    // scheme position wins, and a missing one counts as -1.
                    hpath = (hpath1 >= hpath2) ? hpath1 : hpath2;
                }

                if (hpath == -1) // No HTTP
                {
                    // The folder is the text before the last backslash, or empty when there is
                    // none; filePath is kept whole.
                    iSeparator = filePath.LastIndexOf('\\');
                    folderPath = filePath.Substring(0, ((iSeparator == -1) ? 0 : iSeparator));
                }
                else // For path which contains http 
                {
                    filePath = filePath.Substring(hpath);
                    folderPath = "";
                }
            }
            else
            {
                folderPath = string.Empty;
            }
        }

        #endregion

        /// <summary>
        /// Only %, &amp;, # and + are percent-encoded, and other characters pass through unchanged,
        /// so "a&amp;b" becomes &lt;![CDATA[a%26b]]&gt;.
        /// </summary>
        public static string EncodeStringInCDATA(string value)
        {
            var builder = new StringBuilder(value.Length * 2);
            foreach (var c in value)
            {
                if (c == '%')
                {
                    builder.Append("%25");
                }
                else if (c == '&')
                {
                    builder.Append("%26");
                }
                else if (c == '#')
                {
                    builder.Append("%23");
                }
                else if (c == '+')
                {
                    builder.Append("%2B");
                }
                else
                {
                    builder.Append(c);
                }
            }

            return String.Format("<![CDATA[{0}]]>", builder.ToString());
        }


    }
}
