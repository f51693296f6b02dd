using GalveTix.Compliance.Database.API;

namespace Welrotec.Discovery.API
{
	/// <summary>
	/// Discovery web methods that callers reach through the interface: the device role and OID
	/// tables, and the import of an incoming discovery.
	/// </summary>
	public interface IDiscovery
	{
		ASN1ObjectCollection ASN1ObjectGetAll();

		DeviceRoleCollection DeviceRoleGetAll();

		/// <summary>
		/// Writes the discovery's devices (with their SNMP, virtualization, VDI, Oracle and task
		/// status data) and accounts to the database; false when it carries no device list.
		/// </summary>
		bool ProcessDiscovery(Discovery discovery);
	}
}
