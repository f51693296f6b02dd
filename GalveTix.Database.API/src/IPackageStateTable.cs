/*
 * Declares a read-only contract for package state rows, looked up by int ID or by name, or listed
 * in full.
 */
namespace GalveTix.Database.API
{
	public interface IPackageStateTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByID
		PackageState GetByID(int p_PackageStateID);
		#endregion
		
		#region GetByName
		PackageState GetByName(string p_Name);
		#endregion
		
		#region GetAll
		PackageStateCollection GetAll();
		#endregion
	}
}
