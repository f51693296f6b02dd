/*
 * Extends RegistryLookup so that an environment variable named after the property wins over the
 * registry. A local trusted-connection string is the last resort when neither source yields a
 * value.
 */
using System;
using System.Linq;
using System.Security;

namespace Welrotec.Broker.Connections {
    public class EnvironmentRegistryOverrideLookup : RegistryLookup {
        string _defaultDatabaseName;

        public EnvironmentRegistryOverrideLookup(string defaultPath, string legacyPath, string propertyName, string defaultDatabaseName = null, RegistryLookup failover = null)
            : base(defaultPath, legacyPath, propertyName, failover) {

            _defaultDatabaseName = defaultDatabaseName;
        }

        public override string Lookup() {
            var result = Environment.GetEnvironmentVariable(PropertyName);
            // An empty variable counts as unset, so the default path, the legacy path and the
            // failover are tried next.
            if (string.IsNullOrEmpty(result))
                result = base.Lookup();
            if(result == null) {
                // For defaultDatabaseName "FNMP_Tests" this gives
                // "Server=.;Database=FNMP_Tests;Trusted_Connection=yes". That value is also
                // written to the registry when the default path is under HKEY_CURRENT_USER, so
                // later lookups find it there.
                result = GetDefaultValue();
                TryCreateRegistryProperty(result);
            }

            return result;
        }

        string GetDefaultValue() {
            return string.Format("Server=.;Database={0};Trusted_Connection=yes", _defaultDatabaseName);
        }
    }
}
