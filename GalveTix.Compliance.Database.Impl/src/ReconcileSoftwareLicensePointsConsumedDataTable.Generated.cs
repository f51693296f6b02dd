/*
 * Reads and writes rows keyed by a compliance computer ID and software license ID pair, each row
 * holding three more integer values, by calling named database commands through the IAspectTables
 * layer with Int32 parameters. Single-row writes pass all five fields as parameters. Batch writes
 * first run schema SQL fetched from the database to create a session temp table, bulk-copy the
 * collection into it, then run one batch command against it. ReplaceSubset merges a caller's
 * desired rows against the stored ones: unchanged pairs are skipped, changed pairs updated, new
 * pairs saved, and missing pairs staged in the temp table and removed together. The
 * ReplaceSubsetBy methods wrap that merge in a transaction, roll back and rethrow on any failure,
 * and commit the caller's collection only when no outer transaction remains.
 */
namespace GalveTix.Compliance.Database.Impl
{
using System;
using System.Collections;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;

    /// <summary>
    /// The public methods wrap whole-table reads, keyed reads and removals, while the protected
    /// overrides below do the single-row and batch insert, update, delete and reload work for this
    /// pair-keyed row type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareLicensePointsConsumedDataTable : DatabaseTableBase<ReconcileSoftwareLicensePointsConsumedDataCollection, ReconcileSoftwareLicensePointsConsumedData>, IReconcileSoftwareLicensePointsConsumedDataTable
    {
        /// <summary>
        /// Passes the parent layer to the base and does no other setup.
        /// </summary>
        public ReconcileSoftwareLicensePointsConsumedDataTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        /// <summary>
        /// Looks up one row by its full two-part key; the result may be null when nothing matches,
        /// which ResyncObject checks for.
        /// </summary>
        public virtual ReconcileSoftwareLicensePointsConsumedData GetByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResult<ReconcileSoftwareLicensePointsConsumedData>(this, "ReconcileSoftwareLicensePointsConsumedDataGetByComplianceComputerIDSoftwareLicenseID", 
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Returns every row for one computer; ReplaceSubsetByComplianceComputerID uses this set as
        /// the stored side of its merge.
        /// </summary>
        public virtual ReconcileSoftwareLicensePointsConsumedDataCollection GetAllByComplianceComputerID(int p_ComplianceComputerID)
        {
            return DatabaseLayer.GetResults<ReconcileSoftwareLicensePointsConsumedDataCollection, ReconcileSoftwareLicensePointsConsumedData>(this, "ReconcileSoftwareLicensePointsConsumedDataGetAllByComplianceComputerID", 
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Ordering comes from the named database command, not from any sorting done here.
        /// </summary>
        public virtual ReconcileSoftwareLicensePointsConsumedDataCollection GetAllOrderedByComplianceComputerID()
        {
            return DatabaseLayer.GetResults<ReconcileSoftwareLicensePointsConsumedDataCollection, ReconcileSoftwareLicensePointsConsumedData>(this, "ReconcileSoftwareLicensePointsConsumedDataGetAllOrderedByComplianceComputerID");
        }

        /// <summary>
        /// Returns every row for one license; ReplaceSubsetBySoftwareLicenseID uses this set as the
        /// stored side of its merge.
        /// </summary>
        public virtual ReconcileSoftwareLicensePointsConsumedDataCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResults<ReconcileSoftwareLicensePointsConsumedDataCollection, ReconcileSoftwareLicensePointsConsumedData>(this, "ReconcileSoftwareLicensePointsConsumedDataGetAllBySoftwareLicenseID", 
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual ReconcileSoftwareLicensePointsConsumedDataCollection GetAllOrderedBySoftwareLicenseID()
        {
            return DatabaseLayer.GetResults<ReconcileSoftwareLicensePointsConsumedDataCollection, ReconcileSoftwareLicensePointsConsumedData>(this, "ReconcileSoftwareLicensePointsConsumedDataGetAllOrderedBySoftwareLicenseID");
        }

        /// <summary>
        /// Returns every row with no filter parameters.
        /// </summary>
        public virtual ReconcileSoftwareLicensePointsConsumedDataCollection GetAll()
        {
            return DatabaseLayer.GetResults<ReconcileSoftwareLicensePointsConsumedDataCollection, ReconcileSoftwareLicensePointsConsumedData>(this, "ReconcileSoftwareLicensePointsConsumedDataGetAll");
        }

        /// <summary>
        /// Deletes by full key through the single-row reader call; the returned object is
        /// discarded, so the caller learns nothing about whether a row existed.
        /// </summary>
        public virtual void RemoveByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID)
        {
            DatabaseLayer.GetResult<ReconcileSoftwareLicensePointsConsumedData>(this, "ReconcileSoftwareLicensePointsConsumedDataRemoveByComplianceComputerIDSoftwareLicenseID", 
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes every row for one computer in a single command; the reader result is discarded.
        /// </summary>
        public virtual void RemoveAllByComplianceComputerID(int p_ComplianceComputerID)
        {
            DatabaseLayer.GetResult<ReconcileSoftwareLicensePointsConsumedData>(this, "ReconcileSoftwareLicensePointsConsumedDataRemoveAllByComplianceComputerID", 
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes every row for one license in a single command; the reader result is discarded.
        /// </summary>
        public virtual void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            DatabaseLayer.GetResult<ReconcileSoftwareLicensePointsConsumedData>(this, "ReconcileSoftwareLicensePointsConsumedDataRemoveAllBySoftwareLicenseID", 
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Empties the table in one command with no filter parameters.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<ReconcileSoftwareLicensePointsConsumedData>(this, "ReconcileSoftwareLicensePointsConsumedDataRemoveAll");
        }

        /// <summary>
        /// Brings the stored rows in p_OldObjects into line with p_Objects by a sorted merge on the
        /// key pair, with i walking the new set and j the old one. The walk only pairs rows
        /// correctly if CompareTo orders items the same way the two Sort calls do.
        /// </summary>
        public virtual void ReplaceSubset(ReconcileSoftwareLicensePointsConsumedDataCollection p_OldObjects, ReconcileSoftwareLicensePointsConsumedDataCollection p_Objects)
        {
            // Gets a fresh Hashtable before any write; UpdateFromReferences at the end gets its
            // own new one, so the two calls share nothing.
            UpdateToReferences(p_Objects, new Hashtable());

            int i = 0;
            int j = 0;

            // Sorting both sides by the same key columns lets one forward pass pair them; any
            // result of Sort is unused, so the walk relies on the collections themselves being
            // reordered, including the caller's p_Objects.
            p_Objects.Sort("ComplianceComputerID, SoftwareLicenseID", true);
            p_OldObjects.Sort("ComplianceComputerID, SoftwareLicenseID", true);

            // The temp table is created only when the first stale row needs staging, so a merge
            // with no removals never runs the schema SQL or RemoveBatch.
            bool tempTableBuilt = false;

            // Example, with keys compared computer ID first as sorted: new (1,5),(1,7),(2,3) and
            // old (1,5),(1,6). (1,5) pairs up; (1,7) against (1,6) is positive, so (1,6) is staged
            // and j runs out; the loop ends and the next loop saves (1,7) and (2,3).
            while (i < p_Objects.Count && j < p_OldObjects.Count)
            {
                // Negative means the new item sorts before the current old row and so has no
                // stored match; positive means the old row has no counterpart among the new items.
                int l = p_Objects[i].CompareTo(p_OldObjects[j]);
                if (l == 0)
                {
                    // Same key: a write happens only when any of the three values differs, so an
                    // unchanged row costs no database call.
                    if (!(p_Objects[i].LicensesConsumed == p_OldObjects[j].LicensesConsumed && p_Objects[i].CalculatedConsumption == p_OldObjects[j].CalculatedConsumption && p_Objects[i].LicensesUsed == p_OldObjects[j].LicensesUsed))
                    {
                        DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedDataUpdateByComplianceComputerIDSoftwareLicenseID",
                            DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[i].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[i].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@LicensesConsumed", p_Objects[i].LicensesConsumed, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@CalculatedConsumption", p_Objects[i].CalculatedConsumption, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@LicensesUsed", p_Objects[i].LicensesUsed, DbType.Int32, ParameterDirection.Input)
                        );
                    }

                    // Both sides advance together since a key pairs with at most one row on each
                    // side.
                    i++;
                    j++;
                    continue;
                }
                
                // New key absent from the stored set: it goes to the inherited Save, and only i
                // advances so the same old row meets the next new item.
                if (l < 0)
                {
                    Save(p_Objects[i]);
                    i++;
                    continue;
                }

                // Old key absent from the new set, so the row is stale; the temp table's creation
                // SQL is read from the SQL column of the Schema command's result and run once,
                // before the first staged row.
                if (!tempTableBuilt)
                    {
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicensePointsConsumedDataSchema")["SQL"].ToString());
                        tempTableBuilt = true;
                    }

                // Stages all five stored values of the stale row; only j advances so the current
                // new item is compared again with the next old row.
                DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedDataTempAdd", 
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[j].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[j].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[j].LicensesConsumed, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[j].CalculatedConsumption, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[j].LicensesUsed, DbType.Int32, ParameterDirection.Input)
                );
                j++;
                continue;
            }

            // Old rows are exhausted, so each remaining new item has no stored match and is saved.
            while (i < p_Objects.Count)
            {
                Save(p_Objects[i]);
                i++;
            }

            // New items are exhausted, so each remaining stored row is stale and is staged,
            // building the temp table first if the main loop never did.
            for (; j < p_OldObjects.Count; j++)
            {
                if (!tempTableBuilt)
                    {
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicensePointsConsumedDataSchema")["SQL"].ToString());
                        tempTableBuilt = true;
                    }

                DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedDataTempAdd", 
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[j].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[j].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[j].LicensesConsumed, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[j].CalculatedConsumption, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[j].LicensesUsed, DbType.Int32, ParameterDirection.Input)
                );
            }

            // One batch command removes everything staged; it reads the temp table the schema SQL
            // created, so it runs only when that table was built.
            if (tempTableBuilt)
            {
                DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedDataRemoveBatch");
            }

            // Runs after every insert, update and removal for this merge has been issued.
            UpdateFromReferences(p_Objects, new Hashtable());
        }

        /// <summary>
        /// Replaces all rows of one computer with p_Objects inside one transaction. The merge never
        /// filters p_Objects by this ID, so any item carrying another computer ID is saved as well.
        /// </summary>
        public virtual void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ReconcileSoftwareLicensePointsConsumedDataCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                // The stored side is read inside the transaction, so the merge compares against
                // rows as seen under it.
                ReconcileSoftwareLicensePointsConsumedDataCollection objects = DatabaseLayer.ReconcileSoftwareLicensePointsConsumedData.GetAllByComplianceComputerID(p_ComplianceComputerID);
                ReplaceSubset(objects, p_Objects);

                // The database commit comes first, so the collection is marked committed only
                // after the writes are accepted.
                DatabaseLayer.CommitTransaction();

                // Are we dealing with a transaction bubbling up from a higher layer?
                if( !DatabaseLayer.IsTransaction)
                    p_Objects.Commit();
            }
            catch
            {
                // Any failure, including from the initial read, rolls back and rethrows unchanged,
                // and p_Objects is never committed.
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Same replacement as the overload above, then refreshes the items already in p_Objects
        /// from the stored rows via CopyTo; the ref parameter itself is never reassigned.
        /// </summary>
        public virtual void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref ReconcileSoftwareLicensePointsConsumedDataCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                ReconcileSoftwareLicensePointsConsumedDataCollection objects = DatabaseLayer.ReconcileSoftwareLicensePointsConsumedData.GetAllByComplianceComputerID(p_ComplianceComputerID);
                ReplaceSubset(objects, p_Objects);

                // Reconstitute with server side computed properties
                foreach (ReconcileSoftwareLicensePointsConsumedData obj in GetAllByComplianceComputerID(p_ComplianceComputerID))
                    obj.CopyTo(p_Objects.Lookup(obj.ComplianceComputerID, obj.SoftwareLicenseID));

                // The refresh runs before this commit, inside the same transaction that made the
                // writes.
                DatabaseLayer.CommitTransaction();

                // Are we dealing with a transaction bubbling up from a higher layer?
                if( !DatabaseLayer.IsTransaction)
                    p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Replaces all rows of one license with p_Objects inside one transaction; items carrying
        /// another license ID are not filtered out and are saved as well.
        /// </summary>
        public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ReconcileSoftwareLicensePointsConsumedDataCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                // The stored side is read inside the transaction, so the merge compares against
                // rows as seen under it.
                ReconcileSoftwareLicensePointsConsumedDataCollection objects = DatabaseLayer.ReconcileSoftwareLicensePointsConsumedData.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
                ReplaceSubset(objects, p_Objects);

                DatabaseLayer.CommitTransaction();

                // Are we dealing with a transaction bubbling up from a higher layer?
                if( !DatabaseLayer.IsTransaction)
                    p_Objects.Commit();
            }
            catch
            {
                // Any failure rolls back and rethrows unchanged, and p_Objects is never committed.
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Same replacement by license as above, then refreshes the items already in p_Objects from
        /// the stored rows; the ref parameter is never reassigned.
        /// </summary>
        public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref ReconcileSoftwareLicensePointsConsumedDataCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                ReconcileSoftwareLicensePointsConsumedDataCollection objects = DatabaseLayer.ReconcileSoftwareLicensePointsConsumedData.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
                ReplaceSubset(objects, p_Objects);

                // Reconstitute with server side computed properties
                foreach (ReconcileSoftwareLicensePointsConsumedData obj in GetAllBySoftwareLicenseID(p_SoftwareLicenseID))
                    obj.CopyTo(p_Objects.Lookup(obj.ComplianceComputerID, obj.SoftwareLicenseID));

                // The refresh runs before this commit, inside the same transaction that made the
                // writes.
                DatabaseLayer.CommitTransaction();

                // Are we dealing with a transaction bubbling up from a higher layer?
                if( !DatabaseLayer.IsTransaction)
                    p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Forwards to the base Apply; the ref parameter is never reassigned, so the caller's
        /// reference stays the same.
        /// </summary>
        public virtual void Apply(ref ReconcileSoftwareLicensePointsConsumedData p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Forwards to the base ApplyAll; the ref parameter is never reassigned.
        /// </summary>
        public virtual void ApplyAll(ref ReconcileSoftwareLicensePointsConsumedDataCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        /// <summary>
        /// Supplies an empty row object of this type.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new ReconcileSoftwareLicensePointsConsumedData();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ReconcileSoftwareLicensePointsConsumedDataCollection();
        }

        /// <summary>
        /// Narrows the inherited layer to IAspectTables so typed members, such as the table the
        /// ReplaceSubsetBy methods read through, are reachable; the cast throws if the base holds a
        /// layer of another type.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        /// <summary>
        /// Inserts one row with its key pair and three values, then reloads it from the database
        /// when p_Resync is set; the method returns 0 in every case.
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ReconcileSoftwareLicensePointsConsumedData obj = (ReconcileSoftwareLicensePointsConsumedData) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicensesConsumed", obj.LicensesConsumed, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CalculatedConsumption", obj.CalculatedConsumption, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicensesUsed", obj.LicensesUsed, DbType.Int32, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedDataPutByComplianceComputerIDSoftwareLicenseID", parameters);
            int result = 0;
            if( p_Resync)
                ResyncObject(obj);
            return result;
        }

        /// <summary>
        /// Bulk-loads the whole collection into the temp table, then inserts from it with one batch
        /// command; a resync still costs one read per item.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<ReconcileSoftwareLicensePointsConsumedData> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedDataPutBatchByComplianceComputerIDSoftwareLicenseID");

            if( p_Resync)
                ResyncObjects(p_Objects);
        }

        /// <summary>
        /// Sends all five fields to the update command keyed on the pair, reloads the row when
        /// p_Resync is set, and returns 0 either way.
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ReconcileSoftwareLicensePointsConsumedData obj = (ReconcileSoftwareLicensePointsConsumedData) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicensesConsumed", obj.LicensesConsumed, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CalculatedConsumption", obj.CalculatedConsumption, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicensesUsed", obj.LicensesUsed, DbType.Int32, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedDataUpdateByComplianceComputerIDSoftwareLicenseID", parameters);
            if( p_Resync)
                ResyncObject(obj);
            return 0;
        }

        /// <summary>
        /// Batch form of UpdateObject: stages the collection in the temp table, then runs one
        /// update command keyed on the pair.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<ReconcileSoftwareLicensePointsConsumedData> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedDataUpdateBatchByComplianceComputerIDSoftwareLicenseID");

            if( p_Resync)
                ResyncObjects(p_Objects);
        }

        /// <summary>
        /// Only the key pair is sent; the three value fields play no part in a delete.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ReconcileSoftwareLicensePointsConsumedData obj = (ReconcileSoftwareLicensePointsConsumedData) p_Object;

            DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedDataRemoveByComplianceComputerIDSoftwareLicenseID", 
                DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Stages the full rows, then runs the same RemoveBatch command that ReplaceSubset uses for
        /// stale rows.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<ReconcileSoftwareLicensePointsConsumedData> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedDataRemoveBatch");
        }

        /// <summary>
        /// Reloads all five fields from the stored row. If no row matches the key, the object is
        /// left unchanged.
        /// </summary>
        protected override void ResyncObject(ReconcileSoftwareLicensePointsConsumedData p_Object)
        {
            ReconcileSoftwareLicensePointsConsumedData obj = p_Object as ReconcileSoftwareLicensePointsConsumedData;
            DatabaseObject result = DatabaseLayer.GetResult<ReconcileSoftwareLicensePointsConsumedData>(this, "ReconcileSoftwareLicensePointsConsumedDataGetByComplianceComputerIDSoftwareLicenseID", 
                DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
            if( result == null ) return;

            p_Object["ComplianceComputerID"] = result["ComplianceComputerID"];
            p_Object["SoftwareLicenseID"] = result["SoftwareLicenseID"];
            p_Object["LicensesConsumed"] = result["LicensesConsumed"];
            p_Object["CalculatedConsumption"] = result["CalculatedConsumption"];
            p_Object["LicensesUsed"] = result["LicensesUsed"];
        }

        /// <summary>
        /// One read per item, so resyncing a batch costs as many round trips as it has items.
        /// </summary>
        protected override void ResyncObjects(DatabaseObjectCollection<ReconcileSoftwareLicensePointsConsumedData> p_Objects)
        {
            foreach (ReconcileSoftwareLicensePointsConsumedData data in p_Objects)
                ResyncObject(data);
        }

        /// <summary>
        /// Runs the schema SQL on every call, then bulk-copies the five listed columns, in this
        /// order, into the local temp table in batches of the inherited _BulkCopyBatchSize. The
        /// hard-coded table name has to be the one the schema SQL creates and the batch commands
        /// read.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<ReconcileSoftwareLicensePointsConsumedData> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicensePointsConsumedDataSchema")["SQL"].ToString());
            IDataReader reader = p_Objects.GetDataReader("ComplianceComputerID", "SoftwareLicenseID", "LicensesConsumed", "CalculatedConsumption", "LicensesUsed");
            DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileSoftwareLicensePointsConsumedData", _BulkCopyBatchSize, reader);
        }
    }
}
