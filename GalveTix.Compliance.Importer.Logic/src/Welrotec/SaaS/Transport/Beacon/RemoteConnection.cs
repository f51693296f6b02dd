using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API;

namespace Welrotec.SaaS.Transport.Beacon
{
    /// <summary>
    /// A source the beacon reads. The password is stored encrypted, as ComplianceConnection keeps
    /// it.
    /// </summary>
    [Serializable]
    public class RemoteConnection
    {
        public string ConnectionName { get; set; }
        public string SourceType { get; set; }
        public string Server { get; set; }
        public string DatabaseName { get; set; }
        public string ConnectionString { get; set; }
        public bool UseWindowsAuth { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public Guid ConnectionGuid { get; set; }
        public int ExpiryPeriod { get; set; }

        /// <summary>
        /// A copy that carries no credentials, for manifests that leave the machine.
        /// </summary>
        public RemoteConnection SafeClone()
        {
            var clone = (RemoteConnection)MemberwiseClone();
            clone.Password = null;
            if (!string.IsNullOrEmpty(ConnectionString))
            {
                var builder = new DbConnectionStringBuilder(true) { ConnectionString = ConnectionString };
                foreach (string key in new[] { "Password", "Pwd" })
                    builder.Remove(key);
                clone.ConnectionString = builder.ConnectionString;
            }
            return clone;
        }

        /// <summary>
        /// The connection as a remote compliance connection record: a string connection when it
        /// has a connection string, otherwise a SQL Server one.
        /// </summary>
        public ComplianceConnection AsComplianceConnection()
        {
            var connection = new ComplianceConnection
            {
                ConnectionTypeID = string.IsNullOrEmpty(ConnectionString) ? 1 : 2,
                ConnectionName = ConnectionName,
                ConnectionNameDisplayName = ConnectionName,
                ConnectionExID = ConnectionGuid,
                SourceType = SourceType,
                ServerNullable = Server,
                DatabaseNameNullable = DatabaseName,
                ConnectionStringNullable = ConnectionString,
                UseWindowsAuth = UseWindowsAuth,
                UsernameNullable = Username,
                PasswordNullable = Password,
                ExpiryPeriod = ExpiryPeriod,
                Enabled = true,
                IsRemote = true
            };
            return connection;
        }
    }

    /// <summary>
    /// A business import run on the beacon (no source connection of its own).
    /// </summary>
    [Serializable]
    public class BusinessConnection
    {
        public string ImportName { get; set; }

        public BusinessConnection SafeClone()
        {
            return (BusinessConnection)MemberwiseClone();
        }
    }

    /// <summary>
    /// The beacon's remote connections.
    /// </summary>
    [Serializable]
    [XmlRoot("RemoteConfiguration")]
    public class RemoteConfiguration
    {
        [XmlArray("Connections"), XmlArrayItem("Connection")]
        public List<RemoteConnection> Connections { get; set; } = new List<RemoteConnection>();

        /// <summary>
        /// The connections of that name (ignoring case), or all of them when no name is given.
        /// </summary>
        public IEnumerable<RemoteConnection> GetConnectionsByName(string connectionName)
        {
            if (string.IsNullOrEmpty(connectionName))
                return Connections;
            return Connections.Where(c => string.Equals(c.ConnectionName, connectionName, StringComparison.OrdinalIgnoreCase));
        }
    }
}
