/*
 * Declares the contract for license counter rows keyed by an int license ID, with single and full
 * reads, removals and saves. Save returns an int for a single object.
 */
namespace GalveTix.Database.API
{
	public interface ILicenseCounterTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByID
		LicenseCounter GetByID(int p_LicenseId);
		#endregion
		
		#region GetAll
		LicenseCounterCollection GetAll();
		#endregion
		
		#region RemoveByID
		void RemoveByID(int p_LicenseId);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		int Save(LicenseCounter p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(LicenseCounterCollection p_Objects);
		#endregion
	}
}
