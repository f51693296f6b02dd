using System;
using System.Xml.Serialization;

namespace GalveTix.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AllocationDetailsDataSource : GenericDataSource<AllocationDetailsCollection>
	{
		public AllocationDetailsDataSource() : base()
		{
		}

		public AllocationDetailsDataSource(AllocationDetailsCollection p_Items) : base(p_Items)
		{
		}
	}
}
