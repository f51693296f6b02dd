/*
 * Declares data access for ActiveDirectoryGroup rows. Beyond the four generic database interfaces,
 * the only member added is a bulk SaveAll.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IActiveDirectoryGroupTable : IDatabaseTable<ActiveDirectoryGroupCollection, ActiveDirectoryGroup>, 
												IDatabaseCollectionFactory<ActiveDirectoryGroupCollection, ActiveDirectoryGroup>, 
												IDatabaseTableCRUD<ActiveDirectoryGroup>, 
												IDatabaseObjectFactory<ActiveDirectoryGroup> {
        
        void SaveAll(ActiveDirectoryGroupCollection p_Objects);
    }
}
