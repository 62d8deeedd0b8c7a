/*
 * Turns text into Base64 that carries its own random salt and IV, and back again. Encrypt lays out
 * the salt, the IV, the AES cipher text and an HMAC-SHA256 over those three. Decrypt reads the
 * same layout, derives the keys again from the stored salt and checks the HMAC before it decrypts.
 * Both methods must take the HMAC key and then the AES key from the derived bytes in that order,
 * or every signature check fails.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace VMCommon
{
    /// <summary>
    /// Encrypts text with AES under a key derived from a pass phrase and signs it with HMAC-SHA256,
    /// so that Decrypt under another pass phrase throws.
    /// </summary>
    public static class VMStringCipher
    {
        /// <summary>
        /// These are the byte counts of the fixed parts of the layout, and Decrypt finds the cipher
        /// text length by subtracting them from the total.
        /// </summary>
        private const int SaltSize = 16;
        private const int IvSize = 16;
        private const int MacSize = 32;
        private const int Iterations = 1000;

        /// <summary>
        /// Returns salt, IV, cipher text and signature as Base64 text.
        /// </summary>
        public static String Encrypt(String plainText, String passPhrase)
        {
            byte[] salt = new byte[SaltSize];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(salt);
            }
            using (Aes aes = Aes.Create())
            using (Rfc2898DeriveBytes keys = new Rfc2898DeriveBytes(passPhrase, salt, Iterations))
            using (HMACSHA256 hmac = new HMACSHA256(keys.GetBytes(MacSize)))
            using (MemoryStream stream = new MemoryStream())
            {
                // The AES key is the next 32 derived bytes, after the 32 already taken for the
                // HMAC key.
                aes.Key = keys.GetBytes(32);
                aes.GenerateIV();
                stream.Write(salt, 0, SaltSize);
                stream.Write(aes.IV, 0, IvSize);
                byte[] plainBytes = Encoding.UTF8.GetBytes(plainText);
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    byte[] cipherBytes = encryptor.TransformFinalBlock(plainBytes, 0, plainBytes.Length);
                    stream.Write(cipherBytes, 0, cipherBytes.Length);
                }
                // The signature covers the salt, IV and cipher text written so far. For example, 5
                // bytes of text pad to one 16-byte block, giving 16+16+16+32 = 80 bytes, or 108
                // Base64 characters.
                byte[] mac = hmac.ComputeHash(stream.ToArray());
                stream.Write(mac, 0, MacSize);
                return Convert.ToBase64String(stream.ToArray());
            }
        }

        /// <summary>
        /// Gives back the text that Encrypt was given; throws CryptographicException when the text
        /// was not encrypted under this pass phrase.
        /// </summary>
        public static String Decrypt(String cipherText, String passPhrase)
        {
            byte[] data = Convert.FromBase64String(cipherText);
            // For the 80-byte example this gives 16.
            int cipherSize = data.Length - SaltSize - IvSize - MacSize;
            byte[] salt = new byte[SaltSize];
            Array.Copy(data, salt, SaltSize);
            using (Aes aes = Aes.Create())
            using (Rfc2898DeriveBytes keys = new Rfc2898DeriveBytes(passPhrase, salt, Iterations))
            using (HMACSHA256 hmac = new HMACSHA256(keys.GetBytes(MacSize)))
            {
                // The check runs before any decryption, so a wrong pass phrase or a changed byte
                // throws here instead of yielding wrong text or a padding error.
                byte[] mac = hmac.ComputeHash(data, 0, data.Length - MacSize);
                for (int i = 0; i < MacSize; i++)
                {
                    if (mac[i] != data[data.Length - MacSize + i])
                        throw new CryptographicException("The text was not encrypted under this pass phrase.");
                }

                // This is drawn after the HMAC key, matching the order in Encrypt.
                aes.Key = keys.GetBytes(32);
                byte[] iv = new byte[IvSize];
                Array.Copy(data, SaltSize, iv, 0, IvSize);
                aes.IV = iv;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, SaltSize + IvSize, cipherSize));
                }
            }
        }
    }
}
