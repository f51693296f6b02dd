/*
 * Builds source connections in SourceRead mode from the remote configuration loaded through
 * BeaconConfig. CreateConnections subscribes a handler to the credential decryption failure event
 * for the duration of the load. It then throws a fatal exception listing any connections whose
 * passwords could not be decrypted. Otherwise each remote matching the name is converted and
 * tagged with its originating remote connection.
 */
using System;
using Welrotec.SaaS.Transport.Beacon;
using GalveTix.Compliance.Database.API;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Logic
{
    public class RemoteSourceConnectionFactory : SourceConnectionFactoryBase, ISourceConnectionFactory
    {
        #region Public Constructor
        /// <summary>
        /// Initialises a new instance of the <see cref="RemoteSourceConnectionFactory" /> class.
        /// </summary>
        public RemoteSourceConnectionFactory()
        {
            this.ConnectionMode = SourceConnectionMode.SourceRead;
        }
        #endregion


        /// <summary>
        /// Hides the base builder: it converts the remote to a compliance connection, builds it in
        /// the usual way, then records the remote on the result.
        /// </summary>
        private new SourceConnection buildSourceConnection(RemoteConnection remoteConn)
        {
            SourceConnection built = base.buildSourceConnection(remoteConn.AsComplianceConnection());
            built.CreatedForRemote = remoteConn;
            return built;
        }

        #region ISourceConnectionFactory Members

        public IList<SourceConnection> CreateConnections(string connectionName)
        {
            IList<string> failedRemotes = null;

            // Captures the names from the last raised event; the handler is removed in finally so
            // it does not outlive this call, even when loading throws.
            EventHandler<CredentialDecryptionFailedArgs> notifyNoPassword = (_, args) =>
                {
                    failedRemotes = args.RemoteConnectionNames;
                };

            BeaconConfig.CredentialDecryptionFailed += notifyNoPassword;

            try
            {
                RemoteConfiguration config = BeaconConfig.LoadRemoteConfiguration();

                if (failedRemotes != null &&
                    failedRemotes.Any())
                {
                    throw new ComplianceReaderFatalException("Passwords for the following connections are invalid and must be updated: {0}", string.Join(", ", failedRemotes));
                }

                // Return ALL remote connections if the given connection name is null or empty
                return config.GetConnectionsByName(connectionName).Select(conn => this.buildSourceConnection(conn)).ToList();
            }
            finally
            {
                BeaconConfig.CredentialDecryptionFailed -= notifyNoPassword;
            }
        }
        #endregion
    }
}
