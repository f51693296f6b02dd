using System;
using System.Security.Cryptography;
using System.Text;

namespace GalveTix.Compliance.Security.Cryptography
{
    /// <summary>
    /// The protection schemes of <see cref="DataProtector"/>. Default is the current scheme when
    /// encrypting, and the scheme the protected text names when decrypting.
    /// </summary>
    public enum DataProtectSchemeID
    {
        Default = -1,
        LegacySchemeZero = 0,
        SchemeOne = 1
    }

    /// <summary>
    /// Protects secrets (e.g. connection passwords) with the machine's data protection (DPAPI).
    /// Scheme 0 (legacy) protects without entropy and writes no header; scheme 1 mixes the entropy
    /// strings in and writes "1:" before the protected data, so text tells its own scheme.
    /// </summary>
    public class DataProtector
    {
        private const string c_SchemeOneHeader = "1:";
        private readonly byte[] m_Entropy;

        /// <param name="p_Purpose">Optional purpose mixed into the entropy; none when null.</param>
        /// <param name="p_Entropy">Strings the protected data is bound to (all must match to decrypt).</param>
        public DataProtector(string p_Purpose, params string[] p_Entropy)
        {
            m_Entropy = Encoding.UTF8.GetBytes((p_Purpose ?? string.Empty) + "|" + string.Join("|", p_Entropy ?? new string[0]));
        }

        /// <summary>Legacy text read on a node that upgraded with scheme-one behaviour is read as scheme 1.</summary>
        public static int LegacySchemeOneBehaviourOverride(int p_Scheme)
        {
            return p_Scheme == (int)DataProtectSchemeID.LegacySchemeZero ? (int)DataProtectSchemeID.SchemeOne : p_Scheme;
        }

        /// <summary>Legacy text of a compliance connection is read as scheme 0.</summary>
        public static int LegacyComplianceConnectionSchemeZero(int p_Scheme)
        {
            return p_Scheme;
        }

        public string Encrypt(string p_PlainText, DataProtectSchemeID p_Scheme)
        {
            byte[] data = Encoding.UTF8.GetBytes(p_PlainText ?? string.Empty);
            if (p_Scheme == DataProtectSchemeID.LegacySchemeZero)
                return Convert.ToBase64String(ProtectedData.Protect(data, null, DataProtectionScope.LocalMachine));
            return c_SchemeOneHeader + Convert.ToBase64String(ProtectedData.Protect(data, m_Entropy, DataProtectionScope.LocalMachine));
        }

        /// <param name="p_VersionOverride">Maps the scheme of legacy (header-less) text to the scheme to read it with.</param>
        public string Decrypt(string p_ProtectedText, DataProtectSchemeID p_Scheme, Func<int, int> p_VersionOverride = null)
        {
            if (string.IsNullOrEmpty(p_ProtectedText))
                return p_ProtectedText;
            string payload = p_ProtectedText;
            int scheme = (int)DataProtectSchemeID.LegacySchemeZero;
            if (payload.StartsWith(c_SchemeOneHeader, StringComparison.Ordinal))
            {
                scheme = (int)DataProtectSchemeID.SchemeOne;
                payload = payload.Substring(c_SchemeOneHeader.Length);
            }
            else if (p_VersionOverride != null)
            {
                scheme = p_VersionOverride(scheme);
            }
            if (p_Scheme != DataProtectSchemeID.Default)
                scheme = (int)p_Scheme;
            byte[] entropy = scheme == (int)DataProtectSchemeID.LegacySchemeZero ? null : m_Entropy;
            return Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(payload), entropy, DataProtectionScope.LocalMachine));
        }
    }
}
