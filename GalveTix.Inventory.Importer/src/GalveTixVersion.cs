using System;

namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// Compares version texts part by part, so versions written differently can still be equal.
    /// </summary>
    public static class GalveTixVersion
    {
        /// <summary>
        /// Splits both versions at dots; numeric parts compare as numbers, others as text ignoring
        /// case, and missing or empty parts count as 0. For example "1.2" equals "1.02.0", "1.10"
        /// is after "1.9", and null equals "". Returns less than, equal to or greater than 0.
        /// </summary>
        public static int Compare(string p_Version1, string p_Version2)
        {
            string[] parts1 = (p_Version1 ?? string.Empty).Trim().Split('.');
            string[] parts2 = (p_Version2 ?? string.Empty).Trim().Split('.');
            for (int i = 0; i < Math.Max(parts1.Length, parts2.Length); i++)
            {
                string part1 = i < parts1.Length && parts1[i].Trim() != string.Empty ? parts1[i].Trim() : "0";
                string part2 = i < parts2.Length && parts2[i].Trim() != string.Empty ? parts2[i].Trim() : "0";
                long number1, number2;
                int result = long.TryParse(part1, out number1) && long.TryParse(part2, out number2)
                    ? number1.CompareTo(number2)
                    : string.Compare(part1, part2, StringComparison.OrdinalIgnoreCase);
                if (result != 0)
                {
                    return result;
                }
            }
            return 0;
        }
    }
}
