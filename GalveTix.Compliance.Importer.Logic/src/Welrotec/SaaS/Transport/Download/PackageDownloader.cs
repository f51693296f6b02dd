using System;
using System.IO;
using System.Net;
using Welrotec.SaaS.Transport.Beacon;
using Welrotec.SaaS.Transport.Packaging;

namespace Welrotec.SaaS.Transport.Download
{
    /// <summary>
    /// Fetches the importer XML packages from the beacon's FNMP server (BeaconConfig.FNMPServerUrl)
    /// and unpacks them into the importer XML folders.
    /// </summary>
    public static class PackageDownloader
    {
        public static bool DownloadImporterXml(string importXmlDirectory)
        {
            return Download("ImporterXml.zip", importXmlDirectory);
        }

        public static bool DownloadCustomImporterXml(string customImportXmlDirectory)
        {
            return Download("CustomImporterXml.zip", customImportXmlDirectory);
        }

        /// <summary>
        /// False when no server or folder is set or the server does not deliver the package.
        /// </summary>
        private static bool Download(string packageName, string targetDirectory)
        {
            string serverUrl = BeaconConfig.FNMPServerUrl;
            if (string.IsNullOrEmpty(serverUrl) || string.IsNullOrEmpty(targetDirectory))
                return false;

            string packagePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zip");
            try
            {
                using (var client = new WebClient { Credentials = CredentialCache.DefaultCredentials })
                    client.DownloadFile(serverUrl.TrimEnd('/') + "/" + packageName, packagePath);

                new PackageExtractor(targetDirectory).ExtractPackage(packagePath, false);
                return true;
            }
            catch (WebException)
            {
                return false;
            }
            finally
            {
                if (File.Exists(packagePath))
                    File.Delete(packagePath);
            }
        }
    }
}
