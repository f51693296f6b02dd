/*
 * Declares a whole-table read of IncomingDiscoveredDevicesResult rows; the interface is partial,
 * so other declarations may add members to it.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IIncomingDiscoveredDevicesResultTable
    /// </summary>
    public partial interface IIncomingDiscoveredDevicesResultTable : IDatabaseTable<IncomingDiscoveredDevicesResultCollection, IncomingDiscoveredDevicesResult>
    {
		#region GetAll methods
		IncomingDiscoveredDevicesResultCollection GetAll();
		#endregion
    }
}
