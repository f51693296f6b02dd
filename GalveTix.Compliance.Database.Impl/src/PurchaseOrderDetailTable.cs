/*
 * Reads and writes PurchaseOrderDetail rows through named stored procedures on the database layer,
 * mapping each object field to a typed parameter and mapping result rows back onto objects.
 * Single-row writes go through AddObject, UpdateObject, DeleteObject and ResyncObject. The batch
 * overrides first fill the session temp table #PurchaseOrderDetail with BuildTempTable and then
 * run one parameterless procedure that reads it. The ReplaceSubsetBy methods open a transaction,
 * load the stored rows for one purchase order or one contract, and pass them with the caller's
 * objects to ReplaceSubset. ReplaceSubset sorts both lists by PurchaseOrderID and SequenceNumber
 * and walks them as a merge join: it updates matched rows, saves unmatched new objects, and stages
 * unmatched stored rows in the temp table for one batch delete. Inserts, single deletes and
 * resyncs find a row by that composite key, while updates by ID find it by PurchaseOrderDetailID,
 * so both must refer to the same stored row.
 */
namespace GalveTix.Compliance.Database.Impl {
	using System;
	using System.Collections;
	using System.Data;

	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	using GalveTix.Compliance.Database.API;

	/// <summary>
	/// Generated class <see cref="PurchaseOrderDetailTable" /> represents the physical database layer interface to the
	/// <c>PurchaseOrderDetail</c> table (and views).
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderDetailTable : DatabaseTableBase<PurchaseOrderDetailCollection, PurchaseOrderDetail>, IPurchaseOrderDetailTable {
		#region Constructors

		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="p_Parent">Parent database/transaction object.</param>
		public PurchaseOrderDetailTable(IAspectTables p_Parent) : base((IDatabaseLayer)p_Parent) {}

		#endregion
		#region IPurchaseOrderDetailTable Members

		/// <summary>
		/// Retrieves a record from the table by primary key.
		/// </summary>
		/// <param name="p_PurchaseOrderID"><see cref="PurchaseOrderDetail.PurchaseOrderID" /> argument value.</param>
		/// <param name="p_SequenceNumber"><see cref="PurchaseOrderDetail.SequenceNumber" /> argument value.</param>
		/// <returns>Matching record (as <see cref="PurchaseOrderDetail" /> object), or <c>null</c> if no match.</returns>
		public virtual PurchaseOrderDetail GetByPurchaseOrderIDSequenceNumber(int p_PurchaseOrderID, int p_SequenceNumber) {
			// Both key parts are sent as Int32 input parameters, and GetResult receives this table
			// object along with the procedure name. ResyncObject runs this same procedure with the
			// same two parameters, so changing its parameter list or its result columns changes
			// both this lookup and every resync after an add or update.
			return DatabaseLayer.GetResult<PurchaseOrderDetail>(this, "PurchaseOrderDetailGetByPurchaseOrderIDSequenceNumber",
				DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SequenceNumber", p_SequenceNumber, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Retrieves a collection of records from the table for a partial primary key.
		/// </summary>
		/// <param name="p_PurchaseOrderID"><see cref="PurchaseOrderDetail.PurchaseOrderID" /> argument value.</param>
		/// <returns>Collection of matching records (as <see cref="PurchaseOrderDetailCollection" /> object).</returns>
		public virtual PurchaseOrderDetailCollection GetAllByPurchaseOrderID(int p_PurchaseOrderID) {
			// Returns every detail line of one purchase order. ReplaceSubsetByPurchaseOrderID
			// loads its old set through this lookup (by way of DatabaseLayer.PurchaseOrderDetail),
			// and the ref overload calls it again after the replace to re-read the rows. The rows
			// this returns are the only stored rows an order replace can update or delete, so
			// changing its filter changes which rows a replace may remove.
			return DatabaseLayer.GetResults<PurchaseOrderDetailCollection, PurchaseOrderDetail>(this, "PurchaseOrderDetailGetAllByPurchaseOrderID",
				DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Retrieves a collection of records from the table for a partial primary key (in sorted order).
		/// </summary>
		/// <returns>Collection of matching records (as <see cref="PurchaseOrderDetailCollection" /> object).</returns>
		public virtual PurchaseOrderDetailCollection GetAllOrderedByPurchaseOrderID() {
			// No argument is passed, so any filtering and any ordering come from the stored
			// procedure alone. Callers get the rows in whatever order the procedure produces.
			// ReplaceSubset re-sorts any collection it is given, so its results do not depend on
			// this order.
			return DatabaseLayer.GetResults<PurchaseOrderDetailCollection, PurchaseOrderDetail>(this, "PurchaseOrderDetailGetAllOrderedByPurchaseOrderID"
			);
		}

		/// <summary>
		/// Retrieves a record from the table by primary key.
		/// </summary>
		/// <param name="p_PurchaseOrderDetailID"><see cref="PurchaseOrderDetail.PurchaseOrderDetailID" /> argument value.</param>
		/// <returns>Matching record (as <see cref="PurchaseOrderDetail" /> object), or <c>null</c> if no match.</returns>
		public virtual PurchaseOrderDetail GetByID(int p_PurchaseOrderDetailID) {
			// Looks a row up by its single-column ID instead of the composite key. UpdateObject
			// and the batch update both find rows by this same ID, so an object's
			// PurchaseOrderDetailID has to equal the stored row's ID for those writes to reach the
			// row.
			return DatabaseLayer.GetResult<PurchaseOrderDetail>(this, "PurchaseOrderDetailGetByID",
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Retrieves a collection of records from the table for a partial primary key.
		/// </summary>
		/// <param name="p_ContractID"><see cref="PurchaseOrderDetail.ContractID" /> argument value.</param>
		/// <returns>Collection of matching records (as <see cref="PurchaseOrderDetailCollection" /> object).</returns>
		public virtual PurchaseOrderDetailCollection GetAllByContractID(object p_ContractID) {
			// ContractID is typed object here, unlike the int keys, so a caller can pass null and
			// it is handed to CreateParameter as an Int32 parameter with that value.
			// ReplaceSubsetByContractID loads its old set through this method, so its result is
			// exactly the set of rows a contract replace can update or delete.
			return DatabaseLayer.GetResults<PurchaseOrderDetailCollection, PurchaseOrderDetail>(this, "PurchaseOrderDetailGetAllByContractID",
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Retrieves a collection of records from the table for a partial primary key (in sorted order).
		/// </summary>
		/// <returns>Collection of matching records (as <see cref="PurchaseOrderDetailCollection" /> object).</returns>
		public virtual PurchaseOrderDetailCollection GetAllOrderedByContractID() {
			// Parameterless like the other Ordered lookups. The procedure decides both the row set
			// and its order, and nothing on this side narrows it.
			return DatabaseLayer.GetResults<PurchaseOrderDetailCollection, PurchaseOrderDetail>(this, "PurchaseOrderDetailGetAllOrderedByContractID"
			);
		}

		/// <summary>
		/// Retrieves a collection of records from the table for a partial primary key.
		/// </summary>
		/// <param name="p_PurchaseOrderID"><see cref="PurchaseOrderDetail.PurchaseOrderID" /> argument value.</param>
		/// <param name="p_ContractID"><see cref="PurchaseOrderDetail.ContractID" /> argument value.</param>
		/// <param name="p_InheritPOContractID"><see cref="PurchaseOrderDetail.InheritPOContractID" /> argument value.</param>
		/// <returns>Collection of matching records (as <see cref="PurchaseOrderDetailCollection" /> object).</returns>
		public virtual PurchaseOrderDetailCollection GetAllByPurchaseOrderIDContractIDInheritPOContractID(int p_PurchaseOrderID, object p_ContractID, bool p_InheritPOContractID) {
			// Three filters are sent together: the Int32 purchase order, the Int32 contract (which
			// may be null because it is typed object) and the Boolean InheritPOContractID. How the
			// three are combined into a match is decided inside the procedure, not here.
			return DatabaseLayer.GetResults<PurchaseOrderDetailCollection, PurchaseOrderDetail>(this, "PurchaseOrderDetailGetAllByPurchaseOrderIDContractIDInheritPOContractID",
				DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InheritPOContractID", p_InheritPOContractID, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Retrieves a collection of records from the table for a partial primary key.
		/// </summary>
		/// <param name="p_PurchaseOrderID"><see cref="PurchaseOrderDetail.PurchaseOrderID" /> argument value.</param>
		/// <param name="p_ContractID"><see cref="PurchaseOrderDetail.ContractID" /> argument value.</param>
		/// <returns>Collection of matching records (as <see cref="PurchaseOrderDetailCollection" /> object).</returns>
		public virtual PurchaseOrderDetailCollection GetAllByPurchaseOrderIDContractID(int p_PurchaseOrderID, object p_ContractID) {
			// Filters on both purchase order and contract. As with the other ContractID lookups, a
			// null p_ContractID is passed to the procedure unchanged instead of being rejected or
			// converted here.
			return DatabaseLayer.GetResults<PurchaseOrderDetailCollection, PurchaseOrderDetail>(this, "PurchaseOrderDetailGetAllByPurchaseOrderIDContractID",
				DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Retrieves a collection of records from the table for a partial primary key.
		/// </summary>
		/// <param name="p_PurchaseOrderDetailTypeID"><see cref="PurchaseOrderDetail.PurchaseOrderDetailTypeID" /> argument value.</param>
		/// <returns>Collection of matching records (as <see cref="PurchaseOrderDetailCollection" /> object).</returns>
		public virtual PurchaseOrderDetailCollection GetAllByTypeID(int p_PurchaseOrderDetailTypeID) {
			// The type ID is a plain int, so unlike the ContractID filters this method can never
			// send a null filter value to the procedure.
			return DatabaseLayer.GetResults<PurchaseOrderDetailCollection, PurchaseOrderDetail>(this, "PurchaseOrderDetailGetAllByTypeID",
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailTypeID", p_PurchaseOrderDetailTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Retrieves a collection of records from the table for a partial primary key (in sorted order).
		/// </summary>
		/// <returns>Collection of matching records (as <see cref="PurchaseOrderDetailCollection" /> object).</returns>
		public virtual PurchaseOrderDetailCollection GetAllOrderedByTypeID() {
			// Returns rows in the order the procedure produces, with no filter value from this
			// side.
			return DatabaseLayer.GetResults<PurchaseOrderDetailCollection, PurchaseOrderDetail>(this, "PurchaseOrderDetailGetAllOrderedByTypeID"
			);
		}

		/// <summary>
		/// Retrieves all records from the table.
		/// </summary>
		/// <returns>Collection of all records in the table (as <see cref="PurchaseOrderDetailCollection" /> object).</returns>
		public virtual PurchaseOrderDetailCollection GetAll() {
			// Loads the whole table in one call. Every row becomes an object in the returned
			// collection, so on a large table the whole table is held in memory at once.
			return DatabaseLayer.GetResults<PurchaseOrderDetailCollection, PurchaseOrderDetail>(this, "PurchaseOrderDetailGetAll"
			);
		}

		/// <summary>
		/// Deletes a record from the associated table.
		/// </summary>
		/// <param name="p_PurchaseOrderID"><see cref="PurchaseOrderDetail.PurchaseOrderID" /> argument value.</param>
		/// <param name="p_SequenceNumber"><see cref="PurchaseOrderDetail.SequenceNumber" /> argument value.</param>
		public virtual void RemoveByPurchaseOrderIDSequenceNumber(int p_PurchaseOrderID, int p_SequenceNumber) {
			// The row is removed through GetResult, and any result it returns is discarded.
			DatabaseLayer.GetResult<PurchaseOrderDetail>(this, "PurchaseOrderDetailRemoveByPurchaseOrderIDSequenceNumber",
				DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SequenceNumber", p_SequenceNumber, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Deletes multiple records from the associated table.
		/// </summary>
		/// <param name="p_PurchaseOrderID"><see cref="PurchaseOrderDetail.PurchaseOrderID" /> argument value.</param>
		public virtual void RemoveAllByPurchaseOrderID(int p_PurchaseOrderID) {
			// Runs through GetResult like the other Remove methods and ignores the returned
			// object, if any. Every detail line of the given order is removed in one call. No
			// transaction or temp table is opened here, so grouping this delete with other writes
			// is left to the caller.
			DatabaseLayer.GetResult<PurchaseOrderDetail>(this, "PurchaseOrderDetailRemoveAllByPurchaseOrderID",
				DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Deletes a record from the associated table.
		/// </summary>
		/// <param name="p_PurchaseOrderDetailID"><see cref="PurchaseOrderDetail.PurchaseOrderDetailID" /> argument value.</param>
		public virtual void RemoveByID(int p_PurchaseOrderDetailID) {
			// Removes by the single-column ID, whereas DeleteObject removes by PurchaseOrderID and
			// SequenceNumber. The two reach the same row only when an object's ID and its
			// composite key belong to the same stored row.
			DatabaseLayer.GetResult<PurchaseOrderDetail>(this, "PurchaseOrderDetailRemoveByID",
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Deletes multiple records from the associated table.
		/// </summary>
		/// <param name="p_ContractID"><see cref="PurchaseOrderDetail.ContractID" /> argument value.</param>
		public virtual void RemoveAllByContractID(object p_ContractID) {
			// Because the parameter is typed object, a null ContractID goes straight to the
			// procedure. Which rows a null removes is up to the procedure.
			DatabaseLayer.GetResult<PurchaseOrderDetail>(this, "PurchaseOrderDetailRemoveAllByContractID",
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Deletes multiple records from the associated table.
		/// </summary>
		public virtual void RemoveAll() {
			// Deletes every row in the table.
			DatabaseLayer.GetResult<PurchaseOrderDetail>(this, "PurchaseOrderDetailRemoveAll"
			);
		}

		/// <summary>
		/// Replaces a subset of records in the table.
		/// </summary>
		/// <param name="p_OldObjects">Currently stored objects.</param>
		/// <param name="p_Objects">Objects to replace the current store with.</param>
		public virtual void ReplaceSubset(PurchaseOrderDetailCollection p_OldObjects, PurchaseOrderDetailCollection p_Objects) {
			// References are resolved on the new objects before any row is written. They are
			// mapped back at the end, after the new rows have their IDs.
			UpdateToReferences(p_Objects, new Hashtable());
			// Index into the sorted new objects. It only ever moves forward, by one per step, so
			// each new object is handled exactly once.
			int NewObjectsPosition = 0;
			// Index into the sorted stored objects. Like the new index it never moves back, so
			// each stored row is either matched once or staged once.
			int OldObjectsPosition = 0;
			// Records whether the session temp table exists yet in this call. It guards the create
			// statement in both staging paths and decides whether the final batch delete runs at
			// all.
			bool AreTempObjectsCreated = false;

			// Both collections are sorted in place by the same key so the loop below can walk them
			// as a merge join. The caller's collections come back reordered. The loop relies on
			// CompareTo ordering records the same way as this sort. If the two disagree, matching
			// rows are missed, and a row is both inserted and queued for deletion.
			p_Objects.Sort("PurchaseOrderID, SequenceNumber", true);
			// Sorted with the same key string and flag as the new objects. Worked example: new
			// keys (7,1),(7,2),(7,4) against old keys (7,1),(7,3),(7,4) give an update check on
			// (7,1), a Save of (7,2), staging of (7,3) for deletion, and an update check on (7,4).
			p_OldObjects.Sort("PurchaseOrderID, SequenceNumber", true);
			// Runs only while both lists still have rows. Whatever is left in either list
			// afterwards is handled by the two loops below.
			while (NewObjectsPosition < p_Objects.Count && OldObjectsPosition < p_OldObjects.Count) {
				// The new object is on the left of CompareTo. A negative result means its key
				// sorts before the current old key, so it has no stored partner. A positive result
				// means every remaining new key sorts after the current old key, so that stored
				// row has no replacement. Each branch advances at least one index, so the loop
				// runs at most p_Objects.Count plus p_OldObjects.Count times.
				int Comparison = p_Objects[NewObjectsPosition].CompareTo(p_OldObjects[OldObjectsPosition]);

				// Same key on both sides: this is an existing row.
				if (Comparison == 0) {
					// EffectiveQuantity is not compared here and is not sent below. It is only
					// ever read back from the database by ResyncObject. A row that differs in no
					// compared field causes no database call.
					if (
							p_Objects[NewObjectsPosition].PurchaseOrderDetailParentID != p_OldObjects[OldObjectsPosition].PurchaseOrderDetailParentID ||
							p_Objects[NewObjectsPosition].ItemDescription != p_OldObjects[OldObjectsPosition].ItemDescription ||
							p_Objects[NewObjectsPosition].PartNo != p_OldObjects[OldObjectsPosition].PartNo ||
							p_Objects[NewObjectsPosition].Quantity != p_OldObjects[OldObjectsPosition].Quantity ||
							p_Objects[NewObjectsPosition].QuantityPerUnit != p_OldObjects[OldObjectsPosition].QuantityPerUnit ||
							p_Objects[NewObjectsPosition].LicenseQuantity != p_OldObjects[OldObjectsPosition].LicenseQuantity ||
							p_Objects[NewObjectsPosition].LicensePartNo != p_OldObjects[OldObjectsPosition].LicensePartNo ||
							p_Objects[NewObjectsPosition].UnitPrice != p_OldObjects[OldObjectsPosition].UnitPrice ||
							p_Objects[NewObjectsPosition].UnitPriceRateID != p_OldObjects[OldObjectsPosition].UnitPriceRateID ||
							p_Objects[NewObjectsPosition].SalesTax != p_OldObjects[OldObjectsPosition].SalesTax ||
							p_Objects[NewObjectsPosition].SalesTaxRateID != p_OldObjects[OldObjectsPosition].SalesTaxRateID ||
							p_Objects[NewObjectsPosition].TotalPrice != p_OldObjects[OldObjectsPosition].TotalPrice ||
							p_Objects[NewObjectsPosition].TotalPriceRateID != p_OldObjects[OldObjectsPosition].TotalPriceRateID ||
							p_Objects[NewObjectsPosition].AutoCalculateTotal != p_OldObjects[OldObjectsPosition].AutoCalculateTotal ||
							p_Objects[NewObjectsPosition].ShippingAndHandling != p_OldObjects[OldObjectsPosition].ShippingAndHandling ||
							p_Objects[NewObjectsPosition].ShippingAndHandlingRateID != p_OldObjects[OldObjectsPosition].ShippingAndHandlingRateID ||
							p_Objects[NewObjectsPosition].InheritPOContractID != p_OldObjects[OldObjectsPosition].InheritPOContractID ||
							p_Objects[NewObjectsPosition].ContractID != p_OldObjects[OldObjectsPosition].ContractID ||
							p_Objects[NewObjectsPosition].InheritPOShippingDetails != p_OldObjects[OldObjectsPosition].InheritPOShippingDetails ||
							p_Objects[NewObjectsPosition].ShippingDate != p_OldObjects[OldObjectsPosition].ShippingDate ||
							p_Objects[NewObjectsPosition].ShippingMethodID != p_OldObjects[OldObjectsPosition].ShippingMethodID ||
							p_Objects[NewObjectsPosition].ShippingLocationID != p_OldObjects[OldObjectsPosition].ShippingLocationID ||
							p_Objects[NewObjectsPosition].MaintenanceOrServiceAgreement != p_OldObjects[OldObjectsPosition].MaintenanceOrServiceAgreement ||
							p_Objects[NewObjectsPosition].EffectiveDate != p_OldObjects[OldObjectsPosition].EffectiveDate ||
							p_Objects[NewObjectsPosition].ExpiryDate != p_OldObjects[OldObjectsPosition].ExpiryDate ||
							p_Objects[NewObjectsPosition].InheritPOEnterpriseGroups != p_OldObjects[OldObjectsPosition].InheritPOEnterpriseGroups ||
							p_Objects[NewObjectsPosition].LocationID != p_OldObjects[OldObjectsPosition].LocationID ||
							p_Objects[NewObjectsPosition].BusinessUnitID != p_OldObjects[OldObjectsPosition].BusinessUnitID ||
							p_Objects[NewObjectsPosition].CostCenterID != p_OldObjects[OldObjectsPosition].CostCenterID ||
							p_Objects[NewObjectsPosition].CategoryID != p_OldObjects[OldObjectsPosition].CategoryID ||
							p_Objects[NewObjectsPosition].InheritPOProcessDetails != p_OldObjects[OldObjectsPosition].InheritPOProcessDetails ||
							p_Objects[NewObjectsPosition].RequestNo != p_OldObjects[OldObjectsPosition].RequestNo ||
							p_Objects[NewObjectsPosition].RequestDate != p_OldObjects[OldObjectsPosition].RequestDate ||
							p_Objects[NewObjectsPosition].RequestedByID != p_OldObjects[OldObjectsPosition].RequestedByID ||
							p_Objects[NewObjectsPosition].AuthorizedByID != p_OldObjects[OldObjectsPosition].AuthorizedByID ||
							p_Objects[NewObjectsPosition].ProcessedByID != p_OldObjects[OldObjectsPosition].ProcessedByID ||
							p_Objects[NewObjectsPosition].Comments != p_OldObjects[OldObjectsPosition].Comments ||
							p_Objects[NewObjectsPosition].InheritPOInvoiceDetails != p_OldObjects[OldObjectsPosition].InheritPOInvoiceDetails ||
							p_Objects[NewObjectsPosition].InvoiceNo != p_OldObjects[OldObjectsPosition].InvoiceNo ||
							p_Objects[NewObjectsPosition].InvoiceDate != p_OldObjects[OldObjectsPosition].InvoiceDate ||
							p_Objects[NewObjectsPosition].OrderedProduct != p_OldObjects[OldObjectsPosition].OrderedProduct ||
							p_Objects[NewObjectsPosition].CreationUser != p_OldObjects[OldObjectsPosition].CreationUser ||
							p_Objects[NewObjectsPosition].CreationDate != p_OldObjects[OldObjectsPosition].CreationDate ||
							p_Objects[NewObjectsPosition].UpdatedUser != p_OldObjects[OldObjectsPosition].UpdatedUser ||
							p_Objects[NewObjectsPosition].UpdatedDate != p_OldObjects[OldObjectsPosition].UpdatedDate ||
							p_Objects[NewObjectsPosition].ExternalID != p_OldObjects[OldObjectsPosition].ExternalID ||
							p_Objects[NewObjectsPosition].PurchaseOrderDetailTypeID != p_OldObjects[OldObjectsPosition].PurchaseOrderDetailTypeID ||
							p_Objects[NewObjectsPosition].MSSelectPoolID != p_OldObjects[OldObjectsPosition].MSSelectPoolID ||
							p_Objects[NewObjectsPosition].MSSelectPoints != p_OldObjects[OldObjectsPosition].MSSelectPoints ||
							p_Objects[NewObjectsPosition].AutoAcceptRecommendation != p_OldObjects[OldObjectsPosition].AutoAcceptRecommendation ||
							p_Objects[NewObjectsPosition].SoftwareSkuID != p_OldObjects[OldObjectsPosition].SoftwareSkuID ||
							p_Objects[NewObjectsPosition].PurchaseOrderDetailStatusID != p_OldObjects[OldObjectsPosition].PurchaseOrderDetailStatusID ||
							p_Objects[NewObjectsPosition].PublisherID != p_OldObjects[OldObjectsPosition].PublisherID
						) {
						// Updates by the composite key, not by PurchaseOrderDetailID. So the ID
						// held by the new object does not need to be set yet at this point.
						DatabaseLayer.Execute("PurchaseOrderDetailUpdateByPurchaseOrderIDSequenceNumber",
							DatabaseLayer.CreateParameter("@PurchaseOrderID", p_Objects[NewObjectsPosition].PurchaseOrderID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PurchaseOrderDetailParentID", p_Objects[NewObjectsPosition].IsPurchaseOrderDetailParentIDNull ? null : (object)p_Objects[NewObjectsPosition].PurchaseOrderDetailParentID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ItemDescription", p_Objects[NewObjectsPosition].ItemDescription, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SequenceNumber", p_Objects[NewObjectsPosition].SequenceNumber, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PartNo", p_Objects[NewObjectsPosition].IsPartNoNull ? null : (object)p_Objects[NewObjectsPosition].PartNo, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Quantity", p_Objects[NewObjectsPosition].IsQuantityNull ? null : (object)p_Objects[NewObjectsPosition].Quantity, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@QuantityPerUnit", p_Objects[NewObjectsPosition].IsQuantityPerUnitNull ? null : (object)p_Objects[NewObjectsPosition].QuantityPerUnit, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicenseQuantity", p_Objects[NewObjectsPosition].IsLicenseQuantityNull ? null : (object)p_Objects[NewObjectsPosition].LicenseQuantity, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicensePartNo", p_Objects[NewObjectsPosition].IsLicensePartNoNull ? null : (object)p_Objects[NewObjectsPosition].LicensePartNo, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UnitPrice", p_Objects[NewObjectsPosition].IsUnitPriceNull ? null : (object)p_Objects[NewObjectsPosition].UnitPrice, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UnitPriceRateID", p_Objects[NewObjectsPosition].IsUnitPriceRateIDNull ? null : (object)p_Objects[NewObjectsPosition].UnitPriceRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SalesTax", p_Objects[NewObjectsPosition].IsSalesTaxNull ? null : (object)p_Objects[NewObjectsPosition].SalesTax, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SalesTaxRateID", p_Objects[NewObjectsPosition].IsSalesTaxRateIDNull ? null : (object)p_Objects[NewObjectsPosition].SalesTaxRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@TotalPrice", p_Objects[NewObjectsPosition].IsTotalPriceNull ? null : (object)p_Objects[NewObjectsPosition].TotalPrice, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@TotalPriceRateID", p_Objects[NewObjectsPosition].IsTotalPriceRateIDNull ? null : (object)p_Objects[NewObjectsPosition].TotalPriceRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AutoCalculateTotal", p_Objects[NewObjectsPosition].AutoCalculateTotal, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ShippingAndHandling", p_Objects[NewObjectsPosition].IsShippingAndHandlingNull ? null : (object)p_Objects[NewObjectsPosition].ShippingAndHandling, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ShippingAndHandlingRateID", p_Objects[NewObjectsPosition].IsShippingAndHandlingRateIDNull ? null : (object)p_Objects[NewObjectsPosition].ShippingAndHandlingRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InheritPOContractID", p_Objects[NewObjectsPosition].InheritPOContractID, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ContractID", p_Objects[NewObjectsPosition].IsContractIDNull ? null : (object)p_Objects[NewObjectsPosition].ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InheritPOShippingDetails", p_Objects[NewObjectsPosition].InheritPOShippingDetails, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ShippingDate", p_Objects[NewObjectsPosition].IsShippingDateNull ? null : (object)p_Objects[NewObjectsPosition].ShippingDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ShippingMethodID", p_Objects[NewObjectsPosition].IsShippingMethodIDNull ? null : (object)p_Objects[NewObjectsPosition].ShippingMethodID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ShippingLocationID", p_Objects[NewObjectsPosition].IsShippingLocationIDNull ? null : (object)p_Objects[NewObjectsPosition].ShippingLocationID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MaintenanceOrServiceAgreement", p_Objects[NewObjectsPosition].MaintenanceOrServiceAgreement, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@EffectiveDate", p_Objects[NewObjectsPosition].IsEffectiveDateNull ? null : (object)p_Objects[NewObjectsPosition].EffectiveDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ExpiryDate", p_Objects[NewObjectsPosition].IsExpiryDateNull ? null : (object)p_Objects[NewObjectsPosition].ExpiryDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InheritPOEnterpriseGroups", p_Objects[NewObjectsPosition].InheritPOEnterpriseGroups, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LocationID", p_Objects[NewObjectsPosition].IsLocationIDNull ? null : (object)p_Objects[NewObjectsPosition].LocationID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@BusinessUnitID", p_Objects[NewObjectsPosition].IsBusinessUnitIDNull ? null : (object)p_Objects[NewObjectsPosition].BusinessUnitID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CostCenterID", p_Objects[NewObjectsPosition].IsCostCenterIDNull ? null : (object)p_Objects[NewObjectsPosition].CostCenterID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CategoryID", p_Objects[NewObjectsPosition].IsCategoryIDNull ? null : (object)p_Objects[NewObjectsPosition].CategoryID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InheritPOProcessDetails", p_Objects[NewObjectsPosition].InheritPOProcessDetails, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@RequestNo", p_Objects[NewObjectsPosition].IsRequestNoNull ? null : (object)p_Objects[NewObjectsPosition].RequestNo, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@RequestDate", p_Objects[NewObjectsPosition].IsRequestDateNull ? null : (object)p_Objects[NewObjectsPosition].RequestDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@RequestedByID", p_Objects[NewObjectsPosition].IsRequestedByIDNull ? null : (object)p_Objects[NewObjectsPosition].RequestedByID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AuthorizedByID", p_Objects[NewObjectsPosition].IsAuthorizedByIDNull ? null : (object)p_Objects[NewObjectsPosition].AuthorizedByID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ProcessedByID", p_Objects[NewObjectsPosition].IsProcessedByIDNull ? null : (object)p_Objects[NewObjectsPosition].ProcessedByID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Comments", p_Objects[NewObjectsPosition].IsCommentsNull ? null : (object)p_Objects[NewObjectsPosition].Comments, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InheritPOInvoiceDetails", p_Objects[NewObjectsPosition].InheritPOInvoiceDetails, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InvoiceNo", p_Objects[NewObjectsPosition].IsInvoiceNoNull ? null : (object)p_Objects[NewObjectsPosition].InvoiceNo, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InvoiceDate", p_Objects[NewObjectsPosition].IsInvoiceDateNull ? null : (object)p_Objects[NewObjectsPosition].InvoiceDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@OrderedProduct", p_Objects[NewObjectsPosition].IsOrderedProductNull ? null : (object)p_Objects[NewObjectsPosition].OrderedProduct, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CreationUser", p_Objects[NewObjectsPosition].IsCreationUserNull ? null : (object)p_Objects[NewObjectsPosition].CreationUser, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CreationDate", p_Objects[NewObjectsPosition].CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UpdatedUser", p_Objects[NewObjectsPosition].IsUpdatedUserNull ? null : (object)p_Objects[NewObjectsPosition].UpdatedUser, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UpdatedDate", p_Objects[NewObjectsPosition].IsUpdatedDateNull ? null : (object)p_Objects[NewObjectsPosition].UpdatedDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ExternalID", p_Objects[NewObjectsPosition].IsExternalIDNull ? null : (object)p_Objects[NewObjectsPosition].ExternalID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PurchaseOrderDetailTypeID", p_Objects[NewObjectsPosition].PurchaseOrderDetailTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MSSelectPoolID", p_Objects[NewObjectsPosition].IsMSSelectPoolIDNull ? null : (object)p_Objects[NewObjectsPosition].MSSelectPoolID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MSSelectPoints", p_Objects[NewObjectsPosition].IsMSSelectPointsNull ? null : (object)p_Objects[NewObjectsPosition].MSSelectPoints, System.Data.DbType.Decimal, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AutoAcceptRecommendation", p_Objects[NewObjectsPosition].AutoAcceptRecommendation, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareSkuID", p_Objects[NewObjectsPosition].IsSoftwareSkuIDNull ? null : (object)p_Objects[NewObjectsPosition].SoftwareSkuID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PurchaseOrderDetailStatusID", p_Objects[NewObjectsPosition].PurchaseOrderDetailStatusID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PublisherID", p_Objects[NewObjectsPosition].IsPublisherIDNull ? null : (object)p_Objects[NewObjectsPosition].PublisherID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
						);
					}
					// The matched new object takes over the stored row's ID, so later saves of
					// this object address the existing row instead of adding one.
					p_Objects[NewObjectsPosition].PurchaseOrderDetailID = p_OldObjects[OldObjectsPosition].PurchaseOrderDetailID;
					// Both indexes advance together, so a matched pair is never revisited. If
					// p_Objects holds two objects with the same key, the second is then compared
					// with the next old row, or reaches the leftover loop, and is passed to Save
					// as a new row.
					++NewObjectsPosition;
					// Advancing the old index here as well keeps the pairing one to one: each
					// stored row is matched to at most one new object.
					++OldObjectsPosition;
				} else if (Comparison < 0) {
					// New record
					Save(p_Objects[NewObjectsPosition]);
					// Only the new index moves. The current old row stays where it is and is
					// compared again with the next new object, which may still match it.
					++NewObjectsPosition;
				} else {
					// The temp table is created at most once per call, and only when at least one
					// row has to be deleted. Creating it again mid-call would start the staging
					// again from the beginning.
					if (!AreTempObjectsCreated) {
						// The DDL for the temp table is read from the "SQL" column of the
						// PurchaseOrderDetailSchema result and then executed. BuildTempTable uses
						// the same statement.
						DatabaseLayer.ExecuteFromSQL(((object)DatabaseLayer.GetResult("PurchaseOrderDetailSchema")["SQL"]).ToString());
						// Set right after the create, so neither the merge loop nor the leftover
						// loop runs the create statement a second time in this call. Example:
						// three stored rows to delete give one create and three TempAdd calls.
						AreTempObjectsCreated = true;
					}
					// Every column of the old row is staged, not just its key, so the staged row
					// carries the full record.
					DatabaseLayer.Execute("PurchaseOrderDetailTempAdd",
						DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_OldObjects[OldObjectsPosition].PurchaseOrderDetailID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PurchaseOrderID", p_OldObjects[OldObjectsPosition].PurchaseOrderID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PurchaseOrderDetailParentID", p_OldObjects[OldObjectsPosition].IsPurchaseOrderDetailParentIDNull ? null : (object)p_OldObjects[OldObjectsPosition].PurchaseOrderDetailParentID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ItemDescription", p_OldObjects[OldObjectsPosition].ItemDescription, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SequenceNumber", p_OldObjects[OldObjectsPosition].SequenceNumber, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PartNo", p_OldObjects[OldObjectsPosition].IsPartNoNull ? null : (object)p_OldObjects[OldObjectsPosition].PartNo, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Quantity", p_OldObjects[OldObjectsPosition].IsQuantityNull ? null : (object)p_OldObjects[OldObjectsPosition].Quantity, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@QuantityPerUnit", p_OldObjects[OldObjectsPosition].IsQuantityPerUnitNull ? null : (object)p_OldObjects[OldObjectsPosition].QuantityPerUnit, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LicenseQuantity", p_OldObjects[OldObjectsPosition].IsLicenseQuantityNull ? null : (object)p_OldObjects[OldObjectsPosition].LicenseQuantity, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LicensePartNo", p_OldObjects[OldObjectsPosition].IsLicensePartNoNull ? null : (object)p_OldObjects[OldObjectsPosition].LicensePartNo, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UnitPrice", p_OldObjects[OldObjectsPosition].IsUnitPriceNull ? null : (object)p_OldObjects[OldObjectsPosition].UnitPrice, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UnitPriceRateID", p_OldObjects[OldObjectsPosition].IsUnitPriceRateIDNull ? null : (object)p_OldObjects[OldObjectsPosition].UnitPriceRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SalesTax", p_OldObjects[OldObjectsPosition].IsSalesTaxNull ? null : (object)p_OldObjects[OldObjectsPosition].SalesTax, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SalesTaxRateID", p_OldObjects[OldObjectsPosition].IsSalesTaxRateIDNull ? null : (object)p_OldObjects[OldObjectsPosition].SalesTaxRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@TotalPrice", p_OldObjects[OldObjectsPosition].IsTotalPriceNull ? null : (object)p_OldObjects[OldObjectsPosition].TotalPrice, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@TotalPriceRateID", p_OldObjects[OldObjectsPosition].IsTotalPriceRateIDNull ? null : (object)p_OldObjects[OldObjectsPosition].TotalPriceRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@AutoCalculateTotal", p_OldObjects[OldObjectsPosition].AutoCalculateTotal, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ShippingAndHandling", p_OldObjects[OldObjectsPosition].IsShippingAndHandlingNull ? null : (object)p_OldObjects[OldObjectsPosition].ShippingAndHandling, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ShippingAndHandlingRateID", p_OldObjects[OldObjectsPosition].IsShippingAndHandlingRateIDNull ? null : (object)p_OldObjects[OldObjectsPosition].ShippingAndHandlingRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@InheritPOContractID", p_OldObjects[OldObjectsPosition].InheritPOContractID, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ContractID", p_OldObjects[OldObjectsPosition].IsContractIDNull ? null : (object)p_OldObjects[OldObjectsPosition].ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@InheritPOShippingDetails", p_OldObjects[OldObjectsPosition].InheritPOShippingDetails, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ShippingDate", p_OldObjects[OldObjectsPosition].IsShippingDateNull ? null : (object)p_OldObjects[OldObjectsPosition].ShippingDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ShippingMethodID", p_OldObjects[OldObjectsPosition].IsShippingMethodIDNull ? null : (object)p_OldObjects[OldObjectsPosition].ShippingMethodID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ShippingLocationID", p_OldObjects[OldObjectsPosition].IsShippingLocationIDNull ? null : (object)p_OldObjects[OldObjectsPosition].ShippingLocationID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@MaintenanceOrServiceAgreement", p_OldObjects[OldObjectsPosition].MaintenanceOrServiceAgreement, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@EffectiveDate", p_OldObjects[OldObjectsPosition].IsEffectiveDateNull ? null : (object)p_OldObjects[OldObjectsPosition].EffectiveDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ExpiryDate", p_OldObjects[OldObjectsPosition].IsExpiryDateNull ? null : (object)p_OldObjects[OldObjectsPosition].ExpiryDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@InheritPOEnterpriseGroups", p_OldObjects[OldObjectsPosition].InheritPOEnterpriseGroups, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LocationID", p_OldObjects[OldObjectsPosition].IsLocationIDNull ? null : (object)p_OldObjects[OldObjectsPosition].LocationID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@BusinessUnitID", p_OldObjects[OldObjectsPosition].IsBusinessUnitIDNull ? null : (object)p_OldObjects[OldObjectsPosition].BusinessUnitID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CostCenterID", p_OldObjects[OldObjectsPosition].IsCostCenterIDNull ? null : (object)p_OldObjects[OldObjectsPosition].CostCenterID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CategoryID", p_OldObjects[OldObjectsPosition].IsCategoryIDNull ? null : (object)p_OldObjects[OldObjectsPosition].CategoryID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@InheritPOProcessDetails", p_OldObjects[OldObjectsPosition].InheritPOProcessDetails, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@RequestNo", p_OldObjects[OldObjectsPosition].IsRequestNoNull ? null : (object)p_OldObjects[OldObjectsPosition].RequestNo, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@RequestDate", p_OldObjects[OldObjectsPosition].IsRequestDateNull ? null : (object)p_OldObjects[OldObjectsPosition].RequestDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@RequestedByID", p_OldObjects[OldObjectsPosition].IsRequestedByIDNull ? null : (object)p_OldObjects[OldObjectsPosition].RequestedByID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@AuthorizedByID", p_OldObjects[OldObjectsPosition].IsAuthorizedByIDNull ? null : (object)p_OldObjects[OldObjectsPosition].AuthorizedByID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ProcessedByID", p_OldObjects[OldObjectsPosition].IsProcessedByIDNull ? null : (object)p_OldObjects[OldObjectsPosition].ProcessedByID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Comments", p_OldObjects[OldObjectsPosition].IsCommentsNull ? null : (object)p_OldObjects[OldObjectsPosition].Comments, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@InheritPOInvoiceDetails", p_OldObjects[OldObjectsPosition].InheritPOInvoiceDetails, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@InvoiceNo", p_OldObjects[OldObjectsPosition].IsInvoiceNoNull ? null : (object)p_OldObjects[OldObjectsPosition].InvoiceNo, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@InvoiceDate", p_OldObjects[OldObjectsPosition].IsInvoiceDateNull ? null : (object)p_OldObjects[OldObjectsPosition].InvoiceDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@OrderedProduct", p_OldObjects[OldObjectsPosition].IsOrderedProductNull ? null : (object)p_OldObjects[OldObjectsPosition].OrderedProduct, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CreationUser", p_OldObjects[OldObjectsPosition].IsCreationUserNull ? null : (object)p_OldObjects[OldObjectsPosition].CreationUser, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[OldObjectsPosition].CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UpdatedUser", p_OldObjects[OldObjectsPosition].IsUpdatedUserNull ? null : (object)p_OldObjects[OldObjectsPosition].UpdatedUser, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UpdatedDate", p_OldObjects[OldObjectsPosition].IsUpdatedDateNull ? null : (object)p_OldObjects[OldObjectsPosition].UpdatedDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ExternalID", p_OldObjects[OldObjectsPosition].IsExternalIDNull ? null : (object)p_OldObjects[OldObjectsPosition].ExternalID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PurchaseOrderDetailTypeID", p_OldObjects[OldObjectsPosition].PurchaseOrderDetailTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@MSSelectPoolID", p_OldObjects[OldObjectsPosition].IsMSSelectPoolIDNull ? null : (object)p_OldObjects[OldObjectsPosition].MSSelectPoolID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@MSSelectPoints", p_OldObjects[OldObjectsPosition].IsMSSelectPointsNull ? null : (object)p_OldObjects[OldObjectsPosition].MSSelectPoints, System.Data.DbType.Decimal, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@AutoAcceptRecommendation", p_OldObjects[OldObjectsPosition].AutoAcceptRecommendation, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareSkuID", p_OldObjects[OldObjectsPosition].IsSoftwareSkuIDNull ? null : (object)p_OldObjects[OldObjectsPosition].SoftwareSkuID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PurchaseOrderDetailStatusID", p_OldObjects[OldObjectsPosition].PurchaseOrderDetailStatusID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PublisherID", p_OldObjects[OldObjectsPosition].IsPublisherIDNull ? null : (object)p_OldObjects[OldObjectsPosition].PublisherID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					);
					// Only the old index moves. The staged row is done with, and the current new
					// object is next compared with the following stored row.
					++OldObjectsPosition;
				}
			}
			// New rows left after the old list is exhausted all sort past every stored key, so
			// they are inserts.
			while (NewObjectsPosition < p_Objects.Count) {
				// Every leftover new object goes through Save one at a time, the same path as the
				// new-record branch of the merge loop; nothing here is batched. Example: with no
				// stored rows at all, the merge loop never runs and every new object is saved
				// here.
				Save(p_Objects[NewObjectsPosition]);
				// The loop ends once every remaining new object has been saved.
				++NewObjectsPosition;
			}
			// Old rows left after the new list is exhausted have no replacement, so they are
			// staged for deletion in the same way as in the merge loop.
			while (OldObjectsPosition < p_OldObjects.Count) {
				// Same guard as in the merge loop. If the merge loop already staged a row, the
				// table exists and is reused; if not, the first leftover old row creates it.
				if (!AreTempObjectsCreated) {
					// The create statement comes from the same schema query that BuildTempTable
					// uses, so rows staged here and rows bulk-copied by the batch overrides go
					// into a table with the same layout.
					DatabaseLayer.ExecuteFromSQL(((object)DatabaseLayer.GetResult("PurchaseOrderDetailSchema")["SQL"]).ToString());
					// Marks the table as created for the rest of this loop and for the check
					// before the batch delete.
					AreTempObjectsCreated = true;
				}
				// Stages the full old row with the same parameter list as the merge-loop staging,
				// so the two lists must change together. Example: with an empty p_Objects, every
				// stored row in the old set reaches this call, and the batch delete then removes
				// all of them.
				DatabaseLayer.Execute("PurchaseOrderDetailTempAdd",
					DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_OldObjects[OldObjectsPosition].PurchaseOrderDetailID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PurchaseOrderID", p_OldObjects[OldObjectsPosition].PurchaseOrderID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PurchaseOrderDetailParentID", p_OldObjects[OldObjectsPosition].IsPurchaseOrderDetailParentIDNull ? null : (object)p_OldObjects[OldObjectsPosition].PurchaseOrderDetailParentID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ItemDescription", p_OldObjects[OldObjectsPosition].ItemDescription, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SequenceNumber", p_OldObjects[OldObjectsPosition].SequenceNumber, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PartNo", p_OldObjects[OldObjectsPosition].IsPartNoNull ? null : (object)p_OldObjects[OldObjectsPosition].PartNo, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Quantity", p_OldObjects[OldObjectsPosition].IsQuantityNull ? null : (object)p_OldObjects[OldObjectsPosition].Quantity, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@QuantityPerUnit", p_OldObjects[OldObjectsPosition].IsQuantityPerUnitNull ? null : (object)p_OldObjects[OldObjectsPosition].QuantityPerUnit, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LicenseQuantity", p_OldObjects[OldObjectsPosition].IsLicenseQuantityNull ? null : (object)p_OldObjects[OldObjectsPosition].LicenseQuantity, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LicensePartNo", p_OldObjects[OldObjectsPosition].IsLicensePartNoNull ? null : (object)p_OldObjects[OldObjectsPosition].LicensePartNo, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UnitPrice", p_OldObjects[OldObjectsPosition].IsUnitPriceNull ? null : (object)p_OldObjects[OldObjectsPosition].UnitPrice, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UnitPriceRateID", p_OldObjects[OldObjectsPosition].IsUnitPriceRateIDNull ? null : (object)p_OldObjects[OldObjectsPosition].UnitPriceRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SalesTax", p_OldObjects[OldObjectsPosition].IsSalesTaxNull ? null : (object)p_OldObjects[OldObjectsPosition].SalesTax, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SalesTaxRateID", p_OldObjects[OldObjectsPosition].IsSalesTaxRateIDNull ? null : (object)p_OldObjects[OldObjectsPosition].SalesTaxRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@TotalPrice", p_OldObjects[OldObjectsPosition].IsTotalPriceNull ? null : (object)p_OldObjects[OldObjectsPosition].TotalPrice, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@TotalPriceRateID", p_OldObjects[OldObjectsPosition].IsTotalPriceRateIDNull ? null : (object)p_OldObjects[OldObjectsPosition].TotalPriceRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AutoCalculateTotal", p_OldObjects[OldObjectsPosition].AutoCalculateTotal, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ShippingAndHandling", p_OldObjects[OldObjectsPosition].IsShippingAndHandlingNull ? null : (object)p_OldObjects[OldObjectsPosition].ShippingAndHandling, System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ShippingAndHandlingRateID", p_OldObjects[OldObjectsPosition].IsShippingAndHandlingRateIDNull ? null : (object)p_OldObjects[OldObjectsPosition].ShippingAndHandlingRateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InheritPOContractID", p_OldObjects[OldObjectsPosition].InheritPOContractID, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ContractID", p_OldObjects[OldObjectsPosition].IsContractIDNull ? null : (object)p_OldObjects[OldObjectsPosition].ContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InheritPOShippingDetails", p_OldObjects[OldObjectsPosition].InheritPOShippingDetails, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ShippingDate", p_OldObjects[OldObjectsPosition].IsShippingDateNull ? null : (object)p_OldObjects[OldObjectsPosition].ShippingDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ShippingMethodID", p_OldObjects[OldObjectsPosition].IsShippingMethodIDNull ? null : (object)p_OldObjects[OldObjectsPosition].ShippingMethodID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ShippingLocationID", p_OldObjects[OldObjectsPosition].IsShippingLocationIDNull ? null : (object)p_OldObjects[OldObjectsPosition].ShippingLocationID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@MaintenanceOrServiceAgreement", p_OldObjects[OldObjectsPosition].MaintenanceOrServiceAgreement, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@EffectiveDate", p_OldObjects[OldObjectsPosition].IsEffectiveDateNull ? null : (object)p_OldObjects[OldObjectsPosition].EffectiveDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ExpiryDate", p_OldObjects[OldObjectsPosition].IsExpiryDateNull ? null : (object)p_OldObjects[OldObjectsPosition].ExpiryDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InheritPOEnterpriseGroups", p_OldObjects[OldObjectsPosition].InheritPOEnterpriseGroups, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LocationID", p_OldObjects[OldObjectsPosition].IsLocationIDNull ? null : (object)p_OldObjects[OldObjectsPosition].LocationID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@BusinessUnitID", p_OldObjects[OldObjectsPosition].IsBusinessUnitIDNull ? null : (object)p_OldObjects[OldObjectsPosition].BusinessUnitID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CostCenterID", p_OldObjects[OldObjectsPosition].IsCostCenterIDNull ? null : (object)p_OldObjects[OldObjectsPosition].CostCenterID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CategoryID", p_OldObjects[OldObjectsPosition].IsCategoryIDNull ? null : (object)p_OldObjects[OldObjectsPosition].CategoryID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InheritPOProcessDetails", p_OldObjects[OldObjectsPosition].InheritPOProcessDetails, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RequestNo", p_OldObjects[OldObjectsPosition].IsRequestNoNull ? null : (object)p_OldObjects[OldObjectsPosition].RequestNo, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RequestDate", p_OldObjects[OldObjectsPosition].IsRequestDateNull ? null : (object)p_OldObjects[OldObjectsPosition].RequestDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RequestedByID", p_OldObjects[OldObjectsPosition].IsRequestedByIDNull ? null : (object)p_OldObjects[OldObjectsPosition].RequestedByID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AuthorizedByID", p_OldObjects[OldObjectsPosition].IsAuthorizedByIDNull ? null : (object)p_OldObjects[OldObjectsPosition].AuthorizedByID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ProcessedByID", p_OldObjects[OldObjectsPosition].IsProcessedByIDNull ? null : (object)p_OldObjects[OldObjectsPosition].ProcessedByID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Comments", p_OldObjects[OldObjectsPosition].IsCommentsNull ? null : (object)p_OldObjects[OldObjectsPosition].Comments, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InheritPOInvoiceDetails", p_OldObjects[OldObjectsPosition].InheritPOInvoiceDetails, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InvoiceNo", p_OldObjects[OldObjectsPosition].IsInvoiceNoNull ? null : (object)p_OldObjects[OldObjectsPosition].InvoiceNo, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@InvoiceDate", p_OldObjects[OldObjectsPosition].IsInvoiceDateNull ? null : (object)p_OldObjects[OldObjectsPosition].InvoiceDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@OrderedProduct", p_OldObjects[OldObjectsPosition].IsOrderedProductNull ? null : (object)p_OldObjects[OldObjectsPosition].OrderedProduct, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationUser", p_OldObjects[OldObjectsPosition].IsCreationUserNull ? null : (object)p_OldObjects[OldObjectsPosition].CreationUser, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[OldObjectsPosition].CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UpdatedUser", p_OldObjects[OldObjectsPosition].IsUpdatedUserNull ? null : (object)p_OldObjects[OldObjectsPosition].UpdatedUser, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UpdatedDate", p_OldObjects[OldObjectsPosition].IsUpdatedDateNull ? null : (object)p_OldObjects[OldObjectsPosition].UpdatedDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ExternalID", p_OldObjects[OldObjectsPosition].IsExternalIDNull ? null : (object)p_OldObjects[OldObjectsPosition].ExternalID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PurchaseOrderDetailTypeID", p_OldObjects[OldObjectsPosition].PurchaseOrderDetailTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@MSSelectPoolID", p_OldObjects[OldObjectsPosition].IsMSSelectPoolIDNull ? null : (object)p_OldObjects[OldObjectsPosition].MSSelectPoolID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@MSSelectPoints", p_OldObjects[OldObjectsPosition].IsMSSelectPointsNull ? null : (object)p_OldObjects[OldObjectsPosition].MSSelectPoints, System.Data.DbType.Decimal, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AutoAcceptRecommendation", p_OldObjects[OldObjectsPosition].AutoAcceptRecommendation, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareSkuID", p_OldObjects[OldObjectsPosition].IsSoftwareSkuIDNull ? null : (object)p_OldObjects[OldObjectsPosition].SoftwareSkuID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PurchaseOrderDetailStatusID", p_OldObjects[OldObjectsPosition].PurchaseOrderDetailStatusID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PublisherID", p_OldObjects[OldObjectsPosition].IsPublisherIDNull ? null : (object)p_OldObjects[OldObjectsPosition].PublisherID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
				// Moves to the next stored row. The loop ends once every remaining old row has
				// been staged.
				++OldObjectsPosition;
			}
			// A single batch delete removes everything that was staged. It is skipped when nothing
			// was staged, because the temp table then does not exist.
			if (AreTempObjectsCreated) {
				// Runs at most once per call, after every update and insert, so the deletes come
				// last. DeleteObjects runs the same procedure after a bulk copy; here the table
				// was instead filled one row at a time by TempAdd.
				DatabaseLayer.Execute("PurchaseOrderDetailRemoveBatch");
			}
			// Runs after all inserts, so the new objects already hold their IDs when references
			// are mapped back.
			UpdateFromReferences(p_Objects, new Hashtable());
		}

		/// <summary>
		/// Replaces a subset of records in the table specified by FK index 'PurchaseOrderDetail.'.
		/// </summary>
		/// <param name="p_PurchaseOrderID"><see cref="PurchaseOrderDetail.PurchaseOrderID" /> argument value.</param>
		/// <param name="p_Objects">Objects to replace the current store with.</param>
		public virtual void ReplaceSubsetByPurchaseOrderID(int p_PurchaseOrderID, PurchaseOrderDetailCollection p_Objects) {
			// Reading the current rows and replacing them share one transaction. A failure
			// anywhere rolls back every insert, update and delete made by ReplaceSubset.
			DatabaseLayer.BeginTransaction();
			// BeginTransaction runs before the try, so if opening the transaction itself throws,
			// no rollback is attempted here.
			try {
				// Only the rows for this purchase order are loaded as the old set. Rows of other
				// orders are never compared, so they are never deleted.
				PurchaseOrderDetailCollection OldObjects = DatabaseLayer.PurchaseOrderDetail.GetAllByPurchaseOrderID(p_PurchaseOrderID);
				// The old set holds only this order's rows. An object in p_Objects that carries a
				// different PurchaseOrderID can never match one of them, so the merge treats it as
				// new and passes it to Save.
				ReplaceSubset(OldObjects, p_Objects);
				// The database work is committed first. The collection commit below then depends
				// on whether a transaction is still open after this call.
				DatabaseLayer.CommitTransaction();
				// IsTransaction is tested after the commit. The in-memory collection is committed
				// only once no enclosing transaction is still open. Inside an outer transaction it
				// stays uncommitted, to match the pending database work.
				if (!DatabaseLayer.IsTransaction) {
					// Reached only after the database commit succeeded. If anything earlier
					// throws, control jumps to the catch and the collection's Commit is never
					// called.
					p_Objects.Commit();
				}
			} catch {
				// The rollback pairs with the BeginTransaction above, so transaction nesting stays
				// balanced whether the method returns normally or throws.
				DatabaseLayer.RollbackTransaction();
				// The bare throw rethrows the original exception with its stack trace, so callers
				// see the real failure rather than a new one raised here.
				throw;
			}
		}

		/// <summary>
		/// Replaces a subset of records in the table specified by FK index 'PurchaseOrderDetail.'.
		/// </summary>
		/// <param name="p_PurchaseOrderID"><see cref="PurchaseOrderDetail.PurchaseOrderID" /> argument value.</param>
		/// <param name="p_Objects">Objects to replace the current store with.</param>
		public virtual void ReplaceSubsetByPurchaseOrderID(int p_PurchaseOrderID,  ref PurchaseOrderDetailCollection p_Objects) {
			// Same as the overload without ref. In addition, the stored rows are copied back into
			// the caller's objects before the commit.
			DatabaseLayer.BeginTransaction();
			// As in the plain overload, the transaction is opened before the try, and every path
			// out of the try either commits or rolls back.
			try {
				// Uses the same old-set query as the plain overload, so only rows of this order
				// can be matched, updated or deleted.
				PurchaseOrderDetailCollection OldObjects = DatabaseLayer.PurchaseOrderDetail.GetAllByPurchaseOrderID(p_PurchaseOrderID);
				// The ref parameter is never reassigned in this method, so the caller's variable
				// still refers to the same collection object after the replace.
				ReplaceSubset(OldObjects, p_Objects);
				// Rows are re-read after the replace, so values the database set are copied into
				// the caller's objects. Objects are matched by PurchaseOrderID and SequenceNumber,
				// the same key ReplaceSubset uses.
				foreach (PurchaseOrderDetail Object in GetAllByPurchaseOrderID(p_PurchaseOrderID)) {
					// For each stored row, Lookup finds the caller's object with the same
					// composite key, and CopyTo writes the stored row's values into it. The
					// re-read runs inside the still-open transaction, before the commit. Example:
					// a new line saved as (12,3) is re-read, and the values stored for it are
					// copied onto the caller's (12,3) object.
					Object.CopyTo(p_Objects.Lookup(Object.PurchaseOrderID, Object.SequenceNumber));
				}
				// The commit comes after the copy-back, so a failure while copying still rolls
				// back the replace.
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction) {
					// Commits the collection only after both the copy-back and the database commit
					// have succeeded, and only when no enclosing transaction remains open.
					p_Objects.Commit();
				}
			} catch {
				// Undoes the database writes of this call, whether the failure came from the load,
				// the replace, the re-read or the commit.
				DatabaseLayer.RollbackTransaction();
				// Rethrows the original exception unchanged after the rollback.
				throw;
			}
		}

		/// <summary>
		/// Replaces a subset of records in the table specified by FK index 'PurchaseOrderContract.'.
		/// </summary>
		/// <param name="p_ContractID"><see cref="PurchaseOrderDetail.ContractID" /> argument value.</param>
		/// <param name="p_Objects">Objects to replace the current store with.</param>
		public virtual void ReplaceSubsetByContractID(object p_ContractID, PurchaseOrderDetailCollection p_Objects) {
			// p_ContractID is passed as object and sent as an Int32 parameter, so a null contract
			// ID can reach the stored procedure. Only rows with this contract form the old set, so
			// rows under other contracts are never deleted.
			DatabaseLayer.BeginTransaction();
			// Follows the same order as the purchase-order overload: load the old set, replace,
			// commit the database, then commit the collection when no enclosing transaction is
			// open.
			try {
				// An object in p_Objects whose key is missing from this contract's rows is treated
				// as new and passed to Save, even if a row with that PurchaseOrderID and
				// SequenceNumber exists under another contract.
				PurchaseOrderDetailCollection OldObjects = DatabaseLayer.PurchaseOrderDetail.GetAllByContractID(p_ContractID);
				// A contract's rows may belong to several purchase orders. The composite-key sort
				// in ReplaceSubset orders them by PurchaseOrderID first, so lines from different
				// orders are still paired by matching keys.
				ReplaceSubset(OldObjects, p_Objects);
				// Commits before IsTransaction is checked, as in the other overloads.
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction) {
					// Skipped when an enclosing transaction is still open and whenever an
					// exception was thrown, so a failed call never commits the collection.
					p_Objects.Commit();
				}
			} catch {
				// Rolls back this call's transaction before the exception leaves the method.
				DatabaseLayer.RollbackTransaction();
				// Rethrows the original exception with its stack trace.
				throw;
			}
		}

		/// <summary>
		/// Replaces a subset of records in the table specified by FK index 'PurchaseOrderContract.'.
		/// </summary>
		/// <param name="p_ContractID"><see cref="PurchaseOrderDetail.ContractID" /> argument value.</param>
		/// <param name="p_Objects">Objects to replace the current store with.</param>
		public virtual void ReplaceSubsetByContractID(object p_ContractID,  ref PurchaseOrderDetailCollection p_Objects) {
			// Same transaction pattern as the contract overload without ref.
			DatabaseLayer.BeginTransaction();
			try {
				// The old set is the contract's current rows. The same query runs again after the
				// replace for the copy-back.
				PurchaseOrderDetailCollection OldObjects = DatabaseLayer.PurchaseOrderDetail.GetAllByContractID(p_ContractID);
				// ReplaceSubset reorders p_Objects. That does not affect the copy-back, because
				// Lookup finds objects by key rather than by position.
				ReplaceSubset(OldObjects, p_Objects);
				// Re-reads rows by contract after the replace and copies them into the caller's
				// objects by composite key.
				foreach (PurchaseOrderDetail Object in GetAllByContractID(p_ContractID)) {
					// Each row now stored under this contract has its values copied into the
					// caller's object with the same PurchaseOrderID and SequenceNumber, so values
					// set by the database become visible to the caller.
					Object.CopyTo(p_Objects.Lookup(Object.PurchaseOrderID, Object.SequenceNumber));
				}
				// Committed after the copy-back, so a failure while copying still rolls back the
				// replace.
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction) {
					// In-memory commit, skipped while an enclosing transaction is still open.
					p_Objects.Commit();
				}
			} catch {
				// Undoes the replace if the load, the replace, the copy-back or the commit failed.
				DatabaseLayer.RollbackTransaction();
				// Rethrows the original exception.
				throw;
			}
		}

		/// <summary>
		/// Applies physical database changes to the associated table(s).
		/// </summary>
		/// <param name="p_Object">Modified record.</param>
		public virtual void Apply(ref PurchaseOrderDetail p_Object) {
			// The ref parameter is only passed on to the base Apply. It is not reassigned here, so
			// the caller's variable still holds the same object afterwards.
			base.Apply(p_Object);
		}

		/// <summary>
		/// Applies physical database changes to the associated table(s).
		/// </summary>
		/// <param name="p_Objects">Modified records.</param>
		public virtual void ApplyAll(ref PurchaseOrderDetailCollection p_Objects) {
			// Same as Apply: the collection is handed to the base ApplyAll, and the ref variable
			// is left pointing at the caller's collection.
			base.ApplyAll(p_Objects);
		}

		#endregion
		#region Factory methods

		/// <summary>
		/// Create a new object.
		/// </summary>
		/// <returns>Object.</returns>
		public override DatabaseObject CreateObject() {
			// Each call returns a separate instance, typed as the DatabaseObject base so that
			// base-class code can create rows of this table without knowing the concrete type.
			return new PurchaseOrderDetail();
		}

		/// <summary>
		/// Create a new object collection.
		/// </summary>
		/// <returns>Object collection.</returns>
		public override DatabaseObjectCollection CreateObjectCollection() {
			// Returns a new empty collection on each call, typed as the base collection class.
			return new PurchaseOrderDetailCollection();
		}

		#endregion
		#region Helper methods

		/// <summary>
		/// Type-safe object reference to database layer.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer {
			// The base DatabaseLayer is cast to IAspectTables, which gives access to the
			// table-specific procedures and to sibling tables such as PurchaseOrderDetail.
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		#endregion
		#region Abstract methods/property
		/// <summary>
		/// Returns 0 when the object has no PurchaseOrderDetailID yet, for example before its first
		/// add.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object) {
			// The indexer value is unboxed directly to int. A stored ID of 42 yields 42, while a
			// value that is not a boxed int throws InvalidCastException instead of falling through
			// to 0.
			if (p_Object["PurchaseOrderDetailID"] != null) return (int)p_Object["PurchaseOrderDetailID"];
			// Reached only when the indexer returned null for the ID.
			return 0;
		}
		/// <summary>
		/// Add object to database.
		/// </summary>
		/// <param name="p_Object">Object to add to database.</param>
		/// <param name="p_Resync">True to resync updated fields after add.</param>
		/// <returns>Synthetic key.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
			// The direct cast throws InvalidCastException for any object of another type, so this
			// table can only add PurchaseOrderDetail objects.
			PurchaseOrderDetail Object = (PurchaseOrderDetail)p_Object;

			// @RETURN_VALUE must stay first in this array. The new ID is read back from
			// Parameters[0] after execution.
			DatabaseParameter[] Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@PurchaseOrderID", Object.PurchaseOrderID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailParentID", Object.IsPurchaseOrderDetailParentIDNull ? null : (object)Object.PurchaseOrderDetailParentID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ItemDescription", Object.ItemDescription, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SequenceNumber", Object.SequenceNumber, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PartNo", Object.IsPartNoNull ? null : (object)Object.PartNo, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Quantity", Object.IsQuantityNull ? null : (object)Object.Quantity, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@QuantityPerUnit", Object.IsQuantityPerUnitNull ? null : (object)Object.QuantityPerUnit, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseQuantity", Object.IsLicenseQuantityNull ? null : (object)Object.LicenseQuantity, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicensePartNo", Object.IsLicensePartNoNull ? null : (object)Object.LicensePartNo, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UnitPrice", Object.IsUnitPriceNull ? null : (object)Object.UnitPrice, System.Data.DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UnitPriceRateID", Object.IsUnitPriceRateIDNull ? null : (object)Object.UnitPriceRateID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SalesTax", Object.IsSalesTaxNull ? null : (object)Object.SalesTax, System.Data.DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SalesTaxRateID", Object.IsSalesTaxRateIDNull ? null : (object)Object.SalesTaxRateID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TotalPrice", Object.IsTotalPriceNull ? null : (object)Object.TotalPrice, System.Data.DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TotalPriceRateID", Object.IsTotalPriceRateIDNull ? null : (object)Object.TotalPriceRateID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AutoCalculateTotal", Object.AutoCalculateTotal, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ShippingAndHandling", Object.IsShippingAndHandlingNull ? null : (object)Object.ShippingAndHandling, System.Data.DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ShippingAndHandlingRateID", Object.IsShippingAndHandlingRateIDNull ? null : (object)Object.ShippingAndHandlingRateID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InheritPOContractID", Object.InheritPOContractID, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractID", Object.IsContractIDNull ? null : (object)Object.ContractID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InheritPOShippingDetails", Object.InheritPOShippingDetails, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ShippingDate", Object.IsShippingDateNull ? null : (object)Object.ShippingDate, System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ShippingMethodID", Object.IsShippingMethodIDNull ? null : (object)Object.ShippingMethodID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ShippingLocationID", Object.IsShippingLocationIDNull ? null : (object)Object.ShippingLocationID, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaintenanceOrServiceAgreement", Object.MaintenanceOrServiceAgreement, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EffectiveDate", Object.IsEffectiveDateNull ? null : (object)Object.EffectiveDate, System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ExpiryDate", Object.IsExpiryDateNull ? null : (object)Object.ExpiryDate, System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InheritPOEnterpriseGroups", Object.InheritPOEnterpriseGroups, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LocationID", Object.IsLocationIDNull ? null : (object)Object.LocationID, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BusinessUnitID", Object.IsBusinessUnitIDNull ? null : (object)Object.BusinessUnitID, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CostCenterID", Object.IsCostCenterIDNull ? null : (object)Object.CostCenterID, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CategoryID", Object.IsCategoryIDNull ? null : (object)Object.CategoryID, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InheritPOProcessDetails", Object.InheritPOProcessDetails, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RequestNo", Object.IsRequestNoNull ? null : (object)Object.RequestNo, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RequestDate", Object.IsRequestDateNull ? null : (object)Object.RequestDate, System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RequestedByID", Object.IsRequestedByIDNull ? null : (object)Object.RequestedByID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AuthorizedByID", Object.IsAuthorizedByIDNull ? null : (object)Object.AuthorizedByID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProcessedByID", Object.IsProcessedByIDNull ? null : (object)Object.ProcessedByID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Comments", Object.IsCommentsNull ? null : (object)Object.Comments, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InheritPOInvoiceDetails", Object.InheritPOInvoiceDetails, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InvoiceNo", Object.IsInvoiceNoNull ? null : (object)Object.InvoiceNo, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InvoiceDate", Object.IsInvoiceDateNull ? null : (object)Object.InvoiceDate, System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OrderedProduct", Object.IsOrderedProductNull ? null : (object)Object.OrderedProduct, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", Object.IsCreationUserNull ? null : (object)Object.CreationUser, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", Object.CreationDate, System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", Object.IsUpdatedUserNull ? null : (object)Object.UpdatedUser, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", Object.IsUpdatedDateNull ? null : (object)Object.UpdatedDate, System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ExternalID", Object.IsExternalIDNull ? null : (object)Object.ExternalID, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailTypeID", Object.PurchaseOrderDetailTypeID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MSSelectPoolID", Object.IsMSSelectPoolIDNull ? null : (object)Object.MSSelectPoolID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MSSelectPoints", Object.IsMSSelectPointsNull ? null : (object)Object.MSSelectPoints, System.Data.DbType.Decimal, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AutoAcceptRecommendation", Object.AutoAcceptRecommendation, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareSkuID", Object.IsSoftwareSkuIDNull ? null : (object)Object.SoftwareSkuID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailStatusID", Object.PurchaseOrderDetailStatusID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PublisherID", Object.IsPublisherIDNull ? null : (object)Object.PublisherID, System.Data.DbType.Int32, ParameterDirection.Input)
			};
			// Inserts by PurchaseOrderID and SequenceNumber. The procedure's return value is taken
			// as the new PurchaseOrderDetailID.
			DatabaseLayer.Execute("PurchaseOrderDetailPutByPurchaseOrderIDSequenceNumber", Parameters);
			// Reads the return parameter as a boxed int. Example: if the procedure returns 1057,
			// Return is 1057, and that value ends up both on the object and as the method result.
			int Return = (int)Parameters[0].Value;
			// Resync reloads the row by PurchaseOrderID and SequenceNumber, which also brings back
			// EffectiveQuantity. The returned ID is then written over whatever
			// PurchaseOrderDetailID the resync loaded.
			if (p_Resync) {
				// The resync lookup uses the object's PurchaseOrderID and SequenceNumber, the same
				// values just sent to the insert, so it reads back the row this call wrote.
				ResyncObject(Object);
			}
			// The new ID is stored on the object and also returned as the synthetic key.
			p_Object["PurchaseOrderDetailID"] = Return;
			// Callers get the same ID that the object now holds.
			return Return;
		}

		/// <summary>
		/// Add many objects to database.
		/// </summary>
		/// <param name="p_Objects">Objects to add to database.</param>
		/// <param name="p_Resync">True to resync updated fields after update.</param>
		protected override void AddObjects(DatabaseObjectCollection<PurchaseOrderDetail> p_Objects, bool p_Resync) {
			// The batch procedure reads from the temp table filled here, so the table must be
			// built and loaded before the procedure runs.
			BuildTempTable(p_Objects);
			// Runs without parameters; everything it needs is in the temp table just loaded.
			// Unlike AddObject, no return value is read, so objects added here get their stored
			// PurchaseOrderDetailID only when p_Resync is true and ResyncObject copies it back.
			DatabaseLayer.Execute("PurchaseOrderDetailPutBatchByPurchaseOrderIDSequenceNumber");
			// Resync runs one lookup per object after the batch. Large collections cost one round
			// trip per row.
			if (p_Resync) ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Update object to database.
		/// </summary>
		/// <param name="p_Object">Object to update to database.</param>
		/// <param name="p_Resync">True to resync updated fields after update.</param>
		/// <returns>Number of rows updated.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
			// As in AddObject, the cast limits this override to PurchaseOrderDetail objects.
			PurchaseOrderDetail Object = (PurchaseOrderDetail)p_Object;

			// Unlike the insert, the update addresses the row by PurchaseOrderDetailID. The object
			// must already carry its stored ID.
			DatabaseParameter[] Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", Object.PurchaseOrderDetailID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchaseOrderID", Object.PurchaseOrderID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailParentID", Object.IsPurchaseOrderDetailParentIDNull ? null : (object)Object.PurchaseOrderDetailParentID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ItemDescription", Object.ItemDescription, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SequenceNumber", Object.SequenceNumber, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PartNo", Object.IsPartNoNull ? null : (object)Object.PartNo, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Quantity", Object.IsQuantityNull ? null : (object)Object.Quantity, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@QuantityPerUnit", Object.IsQuantityPerUnitNull ? null : (object)Object.QuantityPerUnit, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseQuantity", Object.IsLicenseQuantityNull ? null : (object)Object.LicenseQuantity, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicensePartNo", Object.IsLicensePartNoNull ? null : (object)Object.LicensePartNo, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UnitPrice", Object.IsUnitPriceNull ? null : (object)Object.UnitPrice, System.Data.DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UnitPriceRateID", Object.IsUnitPriceRateIDNull ? null : (object)Object.UnitPriceRateID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SalesTax", Object.IsSalesTaxNull ? null : (object)Object.SalesTax, System.Data.DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SalesTaxRateID", Object.IsSalesTaxRateIDNull ? null : (object)Object.SalesTaxRateID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TotalPrice", Object.IsTotalPriceNull ? null : (object)Object.TotalPrice, System.Data.DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TotalPriceRateID", Object.IsTotalPriceRateIDNull ? null : (object)Object.TotalPriceRateID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AutoCalculateTotal", Object.AutoCalculateTotal, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ShippingAndHandling", Object.IsShippingAndHandlingNull ? null : (object)Object.ShippingAndHandling, System.Data.DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ShippingAndHandlingRateID", Object.IsShippingAndHandlingRateIDNull ? null : (object)Object.ShippingAndHandlingRateID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InheritPOContractID", Object.InheritPOContractID, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractID", Object.IsContractIDNull ? null : (object)Object.ContractID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InheritPOShippingDetails", Object.InheritPOShippingDetails, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ShippingDate", Object.IsShippingDateNull ? null : (object)Object.ShippingDate, System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ShippingMethodID", Object.IsShippingMethodIDNull ? null : (object)Object.ShippingMethodID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ShippingLocationID", Object.IsShippingLocationIDNull ? null : (object)Object.ShippingLocationID, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaintenanceOrServiceAgreement", Object.MaintenanceOrServiceAgreement, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EffectiveDate", Object.IsEffectiveDateNull ? null : (object)Object.EffectiveDate, System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ExpiryDate", Object.IsExpiryDateNull ? null : (object)Object.ExpiryDate, System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InheritPOEnterpriseGroups", Object.InheritPOEnterpriseGroups, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LocationID", Object.IsLocationIDNull ? null : (object)Object.LocationID, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BusinessUnitID", Object.IsBusinessUnitIDNull ? null : (object)Object.BusinessUnitID, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CostCenterID", Object.IsCostCenterIDNull ? null : (object)Object.CostCenterID, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CategoryID", Object.IsCategoryIDNull ? null : (object)Object.CategoryID, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InheritPOProcessDetails", Object.InheritPOProcessDetails, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RequestNo", Object.IsRequestNoNull ? null : (object)Object.RequestNo, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RequestDate", Object.IsRequestDateNull ? null : (object)Object.RequestDate, System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RequestedByID", Object.IsRequestedByIDNull ? null : (object)Object.RequestedByID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AuthorizedByID", Object.IsAuthorizedByIDNull ? null : (object)Object.AuthorizedByID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProcessedByID", Object.IsProcessedByIDNull ? null : (object)Object.ProcessedByID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Comments", Object.IsCommentsNull ? null : (object)Object.Comments, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InheritPOInvoiceDetails", Object.InheritPOInvoiceDetails, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InvoiceNo", Object.IsInvoiceNoNull ? null : (object)Object.InvoiceNo, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InvoiceDate", Object.IsInvoiceDateNull ? null : (object)Object.InvoiceDate, System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OrderedProduct", Object.IsOrderedProductNull ? null : (object)Object.OrderedProduct, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", Object.IsCreationUserNull ? null : (object)Object.CreationUser, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", Object.CreationDate, System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", Object.IsUpdatedUserNull ? null : (object)Object.UpdatedUser, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", Object.IsUpdatedDateNull ? null : (object)Object.UpdatedDate, System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ExternalID", Object.IsExternalIDNull ? null : (object)Object.ExternalID, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailTypeID", Object.PurchaseOrderDetailTypeID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MSSelectPoolID", Object.IsMSSelectPoolIDNull ? null : (object)Object.MSSelectPoolID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MSSelectPoints", Object.IsMSSelectPointsNull ? null : (object)Object.MSSelectPoints, System.Data.DbType.Decimal, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AutoAcceptRecommendation", Object.AutoAcceptRecommendation, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareSkuID", Object.IsSoftwareSkuIDNull ? null : (object)Object.SoftwareSkuID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailStatusID", Object.PurchaseOrderDetailStatusID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PublisherID", Object.IsPublisherIDNull ? null : (object)Object.PublisherID, System.Data.DbType.Int32, ParameterDirection.Input)
			};
			// Updates by ID. The return value is handed back to the caller as the number of rows
			// updated.
			DatabaseLayer.Execute("PurchaseOrderDetailUpdateByID", Parameters);
			// With resync, the row is re-read by the object's composite key after being updated by
			// ID. If this update changed PurchaseOrderID or SequenceNumber, the lookup uses those
			// new values.
			if (p_Resync) {
				// Overwrites every mapped field, EffectiveQuantity included, with what the
				// database now holds for that key.
				ResyncObject(Object);
			}
			// The return value is read after the resync, so the resync lookup does not change it.
			return (int)Parameters[0].Value;
		}

		/// <summary>
		/// Update many objects to database.
		/// </summary>
		/// <param name="p_Objects">Objects to update to database.</param>
		/// <param name="p_Resync">True to resync updated fields after update.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<PurchaseOrderDetail> p_Objects, bool p_Resync) {
			// Recreates and fills the temp table with every object in the collection.
			// PurchaseOrderDetailID is the first column copied, which is the column the update by
			// ID relies on.
			BuildTempTable(p_Objects);
			// One call updates all staged rows. Unlike UpdateObject, no return value is read, so
			// no per-row count is reported.
			DatabaseLayer.Execute("PurchaseOrderDetailUpdateBatchByID");
			// The optional resync adds one lookup per object after the batch.
			if (p_Resync) ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Delete object to database.
		/// </summary>
		/// <param name="p_Object">Object to delete to database.</param>
		protected override void DeleteObject(DatabaseObject p_Object) {
			// Single deletes address the row by PurchaseOrderID and SequenceNumber, not by
			// PurchaseOrderDetailID.
			PurchaseOrderDetail Object = (PurchaseOrderDetail)p_Object;

			// Only the two key parameters are sent, so no other field of the object affects which
			// row is removed.
			DatabaseLayer.Execute("PurchaseOrderDetailRemoveByPurchaseOrderIDSequenceNumber",
				DatabaseLayer.CreateParameter("@PurchaseOrderID", Object.PurchaseOrderID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SequenceNumber", Object.SequenceNumber, System.Data.DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Delete many objects to database.
		/// </summary>
		/// <param name="p_Objects">Objects to delete to database.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<PurchaseOrderDetail> p_Objects) {
			// Bulk-loads the objects into the temp table, then deletes the matching rows in one
			// procedure call.
			BuildTempTable(p_Objects);
			// Same procedure as the staged delete in ReplaceSubset; here the staged rows come from
			// a bulk copy of the whole collection.
			DatabaseLayer.Execute("PurchaseOrderDetailRemoveBatch");
		}

		/// <summary>
		/// Resync object back from database.
		/// </summary>
		/// <param name="p_Object">Object to resync.</param>
		protected override void ResyncObject(PurchaseOrderDetail p_Object) {
			// The local is only an alias. Every assignment below changes the caller's instance
			// itself.
			PurchaseOrderDetail Object = p_Object;

			// The lookup uses the composite key, so an object whose key differs from its stored
			// row reloads a different row or none.
			DatabaseObject ResultObject = DatabaseLayer.GetResult<PurchaseOrderDetail>(this, "PurchaseOrderDetailGetByPurchaseOrderIDSequenceNumber",
				DatabaseLayer.CreateParameter("@PurchaseOrderID", Object.PurchaseOrderID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SequenceNumber", Object.SequenceNumber, System.Data.DbType.Int32, ParameterDirection.Input)
			);
			// When no row matches, the object is left unchanged and nothing is thrown, so this
			// method gives the caller no signal that the row was missing.
			if (ResultObject == null) return;
			// EffectiveQuantity is set only here. No insert, update or temp-table path writes it.
			p_Object["PurchaseOrderDetailID"] = ResultObject["PurchaseOrderDetailID"];
			// The key fields are copied back as well. Since the lookup used these values, they
			// come back as stored for that key.
			p_Object["PurchaseOrderID"] = ResultObject["PurchaseOrderID"];
			// The write paths send this as null when IsPurchaseOrderDetailParentIDNull is true.
			// Here the stored value, null or not, replaces the object's value.
			p_Object["PurchaseOrderDetailParentID"] = ResultObject["PurchaseOrderDetailParentID"];
			p_Object["ItemDescription"] = ResultObject["ItemDescription"];
			// SequenceNumber and PurchaseOrderID together are the lookup key above, so this value
			// is the one the lookup matched on.
			p_Object["SequenceNumber"] = ResultObject["SequenceNumber"];
			p_Object["PartNo"] = ResultObject["PartNo"];
			// Quantity and QuantityPerUnit are sent as nullable Int32 values in the write paths,
			// and whatever is stored replaces the object's values here.
			p_Object["Quantity"] = ResultObject["Quantity"];
			p_Object["QuantityPerUnit"] = ResultObject["QuantityPerUnit"];
			p_Object["EffectiveQuantity"] = ResultObject["EffectiveQuantity"];
			p_Object["LicenseQuantity"] = ResultObject["LicenseQuantity"];
			p_Object["LicensePartNo"] = ResultObject["LicensePartNo"];
			// UnitPrice, SalesTax, TotalPrice and ShippingAndHandling are sent as DbType.Currency,
			// each followed by a rate ID sent as Int32. Each amount and its rate ID are copied
			// back as a pair.
			p_Object["UnitPrice"] = ResultObject["UnitPrice"];
			p_Object["UnitPriceRateID"] = ResultObject["UnitPriceRateID"];
			p_Object["SalesTax"] = ResultObject["SalesTax"];
			p_Object["SalesTaxRateID"] = ResultObject["SalesTaxRateID"];
			p_Object["TotalPrice"] = ResultObject["TotalPrice"];
			p_Object["TotalPriceRateID"] = ResultObject["TotalPriceRateID"];
			// AutoCalculateTotal is one of the flags the write paths send without a null check,
			// together with the InheritPO flags, MaintenanceOrServiceAgreement and
			// AutoAcceptRecommendation.
			p_Object["AutoCalculateTotal"] = ResultObject["AutoCalculateTotal"];
			p_Object["ShippingAndHandling"] = ResultObject["ShippingAndHandling"];
			p_Object["ShippingAndHandlingRateID"] = ResultObject["ShippingAndHandlingRateID"];
			p_Object["InheritPOContractID"] = ResultObject["InheritPOContractID"];
			// ContractID is nullable in every write path. After a contract replace, this is the
			// value that puts the row inside or outside that contract's set on the next load.
			p_Object["ContractID"] = ResultObject["ContractID"];
			p_Object["InheritPOShippingDetails"] = ResultObject["InheritPOShippingDetails"];
			p_Object["ShippingDate"] = ResultObject["ShippingDate"];
			p_Object["ShippingMethodID"] = ResultObject["ShippingMethodID"];
			// ShippingLocationID, like LocationID, BusinessUnitID, CostCenterID and CategoryID, is
			// sent as DbType.String despite its ID suffix, so the stored text comes back here.
			p_Object["ShippingLocationID"] = ResultObject["ShippingLocationID"];
			p_Object["MaintenanceOrServiceAgreement"] = ResultObject["MaintenanceOrServiceAgreement"];
			// EffectiveDate, ExpiryDate, ShippingDate, RequestDate, InvoiceDate and UpdatedDate
			// are all sent as nullable DateTime parameters.
			p_Object["EffectiveDate"] = ResultObject["EffectiveDate"];
			p_Object["ExpiryDate"] = ResultObject["ExpiryDate"];
			p_Object["InheritPOEnterpriseGroups"] = ResultObject["InheritPOEnterpriseGroups"];
			p_Object["LocationID"] = ResultObject["LocationID"];
			p_Object["BusinessUnitID"] = ResultObject["BusinessUnitID"];
			p_Object["CostCenterID"] = ResultObject["CostCenterID"];
			p_Object["CategoryID"] = ResultObject["CategoryID"];
			p_Object["InheritPOProcessDetails"] = ResultObject["InheritPOProcessDetails"];
			p_Object["RequestNo"] = ResultObject["RequestNo"];
			p_Object["RequestDate"] = ResultObject["RequestDate"];
			// RequestedByID, AuthorizedByID and ProcessedByID are nullable Int32 values in the
			// write paths and are copied back unchanged.
			p_Object["RequestedByID"] = ResultObject["RequestedByID"];
			p_Object["AuthorizedByID"] = ResultObject["AuthorizedByID"];
			p_Object["ProcessedByID"] = ResultObject["ProcessedByID"];
			p_Object["Comments"] = ResultObject["Comments"];
			p_Object["InheritPOInvoiceDetails"] = ResultObject["InheritPOInvoiceDetails"];
			p_Object["InvoiceNo"] = ResultObject["InvoiceNo"];
			p_Object["InvoiceDate"] = ResultObject["InvoiceDate"];
			p_Object["OrderedProduct"] = ResultObject["OrderedProduct"];
			p_Object["CreationUser"] = ResultObject["CreationUser"];
			// CreationDate is sent without a null check in every write path, and it is read back
			// here like any other column.
			p_Object["CreationDate"] = ResultObject["CreationDate"];
			p_Object["UpdatedUser"] = ResultObject["UpdatedUser"];
			p_Object["UpdatedDate"] = ResultObject["UpdatedDate"];
			p_Object["ExternalID"] = ResultObject["ExternalID"];
			// PurchaseOrderDetailTypeID and PurchaseOrderDetailStatusID are sent without a null
			// check. The type ID also drives the GetAllByTypeID lookups.
			p_Object["PurchaseOrderDetailTypeID"] = ResultObject["PurchaseOrderDetailTypeID"];
			p_Object["MSSelectPoolID"] = ResultObject["MSSelectPoolID"];
			// MSSelectPoints is the one field sent as DbType.Decimal rather than Currency.
			p_Object["MSSelectPoints"] = ResultObject["MSSelectPoints"];
			p_Object["AutoAcceptRecommendation"] = ResultObject["AutoAcceptRecommendation"];
			p_Object["SoftwareSkuID"] = ResultObject["SoftwareSkuID"];
			p_Object["PurchaseOrderDetailStatusID"] = ResultObject["PurchaseOrderDetailStatusID"];
			// The last field copied. A written column added to the table has to be added here, to
			// the parameter lists of AddObject, UpdateObject, the update in ReplaceSubset and both
			// TempAdd calls, to the comparison in ReplaceSubset, and to the column list in
			// BuildTempTable.
			p_Object["PublisherID"] = ResultObject["PublisherID"];
		}

		/// <summary>
		/// Resync collection of objects back from database.
		/// </summary>
		/// <param name="p_Objects">Objects to resync.</param>
		protected override void ResyncObjects(DatabaseObjectCollection<PurchaseOrderDetail> p_Objects) {
			// Resyncs the objects one at a time in collection order, with one database lookup
			// each. An object whose row is missing is left unchanged by ResyncObject's early
			// return, and the loop moves on to the next object.
			foreach (PurchaseOrderDetail Object in p_Objects) {
				ResyncObject(Object);
			}
		}

		/// <summary>
		/// Build temp table for batch insert/delete/update.
		/// </summary>
		/// <param name="p_Objects">Objects to build query from.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<PurchaseOrderDetail> p_Objects) {
			// The temp table is created fresh on every call.
			DatabaseLayer.ExecuteFromSQL(((object)DatabaseLayer.GetResult("PurchaseOrderDetailSchema")["SQL"]).ToString());
			// The column names are listed in a fixed order for the bulk copy into the temp table.
			// EffectiveQuantity is not among them, so it is never loaded.
			IDataReader Reader = p_Objects.GetDataReader(new String[] { "PurchaseOrderDetailID", "PurchaseOrderID", "PurchaseOrderDetailParentID", "ItemDescription", "SequenceNumber", "PartNo", "Quantity", "QuantityPerUnit", "LicenseQuantity", "LicensePartNo", "UnitPrice", "UnitPriceRateID", "SalesTax", "SalesTaxRateID", "TotalPrice", "TotalPriceRateID", "AutoCalculateTotal", "ShippingAndHandling", "ShippingAndHandlingRateID", "InheritPOContractID", "ContractID", "InheritPOShippingDetails", "ShippingDate", "ShippingMethodID", "ShippingLocationID", "MaintenanceOrServiceAgreement", "EffectiveDate", "ExpiryDate", "InheritPOEnterpriseGroups", "LocationID", "BusinessUnitID", "CostCenterID", "CategoryID", "InheritPOProcessDetails", "RequestNo", "RequestDate", "RequestedByID", "AuthorizedByID", "ProcessedByID", "Comments", "InheritPOInvoiceDetails", "InvoiceNo", "InvoiceDate", "OrderedProduct", "CreationUser", "CreationDate", "UpdatedUser", "UpdatedDate", "ExternalID", "PurchaseOrderDetailTypeID", "MSSelectPoolID", "MSSelectPoints", "AutoAcceptRecommendation", "SoftwareSkuID", "PurchaseOrderDetailStatusID", "PublisherID" });
			// Rows are copied into the session temp table in batches of up to 100000. The batch
			// procedures that run next read that table.
			DatabaseLayer.BulkCopy("tempdb.dbo.#PurchaseOrderDetail", _BulkCopyBatchSize, Reader);
		}

		#endregion
	}
}
