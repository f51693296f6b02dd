/*
 * Declares the contract for license allocation rows keyed by an int allocation ID. It reads one
 * row or all rows, removes by ID, by software product or all rows, and saves one object or a
 * collection.
 */
namespace GalveTix.Database.API
{
	public interface ILicenseAllocationTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByID
		LicenseAllocation GetByID(int p_AllocationID);
		#endregion
		
		#region GetAll
		LicenseAllocationCollection GetAll();
		#endregion
		
		#region RemoveByID
		void RemoveByID(int p_AllocationID);
		#endregion
		
		#region RemoveAllBySoftwareProductID
		void RemoveAllBySoftwareProductID(int p_SoftwareProductID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		/// <summary>
		/// Save returns an int for one allocation, while SaveAll returns nothing for a collection.
		/// </summary>
		int Save(LicenseAllocation p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(LicenseAllocationCollection p_Objects);
		#endregion
	}
}
