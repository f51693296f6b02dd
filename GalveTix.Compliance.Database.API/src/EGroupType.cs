namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Enumeration of the groups that a user can belong to
	/// </summary>
	public enum EGroupType
	{
		/// <summary>
		/// Indicates that a user can be grouped by location
		/// </summary>
		eLocation = 1,

		/// <summary>
		/// Indicates that a user can be grouped by department
		/// </summary>
		eDepartment = 2,

		/// <summary>
		/// Indicates that a user can be grouped by cost center
		/// </summary>
		eCostCenter = 3,

		/// <summary>
		/// Indicates that a user can be grouped by category
		/// </summary>
		eCategory = 4,

		/// <summary>
		/// Indicates that a user can be grouped by role
		/// </summary>
		eRole = 5
	}
}
