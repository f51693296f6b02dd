/*
 * Declares lookups for AlertCategory rows on top of the shared table interfaces: a single row by
 * ID or by resource name, or the whole table either unordered or ordered by resource name.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAlertCategoryTable : IDatabaseTable<AlertCategoryCollection, AlertCategory>, IDatabaseCollectionFactory<AlertCategoryCollection, AlertCategory>, IDatabaseTableCRUD<AlertCategory>, IDatabaseObjectFactory<AlertCategory>, IDatabaseObjectFactory
    {
        AlertCategory GetByID(int p_AlertCategoryID);
        AlertCategory GetByResourceName(string p_ResourceName);
        AlertCategoryCollection GetAllOrderedByResourceName();
        AlertCategoryCollection GetAll();
    }
}
