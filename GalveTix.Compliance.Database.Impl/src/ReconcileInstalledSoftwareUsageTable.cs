/*
 * Maps reconciled installed-software usage rows to stored procedures through the IAspectTables
 * database layer. Each row is keyed by computer, software title, user and access mode. Single-row
 * reads, writes and deletes pass the key and data columns as typed parameters. Batch writes and
 * deletes first create a temp table from a stored schema script, bulk-copy the objects into it,
 * and then run a batch procedure. ReplaceSubset reconciles a new collection against an old one
 * with a sorted merge that inserts, updates or stages rows for deletion. The
 * ReplaceSubsetByComplianceUserID overloads run that merge inside a transaction for one user's
 * rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Table accessor for ReconcileInstalledSoftwareUsage objects. It supplies the row-level and
    /// batch overrides that DatabaseTableBase calls, plus keyed query, remove and reconcile
    /// methods.
    /// </summary>
    [ System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0") ]
    public class ReconcileInstalledSoftwareUsageTable : DatabaseTableBase<ReconcileInstalledSoftwareUsageCollection, ReconcileInstalledSoftwareUsage>, IReconcileInstalledSoftwareUsageTable
    {
        /// <summary>
        /// Only hands the parent table set to the base class; all database access later goes
        /// through the DatabaseLayer property.
        /// </summary>
        public ReconcileInstalledSoftwareUsageTable(IAspectTables p_Parent)
            : 
                base(p_Parent)
        {
        }
        /// <summary>
        /// Looks up one row by its four-part key. ComplianceUserID is taken as object, unlike the
        /// other three key parts, though it is still sent as an Int32 parameter.
        /// </summary>
        public virtual ReconcileInstalledSoftwareUsage GetByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_ComplianceUserID, int p_AccessModeID)
        {
            return DatabaseLayer.GetResult<ReconcileInstalledSoftwareUsage>(this, "ReconcileInstalledSoftwareUsageGetByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        /// <summary>
        /// Returns every row for one user. Both ReplaceSubsetByComplianceUserID overloads use it to
        /// load the old set that the merge compares against.
        /// </summary>
        public virtual ReconcileInstalledSoftwareUsageCollection GetAllByComplianceUserID(object p_ComplianceUserID)
        {
            return DatabaseLayer.GetResults<ReconcileInstalledSoftwareUsageCollection, ReconcileInstalledSoftwareUsage>(this, "ReconcileInstalledSoftwareUsageGetAllByComplianceUserID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        /// <summary>
        /// Any ordering comes from the named procedure; no sorting happens here.
        /// </summary>
        public virtual ReconcileInstalledSoftwareUsageCollection GetAllOrderedByComplianceUserID()
        {
            return DatabaseLayer.GetResults<ReconcileInstalledSoftwareUsageCollection, ReconcileInstalledSoftwareUsage>(this, "ReconcileInstalledSoftwareUsageGetAllOrderedByComplianceUserID");
        }
        public virtual ReconcileInstalledSoftwareUsageCollection GetAll()
        {
            return DatabaseLayer.GetResults<ReconcileInstalledSoftwareUsageCollection, ReconcileInstalledSoftwareUsage>(this, "ReconcileInstalledSoftwareUsageGetAll");
        }
        /// <summary>
        /// Runs the keyed remove procedure through GetResult and discards whatever it returns.
        /// </summary>
        public virtual void RemoveByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_ComplianceUserID, int p_AccessModeID)
        {
            DatabaseLayer.GetResult<ReconcileInstalledSoftwareUsage>(this, "ReconcileInstalledSoftwareUsageRemoveByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        /// <summary>
        /// Removes every row for one user in a single procedure call.
        /// </summary>
        public virtual void RemoveAllByComplianceUserID(object p_ComplianceUserID)
        {
            DatabaseLayer.GetResult<ReconcileInstalledSoftwareUsage>(this, "ReconcileInstalledSoftwareUsageRemoveAllByComplianceUserID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        /// <summary>
        /// Runs the remove-all procedure; no filter is passed.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<ReconcileInstalledSoftwareUsage>(this, "ReconcileInstalledSoftwareUsageRemoveAll");
        }
        /// <summary>
        /// Merges the new set p_Objects against the old set p_OldObjects. Both are walked in key
        /// order; keys only in the new set are saved, keys only in the old set are deleted in one
        /// batch, and matching keys are updated when a data column differs. Example: new keys [A,
        /// C] and old keys [B, C]. A sorts before B, so A is saved. C sorts after B, so B is staged
        /// for deletion. C equals C, so the data columns are compared.
        /// </summary>
        public virtual void ReplaceSubset(ReconcileInstalledSoftwareUsageCollection p_OldObjects, ReconcileInstalledSoftwareUsageCollection p_Objects)
        {
            // Paired with UpdateFromReferences at the end; each call gets its own empty Hashtable.
            base.UpdateToReferences(p_Objects, new Hashtable());
            // num indexes p_Objects, num2 indexes p_OldObjects, and flag records whether the
            // deletion temp table has been created yet.
            int num = 0;
            int num2 = 0;
            bool flag = false;
            // Both lists must be sorted by the same four columns for the merge to pair equal keys.
            // CompareTo must order rows the same way, or rows will be saved and deleted instead of
            // matched.
            p_Objects.Sort("ComplianceComputerID, SoftwareTitleID, ComplianceUserID, AccessModeID", true);
            p_OldObjects.Sort("ComplianceComputerID, SoftwareTitleID, ComplianceUserID, AccessModeID", true);
            while (num < p_Objects.Count && num2 < p_OldObjects.Count)
            {
                // Negative means the new row's key is smaller, positive means the old row's key is
                // smaller, and zero means the same key is in both lists.
                int num3 = p_Objects[num].CompareTo(p_OldObjects[num2]);
                if (num3 != 0)
                {
                    if (num3 < 0)
                    {
                        // The new key has no partner in the old list at this position, so it is
                        // written as a new row and only the new-list index moves on.
                        this.Save(p_Objects[num]);
                        num++;
                    }
                    else
                    {
                        // The temp table is created at most once per call, on the first old row
                        // that needs deleting. The same guard repeats in the tail loop below.
                        if (!flag)
                        {
                            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileInstalledSoftwareUsageSchema")["SQL"].ToString(), new DatabaseParameter[0]);
                            flag = true;
                        }
                        // Stages the old row for deletion by adding all of its columns to the temp
                        // table. Columns whose Is...Null flag is set are sent as null.
                        DatabaseLayer.Execute("ReconcileInstalledSoftwareUsageTempAdd", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[num2].ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[num2].SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[num2].IsComplianceUserIDNull ? null : (object)p_OldObjects[num2].ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[num2].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[num2].SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", p_OldObjects[num2].IsSoftwareLicenseAllocationIDNull ? null : (object)p_OldObjects[num2].SoftwareLicenseAllocationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[num2].IsLicensed, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@UsageSessions", p_OldObjects[num2].UsageSessions, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@UsageActiveTime", p_OldObjects[num2].UsageActiveTime, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastUsedDate", p_OldObjects[num2].IsLastUsedDateNull ? null : (object)p_OldObjects[num2].LastUsedDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_OldObjects[num2].AccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
                        num2++;
                    }
                }
                else
                {
                    // The keys are equal, so only the six data columns are compared; an update is
                    // issued only if at least one of them differs.
                    if (((p_Objects[num].SoftwareLicenseID != p_OldObjects[num2].SoftwareLicenseID) || (p_Objects[num].SoftwareLicenseAllocationID != p_OldObjects[num2].SoftwareLicenseAllocationID)) || ((p_Objects[num].IsLicensed != p_OldObjects[num2].IsLicensed) || ((p_Objects[num].UsageSessions != p_OldObjects[num2].UsageSessions) || ((p_Objects[num].UsageActiveTime != p_OldObjects[num2].UsageActiveTime) || (p_Objects[num].LastUsedDate != p_OldObjects[num2].LastUsedDate)))))
                    {
                        // Writes the new row's values over the stored row with the same key.
                        DatabaseLayer.Execute("ReconcileInstalledSoftwareUsageUpdateByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[num].ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_Objects[num].SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID", p_Objects[num].IsComplianceUserIDNull ? null : (object)p_Objects[num].ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[num].IsSoftwareLicenseIDNull ? null : (object)p_Objects[num].SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", p_Objects[num].IsSoftwareLicenseAllocationIDNull ? null : (object)p_Objects[num].SoftwareLicenseAllocationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLicensed", p_Objects[num].IsLicensed, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@UsageSessions", p_Objects[num].UsageSessions, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@UsageActiveTime", p_Objects[num].UsageActiveTime, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastUsedDate", p_Objects[num].IsLastUsedDateNull ? null : (object)p_Objects[num].LastUsedDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_Objects[num].AccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
                    }
                    // A matched pair consumes one row from each list.
                    num++;
                    num2++;
                }
            }
            // Any new rows left after the old list runs out have no match, so each is saved.
            while (num < p_Objects.Count)
            {
                this.Save(p_Objects[num]);
                num++;
            }
            // Any old rows left after the new list runs out are absent from the new set, so each
            // is staged for deletion.
            while (num2 < p_OldObjects.Count)
            {
                if (!flag)
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileInstalledSoftwareUsageSchema")["SQL"].ToString(), new DatabaseParameter[0]);
                    flag = true;
                }
                DatabaseLayer.Execute("ReconcileInstalledSoftwareUsageTempAdd", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[num2].ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[num2].SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[num2].IsComplianceUserIDNull ? null : (object)p_OldObjects[num2].ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[num2].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[num2].SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", p_OldObjects[num2].IsSoftwareLicenseAllocationIDNull ? null : (object)p_OldObjects[num2].SoftwareLicenseAllocationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[num2].IsLicensed, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@UsageSessions", p_OldObjects[num2].UsageSessions, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@UsageActiveTime", p_OldObjects[num2].UsageActiveTime, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastUsedDate", p_OldObjects[num2].IsLastUsedDateNull ? null : (object)p_OldObjects[num2].LastUsedDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_OldObjects[num2].AccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
                num2++;
            }
            // The batch remove runs only if at least one row was staged, so no call is made when
            // nothing was removed.
            if (flag)
            {
                DatabaseLayer.Execute("ReconcileInstalledSoftwareUsageRemoveBatch");
            }
            // Runs after all inserts, updates and deletions have been issued.
            base.UpdateFromReferences(p_Objects, new Hashtable());
        }
        /// <summary>
        /// Replaces one user's stored rows with p_Objects inside a transaction. Any exception rolls
        /// the transaction back and is rethrown.
        /// </summary>
        public virtual void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, ReconcileInstalledSoftwareUsageCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                // Casts the database layer to IComplianceTables to reach this table's accessor and
                // read the user's current rows as the old set.
                ReconcileInstalledSoftwareUsageCollection p_OldObjects = ((IComplianceTables)DatabaseLayer).ReconcileInstalledSoftwareUsage.GetAllByComplianceUserID(p_ComplianceUserID);
                this.ReplaceSubset(p_OldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
                // If an enclosing transaction is still open after this commit, the collection's
                // Commit is skipped and only the database work is committed.
                if (!DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                // Undoes every insert, update and delete made by the merge before the exception
                // propagates.
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        /// <summary>
        /// Same as the overload above, but after the merge it reloads the user's rows and copies
        /// the stored values back into the caller's objects.
        /// </summary>
        public virtual void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, ref ReconcileInstalledSoftwareUsageCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                ReconcileInstalledSoftwareUsageCollection p_OldObjects = ((IComplianceTables)DatabaseLayer).ReconcileInstalledSoftwareUsage.GetAllByComplianceUserID(p_ComplianceUserID);
                this.ReplaceSubset(p_OldObjects, p_Objects);
                // Each reloaded row is copied onto the object in p_Objects that Lookup finds for
                // the same four-part key, so the caller sees what the database now holds.
                foreach (ReconcileInstalledSoftwareUsage usage in this.GetAllByComplianceUserID(p_ComplianceUserID))
                {
                    usage.CopyTo(p_Objects.Lookup(usage.ComplianceComputerID, usage.SoftwareTitleID, usage.ComplianceUserID, usage.AccessModeID));
                }
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction)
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
        /// <summary>
        /// Hides the base Apply with a ref signature and forwards to it; the reference itself is
        /// not reassigned here.
        /// </summary>
        public virtual new void Apply(ref ReconcileInstalledSoftwareUsage p_Object)
        {
            base.Apply(p_Object);
        }
        /// <summary>
        /// Same forwarding as Apply, for a whole collection.
        /// </summary>
        public virtual new void ApplyAll(ref ReconcileInstalledSoftwareUsageCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        /// <summary>
        /// Factory the base class uses to get an empty object of this table's row type.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new ReconcileInstalledSoftwareUsage();
        }
        /// <summary>
        /// Factory the base class uses to get an empty collection of this table's row type.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ReconcileInstalledSoftwareUsageCollection();
        }
        /// <summary>
        /// Hides the base DatabaseLayer with an IAspectTables-typed view, so the table's procedure
        /// and bulk-copy helpers can be called without casts.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)base.DatabaseLayer);
            }
        }
        /// <summary>
        /// Inserts one row through the Put procedure with every column. Nullable columns are sent
        /// as null when their Is...Null flag is set.
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ReconcileInstalledSoftwareUsage reconcileInstalledSoftwareUsage = ((ReconcileInstalledSoftwareUsage)(p_Object));
            // A return-value parameter is declared first, followed by the ten column parameters.
            DatabaseParameter[] parameters = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@ComplianceComputerID", reconcileInstalledSoftwareUsage.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", reconcileInstalledSoftwareUsage.SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID", reconcileInstalledSoftwareUsage.IsComplianceUserIDNull ? null : (object)reconcileInstalledSoftwareUsage.ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", reconcileInstalledSoftwareUsage.IsSoftwareLicenseIDNull ? null : (object)reconcileInstalledSoftwareUsage.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", reconcileInstalledSoftwareUsage.IsSoftwareLicenseAllocationIDNull ? null : (object)reconcileInstalledSoftwareUsage.SoftwareLicenseAllocationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLicensed", reconcileInstalledSoftwareUsage.IsLicensed, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@UsageSessions", reconcileInstalledSoftwareUsage.UsageSessions, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@UsageActiveTime", reconcileInstalledSoftwareUsage.UsageActiveTime, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastUsedDate", reconcileInstalledSoftwareUsage.IsLastUsedDateNull ? null : (object)reconcileInstalledSoftwareUsage.LastUsedDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", reconcileInstalledSoftwareUsage.AccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input) };
            base.DatabaseLayer.Execute("ReconcileInstalledSoftwareUsagePutByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID", parameters);
            int num = 0;
            // When resync is requested, the object is re-read by key after the write.
            if (p_Resync)
            {
                this.ResyncObject(reconcileInstalledSoftwareUsage);
            }
            // Always returns 0.
            return num;
        }
        /// <summary>
        /// Batch insert. BuildTempTable must run first because the batch Put procedure is executed
        /// right after it with no parameters.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<ReconcileInstalledSoftwareUsage> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ReconcileInstalledSoftwareUsagePutBatchByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        /// <summary>
        /// Updates one row located by its four key columns, sending the six data columns as the new
        /// values. Always returns 0.
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ReconcileInstalledSoftwareUsage reconcileInstalledSoftwareUsage = ((ReconcileInstalledSoftwareUsage)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@ComplianceComputerID", reconcileInstalledSoftwareUsage.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", reconcileInstalledSoftwareUsage.SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID", reconcileInstalledSoftwareUsage.IsComplianceUserIDNull ? null : (object)reconcileInstalledSoftwareUsage.ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", reconcileInstalledSoftwareUsage.AccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", reconcileInstalledSoftwareUsage.IsSoftwareLicenseIDNull ? null : (object)reconcileInstalledSoftwareUsage.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", reconcileInstalledSoftwareUsage.IsSoftwareLicenseAllocationIDNull ? null : (object)reconcileInstalledSoftwareUsage.SoftwareLicenseAllocationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLicensed", reconcileInstalledSoftwareUsage.IsLicensed, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@UsageSessions", reconcileInstalledSoftwareUsage.UsageSessions, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@UsageActiveTime", reconcileInstalledSoftwareUsage.UsageActiveTime, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastUsedDate", reconcileInstalledSoftwareUsage.IsLastUsedDateNull ? null : (object)reconcileInstalledSoftwareUsage.LastUsedDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input) };
            base.DatabaseLayer.Execute("ReconcileInstalledSoftwareUsageUpdateByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(reconcileInstalledSoftwareUsage);
            }
            return 0;
        }
        /// <summary>
        /// Batch update. Like AddObjects, it fills the temp table first and then runs the batch
        /// procedure.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<ReconcileInstalledSoftwareUsage> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ReconcileInstalledSoftwareUsageUpdateBatchByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        /// <summary>
        /// Deletes one row by its four key columns; no data columns are sent.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ReconcileInstalledSoftwareUsage reconcileInstalledSoftwareUsage = ((ReconcileInstalledSoftwareUsage)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComplianceComputerID", reconcileInstalledSoftwareUsage.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", reconcileInstalledSoftwareUsage.SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID", reconcileInstalledSoftwareUsage.IsComplianceUserIDNull ? null : (object)reconcileInstalledSoftwareUsage.ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", reconcileInstalledSoftwareUsage.AccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input) };
            base.DatabaseLayer.Execute("ReconcileInstalledSoftwareUsageRemoveByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID", parameters);
        }
        /// <summary>
        /// Batch delete. It loads the temp table and runs the same RemoveBatch procedure that
        /// ReplaceSubset uses for its staged rows.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<ReconcileInstalledSoftwareUsage> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ReconcileInstalledSoftwareUsageRemoveBatch");
        }
        /// <summary>
        /// Refreshes an object in place from the stored row with the same key. If no row is found,
        /// the object is left unchanged.
        /// </summary>
        protected override void ResyncObject(ReconcileInstalledSoftwareUsage p_Object)
        {
            ReconcileInstalledSoftwareUsage usage = p_Object;
            DatabaseObject result = DatabaseLayer.GetResult<ReconcileInstalledSoftwareUsage>(this, "ReconcileInstalledSoftwareUsageGetByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID", DatabaseLayer.CreateParameter("@ComplianceComputerID", usage.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", usage.SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID", usage.IsComplianceUserIDNull ? null : (object)usage.ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", usage.AccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
            if (result == null) return;
            // Copies all ten columns through the object's string indexer, including the key
            // columns used for the lookup.
            p_Object["ComplianceComputerID"] = result["ComplianceComputerID"];
            p_Object["SoftwareTitleID"] = result["SoftwareTitleID"];
            p_Object["ComplianceUserID"] = result["ComplianceUserID"];
            p_Object["SoftwareLicenseID"] = result["SoftwareLicenseID"];
            p_Object["SoftwareLicenseAllocationID"] = result["SoftwareLicenseAllocationID"];
            p_Object["IsLicensed"] = result["IsLicensed"];
            p_Object["UsageSessions"] = result["UsageSessions"];
            p_Object["UsageActiveTime"] = result["UsageActiveTime"];
            p_Object["LastUsedDate"] = result["LastUsedDate"];
            p_Object["AccessModeID"] = result["AccessModeID"];
        }
        /// <summary>
        /// Resyncs each object with its own keyed query, one database call per object.
        /// </summary>
        protected override void ResyncObjects(DatabaseObjectCollection<ReconcileInstalledSoftwareUsage> p_Objects)
        {
            foreach (ReconcileInstalledSoftwareUsage usage in p_Objects)
            {
                this.ResyncObject(usage);
            }
        }
        /// <summary>
        /// Fills the session temp table for the batch procedures. It creates the table from SQL
        /// text read from the stored schema result, then bulk-copies the collection into it.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<ReconcileInstalledSoftwareUsage> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileInstalledSoftwareUsageSchema")["SQL"].ToString(), new DatabaseParameter[0]);
            // Exposes the same ten columns that the single-row writes use, read from each object
            // in the collection.
            IDataReader sourceReader = p_Objects.GetDataReader(new string[] { "ComplianceComputerID", "SoftwareTitleID", "ComplianceUserID", "SoftwareLicenseID", "SoftwareLicenseAllocationID", "IsLicensed", "UsageSessions", "UsageActiveTime", "LastUsedDate", "AccessModeID" });
            // In SQL Server, a name beginning with # is a temp table local to the current session.
            // The batch procedure that follows must therefore run on the same connection.
            DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileInstalledSoftwareUsage", 0x186a0, sourceReader);
        }
    }
}
