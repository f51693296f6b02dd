/*
 * Declares read access to AssetWarrantyType rows: one warranty type by its warranty type resource
 * name or by ID, or all rows, alongside the shared table interfaces.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAssetWarrantyTypeTable : IDatabaseTable<AssetWarrantyTypeCollection, AssetWarrantyType>, IDatabaseCollectionFactory<AssetWarrantyTypeCollection, AssetWarrantyType>, IDatabaseTableCRUD<AssetWarrantyType>, IDatabaseObjectFactory<AssetWarrantyType>, IDatabaseObjectFactory
    {
        AssetWarrantyType GetByWarrantyTypeResourceName(string p_WarrantyTypeResourceName);
        AssetWarrantyType GetByID(int p_AssetWarrantyTypeID);
        AssetWarrantyTypeCollection GetAll();
    }
}
