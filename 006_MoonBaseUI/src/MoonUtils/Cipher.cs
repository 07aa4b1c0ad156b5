using System;
using System.Security.Cryptography;
using System.Text;

namespace MoonUtils
{
    /// <summary>
    /// Protects a text for the current user (DPAPI; under Mono its key store in the user's home).
    /// </summary>
    public class Cipher
    {
        public string Encrypt(string text)
        {
            return Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(text), null, DataProtectionScope.CurrentUser));
        }

        public string Decrypt(string text)
        {
            return Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(text), null, DataProtectionScope.CurrentUser));
        }
    }
}
