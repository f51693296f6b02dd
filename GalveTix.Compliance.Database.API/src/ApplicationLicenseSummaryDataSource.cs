using System;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// The Generic Data Source class for the <see cref="ApplicationLicenseSummaryCollection"/> class.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ApplicationLicenseSummaryDataSource: GalveTix.Database.API.GenericDataSource<ApplicationLicenseSummaryCollection>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ApplicationLicenseSummaryDataSource"/> class.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "GalveTix.Database.API.GenericDataSource`1<GalveTix.Compliance.Database.API.ApplicationLicenseSummaryCollection>")]
		public ApplicationLicenseSummaryDataSource() : base ()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ApplicationLicenseSummaryDataSource"/> class.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "GalveTix.Database.API.GenericDataSource`1<GalveTix.Compliance.Database.API.ApplicationLicenseSummaryCollection>")]
		public ApplicationLicenseSummaryDataSource(ApplicationLicenseSummaryCollection p_Items) : base (p_Items)
		{
		}
	}
}
