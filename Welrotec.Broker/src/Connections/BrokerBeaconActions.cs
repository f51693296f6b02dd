/*
 * Resolves a beacon to its tenant through the broker database's tenant-beacon mapping. It then
 * hands that tenant UID to the injected tenant actions, either to apply the tenancy context or to
 * look up tenant info, always with ConnectionType.FNMP. Each lookup or registration opens a fresh
 * database layer from the factory and disposes it before returning. The authorization variants
 * accept an operator name but resolve by beacon alone.
 */
using System;
using Welrotec.Broker.Database;
using Welrotec.Broker.Database.API;
using GalveTix.Database;

namespace Welrotec.Broker.Connections {
    public class BrokerBeaconActions : IBeaconActions {
        readonly ITenantActions _tenantActions;
        readonly Func<IBrokerDatabaseLayer> _layerFactory;

        public BrokerBeaconActions(ITenantActions tenantActions, Func<IBrokerDatabaseLayer> layerFactory = null) {
            _tenantActions = tenantActions;
            // Without an injected factory, layers come from BrokerDatabaseLayerFactory.Create()
            // with no arguments; a caller can pass its own factory to supply a different layer.
            _layerFactory = layerFactory ?? (() => BrokerDatabaseLayerFactory.Create());
        }

        /// <summary>
        /// Returns the mapped tenant UID after applying its context; for an unmapped beacon it
        /// returns null and leaves the context untouched.
        /// </summary>
        public string ApplyTenancyContext(Guid beaconUID) {
            var relation = GetGroupBeaconMapping(beaconUID);
            if (relation != null) {
                _tenantActions.ApplyTenancyContext(relation.TenantUID, ConnectionType.FNMP);
                return relation.TenantUID;
            } else
                return null;
        }

        public virtual ITenantInfo LookupTenant(Guid beaconUID) {
            var relation = GetGroupBeaconMapping(beaconUID);
            if (relation == null)
                return null;
            return _tenantActions.LookupTenant(relation.TenantUID, ConnectionType.FNMP);
        }

        /// <summary>
        /// operatorName is not consulted here, and a null beacon returns null without opening a
        /// layer.
        /// </summary>
        public ITenantInfo LookupTenantForAuthorization(Guid? beaconUID, string operatorName) {
            if (beaconUID != null)
                return LookupTenant(beaconUID.Value);

            return null;
        }

        public string ApplyTenancyContextForAuthorization(Guid? beaconUID, string operatorName) {
            if (beaconUID != null)
                return ApplyTenancyContext(beaconUID.Value);
            
            return null;
        }

        /// <summary>
        /// Opens a layer just for this one query; the mapping is returned after the using block
        /// disposes the layer.
        /// </summary>
        TenantBeacon GetGroupBeaconMapping(Guid beaconUID) {
            using (var layer = _layerFactory()) {
                return layer.BeaconOperations.GetTenantBeaconMapping(beaconUID);
            }
        }

        /// <summary>
        /// Guid.Empty counts as a missing beacon, and both checks run before any layer is opened.
        /// </summary>
        public void RegisterBeacon(string tenantUID, Guid beaconUID) {
            if (string.IsNullOrEmpty(tenantUID))
                throw new ArgumentException("Tenant UID is required.", "tenantUID");
            if (beaconUID == Guid.Empty)
                throw new ArgumentException("Beacon UID is required.", "beaconUID");

            using (var layer = _layerFactory()) {
                
                var map = new TenantBeacon {
                    TenantUID = tenantUID,
                    BeaconUID = beaconUID                   
                };

                layer.BeaconOperations.CreateBeacon(map);                
            }
        }
    }
}
