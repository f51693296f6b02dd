/*
 * Declares data access for ActiveDirectoryDomain rows. Beyond the four generic database
 * interfaces, the only member added is a bulk SaveAll.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IActiveDirectoryDomainTable : IDatabaseTable<ActiveDirectoryDomainCollection, ActiveDirectoryDomain>, 
												IDatabaseCollectionFactory<ActiveDirectoryDomainCollection, ActiveDirectoryDomain>, 
												IDatabaseTableCRUD<ActiveDirectoryDomain>, 
												IDatabaseObjectFactory<ActiveDirectoryDomain> {
        
        void SaveAll(ActiveDirectoryDomainCollection p_Objects);
    }
}
