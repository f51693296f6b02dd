namespace GalveTix.Database.API
{
	using System;
	
	/// <summary>
	/// Provides rich data sourcing capabilities for LicenseCounterComputers objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseCounterComputersDataSource : GenericDataSource<LicenseCounterComputersCollection>
	{
		public LicenseCounterComputersDataSource()
		{
			
		}

		public LicenseCounterComputersDataSource(LicenseCounterComputersCollection p_Items)
			: base(p_Items)
		{
			
		}

	}
}
