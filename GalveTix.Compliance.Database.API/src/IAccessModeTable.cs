/*
 * Declares read access for AccessMode rows. A row can be fetched either by its Int32 ID or by a
 * string resource name; the full table is available too.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IAccessModeTable : IDatabaseTable<AccessModeCollection, AccessMode>, 
												IDatabaseCollectionFactory<AccessModeCollection, AccessMode>, 
												IDatabaseTableCRUD<AccessMode>, 
												IDatabaseObjectFactory<AccessMode> {
 
        AccessMode GetByID(Int32 p_AccessModeID);


		AccessMode GetByResourceName(String p_ResourceName);


        AccessModeCollection GetAll();
	}
}
