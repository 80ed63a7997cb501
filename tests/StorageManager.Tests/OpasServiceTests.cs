/*
 * Runs the built OPASService.exe under mono-service in a fresh temporary folder and gives it
 * drives as files in that folder's "drives" directory. It then checks the id, lock and run files
 * the service leaves in the opas tmp folder, its log, and the record of opas.exe runs. Each test
 * builds a Service, which blocks until the start line is logged. The test then calls Insert and
 * Remove, polls with WaitFor, and calls Stop before Dispose kills any leftover process and deletes
 * the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace StorageManager.Tests
{
    // 002 OPASService, built, run under mono-service in its own working folder (standing for C:), with drives as
    // entries of its "drives" folder (the WMI stand-in, polled every 3 s as the service asks) and stubs/opas.exe.
    public class OpasServiceTests
    {
        /// <summary>
        /// Each test holds one in a using, so the process and folder are cleaned up even when an
        /// assertion throws.
        /// </summary>
        sealed class Service : IDisposable
        {
            /// <summary>
            /// A new folder per instance keeps tests from seeing each other's files.
            /// </summary>
            public readonly string Dir = Repo.TempDir();
            readonly string opas, lockFile;
            readonly Process process;

            public Service(int opasWorkSeconds = 1, string staleFile = null)
            {
                opas = Path.Combine(Dir, "C:", "DraraVel", "opas");
                lockFile = Path.Combine(Dir, "OPASService.exe.lock");
                Directory.CreateDirectory(Path.Combine(opas, "tmp"));
                Directory.CreateDirectory(Path.Combine(Dir, "drives"));
                File.Copy(Path.Combine(Repo.Stubs, "opas.exe"), Path.Combine(opas, "opas.exe"));
                // On Linux the backslashes are ordinary name characters, so a path the service
                // writes as the single name C:\DraraVel\opas lands, through this link resolved
                // against Dir, in the same opas folder.
                Directory.CreateSymbolicLink(Path.Combine(Dir, @"C:\DraraVel\opas"), "C:/DraraVel/opas");
                // Written before the service starts, so a test can check that start-up empties
                // tmp.
                if (staleFile != null) File.WriteAllText(Tmp(staleFile), "");

                var exe = Path.Combine(Repo.Output("002_WinSvc", "net48"), "OPASService.exe");
                // With --no-daemon the service stays this child process, -d makes Dir its working
                // folder, and -l names the lock file whose pid Stop reads.
                var psi = new ProcessStartInfo("mono-service", $"--no-daemon -d:{Dir} -l:{lockFile} {exe}")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                };
                psi.Environment["WMI_DRIVES"] = "drives";
                psi.Environment["OPAS_WORK_SECONDS"] = opasWorkSeconds.ToString();
                process = Process.Start(psi);
                // The output is drained without waiting, so a full pipe cannot block the service.
                process.StandardOutput.ReadToEndAsync();
                process.StandardError.ReadToEndAsync();
                // Log reads as empty until opas.log exists, so this polls safely from the first
                // moment.
                WaitFor(() => Log.Contains("OPAS Windows Service started..."));
                Thread.Sleep(1000); // mono-service takes SIGTERM as a stop only once OnStart has returned
            }

            // C:\DraraVel\opas\tmp\<name>
            public string Tmp(string name) => Path.Combine(opas, "tmp", name);

            public string Log => Read(Tmp("opas.log"));

            public string OpasRuns => Read(Path.Combine(Dir, "opas.exe.log"));

            /// <summary>
            /// The serial is written to a scratch file and then moved into place, so the polling
            /// service never reads a half-written entry; the file name is the drive and the content
            /// is its serial.
            /// </summary>
            public void Insert(string drive, string serial)
            {
                var entry = Path.Combine(Dir, "entry");
                File.WriteAllText(entry, serial);
                File.Move(entry, Path.Combine(Dir, "drives", drive));
            }

            public void Remove(string drive) => File.Delete(Path.Combine(Dir, "drives", drive));

            /// <summary>
            /// Plain kill sends SIGTERM to the pid in the lock file, and the service gets 15 s to
            /// log its stop and exit.
            /// </summary>
            public void Stop()
            {
                var pid = File.ReadAllText(lockFile).Trim();
                Process.Start("kill", pid).WaitForExit();
                Assert.True(process.WaitForExit(15000), "service did not stop");
            }

            public void Dispose()
            {
                if (!process.HasExited) process.Kill();
                Directory.Delete(Dir, true);
            }

            /// <summary>
            /// An IOException, including a missing file or folder, reads as empty text so callers
            /// can poll.
            /// </summary>
            static string Read(string path)
            {
                try { return File.ReadAllText(path); }
                catch (IOException) { return ""; }
            }
        }

        /// <summary>
        /// Polls every 100 ms and fails the test after 20 s.
        /// </summary>
        static void WaitFor(Func<bool> done)
        {
            var until = DateTime.UtcNow.AddSeconds(20);
            while (!done())
            {
                Assert.True(DateTime.UtcNow < until, "timed out");
                Thread.Sleep(100);
            }
        }

        [Fact]
        public void StartRecreatesTmpAndLogsStartAndStop()
        {
            using var svc = new Service(staleFile: "stale");
            Assert.False(File.Exists(svc.Tmp("stale")));
            svc.Stop();
            Assert.Contains("OPAS Windows Service stopped...", svc.Log);
        }

        [Fact]
        public void InsertedDriveGetsIdFileLockAndOpasRun()
        {
            using var svc = new Service();
            svc.Insert("E:", "1A2B3C4D");
            // the service logs the exit, then removes opas.run
            WaitFor(() => svc.Log.Contains("OPAS process has exited.") && !File.Exists(svc.Tmp("opas.run")));

            Assert.Equal("1A2B3C4D", File.ReadAllText(svc.Tmp("OPAS_E.id")));
            Assert.Equal("E:", File.ReadAllText(svc.Tmp("opas.lock")));
            Assert.Contains("work E:", svc.OpasRuns);
            svc.Stop();
        }

        [Fact]
        public void RemovedDriveDeletesIdFileAndOnlyTheLockedDriveUnlocks()
        {
            using var svc = new Service();
            svc.Insert("E:", "1A2B3C4D");
            // The name "F" has no colon, so the id file is expected to be named from the drive as
            // given: OPAS_F.id.
            svc.Insert("F", "5E6F7A8B");
            WaitFor(() => svc.Log.Contains("OPAS process has exited.") && File.Exists(svc.Tmp("OPAS_F.id")));

            svc.Remove("F");
            WaitFor(() => !File.Exists(svc.Tmp("OPAS_F.id")));
            Assert.Equal("E:", File.ReadAllText(svc.Tmp("opas.lock")));
            // Removing F, which does not hold the lock, must leave E:'s lock and start no clean
            // run.
            Assert.DoesNotContain("clean", svc.OpasRuns);

            svc.Remove("E:");
            WaitFor(() => svc.OpasRuns.Contains("clean"));
            Assert.False(File.Exists(svc.Tmp("OPAS_E.id")));
            Assert.False(File.Exists(svc.Tmp("opas.lock")));
            svc.Stop();
        }

        [Fact]
        public void DriveRemovedWhileOpasRunsUnlocksWhenOpasExits()
        {
            // Six seconds of opas work keeps it running while the drive is removed.
            using var svc = new Service(opasWorkSeconds: 6);
            svc.Insert("E:", "1A2B3C4D");
            WaitFor(() => File.Exists(svc.Tmp("opas.run")));

            svc.Remove("E:");
            // the service logs it, then deletes the id file
            WaitFor(() => svc.Log.Contains("OPAS is still running...") && !File.Exists(svc.Tmp("OPAS_E.id")));
            // The lock is kept while opas still runs.
            Assert.True(File.Exists(svc.Tmp("opas.lock")));

            // Once opas exits the clean run happens, and only then do the lock and run files go.
            WaitFor(() => svc.OpasRuns.Contains("clean"));
            Assert.False(File.Exists(svc.Tmp("opas.lock")));
            Assert.False(File.Exists(svc.Tmp("opas.run")));
            svc.Stop();
        }
    }
}
