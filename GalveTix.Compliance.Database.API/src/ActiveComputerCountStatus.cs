namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// This type is used to indicate whether the number of currently active computers 
	/// are under, over, or close to reaching the hard limit allowed.
	/// </summary>
	public enum ActiveComputerCountStatus
	{
		/// <summary>
		/// The total number of active computers in the installation is under
		/// the maximum allowable
		/// </summary>
		UnderLimit = 0,

		/// <summary>
		/// The total number of active computers in the installation has exceeded
		/// the maximum allowable.
		/// </summary>
		OverLimit = 1,

		/// <summary>
		/// Penalty Batch period
		/// </summary>
		GracePeriod = 2,

		/// <summary>
		/// The procedure to check the limit caused an error
		/// </summary>
		CheckError = 3
	}
}
