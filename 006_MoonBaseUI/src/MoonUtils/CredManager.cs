using UtilsLibrary;

namespace MoonUtils
{
    /// <summary>
    /// The vault of the signed-in user's credentials: the user name and the Cipher-protected
    /// password, kept in the user's settings (HKCU).
    /// </summary>
    public static class CredManager
    {
        public static void GetQUASADEXCredentials(ref string username, ref string password)
        {
            username = Register.GetStringFromHKCU("VaultUsername");
            string secret = Register.GetStringFromHKCU("VaultPassword");
            password = string.IsNullOrEmpty(secret) ? null : new Cipher().Decrypt(secret);
        }

        public static string GetCurrentQUASADEXUser()
        {
            return Register.GetStringFromHKCU("VaultUsername");
        }

        public static void SaveQUASADEXCredentialsInVault(string username, string encryptedPassword)
        {
            Register.SetN2SStringInHKCU("VaultUsername", username);
            Register.SetN2SStringInHKCU("VaultPassword", encryptedPassword);
        }
    }
}
