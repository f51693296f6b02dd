using System.Security.Cryptography;

namespace Welrotec.Beacon.Data
{
    /// <summary>
    /// Protection of secret values in the beacon's settings files. A protected value is written as
    /// "!A" and the number of its algorithm, then the Base64 text of the protected bytes; algorithm
    /// 1 is the machine's data protection (DPAPI, machine scope, no entropy).
    /// </summary>
    public static class BeaconCryptoHelper
    {
        private const string c_Prefix = "!A";

        /// <summary>
        /// True when the value carries an algorithm prefix ("!A" and a digit), whatever the number.
        /// </summary>
        public static bool IsEncrypted(string p_Value)
        {
            return p_Value != null && p_Value.Length > c_Prefix.Length && p_Value.StartsWith(c_Prefix) && char.IsDigit(p_Value[c_Prefix.Length]);
        }

        /// <summary>
        /// Unprotects bytes protected with algorithm 1 on this machine; others make it throw.
        /// </summary>
        public static byte[] Decrypt(byte[] p_Data)
        {
            return ProtectedData.Unprotect(p_Data, null, DataProtectionScope.LocalMachine);
        }
    }
}
