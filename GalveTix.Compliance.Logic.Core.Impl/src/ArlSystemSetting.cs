/*
 * Builds file-system paths for downloading, extracting and logging a recognition import and a Sku
 * import, mostly under the user's temp folder. Import URLs are read from configuration on every
 * access rather than cached. Log paths and the Sku script path create their directories when they
 * are built, so calling those getters can change the file system.
 */
using System;
using System.IO;
using GalveTix.Implementation.Configuring.ConfApi;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public static class ArlSystemSetting
    {

        private static string s_CabFileName = "RecognitionAfter82.cab";
        private static string s_ExtractFolderName = "Recognition";

        public static string ImportUrl
        {
            get { return ComplianceConf.ComplianceRecognitionImportURL.Value; }
        }
        private static string s_ScriptFileName = "Recognition.sql";
        private static string s_LogFileName = "Recognition.log";

        /// <summary>
        /// Read once, when the class is first initialized; the download and extract paths all sit
        /// under it.
        /// </summary>
        private static string s_TempFolder = Path.GetTempPath();

        public static string DownloadPath
        {
            get { return Path.Combine(s_TempFolder, s_CabFileName); }
        }

        public static string ExtractFolder
        {
            get { return Path.Combine(s_TempFolder, s_ExtractFolderName); }
        }
 
        public static string ScriptPath
        {
            // Unlike GetScriptPathForSku, this does not create ExtractFolder.
            get { return Path.Combine(ExtractFolder, s_ScriptFileName); }
        }

        public static string GetLogPath()
        {
            return GetLogPath(s_LogFileName);
        }

        #region For Sku
        public static string ImportUrlForSku
        {
            get { return ComplianceConf.ComplianceRecognitionImportURLForSku.Value; }
        }
        private static string s_SkuCabFileName = "Sku.cab";
        public static string DownloadPathForSku
        {
            get 
            {
                return Path.Combine(s_TempFolder, s_SkuCabFileName); 
            }
        }
        private static string s_SkuScriptFileName = "Sku.sql";
        public static string GetScriptPathForSku(string p_TargetDirectory)
        {
            return Path.Combine(GetTargetDirectory(p_TargetDirectory), s_SkuScriptFileName);
        }

        private static string s_PurlImportExeFileName = "ImportPURL.exe";
        /// <summary>
        /// Returns the full path only when the executable exists in p_TargetDirectory. Otherwise,
        /// including for a null or empty directory, it returns the bare file name.
        /// </summary>
        public static string GetImportPurlExePath(string p_TargetDirectory)
        {
            string importPurlExePath = s_PurlImportExeFileName;
            if (!String.IsNullOrEmpty(p_TargetDirectory))
            {
                string expectedPath = Path.Combine(p_TargetDirectory, s_PurlImportExeFileName);
                if (File.Exists(expectedPath))
                {
                    importPurlExePath = expectedPath;
                }
            }

            return importPurlExePath;
        }

        private static string s_SkuLogFileName = "Sku.log";
        public static string GetLogPathForSku()
        {
            return GetLogPath(s_SkuLogFileName);
        }
        #endregion

        /// <summary>
        /// An unset configured directory sends logs to the temp folder. A set one is created if it
        /// is absent, so a directory "Logs" gives "Logs\Sku.log" for the Sku log.
        /// </summary>
        private static string GetLogPath(string p_LogFileName)
        {
            string dir = ComplianceConf.ComplianceRecognitionLogDirectory.Value;
            if (!String.IsNullOrEmpty(dir) && !Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            return Path.Combine(String.IsNullOrEmpty(dir) ? s_TempFolder : dir, p_LogFileName);
        }

        /// <summary>
        /// A null or empty p_TargetDirectory falls back to ExtractFolder. So
        /// GetScriptPathForSku(null) returns ExtractFolder\Sku.sql and creates ExtractFolder if it
        /// is missing.
        /// </summary>
        private static string GetTargetDirectory(string p_TargetDirectory)
        {
            string actualTargetDirectoy = ExtractFolder;
            if (!String.IsNullOrEmpty(p_TargetDirectory))
            {
                actualTargetDirectoy = p_TargetDirectory;
            }

            if (!String.IsNullOrEmpty(actualTargetDirectoy) && !Directory.Exists(actualTargetDirectoy))
            {
                Directory.CreateDirectory(actualTargetDirectoy);
            }

            return actualTargetDirectoy;

        }
    }
}
