/*
 * Maps a link table keyed by SoftwareLicenseContractID and PaymentScheduleID onto named stored
 * procedures run through the parent IAspectTables layer. Reads go through GetResult or GetResults,
 * and single-row writes pass both keys as Int32 input parameters. Batch writes first fill a
 * session temp table through BuildTempTable, then run one batch procedure that reads it.
 * ReplaceSubset merges a sorted new set against a sorted old set: rows found only in the new set
 * go to Save, and rows found only in the old set go into the temp table for one batch removal.
 * ReplaceSubsetBySoftwareLicenseContractID runs that merge inside a transaction for the rows of
 * one contract.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	
	
	/// <summary>
	/// Typed table over the link rows; DatabaseLayer is exposed again as IAspectTables so methods
	/// can reach sibling tables on the same layer.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseContractPaymentScheduleTable : DatabaseTableBase<SoftwareLicenseContractPaymentScheduleCollection, SoftwareLicenseContractPaymentSchedule>, ISoftwareLicenseContractPaymentScheduleTable
	{
		/// <summary>
		/// The parent is cast to IDatabaseLayer for the base constructor, and the DatabaseLayer
		/// property casts it back to IAspectTables, so the parent must implement both interfaces.
		/// </summary>
		public SoftwareLicenseContractPaymentScheduleTable(IAspectTables p_Parent) : 
				base(((IDatabaseLayer)(p_Parent)))
		{
		}
		
		/// <summary>
		/// Looks up the one row matching both keys; the result for a missing row is whatever
		/// GetResult returns.
		/// </summary>
		public virtual SoftwareLicenseContractPaymentSchedule GetBySoftwareLicenseContractIDPaymentScheduleID(int p_SoftwareLicenseContractID, int p_PaymentScheduleID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseContractPaymentSchedule>(this, "SoftwareLicenseContractPaymentScheduleGetBySoftwareLicenseContractIDPaymentScheduleID", 
						new DatabaseParameter[] {
								this.DatabaseLayer.CreateParameter("@SoftwareLicenseContractID", p_SoftwareLicenseContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
								this.DatabaseLayer.CreateParameter("@PaymentScheduleID", p_PaymentScheduleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}
		
		/// <summary>
		/// Returns every row for one contract; ReplaceSubsetBySoftwareLicenseContractID uses it to
		/// load the old set.
		/// </summary>
		public virtual SoftwareLicenseContractPaymentScheduleCollection GetAllBySoftwareLicenseContractID(int p_SoftwareLicenseContractID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseContractPaymentScheduleCollection, SoftwareLicenseContractPaymentSchedule>(this, "SoftwareLicenseContractPaymentScheduleGetAllBySoftwareLicenseContractID", 
						new DatabaseParameter[] {
								this.DatabaseLayer.CreateParameter("@SoftwareLicenseContractID", p_SoftwareLicenseContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}
		
		public virtual SoftwareLicenseContractPaymentScheduleCollection GetAllByPaymentScheduleID(int p_PaymentScheduleID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseContractPaymentScheduleCollection, SoftwareLicenseContractPaymentSchedule>(this, "SoftwareLicenseContractPaymentScheduleGetAllByPaymentScheduleID", 
						new DatabaseParameter[] {
								this.DatabaseLayer.CreateParameter("@PaymentScheduleID", p_PaymentScheduleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}
		
		/// <summary>
		/// Any ordering comes from the named procedure, since no sorting happens here.
		/// </summary>
		public virtual SoftwareLicenseContractPaymentScheduleCollection GetAllOrderedByPaymentScheduleID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseContractPaymentScheduleCollection, SoftwareLicenseContractPaymentSchedule>(this, "SoftwareLicenseContractPaymentScheduleGetAllOrderedByPaymentScheduleID");
		}
		
		public virtual SoftwareLicenseContractPaymentScheduleCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseContractPaymentScheduleCollection, SoftwareLicenseContractPaymentSchedule>(this, "SoftwareLicenseContractPaymentScheduleGetAll");
		}
		
		/// <summary>
		/// Runs the remove procedure through GetResult and discards the returned object, so the
		/// caller gets no sign of whether a row matched.
		/// </summary>
		public virtual void RemoveBySoftwareLicenseContractIDPaymentScheduleID(int p_SoftwareLicenseContractID, int p_PaymentScheduleID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseContractPaymentSchedule>(this, "SoftwareLicenseContractPaymentScheduleRemoveBySoftwareLicenseContractIDPaymentScheduleID", 
						new DatabaseParameter[] {
								this.DatabaseLayer.CreateParameter("@SoftwareLicenseContractID", p_SoftwareLicenseContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
								this.DatabaseLayer.CreateParameter("@PaymentScheduleID", p_PaymentScheduleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}
		
		public virtual void RemoveAllBySoftwareLicenseContractID(int p_SoftwareLicenseContractID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseContractPaymentSchedule>(this, "SoftwareLicenseContractPaymentScheduleRemoveAllBySoftwareLicenseContractID", 
						new DatabaseParameter[] {
								this.DatabaseLayer.CreateParameter("@SoftwareLicenseContractID", p_SoftwareLicenseContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<SoftwareLicenseContractPaymentSchedule>(this, "SoftwareLicenseContractPaymentScheduleRemoveAll");
		}
		
		/// <summary>
		/// Brings the stored rows in p_OldObjects in line with p_Objects: rows in both are left
		/// alone, new-only rows are saved, and old-only rows are batch-removed; both collections
		/// are sorted in place.
		/// </summary>
		public virtual void ReplaceSubset(SoftwareLicenseContractPaymentScheduleCollection p_OldObjects, SoftwareLicenseContractPaymentScheduleCollection p_Objects)
		{
			base.UpdateToReferences(p_Objects, new System.Collections.Hashtable());
			int i = 0;
			int j = 0;
			bool tempTableInitialized = false;
			// Both lists are sorted ascending on the same two keys so the loop can walk them in
			// step, and CompareTo has to order rows by those keys for matches to line up.
			p_Objects.Sort("SoftwareLicenseContractID, PaymentScheduleID", true);
			p_OldObjects.Sort("SoftwareLicenseContractID, PaymentScheduleID", true);
			
			while (i < p_Objects.Count)
			{
				int comp;
				if (j < p_OldObjects.Count)
				{
					// Example: new (1,2),(1,5) and old (1,2),(1,3). (1,2) equals (1,2), so both
					// indexes advance. (1,5) is greater than (1,3), so (1,3) is queued for
					// removal. The old list is then used up, so (1,5) is saved.
					comp = p_Objects[i].CompareTo(p_OldObjects[j]);
					if (comp == 0)
					{
						i++;
						j++;
					}
					else if (comp < 0)
					{
						// The new row sorts before the current old row, so it cannot appear later
						// in the old list and is new.
						this.Save(p_Objects[i]);
						i++;
					}
					else
					{
						// The temp table is created only when the first old-only row turns up, so
						// a merge that only adds rows never runs the schema script.
						if (!tempTableInitialized)
						{
							// The schema procedure returns a row whose SQL column holds a script,
							// and that script is run as raw SQL to create the temp table.
							this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareLicenseContractPaymentScheduleSchema")["SQL"].ToString());
							tempTableInitialized = true;
						}
						// Only the two key columns of the row to drop are staged in the temp
						// table.
						this.DatabaseLayer.Execute("SoftwareLicenseContractPaymentScheduleTempAdd", 
							new DatabaseParameter[] {
									this.DatabaseLayer.CreateParameter("@SoftwareLicenseContractID", p_OldObjects[j].SoftwareLicenseContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									this.DatabaseLayer.CreateParameter("@PaymentScheduleID", p_OldObjects[j].PaymentScheduleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
						j++;
					}
				}
				else
				{
					// The old list is used up, so every remaining new row is saved.
					Save(p_Objects[i]);
					i++;
				}
			}
			// There are more values in the OLD list
			while (j < p_OldObjects.Count)
			{
				// Same lazy creation as in the merge loop, for when the first old-only row appears
				// only after the new list is done.
				if (!tempTableInitialized)
				{
					this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareLicenseContractPaymentScheduleSchema")["SQL"].ToString());
					tempTableInitialized = true;
				}
				this.DatabaseLayer.Execute("SoftwareLicenseContractPaymentScheduleTempAdd", 
					new DatabaseParameter[] {
							this.DatabaseLayer.CreateParameter("@SoftwareLicenseContractID", p_OldObjects[j].SoftwareLicenseContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							this.DatabaseLayer.CreateParameter("@PaymentScheduleID", p_OldObjects[j].PaymentScheduleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
				j++;
			}
			// With no old-only rows the temp table was never built, and no removal runs.
			if (tempTableInitialized)
			{
				this.DatabaseLayer.Execute("SoftwareLicenseContractPaymentScheduleRemoveBatch");
			}
			// Mirrors the UpdateToReferences call at the start, each with its own fresh Hashtable.
			UpdateFromReferences(p_Objects, new System.Collections.Hashtable());
		}
		
		/// <summary>
		/// Loads and merges inside one transaction, so a failure rolls back both the saves and the
		/// removals.
		/// </summary>
		public virtual void ReplaceSubsetBySoftwareLicenseContractID(int p_SoftwareLicenseContractID, SoftwareLicenseContractPaymentScheduleCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();
			try
			{
				// Reads through the layer's SoftwareLicenseContractPaymentSchedule table rather
				// than this instance, inside the open transaction.
				SoftwareLicenseContractPaymentScheduleCollection oldObjects = this.DatabaseLayer.SoftwareLicenseContractPaymentSchedule.GetAllBySoftwareLicenseContractID(p_SoftwareLicenseContractID);
				// Replace
				ReplaceSubset(oldObjects, p_Objects);
				// IsTransaction is checked after the commit; if it is still true, as with an outer
				// transaction, the collection's Commit is skipped.
				this.DatabaseLayer.CommitTransaction();
				// If Transaction is active, then we don't need to (and can't?) update the fields
				if (!this.DatabaseLayer.IsTransaction)
				{
					((DatabaseObjectCollection)p_Objects).Commit();
				}
			}
            catch
			{
				// The bare throw rethrows the original exception with its stack after the
				// rollback.
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		/// <summary>
		/// Same merge as the overload above, then reloads the contract's rows and copies each onto
		/// the caller's object with the same keys, so values filled in by the database reach
		/// p_Objects.
		/// </summary>
		public virtual void ReplaceSubsetBySoftwareLicenseContractID(int p_SoftwareLicenseContractID, ref SoftwareLicenseContractPaymentScheduleCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseContractPaymentScheduleCollection oldObjects = this.DatabaseLayer.SoftwareLicenseContractPaymentSchedule.GetAllBySoftwareLicenseContractID(p_SoftwareLicenseContractID);
				// Replace
				ReplaceSubset(oldObjects, p_Objects);
				// Copy Sequence Values, etc
				foreach (SoftwareLicenseContractPaymentSchedule item in this.GetAllBySoftwareLicenseContractID(p_SoftwareLicenseContractID))
				{
					item.CopyTo(p_Objects.Lookup( item.SoftwareLicenseContractID, item.PaymentScheduleID ));
				}
				this.DatabaseLayer.CommitTransaction();
				// If Transaction is active, then we don't need to (and can't?) update the fields
				if (!this.DatabaseLayer.IsTransaction)
				{
					((DatabaseObjectCollection)p_Objects).Commit();
				}
			}
            catch
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		/// <summary>
		/// Factory the base class uses to build single rows.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseContractPaymentSchedule();
		}
		
		/// <summary>
		/// Factory the base class uses to build collections.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseContractPaymentScheduleCollection();
		}

		/// <summary>
		/// The new keyword hides the base property; calls through base.DatabaseLayer still return
		/// the untyped layer.
		/// </summary>
		protected virtual new IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)(base.DatabaseLayer);
			}
		}
		
		/// <summary>
		/// Runs the put procedure with both keys, and reloads obj from the database only when
		/// p_Resync is set.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseContractPaymentSchedule obj = (SoftwareLicenseContractPaymentSchedule)p_Object;
			DatabaseParameter[] objParams = new DatabaseParameter[] { 
			base.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
			base.DatabaseLayer.CreateParameter("@SoftwareLicenseContractID", obj.SoftwareLicenseContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
			base.DatabaseLayer.CreateParameter("@PaymentScheduleID", obj.PaymentScheduleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute("SoftwareLicenseContractPaymentSchedulePutBySoftwareLicenseContractIDPaymentScheduleID", objParams);
			int retValue = 0;
			if (p_Resync)
			{
				this.ResyncObject(obj);
			}
			return retValue;
		}
		
		/// <summary>
		/// Stages every object in the temp table, then inserts them with one batch procedure.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseContractPaymentSchedule> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseContractPaymentSchedulePutBatchBySoftwareLicenseContractIDPaymentScheduleID");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// The only parameters are the two keys, so the update procedure receives no other columns
		/// to change.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseContractPaymentSchedule obj = (SoftwareLicenseContractPaymentSchedule)p_Object;
			DatabaseParameter[] objParams = new DatabaseParameter[] {
			base.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
			base.DatabaseLayer.CreateParameter("@SoftwareLicenseContractID", obj.SoftwareLicenseContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
			base.DatabaseLayer.CreateParameter("@PaymentScheduleID", obj.PaymentScheduleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute("SoftwareLicenseContractPaymentScheduleUpdateBySoftwareLicenseContractIDPaymentScheduleID", objParams);
			if (p_Resync)
			{
				this.ResyncObject(obj);
			}
			return 0;
		}
		
		/// <summary>
		/// Same staging as AddObjects, then one batch update call.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseContractPaymentSchedule> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseContractPaymentScheduleUpdateBatchBySoftwareLicenseContractIDPaymentScheduleID");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Removes the single row matching the object's two keys.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareLicenseContractPaymentSchedule obj = (SoftwareLicenseContractPaymentSchedule)p_Object;
			DatabaseLayer.Execute("SoftwareLicenseContractPaymentScheduleRemoveBySoftwareLicenseContractIDPaymentScheduleID", 
			new DatabaseParameter[] { 
			base.DatabaseLayer.CreateParameter("@SoftwareLicenseContractID", obj.SoftwareLicenseContractID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
			base.DatabaseLayer.CreateParameter("@PaymentScheduleID", obj.PaymentScheduleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}
		
		/// <summary>
		/// Stages the objects' keys and removes them with the same batch procedure ReplaceSubset
		/// uses.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseContractPaymentSchedule> p_Objects)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseContractPaymentScheduleRemoveBatch");
		}
		
		/// <summary>
		/// Recreates the temp table on every call, then streams only the two key columns out of the
		/// collection.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseContractPaymentSchedule> p_Objects)
		{
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareLicenseContractPaymentScheduleSchema")["SQL"].ToString());
			System.Data.IDataReader reader = p_Objects.GetDataReader(new string[] {
						"SoftwareLicenseContractID",
						"PaymentScheduleID"});
			// The # name makes this a session temp table in tempdb, so the batch procedures must
			// run on the same connection.
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseContractPaymentSchedule", _BulkCopyBatchSize, reader);
		}
	}
}
#pragma warning restore 1591
