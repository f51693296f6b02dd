namespace GalveTix.Database.API
{
	/// <summary>
	/// The layer as its tables see it: every table group of this database together with the
	/// database layer calls (CreateParameter, Execute, GetResult, GetResults, ExecuteFromSQL,
	/// BulkCopy) and the transaction calls.
	/// </summary>
	public interface IAspectTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction, IGalveTixTables, IReferenceDataTables, INetworkingTables, IDirectoryTables, IDirectoryObjectsTables, IADTables, IPackagingTables, IInstallationTables, IInventoryTables, IVirtualViewsTables, IDistributionTables, ILicensingTables, IAllocationTables, IDiscoveryTables, IWorkFlowTables, IUsageTables, ISecurityEventTables, IWakeOnLANTables, IRightsTables, IStatusTables, IPackageBundlesTables, IRolloutWavesTables, ILicenseCounterTables, IReportingNewTables, IActiveMQTables, IVirtualDesktopTables
	{
	}
}
