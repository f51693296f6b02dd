#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;
	/// <summary>
	/// Strongly typed ObjectDataSource class PurchaseOrderDetailDataSource
	/// </summary>
	/// <remarks>This class provides compatiblity with the Visual Studio designer - it does not serve any specific purpose</remarks>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderDetailDataSource : GenericDataSource<PurchaseOrderDetailCollection>
	{
		public PurchaseOrderDetailDataSource() : base()
		{
		}

		public PurchaseOrderDetailDataSource(PurchaseOrderDetailCollection p_Items) : base(p_Items)
		{
		}
	}
}
