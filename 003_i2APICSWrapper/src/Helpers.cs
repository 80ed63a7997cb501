/*
 * Holds small shared helpers and constant aliases. These are a process runner that captures
 * standard output line by line, a path to the user's Downloads folder, Decode size and RAID-level
 * constants taken from other definitions, and a client buffer size. It also declares empty static
 * classes and an empty enum, none of which has any members.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace i2_API_CSWrapper
{
    public static class Utility
    {
        //
        // Runs a program (e.g. clitest) and returns its exit code and the lines it printed.
        //
        public static Tuple<int, List<string>> Exe(string exe, string args)
        {
            // Declared outside the try so the catch can return whatever lines were read before a
            // failure.
            List<string> lines = new List<string>();
            ProcessStartInfo psi = new ProcessStartInfo(exe, args);
            // Redirecting standard output requires UseShellExecute to be false. CreateNoWindow
            // keeps a console window from opening for the child.
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.CreateNoWindow = true;
            try
            {
                using (Process p = Process.Start(psi))
                {
                    string line;
                    // Reads standard output to the end of the stream before waiting. Waiting first
                    // could hang once the child fills the pipe buffer, because nothing would be
                    // draining it. Standard error is not redirected, so it is not captured.
                    while ((line = p.StandardOutput.ReadLine()) != null)
                    {
                        lines.Add(line);
                    }
                    p.WaitForExit();
                    return Tuple.Create(p.ExitCode, lines);
                }
            }
            catch (Exception)
            {
                // Any exception, such as an executable that cannot be found, returns -1 with the
                // lines gathered so far. A program that itself exits with -1 produces the same
                // exit code.
                return Tuple.Create(-1, lines);
            }
        }

        //
        // The user's Downloads folder.
        //
        public static string GetDownloadsPath()
        {
            // Joins the user profile folder with "Downloads" and does not check whether that
            // folder exists.
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Downloads");
        }
    }

    public partial class Decode
    {
        // sizes used by GetStringSize() / GetStringSize1000Based()
        public const ulong KILO_BYTES = ONE_KILOBYTE;
        public const ulong MEGA_BYTES = ONE_MEGABYTE;
        public const ulong GIGA_BYTES = ONE_GIGABYTE;
        public const ulong TERA_BYTES = ONE_TEGABYTE;
        public const ulong KILO_BYTES_1000_BASED = ONE_KILOBYTE_1000_BASED;
        public const ulong MEGA_BYTES_1000_BASED = ONE_MEGABYTE_1000_BASED;
        public const ulong GIGA_BYTES_1000_BASED = ONE_GIGABYTE_1000_BASED;
        public const ulong TERA_BYTES_1000_BASED = ONE_TEGABYTE_1000_BASED;

        // RAID level codes of GetSupportedRAIDLevels(), as in cls_rldRAIDLevelDefs
        public const UInt16 cls_RAID0 = (UInt16)i2_API_CSWrapper.RaidLevel.RAID_LEVEL_RAID0;
        public const UInt16 cls_RAID1 = (UInt16)i2_API_CSWrapper.RaidLevel.RAID_LEVEL_RAID1;
        public const UInt16 cls_RAID3 = (UInt16)i2_API_CSWrapper.RaidLevel.RAID_LEVEL_RAID3;
        public const UInt16 cls_RAID5 = (UInt16)i2_API_CSWrapper.RaidLevel.RAID_LEVEL_RAID5;
        public const UInt16 cls_RAID6 = (UInt16)i2_API_CSWrapper.RaidLevel.RAID_LEVEL_RAID6;
        public const UInt16 cls_RAID10 = (UInt16)i2_API_CSWrapper.RaidLevel.RAID_LEVEL_RAID10;
        public const UInt16 cls_RAID30 = (UInt16)i2_API_CSWrapper.RaidLevel.RAID_LEVEL_RAID30;
        public const UInt16 cls_RAID50 = (UInt16)i2_API_CSWrapper.RaidLevel.RAID_LEVEL_RAID50;
        public const UInt16 cls_RAID60 = (UInt16)i2_API_CSWrapper.RaidLevel.RAID_LEVEL_RAID60;
        public const UInt16 cls_RAID5EE = 0x5EE;                 // not in cls_rldRAIDLevelDefs
    }

    public partial class i2csClient
    {
        // size of the buffers the user, session and defaults calls pass (MAX_DATA_TRANSFER_SIZE_NEW)
        public const int MAX_DATA_LENGTH = i2_API_CSWrapper.MAX_DATA_TRANSFER_SIZE_NEW;
    }

    //
    // Names the using header of i2csClient.LogicalDrives.cs imports; that file's code uses none of their members.
    //
    public static class LogDrv
    {
        public static class Hdd { }
        public static class Ssd { }
        public static class Nvme { }
        public static class NvmeAdmin { }
        public static class NvmeDA { }
        public static class RandomStr { }
    }

    public static class myLogicalDrive
    {
        public enum logdrvTypeEnum { }
    }

    public static class PIMsgLevel { }

    public static class PIMicroDeviceType_t { }
}
