/*
 * Static helpers for the importer. They decode Base64 text, build composite cache keys, and read
 * bool, int and string application settings with defaults through AppSettingsHelper.
 */
namespace GalveTix.Inventory.Importer
{
    using System;
    using System.IO;
    using System.Text;
    using GalveTix.Database.API;
    using GalveTix.Import;
    using GalveTix.InventorySettingsHandler;
    using GalveTix.Tracing;

    public class InventoryImporterHelper
    {
        public static string ConvertFromBase64(string p_Base64String, System.Text.Encoding p_Encoding)
        {
            // The reader detects a byte order mark and prefers it over p_Encoding. Input that is
            // not valid Base64 makes FromBase64String throw.
            using (StreamReader readMe = new StreamReader(new MemoryStream(System.Convert.FromBase64String(p_Base64String)), p_Encoding, true))
            {
                return readMe.ReadToEnd();
            }
        }

        public static string CacheKey(params object[] p_Objects)
        {
            StringBuilder cacheKey = new StringBuilder();
            if (p_Objects != null)
            {
                foreach (object cacheKeyPart in p_Objects)
                {
                    if (cacheKey.Length > 0)
                    {
                        cacheKey.Append("_");
                    }
                    cacheKey.Append((cacheKeyPart == null) ? string.Empty : cacheKeyPart.ToString());
                }
            }
            return string.Format("@@{0}@@", cacheKey.ToString());
        }

        /// <summary>
        /// The three overloads differ only in value type; the default is returned when the setting
        /// cannot be read as that type.
        /// </summary>
        public static bool GetSettingValueOrDefault(string p_SettingName, bool p_Default)
        {
            return AppSettingsHelper.getBoolSetting(p_SettingName, p_Default);
        }

        public static int GetSettingValueOrDefault(string p_SettingName, int p_Default)
        {
            return AppSettingsHelper.getIntSetting(p_SettingName, p_Default);
        }

        public static string GetSettingValueOrDefault(string p_SettingName, string p_Default)
        {
            return AppSettingsHelper.getStringSetting(p_SettingName, p_Default);
        }

#region Fields

        private const int c_Default_CacheMaxAge = 120;

        private const bool c_Default_CacheExpires = true;

#endregion
    }
}
