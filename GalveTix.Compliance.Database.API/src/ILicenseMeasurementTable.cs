/*
 * Handles license measurement rows keyed only by an int ID: single fetch and removal by that ID,
 * whole-table read and removal, and bulk save of a typed collection.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseMeasurementTable:
		GalveTix.Database.API.IDatabaseTable<LicenseMeasurementCollection,LicenseMeasurement>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseMeasurementCollection,LicenseMeasurement>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseMeasurement>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseMeasurement> {
		LicenseMeasurement GetByID(int  p_LicenseMeasurementID);
		new LicenseMeasurementCollection GetAll();
		void RemoveByID(int  p_LicenseMeasurementID);
		void RemoveAll();
		void SaveAll(LicenseMeasurementCollection p_Objects);
	}
}
