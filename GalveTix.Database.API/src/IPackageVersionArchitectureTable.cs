/*
 * Declares the contract for rows linking a package version ID to an architecture ID, read or
 * removed by that pair.
 */
namespace GalveTix.Database.API
{
	public interface IPackageVersionArchitectureTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByPackageVersionIDArchitectureID
		PackageVersionArchitecture GetByPackageVersionIDArchitectureID(int p_PackageVersionID, int p_ArchitectureID);
		#endregion
		
		#region GetAll
		PackageVersionArchitectureCollection GetAll();
		#endregion
		
		#region RemoveByPackageVersionIDArchitectureID
		void RemoveByPackageVersionIDArchitectureID(int p_PackageVersionID, int p_ArchitectureID);
		#endregion
		
		#region RemoveAllByPackageVersionID
		/// <summary>
		/// Bulk removal is keyed by package version ID alone, the first part of the pair. No
		/// collection read by that ID is declared, so GetAll is the way to list such rows.
		/// </summary>
		void RemoveAllByPackageVersionID(int p_PackageVersionID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		/// <summary>
		/// Save returns void, and no Apply is declared.
		/// </summary>
		void Save(PackageVersionArchitecture p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(PackageVersionArchitectureCollection p_Objects);
		#endregion
	}
}
