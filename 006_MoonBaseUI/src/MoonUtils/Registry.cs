using UtilsLibrary;

namespace MoonUtils
{
    /// <summary>
    /// The user's yes/no preferences and flags, stored as 1 or 0 in HKCU.
    /// </summary>
    public static class Registry
    {
        public static void setBoolean(string name, bool value)
        {
            Register.SetN2SDWordInHKCU(name, value ? 1 : 0);
        }

        public static bool getBoolean(string name)
        {
            return Register.GetStringFromHKCU(name) == "1";
        }
    }
}
