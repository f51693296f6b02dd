/*
 * Declares a read-only contract for package path type rows: lookup by int ID, collections by
 * description, and full listings. No remove or save is declared.
 */
namespace GalveTix.Database.API
{
	public interface IPackagePathTypeTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByID
		PackagePathType GetByID(int p_PackagePathTypeID);
		#endregion
		
		#region GetAllByDescription
		/// <summary>
		/// Lookup by description returns a collection, so the interface does not treat a
		/// description as unique.
		/// </summary>
		PackagePathTypeCollection GetAllByDescription(string p_Description);
		#endregion
		
		#region GetAllOrderedByDescription
		PackagePathTypeCollection GetAllOrderedByDescription();
		#endregion
		
		#region GetAll
		PackagePathTypeCollection GetAll();
		#endregion
	}
}
