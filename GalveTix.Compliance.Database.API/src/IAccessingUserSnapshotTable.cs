/*
 * Declares data access for AccessingUserSnapshot rows. Each row is keyed by an accessing user
 * paired with a license measurement, so lookup and removal need both IDs.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IAccessingUserSnapshotTable : IDatabaseTable<AccessingUserSnapshotCollection, AccessingUserSnapshot>, 
												IDatabaseCollectionFactory<AccessingUserSnapshotCollection, AccessingUserSnapshot>, 
												IDatabaseTableCRUD<AccessingUserSnapshot>, 
												IDatabaseObjectFactory<AccessingUserSnapshot> {
 
        AccessingUserSnapshot GetByAccessingUserIDLicenseMeasurementID(Int32 p_AccessingUserID, Int32 p_LicenseMeasurementID);


        AccessingUserSnapshotCollection GetAll();


         void RemoveByAccessingUserIDLicenseMeasurementID(Int32 p_AccessingUserID, Int32 p_LicenseMeasurementID);


        void RemoveAll();

        
        void SaveAll(AccessingUserSnapshotCollection p_Objects);
    }
}
