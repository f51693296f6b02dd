/*
 * Declares a whole-table read of IncomingDiscoveredDevices rows; being partial, the interface may
 * gain members from other declarations.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IIncomingDiscoveredDevicesTable
    /// </summary>
    public partial interface IIncomingDiscoveredDevicesTable : IDatabaseTable<IncomingDiscoveredDevicesCollection, IncomingDiscoveredDevices>
    {
		#region GetAll methods
		IncomingDiscoveredDevicesCollection GetAll();
		#endregion
    }
}
