/*
 * Resolves beacons or compliance operators to tenant UIDs on a single database. It uses the
 * GetTenantUIDByBeaconUIDOrComplianceOperator stored procedure through the globally configured
 * connection factory. The lookup and context methods all route through
 * GetTenantUIDForBeaconOrOperator, then hand any non-null UID to the injected tenant actions with
 * ConnectionType.FNMP. Beacon registration does nothing in this class.
 */
using System;
using System.Data;
using Welrotec.Broker.Database;
using Welrotec.Broker.Database.API;
using GalveTix.Database;

namespace Welrotec.Broker.Connections.Impl {
    public class DefaultBeaconActions : IBeaconActions {

        private const int MaxLengthOfTenantUID = 40;
        ITenantActions _tenantActions;

        public DefaultBeaconActions(ITenantActions _tenantActions) {
            this._tenantActions = _tenantActions;
        }

        public ITenantInfo LookupTenant(Guid beaconUID) {
            // A null operator makes this a beacon-only lookup.
            var tenantUID = GetTenantUIDForBeaconOrOperator(beaconUID, null);
            if (tenantUID != null)
                return _tenantActions.LookupTenant(tenantUID, ConnectionType.FNMP);

            return null;
        }

        public string ApplyTenancyContext(Guid beaconUID) {
            var tenantUID = GetTenantUIDForBeaconOrOperator(beaconUID, null);
            if (tenantUID != null)
                _tenantActions.ApplyTenancyContext(tenantUID, ConnectionType.FNMP);

            return tenantUID;
        }

        public ITenantInfo LookupTenantForAuthorization(Guid? beaconUID, string operatorName) {
            var tenantUID = GetTenantUIDForBeaconOrOperator(beaconUID, operatorName);
            if (tenantUID != null)
                return _tenantActions.LookupTenant(tenantUID, ConnectionType.FNMP);

            return null;
        }

        /// <summary>
        /// Returns null when nothing matched, and the tenancy context is applied only when a tenant
        /// UID was found.
        /// </summary>
        public string ApplyTenancyContextForAuthorization(Guid? beaconUID, string operatorName) {
            var tenantUID = GetTenantUIDForBeaconOrOperator(beaconUID, operatorName);
            if (tenantUID != null)
                _tenantActions.ApplyTenancyContext(tenantUID, ConnectionType.FNMP);

            return tenantUID;

        }

        public virtual string GetTenantUIDForBeaconOrOperator(Guid? beaconUID, string operatorName) {
            if (beaconUID != null)
                operatorName = null;

            // A null tenant UID is passed because this path uses one shared database; the
            // registry-based factory ignores the tenant argument.
            using (var layer = new PartitionedDatabaseLayer(ConnectionFactory.Instance.GetConnectionString(null, ConnectionType.FNMP))) {
                string result = null;

                var param1 = layer.CreateParameter("@IdentityGuid", beaconUID, DbType.Guid, ParameterDirection.Input);
                var param2 = layer.CreateParameter("@Identity", operatorName, DbType.String, ParameterDirection.Input);                
                var param3 = layer.CreateParameter("@TenantUID", DbType.String, ParameterDirection.Output);
                param3.Size = MaxLengthOfTenantUID;

                layer.Execute("GetTenantUIDByBeaconUIDOrComplianceOperator", param1, param2, param3);
                if (param3 != null) {
                    result = (string)param3.Value;
                    // An empty output value is mapped to null, the "not found" value that the
                    // callers check.
                    if (result == "")
                        result = null;
                }

                return result;
            }                
        }

        /// <summary>
        /// Intentionally empty: this class stores no beacon mappings.
        /// </summary>
        public void RegisterBeacon(string tenantUID, Guid beaconUID) { }
    }
}
