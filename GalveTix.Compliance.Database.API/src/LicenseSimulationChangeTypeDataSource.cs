#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	using System;

	#region LicenseSimulationChangeTypeDataSource
	/// <summary>
	/// A strongly typed data source for databinding controls to a <see cref="LicenseSimulationChangeTypeCollection">collection</see> of <see cref="LicenseSimulationChangeType"/> DatabaseObjects.
	/// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseSimulationChangeTypeDataSource : GalveTix.Database.API.GenericDataSource<LicenseSimulationChangeTypeCollection>
	{
		/// <summary>
		/// Default Constructor
		/// </summary>
		public LicenseSimulationChangeTypeDataSource() : base() {}
		/// <summary>
		/// Construct and specify the DataSource
		/// </summary>
        /// <param name="p_Items">Collection of objects to use as the initial DataSource</param>
        public LicenseSimulationChangeTypeDataSource(LicenseSimulationChangeTypeCollection p_Items) : base(p_Items) {}
	}
    #endregion
}
#pragma warning restore 1591
