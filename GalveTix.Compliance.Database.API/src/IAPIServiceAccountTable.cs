/*
 * Declares the data-access contract for APIServiceAccount rows. It extends four generic database
 * interfaces typed by the row and its collection, and adds lookup and removal by Int32 ID, a
 * whole-table read and clear, and a bulk save of a collection.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IAPIServiceAccountTable : IDatabaseTable<APIServiceAccountCollection, APIServiceAccount>, 
												IDatabaseCollectionFactory<APIServiceAccountCollection, APIServiceAccount>, 
												IDatabaseTableCRUD<APIServiceAccount>, 
												IDatabaseObjectFactory<APIServiceAccount> {
 
         APIServiceAccount GetByID(Int32 p_APIServiceAccountID);


        APIServiceAccountCollection GetAll();

 
         void RemoveByID(Int32 p_APIServiceAccountID);
 
 
         void RemoveAll();
 
         
         void SaveAll(APIServiceAccountCollection p_Objects);
     }
}
