using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBeaconActivityStatusTable
		: IDatabaseTable<BeaconActivityStatusCollection, BeaconActivityStatus>,
		  IDatabaseCollectionFactory<BeaconActivityStatusCollection, BeaconActivityStatus>,
		  IDatabaseTableCRUD<BeaconActivityStatus>
	{
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "ResourceName" column exactly matching the expression "p_ResourceName".
		/// </summary>
		BeaconActivityStatus GetByResourceName(string p_ResourceName);
		
		/// <summary>
		/// Returns every activity status row, since no key is passed. The name indicates the rows
		/// are sorted on the "ResourceName" column, the same column GetByResourceName matches on
		/// exactly.
		/// </summary>
		BeaconActivityStatusCollection GetAllOrderedByResourceName();
		
		/// <summary>
		/// Gets the specified database object referenced by the object's primary key.
		/// </summary>
		BeaconActivityStatus GetByID(int p_BeaconActivityStatusID);
		
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BeaconActivityStatusCollection GetAll();
	}
}
