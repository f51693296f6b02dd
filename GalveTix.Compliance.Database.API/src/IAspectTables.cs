using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// The compliance database layer as its tables see it (the parent every 018 table is built
    /// on): the database methods of <see cref="IDatabaseLayer"/> and the sibling tables of every
    /// table group.
    /// </summary>
    public interface IAspectTables : IDatabaseLayer, IGalveTixTables, ITargetingTables, ITenantsTables, IReferenceDataTables, IRightsTables, IDiscoveryTables, IAdministrationTables, IStructureTables, IUsersTables, ICoreTables, IAssetsTables, ILicensingTables, IBeaconTables, IComplianceTables, ILogicTables, IMatchingTables, ICommonTables
    {
    }
}
