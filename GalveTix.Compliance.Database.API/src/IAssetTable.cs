/*
 * Declares the Asset table contract: lookup by ID or serial number, full reads, removal by ID or
 * of all rows, and a collection save.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAssetTable : IDatabaseTable<AssetCollection, Asset>, IDatabaseCollectionFactory<AssetCollection, Asset>, IDatabaseTableCRUD<Asset>, IDatabaseObjectFactory<Asset>, IDatabaseObjectFactory
    {
        Asset GetByID(int p_AssetID);
        /// <summary>
        /// Takes the serial number as object and returns a collection, allowing several matching
        /// assets.
        /// </summary>
        AssetCollection GetAllBySerialNumber(object p_SerialNumber);
        AssetCollection GetAllOrderedBySerialNumber();
        AssetCollection GetAll();
        void RemoveByID(int p_AssetID);
        void RemoveAll();


        /// <summary>
        /// Save all Asset objects from a collection into the database table.
        /// </summary>
        void SaveAll(AssetCollection p_Objects);
    }
}
