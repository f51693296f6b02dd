namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Enumeration indicating the discovery status of an asset
	/// </summary>
	public enum EAssetComplianceStatus
	{
		/// <summary>
		/// Indicates that the asset is New 
		/// </summary>
		eNew = 1,
		/// <summary>
		/// Indicates that the asset is Compliant 
		/// </summary>
		eCompliant = 2,
		/// <summary>
		/// Indicates that the asset is has Changed since last discovered 
		/// </summary>
		eChanged = 3
	}
}
