/*
 * Appends one line per call to a fixed log file in the temporary folder. Each line holds the local
 * time to the millisecond, the level, the category in brackets and the message. The four public
 * methods differ only in the level text they pass to Log.
 */
using System;
using System.IO;

namespace UtilsLibrary
{
    /// <summary>
    /// Appends timestamped entries to the drive host's log, QUASADEXVirtualDrive.log in the
    /// temporary folder.
    /// </summary>
    public static class EventLogger
    {
        public static readonly string LogFile = Path.Combine(Path.GetTempPath(), "QUASADEXVirtualDrive.log");
        private static readonly object _lock = new object();

        public static void LogError(string message, string category) { Log("ERROR", message, category); }
        public static void LogWarn(string message, string category) { Log("WARN", message, category); }
        public static void LogInfo(string message, string category) { Log("INFO", message, category); }
        public static void LogDebug(string message, string category) { Log("DEBUG", message, category); }

        private static void Log(string level, string message, string category)
        {
            // The lock keeps lines from threads of this process from interleaving. It has no
            // effect on other processes writing the same file.
            lock (_lock)
            {
                // AppendAllText creates the file when it is missing. A line reads as the time,
                // then for example "ERROR [category] message".
                File.AppendAllText(LogFile, string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} {1} [{2}] {3}{4}",
                    DateTime.Now, level, category, message, Environment.NewLine));
            }
        }
    }
}
