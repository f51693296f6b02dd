using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.OracleInstanceTable
	/// </summary>
	public partial interface IOracleInstanceTable : IDatabaseTable<OracleInstanceCollection, OracleInstance>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.OracleInstance object given its primary key
		/// </summary>
		OracleInstance GetByInstanceID(
			int p_InstanceID);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.OracleInstanceCollection object gives all records in the table
		/// </summary>
		OracleInstanceCollection GetAllOrderedByInstanceID
		();

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.OracleInstanceCollection object gives all records in the table
		/// </summary>
		OracleInstanceCollection GetAll
		();
	    
	    

		#endregion

		/// <summary>
		/// Deletes by the primary key, the same key GetByInstanceID reads. The Apply and ApplyAll
		/// members below take their arguments by ref, so a caller's instance or collection variable
		/// can be replaced when a row is saved.
		/// </summary>
		void
		RemoveByInstanceID(
			int p_InstanceID);
		
		#region RemoveAll() function
		/// <summary>
		/// Remove all rows from the table
		/// </summary>
		void RemoveAll();

		#endregion

		#region Save() function

		/// <summary>
		/// Update a row in the database by performing an insert or update statement based on the values of the oracle instance primary key
		/// </summary>
		void Apply(
			ref OracleInstance p_Object);

		/// <summary>
		/// Batch update rows in the database by calling Save on each OracleInstance object in the collection
		/// </summary>
		void
		SaveAll(
			OracleInstanceCollection p_Objects);

		/// <summary>
		/// Batch update rows in the database by calling Save on each OracleInstance object in the collection
		/// </summary>
		void
		ApplyAll(
			ref OracleInstanceCollection p_Objects);

		#endregion

	}
}
