/*
 * Maps rows keyed by AccessingDeviceID, ComplianceComputerID and SoftwareLicenseID, each carrying
 * LicensesUsed and CalculatedConsumption, to named stored procedures run through the IAspectTables
 * layer. Reads and removals by key, license or device pass their parameters straight to a
 * procedure. Batch add, update and delete first fill a session temp table through BuildTempTable
 * and then run one batch procedure against it. ReplaceSubset walks the wanted and stored rows in a
 * single sorted merge: it updates changed matches, saves new rows, and queues vanished rows in the
 * temp table for one batch removal. The ReplaceSubsetBy wrappers load the stored subset for a
 * license or device, run that merge inside a transaction, and roll back and rethrow on any
 * failure.
 */
namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Database;
    using System.Collections;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;
  

    /// <summary>This table stores and retrieves data from the ReconcileSoftwareAccessDeviceLicensePointsConsumedData table</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareAccessDeviceLicensePointsConsumedDataTable : DatabaseTableBase<ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection, ReconcileSoftwareAccessDeviceLicensePointsConsumedData>, IReconcileSoftwareAccessDeviceLicensePointsConsumedDataTable
    {
        
        /// <summary>Called by the parent AspectTables object to create a new ReconcileSoftwareAccessDeviceLicensePointsConsumedDataTable object</summary>
        /// <param name="p_Parent">The parent object</param>
        public ReconcileSoftwareAccessDeviceLicensePointsConsumedDataTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        /// <summary>Get all type <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/> instances</summary>
        /// <param name="p_SoftwareLicenseID">The SoftwareLicenseID parameter value</param>
        /// <returns>A populated instance of <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection"/></returns>
        public virtual ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection GetAllBySoftwareLicenseID(System.Int32 p_SoftwareLicenseID)
        {
            // Runs the GetAllBySoftwareLicenseID procedure with one Int32 input parameter. The two
            // type arguments fix the collection type and row type that the results come back as.
            return this.DatabaseLayer.GetResults<ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection, ReconcileSoftwareAccessDeviceLicensePointsConsumedData>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedDataGetAllBySoftwareLicenseID", new DatabaseParameter[] {
                        base.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>Get all type <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/> instances ordered by SoftwareLicenseID</summary>
        /// <returns>A populated instance of <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection"/></returns>
        public virtual ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection GetAllOrderedBySoftwareLicenseID()
        {
            // An empty parameter array means the procedure takes no inputs. The ordering is done
            // by the procedure, not by sorting in memory here.
            return this.DatabaseLayer.GetResults<ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection, ReconcileSoftwareAccessDeviceLicensePointsConsumedData>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedDataGetAllOrderedBySoftwareLicenseID", new DatabaseParameter[0]);
        }
        
        /// <summary>Get a unique instance of <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/> given the unique key</summary>
        /// <param name="p_AccessingDeviceID">The AccessingDeviceID parameter value</param>
        /// <param name="p_ComplianceComputerID">The ComplianceComputerID parameter value</param>
        /// <param name="p_SoftwareLicenseID">The SoftwareLicenseID parameter value</param>
        /// <returns>A populated instance of <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/></returns>
        public virtual ReconcileSoftwareAccessDeviceLicensePointsConsumedData GetByUniqueKey(System.Object p_AccessingDeviceID, System.Object p_ComplianceComputerID, System.Int32 p_SoftwareLicenseID)
        {
            // The device and computer keys are typed Object, so a caller may pass a boxed Int32 or
            // null, yet both are sent as DbType.Int32. The single result from GetResult is cast to
            // the row type.
            return (ReconcileSoftwareAccessDeviceLicensePointsConsumedData)(this.DatabaseLayer.GetResult<ReconcileSoftwareAccessDeviceLicensePointsConsumedData>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedDataGetByUniqueKey", new DatabaseParameter[] {
                        base.DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, DbType.Int32, ParameterDirection.Input),
                        base.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                        base.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)}));
        }
        
        /// <summary>Get all type <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/> instances</summary>
        /// <param name="p_AccessingDeviceID">The AccessingDeviceID parameter value</param>
        /// <returns>A populated instance of <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection"/></returns>
        public virtual ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection GetAllByAccessingDeviceID(System.Object p_AccessingDeviceID)
        {
            // Device-only filter. The Object-typed key is sent as an Int32 input, matching
            // GetByUniqueKey.
            return this.DatabaseLayer.GetResults<ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection, ReconcileSoftwareAccessDeviceLicensePointsConsumedData>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedDataGetAllByAccessingDeviceID", new DatabaseParameter[] {
                        base.DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>Get all type <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/> instances</summary>
        /// <returns>A populated instance of <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection"/></returns>
        public virtual ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection GetAll()
        {
            // No inputs, so the procedure returns every stored row as one collection.
            return this.DatabaseLayer.GetResults<ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection, ReconcileSoftwareAccessDeviceLicensePointsConsumedData>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedDataGetAll", new DatabaseParameter[0]);
        }
        
        /// <summary>Removes all type <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/> instances</summary>
        /// <param name="p_SoftwareLicenseID">The SoftwareLicenseID parameter value</param>
        public virtual void RemoveAllBySoftwareLicenseID(System.Int32 p_SoftwareLicenseID)
        {
            // The value GetResult returns is not used. Only the procedure's deletion of the rows
            // for this license takes effect.
            this.DatabaseLayer.GetResult<ReconcileSoftwareAccessDeviceLicensePointsConsumedData>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedDataRemoveAllBySoftwareLicenseID", new DatabaseParameter[] {
                        base.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>Removes a unique type <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/> instance given the unique key</summary>
        /// <param name="p_AccessingDeviceID">The AccessingDeviceID parameter value</param>
        /// <param name="p_ComplianceComputerID">The ComplianceComputerID parameter value</param>
        /// <param name="p_SoftwareLicenseID">The SoftwareLicenseID parameter value</param>
        public virtual void RemoveByUniqueKey(System.Object p_AccessingDeviceID, System.Object p_ComplianceComputerID, System.Int32 p_SoftwareLicenseID)
        {
            // Deletes at most the single row named by all three key parts. The same procedure name
            // is used by DeleteObject.
            this.DatabaseLayer.GetResult<ReconcileSoftwareAccessDeviceLicensePointsConsumedData>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedDataRemoveByUniqueKey", new DatabaseParameter[] {
                        base.DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, DbType.Int32, ParameterDirection.Input),
                        base.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                        base.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>Removes all type <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/> instances</summary>
        /// <param name="p_AccessingDeviceID">The AccessingDeviceID parameter value</param>
        public virtual void RemoveAllByAccessingDeviceID(System.Object p_AccessingDeviceID)
        {
            // Removes every row for one accessing device, whatever its computer and license keys.
            this.DatabaseLayer.GetResult<ReconcileSoftwareAccessDeviceLicensePointsConsumedData>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedDataRemoveAllByAccessingDeviceID", new DatabaseParameter[] {
                        base.DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>Removes all type <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/> instances</summary>
        public virtual void RemoveAll()
        {
            // Takes no parameters, so the procedure decides the scope of the removal on its own.
            this.DatabaseLayer.GetResult<ReconcileSoftwareAccessDeviceLicensePointsConsumedData>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedDataRemoveAll", new DatabaseParameter[0]);
        }
        
        /// <summary>Replace subset with new data by unique key</summary>
        /// <param name="p_Objects">A populated collection of instances</param>
        /// <param name="p_OldObjects">A collection of instances to delete</param>
        public virtual void ReplaceSubset(ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection p_OldObjects, ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection p_Objects)
        {
            // From non-unique to unique references interferes with the delete/add logic
            this.UpdateToReferences(p_Objects, new Hashtable());
            
            // v_NewIndex walks p_Objects, the wanted rows, and v_OldIndex walks p_OldObjects, the
            // stored rows. Every pass of the merge advances at least one index, so the loop ends
            // after at most p_Objects.Count + p_OldObjects.Count passes.
            int v_NewIndex = 0;
            // Starts at the first stored row, which after sorting has the lowest key.
            int v_OldIndex = 0;
            // Set once the temp table exists. The schema SQL therefore runs at most once per call,
            // and RemoveBatch runs only if at least one stored row was queued.
            bool v_ObjectOperations = false;

            // We need to sort on the same primary keys in the same order to make this work
            p_Objects.Sort("AccessingDeviceID, ComplianceComputerID, SoftwareLicenseID", true);
            // Both lists are sorted with the same key list and the same flag. CompareTo must order
            // rows the same way as this sort, or matching keys could be misread as an insert plus
            // a delete.
            p_OldObjects.Sort("AccessingDeviceID, ComplianceComputerID, SoftwareLicenseID", true);

            // Example: wanted keys [A, C], stored [A, B]. A equals A, so that row is updated only
            // if a value differs. C against B compares positive, so B is queued for removal. The
            // stored list is now exhausted, so the loop exits and the tail loop saves C.
            while ((v_NewIndex < p_Objects.Count && v_OldIndex < p_OldObjects.Count))
            {
                // A negative result means the wanted key sorts before the current stored key, so
                // no stored row has it. A positive result means the current stored row is absent
                // from the wanted set.
                int v_Compare = p_Objects[v_NewIndex].CompareTo(p_OldObjects[v_OldIndex]);
                // The same key exists on both sides, so this is a candidate update rather than an
                // insert or delete.
                if (v_Compare == 0) 
                {
                    // Only update if values have changed
                    if (p_Objects[v_NewIndex].LicensesUsed != p_OldObjects[v_OldIndex].LicensesUsed ||
                        p_Objects[v_NewIndex].CalculatedConsumption != p_OldObjects[v_OldIndex].CalculatedConsumption)
                    {
                        // Writes the new values under the unchanged key. When the IsNull flag is
                        // set, each nullable key part is sent as a null Int32?, the same way
                        // AddObject and UpdateObject send them.
                        this.DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedDataUpdateByUniqueKey", 
                                new DatabaseParameter[] { 
                                    this.DatabaseLayer.CreateParameter("@AccessingDeviceID", (p_Objects[v_NewIndex].IsAccessingDeviceIDNull ? null : (System.Int32?)p_Objects[v_NewIndex].AccessingDeviceID), DbType.Int32, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@ComplianceComputerID", (p_Objects[v_NewIndex].IsComplianceComputerIDNull ? null : (System.Int32?)p_Objects[v_NewIndex].ComplianceComputerID), DbType.Int32, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[v_NewIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@LicensesUsed", p_Objects[v_NewIndex].LicensesUsed, DbType.Int32, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@CalculatedConsumption", p_Objects[v_NewIndex].CalculatedConsumption, DbType.Int32, ParameterDirection.Input)});
                    }
                    // The key is consumed on both sides, so both indices advance together.
                    v_NewIndex++;
                    v_OldIndex++;
                }
                else if (v_Compare < 0)
                {
                    // The wanted row has no stored counterpart, so it is handed to the base
                    // class's Save.
                    this.Save(p_Objects[v_NewIndex]);
                    // Only the wanted side advances. The same stored row is compared again against
                    // the next wanted row.
                    v_NewIndex++;
                }
                else 
                {
                    // The temp table is created lazily, on the first stored row that needs
                    // removing.
                    if (!v_ObjectOperations) 
                    {
                        // Fetches SQL text from the SQL column of the Schema procedure's result
                        // and executes it. This creates the temp table that TempAdd fills and
                        // RemoveBatch reads.
                        this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("ReconcileSoftwareAccessDeviceLicensePointsConsumedDataSchema")["SQL"].ToString());
                        // Later removals skip the schema step and append to the table already
                        // created.
                        v_ObjectOperations = true;
                    }
                    
                    // Queues the stored row's full values in the temp table instead of deleting it
                    // at once, so all removals happen in one RemoveBatch call at the end.
                    this.DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedDataTempAdd", 
                            new DatabaseParameter[] { 
                                this.DatabaseLayer.CreateParameter("@AccessingDeviceID", (p_OldObjects[v_OldIndex].IsAccessingDeviceIDNull ? null : (System.Int32?)p_OldObjects[v_OldIndex].AccessingDeviceID), DbType.Int32, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@ComplianceComputerID", (p_OldObjects[v_OldIndex].IsComplianceComputerIDNull ? null : (System.Int32?)p_OldObjects[v_OldIndex].ComplianceComputerID), DbType.Int32, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[v_OldIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[v_OldIndex].LicensesUsed, DbType.Int32, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[v_OldIndex].CalculatedConsumption, DbType.Int32, ParameterDirection.Input)});
                    // Only the stored side advances, because the current wanted row may still
                    // match a later stored key.
                    v_OldIndex++;
                }
            }
            // Wanted rows left after the stored list runs out have no stored match and are saved.
            // The main loop stops when either list is exhausted, so at most one of the two tail
            // loops has any work.
            while (v_NewIndex < p_Objects.Count) 
            {
                // Same Save path as the negative-compare case inside the merge.
                this.Save(p_Objects[v_NewIndex]);
                v_NewIndex++;
            }
            // Stored rows left after the wanted list runs out are all queued for removal. With an
            // empty p_Objects, every stored row ends up here.
            while (v_OldIndex < p_OldObjects.Count) 
            {
                // Needed when the merge loop never hit a positive comparison, so the temp table
                // may not exist yet.
                if (!v_ObjectOperations) 
                {
                    // Same schema step as inside the merge loop, run once at most per call.
                    this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("ReconcileSoftwareAccessDeviceLicensePointsConsumedDataSchema")["SQL"].ToString());
                    v_ObjectOperations = true;
                }
                // Same TempAdd call and parameter shape as in the merge loop, for the remaining
                // stored row.
                this.DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedDataTempAdd", 
                        new DatabaseParameter[] { 
                            this.DatabaseLayer.CreateParameter("@AccessingDeviceID", (p_OldObjects[v_OldIndex].IsAccessingDeviceIDNull ? null : (System.Int32?)p_OldObjects[v_OldIndex].AccessingDeviceID), DbType.Int32, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@ComplianceComputerID", (p_OldObjects[v_OldIndex].IsComplianceComputerIDNull ? null : (System.Int32?)p_OldObjects[v_OldIndex].ComplianceComputerID), DbType.Int32, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[v_OldIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[v_OldIndex].LicensesUsed, DbType.Int32, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[v_OldIndex].CalculatedConsumption, DbType.Int32, ParameterDirection.Input)});
                // Moves to the next stored row until all leftovers are queued.
                v_OldIndex++;
            }
            // Runs only when something was queued. When no stored row vanished, the temp table was
            // never created and there is nothing to remove.
            if (v_ObjectOperations) 
            {
                // Deletes, in one call, every row queued in the temp table. DeleteObjects calls
                // the same procedure after its own temp table load.
                this.DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedDataRemoveBatch");
            }

            // Now we return to normal
            this.UpdateFromReferences(p_Objects, new Hashtable());
        }
        
        /// <summary>Replace subset with new data by unique key</summary>
        /// <param name="p_Objects">The subset of data</param>
        /// <param name="p_SoftwareLicenseID">The SoftwareLicenseID parameter value</param>
        public virtual void ReplaceSubsetBySoftwareLicenseID(System.Int32 p_SoftwareLicenseID, ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection p_Objects)
        {
            // Opens a transaction so that the read of the stored subset and every write made by
            // ReplaceSubset commit or roll back together.
            this.DatabaseLayer.BeginTransaction();
            // Any exception from the read, the merge or the commit reaches the catch below.
            try 
            {
                // Reads the currently stored rows for the license through the layer's own accessor
                // for this table. These form the old side of the merge.
                ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection v_OldObjects = this.DatabaseLayer.ReconcileSoftwareAccessDeviceLicensePointsConsumedData.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
                // p_Objects is treated as the complete wanted state for this license, so stored
                // rows missing from it are removed. A row in it with a different license ID has no
                // stored counterpart here, so the merge saves it as well.
                this.ReplaceSubset(v_OldObjects, p_Objects);
                // Commits the transaction opened above, after all merge writes have been issued.
                this.DatabaseLayer.CommitTransaction();
                // The collection's Commit runs only when the layer reports no transaction still
                // open after this commit. Inside an enclosing transaction, the collection is left
                // uncommitted.
                if ((this.DatabaseLayer.IsTransaction == false)) 
                {
                    // Called after the database commit, so the collection is only committed once
                    // the writes have been committed.
                    p_Objects.Commit();
                }
            }
            catch 
            {
                // Undoes every write made since BeginTransaction. The bare throw that follows
                // keeps the original exception and its stack trace.
                this.DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        
        /// <summary>Replace subset with new data by unique key</summary>
        /// <param name="p_Objects">The subset of data</param>
        /// <param name="p_SoftwareLicenseID">The SoftwareLicenseID parameter value</param>
        public virtual void ReplaceSubsetBySoftwareLicenseID(System.Int32 p_SoftwareLicenseID, ref ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection p_Objects)
        {
            // Same transactional flow as the other license overload, plus a re-read that refreshes
            // the caller's objects.
            this.DatabaseLayer.BeginTransaction();
            try 
            {
                // Loads the stored rows for the license as the old side of the merge.
                ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection v_OldObjects = this.DatabaseLayer.ReconcileSoftwareAccessDeviceLicensePointsConsumedData.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
                // Applies inserts, updates and batch removals for the license before the refresh
                // step reads the result back.
                this.ReplaceSubset(v_OldObjects, p_Objects);
                // Re-reads the license's stored rows inside the same transaction. Each one is
                // copied onto the object in p_Objects that Lookup finds by the three key values,
                // so the caller's objects carry the stored state.
                foreach (ReconcileSoftwareAccessDeviceLicensePointsConsumedData v_Object in this.GetAllBySoftwareLicenseID(p_SoftwareLicenseID)) v_Object.CopyTo(p_Objects.Lookup(v_Object.AccessingDeviceID, v_Object.ComplianceComputerID, v_Object.SoftwareLicenseID));
                // Commits only after the refresh, so the re-read sees this transaction's own
                // writes.
                this.DatabaseLayer.CommitTransaction();
                // Same open-transaction check as the non-ref overload before committing the
                // collection.
                if ((this.DatabaseLayer.IsTransaction == false)) 
                {
                    // Commits the refreshed collection once no transaction remains open.
                    p_Objects.Commit();
                }
            }
            catch 
            {
                // Rolls back all merge writes. Objects already refreshed by CopyTo keep the copied
                // values.
                this.DatabaseLayer.RollbackTransaction();
                // Rethrows the original exception unchanged.
                throw;
            }
        }
        
        /// <summary>Replace subset with new data by unique key</summary>
        /// <param name="p_Objects">The subset of data</param>
        /// <param name="p_AccessingDeviceID">The AccessingDeviceID parameter value</param>
        public virtual void ReplaceSubsetByAccessingDeviceID(System.Object p_AccessingDeviceID, ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection p_Objects)
        {
            // Device-scoped counterpart of ReplaceSubsetBySoftwareLicenseID, with the same
            // transaction handling.
            this.DatabaseLayer.BeginTransaction();
            try 
            {
                // The old side is every stored row for the device, across all computers and
                // licenses.
                ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection v_OldObjects = this.DatabaseLayer.ReconcileSoftwareAccessDeviceLicensePointsConsumedData.GetAllByAccessingDeviceID(p_AccessingDeviceID);
                // Stored rows for the device that are absent from p_Objects are queued and removed
                // in one batch.
                this.ReplaceSubset(v_OldObjects, p_Objects);
                // Commits every merge write in one step.
                this.DatabaseLayer.CommitTransaction();
                // Commits the collection only when no outer transaction is still open.
                if ((this.DatabaseLayer.IsTransaction == false)) 
                {
                    // Runs only after the database commit has succeeded.
                    p_Objects.Commit();
                }
            }
            catch 
            {
                // Rolls back on any failure, including a failure inside CommitTransaction itself.
                this.DatabaseLayer.RollbackTransaction();
                // Bare throw keeps the original stack trace.
                throw;
            }
        }
        
        /// <summary>Replace subset with new data by unique key</summary>
        /// <param name="p_Objects">The subset of data</param>
        /// <param name="p_AccessingDeviceID">The AccessingDeviceID parameter value</param>
        public virtual void ReplaceSubsetByAccessingDeviceID(System.Object p_AccessingDeviceID, ref ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection p_Objects)
        {
            // Device-scoped overload that also refreshes the caller's objects from storage.
            this.DatabaseLayer.BeginTransaction();
            try 
            {
                // Loads the device's stored rows before any write is made.
                ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection v_OldObjects = this.DatabaseLayer.ReconcileSoftwareAccessDeviceLicensePointsConsumedData.GetAllByAccessingDeviceID(p_AccessingDeviceID);
                // Performs the merge against those stored rows.
                this.ReplaceSubset(v_OldObjects, p_Objects);
                // Re-reads the device's rows and copies each onto the object that Lookup finds by
                // its three key values in p_Objects.
                foreach (ReconcileSoftwareAccessDeviceLicensePointsConsumedData v_Object in this.GetAllByAccessingDeviceID(p_AccessingDeviceID)) v_Object.CopyTo(p_Objects.Lookup(v_Object.AccessingDeviceID, v_Object.ComplianceComputerID, v_Object.SoftwareLicenseID));
                // The commit follows the refresh, so both the merge and the re-read use the same
                // transaction.
                this.DatabaseLayer.CommitTransaction();
                // Same open-transaction check as the other overloads.
                if ((this.DatabaseLayer.IsTransaction == false)) 
                {
                    // Commits the caller's refreshed collection.
                    p_Objects.Commit();
                }
            }
            catch 
            {
                // Undoes the merge writes on any exception.
                this.DatabaseLayer.RollbackTransaction();
                // Rethrows without wrapping.
                throw;
            }
        }
        
        /// <summary>Returns a new instance type <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/></summary>
        /// <returns>The new instance</returns>
        public override DatabaseObject CreateObject()
        {
            // Supplies the concrete row type for the generic base, which works in terms of
            // DatabaseObject.
            return new ReconcileSoftwareAccessDeviceLicensePointsConsumedData();
        }
        
        /// <summary>Returns a new instance type <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection"/></summary>
        /// <returns>The new instance</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            // Supplies the concrete collection type for the generic base.
            return new ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection();
        }
        
        /// <summary>Casts the DatabaseLayer property to type <see cref="IAspectTables"/></summary>
        protected virtual IAspectTables DatabaseLayer
        {
            // Hides the base property, so every call in this class goes through the IAspectTables
            // view.
            get
            {
                // The cast makes table accessors such as
                // ReconcileSoftwareAccessDeviceLicensePointsConsumedData reachable. It throws
                // InvalidCastException if the base layer is not an IAspectTables.
                return (IAspectTables)base.DatabaseLayer;
            }
        }
        
        /// <summary>Adds type <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/> instances</summary>
        /// <param name="p_Resync">Re-synchronise or not</param>
        /// <param name="p_Object">The instance to add</param>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            // A direct cast, so passing any other DatabaseObject type throws InvalidCastException.
            ReconcileSoftwareAccessDeviceLicensePointsConsumedData v_Object = ((ReconcileSoftwareAccessDeviceLicensePointsConsumedData)(p_Object));
            // @RETURN_VALUE comes first as a return-value parameter, followed by the three key
            // parts and the two values, six entries in all.
            DatabaseParameter[] v_Parameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@AccessingDeviceID", (v_Object.IsAccessingDeviceIDNull ? null : (System.Int32?)v_Object.AccessingDeviceID), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ComplianceComputerID", (v_Object.IsComplianceComputerIDNull ? null : (System.Int32?)v_Object.ComplianceComputerID), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@LicensesUsed", v_Object.LicensesUsed, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@CalculatedConsumption", v_Object.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)};
            // PutByUniqueKey receives the whole row, including the nullable key parts sent as null
            // when their IsNull flags are set.
            this.DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedDataPutByUniqueKey", v_Parameters);
            // Set to 0 and never changed, so the method always returns 0. No value is read back
            // from v_Parameters.
            int v_PrimaryKey = 0;
            // Resync is optional, because the object already holds the values just written.
            if (p_Resync) 
            {
                // Passes the object to the base class's ResyncObject after the write.
                this.ResyncObject(v_Object);
            }
            // Always 0, as set above.
            return v_PrimaryKey;
        }
        
        /// <summary>Adds type <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/> instances</summary>
        /// <param name="p_Resync">Re-synchronise or not</param>
        /// <param name="p_Objects">The instances to add</param>
        protected override void AddObjects(DatabaseObjectCollection<ReconcileSoftwareAccessDeviceLicensePointsConsumedData> p_Objects, bool p_Resync)
        {
            // BuildTempTable must run first, because the PutBatch procedure reads its rows from
            // the temp table it fills.
            this.BuildTempTable(p_Objects);
            // Writes every object in the temp table in one call rather than one call per row.
            this.DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedDataPutBatchByUniqueKey");
            // Resync is applied to the whole collection at once.
            if (p_Resync) 
            {
                // Calls the base class's ResyncObjects with the same collection.
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>Updates a type <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/> instance</summary>
        /// <param name="p_Resync">Re-synchronise or not</param>
        /// <param name="p_Object">The instance to update</param>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            // Direct cast; any other DatabaseObject type throws InvalidCastException.
            ReconcileSoftwareAccessDeviceLicensePointsConsumedData v_Object = ((ReconcileSoftwareAccessDeviceLicensePointsConsumedData)(p_Object));
            // Same six-parameter shape as AddObject, so both procedures receive the same full row.
            DatabaseParameter[] v_Parameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@AccessingDeviceID", (v_Object.IsAccessingDeviceIDNull ? null : (System.Int32?)v_Object.AccessingDeviceID), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ComplianceComputerID", (v_Object.IsComplianceComputerIDNull ? null : (System.Int32?)v_Object.ComplianceComputerID), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@LicensesUsed", v_Object.LicensesUsed, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@CalculatedConsumption", v_Object.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)};
            // Updates the row matched by the three key parts. ReplaceSubset calls this same
            // procedure for changed rows.
            this.DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedDataUpdateByUniqueKey", v_Parameters);
            // Resync is optional, as in AddObject.
            if (p_Resync) 
            {
                // Passes the object to the base class's ResyncObject after the update.
                this.ResyncObject(v_Object);
            }
            // Returns 0 unconditionally.
            return 0;
        }
        
        /// <summary>Updates type <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/> instances</summary>
        /// <param name="p_Resync">Re-synchronise or not</param>
        /// <param name="p_Objects">The instances to update</param>
        protected override void UpdateObjects(DatabaseObjectCollection<ReconcileSoftwareAccessDeviceLicensePointsConsumedData> p_Objects, bool p_Resync)
        {
            // Loads all objects into the temp table before the batch update reads it.
            this.BuildTempTable(p_Objects);
            // One procedure call updates every row staged in the temp table.
            this.DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedDataUpdateBatchByUniqueKey");
            // Resync is applied only when requested.
            if (p_Resync) 
            {
                // Calls the base class's ResyncObjects with the updated collection.
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>Deletes a type <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/> instance</summary>
        /// <param name="p_Object">The instance to delete</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            // Direct cast to the row type.
            ReconcileSoftwareAccessDeviceLicensePointsConsumedData v_Object = ((ReconcileSoftwareAccessDeviceLicensePointsConsumedData)(p_Object));
            // Only the three key parts are needed to identify the row to delete, so no value
            // columns are sent.
            DatabaseParameter[] v_Parameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@AccessingDeviceID", (v_Object.IsAccessingDeviceIDNull ? null : (System.Int32?)v_Object.AccessingDeviceID), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ComplianceComputerID", (v_Object.IsComplianceComputerIDNull ? null : (System.Int32?)v_Object.ComplianceComputerID), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)};
            // Same procedure that RemoveByUniqueKey names.
            this.DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedDataRemoveByUniqueKey", v_Parameters);
        }
        
        /// <summary>Deletes type <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/> instances</summary>
        /// <param name="p_Objects">The instances to delete</param>
        protected override void DeleteObjects(DatabaseObjectCollection<ReconcileSoftwareAccessDeviceLicensePointsConsumedData> p_Objects)
        {
            // Stages the objects to delete in the temp table. This is the same table that
            // ReplaceSubset fills through TempAdd.
            this.BuildTempTable(p_Objects);
            // Deletes every staged row in one call.
            this.DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedDataRemoveBatch");
        }
        
        /// <summary>Build temp table for type <see cref="ReconcileSoftwareAccessDeviceLicensePointsConsumedData"/></summary>
        /// <param name="p_Objects">The instances to use to populate the temp table</param>
        protected override void BuildTempTable(DatabaseObjectCollection<ReconcileSoftwareAccessDeviceLicensePointsConsumedData> p_Objects)
        {
            // Recreates the session temp table from the Schema procedure's SQL before each load,
            // so each batch operation reads only the rows staged for it.
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("ReconcileSoftwareAccessDeviceLicensePointsConsumedDataSchema")["SQL"].ToString());
            // The reader exposes the five columns in this order: three key parts, then
            // LicensesUsed and CalculatedConsumption.
            IDataReader v_DataReader = p_Objects.GetDataReader(new string[] {
                        "AccessingDeviceID",
                        "ComplianceComputerID",
                        "SoftwareLicenseID",
                        "LicensesUsed",
                        "CalculatedConsumption"});
            // Streams the reader into the session-local
            // #ReconcileSoftwareAccessDeviceLicensePointsConsumedData table in tempdb, in batches
            // of _BulkCopyBatchSize rows. For example, a batch size of 1000 with 2500 rows gives
            // batches of 1000, 1000 and 500.
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileSoftwareAccessDeviceLicensePointsConsumedData", _BulkCopyBatchSize, v_DataReader);
        }
    }
}
