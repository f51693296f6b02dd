/*
 * Maps LicensePurchase records to named stored procedures through the IAspectTables layer,
 * identifying a single row by the five values SoftwareProductID, OrganizationID, ResellerID,
 * Purchased and OrderNumber. Queries and removals pass their arguments as typed input parameters
 * and cast the layer's result to LicensePurchase or LicensePurchaseCollection. Single-row add and
 * update read the procedure's return code from the first parameter and can optionally resync the
 * object afterwards. Batch add, update and delete all first fill the session temp table
 * #LicensePurchase by BuildTempTable and only then execute a batch procedure that works on that
 * table.
 */
using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl {
	/// <summary>
	/// Helper class for LicensePurchase.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicensePurchaseTable: DatabaseTableBase, ILicensePurchaseTable {
		/// <summary>
		/// Hands the parent layer to the base class; the DatabaseLayer property below casts the
		/// base's layer back to IAspectTables.
		/// </summary>
		public LicensePurchaseTable(IAspectTables p_Parent)
			: base(p_Parent) {
		}
		
		#region ILicensePurchaseTable Members
		
		/// <summary>
		/// Gets LicensePurchase by SoftwareProductID, OrganizationID, ResellerID, Purchased, OrderNumber.
		/// </summary>
		public virtual LicensePurchase GetBySoftwareProductIDOrganizationIDResellerIDPurchasedOrderNumber(System
			.Int32 p_SoftwareProductID, System.Int32 p_OrganizationID, System.Int32 p_ResellerID, System.DateTime
			p_Purchased, System.String p_OrderNumber) {
			// The cast assumes the layer returns a LicensePurchase, the type CreateObject
			// produces.
			return (LicensePurchase) DatabaseLayer.GetResult(this, "LicensePurchaseGetBySoftwareProductIDOrganizationIDResellerIDPurchasedOrderNumber"
				, DatabaseLayer.CreateParameter("@SoftwareProductID", p_SoftwareProductID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@OrganizationID", p_OrganizationID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ResellerID", p_ResellerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer
				.CreateParameter("@Purchased", p_Purchased, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter
				("@OrderNumber", p_OrderNumber, DbType.String, ParameterDirection.Input));
		}
		
		public virtual LicensePurchaseCollection GetAllBySoftwareProductID(System.Int32 p_SoftwareProductID)
		{
			// Returns a LicensePurchaseCollection, the type CreateObjectCollection produces.
			return (LicensePurchaseCollection) DatabaseLayer.GetResults(this, "LicensePurchaseGetAllBySoftwareProductID"
				, DatabaseLayer.CreateParameter("@SoftwareProductID", p_SoftwareProductID, DbType.Int32, ParameterDirection.Input)
				);
		}
		
		public virtual LicensePurchaseCollection GetAllByResellerID(System.Int32 p_ResellerID)
		{
			return (LicensePurchaseCollection) DatabaseLayer.GetResults(this, "LicensePurchaseGetAllByResellerID", DatabaseLayer
				.CreateParameter("@ResellerID", p_ResellerID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual LicensePurchaseCollection GetAllOrderedByResellerID()
		{
			return (LicensePurchaseCollection) DatabaseLayer.GetResults(this, "LicensePurchaseGetAllOrderedByResellerID"
				);
		}
		
		public virtual LicensePurchaseCollection GetAll()
		{
			return (LicensePurchaseCollection) DatabaseLayer.GetResults(this, "LicensePurchaseGetAll");
		}
		
		/// <summary>
		/// Removes LicensePurchase by SoftwareProductID, OrganizationID, ResellerID, Purchased, OrderNumber.
		/// </summary>
		public virtual void RemoveBySoftwareProductIDOrganizationIDResellerIDPurchasedOrderNumber(System.Int32 p_SoftwareProductID
			, System.Int32 p_OrganizationID, System.Int32 p_ResellerID, System.DateTime p_Purchased, System.String
			p_OrderNumber) {
			// The result is discarded; the procedure is run only for its effect on the matching
			// row.
			DatabaseLayer.GetResult(this, "LicensePurchaseRemoveBySoftwareProductIDOrganizationIDResellerIDPurchasedOrderNumber"
				, DatabaseLayer.CreateParameter("@SoftwareProductID", p_SoftwareProductID, DbType .Int32, ParameterDirection
				.Input), DatabaseLayer.CreateParameter("@OrganizationID", p_OrganizationID, DbType.Int32, ParameterDirection
				.Input), DatabaseLayer.CreateParameter("@ResellerID", p_ResellerID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@Purchased", p_Purchased, DbType.DateTime, ParameterDirection.Input), DatabaseLayer
				.CreateParameter("@OrderNumber", p_OrderNumber, DbType.String, ParameterDirection.Input));
		}
		
		public virtual void RemoveAllBySoftwareProductID(System.Int32 p_SoftwareProductID)
		{
			// Removes every purchase of one product in a single call, with no objects loaded
			// first.
			DatabaseLayer.GetResult(this, "LicensePurchaseRemoveAllBySoftwareProductID", DatabaseLayer
				.CreateParameter("@SoftwareProductID", p_SoftwareProductID, DbType.Int32, ParameterDirection
				.Input));
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "LicensePurchaseRemoveAll");
		}
		
		/// <summary>
		/// Narrows the base Save to LicensePurchase and forwards the object unchanged.
		/// </summary>
		public virtual void Save(LicensePurchase p_Object)
		{
			base.Save(p_Object);
		}
		
		public virtual void SaveAll(LicensePurchaseCollection p_Objects)
		{
			// Forwards the typed collection unchanged to the base batch save.
			base.SaveAll(p_Objects);
		}
		
		#endregion
		#region TableBase Members
		/// <summary>
		/// Supplies empty LicensePurchase instances to the base class when it needs a new row
		/// object.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new LicensePurchase();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new LicensePurchaseCollection();
		}
		#endregion

		/// <summary>
		/// Casts the base layer to IAspectTables so that CreateParameter, GetResult, Execute and
		/// BulkCopy are reachable; if the base layer is of another type the cast throws
		/// InvalidCastException.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			LicensePurchase o = (LicensePurchase)p_Object;
			// The return-value parameter must stay at index 0, because the method reads its result
			// from args[0] after Execute.
			DatabaseParameter[] args = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareProductID",  o.SoftwareProductID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ResellerID",  o.ResellerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OrganizationID",  o.OrganizationID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Purchased",  o.Purchased, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Expires", o.IsExpiresNull ? null : (object)o.Expires, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Price", o.IsPriceNull ? null : (object)o.Price, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Quantity",  o.Quantity, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OrderNumber",  o.OrderNumber, DbType.String, ParameterDirection.Input)};
			DatabaseLayer.Execute("LicensePurchasePutBySoftwareProductIDOrganizationIDResellerIDPurchasedOrderNumber", args);
			if(p_Resync){
				// Resync happens only after Execute has returned, so it sees the row as the
				// procedure left it.
				ResyncObject(o);
			}
			// The procedure's integer return code is returned as is; for example, a procedure that
			// ends with RETURN 1 makes this method return 1.
			return ( System.Int32)args[0].Value;
		}
		
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// The temp table must be filled before the batch procedure runs, because that
			// procedure reads its rows from it instead of taking parameters.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicensePurchasePutBatchBySoftwareProductIDOrganizationIDResellerIDPurchasedOrderNumber");
			if(p_Resync){
				// Resync covers the whole collection after the single batch call.
				ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			LicensePurchase o = (LicensePurchase)p_Object;
			// Parameters are bound by name, so their order here differs from AddObject; only index
			// 0 is read back.
			DatabaseParameter[] args = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareProductID",  o.SoftwareProductID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OrganizationID",  o.OrganizationID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ResellerID",  o.ResellerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Purchased",  o.Purchased, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OrderNumber",  o.OrderNumber, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Expires", o.IsExpiresNull ? null : (object)o.Expires, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Price", o.IsPriceNull ? null : (object)o.Price, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Quantity",  o.Quantity, DbType.Int32, ParameterDirection.Input)};
			DatabaseLayer.Execute("LicensePurchaseUpdateBySoftwareProductIDOrganizationIDResellerIDPurchasedOrderNumber", args);
			if(p_Resync){
				ResyncObject(o);
			}
			// Returns the update procedure's return code read from args[0].
			return ( System.Int32)args[0].Value;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// Same order as AddObjects: fill #LicensePurchase, then run the batch update on it.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicensePurchaseUpdateBatchBySoftwareProductIDOrganizationIDResellerIDPurchasedOrderNumber");
			if(p_Resync){
				ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			LicensePurchase o = (LicensePurchase)p_Object;
			// Uses the same five key values as RemoveBy… but takes them from the object and calls
			// Execute instead of GetResult.
			DatabaseLayer.Execute("LicensePurchaseRemoveBySoftwareProductIDOrganizationIDResellerIDPurchasedOrderNumber"
				, DatabaseLayer.CreateParameter("@SoftwareProductID", o.SoftwareProductID, DbType .Int32, ParameterDirection
				.Input), DatabaseLayer.CreateParameter("@OrganizationID", o.OrganizationID, DbType.Int32, ParameterDirection
				.Input), DatabaseLayer.CreateParameter("@ResellerID", o.ResellerID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@Purchased", o.Purchased, DbType.DateTime, ParameterDirection.Input), DatabaseLayer
				.CreateParameter("@OrderNumber", o.OrderNumber, DbType.String, ParameterDirection.Input));
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			// Deletion by batch sends all eight columns, although rows are matched only by their
			// key.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicensePurchaseRemoveBatch");
		}
		
		//clone table to temp table
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			// Fetches the SQL text from the SQL column of the LicensePurchaseSchema result and
			// runs it, so the temp table exists before the bulk copy writes to it.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicensePurchaseSchema")[
				"SQL"].ToString());
			// The reader supplies these eight properties in this order, the columns the bulk copy
			// writes into the temp table.
			IDataReader reader = p_Objects.GetDataReader(new string[]{"SoftwareProductID",
				"ResellerID",
				"OrganizationID",
				"Purchased",
				"Expires",
"Price",
				"Quantity",
				"OrderNumber"});
			// A table named with # is visible only to the session that created it, so the batch
			// procedure can read these rows only when it runs on that same session;
			// _BulkCopyBatchSize sets how many rows go in each bulk-copy batch.
			DatabaseLayer.BulkCopy("tempdb.dbo.#LicensePurchase", _BulkCopyBatchSize, reader);
		}

	}
}
