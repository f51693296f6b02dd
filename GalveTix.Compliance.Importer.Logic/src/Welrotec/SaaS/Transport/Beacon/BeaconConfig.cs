using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Microsoft.Win32;

namespace Welrotec.SaaS.Transport.Beacon
{
    /// <summary>
    /// Settings of the beacon, the importer that reads sources on a remote machine and hands its
    /// results on as intermediate packages. Values live under the compliance registry key; the
    /// remote connections live in RemoteConfiguration.xml in the beacon's data folder
    /// (BeaconDataPath, by default GalveTix\Beacon in the common application data folder).
    /// </summary>
    public static class BeaconConfig
    {
        private const string ComplianceRegistryKey = @"SOFTWARE\GalveTix Corp\GalveTix\Compliance\CurrentVersion";

        /// <summary>
        /// Raised by LoadRemoteConfiguration with the names of the connections whose stored
        /// password could not be decrypted on this machine.
        /// </summary>
        public static event EventHandler<CredentialDecryptionFailedArgs> CredentialDecryptionFailed;

        /// <summary>
        /// Reads a value of the compliance registry key; an empty name reads the key's default
        /// value. A missing key or value gives null, or throws ConfigMissingException when the
        /// value is required.
        /// </summary>
        public static string GetComplianceRegistryValue(string valueName, bool required)
        {
            object value = null;
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(ComplianceRegistryKey))
            {
                if (key != null)
                    value = key.GetValue(valueName);
            }

            if (value == null && required)
                throw new ConfigMissingException(string.Format("The registry value '{0}' is missing from HKLM\\{1}", valueName, ComplianceRegistryKey));

            return value == null ? null : value.ToString();
        }

        /// <summary>
        /// The tenant the beacon reads for.
        /// </summary>
        public static string TenantUID
        {
            get { return GetComplianceRegistryValue("TenantUID", false); }
        }

        /// <summary>
        /// The FNMP server the beacon talks to (importer XML downloads, package uploads); null
        /// when none is set.
        /// </summary>
        internal static string FNMPServerUrl
        {
            get { return GetComplianceRegistryValue("FNMPServerUrl", false); }
        }

        /// <summary>
        /// The beacon connects to FNMP only when a server is set.
        /// </summary>
        public static bool FNMPConnectionsEnabled
        {
            get { return !string.IsNullOrEmpty(FNMPServerUrl); }
        }

        private static string DataPath
        {
            get { return GetComplianceRegistryValue("BeaconDataPath", false) ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "GalveTix", "Beacon"); }
        }

        public static string DefaultIntermediateDataPath
        {
            get { return Path.Combine(DataPath, "Intermediate"); }
        }

        private static string RemoteConfigurationPath
        {
            get { return Path.Combine(DataPath, "RemoteConfiguration.xml"); }
        }

        /// <summary>
        /// Loads the remote connections. Throws ConfigMissingException when the beacon has no
        /// configuration file.
        /// </summary>
        public static RemoteConfiguration LoadRemoteConfiguration()
        {
            string path = RemoteConfigurationPath;
            if (!File.Exists(path))
                throw new ConfigMissingException(string.Format("The remote configuration '{0}' does not exist", path));

            RemoteConfiguration config;
            using (var stream = File.OpenRead(path))
                config = (RemoteConfiguration)new XmlSerializer(typeof(RemoteConfiguration)).Deserialize(stream);

            var failed = new List<string>();
            foreach (RemoteConnection connection in config.Connections)
            {
                if (string.IsNullOrEmpty(connection.Password))
                    continue;
                try
                {
                    string unused = connection.AsComplianceConnection().UnencryptedPassword;
                }
                catch (Exception)
                {
                    failed.Add(connection.ConnectionName);
                }
            }

            if (failed.Count > 0 && CredentialDecryptionFailed != null)
                CredentialDecryptionFailed(null, new CredentialDecryptionFailedArgs(failed));

            return config;
        }
    }

    /// <summary>
    /// A beacon setting or file that is needed is missing.
    /// </summary>
    public class ConfigMissingException : Exception
    {
        public ConfigMissingException(string message) : base(message) { }
    }

    public class CredentialDecryptionFailedArgs : EventArgs
    {
        public CredentialDecryptionFailedArgs(IList<string> remoteConnectionNames)
        {
            RemoteConnectionNames = remoteConnectionNames;
        }

        public IList<string> RemoteConnectionNames { get; private set; }
    }
}
