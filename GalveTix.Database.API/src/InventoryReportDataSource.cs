namespace GalveTix.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	
	/// <summary>
	/// Provides strongly-typed data source for the InventoryReport type.
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InventoryReportDataSource : GenericDataSource<InventoryReportCollection>
	{
		
		public InventoryReportDataSource():
				base()
		{
		}
		
		public InventoryReportDataSource(InventoryReportCollection p_Items):
				base(p_Items)
		{
		}
	}
}
