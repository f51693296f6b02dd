/*
 * Declares read access for ActionClass rows. A row is fetched by name or by Int32 ID, and the
 * whole table can be read.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IActionClassTable : IDatabaseTable<ActionClassCollection, ActionClass>, 
												IDatabaseCollectionFactory<ActionClassCollection, ActionClass>, 
												IDatabaseTableCRUD<ActionClass>, 
												IDatabaseObjectFactory<ActionClass> {

		ActionClass GetByName(String p_ActionClassName);

 
        ActionClass GetByID(Int32 p_ActionClassID);


        ActionClassCollection GetAll();
    }
}
