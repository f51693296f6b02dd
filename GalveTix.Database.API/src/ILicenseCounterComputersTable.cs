/*
 * Declares the contract for per-computer license counter rows keyed by an int computer ID, with
 * read, remove and write operations.
 */
namespace GalveTix.Database.API
{
	public interface ILicenseCounterComputersTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByComputerId
		LicenseCounterComputers GetByComputerId(int p_ComputerId);
		#endregion
		
		#region GetAll
		LicenseCounterComputersCollection GetAll();
		#endregion
		
		#region RemoveByComputerId
		void RemoveByComputerId(int p_ComputerId);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		void Save(LicenseCounterComputers p_Object);
		#endregion
		
		#region Apply
		/// <summary>
		/// Apply receives the object by ref, so the caller's variable may point to a different
		/// instance afterwards. Save takes it by value and cannot do that.
		/// </summary>
		void Apply(ref LicenseCounterComputers p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(LicenseCounterComputersCollection p_Objects);
		#endregion
		
		#region ApplyAll
		/// <summary>
		/// ApplyAll can likewise reassign the caller's whole collection reference, not only its
		/// items.
		/// </summary>
		void ApplyAll(ref LicenseCounterComputersCollection p_Objects);
		#endregion
	}
}
