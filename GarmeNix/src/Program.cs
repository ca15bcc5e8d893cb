/*
 * Prepares per-user files, runs the main window, then cleans up after it closes. A temporary
 * directory is created and any missing settings or options file is copied from defaults beside the
 * executable before the form opens. Application.Run blocks until the form closes, so the temporary
 * directory is removed only afterwards.
 */
using System;
using System.Windows.Forms;
using System.IO;
using GarmeNix.UserInterface.MainWindow;

namespace GarmeNix
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            CreateTempDir();
            CheckUserSpecificFiles();
            Application.Run(new MainForm());
            RemoveTempDir();
        }

        /// <summary>
        /// Existing user files are kept untouched; only a missing file gets the default copy.
        /// </summary>
        private static void CheckUserSpecificFiles()
        {
            if (!File.Exists(ApplicationPath.SettingsFilePath))
            {
                string sourceFileName = Path.Combine(ApplicationPath.ExecutionDir, "Options\\Settings.xml");
                File.Copy(sourceFileName, ApplicationPath.SettingsFilePath);
            }
            if (!File.Exists(ApplicationPath.OptionsFilePath))
            {
                string sourceFileName = Path.Combine(ApplicationPath.ExecutionDir, "Options\\Options.xml");
                File.Copy(sourceFileName, ApplicationPath.OptionsFilePath);
            }
        }

        private static void CreateTempDir()
        {
            if (!Directory.Exists(ApplicationPath.TempDir))
            {
                Directory.CreateDirectory(ApplicationPath.TempDir);
            }
        }

        private static void RemoveTempDir()
        {
            if (Directory.Exists(ApplicationPath.TempDir))
            {
                // The recursive flag removes everything left inside the directory as well.
                Directory.Delete(ApplicationPath.TempDir, true);
            }
        }
    }
}
