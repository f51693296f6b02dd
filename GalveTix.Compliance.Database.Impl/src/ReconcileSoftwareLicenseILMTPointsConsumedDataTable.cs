/*
 * Maps one table keyed by the pair ComplianceComputerID and SoftwareLicenseID onto typed objects,
 * and reads and writes it only through named stored procedures run on the IAspectTables database
 * layer. Readers build Int32 input parameters and return one row or a collection. Single-row
 * writes pass all seven columns. Batch writes first run SQL fetched from the Schema procedure to
 * create a temp table, bulk-copy rows into it, and then call a batch procedure. ReplaceSubset
 * merges a sorted in-memory set against sorted stored rows, updating, inserting and queuing
 * deletes, and the ReplaceSubsetByComplianceComputerID overloads wrap that merge in a transaction
 * for one computer.
 */
namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Collections;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    /// <summary>
    /// .Net Object Model wrapper for "ReconcileSoftwareLicenseILMTPointsConsumedData" Table
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareLicenseILMTPointsConsumedDataTable : DatabaseTableBase<ReconcileSoftwareLicenseILMTPointsConsumedDataCollection, ReconcileSoftwareLicenseILMTPointsConsumedData>, IReconcileSoftwareLicenseILMTPointsConsumedDataTable
    {
        #region Constructors

        /// <summary>
        /// Passes the owning IAspectTables to the base class; no other setup happens here.
        /// </summary>
        public ReconcileSoftwareLicenseILMTPointsConsumedDataTable(
        IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        #endregion

        #region List Accessors

        /// <summary>
        /// Fetches the single row for the full two-part key. ResyncObject checks this same call's
        /// result for null, so callers should expect null when no row matches.
        /// </summary>
        public virtual ReconcileSoftwareLicenseILMTPointsConsumedData GetByComplianceComputerIDSoftwareLicenseID(
        Int32 p_ComplianceComputerID,
        Int32 p_SoftwareLicenseID)
        {
            // Parameter names must match the stored procedure's declared parameters exactly, and
            // both keys are sent as Int32 input values.
            return this.DatabaseLayer.GetResult<ReconcileSoftwareLicenseILMTPointsConsumedData>(this, "ReconcileSoftwareLicenseILMTPointsConsumedDataGetByComplianceComputerIDSoftwareLicenseID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input) });
        }

        /// <summary>
        /// Returns every row for one computer; both ReplaceSubsetByComplianceComputerID overloads
        /// use it to load the stored rows they merge against.
        /// </summary>
        public virtual ReconcileSoftwareLicenseILMTPointsConsumedDataCollection GetAllByComplianceComputerID(
        Int32 p_ComplianceComputerID)
        {
            return this.DatabaseLayer.GetResults<ReconcileSoftwareLicenseILMTPointsConsumedDataCollection, ReconcileSoftwareLicenseILMTPointsConsumedData>(this, "ReconcileSoftwareLicenseILMTPointsConsumedDataGetAllByComplianceComputerID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input) });
        }

        /// <summary>
        /// Returns all rows, with the ordering left to the stored procedure; no parameters are
        /// sent.
        /// </summary>
        public virtual ReconcileSoftwareLicenseILMTPointsConsumedDataCollection GetAllOrderedByComplianceComputerID()
        {
            return this.DatabaseLayer.GetResults<ReconcileSoftwareLicenseILMTPointsConsumedDataCollection, ReconcileSoftwareLicenseILMTPointsConsumedData>(this, "ReconcileSoftwareLicenseILMTPointsConsumedDataGetAllOrderedByComplianceComputerID", new DatabaseParameter[0]);
        }

        /// <summary>
        /// Declared with new so that callers holding this type get the typed collection rather than
        /// the base class result.
        /// </summary>
        public new virtual ReconcileSoftwareLicenseILMTPointsConsumedDataCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<ReconcileSoftwareLicenseILMTPointsConsumedDataCollection, ReconcileSoftwareLicenseILMTPointsConsumedData>(this, "ReconcileSoftwareLicenseILMTPointsConsumedDataGetAll", new DatabaseParameter[0]);
        }

        #endregion List Accessors

        #region "Remove" Stored Procedures

        /// <summary>
        /// Deletes the row for one key pair. The value GetResult returns is discarded, so only the
        /// procedure's effect on the table matters.
        /// </summary>
        public virtual void RemoveByComplianceComputerIDSoftwareLicenseID(
        Int32 p_ComplianceComputerID,
        Int32 p_SoftwareLicenseID)
        {
            this.DatabaseLayer.GetResult<ReconcileSoftwareLicenseILMTPointsConsumedData>(this, "ReconcileSoftwareLicenseILMTPointsConsumedDataRemoveByComplianceComputerIDSoftwareLicenseID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input) });
        }

        /// <summary>
        /// Deletes every row for one computer in a single procedure call.
        /// </summary>
        public virtual void RemoveAllByComplianceComputerID(
        Int32 p_ComplianceComputerID)
        {
            this.DatabaseLayer.GetResult<ReconcileSoftwareLicenseILMTPointsConsumedData>(this, "ReconcileSoftwareLicenseILMTPointsConsumedDataRemoveAllByComplianceComputerID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input) });
        }

        /// <summary>
        /// Deletes every row in the table with no filter.
        /// </summary>
        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult<ReconcileSoftwareLicenseILMTPointsConsumedData>(this, "ReconcileSoftwareLicenseILMTPointsConsumedDataRemoveAll", new DatabaseParameter[0]);
        }

        #endregion "Remove" Stored Procedures

        #region High Level Subset Operations

        /// <summary>
        /// Makes the stored rows in p_OldObjects match p_Objects by a sorted merge on the two key
        /// columns. Both collections are sorted in place, so the caller sees their order change.
        /// Rows are updated or inserted as the merge meets them, while deletions are staged in a
        /// temp table and run once at the end.
        /// </summary>
        public virtual void ReplaceSubset(
        ReconcileSoftwareLicenseILMTPointsConsumedDataCollection p_OldObjects,
        ReconcileSoftwareLicenseILMTPointsConsumedDataCollection p_Objects)
        {
            // Called with a fresh Hashtable before any row is written, matched by
            // UpdateFromReferences with another fresh Hashtable after all writes.
            UpdateToReferences(p_Objects, new global::System.Collections.Hashtable());
            // Cursor into p_Objects; v_POld is the matching cursor into p_OldObjects, and the two
            // advance independently.
            int v_PImport = 0;
            int v_POld = 0;
            // Tracks whether the temp table for staged deletes exists yet, so it is created at
            // most once per call and the batch delete runs only when something was staged.
            bool batchcreated = false;

            // sort by the keys of the table
            p_Objects.Sort("ComplianceComputerID, SoftwareLicenseID", true);
            // Both sides must be sorted by the same keys in the same direction, and CompareTo must
            // agree with that order, or the merge pairs the wrong rows.
            p_OldObjects.Sort("ComplianceComputerID, SoftwareLicenseID", true);

            // Runs only while both sides have rows; whatever is left on either side is handled by
            // the two loops after it.
            while ((v_PImport < p_Objects.Count) && (v_POld < p_OldObjects.Count))
            {
                // Example: new keys (1,10),(1,20),(2,5) against old (1,10),(1,15),(2,5). (1,10)
                // equals (1,10) and both cursors advance. (1,20) is after (1,15), so (1,15) is
                // staged for delete. (1,20) is before (2,5), so it is inserted. (2,5) equals
                // (2,5).
                int compareResult = p_Objects[v_PImport].CompareTo(p_OldObjects[v_POld]);
                // Same key on both sides: the five non-key columns are compared, and the update
                // procedure runs only if at least one differs, so unchanged rows cost no database
                // call.
                if (compareResult == 0)
                {
                    // Both database and in-memory objects exist, synchronize field values,
                    // except if identical, else ignore
                    if ( ! (
                            (p_Objects[v_PImport].CoreCount == p_OldObjects[v_POld].CoreCount) && 
                            (p_Objects[v_PImport].PVUCount == p_OldObjects[v_POld].PVUCount) && 
                            (p_Objects[v_PImport].PeakPVUCount == p_OldObjects[v_POld].PeakPVUCount) && 
                            (p_Objects[v_PImport].ProductCount == p_OldObjects[v_POld].ProductCount) && 
                            (p_Objects[v_PImport].CalculatedConsumption == p_OldObjects[v_POld].CalculatedConsumption))
                        ) {
                        // save the database directly
                        this.DatabaseLayer.Execute("ReconcileSoftwareLicenseILMTPointsConsumedDataUpdateByComplianceComputerIDSoftwareLicenseID", new DatabaseParameter[] {this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[v_PImport].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[v_PImport].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CoreCount", p_Objects[v_PImport].CoreCount, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PVUCount", p_Objects[v_PImport].PVUCount, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PeakPVUCount", p_Objects[v_PImport].PeakPVUCount, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ProductCount", p_Objects[v_PImport].ProductCount, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CalculatedConsumption", p_Objects[v_PImport].CalculatedConsumption, DbType.Int32, ParameterDirection.Input)});

                    }
                    // Both cursors move together because the pair has been matched.
                    v_PImport++;
                    v_POld++;
                }
                else if (compareResult < 0)
                {
                    // Database Row does not exist - Insert it
                    Save(p_Objects[v_PImport]);
                    // Key exists only in memory. Save inserts it, and only the import cursor
                    // moves, so the same old row is compared again on the next pass.
                    v_PImport++;
                }
                else
                {
                    // The first old-only key creates the temp table by running the SQL text held
                    // in the "SQL" column of the Schema procedure's result.
                    if (!batchcreated) {
                        this.DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicenseILMTPointsConsumedDataSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                        // Set so that later old-only keys do not re-create the temp table and lose
                        // the rows already staged.
                        batchcreated = true;
                    }

                    // Database Row no longer exists - Delete it
                    this.DatabaseLayer.Execute("ReconcileSoftwareLicenseILMTPointsConsumedDataTempAdd", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[v_POld].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[v_POld].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CoreCount", p_OldObjects[v_POld].CoreCount, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PVUCount", p_OldObjects[v_POld].PVUCount, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PeakPVUCount", p_OldObjects[v_POld].PeakPVUCount, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ProductCount", p_OldObjects[v_POld].ProductCount, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[v_POld].CalculatedConsumption, DbType.Int32, ParameterDirection.Input)});
                    // Only the old cursor advances. The row has been added to the temp table, not
                    // removed yet.
                    v_POld++;
                }
            }// endwhile

            // Insert remaining rows not yet in the database
            for (int pImport = v_PImport; pImport < p_Objects.Count; pImport++)
            {
                // Import rows left after the merge have keys beyond every old row, so each is
                // inserted.
                Save(p_Objects[pImport]);
            }

            // Queue remaining rows no longer present for deletion
            for (; v_POld < p_OldObjects.Count; v_POld++)
            {
                // The same create-once guard as inside the merge loop, needed for the case where
                // every staged delete comes from this tail.
                if (!batchcreated) {
                    this.DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicenseILMTPointsConsumedDataSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                    batchcreated = true;
                }
                // Old rows left after the merge have no in-memory counterpart and are staged with
                // all their column values.
                this.DatabaseLayer.Execute("ReconcileSoftwareLicenseILMTPointsConsumedDataTempAdd", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[v_POld].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[v_POld].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CoreCount", p_OldObjects[v_POld].CoreCount, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PVUCount", p_OldObjects[v_POld].PVUCount, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PeakPVUCount", p_OldObjects[v_POld].PeakPVUCount, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ProductCount", p_OldObjects[v_POld].ProductCount, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[v_POld].CalculatedConsumption, DbType.Int32, ParameterDirection.Input)});
            }

            // RemoveBatch deletes the staged rows in one call. It is skipped when nothing was
            // staged, because no temp table exists then.
            if (batchcreated) {
                this.DatabaseLayer.Execute("ReconcileSoftwareLicenseILMTPointsConsumedDataRemoveBatch", new DatabaseParameter[0]);
            }

            // Now update from the references
            UpdateFromReferences(p_Objects, new global::System.Collections.Hashtable());
        }

        /// <summary>
        /// Loads the stored rows for one computer and merges p_Objects against them inside a
        /// transaction. Rows in p_Objects with another ComplianceComputerID match no stored row and
        /// are saved as inserts.
        /// </summary>
        public virtual void ReplaceSubsetByComplianceComputerID(
        Int32 p_ComplianceComputerID,
        ReconcileSoftwareLicenseILMTPointsConsumedDataCollection p_Objects)
        {
            // Opens the transaction before the read, so the rows merged against and every write
            // that follows fall under the same commit or rollback.
            this.DatabaseLayer.BeginTransaction();
            try
            {
                // Reads the stored rows through the layer's table accessor rather than through
                // this instance.
                ReconcileSoftwareLicenseILMTPointsConsumedDataCollection oldObjects = DatabaseLayer.ReconcileSoftwareLicenseILMTPointsConsumedData.GetAllByComplianceComputerID(p_ComplianceComputerID);
                ReplaceSubset(oldObjects, p_Objects);
                // p_Objects.Commit runs only if the layer reports no transaction after this
                // commit. When the layer still reports one, the collection is left uncommitted
                // here.
                this.DatabaseLayer.CommitTransaction();
                if (!this.DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }

            }
            catch
            {
                // Any failure in the read, the merge or the commit rolls back. The bare throw
                // rethrows the original exception with its stack intact.
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Same as the other overload, but it also re-reads the computer's rows after the merge and
        /// copies the stored values into the caller's objects before committing.
        /// </summary>
        public virtual void ReplaceSubsetByComplianceComputerID(
        Int32 p_ComplianceComputerID,
        ref ReconcileSoftwareLicenseILMTPointsConsumedDataCollection p_Objects)
        {
            this.DatabaseLayer.BeginTransaction();
            try
            {
                ReconcileSoftwareLicenseILMTPointsConsumedDataCollection oldObjects = DatabaseLayer.ReconcileSoftwareLicenseILMTPointsConsumedData.GetAllByComplianceComputerID(p_ComplianceComputerID);
                ReplaceSubset(oldObjects, p_Objects);
                // refresh the given objects with the stored values
                foreach (ReconcileSoftwareLicenseILMTPointsConsumedData storedObject in GetAllByComplianceComputerID(p_ComplianceComputerID))
                {
                    // Each stored row is copied into the object Lookup finds for the same two keys
                    // in p_Objects.
                    storedObject.CopyTo(p_Objects.Lookup(storedObject.ComplianceComputerID, storedObject.SoftwareLicenseID));
                }
                this.DatabaseLayer.CommitTransaction();
                if (!this.DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }

            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        #endregion High Level Subset Operations

        #region Add/Update/Delete Operations

        /// <summary>
        /// Forwards the single object to the base class Apply.
        /// </summary>
        public new virtual void Apply(
        ref ReconcileSoftwareLicenseILMTPointsConsumedData p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Forwards the collection to the base class ApplyAll.
        /// </summary>
        public new virtual void ApplyAll(
        ref ReconcileSoftwareLicenseILMTPointsConsumedDataCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        #endregion Add/Update/Delete Operations

        #region Database Layer Methods

        /// <summary>
        /// Factory that gives the base class a new empty row object of this table's type.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new ReconcileSoftwareLicenseILMTPointsConsumedData();
        }

        /// <summary>
        /// Factory that gives the base class an empty collection of this table's type.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ReconcileSoftwareLicenseILMTPointsConsumedDataCollection();
        }

        /// <summary>
        /// Hides the base property and casts its value to IAspectTables. The cast throws
        /// InvalidCastException if the base layer is not one.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        /// <summary>
        /// Inserts one row through the Put procedure with all seven columns. A return-value
        /// parameter is registered before the inputs.
        /// </summary>
        protected override int AddObject(
        DatabaseObject p_Object,
        bool p_Resync)
        {
            ReconcileSoftwareLicenseILMTPointsConsumedData v_Object = (ReconcileSoftwareLicenseILMTPointsConsumedData)p_Object;
            DatabaseParameter[] v_Parameters =
            {
                this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                this.DatabaseLayer.CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@CoreCount", v_Object.CoreCount, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@PVUCount", v_Object.PVUCount, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@PeakPVUCount", v_Object.PeakPVUCount, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@ProductCount", v_Object.ProductCount, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@CalculatedConsumption", v_Object.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)            };

            // Execute StoredProcedure - ReconcileSoftwareLicenseILMTPointsConsumedDataPutByComplianceComputerIDSoftwareLicenseID
            this.DatabaseLayer.Execute("ReconcileSoftwareLicenseILMTPointsConsumedDataPutByComplianceComputerIDSoftwareLicenseID", v_Parameters);

            // The method returns 0 in every case, whatever the procedure reported.
            int v_Result = 0;
            // When asked, the row is re-read so the object holds the values as stored.
            if (p_Resync)
            {
                ResyncObject(v_Object);
            }
            return v_Result;
        }

        /// <summary>
        /// Inserts many rows with one procedure call after bulk-copying them into the temp table,
        /// instead of one call per row.
        /// </summary>
        protected override void AddObjects(
        DatabaseObjectCollection<ReconcileSoftwareLicenseILMTPointsConsumedData> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("ReconcileSoftwareLicenseILMTPointsConsumedDataPutBatchByComplianceComputerIDSoftwareLicenseID", new DatabaseParameter[0]);
            // Resync re-reads rows one at a time, so it costs one query per object.
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Updates one row, found by its two keys, with the five non-key values. It returns 0 and
        /// re-reads the row only when p_Resync is set.
        /// </summary>
        protected override int UpdateObject(
        DatabaseObject p_Object,
        bool p_Resync)
        {
            ReconcileSoftwareLicenseILMTPointsConsumedData v_Object = (ReconcileSoftwareLicenseILMTPointsConsumedData)p_Object;
            DatabaseParameter[] v_Parameters =
            {
                this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                this.DatabaseLayer.CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@CoreCount", v_Object.CoreCount, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@PVUCount", v_Object.PVUCount, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@PeakPVUCount", v_Object.PeakPVUCount, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@ProductCount", v_Object.ProductCount, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@CalculatedConsumption", v_Object.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)            };

            // Execute StoredProcedure - ReconcileSoftwareLicenseILMTPointsConsumedDataUpdateByComplianceComputerIDSoftwareLicenseID
            this.DatabaseLayer.Execute("ReconcileSoftwareLicenseILMTPointsConsumedDataUpdateByComplianceComputerIDSoftwareLicenseID", v_Parameters);

            int v_Result = 0;
            if (p_Resync)
            {
                ResyncObject(v_Object);
            }
            return v_Result;
        }

        /// <summary>
        /// Batch update: the temp table is filled from p_Objects, then a single procedure applies
        /// it.
        /// </summary>
        protected override void UpdateObjects(
        DatabaseObjectCollection<ReconcileSoftwareLicenseILMTPointsConsumedData> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("ReconcileSoftwareLicenseILMTPointsConsumedDataUpdateBatchByComplianceComputerIDSoftwareLicenseID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Deletes one row and needs only the two key columns.
        /// </summary>
        protected override void DeleteObject(
        DatabaseObject p_Object)
        {
            ReconcileSoftwareLicenseILMTPointsConsumedData v_Object = (ReconcileSoftwareLicenseILMTPointsConsumedData)p_Object;
            DatabaseParameter[] v_Parameters =
            {
                this.DatabaseLayer.CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)            };

            // Execute StoredProcedure - ReconcileSoftwareLicenseILMTPointsConsumedDataRemoveByComplianceComputerIDSoftwareLicenseID
            this.DatabaseLayer.Execute("ReconcileSoftwareLicenseILMTPointsConsumedDataRemoveByComplianceComputerIDSoftwareLicenseID", v_Parameters);
        }

        /// <summary>
        /// Batch delete through the same RemoveBatch procedure that ReplaceSubset uses, after
        /// loading every object into the temp table.
        /// </summary>
        protected override void DeleteObjects(
        DatabaseObjectCollection<ReconcileSoftwareLicenseILMTPointsConsumedData> p_Objects)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("ReconcileSoftwareLicenseILMTPointsConsumedDataRemoveBatch", new DatabaseParameter[0]);
        }

        /// <summary>
        /// Overwrites the object's columns with the stored row for its key.
        /// </summary>
        protected override void ResyncObject(
        ReconcileSoftwareLicenseILMTPointsConsumedData p_Object)
        {
            ReconcileSoftwareLicenseILMTPointsConsumedData v_Object = p_Object;
            DatabaseObject v_DbObject = this.DatabaseLayer.GetResult<ReconcileSoftwareLicenseILMTPointsConsumedData>(this, "ReconcileSoftwareLicenseILMTPointsConsumedDataGetByComplianceComputerIDSoftwareLicenseID", new DatabaseParameter[]{this.DatabaseLayer.CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
            // If no stored row matches, the object is left as it was and no exception is raised.
            if (v_DbObject == null) return;
            // Key columns are copied back as well as the data columns, each through the string
            // indexer, so each column name must match the one the row object exposes.
            p_Object["ComplianceComputerID"] = v_DbObject["ComplianceComputerID"];
            p_Object["SoftwareLicenseID"] = v_DbObject["SoftwareLicenseID"];
            p_Object["CoreCount"] = v_DbObject["CoreCount"];
            p_Object["PVUCount"] = v_DbObject["PVUCount"];
            p_Object["PeakPVUCount"] = v_DbObject["PeakPVUCount"];
            p_Object["ProductCount"] = v_DbObject["ProductCount"];
            p_Object["CalculatedConsumption"] = v_DbObject["CalculatedConsumption"];
        }

        /// <summary>
        /// Resyncs each object in turn, so a collection of n objects costs n queries.
        /// </summary>
        protected override void ResyncObjects(
        DatabaseObjectCollection<ReconcileSoftwareLicenseILMTPointsConsumedData> p_Objects)
        {
            foreach (ReconcileSoftwareLicenseILMTPointsConsumedData obj in p_Objects)
            {
                ResyncObject(obj);
            }
        }

        /// <summary>
        /// Creates the temp table and fills it from the collection. AddObjects, UpdateObjects and
        /// DeleteObjects each call it before their batch procedure.
        /// </summary>
        protected override void BuildTempTable(
        DatabaseObjectCollection<ReconcileSoftwareLicenseILMTPointsConsumedData> p_Objects)
        {
            // The table is created from SQL text returned by the Schema procedure, the same step
            // ReplaceSubset uses before staging deletes.
            this.DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicenseILMTPointsConsumedDataSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            // The reader exposes the seven columns in this order, which the bulk copy relies on to
            // fill the temp table's columns.
            System.Data.IDataReader reader = p_Objects.GetDataReader("ComplianceComputerID", "SoftwareLicenseID", "CoreCount", "PVUCount", "PeakPVUCount", "ProductCount", "CalculatedConsumption");
            // A '#' name is a SQL Server temp table local to the session, so the create, the copy
            // and the batch procedure must all run on the same connection. Rows are sent in
            // batches of _BulkCopyBatchSize.
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileSoftwareLicenseILMTPointsConsumedData", _BulkCopyBatchSize, reader);
        }

        #endregion Database Layer Methods
    }
}
