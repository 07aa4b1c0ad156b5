/*
 * Writes and deletes .url files on the current user's desktop, one per drive, each pointing at the
 * drive's root. Every file it writes carries a marker line. The parameterless cleanup finds its
 * own shortcuts by that marker, whatever their names, while the list overload deletes them by
 * name. One shared instance serves all callers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using MoonBaseUI.Database.Model;

namespace MoonUtils
{
    /// <summary>
    /// Desktop shortcuts to the mounted drives ("Name (L:).url"), made when the user's preference
    /// DriveDesktopShortcutEnabled is on.
    /// </summary>
    public class CFShortcut
    {
        private const string Marker = "; drive shortcut";
        private static readonly CFShortcut _instance = new CFShortcut();

        public static CFShortcut getInstance()
        {
            return _instance;
        }

        private static string desktop
        {
            get { return Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory); }
        }

        private static string linkPath(Drive drive)
        {
            return System.IO.Path.Combine(desktop, drive.ToString() + ".url");
        }

        public void createQUASADEXDesktopShortcutLinks(List<Drive> drives)
        {
            // Only creation checks the preference, so the cleanup methods remove shortcuts even
            // after it has been turned off.
            if (!GlobalVars.Instance.DriveDesktopShortcutEnabled || !Directory.Exists(desktop)) return;

            foreach (Drive drive in drives)
            {
                File.WriteAllText(linkPath(drive), "[InternetShortcut]\r\nURL=file:///" + drive.Letter + ":/\r\n" + Marker + "\r\n");
            }
        }

        public void cleanupQUASADEXDesktopShortcutLinks(List<Drive> drives)
        {
            foreach (Drive drive in drives)
            {
                if (File.Exists(linkPath(drive))) File.Delete(linkPath(drive));
            }
        }

        /// <summary>
        /// Removes every drive shortcut this class made, whatever the drives.
        /// </summary>
        public void cleanupQUASADEXDesktopShortcutLinks()
        {
            if (!Directory.Exists(desktop)) return;

            foreach (string link in Directory.GetFiles(desktop, "*.url"))
            {
                // Each .url file on the desktop is read in full, and only files containing the
                // marker text are deleted, so other internet shortcuts stay.
                if (File.ReadAllText(link).Contains(Marker)) File.Delete(link);
            }
        }
    }
}
