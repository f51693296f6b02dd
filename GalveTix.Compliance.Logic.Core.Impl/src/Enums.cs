namespace GalveTix.Compliance.Logic.Core.Impl
{
    using GalveTix.Compliance.Database.API;

    /// <summary>
    /// Status filter of the inventory search. New and Ignored are the stored computer
    /// statuses; Discarded and HasAssetRecord only select a search bucket.
    /// </summary>
    public enum ComputerStatus
    {
        Any = 0,
        New = ComplianceComputerStatus.Predefined.ComplianceComputerStatusActive,
        Ignored = ComplianceComputerStatus.Predefined.ComplianceComputerStatusIgnored,
        Discarded = 3,
        HasAssetRecord = 4,
    }

    /// <summary>
    /// Maintenance bought with a SKU; the values are the MaintenanceType IDs.
    /// </summary>
    public enum MaintenanceAction
    {
        NoMaintenance = MaintenanceType.Predefined.None,
        VersionUpgradesOnly = MaintenanceType.Predefined.Contract,
        FullMaintenance = MaintenanceType.Predefined.Fixed,
        MaintenanceIncluded = MaintenanceType.Predefined.Unlimited,
    }

    /// <summary>
    /// Source that owns the financial fields (setting FinancialFieldOwnerDataSource).
    /// </summary>
    public enum DataAccuracy
    {
        StructuredData = 1,
    }
}
