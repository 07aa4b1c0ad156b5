using Microsoft.Win32;

namespace UtilsLibrary
{
    /// <summary>
    /// The program's settings, kept under Software\MoonBaseUI in the registry: HKLM holds the
    /// machine's settings, HKCU the user's preferences. Under Mono the registry is a tree of files:
    /// HKLM under $MONO_REGISTRY_PATH/LocalMachine, HKCU under ~/.mono/registry/CurrentUser.
    /// </summary>
    public static class Register
    {
        private const string Key = @"Software\MoonBaseUI";

        public static string GetStringFromHKLM(string name)
        {
            return getString(Registry.LocalMachine, name);
        }

        public static string GetStringFromHKCU(string name)
        {
            return getString(Registry.CurrentUser, name);
        }

        public static void SetN2SDWordInHKCU(string name, int value)
        {
            setValue(name, value, RegistryValueKind.DWord);
        }

        public static void SetN2SStringInHKCU(string name, string value)
        {
            setValue(name, value, RegistryValueKind.String);
        }

        private static string getString(RegistryKey root, string name)
        {
            using (RegistryKey key = root.OpenSubKey(Key))
            {
                object value = key == null ? null : key.GetValue(name);
                return value == null ? null : value.ToString();
            }
        }

        private static void setValue(string name, object value, RegistryValueKind kind)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(Key))
            {
                key.SetValue(name, value, kind);
            }
        }
    }
}
