namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// The result of an entitlement transaction
	/// </summary>
	public enum EntitlementTransactionStatus
	{
		/// <summary>
		/// The transaction data from a valid transaction file was applied to the database.
		/// </summary>
		Success = 0,

		/// <summary>
		/// An unexpected exception occurred.
		/// </summary>
		UnexpectedException = 1,

		/// <summary>
		/// Transaction did not include enough information to create a license.
		/// </summary>
		LicenseCreationFailed = 2,

		/// <summary>
		/// Transaction did not include enough information to create a maintenance application.
		/// </summary>
		MaintenanceApplicationFailed = 3,

		/// <summary>
		/// Transaction could not be processed.
		/// </summary>
		CannotBeProcessed = 4,

		/// <summary>
		/// An unknown error occurred.
		/// </summary>
		UnknownError = 5
	}
}
