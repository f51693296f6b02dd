using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A data source that supports LicenseSimulationHWDetails objects.
	/// </summary>
	[Serializable]	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class LicenseSimulationHWDetailsDataSource :  GenericDataSource<LicenseSimulationHWDetailsCollection>
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public LicenseSimulationHWDetailsDataSource() : base()
		{
		}

		/// <summary>
		/// Creates a new instance of the data source with a collection of LicenseSimulationHWDetails objects as the underlying data.
		/// </summary>
		/// <param name="p_Items">A collection of LicenseSimulationHWDetails objects.</param>
		public LicenseSimulationHWDetailsDataSource(LicenseSimulationHWDetailsCollection p_Items) : base (p_Items)
		{
		}
	}
}
