using System;
using System.Diagnostics;
using System.IO;

namespace Backend.Tests
{
    /// <summary>Starts a program of the build under Mono, as a user does, and collects its output.</summary>
    public static class ProgramRunner
    {
        public static int Run(string exe, string args, string workDir, out string output, string pathFirst = null)
        {
            // args is passed through unchanged, so callers quote their own paths.
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + "\" " + args)
            {
                WorkingDirectory = workDir,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            // Prepending puts pathFirst ahead of existing PATH entries, so its programs are found
            // first.
            if (pathFirst != null) psi.EnvironmentVariables["PATH"] = pathFirst + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH");
            using (var p = Process.Start(psi))
            {
                // Both pipes are drained before waiting; a child that fills one pipe buffer would
                // otherwise block, and WaitForExit would never return.
                var stdout = p.StandardOutput.ReadToEndAsync();
                var stderr = p.StandardError.ReadToEndAsync();
                // Two minutes, then the process is killed so it does not outlive the test.
                if (!p.WaitForExit(120000)) { p.Kill(); throw new TimeoutException(exe); }
                output = stdout.Result + stderr.Result;
                return p.ExitCode;
            }
        }

        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "backend-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
