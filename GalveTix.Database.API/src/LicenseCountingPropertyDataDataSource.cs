namespace GalveTix.Database.API
{
	#region Using Directives

	using System;

	using GalveTix.Database.API;

	#endregion

	/// <summary>
	/// LicenseCountingPropertyDataDataSource is a <see cref="GalveTix.Database.API.LicenseCountingPropertyDataCollection"/> wrapper class
	/// which may be used to contain a collection of <see cref="GalveTix.Database.API.LicenseCountingPropertyDataCollection"/> in a dataset.
    /// </summary>
	[System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseCountingPropertyDataDataSource : GenericDataSource<LicenseCountingPropertyDataCollection>
    {

		public LicenseCountingPropertyDataDataSource()
		{
		}

		public LicenseCountingPropertyDataDataSource(LicenseCountingPropertyDataCollection p_Items) : base(p_Items)
		{
		}
    }
}
