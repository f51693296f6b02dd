/*
 * Declares data access for ActiveDirectoryUser rows. Beyond the four generic database interfaces,
 * the only member added is a bulk SaveAll.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IActiveDirectoryUserTable : IDatabaseTable<ActiveDirectoryUserCollection, ActiveDirectoryUser>, 
												IDatabaseCollectionFactory<ActiveDirectoryUserCollection, ActiveDirectoryUser>, 
												IDatabaseTableCRUD<ActiveDirectoryUser>, 
												IDatabaseObjectFactory<ActiveDirectoryUser> {
        
        void SaveAll(ActiveDirectoryUserCollection p_Objects);
    }
}
