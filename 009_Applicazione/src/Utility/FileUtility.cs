using System;
using System.Diagnostics;
using Solrozo.Base.Helpers;

namespace Applicazione.Utility
{
    /// <summary>
    /// File helpers of the program: full paths of the files it is given, and the instance of the
    /// program that is already running.
    /// </summary>
    public static class FileUtility
    {
        /// <summary>The full path of an existing file or folder; an empty string when it does not exist.</summary>
        public static string ConvertToLongPathName(string path)
        {
            return FileHelper.ConvertToLongPathName(path);
        }

        /// <summary>
        /// The other process running this same program (same process name and executable); null
        /// when there is none.
        /// </summary>
        public static Process RunningInstance()
        {
            Process current = Process.GetCurrentProcess();
            foreach (Process process in Process.GetProcessesByName(current.ProcessName))
            {
                if (process.Id != current.Id && StessoEseguibile(process, current))
                {
                    return process;
                }
                process.Dispose();
            }
            return null;
        }

        private static bool StessoEseguibile(Process process, Process current)
        {
            try
            {
                return string.Equals(process.MainModule.FileName, current.MainModule.FileName, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
