using System;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBeaconRuleTable
		: IDatabaseTable<BeaconRuleCollection, BeaconRule>,
		  IDatabaseCollectionFactory<BeaconRuleCollection, BeaconRule>,
		  IDatabaseTableCRUD<BeaconRule>
	{
		/// <summary>
		/// Gets the specified database object referenced by the object's primary key.
		/// </summary>
		BeaconRule GetByID(int p_BeaconRuleID);
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "ExternalID" column exactly matching the expression "p_ExternalID".
		/// </summary>
		BeaconRule GetByExternalID(Guid p_ExternalID);
		
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BeaconRuleCollection GetAll();
		
		/// <summary>
		/// Removes the specified database object referenced by the object's primary key.
		/// </summary>
		void RemoveByID(int p_BeaconRuleID);
		
		/// <summary>
		/// Removes the specified database object referenced by the value of the "ExternalID" column exactly matching the expression "p_ExternalID".
		/// </summary>
		void RemoveByExternalID(Guid p_ExternalID);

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
		void SaveAll(BeaconRuleCollection p_Objects);
	}
}
