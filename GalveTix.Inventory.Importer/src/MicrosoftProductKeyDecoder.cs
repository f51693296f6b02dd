using System;
using System.Globalization;
using System.Text;

namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// Turns the DigitalProductId registry value Windows and Office keep into the product key.
    /// </summary>
    public static class MicrosoftProductKeyDecoder
    {
        private const string c_KeyChars = "BCDFGHJKMPQRTVWXY2346789";
        private const int c_KeyOffset = 52;

        /// <summary>
        /// The value comes as hex text of the bytes (separators such as spaces, commas or dashes
        /// allowed). The 15 key bytes at offset 52 are read as a base-24 number, giving 25
        /// characters written in five groups of five (XXXXX-XXXXX-XXXXX-XXXXX-XXXXX); a value from
        /// Windows 8 or later (byte 66 divided by 6 is odd) carries an N at the position its first
        /// digit names.
        /// Text that is not the hex of at least 67 bytes is returned as given.
        /// </summary>
        public static string DecodeDigitalProductID(string p_DigitalProductID)
        {
            byte[] id = ParseHex(p_DigitalProductID);
            if (id == null || id.Length < c_KeyOffset + 15)
            {
                return p_DigitalProductID;
            }

            byte[] key = new byte[15];
            Array.Copy(id, c_KeyOffset, key, 0, 15);
            bool isWin8 = ((key[14] / 6) & 1) != 0;
            key[14] = (byte)(key[14] & 0xF7);

            char[] chars = new char[25];
            int last = 0;
            for (int i = 24; i >= 0; i--)
            {
                int current = 0;
                for (int j = 14; j >= 0; j--)
                {
                    current = current * 256 + key[j];
                    key[j] = (byte)(current / 24);
                    current %= 24;
                }
                chars[i] = c_KeyChars[current];
                last = current;
            }

            string decoded = new string(chars);
            if (isWin8)
            {
                decoded = decoded.Substring(1);
                decoded = decoded.Substring(0, last) + "N" + decoded.Substring(last);
            }

            StringBuilder result = new StringBuilder();
            for (int i = 0; i < 25; i += 5)
            {
                if (i > 0)
                {
                    result.Append('-');
                }
                result.Append(decoded, i, 5);
            }
            return result.ToString();
        }

        private static byte[] ParseHex(string p_Text)
        {
            if (p_Text == null)
            {
                return null;
            }
            StringBuilder hex = new StringBuilder();
            foreach (char c in p_Text)
            {
                if (Uri.IsHexDigit(c))
                {
                    hex.Append(c);
                }
                else if (c != ' ' && c != ',' && c != '-')
                {
                    return null;
                }
            }
            if (hex.Length % 2 != 0)
            {
                return null;
            }
            byte[] bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = byte.Parse(hex.ToString(i * 2, 2), NumberStyles.HexNumber);
            }
            return bytes;
        }
    }
}
