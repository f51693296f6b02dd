/*
 * Declares data access for ActiveDirectoryMember rows. Beyond the four generic database
 * interfaces, the only member added is a bulk SaveAll.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IActiveDirectoryMemberTable : IDatabaseTable<ActiveDirectoryMemberCollection, ActiveDirectoryMember>, 
												IDatabaseCollectionFactory<ActiveDirectoryMemberCollection, ActiveDirectoryMember>, 
												IDatabaseTableCRUD<ActiveDirectoryMember>, 
												IDatabaseObjectFactory<ActiveDirectoryMember> {
        
        void SaveAll(ActiveDirectoryMemberCollection p_Objects);
    }
}
