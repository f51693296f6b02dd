/*
 * Declares read access for AccessModeI18N rows. It offers a lookup by AccessModeID and whole-table
 * reads; no remove or save members are declared here.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IAccessModeI18NTable : IDatabaseTable<AccessModeI18NCollection, AccessModeI18N>, 
												IDatabaseCollectionFactory<AccessModeI18NCollection, AccessModeI18N>, 
												IDatabaseTableCRUD<AccessModeI18N>, 
												IDatabaseObjectFactory<AccessModeI18N> {

		AccessModeI18N GetByAccessModeID(Int32 p_AccessModeID);


        AccessModeI18NCollection GetAllOrderedByAccessModeID();


        AccessModeI18NCollection GetAll();
    }
}
