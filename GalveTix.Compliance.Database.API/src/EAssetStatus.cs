namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Enumeration of the statuses that an asset can have
	/// </summary> 
	public enum EAssetStatus
	{
		/// <summary>
		/// Indicates the asset has been purchased
		/// </summary>
		ePurchased = 1,

		/// <summary>
		/// Indicates that the asset is in storage
		/// </summary>
		eInStorage = 2,

		/// <summary>
		/// Indicates that the asset is installed
		/// </summary>
		eInstalled = 3,

		/// <summary>
		/// Indicates that the asset has been retired
		/// </summary>
		eRetired = 4,

		/// <summary>
		/// Indicates that the asset has been disposed of
		/// </summary>
		eDisposed = 5
	}
}
