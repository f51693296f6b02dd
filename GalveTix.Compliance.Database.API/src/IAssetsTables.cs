/*
 * Groups the asset-related tables behind one database-layer object whose read-only properties each
 * return a typed table interface. They cover asset types, statuses, warranty and reason lookups,
 * assets, property definitions and values, and links to purchase orders and contracts.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;


    /// <summary>
    /// Shares the transaction, factory and IDisposable bases of IAdministrationTables.
    /// </summary>
    public interface IAssetsTables : IDatabaseLayer, IDatabaseCollectionFactory<DatabaseObjectCollection<DatabaseObject>, DatabaseObject>, IDatabaseObjectFactory<DatabaseObject>, IDatabaseObjectFactory, IDatabaseTransaction, IDisposable
    {
        IAssetComplianceColumnTable AssetComplianceColumn { get;}
        IAssetTypeTable AssetType { get;}
        IAssetComplianceStatusTable AssetComplianceStatus { get;}
        IAssetStatusTable AssetStatus { get;}
        IAssetWarrantyTypeTable AssetWarrantyType { get;}
        IAcquisitionModeTable AcquisitionMode { get;}
        ILeaseEndReasonTable LeaseEndReason { get;}
        IEndOfLifeReasonTable EndOfLifeReason { get;}
        IDepreciationMethodTable DepreciationMethod { get;}
        IAssetTable Asset { get;}
        IAssetTypePropertyTable AssetTypeProperty { get;}
        IAssetPropertyValueTable AssetPropertyValue { get;}
        IAssetPurchaseOrderTable AssetPurchaseOrder { get;}
        IAssetContractTable AssetContract { get;}
    }
}
