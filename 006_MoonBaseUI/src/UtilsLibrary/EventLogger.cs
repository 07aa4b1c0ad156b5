using System;
using System.IO;

namespace UtilsLibrary
{
    /// <summary>
    /// Appends errors to MoonBaseUI.log in the temporary folder.
    /// </summary>
    public static class EventLogger
    {
        public static void LogError(string message, string category)
        {
            File.AppendAllText(Path.Combine(Path.GetTempPath(), "MoonBaseUI.log"),
                DateTime.Now.ToString("s") + " [" + category + "] " + message + Environment.NewLine);
        }
    }
}
