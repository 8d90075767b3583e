/*
 * Builds per-user storage paths under the roaming application data folder, in a subfolder named
 * after the running process, and creates the Download, Err and Archive folders. Paths are joined
 * with backslashes, so each folder property ends in a separator and callers append file names
 * directly.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace test
{
    class ApplicationStorage
    { 
        /// <summary>
        /// Static fields initialise in textual order, so this must stay above the two fields that
        /// use it.
        /// </summary>
        static string _processName = Process.GetCurrentProcess().ProcessName;
        static string _applicationData = Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), _processName);
        /// <summary>
        /// Holds the same path as _applicationData, exposed as a public field for other classes.
        /// </summary>
        public static string appDataDirectory = Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), _processName);

        public static void CreateStorage()
        {
            MakeDirectory(_applicationData);
            MakeDirectory(_applicationData + "\\Download\\");
            MakeDirectory(_applicationData + "\\Err\\");
            MakeDirectory(_applicationData + "\\Archive\\");
        }

        private static void MakeDirectory(string p)
        {
            if (!Directory.Exists(p))
                Directory.CreateDirectory(p);
        }

        public static string ApplicationData
        {
            get { return _applicationData; }
        }
        
        public static string DownloadDir
        {
            // Path.Combine with one argument returns it unchanged, e.g. "...\\Download\\".
            get { return Path.Combine(_applicationData + "\\Download\\"); }
        }

        public static string ErrDir
        {
            get { return Path.Combine(_applicationData + "\\Err\\"); }
        }

        public static string ArchiveDir
        {
            get { return Path.Combine(_applicationData + "\\Archive\\"); }
        }
        /// <summary>
        /// CreateStorage does not create this folder; CheckDirectories in ConstClass does.
        /// </summary>
        public static string DataDir
        {
            get { return Path.Combine(_applicationData + "\\Data\\"); }
        }
    }
}
