/*
 * Works out named settings in three layers. The caller's default is used first. A value registered
 * at runtime through DefaultAppSetting replaces it. An entry in the application configuration's
 * appSettings replaces both. The integer, boolean and string readers all follow this order and
 * trace the value they settle on. Each reader holds the lock on the shared default table only
 * while reading it, and getIntSetting raises negative integers to zero. makeList splits a
 * comma-separated value into lowercase, trimmed, non-empty items.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using GalveTix.Tracing;
using System.Configuration;
using GalveTix.Tracing.Impl;
using GalveTix.Tracing.API;


#pragma warning disable 1591
namespace GalveTix.Import
{
    public class AppSettingsHelper
    {
        // Defaults registered through DefaultAppSetting
        private static Hashtable s_DefaultAppSettings = new Hashtable();
        #region Application settings helpers

        /// <summary>
        /// Example: caller default 5, registered "7", config "abc". The registered "7" parses, so
        /// the result is 7. The config value then fails to parse, which is traced, and 7 is
        /// returned.
        /// </summary>
        public static int getIntSettingAllowingNegative(string settingName, int defaultValue)
        {
            int specified = defaultValue;
            lock (s_DefaultAppSettings) 
            {
                if (s_DefaultAppSettings.ContainsKey(settingName))
                {
                    string s = s_DefaultAppSettings[settingName] as string;
                    // A registered default that is not an integer is dropped without a trace, so
                    // the caller's default stays.
                    try 
                    {
                        specified = int.Parse(s);
                    }
                    catch (Exception)
                    {
                        // ignore
                    }
                }
            }                                        
            // A present config entry wins over both earlier layers. If it cannot be parsed, the
            // failure is traced and the value found so far is kept.
            string configValue = ConfigurationSettings.AppSettings[settingName];
            if (configValue != null)
            {
                try
                {
                    specified = int.Parse(configValue);
                }
                catch (Exception ex)
                {
                    TrcImportCommonTracing.ImportCommon.Trace(
                        "AppSettingsHelper: Exception parsing '{0}' app setting string value of '{1}' : {2}", settingName, configValue, FormattingHelper.formatForTracing(ex));
                }
            }
            TrcImportCommonTracing.ImportCommon.Trace("AppSettingsHelper:  '{0}'={1}", settingName, specified);
            return specified;
        }

        /// Minimum of 0 in this method. 
        public static int getIntSetting(string settingName, int defaultValue)
        {
            int specified = getIntSettingAllowingNegative(settingName, defaultValue);
            // Negative values are clamped after all layers are resolved. For example, a config
            // value of "-3" returns 0, and the trace records the -3.
            if (specified < 0)
            {
                int temp = specified;
                specified = 0;
                TrcImportCommonTracing.ImportCommon.Trace("AppSettingsHelper:  '{0}' was negative ({1})! Changed it to {2}", settingName, temp, specified);
            }
            return specified;
        }

        public static bool getBoolSetting(string settingName, bool defaultValue)
        {
            bool specified = defaultValue;

            lock (s_DefaultAppSettings)
            {
                if (s_DefaultAppSettings.ContainsKey(settingName))
                {
                    string s = s_DefaultAppSettings[settingName] as string;
                    // The comparison ignores case, so "True" or "TRUE" gives true. Any other
                    // registered text gives false, even when the caller's default was true.
                    specified = (s.ToLower() == "true");
                }
            }
            string configValue = ConfigurationSettings.AppSettings[settingName];
            if (configValue != null)
            {
                // Conventional convention to accept "true", any other value is false.
                specified = (configValue.ToLower() == "true");
            }
            TrcImportCommonTracing.ImportCommon.Trace("AppSettingsHelper:  '{0}'={1}", settingName, specified);
            return specified;
        }

        public static string getStringSetting(string settingName, string defaultValue)
        {
            string specified = defaultValue;

            lock (s_DefaultAppSettings)
            {
                if (s_DefaultAppSettings.ContainsKey(settingName))
                {
                    // A registered default replaces the caller's default as it stands, including
                    // when it is an empty string.
                    specified = s_DefaultAppSettings[settingName] as string;
                }
            }
            string configValue = ConfigurationSettings.AppSettings[settingName];
            if (configValue != null)
            {
                // Any present config entry wins, an empty one included. Only a missing key falls
                // back to the earlier layers.
                specified = configValue;
            }
            TrcImportCommonTracing.ImportCommon.Trace("AppSettingsHelper:  '{0}'='{1}'", settingName, specified);
            return specified;
        }


        public static StringCollection makeList(string str)
        {
            StringCollection sc = new StringCollection();
            // Lowercasing happens before splitting. For example, " A, b ,,C " yields "a", "b" and
            // "c", and the empty item between the two commas is dropped.
            string[] strList = str.ToLower().Split(",".ToCharArray());
            foreach (string s in strList)
            {
                string strListItem = s.Trim();
                if (strListItem.Length > 0)
                {
                    sc.Add(strListItem);
                }
            }
            return sc;
        }

        public static void DefaultAppSetting(string name, string val)
        {
            lock (s_DefaultAppSettings) 
            {
                // Registering the same name again replaces the earlier value. The lock is the same
                // one the readers take, so a reader never sees a half-done update.
                s_DefaultAppSettings[name] = val;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
