/*
 * Declares the AvailablePackage table contract: lookup by ID or by a four-part key, a full read,
 * removal by that key or of every row, and a bulk save of a collection.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAvailablePackageTable : IDatabaseTable<AvailablePackageCollection, AvailablePackage>, IDatabaseCollectionFactory<AvailablePackageCollection, AvailablePackage>, IDatabaseTableCRUD<AvailablePackage>, IDatabaseObjectFactory<AvailablePackage>, IDatabaseObjectFactory
    {
        AvailablePackage GetByID(int p_AvailablePackageID);
        /// <summary>
        /// The four-part key is full name, version, build and package type ID;
        /// RemoveByFullNameVersionBuildTypeID takes the same four values in the same order.
        /// </summary>
        AvailablePackage GetByFullNameVersionBuildTypeID(string p_FullName, string p_Version, string p_Build, int p_AvailablePackageTypeID);
        AvailablePackageCollection GetAll();
        void RemoveByFullNameVersionBuildTypeID(string p_FullName, string p_Version, string p_Build, int p_AvailablePackageTypeID);
        void RemoveAll();


        /// <summary>
        /// Save all AvailablePackage objects from a collection into the database table.
        /// </summary>
        void SaveAll(AvailablePackageCollection p_Objects);
    }
}
