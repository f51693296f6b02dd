using System;
using System.Text;

namespace GalveTix.Compliance.Security.Cryptography.Impl
{
    /// <summary>
    /// Encodes values (e.g. connection parameters of an encoded type such as Password) as Base64
    /// text of their UTF-8 bytes, and decodes them back.
    /// </summary>
    public static class DataEncoder
    {
        public static string EncodeToBase64String(string p_Value)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(p_Value));
        }

        public static string DecodeFromBase64String(string p_Value)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(p_Value));
        }
    }
}
