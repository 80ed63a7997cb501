using System;
using System.IO;

namespace SyvoRa.Helpers
{
    /// <summary>
    /// Small helpers shared by the view models.
    /// </summary>
    public static class Utilities
    {
        /// <summary>
        /// Names of the units from smallest to largest. ConvertByteUnit stops at the last one, so a
        /// large size is shown in EB.
        /// </summary>
        private static readonly string[] units = { "Bytes", "KB", "MB", "GB", "TB", "PB", "EB" };

        //Convert a size in bytes into a text with its unit, in units of 1000 (decimal) or 1024
        public static string ConvertByteUnit(ulong size, bool decimalUnit)
        {
            double step = decimalUnit ? 1000.0 : 1024.0;
            double value = size;
            int unit = 0;
            // Each division moves up one unit. For example, 1536 with 1024 gives "1.5 KB", and
            // 1500000 with 1000 gives "1.5 MB".
            while (value >= step && unit < units.Length - 1)
            {
                value /= step;
                unit++;
            }
            // Under one step the exact byte count is printed with no decimals, as in "999 Bytes".
            return unit == 0 ? string.Format("{0} {1}", size, units[0]) : string.Format("{0:0.##} {1}", value, units[unit]);
        }

        //The user's Downloads folder
        public static string GetDownloadsPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Downloads");
        }
    }
}
