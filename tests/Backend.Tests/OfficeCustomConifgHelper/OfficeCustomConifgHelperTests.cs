using System;
using System.IO;
using System.Management.Automation.Runspaces;
using System.Reflection;
using OfficeCustomConifgHelper;
using Xunit;

namespace Backend.Tests.OfficeCustomConifgHelper
{
    public class OfficeCustomConifgHelperTests
    {
        static OfficeCustomConifgHelperTests()
        {
            Global.CreateOutputDirectories(Path.GetTempPath().TrimEnd(Path.DirectorySeparatorChar));
        }

        private static string StaticField(Type type, string name)
        {
            return (string)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        // The script the last job handed to the PowerShell pipeline.
        private static string LastScript(PowershellHelper helper)
        {
            var pipeline = (Pipeline)typeof(PowershellHelper).GetField("pipeLine", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(helper);
            return pipeline.Commands[0].CommandText;
        }

        [Fact]
        public void CloudRegionSetsTheLoginAndGraphUrls()
        {
            var table = new[]
            {
                Tuple.Create(MSCloudRegion.CHINA, "https://login.chinacloudapi.cn/", "https://microsoftgraph.chinacloudapi.cn"),
                Tuple.Create(MSCloudRegion.GERMANY, "https://login.microsoftonline.de/", "https://graph.microsoft.de"),
                Tuple.Create(MSCloudRegion.US_GOVERNMENT_GCC_HIGH, "https://login.microsoftonline.us/", "https://graph.microsoft.us"),
                Tuple.Create(MSCloudRegion.US_GOVERNMENT_DoD, "https://login.microsoftonline.us/", "https://dod-graph.microsoft.us"),
                Tuple.Create(MSCloudRegion.DEFAULT, "https://login.microsoftonline.com/", "https://graph.microsoft.com"),
            };
            foreach (var row in table)
            {
                GenericHelper.SetDefaultGraphUrlForCloudRegion(row.Item1);
                Assert.Equal(row.Item2, StaticField(typeof(GenericHelper), "graphLoginUrl"));
                Assert.Equal(row.Item3, StaticField(typeof(GenericHelper), "graphResourceUrl"));
            }
        }

        [Fact]
        public void EachJobReplacesItsScriptMarkers()
        {
            var ps = new PowershellHelper();
            string a = "", b = "", c = "", err = "";

            ps.runLoginScript(MSCloudRegion.US_GOVERNMENT_GCC_HIGH, ref a, ref b, ref err);
            Assert.Contains("-AzureEnvironmentName AzureUSGovernment", LastScript(ps));
            ps.runLoginScript(MSCloudRegion.DEFAULT, ref a, ref b, ref err);
            Assert.Contains("-AzureEnvironmentName AzureCloud", LastScript(ps));

            ps.runAppCreationScript(Office365Service.Exchange, "https://reply.example/x", ref a, ref b, ref c, ref err);
            var app = LastScript(ps);
            Assert.DoesNotContain("##", app);
            Assert.Contains("'https://reply.example/x'", app);
            Assert.Contains("'https://login.microsoftonline.com/common/oauth2/nativeclient'", app);
            Assert.Contains("$serviceType = 0", app);

            ps.runServiceAccountCreationScript(Office365Service.Exchange, "svcuser", "pw-secret", ref a, ref b, ref err);
            var account = LastScript(ps);
            Assert.DoesNotContain("##", account);
            Assert.Contains("'svcuser'", account);
            Assert.Contains("'pw-secret'", account);

            ps.runServiceAccountFindScript(Office365Service.Exchange, ref a, ref err);
            Assert.DoesNotContain("##", LastScript(ps));
        }

        [Fact]
        public void QuotesInUserTextStayInsideTheScriptStrings()
        {
            var ps = new PowershellHelper();
            string a = "", b = "", c = "", err = "";

            ps.runServiceAccountCreationScript(Office365Service.Exchange, "O'Brien", "it's-42", ref a, ref b, ref err);
            var account = LastScript(ps);
            Assert.Contains("$name = 'O''Brien'", account);
            Assert.Contains("$passwordProfile.Password = 'it''s-42'", account);

            ps.runAppCreationScript(Office365Service.Exchange, "https://reply.example/o'brien", ref a, ref b, ref c, ref err);
            Assert.Contains("$replyUrls += 'https://reply.example/o''brien'", LastScript(ps));
        }

        [Fact]
        public void JobsReportTheirOwnErrorWhenTheScriptFails()
        {
            var entry = new OfficeCustomConifgHelperEntry();

            Assert.Equal("Failed to intialize application. Exiting..", entry.preReqCheck(new PreRequisiteCheckReq()).errMsg);
            var login = entry.doLogin(new LoginReq(), MSCloudRegion.DEFAULT);
            Assert.True(login.isError());
            Assert.Equal("Failed to login.Exception excuting script, please check logs.", login.errMsg);
            Assert.Equal("Failed to create azure app. Exception excuting script, please check logs.",
                entry.createAzureApp(new CreateAzureAppReq { service = Office365Service.Exchange, replyURL = "" }).errMsg);
            Assert.Equal("Failed to create service account. Exception excuting script, please check logs.",
                entry.createServiceAccount(new CreateServiceAccountReq { service = Office365Service.Exchange, username = "u", password = "p" }).errMsg);
            Assert.Equal("Failed to find service account. Exception excuting script, please check logs.",
                entry.findServiceAccount(new FindServiceAccountReq { service = Office365Service.Exchange }).errMsg);
            entry.doLogout();
        }

        [Fact]
        public void LogWritesOnlyLinesAtOrBelowItsLevel()
        {
            Log.WriteLine("level filter: low line", LogLevel.DEBUG_LOW);
            Log.WriteLine("level filter: high line", LogLevel.DEBUG_HIGH);

            var log = File.ReadAllText(Path.Combine(Global.logFolder, "log.txt"));
            Assert.Contains("level filter: low line", log);
            Assert.DoesNotContain("level filter: high line", log);
        }
    }
}
