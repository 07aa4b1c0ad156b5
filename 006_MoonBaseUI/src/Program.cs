using System;
using System.Windows.Forms;
using MoonBaseUI.Forms;
using UtilsLibrary;

namespace MoonUI
{
    public static class Program
    {
        /// <summary>
        /// The login form owns the tray icon and lives as long as the program.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmLogin(canAutoLogin: true, checkUpdate: false, canSkipLoginIfRunning: true));
        }

        /// <summary>
        /// The NTFS variant maps drives to local paths (the setting MoonType is "NTFS").
        /// </summary>
        public static bool isNtfsMoon()
        {
            return "NTFS".Equals(Register.GetStringFromHKLM("MoonType"), StringComparison.OrdinalIgnoreCase);
        }
    }
}
