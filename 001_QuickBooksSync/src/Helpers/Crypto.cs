/*
 * Encrypts and decrypts text with AES under a key made from the SHA-256 hash of the UTF-8
 * application name, so any side that knows the name gets the same key. Encrypt writes the
 * instance's IV in front of the cipher text and Base64-encodes the whole. Decrypt splits the first
 * 16 bytes back off as the IV.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace QuickBooksSync.Helpers
{
    /// <summary>
    /// AES for the licence request and its answer: Base64 of the IV followed by the cipher text.
    /// </summary>
    public class Crypto
    {
        /// <summary>
        /// SHA-256 gives 32 bytes, so AES runs with a 256-bit key.
        /// </summary>
        private static readonly byte[] key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(Constants.cAPP_NAME));

        public string Encrypt(string text)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = key;
                var data = Encoding.UTF8.GetBytes(text);
                using (var encryptor = aes.CreateEncryptor())
                {
                    var cipher = encryptor.TransformFinalBlock(data, 0, data.Length);
                    // For 5 bytes of text, the default CBC mode with PKCS7 padding gives a 16-byte
                    // cipher, so the result is 32 bytes, or 44 Base64 characters.
                    var result = new byte[aes.IV.Length + cipher.Length];
                    aes.IV.CopyTo(result, 0);
                    cipher.CopyTo(result, aes.IV.Length);
                    return Convert.ToBase64String(result);
                }
            }
        }

        public string Decrypt(string text)
        {
            var data = Convert.FromBase64String(text);
            using (var aes = Aes.Create())
            {
                aes.Key = key;
                aes.IV = data.Take(16).ToArray();
                using (var decryptor = aes.CreateDecryptor())
                {
                    // Decryption starts at offset 16 so the IV is not read as cipher text. A wrong
                    // key or damaged text usually fails the padding check and throws a
                    // CryptographicException.
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 16, data.Length - 16));
                }
            }
        }
    }
}
