using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.PartitionTypeTable
	/// </summary>
	public partial interface IPartitionTypeTable : IDatabaseTable<PartitionTypeCollection, PartitionType>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PartitionType object given its primary key
		/// </summary>
		PartitionType GetByName(
			string p_PartitionTypeName);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PartitionType object given its primary key
		/// </summary>
		PartitionType GetByID(
			int p_PartitionTypeID);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PartitionTypeCollection object gives all records in the table
		/// </summary>
		PartitionTypeCollection GetAll
		();

		#endregion

	}
}
