using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///  Represents a data source for a <see cref="PurchaseOrderDetailSummaryInfoCollection"/>.
	/// </summary>
	/// <remarks>
	///  When using a DatabaseObjectCollection to bind to a List type control (eg. ListBox, DataGrid)
	/// the control may modify the collection as a result of editing operations. With this DatabaseObjectCollection
	/// modifications to the value members of an item in the collection will result in the 
	/// ModifyState of the items object being set to Modified. In this subclass Adds to the collection 
	/// are handled as Inserts (and result in increasing the CreatedCount of the ModifyCounts object) and removal
	/// of items from the collection are handled as Deletes (and result is increasing the DeletedCount of the 
	/// ModifyCounts object). As all modifications to the database objects (ie including Inserts and Deletes)
	/// are remembered until an AcceptChanges is performed it is up to the programmer to either abandon
	/// the collection at this point (ie returning objects to the original state) or to call AcceptChanges_
	/// to commit those changes.
	/// </remarks>

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderDetailSummaryInfoDataSource : GenericDataSource<PurchaseOrderDetailSummaryInfoCollection>
	{
		#region Constructors

		/// <summary>
		///		Initialises a new instance of the <see cref="PurchaseOrderDetailSummaryInfoDataSource"/> class.
		/// </summary>
		public PurchaseOrderDetailSummaryInfoDataSource()
		: base()
		{
		}
		
		/// <summary>
		///		Initialises a new instance of the <see cref="PurchaseOrderDetailSummaryInfoDataSource"/> class with the specified collection.
		/// </summary>
		/// <param name="p_Items">The collection that makes up the source.</param>
		public PurchaseOrderDetailSummaryInfoDataSource(PurchaseOrderDetailSummaryInfoCollection p_Items)
		: base(p_Items)
		{
		}
		#endregion
	}
}
