using System;
using System.IO;
using System.Security.Cryptography;
using SelsaRen.Common.Logging;

namespace SelsaRen.Monitoring.Shared.Classes
{
    /// <summary>
    /// Class that is providing password encryption and decryption with Aes encryption
    /// </summary>
    public class AesPasswordEncryption
    {
        /// <summary>
        /// Initialization vector for encryption
        /// </summary>
        private static readonly byte[] s_iv =
            { 49, 50, 51, 52, 53, 54, 55, 56, 57, 48, 49, 50, 51, 52, 53, 54 };
        /// <summary>
        ///  Secret key for encryption
        /// </summary>
        private static readonly byte[] s_key =
            {
                0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
            };

        /// <summary>
        /// Decrypt password
        /// </summary>
        public static string DecryptStringFromBytes(byte[] cipherText)
        {
            // Check arguments. 
            if (cipherText == null || cipherText.Length == 0)
            {
                // Null or empty input is only logged, and the method returns null instead of
                // throwing, so callers must handle a null result.
                Logger.Error(@"Error during password decryption: {0}",new ArgumentNullException("cipherText").Message);
                return null;
            }

            // Declare the string used to hold 
            // the decrypted text. 
            string plaintext = null;
            // Create an Aes object 
            // with the specified key and IV. 
            using (var decryptor = CreateSymetricAlgorithm())
            {
                // Create a decryptor to perform the stream transform. 
                using (var decryption =
                    decryptor.CreateDecryptor(decryptor.Key, decryptor.IV))

                // Create the streams used for decryption.
                using (var msDecrypt = new MemoryStream(cipherText))
                using (var csDecrypt = new CryptoStream(msDecrypt, decryption, CryptoStreamMode.Read))
                using (var srDecrypt = new StreamReader(csDecrypt))
                {

                    // Read the decrypted bytes from the decrypting stream
                    // and place them in a string.
                    plaintext = srDecrypt.ReadToEnd();
                }

            }

            // Getting here means the whole stream was decrypted. Cipher text that does not match
            // this key and padding throws from ReadToEnd, and that exception is not caught here.
            return plaintext;
        }
        
        /// <summary>
        /// Encrypt password
        /// </summary>
        public static byte[] EncryptStringToBytes(string plainText)
        {
            // Check arguments.
            if (plainText == null || plainText.Length <= 0)
            {
                // Null or empty text is only logged, and the method returns null, so callers must
                // handle a null result.
                Logger.Error(@"Error during password encryption: {0}", new ArgumentNullException("plainText").Message);
                return null;
            }

            // Declare the stream used to encrypt to an in memory
            // array of bytes.
            byte[] encrypted;
            // Create an encryptor to perform the stream transform.

            using (var encryptor = CreateSymetricAlgorithm())
            {
                using (var encryption = encryptor.CreateEncryptor(encryptor.Key, encryptor.IV))

                // Create the streams used for encryption.
                using (var msEncrypt = new MemoryStream())
                {
                    using (var csEncrypt = new CryptoStream(msEncrypt, encryption, CryptoStreamMode.Write))
                    {
                        // Disposing the writer flushes it and closes the CryptoStream, which
                        // writes the final PKCS7 block. That is why ToArray runs after this block
                        // closes and not inside it.
                        using (var swEncrypt = new StreamWriter(csEncrypt))
                        {
                            //Write all data to the stream.
                            swEncrypt.Write(plainText);
                        }

                        // PKCS7 always adds padding, so the length is the UTF-8 byte count rounded
                        // up to the next 16 bytes. For example, 5 bytes give 16 and 16 bytes give
                        // 32.
                        encrypted = msEncrypt.ToArray();
                    }
                }

            }
            return encrypted;
        }

        /// <summary>
        /// Encryption and decryption both build their algorithm here so that key, IV, mode and
        /// padding match. Changing any of these makes cipher text stored earlier unreadable.
        /// </summary>
        private static SymmetricAlgorithm CreateSymetricAlgorithm()
        {
            // The key must stay 32 bytes to match KeySize 256, and the IV must stay 16 bytes, the
            // AES block size.
            return new AesCryptoServiceProvider
            {
                Padding = PaddingMode.PKCS7,
                Mode = CipherMode.CBC,
                KeySize = 256,
                Key = s_key,
                IV = s_iv
            };
        }
    }
}
