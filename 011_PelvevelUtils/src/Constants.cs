/*
 * Holds tick counts for one second and one day, plus regular expression patterns that the text
 * helpers use to strip, escape or collapse characters in input strings.
 */
namespace Pelvevel.Utils
{
    public class Constants
    {
        public const long SECONDTOTICKSCONVERTOR = 10000000L;
        private const int DEFAULT_INTEGER_TIMEVALUE = 0;
        public const long ONEDAYTICKS = 864000000000L;
        public const string SPECIALCHARSTOESCAPEREGEX = @"[""\'\\]";
        public const string SPECIALCHARSREGEX = @"(?<splchars>[^\?\*\d\s\w""\'\\\(\)])";
        public const string GUIDCHARSREGEX = @"[-]";
        public const string WILDCARDALONEREGEX = @"(^[\s]?[\*\?\s]+$[\s]?)|([\s]+[\*\?\s]+$[\s]?)|(^[\s]?[\*\?\s]+[\s]+)|([\s]+[\*\?\s]+[\s]+)";
    }
}
