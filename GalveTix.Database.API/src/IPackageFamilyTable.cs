/*
 * Declares the contract for package family rows reachable by int ID or by package name. Either key
 * supports single-row reads and removals, alongside full reads and writes.
 */
namespace GalveTix.Database.API
{
	public interface IPackageFamilyTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByID
		PackageFamily GetByID(int p_PackageFamilyID);
		#endregion
		
		#region GetByPackageName
		PackageFamily GetByPackageName(string p_PackageName);
		#endregion
		
		#region GetAll
		PackageFamilyCollection GetAll();
		#endregion
		
		#region RemoveByID
		void RemoveByID(int p_PackageFamilyID);
		#endregion
		
		#region RemoveByPackageName
		void RemoveByPackageName(string p_PackageName);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		/// <summary>
		/// Save returns an int for one family, while SaveAll returns nothing.
		/// </summary>
		int Save(PackageFamily p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(PackageFamilyCollection p_Objects);
		#endregion
	}
}
