using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBeaconRuleBeaconTargetMappingTable
		: IDatabaseTable<BeaconRuleBeaconTargetMappingCollection, BeaconRuleBeaconTargetMapping>,
		  IDatabaseCollectionFactory<BeaconRuleBeaconTargetMappingCollection, BeaconRuleBeaconTargetMapping>,
		  IDatabaseTableCRUD<BeaconRuleBeaconTargetMapping>
	{
		/// <summary>
		/// Gets the specified database object referenced by the value of the "BeaconRuleID" column exactly matching the expression "p_BeaconRuleID" and the value of the "BeaconTargetID" column exactly matching the expression "p_BeaconTargetID".
		/// </summary>
		BeaconRuleBeaconTargetMapping GetByBeaconRuleIDBeaconTargetID(int p_BeaconRuleID, int p_BeaconTargetID);
		
		
		/// <summary>
		/// Gets a collection of the specified database objects where the value of the "BeaconRuleID" column exactly matches the expression "p_BeaconRuleID".
		/// </summary>
		BeaconRuleBeaconTargetMappingCollection GetAllByBeaconRuleID(int p_BeaconRuleID);
		
		
		/// <summary>
		/// Gets a collection of the specified database objects where the value of the "BeaconTargetID" column exactly matches the expression "p_BeaconTargetID".
		/// </summary>
		BeaconRuleBeaconTargetMappingCollection GetAllByBeaconTargetID(int p_BeaconTargetID);
		
		/// <summary>
		/// Takes no filter value and covers mappings for every target. The name indicates sorting
		/// on the "BeaconTargetID" column. No RemoveAllByBeaconTargetID or ReplaceSubset by target
		/// is declared, so per-target removal must go through the rule-keyed or pair-keyed members.
		/// </summary>
		BeaconRuleBeaconTargetMappingCollection GetAllOrderedByBeaconTargetID();
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BeaconRuleBeaconTargetMappingCollection GetAll();
		
		
		/// <summary>
		/// Removes the specified database object referenced by the value of the "BeaconRuleID" column exactly matching the expression "p_BeaconRuleID" and the value of the "BeaconTargetID" column exactly matching the expression "p_BeaconTargetID".
		/// </summary>
		void RemoveByBeaconRuleIDBeaconTargetID(int p_BeaconRuleID, int p_BeaconTargetID);
		
		/// <summary>
		/// Removes all database objects where the value of the "BeaconRuleID" column exactly matches the expression "p_BeaconRuleID".
		/// </summary>
		void RemoveAllByBeaconRuleID(int p_BeaconRuleID);

		/// <summary>
		/// Removes all database objects in the underlying table. Note that objects from other 
		/// parts of the same model space are not removed; see <see cref="RemoveAll()"/>
		/// for that.
		/// </summary>
		void RemoveAll();
		
		/// <summary>
		/// Takes both the old and the new collection rather than a rule ID. The caller therefore
		/// chooses the exact existing mappings that p_Objects replaces.
		/// </summary>
		void ReplaceSubset(BeaconRuleBeaconTargetMappingCollection p_OldObjects, BeaconRuleBeaconTargetMappingCollection p_Objects);
		
		
		/// <summary>
		/// This overload takes p_Objects by value, so the caller's variable cannot be reassigned.
		/// Callers that need the refreshed values described for the ref overload below must use
		/// that overload instead.
		/// </summary>
		void ReplaceSubsetByBeaconRuleID(int p_BeaconRuleID, BeaconRuleBeaconTargetMappingCollection p_Objects);
		
		/// <summary>
		/// Replaces all database objects any columns of which match the expression "p_BeaconRuleID"
		/// with the specified collection.
		/// </summary>
		/// <remarks>
		/// At the end of the call, modified values of the collection will be refreshed from the database.
		/// </remarks>
		void ReplaceSubsetByBeaconRuleID(int p_BeaconRuleID, ref BeaconRuleBeaconTargetMappingCollection p_Objects);
		
		
		/// <summary>
		/// Applies changes to the given object. This may involve inserting, updating or deleting 
		/// it in the database. Modified values of the object will be refreshed from the database.
		///</summary>
		void Apply(ref BeaconRuleBeaconTargetMapping p_Object);
		
		
		/// <summary>
		/// Makes the same changes to the database as necessary to reflect the state of the
		/// specified objects. There is no obvious way to delete an object from the
		/// database using the object itself, because there is no general way to predict if an
		/// object has been removed or has simply been guaranteed not to exist.
		/// </summary>
		void SaveAll(BeaconRuleBeaconTargetMappingCollection p_Objects);
		
		
		/// <summary>
		/// Applies changes to the given collection by calling <see cref="Apply(BeaconRuleBeaconTargetMapping&amp;)"/> 
		/// for each object. Modified values of the objects will be refreshed from the database.
		/// </summary>
		void ApplyAll(ref BeaconRuleBeaconTargetMappingCollection p_Objects);
	}
}
