/*
 * Declares read access to AssetLifeTimeInfo rows, which are looked up by
 * AssetContractPaymentScheduleID. Callers get one row for such an ID, or all rows, optionally
 * ordered by that ID, beside the shared table and factory interfaces.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAssetLifeTimeInfoTable : IDatabaseTable<AssetLifeTimeInfoCollection, AssetLifeTimeInfo>, IDatabaseCollectionFactory<AssetLifeTimeInfoCollection, AssetLifeTimeInfo>, IDatabaseTableCRUD<AssetLifeTimeInfo>, IDatabaseObjectFactory<AssetLifeTimeInfo>, IDatabaseObjectFactory
    {
        AssetLifeTimeInfo GetByAssetContractPaymentScheduleID(int p_AssetContractPaymentScheduleID);
        AssetLifeTimeInfoCollection GetAllOrderedByAssetContractPaymentScheduleID();
        AssetLifeTimeInfoCollection GetAll();
    }
}
