using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBeaconPropertyValueTable
		: IDatabaseTable<BeaconPropertyValueCollection, BeaconPropertyValue>,
		  IDatabaseCollectionFactory<BeaconPropertyValueCollection, BeaconPropertyValue>,
		  IDatabaseTableCRUD<BeaconPropertyValue>
	{
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "BeaconPropertyID" column exactly matching the expression "p_BeaconPropertyID".
		/// </summary>
		BeaconPropertyValue GetByBeaconPropertyID(int p_BeaconPropertyID);
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "KeyName" column exactly matching the expression "p_KeyName".
		/// </summary>
		BeaconPropertyValue GetByKeyName(string p_KeyName);
		
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BeaconPropertyValueCollection GetAll();
		
		
		/// <summary>
		/// Removes the specified database object referenced by the value of the "KeyName" column exactly matching the expression "p_KeyName".
		/// </summary>
		void RemoveByKeyName(string p_KeyName);

		/// <summary>
		/// Removes all database objects in the underlying table. Note that objects from other 
		/// parts of the same model space are not removed; see <see cref="RemoveAll()"/>
		/// for that.
		/// </summary>
		void RemoveAll();
		
		/// <summary>
		/// Makes the same changes to the database as necessary to reflect the state of the
		/// specified objects. There is no obvious way to delete an object from the
		/// database using the object itself, because there is no general way to predict if an
		/// object has been removed or has simply been guaranteed not to exist.
		/// </summary>
		void SaveAll(BeaconPropertyValueCollection p_Objects);
	}
}
