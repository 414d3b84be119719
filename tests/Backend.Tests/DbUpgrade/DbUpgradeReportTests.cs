using System.IO;
using Xunit;

namespace Backend.Tests.DbUpgrade
{
    public class DbUpgradeReportTests
    {
        /// <summary>
        /// returnValue 0, 1 and 2 give passed, warning and failed rows. The "] [RecNum n]" tails
        /// must be stripped from descriptions and messages. A failed check with no error element
        /// produces no row at all.
        /// </summary>
        const string Report = @"<?xml version='1.0'?>
<PreUpgradeChecks name='CommServe'>
  <check description='Disk space] [RecNum 1]' returnValue='0' />
  <check description='SQL version' returnValue='2'>
    <error errorType='2' message='Too old] [RecNum 7]' advice='Upgrade SQL &lt;now&gt;'>
      <row><field name='Instance' data='SQL1' /><field name='Version' data='2008' /></row>
      <row><field name='Instance' data='SQL2' /><field name='Version' data='2005' /></row>
    </error>
  </check>
  <check description='Jobs running' returnValue='1'>
    <error errorType='1' message='Two jobs' advice='Wait' />
  </check>
  <check description='Empty failure' returnValue='2' />
</PreUpgradeChecks>";

        [Fact]
        public void OneReportGivesHtmlBesideIt()
        {
            string dir = ProgramRunner.TempDir();
            string xml = Path.Combine(dir, "SRV1_PreUpgrade_ErrorXMLLog.xml");
            File.WriteAllText(xml, Report);
            string output;
            // The path is quoted so a temp folder with spaces stays one argument.
            Assert.Equal(0, ProgramRunner.Run("DbUpgradeReport.exe", "\"" + xml + "\"", dir, out output));

            string html = File.ReadAllText(Path.Combine(dir, "SRV1_PreUpgrade_ErrorXMLLog.html"));
            Assert.Contains("SRV1 CommServe Report", html);
            Assert.Contains("Disk space </td>", html);
            Assert.Contains("class='passedStatus'>Passed", html);
            Assert.Contains("rowspan='1' class='failedStatus'>Failed", html);
            Assert.Contains("class='warningStatus'>Warning", html);
            Assert.Contains("Too old </p>", html);
            Assert.DoesNotContain("RecNum", html);
            // Text from the XML stays escaped in the page and is never written as markup.
            Assert.Contains("Upgrade SQL &lt;now&gt;", html);
            // The icon cell spans three rows: the column header row plus the two <row> entries of
            // the SQL error.
            Assert.Contains("<th rowspan='3' scope='col'> <img src='failed_icon.png'", html);
            // Column order follows the field order in the XML. Only the first data row is matched
            // here.
            Assert.Contains("<th scope='col'>Instance</th><th scope='col'>Version</th><tr><td>SQL1</td><td>2008</td></tr>", html);
            Assert.DoesNotContain("Empty failure", html);
            // The page names its icons by bare file name, so they must be copied next to the HTML.
            foreach (string icon in new[] { "warning_icon.png", "passed_icon.png", "failed_icon.png" })
                Assert.True(File.Exists(Path.Combine(dir, icon)), icon);
        }

        [Fact]
        public void FolderGivesConsolidatedReportAndLogsToGivenFile()
        {
            string dir = ProgramRunner.TempDir();
            File.WriteAllText(Path.Combine(dir, "A_PreUpgrade_ErrorXMLLog.xml"), Report);
            File.WriteAllText(Path.Combine(dir, "B_PreUpgrade_ErrorXMLLog.xml"), Report);
            // This file lacks the report suffix, and the run must still exit 0 with it in the
            // folder.
            File.WriteAllText(Path.Combine(dir, "other.xml"), "<x/>");
            string log = Path.Combine(dir, "run.log");
            string output;
            Assert.Equal(0, ProgramRunner.Run("DbUpgradeReport.exe", "\"" + dir + "\" \"" + log + "\"", dir, out output));

            // The consolidated page has no server prefix. Each section takes the name before
            // "_PreUpgrade" plus the root's name attribute.
            string html = File.ReadAllText(Path.Combine(dir, "PreUpgrade_ErrorXMLLog.html"));
            Assert.Contains("A CommServe Report", html);
            Assert.Contains("B CommServe Report", html);
            Assert.Contains("Done!", File.ReadAllText(log));
        }

        [Fact]
        public void UsageAndMissingInputExitCodes()
        {
            string dir = ProgramRunner.TempDir();
            string output;
            // Exit codes: 1 with no arguments, 3 for a missing file and for a folder without
            // reports.
            Assert.Equal(1, ProgramRunner.Run("DbUpgradeReport.exe", "", dir, out output));
            Assert.Contains("Usage:", output);
            Assert.Equal(3, ProgramRunner.Run("DbUpgradeReport.exe", "\"" + Path.Combine(dir, "none.xml") + "\"", dir, out output));
            Assert.Equal(3, ProgramRunner.Run("DbUpgradeReport.exe", "\"" + dir + "\"", dir, out output));
            Assert.Contains("doesn't have any xml reports", output);
        }
    }
}
