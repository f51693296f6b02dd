using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>Acts as a data source for a data-bound grid or property-sheet.</summary>
	/// <remarks>An PurchaseOrderDetailStatusDataSource object is a wrapper class for an PurchaseOrderDetailStatusCollection
	///  object that is used by the Evaluationsuite GUI components.</remarks>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderDetailStatusDataSource : GenericDataSource<PurchaseOrderDetailStatusCollection>
	{
		/// <summary>Constructs a default PurchaseOrderDetailStatusDataSource.</summary>
		public PurchaseOrderDetailStatusDataSource() : base()
		{
		}

		/// <summary>Constructs a PurchaseOrderDetailStatusDataSource wrapper around a existing PurchaseOrderDetailStatusCollection</summary>
		/// <param name="p_Items">An PurchaseOrderDetailStatusCollection to be wrapped by this data source.
		///  If the argument is null, an empty PurchaseOrderDetailStatusCollection object is created.</param>
		public PurchaseOrderDetailStatusDataSource(PurchaseOrderDetailStatusCollection p_Items) : base(p_Items)
		{
		}
	};
}
