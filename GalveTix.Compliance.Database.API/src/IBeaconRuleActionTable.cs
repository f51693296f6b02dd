using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBeaconRuleActionTable
		: IDatabaseTable<BeaconRuleActionCollection, BeaconRuleAction>,
		  IDatabaseCollectionFactory<BeaconRuleActionCollection, BeaconRuleAction>,
		  IDatabaseTableCRUD<BeaconRuleAction>
	{
		/// <summary>
		/// Gets the specified database object referenced by the value of the "Name" column exactly matching the expression "p_Name".
		/// </summary>
		BeaconRuleAction GetByName(string p_Name);
		
		/// <summary>
		/// Returns every action row, since no key is passed. The name indicates sorting on the
		/// "Name" column. That is the column GetByName and RemoveByName treat as selecting a single
		/// row, alongside the primary key.
		/// </summary>
		BeaconRuleActionCollection GetAllOrderedByName();
		
		/// <summary>
		/// Gets the specified database object referenced by the object's primary key.
		/// </summary>
		BeaconRuleAction GetByID(int p_BeaconRuleActionID);
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BeaconRuleActionCollection GetAll();
		
		/// <summary>
		/// Removes the specified database object referenced by the value of the "Name" column exactly matching the expression "p_Name".
		/// </summary>
		void RemoveByName(string p_Name);
		
		/// <summary>
		/// Removes the specified database object referenced by the object's primary key.
		/// </summary>
		void RemoveByID(int p_BeaconRuleActionID);

		/// <summary>
		/// Removes all database objects in the underlying table. Note that objects from other 
		/// parts of the same model space are not removed; see <see cref="RemoveAll()"/>
		/// for that.
		/// </summary>
		void RemoveAll();
		
		
		/// <summary>
		/// Applies changes to the given object. This may involve inserting, updating or deleting 
		/// it in the database. Modified values of the object will be refreshed from the database.
		///</summary>
		void Apply(ref BeaconRuleAction p_Object);
		
		
		/// <summary>
		/// Makes the same changes to the database as necessary to reflect the state of the
		/// specified objects. There is no obvious way to delete an object from the
		/// database using the object itself, because there is no general way to predict if an
		/// object has been removed or has simply been guaranteed not to exist.
		/// </summary>
		void SaveAll(BeaconRuleActionCollection p_Objects);
		
		
		/// <summary>
		/// Applies changes to the given collection by calling <see cref="Apply(BeaconRuleAction&amp;)"/> 
		/// for each object. Modified values of the objects will be refreshed from the database.
		/// </summary>
		void ApplyAll(ref BeaconRuleActionCollection p_Objects);
	}
}
