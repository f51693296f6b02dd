/*
 * Declares data access for ActiveDirectoryComputer rows. Only a bulk SaveAll is added here on top
 * of the four generic database interfaces.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IActiveDirectoryComputerTable : IDatabaseTable<ActiveDirectoryComputerCollection, ActiveDirectoryComputer>, 
												IDatabaseCollectionFactory<ActiveDirectoryComputerCollection, ActiveDirectoryComputer>, 
												IDatabaseTableCRUD<ActiveDirectoryComputer>, 
												IDatabaseObjectFactory<ActiveDirectoryComputer> {
        
        void SaveAll(ActiveDirectoryComputerCollection p_Objects);
    }
}
