/*
 * Declares data access for AccessingDeviceSnapshot rows. Each row is keyed by an accessing device
 * paired with a license measurement, so one device can have one row per measurement. Lookup and
 * removal need both IDs.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IAccessingDeviceSnapshotTable : IDatabaseTable<AccessingDeviceSnapshotCollection, AccessingDeviceSnapshot>, 
												IDatabaseCollectionFactory<AccessingDeviceSnapshotCollection, AccessingDeviceSnapshot>, 
												IDatabaseTableCRUD<AccessingDeviceSnapshot>, 
												IDatabaseObjectFactory<AccessingDeviceSnapshot> {
 
        AccessingDeviceSnapshot GetByAccessingDeviceIDLicenseMeasurementID(Int32 p_AccessingDeviceID, Int32 p_LicenseMeasurementID);


        AccessingDeviceSnapshotCollection GetAll();


         void RemoveByAccessingDeviceIDLicenseMeasurementID(Int32 p_AccessingDeviceID, Int32 p_LicenseMeasurementID);


        void RemoveAll();

        
        void SaveAll(AccessingDeviceSnapshotCollection p_Objects);
    }
}
