using System;

namespace GalveTix.Database.API 
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	
	public class DistributedPackageDataSource : GenericDataSource<DistributedPackageCollection>
	{
		
		public DistributedPackageDataSource() : base()
		{

		}
		
		public DistributedPackageDataSource(DistributedPackageCollection p_Items) : base(p_Items)
		{

		}
	}
}
