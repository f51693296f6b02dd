/*
 * Declares the contract for package-requires rows, each named by package version ID, required
 * type, required object and an int match value. Bulk removal works per package version ID.
 */
namespace GalveTix.Database.API
{
	public interface IPackageRequiresTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByPackageVersionIDRequiredTypeRequiredObjectMatch
		/// <summary>
		/// All four values make up the key, so two rows that differ only in the match value are
		/// distinct.
		/// </summary>
		PackageRequires GetByPackageVersionIDRequiredTypeRequiredObjectMatch(int p_PackageVersionID, string p_RequiredType, string p_RequiredObject, int p_Match);
		#endregion
		
		#region GetAll
		PackageRequiresCollection GetAll();
		#endregion
		
		#region RemoveByPackageVersionIDRequiredTypeRequiredObjectMatch
		void RemoveByPackageVersionIDRequiredTypeRequiredObjectMatch(int p_PackageVersionID, string p_RequiredType, string p_RequiredObject, int p_Match);
		#endregion
		
		#region RemoveAllByPackageVersionID
		void RemoveAllByPackageVersionID(int p_PackageVersionID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		/// <summary>
		/// Save returns void, and no ref-based Apply is declared, so the caller's reference is
		/// never replaced.
		/// </summary>
		void Save(PackageRequires p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(PackageRequiresCollection p_Objects);
		#endregion
	}
}
