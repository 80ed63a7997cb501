/*
 * Locates the repository by walking up from the test assembly's folder, builds paths to the stubs
 * and to each built program's output, and starts programs under mono with the stubs first on PATH.
 * Run drains the program's output and waits for it to exit, killing it after a timeout.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace StorageManager.Tests
{
    // Finds the repository and the built programs, and runs a program to its end.
    static class Repo
    {
        public static readonly string Root = FindRoot();

        // bin/<Configuration>/net10.0/ of this test assembly names the configuration the programs were built with
        public static readonly string Configuration =
            new DirectoryInfo(AppContext.BaseDirectory.TrimEnd('/')).Parent.Name;

        public static string Stubs => Path.Combine(Root, "stubs");

        /// <summary>
        /// For example, with Configuration Debug, Output("002_WinSvc", "net48") gives
        /// Root/002_WinSvc/bin/Debug/net48.
        /// </summary>
        public static string Output(string part, string framework) =>
            Path.Combine(Root, part, "bin", Configuration, framework);

        public static string TempDir()
        {
            // The "N" format gives 32 hex digits without dashes, so each call makes a new folder.
            var dir = Path.Combine(Path.GetTempPath(), "smtest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static ProcessStartInfo Mono(string exe, string workDir)
        {
            // The exe path is quoted so a path with spaces stays one argument.
            var psi = new ProcessStartInfo("mono", "\"" + exe + "\"")
            {
                WorkingDirectory = workDir,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            // Stubs come first, so a program finds the stub tools before any system ones of the
            // same name.
            psi.Environment["PATH"] = Stubs + ":" + Environment.GetEnvironmentVariable("PATH");
            psi.Environment["LANG"] = "C.UTF-8";
            return psi;
        }

        public static int Run(ProcessStartInfo psi, int timeoutMs = 60000)
        {
            using (var p = Process.Start(psi))
            {
                p.StandardOutput.ReadToEndAsync();
                p.StandardError.ReadToEndAsync();
                if (!p.WaitForExit(timeoutMs))
                {
                    // Kill(true) also ends child processes, and the exception names the command
                    // that hung.
                    p.Kill(true);
                    throw new TimeoutException(psi.FileName + " " + psi.Arguments);
                }
                return p.ExitCode;
            }
        }

        static string FindRoot()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            // Walks up to the first folder holding StorageManager.sln.
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "StorageManager.sln")))
                dir = dir.Parent;
            return dir.FullName;
        }
    }
}
