/*
 * Declares the contract for license unit rows keyed by an int unit ID, with reads, removals and
 * writes. Save returns an int for a single unit, while SaveAll returns nothing.
 */
namespace GalveTix.Database.API
{
	public interface ILicenseUnitsTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByLicenseUnitId
		LicenseUnits GetByLicenseUnitId(int p_LicenseUnitId);
		#endregion
		
		#region GetAll
		LicenseUnitsCollection GetAll();
		#endregion
		
		#region RemoveByLicenseUnitId
		void RemoveByLicenseUnitId(int p_LicenseUnitId);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		int Save(LicenseUnits p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(LicenseUnitsCollection p_Objects);
		#endregion
	}
}
