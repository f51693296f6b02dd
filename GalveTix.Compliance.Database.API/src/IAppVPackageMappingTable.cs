/*
 * Declares the AppVPackageMapping table contract: lookup by ID or by package name and version, a
 * full read, removal by name and version or of every row, and a bulk save of a collection.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAppVPackageMappingTable : IDatabaseTable<AppVPackageMappingCollection, AppVPackageMapping>, IDatabaseCollectionFactory<AppVPackageMappingCollection, AppVPackageMapping>, IDatabaseTableCRUD<AppVPackageMapping>, IDatabaseObjectFactory<AppVPackageMapping>, IDatabaseObjectFactory
    {
        AppVPackageMapping GetByID(int p_AppVPackageMappingID);
        /// <summary>
        /// Name and version are passed together, and RemoveByPackageNamePackageVersion takes the
        /// same pair.
        /// </summary>
        AppVPackageMapping GetByPackageNamePackageVersion(string p_PackageName, string p_PackageVersion);
        AppVPackageMappingCollection GetAll();
        void RemoveByPackageNamePackageVersion(string p_PackageName, string p_PackageVersion);
        void RemoveAll();


        /// <summary>
        /// Save all AppVPackageMapping objects from a collection into the database table.
        /// </summary>
        void SaveAll(AppVPackageMappingCollection p_Objects);
    }
}
