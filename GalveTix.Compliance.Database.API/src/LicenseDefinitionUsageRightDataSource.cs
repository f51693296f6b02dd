using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region LicenseDefinitionUsageRightDataSource

	/// <summary>
	/// This class represents a LicenseDefinitionUsageRight collection wrapper used as a data source.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseDefinitionUsageRightDataSource : GenericDataSource<LicenseDefinitionUsageRightCollection>
	{
		public LicenseDefinitionUsageRightDataSource()
			: base()
		{
		}
	
		public LicenseDefinitionUsageRightDataSource(LicenseDefinitionUsageRightCollection p_Items)
			: base(p_Items)
		{
		}
	}
	#endregion
}
