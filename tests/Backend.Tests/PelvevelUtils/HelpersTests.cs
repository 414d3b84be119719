using System;
using Microsoft.Win32;
using Pelvevel.Utils;
using Xunit;

namespace Backend.Tests.PelvevelUtils
{
    public class HelpersTests
    {
        [Fact]
        public void UnixTimeConversions()
        {
            var t = new DateTime(2020, 5, 1, 12, 30, 15, DateTimeKind.Utc);
            // 2020-05-01 is 18383 days after 1970-01-01. 18383 × 86400 = 1588291200, plus 45015 s
            // for 12:30:15, gives 1588336215.
            Assert.Equal(1588336215, Helpers.DateTimeToUnixTime(t));
            Assert.Equal("1588336215", Helpers.DateTimeToUnixTimeAsString(t));
            Assert.Equal(t, Helpers.UnixTimeToDateTime(1588336215));
            Assert.Equal(t, Helpers.UnixTimeToDateTime("1588336215"));
            // An unparsable string gives MinimumUnixTime rather than throwing.
            Assert.Equal(Helpers.MinimumUnixTime(), Helpers.UnixTimeToDateTime("not a number"));
            // The SOLR form is ISO 8601 in UTC with a trailing Z.
            Assert.Equal("2020-05-01T12:30:15Z", Helpers.ConvertUnixTimeToSOLRDateTime("1588336215"));
        }

        [Fact]
        public void FolderAndFileOfPaths()
        {
            Assert.Equal(@"C:\data\docs", Helpers.getFolderPath(@"C:\data\docs\a.txt"));
            Assert.Equal("", Helpers.getFolderPath("a.txt"));
            // The part after the backslash is returned whole, the URL's own slashes included.
            Assert.Equal("http://site/docs/a.txt", Helpers.getFilePath(@"prefix\http://site/docs/a.txt"));
            // A file directly under a URL host has no folder.
            Assert.Equal("", Helpers.getFolderPath("https://site/a.txt"));
            Assert.Equal("/sites/docs", Helpers.getFolderPath("/sites/docs/a.txt"));
            Assert.Equal(string.Empty, Helpers.getFolderPath(null));
        }

        [Fact]
        public void CdataEncoding()
        {
            // Each of %, & and # is percent-encoded once; the %26 written for & is not re-escaped
            // into %2526.
            Assert.Equal("<![CDATA[a%25b%26c%23d]]>", Helpers.EncodeStringInCDATA("a%b&c#d"));
        }

        [Fact]
        public void SpecialCharactersAndEscaping()
        {
            // The * is removed and the surrounding spaces collapse to one.
            Assert.Equal("abc def", TextUtils.ProcessSpecialCharacters("abc * def", null, null));
            // The third argument is what ';' is replaced with.
            Assert.Equal("a b", TextUtils.ProcessSpecialCharacters("a;b", null, " "));
            Assert.Equal(string.Empty, TextUtils.ProcessSpecialCharacters("", null, null));
            Assert.Equal("a\\\"b\\'c", TextUtils.EscapeCharsInString("a\"b'c", null, null));
            Assert.Equal("x-y", TextUtils.EscapeCharsInString("x-y", "[+]", "!"));
            // Only characters matching the pattern get the escape prefix.
            Assert.Equal("x!+y", TextUtils.EscapeCharsInString("x+y", "[+]", "!"));
        }

        [Fact]
        public void ReadsRegistryValue()
        {
            // A unique instance key keeps runs apart, and finally removes the whole tree even when
            // an assert fails. Writing under LocalMachine needs administrator rights.
            string instance = "Test" + Guid.NewGuid().ToString("N");
            string path = @"SOFTWARE\PelveVel Systems\Galaxy\" + instance;
            using (var key = Registry.LocalMachine.CreateSubKey(path + @"\Base"))
                key.SetValue("dGALAXYHOME", "/opt/galaxy");
            try
            {
                Assert.Equal("/opt/galaxy", RegistryUtils.readRegistry(instance, "Base", "dGALAXYHOME"));
                // A missing value gives "" rather than null.
                Assert.Equal("", RegistryUtils.readRegistry(instance, "Base", "missing"));
            }
            finally
            {
                Registry.LocalMachine.DeleteSubKeyTree(path);
            }
        }
    }
}
