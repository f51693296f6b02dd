using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBeaconSiteSubnetMappingTable
		: IDatabaseTable<BeaconSiteSubnetMappingCollection, BeaconSiteSubnetMapping>,
		  IDatabaseCollectionFactory<BeaconSiteSubnetMappingCollection, BeaconSiteSubnetMapping>,
		  IDatabaseTableCRUD<BeaconSiteSubnetMapping>
	{
		/// <summary>
		/// Gets the specified database object referenced by the value of the "BeaconID" column exactly matching the expression "p_BeaconID" and the value of the "SubnetID" column exactly matching the expression "p_SubnetID".
		/// </summary>
		BeaconSiteSubnetMapping GetByBeaconIDSubnetID(int p_BeaconID, int p_SubnetID);
		
		
		/// <summary>
		/// Gets a collection of the specified database objects where the value of the "BeaconID" column exactly matches the expression "p_BeaconID".
		/// </summary>
		BeaconSiteSubnetMappingCollection GetAllByBeaconID(int p_BeaconID);
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "SubnetID" column exactly matching the expression "p_SubnetID".
		/// </summary>
		BeaconSiteSubnetMapping GetBySubnetID(int p_SubnetID);
		
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BeaconSiteSubnetMappingCollection GetAll();
		
		
		/// <summary>
		/// Removes the specified database object referenced by the value of the "BeaconID" column exactly matching the expression "p_BeaconID" and the value of the "SubnetID" column exactly matching the expression "p_SubnetID".
		/// </summary>
		void RemoveByBeaconIDSubnetID(int p_BeaconID, int p_SubnetID);
		
		/// <summary>
		/// Removes all database objects where the value of the "BeaconID" column exactly matches the expression "p_BeaconID".
		/// </summary>
		void RemoveAllByBeaconID(int p_BeaconID);

		/// <summary>
		/// Removes all database objects in the underlying table. Note that objects from other 
		/// parts of the same model space are not removed; see <see cref="RemoveAll()"/>
		/// for that.
		/// </summary>
		void RemoveAll();
		
		/// <summary>
		/// Takes both the old and the new collection rather than a beacon ID. The caller therefore
		/// chooses the exact existing mappings that p_Objects replaces. Note that GetBySubnetID
		/// returns a single mapping per subnet.
		/// </summary>
		void ReplaceSubset(BeaconSiteSubnetMappingCollection p_OldObjects, BeaconSiteSubnetMappingCollection p_Objects);
		
		
		/// <summary>
		/// This overload takes p_Objects by value, so the caller's variable cannot be reassigned.
		/// Callers that need the refreshed values described for the ref overload below must use
		/// that overload instead.
		/// </summary>
		void ReplaceSubsetByBeaconID(int p_BeaconID, BeaconSiteSubnetMappingCollection p_Objects);
		
		/// <summary>
		/// Replaces all database objects any columns of which match the expression "p_BeaconID"
		/// with the specified collection.
		/// </summary>
		/// <remarks>
		/// At the end of the call, modified values of the collection will be refreshed from the database.
		/// </remarks>
		void ReplaceSubsetByBeaconID(int p_BeaconID, ref BeaconSiteSubnetMappingCollection p_Objects);
		
		
		/// <summary>
		/// Applies changes to the given object. This may involve inserting, updating or deleting 
		/// it in the database. Modified values of the object will be refreshed from the database.
		///</summary>
		void Apply(ref BeaconSiteSubnetMapping p_Object);
		
		
		/// <summary>
		/// Makes the same changes to the database as necessary to reflect the state of the
		/// specified objects. There is no obvious way to delete an object from the
		/// database using the object itself, because there is no general way to predict if an
		/// object has been removed or has simply been guaranteed not to exist.
		/// </summary>
		void SaveAll(BeaconSiteSubnetMappingCollection p_Objects);
		
		
		/// <summary>
		/// Applies changes to the given collection by calling <see cref="Apply(BeaconSiteSubnetMapping&amp;)"/> 
		/// for each object. Modified values of the objects will be refreshed from the database.
		/// </summary>
		void ApplyAll(ref BeaconSiteSubnetMappingCollection p_Objects);
	}
}
