using System;
using System.Security.Cryptography;
using System.Text;

namespace SAPReader.Helper
{
    /// <summary>
    /// Uses DPAPI with machine scope, so any account on the same machine can decrypt, while another
    /// machine cannot.
    /// </summary>
    public static class Encryption
    {
        /// <summary>
        /// Encrypt a message using the Data Protection API with supplied message and entropy
        /// </summary>
        /// <param name="p_Message">message to encrypt</param>
        /// <param name="p_Entropy">entropy to encrypt the message with</param>
        /// <returns>Encrypted message</returns>
        public static string Protect(string p_Message, params string[] p_Entropy)
        {
            if (p_Entropy == null) { throw new ArgumentNullException("p_Entropy"); }

            // A null message is returned unchanged.
            if (p_Message != null)
            {
                byte[] byteEntropy = CalculateEntropy(p_Entropy);
                // UTF-16 bytes; Unprotect decodes with the same encoding.
                byte[] byteMessage = Encoding.Unicode.GetBytes(p_Message);
                byte[] byteEncryptedMessage = ProtectedData.Protect(byteMessage, byteEntropy, DataProtectionScope.LocalMachine);
                return Convert.ToBase64String(byteEncryptedMessage);
            }

            return p_Message;
        }

        /// <summary>
        /// Decrypt a message using the Data Protection API with supplied message and entropy
        /// </summary>
        /// <param name="p_EncryptedMessage">message to decrypt</param>
        /// <param name="p_Entropy">entropy to decrypt the message with</param>
        /// <returns>decrypted message</returns>
        public static string Unprotect(string p_EncryptedMessage, params string[] p_Entropy)
        {
            if (p_Entropy == null) { throw new ArgumentNullException("p_Entropy"); }

            // Null or empty input is returned unchanged. Invalid Base64 throws FormatException,
            // and a wrong entropy or a different machine makes ProtectedData throw
            // CryptographicException.
            if (!string.IsNullOrEmpty(p_EncryptedMessage))
            {
                byte[] byteEntropy = CalculateEntropy(p_Entropy);
                byte[] byteEncryptedMessage = Convert.FromBase64String(p_EncryptedMessage);
                byte[] byteMessage = ProtectedData.Unprotect(byteEncryptedMessage, byteEntropy, DataProtectionScope.LocalMachine);
                
                return Encoding.Unicode.GetString(byteMessage);
            }

            return p_EncryptedMessage;
        }

        /// <summary>
        /// Protect and Unprotect must get the same values in the same order. Because values are
        /// joined with ';', {"a;b"} and {"a","b"} give the same entropy.
        /// </summary>
        private static byte[] CalculateEntropy(string[] p_Entropy)
        {
            byte[] byteEntropy = Encoding.Unicode.GetBytes("$FNMP$;" + string.Join(";", p_Entropy));
            return byteEntropy;
        }
    }
}
