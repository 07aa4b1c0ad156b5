using System;
using System.Security.Cryptography;
using System.Text;

namespace UtilsLibrary
{
    /// <summary>
    /// The key of one drive: the SHA-256 of its id and a salt, as hexadecimal text. The same id
    /// and salt always give the same key, so an encrypted drive opens again with it.
    /// </summary>
    public class FingerPrint
    {
        private readonly string _id;
        private readonly string _salt;

        public FingerPrint(string id, string salt)
        {
            _id = id;
            _salt = salt;
        }

        public string GetKey()
        {
            using (SHA256 sha = SHA256.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(_id + _salt));
                return BitConverter.ToString(hash).Replace("-", string.Empty);
            }
        }
    }
}
