using Microsoft.Win32;

namespace UtilsLibrary
{
    /// <summary>
    /// Reads the values that the installation writes under HKEY_LOCAL_MACHINE\SOFTWARE\QUASADEX
    /// (under Mono, the registry files of /etc/mono/registry).
    /// </summary>
    public static class Register
    {
        private const string KEY = "SOFTWARE\\QUASADEX";

        /// <summary>The text of the named value, or null if it is not set.</summary>
        public static string GetStringFromHKLM(string name)
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(KEY))
            {
                return key == null ? null : key.GetValue(name) as string;
            }
        }
    }
}
