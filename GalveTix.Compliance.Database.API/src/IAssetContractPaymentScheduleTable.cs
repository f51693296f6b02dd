/*
 * Declares the AssetContractPaymentSchedule table contract. Rows can be read by their own ID,
 * filtered by asset contract ID or by payment schedule ID, or read whole, either unordered or
 * ordered by either of those IDs. Rows can then be removed by ID, cleared, or saved in bulk.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAssetContractPaymentScheduleTable : IDatabaseTable<AssetContractPaymentScheduleCollection, AssetContractPaymentSchedule>, IDatabaseCollectionFactory<AssetContractPaymentScheduleCollection, AssetContractPaymentSchedule>, IDatabaseTableCRUD<AssetContractPaymentSchedule>, IDatabaseObjectFactory<AssetContractPaymentSchedule>, IDatabaseObjectFactory
    {
        AssetContractPaymentSchedule GetByID(int p_AssetContractPaymentScheduleID);
        AssetContractPaymentScheduleCollection GetAllByAssetContractID(int p_AssetContractID);
        AssetContractPaymentScheduleCollection GetAllOrderedByAssetContractID();
        /// <summary>
        /// Filters on the payment schedule ID, the counterpart of GetAllByAssetContractID.
        /// </summary>
        AssetContractPaymentScheduleCollection GetAllByPaymentScheduleID(int p_PaymentScheduleID);
        AssetContractPaymentScheduleCollection GetAllOrderedByPaymentScheduleID();
        AssetContractPaymentScheduleCollection GetAll();
        void RemoveByID(int p_AssetContractPaymentScheduleID);
        void RemoveAll();


        /// <summary>
        /// Save all AssetContractPaymentSchedule objects from a collection into the database table.
        /// </summary>
        void SaveAll(AssetContractPaymentScheduleCollection p_Objects);
    }
}
