/*
 * Declares the discovered-by table, whose key combines a device ID, a server Guid and a rule ID.
 * All of a device's rows come back together through GetAllByDeviceID.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public interface IDiscoveredDeviceDiscoveredByTable :
		IDatabaseTable<DiscoveredDeviceDiscoveredByCollection, DiscoveredDeviceDiscoveredBy>,
		IDatabaseCollectionFactory<DiscoveredDeviceDiscoveredByCollection, DiscoveredDeviceDiscoveredBy>,
		IDatabaseTableCRUD<DiscoveredDeviceDiscoveredBy>,
		IDatabaseObjectFactory<DiscoveredDeviceDiscoveredBy>
	{
		/// <summary>
		/// p_RuleID is typed object, so the compiler accepts any value, including null, for this
		/// part of the key; the same holds for RemoveByDeviceIDServerUIDRuleID.
		/// </summary>
		DiscoveredDeviceDiscoveredBy GetByDeviceIDServerUIDRuleID(
			int p_DeviceID,
			Guid p_ServerUID,
			object p_RuleID);

		DiscoveredDeviceDiscoveredByCollection GetAllByDeviceID(
			int p_DeviceID);

		DiscoveredDeviceDiscoveredByCollection GetAll();

		void RemoveByDeviceIDServerUIDRuleID(
			int p_DeviceID,
			Guid p_ServerUID,
			object p_RuleID);

		void RemoveAll();

		void SaveAll(DiscoveredDeviceDiscoveredByCollection p_Objects);
	}
}
