namespace GalveTix.Compliance.Security.Cryptography;

using System;
using System.Security.Cryptography;
using System.Text;

/// <summary>
/// Encrypts and decrypts the values the compliance logic stores protected (maintenance and
/// license definitions): the machine-bound data protection of <see cref="DataProtector"/>.
/// </summary>
public sealed class Cryptographer
{
    private readonly DataProtector m_Protector = new DataProtector("GalveTix.Compliance.Cryptographer");

    public static Cryptographer Instance { get; } = new Cryptographer();

    private Cryptographer()
    {
    }

    public string Encrypt(string p_PlainText)
    {
        return m_Protector.Encrypt(p_PlainText, DataProtectSchemeID.SchemeOne);
    }

    public string Decrypt(string p_ProtectedText)
    {
        return m_Protector.Decrypt(p_ProtectedText, DataProtectSchemeID.Default);
    }
}

/// <summary>Hashing and text decoding used with license definitions.</summary>
public static class CryptoHelper
{
    /// <summary>The SHA-1 hash of the text's UTF-8 bytes as upper-case hex; null for null.</summary>
    public static string HexEncodeHash(string p_Value)
    {
        if (p_Value == null)
        {
            return null;
        }

        using (SHA1 sha = SHA1.Create())
        {
            byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(p_Value));
            StringBuilder hex = new StringBuilder(hash.Length * 2);
            foreach (byte b in hash)
            {
                hex.Append(b.ToString("X2"));
            }

            return hex.ToString();
        }
    }

    /// <summary>UTF-8 text from base64 that may use the URL-safe alphabet and omit its padding.</summary>
    public static string Base64StringDecodeCustom(string p_Value)
    {
        if (string.IsNullOrEmpty(p_Value))
        {
            return p_Value;
        }

        string base64 = p_Value.Replace('-', '+').Replace('_', '/');
        base64 = base64.PadRight(base64.Length + (4 - base64.Length % 4) % 4, '=');
        return Encoding.UTF8.GetString(Convert.FromBase64String(base64));
    }
}
