using System;
using System.Diagnostics;
using System.IO;
using MoonBaseUI.Database;
using UtilsLibrary;

namespace MoonUtils
{
    /// <summary>
    /// Starts and watches the sync client program (the setting ClientExeFileName in the folder of
    /// MoonLocationInstall). The client is given the database and the user name on its command
    /// line and the password as the first line of its standard input, reports its progress in LoginProgressStatus, and logs out when it reads LOGOUT on its
    /// standard input. Its logs and download cache lie in Logs and DownloadCache beside the
    /// database.
    /// </summary>
    public class Client
    {
        public static Client Instance { get; } = new Client();

        private Process _process;

        private static string clientFolder(string name)
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(DatabaseAccess.DatabasePath), name);
        }

        /// <summary>
        /// False when the program cannot be started.
        /// </summary>
        public bool Start(string username, string password)
        {
            string exe = System.IO.Path.Combine(Register.GetStringFromHKLM("MoonLocationInstall") ?? "", GlobalVars.Instance.ClientExeFileName ?? "");
            if (!File.Exists(exe)) return false;

            // Lays the tables the client writes into.
            DatabaseAccess.connect(DbNames.WRITE_GUISTRATA);
            // Mono starts no program from a relative path: a relative folder is the current
            // folder's, as for File.Exists.
            var info = new ProcessStartInfo(System.IO.Path.GetFullPath(exe), string.Format("\"{0}\" \"{1}\"", DatabaseAccess.DatabasePath, username))
            {
                UseShellExecute = false,
                RedirectStandardInput = true
            };
            try
            {
                _process = Process.Start(info);
                _process.StandardInput.WriteLine(password);
            }
            catch (Exception ex)
            {
                EventLogger.LogError(ex.Message, "Client");
                return false;
            }
            return true;
        }

        private bool hasEnded()
        {
            return _process == null || _process.HasExited;
        }

        private int lastState()
        {
            return DatabaseAccess.connect(DbNames.READ_GUISTRATA).GetLastLoginProgressState();
        }

        public void RequestLogout()
        {
            if (hasEnded()) return;
            _process.StandardInput.WriteLine("LOGOUT");
            _process.StandardInput.Flush();
        }

        public bool isLoginFailed()
        {
            return lastState() == 2 || hasEnded();
        }

        public bool isLoginSuccess()
        {
            return lastState() == 1;
        }

        public bool isLogoutSuccess()
        {
            return lastState() == 3 || hasEnded();
        }

        public void DeleteAllLoggingFolders()
        {
            deleteFolder(clientFolder("Logs"));
        }

        public void DeleteAllDownloadCache()
        {
            deleteFolder(clientFolder("DownloadCache"));
        }

        private static void deleteFolder(string folder)
        {
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
        }
    }
}
