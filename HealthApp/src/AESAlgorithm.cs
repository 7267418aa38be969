/*
 * Encrypts and decrypts text with AES-256 in CBC mode, deriving both key and IV from a password
 * and a salt. The public methods encode text, password and salt as UTF-8 and hash the password
 * with SHA-256. They then pass the bytes to the private cipher routines: encryption returns
 * Base64, and decryption expects it. Key and IV both come from the same PBKDF2 stream, so the same
 * password and salt always reproduce them, and no IV is stored beside the ciphertext.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace HealthApp
{
    class AESAlgorithm
    {
        private byte[] AES_Encrypt(byte[] bytesToBeEncrypted, byte[] passwordBytes, byte[] saltBytes)
        {
            byte[] encryptedBytes = null;
            using (MemoryStream ms = new MemoryStream())
            {
                using (RijndaelManaged AES = new RijndaelManaged())
                {
                    AES.KeySize = 256;
                    AES.BlockSize = 128;

                    // Rfc2898DeriveBytes throws if the salt is shorter than 8 bytes, so the UTF-8
                    // salt string must encode to at least 8 bytes; 2000 iterations must match
                    // between both methods.
                    var key = new Rfc2898DeriveBytes(passwordBytes, saltBytes, 2000);
                    // The key takes the first 32 bytes of the derived stream and the IV the next
                    // 16, so the order of these two calls must be the same in AES_Decrypt.
                    AES.Key = key.GetBytes(AES.KeySize / 8);
                    AES.IV = key.GetBytes(AES.BlockSize / 8);

                    AES.Mode = CipherMode.CBC;

                    using (var cs = new CryptoStream(ms, AES.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(bytesToBeEncrypted, 0, bytesToBeEncrypted.Length);
                        // Closing flushes the final padded block into ms; for example 5 bytes of
                        // text become one 16-byte block, which is 24 Base64 characters.
                        cs.Close();
                    }
                    encryptedBytes = ms.ToArray();
                }
            }
            return encryptedBytes;
        }

        private byte[] AES_Decrypt(byte[] bytesToBeDecrypted, byte[] passwordBytes, byte[] saltBytes)
        {
            byte[] decryptedBytes = null;

           

            using (MemoryStream ms = new MemoryStream())
            {
                using (RijndaelManaged AES = new RijndaelManaged())
                {
                    AES.KeySize = 256;
                    AES.BlockSize = 128;

                    var key = new Rfc2898DeriveBytes(passwordBytes, saltBytes, 2000);
                    AES.Key = key.GetBytes(AES.KeySize / 8);
                    AES.IV = key.GetBytes(AES.BlockSize / 8);

                    AES.Mode = CipherMode.CBC;

                    // The decryptor also writes through the stream; a wrong password, salt or
                    // damaged input usually fails the padding check and throws
                    // CryptographicException when the stream closes.
                    using (var cs = new CryptoStream(ms, AES.CreateDecryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(bytesToBeDecrypted, 0, bytesToBeDecrypted.Length);
                        cs.Close();
                    }
                    decryptedBytes = ms.ToArray();
                }
            }
            return decryptedBytes;
        }

        public string EncryptText(string text, string password, string salt)
        {
            byte[] bytesToBeEncrypted = Encoding.UTF8.GetBytes(text);
            byte[] passwordBytes = Encoding.UTF8.GetBytes(password);
            byte[] saltBytes = Encoding.UTF8.GetBytes(salt);

            // Hashing turns a password of any length, even empty, into exactly 32 bytes before key
            // derivation.
            passwordBytes = SHA256.Create().ComputeHash(passwordBytes);

            byte[] bytesEncrypted = AES_Encrypt(bytesToBeEncrypted, passwordBytes, saltBytes);

            string result = Convert.ToBase64String(bytesEncrypted);

            return result;
        }

        public string DecryptText(string decryptedText, string password, string salt)
        {
            // decryptedText must be the Base64 output of EncryptText; anything that is not valid
            // Base64 throws FormatException here.
            byte[] bytesToBeDecrypted = Convert.FromBase64String(decryptedText);
            byte[] passwordBytes = Encoding.UTF8.GetBytes(password);
            byte[] saltBytes = Encoding.UTF8.GetBytes(salt);


            passwordBytes = SHA256.Create().ComputeHash(passwordBytes);

            byte[] bytesDecrypted = AES_Decrypt(bytesToBeDecrypted, passwordBytes, saltBytes);

            string result = Encoding.UTF8.GetString(bytesDecrypted);

            return result;
        }
    }
}
