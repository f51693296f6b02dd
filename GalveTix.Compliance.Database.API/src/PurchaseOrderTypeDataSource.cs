using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>Acts as a data source for a data-bound grid or property-sheet.</summary>
	/// <remarks>An PurchaseOrderTypeDataSource object is a wrapper class for an PurchaseOrderTypeCollection
	///  object that is used by the Evaluationsuite GUI components.</remarks>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderTypeDataSource : GenericDataSource<PurchaseOrderTypeCollection>
	{
		/// <summary>Constructs a default PurchaseOrderTypeDataSource.</summary>
		public PurchaseOrderTypeDataSource() : base()
		{
		}

		/// <summary>Constructs a PurchaseOrderTypeDataSource wrapper around a existing PurchaseOrderTypeCollection</summary>
		/// <param name="p_Items">An PurchaseOrderTypeCollection to be wrapped by this data source.
		///  If the argument is null, an empty PurchaseOrderTypeCollection object is created.</param>
		public PurchaseOrderTypeDataSource(PurchaseOrderTypeCollection p_Items) : base(p_Items)
		{
		}
	};
}
