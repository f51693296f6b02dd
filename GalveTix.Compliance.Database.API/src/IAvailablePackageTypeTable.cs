/*
 * Declares read access to AvailablePackageType rows: one type by ID or by resource name, or all
 * types, alongside the shared table, CRUD and factory interfaces.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAvailablePackageTypeTable : IDatabaseTable<AvailablePackageTypeCollection, AvailablePackageType>, IDatabaseCollectionFactory<AvailablePackageTypeCollection, AvailablePackageType>, IDatabaseTableCRUD<AvailablePackageType>, IDatabaseObjectFactory<AvailablePackageType>, IDatabaseObjectFactory
    {
        AvailablePackageType GetByID(int p_AvailablePackageTypeID);
        AvailablePackageType GetByResourceName(string p_ResourceName);
        AvailablePackageTypeCollection GetAll();
    }
}
