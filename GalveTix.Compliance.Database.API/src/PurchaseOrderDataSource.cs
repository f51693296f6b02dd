using System;
using System.CodeDom.Compiler;


namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseOrderDataSource : GalveTix.Database.API.GenericDataSource<PurchaseOrderCollection>
    {
		public PurchaseOrderDataSource()
		{
		}
		
		public PurchaseOrderDataSource(PurchaseOrderCollection p_Items)
			:	base(p_Items)
		{
		}
    }
}
