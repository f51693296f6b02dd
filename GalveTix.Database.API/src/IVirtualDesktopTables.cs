namespace GalveTix.Database.API
{
	/// <summary>
	/// Groups the virtual desktop tables that the VDI access importer writes, with transaction support.
	/// </summary>
	public interface IVirtualDesktopTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		IVirtualDesktopAccessTable VirtualDesktopAccess { get; }
		IVirtualDesktopApplicationUsageTable VirtualDesktopApplicationUsage { get; }
		IVirtualDesktopGroupAccessScanTable VirtualDesktopGroupAccessScan { get; }
	}
}
