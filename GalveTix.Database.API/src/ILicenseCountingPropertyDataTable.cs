/*
 * Declares the contract for license counting property data rows. Single reads and removals address
 * a row by its int ID; GetAll, RemoveAll and SaveAll work on all rows at once.
 */
namespace GalveTix.Database.API
{
	public interface ILicenseCountingPropertyDataTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByID
		LicenseCountingPropertyData GetByID(int p_LicenseCountingPropertyDataID);
		#endregion
		
		#region GetAll
		LicenseCountingPropertyDataCollection GetAll();
		#endregion
		
		#region RemoveByID
		void RemoveByID(int p_LicenseCountingPropertyDataID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		/// <summary>
		/// Returns an int for the saved object; SaveAll returns nothing.
		/// </summary>
		int Save(LicenseCountingPropertyData p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(LicenseCountingPropertyDataCollection p_Objects);
		#endregion
	}
}
