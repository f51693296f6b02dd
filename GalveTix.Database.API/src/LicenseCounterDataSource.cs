namespace GalveTix.Database.API
{
	using System;
	
	/// <summary>
	/// Provides rich data sourcing capabilities for LicenseCounter objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseCounterDataSource : GenericDataSource<LicenseCounterCollection>
	{
		public LicenseCounterDataSource()
		{
			
		}

		public LicenseCounterDataSource(LicenseCounterCollection p_Items)
			: base(p_Items)
		{
			
		}

	}
}
