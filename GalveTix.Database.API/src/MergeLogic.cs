/*
 * Chooses which device names a merge takes into account.
 */
namespace GalveTix.Database.API
{
	/// <summary>
	/// The explicit integer values keep each stored number tied to the same member if the members
	/// are reordered.
	/// </summary>
	public enum MergeLogic : int
	{
		DontConsiderSnmpSysname = 0,
		ConsiderAllDeviceNames = 1,
		ConsiderSysNameFirst = 2,
	}
}
