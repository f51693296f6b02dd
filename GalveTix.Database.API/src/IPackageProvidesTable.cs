/*
 * Declares the contract for package-provides rows. A row is reachable by its own int ID, or by
 * package version ID, package family ID and version together.
 */
namespace GalveTix.Database.API
{
	public interface IPackageProvidesTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByID
		PackageProvides GetByID(int p_PackageProvidesID);
		#endregion
		
		#region GetByPackageVersionIDPackageFamilyIDVersion
		/// <summary>
		/// The version part of the key is typed object, so any value compiles for it; the two ID
		/// parts stay int.
		/// </summary>
		PackageProvides GetByPackageVersionIDPackageFamilyIDVersion(int p_PackageVersionID, int p_PackageFamilyID, object p_Version);
		#endregion
		
		#region GetAll
		PackageProvidesCollection GetAll();
		#endregion
		
		#region RemoveByPackageVersionIDPackageFamilyIDVersion
		void RemoveByPackageVersionIDPackageFamilyIDVersion(int p_PackageVersionID, int p_PackageFamilyID, object p_Version);
		#endregion
		
		#region RemoveAllByPackageVersionID
		/// <summary>
		/// Bulk removal takes only the package version ID, the first part of the three-part key.
		/// </summary>
		void RemoveAllByPackageVersionID(int p_PackageVersionID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		/// <summary>
		/// Save returns an int for a single row, while SaveAll returns nothing.
		/// </summary>
		int Save(PackageProvides p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(PackageProvidesCollection p_Objects);
		#endregion
	}
}
