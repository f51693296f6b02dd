using System;

using GalveTix.Database.API;
using System.Resources;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A data source consisting of &lt;see cref="LicenseSimulationScenario"/> objects.
	/// </summary>
	[Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseSimulationScenarioDataSource
        : GenericDataSource<LicenseSimulationScenarioCollection>
	{
		/// <summary>
        /// Initializes a new instance of the &lt;see cref="LicenseSimulationScenarioDataSource"/> class.
        /// </summary>
		public LicenseSimulationScenarioDataSource()
		{
		}

		/// <summary>
        /// Initializes a new instance of the &lt;see cref="LicenseSimulationScenarioDataSource"/> class using the specified collection.
        /// </summary>
		/// <param name="p_Items">The &lt;see cref="LicenseSimulationScenarioCollection"/> to use.</param>
		public LicenseSimulationScenarioDataSource(LicenseSimulationScenarioCollection p_Items)
            : base(p_Items)
		{
		}
	}
}
