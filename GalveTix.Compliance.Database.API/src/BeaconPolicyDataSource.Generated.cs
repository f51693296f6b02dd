namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Provides a data source based on the <see cref="BeaconPolicyCollection"/> class.
	/// </summary>
	/// <remarks>
	/// This is <b>Generated</b> code.
	/// </remarks>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconPolicyDataSource : GalveTix.Database.API.GenericDataSource<BeaconPolicyCollection>
	{
		#region Constructors

		public BeaconPolicyDataSource()
		: base()
		{
			// do nothing
		}
		public BeaconPolicyDataSource(BeaconPolicyCollection p_Items)
		: base(p_Items)
		{
			// do nothing
		}
		#endregion
	}
}
