using System.IO;
using Xunit;

namespace StorageManager.Tests
{
    // 001: mono DiskIOCounterReader.exe runs typeperf.exe (stubs/) with its counter file; exit code 1 = disks busy.
    public class DiskIOCounterReaderTests
    {
        static readonly string Output = Repo.Output("001_DiskIOCounterReader", "net48");

        // two readings of one disk, a second apart: reads, writes and weighted milliseconds of I/O added in between
        static string Stats(int reads, int writes, int ioMs)
        {
            var file = Path.Combine(Repo.TempDir(), "diskstats");
            File.WriteAllText(file,
                "   8       0 sda 100 0 800 10 100 0 800 10 0 20 1000 0 0 0 0 0 0\n\n" +
                $"   8       0 sda {100 + reads} 0 800 10 {100 + writes} 0 800 10 0 20 {1000 + ioMs} 0 0 0 0 0 0\n");
            return file;
        }

        static int Run(string stats, string drive = null, string registry = null)
        {
            var psi = Repo.Mono(Path.Combine(Output, "DiskIOCounterReader.exe"), Output);
            psi.Environment["TYPEPERF_DISKSTATS"] = stats;
            psi.Environment["TYPEPERF_DRIVE"] = drive ?? Output;
            psi.Environment["MONO_REGISTRY_PATH"] = registry ?? Repo.TempDir();
            return Repo.Run(psi);
        }

        /// <summary>
        /// The limits lie between these cases: 35 transfers/sec or 25 % disk time (250 ms of I/O in
        /// the one-second gap) count as busy, while 29 transfers/sec and 19 % together do not.
        /// </summary>
        [Theory]
        [InlineData(20, 15, 50, 1)]   // 35 transfers/sec
        [InlineData(2, 1, 250, 1)]    // 25 % disk time
        [InlineData(20, 9, 190, 0)]   // 29 transfers/sec, 19 % disk time
        public void ExitCodeTellsWhetherTheDisksAreBusy(int reads, int writes, int ioMs, int busy)
        {
            Assert.Equal(busy, Run(Stats(reads, writes, ioMs)));
        }

        [Fact]
        public void RegistryAppValueReplacesDraraVelInTheCounterFilePath()
        {
            var registry = Repo.TempDir();
            // Mono's file-based registry: the key LocalMachine\software\drabevel is this
            // directory, with its values in values.xml.
            var key = Directory.CreateDirectory(Path.Combine(registry, "LocalMachine", "software", "drabevel")).FullName;
            File.WriteAllText(Path.Combine(key, "values.xml"),
                "<values>\n<value name=\"App\" type=\"string\">OEMX</value>\n</values>");
            var drive = Repo.TempDir();
            Directory.CreateDirectory(Path.Combine(drive, "OEMX", "clitest"));
            File.Copy(Path.Combine(Output, "DraraVel", "clitest", "CounterTarget.txt"),
                Path.Combine(drive, "OEMX", "clitest", "CounterTarget.txt"));

            // only OEMX\clitest\CounterTarget.txt exists there: a busy result shows that path was read
            Assert.Equal(1, Run(Stats(40, 0, 0), drive, registry));
            // Without that registry value the counter file is looked for under DraraVel, which is
            // absent from this drive, so the same 40 transfers/sec give 0.
            Assert.Equal(0, Run(Stats(40, 0, 0), drive));
        }
    }
}
