using System;
using UtilsLibrary;

namespace MoonUtils
{
    /// <summary>
    /// The program's shared values: the signed-in user, fixed timings, the machine's settings (HKLM)
    /// and the user's preferences (HKCU), read and written through Register.
    /// </summary>
    public class GlobalVars
    {
        public static GlobalVars Instance { get; } = new GlobalVars();

        /// <summary>
        /// The id the sign-in server gave at login; 0 while nobody is signed in.
        /// </summary>
        public int UserId { get; set; }

        public string Version
        {
            get { return typeof(GlobalVars).Assembly.GetName().Version.ToString(); }
        }

        public int RetryClientCrash { get { return 3; } }

        /// <summary>
        /// Milliseconds between two passes of the notification loop.
        /// </summary>
        public int RefreshRateNotificationLoop { get { return 1000; } }

        /// <summary>
        /// While the notification window is hidden, it refreshes once in this many passes.
        /// </summary>
        public int SecondsToRefreshNotificationLoop_Inactive { get { return 5; } }

        public string ClientExeFileName { get { return Register.GetStringFromHKLM("ClientExeFileName"); } }
        public string LinkForgotPassword { get { return Register.GetStringFromHKLM("LinkForgotPassword"); } }
        public string LinkConsole { get { return Register.GetStringFromHKLM("LinkConsole"); } }
        public string LinkHelp { get { return Register.GetStringFromHKLM("LinkHelp"); } }
        public string LinkSupport { get { return Register.GetStringFromHKLM("LinkSupport"); } }

        public string VHDLocation
        {
            get { return Register.GetStringFromHKCU("VHDLocation") ?? ""; }
            set { Register.SetN2SStringInHKCU("VHDLocation", value); }
        }

        public bool Autostart
        {
            get { return Registry.getBoolean("Autostart"); }
            set { Registry.setBoolean("Autostart", value); }
        }

        public bool FileNotificationsEnabled
        {
            get { return Registry.getBoolean("FileNotificationsEnabled"); }
            set { Registry.setBoolean("FileNotificationsEnabled", value); }
        }

        public bool DriveDesktopShortcutEnabled
        {
            get { return Registry.getBoolean("DriveDesktopShortcutEnabled"); }
            set { Registry.setBoolean("DriveDesktopShortcutEnabled", value); }
        }

        public string getOsName()
        {
            return Environment.OSVersion.VersionString;
        }
    }
}
