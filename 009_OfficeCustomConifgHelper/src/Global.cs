/*
 * Creates a per-run log folder and checks, with retries, whether a file can be opened exclusively.
 */
using System;
using System.IO;
using System.Threading;

namespace OfficeCustomConifgHelper
{
    public static class Global
    {
        public static string logFolder;

        public static void CreateOutputDirectories(string startPath = "C:")
        {
            String tempDir = startPath + Path.DirectorySeparatorChar + "FenroVio_Log";
            // Each run gets a new subfolder named from the current file time. With startPath C: on
            // Windows, this gives C:\FenroVio_Log\Log followed by that number. Log.WriteToFile
            // builds its path from logFolder, so this must run before any logging.
            logFolder = Path.Combine(tempDir, "Log" + Convert.ToString(DateTime.Now.ToFileTime()));
            Directory.CreateDirectory(tempDir);
            Directory.CreateDirectory(logFolder);

            Log.WriteLine(String.Format("Log Directory successfully created at : {0}", logFolder), LogLevel.DEBUG_LOW);
        }

        /// <summary>
        /// Returns false as soon as an exclusive read-write open succeeds. Each IOException,
        /// including a missing file, costs a one-second wait, so the default 10 attempts can block
        /// about 10 s before returning true. A totalAttempts of 0 or less returns true at once.
        /// </summary>
        public static bool isFileLocked(string filePath, int totalAttempts = 10)
        {

            int currentAttempt = 0;
            while (currentAttempt < totalAttempts)
            {
                try
                {
                    using (FileStream stream = File.Open(filePath, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                    {
                        if (stream != null)
                            stream.Close();
                    }
                    return false;
                }

                catch (IOException)
                {
                    ++currentAttempt;
                    Thread.Sleep(1000);
                    continue;
                }

            }

            return true;

        }
    }
}
