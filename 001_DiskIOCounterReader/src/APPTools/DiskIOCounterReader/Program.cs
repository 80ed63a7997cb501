/*
 * Reports through the process exit code whether the disk is busy: 1 when disk transfers reach 30
 * per second or disk time reaches 20, otherwise 0. Main runs typeperf once and parses its CSV
 * output, with the counter-file path first passed through OEMREPLACE. GetDiskCounter applies the
 * same test by reading performance counters directly, and TimerCallback calls it and discards the
 * result.
 */
using System;
using System.Linq;
using System.Diagnostics;
using Microsoft.Win32;

namespace DiskIOCounterReader
{
    class Program
    {
        private const int DiskTransferThreshold = 30;
        private const int DiskTimeThreshold = 20;

        /// <summary>
        /// Opens the 64-bit registry view explicitly, so the same key is read whether this process
        /// runs as 32- or 64-bit; if the key or its App value is missing, the input comes back
        /// unchanged.
        /// </summary>
        protected static string OEMREPLACE(string sourcestr)
        {
            using (RegistryKey hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
            using (var results = hklm.OpenSubKey(@"SOFTWARE\DrabeVel"))
            {
                if (results != null)
                {
                    var _app = (string)results.GetValue("App");
                    if (_app != null)
                        return sourcestr.Replace("DraraVel", _app);
                }
            }

            return sourcestr;
        }
        private static int GetDiskCounterViaConsole()
        {
            var line = string.Empty;
            var diskbusy = 0;

            // typeperf reads the counter paths from the -cf file and takes one sample (-sc 1) at a
            // one-second interval (-si 1).
            var byConsoleCommandLine = "-cf C:\\DraraVel\\clitest\\CounterTarget.txt -si 1 -sc 1";

            var p = new Process
            {
                StartInfo =
                {
                    FileName = "typeperf.exe",
                    Arguments = OEMREPLACE(byConsoleCommandLine),
                    RedirectStandardOutput = true,
                    CreateNoWindow = true,
                    WindowStyle = ProcessWindowStyle.Hidden,
                    UseShellExecute = false
                }
            };

            p.Start();

            while (!p.StandardOutput.EndOfStream)
            {
                line = p.StandardOutput.ReadLine();

                // Any line containing a lowercase "s" is skipped, which drops text rows such as
                // the header of counter paths.
                if (string.IsNullOrEmpty(line) || line.Contains("s"))
                    continue;

                try
                {
                    // The timestamp column is dropped and quotes stripped, so the first two values
                    // must be transfers and disk time, in that order in the counter file; e.g.
                    // "ts","35.7","12.0" gives 35 and 12, since the int cast truncates.
                    var perfValues = line.Split(',').Skip(1).Select(o => o.Trim('"')).ToArray();
                    if (perfValues.Count() < 2)
                        continue;
                    // AllowDecimalPoint rejects signs and thousands separators; such a value
                    // throws, and the empty catch skips the row.
                    var diskTransfers = (int)decimal.Parse(perfValues[0], System.Globalization.NumberStyles.AllowDecimalPoint);
                    var diskDuration = (int)decimal.Parse(perfValues[1], System.Globalization.NumberStyles.AllowDecimalPoint);

                    var data = string.Format("{0} , {1}", diskTransfers, diskDuration);

                    // Once set, diskbusy stays 1, so any single qualifying row makes the result 1.
                    if (diskTransfers >= DiskTransferThreshold || diskDuration >= DiskTimeThreshold)
                    {
                        diskbusy = 1;
                    }
                }
                catch
                {

                }
            }

            return diskbusy;
        }

        private static int GetDiskCounter()
        {
            var diskTransferCounter = new PerformanceCounter("PhysicalDisk", "Disk Transfers/sec", "_Total");
            var diskReadTransferCounter = new PerformanceCounter("PhysicalDisk", "Disk Reads/sec", "_Total");
            var diskWriteTransferCounter = new PerformanceCounter("PhysicalDisk", "Disk Writes/sec", "_Total");
            var diskTimeCounter = new PerformanceCounter("PhysicalDisk", "% Disk Time", "_Total");

            // A rate counter's first NextValue has no earlier sample to compare against, so these
            // calls prime the counters and the second reads after the one-second sleep give real
            // rates.
            diskTransferCounter.NextValue();
            diskReadTransferCounter.NextValue();
            diskWriteTransferCounter.NextValue();
            diskTimeCounter.NextValue();

            System.Threading.Thread.Sleep(1000);

            // Convert.ToInt32 rounds to the nearest integer, while the typeperf path truncates, so
            // 29.6 passes the threshold here but not there.
            var diskTransfers = Convert.ToInt32(diskTransferCounter.NextValue());
            var diskReads = Convert.ToInt32(diskReadTransferCounter.NextValue());
            var diskWrites = Convert.ToInt32(diskWriteTransferCounter.NextValue());
            var diskDuration = Convert.ToInt32(diskTimeCounter.NextValue());

            if (diskTransfers >= DiskTransferThreshold || diskDuration >= DiskTimeThreshold)
                return 1;

            return 0;
        }

        private static void TimerCallback(object stateInfo)
        {
            GetDiskCounter();
        }

        static int Main(string[] args) => GetDiskCounterViaConsole();
    }
}
