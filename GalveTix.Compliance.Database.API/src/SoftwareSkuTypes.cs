namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Integer codes for software SKU types; the values run 1 to 5 with no zero entry.
	/// </summary>
	public class SoftwareSkuTypes
	{
		/// <summary>
		/// resource FullVersion
		/// </summary>
		public const int FullVersion = 1;
		/// <summary>
		/// resource Upgrade
		/// </summary>
		public const int Upgrade = 2;
		/// <summary>
		/// resource Maintenance
		/// </summary>
		public const int Maintenance = 3;
		/// <summary>
		/// resource Media
		/// </summary>
		public const int Media = 4;
		/// <summary>
		/// resource Subscription
		/// </summary>
		public const int Subscription = 5;
	}
}
