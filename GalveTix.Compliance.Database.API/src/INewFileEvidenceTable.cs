using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.NewFileEvidenceTable
	/// </summary>
	public partial interface INewFileEvidenceTable : IDatabaseTable<NewFileEvidenceCollection, NewFileEvidence>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NewFileEvidence object given its primary key
		/// </summary>
		NewFileEvidence
		GetByFileEvidenceID(
			int p_FileEvidenceID);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NewFileEvidence object given its unique key
		/// </summary>
		NewFileEvidence
		GetByUniqueKey(
			int p_FileEvidenceFileID, 
			string p_FileVersion, 
			int p_FileEvidenceCompanyID, 
			string p_Description, 
			object p_FileSize, 
			int p_OperatorManageStateID);

		#endregion

		#region GetAll[ByFK]() functions


		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NewFileEvidenceCollection object gives all records in the table
		/// </summary>
		NewFileEvidenceCollection GetAll
		();

		#endregion

		/// <summary>
		/// Deletes the row with this primary key, the same key GetByFileEvidenceID reads.
		/// </summary>
		void
		RemoveByFileEvidenceID(
			int p_FileEvidenceID);

		/// <summary>
		/// The six arguments together form the unique key and must match GetByUniqueKey exactly.
		/// The file size is typed object, so it can carry a value that no int can hold.
		/// </summary>
		void RemoveByUniqueKey(
			int p_FileEvidenceFileID, 
			string p_FileVersion, 
			int p_FileEvidenceCompanyID, 
			string p_Description, 
			object p_FileSize, 
			int p_OperatorManageStateID);

		#region RemoveAll() function
		/// <summary>
		/// Remove all rows from the table
		/// </summary>
		void RemoveAll();

		#endregion

		#region Save() function

		void
		SaveAll(
			NewFileEvidenceCollection p_Objects);

		#endregion

	}
}
