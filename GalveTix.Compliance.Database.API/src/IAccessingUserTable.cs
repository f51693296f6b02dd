/*
 * Declares data access for AccessingUser rows keyed by an Int32 ID. It provides lookup and removal
 * by ID, a whole-table read and clear, and a bulk save of a collection.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IAccessingUserTable : IDatabaseTable<AccessingUserCollection, AccessingUser>, 
												IDatabaseCollectionFactory<AccessingUserCollection, AccessingUser>, 
												IDatabaseTableCRUD<AccessingUser>, 
												IDatabaseObjectFactory<AccessingUser> {
 
        AccessingUser GetByID(Int32 p_AccessingUserID);


        AccessingUserCollection GetAll();
		
		
		void RemoveByID(Int32 p_AccessingUserID);


        void RemoveAll();

        
        void SaveAll(AccessingUserCollection p_Objects);
    }
}
