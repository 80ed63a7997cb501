using System;
using System.IO;

namespace SyvoRa
{
    /// <summary>
    /// Settings of the application: where its resource files (help pages, images) are.
    /// </summary>
    public class UtilityConfig
    {
        private static UtilityConfig _instance;

        /// <summary>
        /// Created on first use and shared for the rest of the run.
        /// </summary>
        public static UtilityConfig Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new UtilityConfig();
                }
                return _instance;
            }
        }

        //Folder of the resource files, beside the program
        public string RESOURCES_FILE_PATH { get; set; }

        private UtilityConfig()
        {
            // BaseDirectory is the program's own folder, so the path does not depend on the
            // working directory the program was started from.
            RESOURCES_FILE_PATH = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "resources");
        }
    }
}
