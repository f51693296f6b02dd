/*
 * Declares the contract for license model rows, each reachable either by its string name or by its
 * int model ID. Both keys support single reads and removals.
 */
namespace GalveTix.Database.API
{
	public interface ILicenseModelTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByName
		LicenseModel GetByName(string p_Name);
		#endregion
		
		#region GetByID
		LicenseModel GetByID(int p_ModelID);
		#endregion
		
		#region GetAllOrderedByID
		/// <summary>
		/// The name of this method promises ID order. GetAll makes no ordering claim in its
		/// signature.
		/// </summary>
		LicenseModelCollection GetAllOrderedByID();
		#endregion
		
		#region GetAll
		LicenseModelCollection GetAll();
		#endregion
		
		#region RemoveByName
		void RemoveByName(string p_Name);
		#endregion
		
		#region RemoveByID
		void RemoveByID(int p_ModelID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		int Save(LicenseModel p_Object);
		#endregion
		
		#region Apply
		/// <summary>
		/// Apply takes the model by ref, so the caller's variable may be switched to another
		/// instance; Save returns an int instead.
		/// </summary>
		void Apply(ref LicenseModel p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(LicenseModelCollection p_Objects);
		#endregion
		
		#region ApplyAll
		void ApplyAll(ref LicenseModelCollection p_Objects);
		#endregion
	}
}
