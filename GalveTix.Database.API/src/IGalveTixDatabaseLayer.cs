namespace GalveTix.Database.API
{
	// Interface for tables, mainly as a container to seperate out the generic 
	// stuff from the application specific stuff.
	public interface IGalveTixDatabaseLayer : IAspectTables, IGalveTixTables, IReferenceDataTables, INetworkingTables, IDirectoryTables, IDirectoryObjectsTables, IADTables, IPackagingTables, IInstallationTables, IInventoryTables, IVirtualViewsTables, IDistributionTables, ILicensingTables, IAllocationTables, IDiscoveryTables, IWorkFlowTables, IUsageTables, ISecurityEventTables, IWakeOnLANTables, IRightsTables, IStatusTables, IPackageBundlesTables, IRolloutWavesTables, ILicenseCounterTables, IReportingNewTables, IActiveMQTables, IVirtualDesktopTables
	{
		/// <summary>
		/// Stored procedures are reached through this member rather than through a table interface.
		/// </summary>
		IProcedures Procedures { get; }

		/// <summary>
		/// Computer resources and their first known parents, read by the PVU history replay.
		/// </summary>
		IComputerResourceDataTable ComputerResourceData { get; }

		IComputerResourceHierarchyFirstKnownParentTable ComputerResourceHierarchyFirstKnownParent { get; }
	}
}
