using System;

namespace GalveTix.Database.API 
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	
	public class DistributionGroupDataSource : GenericDataSource<DistributionGroupCollection>
	{
		
		public DistributionGroupDataSource() : base()
		{

		}
		
		public DistributionGroupDataSource(DistributionGroupCollection p_Items) : base(p_Items)
		{

		}
	}
}
