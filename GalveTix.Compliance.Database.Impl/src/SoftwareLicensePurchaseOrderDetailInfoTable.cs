/*
 * Reads SoftwareLicensePurchaseOrderDetailInfo records in three ways, each returning a typed
 * collection from IAspectTables.GetResults. One query filters by a single purchase order detail
 * ID, another returns all records under a query named for ordering by that ID, and a third returns
 * all records under a plain GetAll query. No method changes state. Each call goes through the
 * DatabaseLayer cast, and the factory overrides give new empty record and collection instances.
 */
using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class SoftwareLicensePurchaseOrderDetailInfoTable : DatabaseTableBase<SoftwareLicensePurchaseOrderDetailInfoCollection, SoftwareLicensePurchaseOrderDetailInfo>, ISoftwareLicensePurchaseOrderDetailInfoTable
{
	public SoftwareLicensePurchaseOrderDetailInfoTable(IAspectTables p_Parent) : base(p_Parent)
	{ }
	
	protected virtual IAspectTables DatabaseLayer
	{
		get { return (IAspectTables)base.DatabaseLayer; }
	}
	
	public virtual SoftwareLicensePurchaseOrderDetailInfoCollection GetAllByPurchaseOrderDetailID(System.Int32 p_PurchaseOrderDetailID)
	{
		// The only parameter is "@PurchaseOrderDetailID" as an Int32 input. The result is a
		// collection, so one ID can match several records.
		return DatabaseLayer.GetResults<SoftwareLicensePurchaseOrderDetailInfoCollection, SoftwareLicensePurchaseOrderDetailInfo>(this, "SoftwareLicensePurchaseOrderDetailInfoGetAllByPurchaseOrderDetailID",	DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input));
	}
	
	public virtual SoftwareLicensePurchaseOrderDetailInfoCollection GetAllOrderedByPurchaseOrderDetailID()
	{
		// Takes no parameters; any ordering comes from the query this name selects, not from code
		// here.
		return DatabaseLayer.GetResults<SoftwareLicensePurchaseOrderDetailInfoCollection, SoftwareLicensePurchaseOrderDetailInfo>(this, "SoftwareLicensePurchaseOrderDetailInfoGetAllOrderedByPurchaseOrderDetailID");
	}
	
	public virtual SoftwareLicensePurchaseOrderDetailInfoCollection GetAll()
	{
		return DatabaseLayer.GetResults<SoftwareLicensePurchaseOrderDetailInfoCollection, SoftwareLicensePurchaseOrderDetailInfo>(this, "SoftwareLicensePurchaseOrderDetailInfoGetAll");
	}
	
	public override DatabaseObject CreateObject()
	{
		return new SoftwareLicensePurchaseOrderDetailInfo();
	}
	
	public override DatabaseObjectCollection CreateObjectCollection()
	{
		return new SoftwareLicensePurchaseOrderDetailInfoCollection();
	}

}
}
