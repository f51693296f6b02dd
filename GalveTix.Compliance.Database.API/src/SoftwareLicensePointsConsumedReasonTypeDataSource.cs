namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using GalveTix.Database.API;
	
	
	/// <remarks />
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicensePointsConsumedReasonTypeDataSource : GenericDataSource<SoftwareLicensePointsConsumedReasonTypeCollection>
	{
		
		/// <remarks />
		public SoftwareLicensePointsConsumedReasonTypeDataSource()
		{
		}
		
		/// <remarks />
		public SoftwareLicensePointsConsumedReasonTypeDataSource(SoftwareLicensePointsConsumedReasonTypeCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
