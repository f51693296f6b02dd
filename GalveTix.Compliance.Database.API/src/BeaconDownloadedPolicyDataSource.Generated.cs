namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Provides a data source based on the <see cref="BeaconDownloadedPolicyCollection"/> class.
	/// </summary>
	/// <remarks>
	/// This is <b>Generated</b> code.
	/// </remarks>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconDownloadedPolicyDataSource : GalveTix.Database.API.GenericDataSource<BeaconDownloadedPolicyCollection>
	{
		#region Constructors

		public BeaconDownloadedPolicyDataSource()
		: base()
		{
			// do nothing
		}
		public BeaconDownloadedPolicyDataSource(BeaconDownloadedPolicyCollection p_Items)
		: base(p_Items)
		{
			// do nothing
		}
		#endregion
	}
}
