using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.PODetailProcessTable
	/// </summary>
	public partial interface IPODetailProcessTable : IDatabaseTable<PODetailProcessCollection, PODetailProcess>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PODetailProcess object given its primary key
		/// </summary>
		PODetailProcess GetByPurchaseOrderDetailID(
			int p_PurchaseOrderDetailID);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PODetailProcessCollection object gives all records in the table
		/// </summary>
		PODetailProcessCollection GetAllByToSoftwareLicenseID
		(
			object p_ToSoftwareLicenseID
		);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PODetailProcessCollection object gives all records in the table
		/// </summary>
		PODetailProcessCollection GetAllOrderedByToSoftwareLicenseID
		();

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PODetailProcessCollection object gives all records in the table
		/// </summary>
		PODetailProcessCollection GetAllByFromSoftwareLicenseID
		(
			object p_FromSoftwareLicenseID
		);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PODetailProcessCollection object gives all records in the table
		/// </summary>
		PODetailProcessCollection GetAllOrderedByFromSoftwareLicenseID
		();

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PODetailProcessCollection object gives all records in the table
		/// </summary>
		PODetailProcessCollection GetAll
		();

		#endregion

		/// <summary>
		/// Deletes the one process row for this purchase order detail, which is the primary key.
		/// </summary>
		void
		RemoveByPurchaseOrderDetailID(
			int p_PurchaseOrderDetailID);

		/// <summary>
		/// Removes every row pointing at this target licence. The ID is typed object, so the column
		/// is nullable.
		/// </summary>
		void
		RemoveAllByToSoftwareLicenseID(
			object p_ToSoftwareLicenseID);

		/// <summary>
		/// Removes every row pointing at this source licence. The ID is typed object, as with the
		/// target licence.
		/// </summary>
		void
		RemoveAllByFromSoftwareLicenseID(
			object p_FromSoftwareLicenseID);

		#region RemoveAll() function
		/// <summary>
		/// Remove all rows from the table
		/// </summary>
		void RemoveAll();

		#endregion

		#region Save() function

		/// <summary>
		/// Takes both the old and the new collection, so the rows being replaced are given
		/// explicitly rather than chosen by a key.
		/// </summary>
		void
		ReplaceSubset(
			PODetailProcessCollection p_OldObjects, 
			PODetailProcessCollection p_Objects);

		/// <summary>
		/// Replaces the rows that share this target licence ID with the given collection.
		/// </summary>
		void
		ReplaceSubsetByToSoftwareLicenseID(
			object p_ToSoftwareLicenseID, 
			PODetailProcessCollection p_Objects);

		/// <summary>
		/// Same as the overload above, except the collection is passed by ref so the caller's
		/// variable can be reassigned.
		/// </summary>
		void
		ReplaceSubsetByToSoftwareLicenseID(
			object p_ToSoftwareLicenseID, 
			ref PODetailProcessCollection p_Objects);

		/// <summary>
		/// Replaces the rows that share this source licence ID with the given collection.
		/// </summary>
		void
		ReplaceSubsetByFromSoftwareLicenseID(
			object p_FromSoftwareLicenseID, 
			PODetailProcessCollection p_Objects);

		/// <summary>
		/// Same as the overload above, except the collection is passed by ref so the caller's
		/// variable can be reassigned.
		/// </summary>
		void
		ReplaceSubsetByFromSoftwareLicenseID(
			object p_FromSoftwareLicenseID, 
			ref PODetailProcessCollection p_Objects);

		/// <summary>
		/// Update a row in the database by performing an insert or update statement based on the values of the purchase order detail process primary key
		/// </summary>
		void Apply(
			ref PODetailProcess p_Object);

		/// <summary>
		/// Batch update rows in the database by calling Save on each PODetailProcess object in the collection
		/// </summary>
		void
		SaveAll(
			PODetailProcessCollection p_Objects);

		/// <summary>
		/// Batch update rows in the database by calling Save on each PODetailProcess object in the collection
		/// </summary>
		void
		ApplyAll(
			ref PODetailProcessCollection p_Objects);

		#endregion

	}
}
