using System;
using System.IO;

namespace GarmeNix
{
    /// <summary>
    /// Folders and files the program uses: the defaults beside the executable, the user's own
    /// copies in a per-user application-data folder, and a temporary folder for one run.
    /// </summary>
    public static class ApplicationPath
    {
        public static string ExecutionDir
        {
            get { return Path.GetDirectoryName(typeof(ApplicationPath).Assembly.Location); }
        }

        /// <summary>
        /// Created on first use, so Program can copy the default files into it.
        /// </summary>
        public static string UserDir
        {
            get
            {
                string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "GarmeNix");
                Directory.CreateDirectory(dir);
                return dir;
            }
        }

        public static string SettingsFilePath
        {
            get { return Path.Combine(UserDir, "Settings.xml"); }
        }

        public static string OptionsFilePath
        {
            get { return Path.Combine(UserDir, "Options.xml"); }
        }

        public static string TempDir
        {
            get { return Path.Combine(Path.GetTempPath(), "GarmeNix"); }
        }
    }
}
