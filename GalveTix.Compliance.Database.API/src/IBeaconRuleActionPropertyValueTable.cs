using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBeaconRuleActionPropertyValueTable
		: IDatabaseTable<BeaconRuleActionPropertyValueCollection, BeaconRuleActionPropertyValue>,
		  IDatabaseCollectionFactory<BeaconRuleActionPropertyValueCollection, BeaconRuleActionPropertyValue>,
		  IDatabaseTableCRUD<BeaconRuleActionPropertyValue>
	{
		/// <summary>
		/// Gets the specified database object referenced by the value of the "BeaconRuleActionPropertyID" column exactly matching the expression "p_BeaconRuleActionPropertyID".
		/// </summary>
		BeaconRuleActionPropertyValue GetByBeaconRuleActionPropertyID(int p_BeaconRuleActionPropertyID);
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "KeyName" column exactly matching the expression "p_KeyName" and the value of the "BeaconRuleActionID" column exactly matching the expression "p_BeaconRuleActionID".
		/// </summary>
		BeaconRuleActionPropertyValue GetByKeyNameBeaconRuleActionID(string p_KeyName, int p_BeaconRuleActionID);
		
		
		/// <summary>
		/// Gets a collection of the specified database objects where the value of the "BeaconRuleActionID" column exactly matches the expression "p_BeaconRuleActionID".
		/// </summary>
		BeaconRuleActionPropertyValueCollection GetAllByBeaconRuleActionID(int p_BeaconRuleActionID);
		
		/// <summary>
		/// Takes no filter value, so unlike GetAllByBeaconRuleActionID it covers property values
		/// for every action. The name indicates sorting on the "BeaconRuleActionID" column, so the
		/// values of one action end up next to each other.
		/// </summary>
		BeaconRuleActionPropertyValueCollection GetAllOrderedByBeaconRuleActionID();
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BeaconRuleActionPropertyValueCollection GetAll();
		
		
		/// <summary>
		/// Removes the specified database object referenced by the value of the "KeyName" column exactly matching the expression "p_KeyName" and the value of the "BeaconRuleActionID" column exactly matching the expression "p_BeaconRuleActionID".
		/// </summary>
		void RemoveByKeyNameBeaconRuleActionID(string p_KeyName, int p_BeaconRuleActionID);
		
		/// <summary>
		/// Removes all database objects where the value of the "BeaconRuleActionID" column exactly matches the expression "p_BeaconRuleActionID".
		/// </summary>
		void RemoveAllByBeaconRuleActionID(int p_BeaconRuleActionID);

		/// <summary>
		/// Removes all database objects in the underlying table. Note that objects from other 
		/// parts of the same model space are not removed; see <see cref="RemoveAll()"/>
		/// for that.
		/// </summary>
		void RemoveAll();
		
		/// <summary>
		/// Takes both the old and the new collection rather than an action ID. The caller therefore
		/// decides exactly which existing rows form the subset that p_Objects replaces.
		/// </summary>
		void ReplaceSubset(BeaconRuleActionPropertyValueCollection p_OldObjects, BeaconRuleActionPropertyValueCollection p_Objects);
		
		
		/// <summary>
		/// This overload takes p_Objects by value, so the caller's variable cannot be reassigned.
		/// Callers that need the refreshed values described for the ref overload below must use
		/// that overload instead.
		/// </summary>
		void ReplaceSubsetByBeaconRuleActionID(int p_BeaconRuleActionID, BeaconRuleActionPropertyValueCollection p_Objects);
		
		/// <summary>
		/// Replaces all database objects any columns of which match the expression "p_BeaconRuleActionID"
		/// with the specified collection.
		/// </summary>
		/// <remarks>
		/// At the end of the call, modified values of the collection will be refreshed from the database.
		/// </remarks>
		void ReplaceSubsetByBeaconRuleActionID(int p_BeaconRuleActionID, ref BeaconRuleActionPropertyValueCollection p_Objects);
		
		/// <summary>
		/// Makes the same changes to the database as necessary to reflect the state of the
		/// specified objects. There is no obvious way to delete an object from the
		/// database using the object itself, because there is no general way to predict if an
		/// object has been removed or has simply been guaranteed not to exist.
		/// </summary>
		void SaveAll(BeaconRuleActionPropertyValueCollection p_Objects);
	}
}
