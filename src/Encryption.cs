using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace JalvoTra
{
    /// <summary>
    /// AES encryption of the stored access data with a key derived from the local password.
    /// </summary>
    public static class Encryption
    {
        private const int saltLength = 16;
        private const int ivLength = 16;
        private const int macLength = 32;

        /// <summary>
        /// Encrypts the text and returns one line of Base64: salt, IV, cipher text and a MAC over
        /// them.
        /// </summary>
        public static string EncryptStringAES(string plainText, string sharedSecret)
        {
            byte[] salt = new byte[saltLength];

            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(salt);
            }

            byte[] keys = deriveKeys(sharedSecret, salt);

            using (Aes aes = Aes.Create())
            using (HMACSHA256 hmac = new HMACSHA256(keys.Skip(32).ToArray()))
            {
                aes.Key = keys.Take(32).ToArray();
                aes.GenerateIV();

                byte[] plain = Encoding.UTF8.GetBytes(plainText);
                byte[] data = salt.Concat(aes.IV).Concat(aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length)).ToArray();

                return Convert.ToBase64String(data.Concat(hmac.ComputeHash(data)).ToArray());
            }
        }

        /// <summary>
        /// Decrypts a line written by EncryptStringAES. Another secret than the one used for
        /// encrypting throws a CryptographicException.
        /// </summary>
        public static string DecryptStringAES(string cipherText, string sharedSecret)
        {
            byte[] all = Convert.FromBase64String(cipherText);
            byte[] data = all.Take(Math.Max(0, all.Length - macLength)).ToArray();
            byte[] keys = deriveKeys(sharedSecret, data.Take(saltLength).ToArray());

            using (Aes aes = Aes.Create())
            using (HMACSHA256 hmac = new HMACSHA256(keys.Skip(32).ToArray()))
            {
                if (data.Length < saltLength + ivLength || !hmac.ComputeHash(data).SequenceEqual(all.Skip(data.Length)))
                {
                    throw new CryptographicException("Die Daten passen nicht zum Passwort.");
                }

                aes.Key = keys.Take(32).ToArray();
                aes.IV = data.Skip(saltLength).Take(ivLength).ToArray();

                byte[] cipher = data.Skip(saltLength + ivLength).ToArray();
                return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(cipher, 0, cipher.Length));
            }
        }

        /// <summary>
        /// 64 bytes from the secret: the AES key, then the MAC key.
        /// </summary>
        private static byte[] deriveKeys(string sharedSecret, byte[] salt)
        {
            using (Rfc2898DeriveBytes deriveBytes = new Rfc2898DeriveBytes(sharedSecret, salt, 10000))
            {
                return deriveBytes.GetBytes(64);
            }
        }
    }
}
