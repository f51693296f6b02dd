/*
 * Declares data access for AccessingDevice rows keyed by an Int32 ID. It provides lookup and
 * removal by ID, a whole-table read and clear, and a bulk save.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IAccessingDeviceTable : IDatabaseTable<AccessingDeviceCollection, AccessingDevice>, 
												IDatabaseCollectionFactory<AccessingDeviceCollection, AccessingDevice>, 
												IDatabaseTableCRUD<AccessingDevice>, 
												IDatabaseObjectFactory<AccessingDevice> {
 
        AccessingDevice GetByID(Int32 p_AccessingDeviceID);


        AccessingDeviceCollection GetAll();

 
         void RemoveByID(Int32 p_AccessingDeviceID);


        void RemoveAll();

        
        void SaveAll(AccessingDeviceCollection p_Objects);
    }
}
