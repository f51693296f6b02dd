/*
 * Declares the contract for package path rows reachable by int ID or by full package name, with
 * collections grouped or ordered by parent path ID.
 */
namespace GalveTix.Database.API
{
	public interface IPackagePathTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByID
		PackagePath GetByID(int p_PackagePathID);
		#endregion
		
		#region GetByPackageFullName
		PackagePath GetByPackageFullName(object p_PackageFullName);
		#endregion
		
		#region GetAllByParentPathID
		/// <summary>
		/// The parent path ID is typed object, while the row's own ID is int. Any value compiles
		/// here, and what it must hold is left to the implementation.
		/// </summary>
		PackagePathCollection GetAllByParentPathID(object p_ParentPathID);
		#endregion
		
		#region GetAllOrderedByParentPathID
		PackagePathCollection GetAllOrderedByParentPathID();
		#endregion
		
		#region GetAll
		PackagePathCollection GetAll();
		#endregion
		
		#region RemoveByID
		void RemoveByID(int p_PackagePathID);
		#endregion
		
		#region RemoveByPackageFullName
		void RemoveByPackageFullName(object p_PackageFullName);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		/// <summary>
		/// Save returns an int for a single path.
		/// </summary>
		int Save(PackagePath p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(PackagePathCollection p_Objects);
		#endregion
	}
}
