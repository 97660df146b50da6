/*
 * Encrypts and decrypts text with AES under a key derived from web.config. Encrypt puts a fresh
 * random IV in front of the ciphertext and Base64-encodes both; Decrypt splits that IV back off,
 * so each call needs only the configured key. Null or empty input returns an empty string in both
 * directions, without reading the key.
 */
using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace DB
{
    // AES-256-CBC with the key SHA256(appSettings "EncryptionKey"); the text is Base64(IV + ciphertext).
    public static class Util
    {
        public static string Encrypt(string plain)
        {
            if (string.IsNullOrEmpty(plain)) return "";
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key();
                aes.GenerateIV();
                using (MemoryStream ms = new MemoryStream())
                {
                    // The IV is written to the buffer before the encrypting stream wraps it, so it
                    // ends up as the first bytes of the output.
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] data = Encoding.UTF8.GetBytes(plain);
                        cs.Write(data, 0, data.Length);
                    }
                    // ToArray runs only after the CryptoStream is disposed, which writes the final
                    // padded block. For example, "abc" gives 16 IV bytes plus 16 cipher bytes,
                    // which is 44 Base64 characters.
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        public static string Decrypt(string cipher)
        {
            if (string.IsNullOrEmpty(cipher)) return "";
            byte[] data = Convert.FromBase64String(cipher);
            using (Aes aes = Aes.Create())
            {
                byte[] iv = new byte[aes.BlockSize / 8];
                // With 128-bit blocks the IV is 16 bytes, so 16 bytes or fewer cannot contain any
                // ciphertext.
                if (data.Length <= iv.Length) throw new CryptographicException("Encrypted text is too short.");
                Array.Copy(data, iv, iv.Length);
                aes.Key = Key();
                aes.IV = iv;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    byte[] plain = decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
                    return Encoding.UTF8.GetString(plain);
                }
            }
        }

        static byte[] Key()
        {
            string key = ConfigurationManager.AppSettings["EncryptionKey"];
            if (string.IsNullOrEmpty(key)) throw new ConfigurationErrorsException("appSettings \"EncryptionKey\" is not set.");
            // SHA-256 always yields 32 bytes, the AES-256 key length, whatever the length of the
            // configured text.
            using (SHA256 sha = SHA256.Create()) return sha.ComputeHash(Encoding.UTF8.GetBytes(key));
        }
    }
}
