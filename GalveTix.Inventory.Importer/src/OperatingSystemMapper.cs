using System.Text.RegularExpressions;

namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// Brings an operating system's reported name into the form the OperatingSystem table names it.
    /// </summary>
    public static class OperatingSystemMapper
    {
        /// <summary>
        /// Keeps the caption before the first '|' (Win32_OperatingSystem.Name is
        /// "caption|windows folder|boot partition"), drops the marks (R), (TM), ® and ™, and
        /// collapses white space: "Microsoft® Windows Server® 2008 Standard |C:\Windows|..." gives
        /// "Microsoft Windows Server 2008 Standard". Null gives an empty name.
        /// </summary>
        public static string Map(string p_Name)
        {
            string name = p_Name ?? string.Empty;
            int bar = name.IndexOf('|');
            if (bar >= 0)
            {
                name = name.Substring(0, bar);
            }
            name = Regex.Replace(name, @"\((R|TM)\)|®|™", string.Empty, RegexOptions.IgnoreCase);
            return Regex.Replace(name, @"\s+", " ").Trim();
        }
    }
}
