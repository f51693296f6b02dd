/*
 * Declares the contract for rows pairing a package version ID with an environment string, read or
 * removed by that pair.
 */
namespace GalveTix.Database.API
{
	public interface IPackageVersionEnvironmentTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByPackageVersionIDEnvironment
		PackageVersionEnvironment GetByPackageVersionIDEnvironment(int p_PackageVersionID, string p_Environment);
		#endregion
		
		#region GetAll
		PackageVersionEnvironmentCollection GetAll();
		#endregion
		
		#region RemoveByPackageVersionIDEnvironment
		void RemoveByPackageVersionIDEnvironment(int p_PackageVersionID, string p_Environment);
		#endregion
		
		#region RemoveAllByPackageVersionID
		/// <summary>
		/// Removes by package version ID alone; the environment string narrows only the single-row
		/// calls.
		/// </summary>
		void RemoveAllByPackageVersionID(int p_PackageVersionID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		/// <summary>
		/// Save and SaveAll both return void, and no Apply is declared, so the caller's references
		/// are never reassigned.
		/// </summary>
		void Save(PackageVersionEnvironment p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(PackageVersionEnvironmentCollection p_Objects);
		#endregion
	}
}
