using System.IO;
using Xunit;

namespace Backend.Tests.CVRecordsManagement
{
    public class CVRecordsManagementTests
    {
        [Fact]
        public void WritesTextFileInWorkingFolder()
        {
            string dir = ProgramRunner.TempDir();
            string output;
            // The program writes textfile.txt into the working folder given to Run, so the file is
            // read back from dir.
            Assert.Equal(0, ProgramRunner.Run("CVRecordsManagement.exe", "", dir, out output));
            Assert.Contains("a new file ('textfile.txt') has been written", output);
            string text = File.ReadAllText(Path.Combine(dir, "textfile.txt"));
            Assert.StartsWith("A text file is born!", text);
            Assert.Contains("You can use WriteLine...or just Write", text);
            Assert.Contains("and do formatted output too.", text);
        }
    }
}
