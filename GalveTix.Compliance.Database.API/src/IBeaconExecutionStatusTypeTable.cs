using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBeaconExecutionStatusTypeTable
		: IDatabaseTable<BeaconExecutionStatusTypeCollection, BeaconExecutionStatusType>,
		  IDatabaseCollectionFactory<BeaconExecutionStatusTypeCollection, BeaconExecutionStatusType>,
		  IDatabaseTableCRUD<BeaconExecutionStatusType>
	{
		/// <summary>
		/// Gets the specified database object referenced by the object's primary key.
		/// </summary>
		BeaconExecutionStatusType GetByID(int p_BeaconExecutionStatusTypeID);
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "ResourceName" column exactly matching the expression "p_ResourceName".
		/// </summary>
		BeaconExecutionStatusType GetByResourceName(string p_ResourceName);
		
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BeaconExecutionStatusTypeCollection GetAll();
	}
}
