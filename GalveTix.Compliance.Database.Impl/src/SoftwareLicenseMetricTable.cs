using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using System;
using System.Collections;
using System.Data;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Database table for SoftwareLicenseMetric
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseMetricTable : DatabaseTableBase<SoftwareLicenseMetricCollection, SoftwareLicenseMetric>, ISoftwareLicenseMetricTable
    {
        public SoftwareLicenseMetricTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        #region Public Methods

        /// <summary>
        /// Gets an object by the specified filter
        /// </summary>
        /// <param name="p_ResourceName">@ResourceName</param>
        /// <returns>Retrieved Object</returns>
        public virtual SoftwareLicenseMetric GetByResourceName(string p_ResourceName)
        {
            // ResourceName is used as a lookup key here, in the replace matching and in single
            // deletes.
            return DatabaseLayer.GetResult<SoftwareLicenseMetric>(this, "SoftwareLicenseMetricGetByResourceName",
                DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Gets an object by the specified filter
        /// </summary>
        /// <param name="p_SoftwareLicenseMetricID">@SoftwareLicenseMetricID</param>
        /// <returns>Retrieved Object</returns>
        public virtual SoftwareLicenseMetric GetByID(int p_SoftwareLicenseMetricID)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseMetric>(this, "SoftwareLicenseMetricGetByID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseMetricID", p_SoftwareLicenseMetricID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Retrieves a collection of SoftwareLicenseMetric objects related to the given SoftwareLicenseType
        /// </summary>
        /// <param name="p_SoftwareLicenseTypeID">Associated SoftwareLicenseTypeID</param>
        /// <returns>Retrieved Object</returns>
        public virtual SoftwareLicenseMetricCollection GetAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseMetricCollection, SoftwareLicenseMetric>(this, "SoftwareLicenseMetricGetAllBySoftwareLicenseTypeID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Retrieves a collection of SoftwareLicenseMetric objects ordered by SoftwareLicenseTypeID
        /// </summary>
        /// <returns>Retrieved Object</returns>
        public virtual SoftwareLicenseMetricCollection GetAllOrderedBySoftwareLicenseTypeID()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseMetricCollection, SoftwareLicenseMetric>(this, "SoftwareLicenseMetricGetAllOrderedBySoftwareLicenseTypeID"
            );
        }

        /// <summary>
        /// Retrieves a collection of all SoftwareLicenseMetric objects
        /// </summary>
        /// <returns>Retrieved Object</returns>
        public virtual SoftwareLicenseMetricCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseMetricCollection, SoftwareLicenseMetric>(this, "SoftwareLicenseMetricGetAll"
            );
        }

        /// <summary>
        /// Removes a collection of objects by the specified filter
        /// </summary>
        /// <param name="p_ResourceName">@ResourceName</param>
        public virtual void RemoveByResourceName(string p_ResourceName)
        {
            // The result of this call is ignored; it is used only to run the removal procedure.
            DatabaseLayer.GetResult<SoftwareLicenseMetric>(this, "SoftwareLicenseMetricRemoveByResourceName",
                DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Removes a collection of objects by the specified filter
        /// </summary>
        /// <param name="p_SoftwareLicenseTypeID">Associated SoftwareLicenseTypeID</param>
        public virtual void RemoveAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID)
        {
            // All metrics of one license type are removed in a single stored procedure call.
            DatabaseLayer.GetResult<SoftwareLicenseMetric>(this, "SoftwareLicenseMetricRemoveAllBySoftwareLicenseTypeID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Removes a collection of all objects
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareLicenseMetric>(this, "SoftwareLicenseMetricRemoveAll"
            );
        }

        #endregion

        #region TransactionalMethods

        /// <summary>
        /// Replaces a subset of objects with the ones specified (within a transaction).
        /// Note. Will Update objects to _references_ the ones that we commit to the database.
        /// </summary>
        /// <param name="p_OldObjects">The subset of objects that we are replacing.</param>
        /// <param name="p_Objects">The set of objects we are using to replace them.</param>
        public virtual void ReplaceSubset(SoftwareLicenseMetricCollection p_OldObjects, SoftwareLicenseMetricCollection p_Objects)
        {
            // Reference handling runs before sorting and comparing, so the comparisons and saves
            // below work on the updated objects.
            UpdateToReferences(p_Objects, new Hashtable());

            // Sort the arrays
            int l_Index1 = 0, l_Index2 = 0;
            bool l_BuildTempTable = false;
            // Both collections are sorted on ResourceName so the loop below can walk them together
            // in one pass, like a merge. The walk relies on CompareTo ordering objects the same
            // way this sort does; if they disagree, matching rows are missed and get added and
            // removed instead.
            p_Objects.Sort("ResourceName", true);
            p_OldObjects.Sort("ResourceName", true);

            // go through the two collections synchronizing as we go!
            while (l_Index1 < p_Objects.Count && l_Index2 < p_OldObjects.Count)
            {
                // A negative result means the new object sorts before the current old one, so no
                // old row has its name; a positive result means the old row has no match in the
                // new set. Example: new {A, C} against old {A, B} gives A matched, then C against
                // B is positive, so B is marked for removal, then C is added by the trailing loop.
                int l_Compare = p_Objects[l_Index1].CompareTo(p_OldObjects[l_Index2]);
                if (l_Compare == 0)
                {
                    // they are already in the db, can be updated if necessary
                    if (p_Objects[l_Index1].DefaultValue != p_OldObjects[l_Index2].DefaultValue)
                    {
                        DatabaseLayer.Execute("SoftwareLicenseMetricUpdateByResourceName",
                            DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_Objects[l_Index1].SoftwareLicenseTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@ResourceName", p_Objects[l_Index1].ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                           DatabaseLayer.CreateParameter("@DefaultValue", p_Objects[l_Index1].DefaultValue, System.Data.DbType.String, System.Data.ParameterDirection.Input)
                        );
                    }

                    // Copy across the key.
                    p_Objects[l_Index1].SoftwareLicenseMetricID = p_OldObjects[l_Index2].SoftwareLicenseMetricID;

                    // They can be ignored
                    l_Index1++;
                    // Both indexes move together only on a match, so each old row is paired with
                    // at most one new object.
                    l_Index2++;
                }
                else if (l_Compare < 0)
                {
                    // This key is an addition to the table!
                    Save(p_Objects[l_Index1]);
                    l_Index1++;
                }
                else
                {
                    // The temp table is created only once, and only when at least one old row must
                    // go. A replace that only adds or updates never creates it and never runs the
                    // batch removal.
                    if (!l_BuildTempTable)
                    {
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseMetricSchema")["SQL"].ToString());
                        l_BuildTempTable = true;
                    }

                    // Removals are staged in the temp table rather than deleted one by one; the
                    // actual delete happens in a single batch call after both loops finish.
                    DatabaseLayer.Execute("SoftwareLicenseMetricTempAdd", 
                        DatabaseLayer.CreateParameter("@SoftwareLicenseMetricID", p_OldObjects[l_Index2].SoftwareLicenseMetricID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_OldObjects[l_Index2].SoftwareLicenseTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@ResourceName", p_OldObjects[l_Index2].ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@DefaultValue", p_OldObjects[l_Index2].DefaultValue, System.Data.DbType.String, System.Data.ParameterDirection.Input)
                        );

                    // this key is to be removed
                    l_Index2++;
                }
            }

            // Add any extra objects in the new set.
            while (l_Index1 < p_Objects.Count)
            {
                Save(p_Objects[l_Index1]);
                l_Index1++;
            }

            // Remove any extra objects in the old set.
            while (l_Index2 < p_OldObjects.Count)
            {
                // This is the same lazy creation as in the merge loop, because the first removal
                // may only show up here, once the new set is exhausted.
                if (!l_BuildTempTable)
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseMetricSchema")["SQL"].ToString());
                    l_BuildTempTable = true;
                }
                DatabaseLayer.Execute("SoftwareLicenseMetricTempAdd", 
                    DatabaseLayer.CreateParameter("@SoftwareLicenseMetricID", p_OldObjects[l_Index2].SoftwareLicenseMetricID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_OldObjects[l_Index2].SoftwareLicenseTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@ResourceName", p_OldObjects[l_Index2].ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@DefaultValue", p_OldObjects[l_Index2].DefaultValue, System.Data.DbType.String, System.Data.ParameterDirection.Input)
                    );
                    
                l_Index2++;
            }

            // The batch removal runs only if something was staged, so an empty temp table is never
            // acted on.
            if (l_BuildTempTable)
            {
                DatabaseLayer.Execute("SoftwareLicenseMetricRemoveBatch");
            }

            // This is paired with the UpdateToReferences call at the top, each with its own empty
            // Hashtable, so objects are rewritten around the database work.
            UpdateFromReferences(p_Objects, new Hashtable());
        }

        /// <summary>
        /// Replaces a subset of objects (linked to the parent by SoftwareLicenseTypeID) with the ones specified (within a transaction).
        /// Note. Will Update objects to _references_ the ones that we commit to the database.
        /// </summary>
        /// <param name="p_SoftwareLicenseTypeID">The parent key</param>
        /// <param name="p_Objects">The set of objects we are using to replace the existing ones..</param>
        public virtual void ReplaceSubsetBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID, SoftwareLicenseMetricCollection p_Objects)
        {
            // The read of the current rows and the whole replace share one transaction, so a
            // failure anywhere rolls back every add, update and removal together.
            DatabaseLayer.BeginTransaction();
            try
            {
                SoftwareLicenseMetricCollection l_Objects = DatabaseLayer.SoftwareLicenseMetric.GetAllBySoftwareLicenseTypeID(p_SoftwareLicenseTypeID);
                ReplaceSubset(l_Objects, p_Objects);
                // Committing here may only close a nested level. IsTransaction is checked
                // afterwards so in-memory changes are committed only once no outer transaction is
                // still open.
                DatabaseLayer.CommitTransaction();

                // Propagate the changes to the original objects.
                if (!DatabaseLayer.IsTransaction)
                {
                    // Runs only after the database commit has succeeded. If an outer transaction
                    // is still open, the objects are left uncommitted in memory.
                    p_Objects.Commit();
                }
            }
            catch
            {
                // Any exception undoes this level and is rethrown unchanged, so callers still see
                // the original error.
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Replaces a subset of objects (linked to the parent by SoftwareLicenseTypeID) with the ones specified (within a transaction).
        /// Passes back the new versions of all objects.
        /// </summary>
        /// <param name="p_SoftwareLicenseTypeID">The parent key</param>
        /// <param name="p_Objects">The set of objects we are using to replace the existing ones..</param>
        public virtual void ReplaceSubsetBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID, ref SoftwareLicenseMetricCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                // The existing rows are read inside the transaction so the replace compares
                // against the same state it then changes.
                SoftwareLicenseMetricCollection l_Objects = DatabaseLayer.SoftwareLicenseMetric.GetAllBySoftwareLicenseTypeID(p_SoftwareLicenseTypeID);
                ReplaceSubset(l_Objects, p_Objects);

                // Pass back the new versions of the objects.
                foreach (SoftwareLicenseMetric l_Object in GetAllBySoftwareLicenseTypeID(p_SoftwareLicenseTypeID))
                {
                    // Fresh rows are read back before committing and copied onto the caller's
                    // objects, matched by ResourceName. Every stored row for this type is expected
                    // to have a counterpart in p_Objects, which holds after ReplaceSubset because
                    // rows missing from p_Objects were removed.
                    l_Object.CopyTo(p_Objects.Lookup(l_Object.ResourceName));
                }

                // The commit comes after the read-back, so the copied values reflect exactly what
                // this transaction wrote.
                DatabaseLayer.CommitTransaction();

                // Propagate the changes to the original objects.
                if (!DatabaseLayer.IsTransaction)
                {
                    // This is the same rule as the other overload: in-memory objects are committed
                    // only when no outer transaction remains.
                    p_Objects.Commit();
                }
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        #endregion

        #region Abstract Method Overrides

        /// <summary>
        /// This method can be overridden to handle creation of a new object.
        /// </summary>
        /// <returns>A new IDatabaseObject</returns>
        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseMetric();
        }

        /// <summary>
        /// This method can be overridden to handle creation of a new collection.
        /// </summary>
        /// <returns>An IDatabaseObjectCollection</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseMetricCollection();
        }

        /// <summary>
        /// The database layer for this table.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        /// <summary>
        /// Helper method for getting the synthetic key from the object.
        /// </summary>
        /// <param name="p_Object">The object to read the key from</param>
        /// <returns>The synthetic key for the object or zero if no synthetic key.</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // A missing ID is reported as zero, which the base class treats as having no synthetic
            // key yet, as with an unsaved object.
            if (p_Object["SoftwareLicenseMetricID"] != null)
            {
                return (int)p_Object["SoftwareLicenseMetricID"];
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Helper method for adding an object
        /// </summary>
        /// <param name="p_Object">The object to add</param>
        /// <param name="p_Resync">A flag to indicate if we should resync</param>
        /// <returns>The object primary key (if possible)</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseMetric l_SoftwareLicenseMetricType = (SoftwareLicenseMetric)p_Object;
            // The return-value parameter must stay first, because the new ID is read back from
            // index 0 after the call.
            DatabaseParameter[] l_Parameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                
				
DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", l_SoftwareLicenseMetricType.SoftwareLicenseTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
,
DatabaseLayer.CreateParameter("@ResourceName", l_SoftwareLicenseMetricType.ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input)
,
DatabaseLayer.CreateParameter("@DefaultValue", l_SoftwareLicenseMetricType.DefaultValue, System.Data.DbType.String, System.Data.ParameterDirection.Input)

            };
            DatabaseLayer.Execute("SoftwareLicenseMetricPutByResourceName",l_Parameters);
            // The stored procedure returns the key of the row as its return value, and that value
            // becomes the object's SoftwareLicenseMetricID.
            int l_SoftwareLicenseMetricTypeID = (int)l_Parameters[0].Value;

            if (p_Resync)
            {
                ResyncObject(l_SoftwareLicenseMetricType);
            }

            // The ID is assigned after any resync, so the key from the return value is what the
            // object keeps.
            p_Object["SoftwareLicenseMetricID"] = l_SoftwareLicenseMetricTypeID;
            return l_SoftwareLicenseMetricTypeID;
        }

        /// <summary>
        /// Helper method for adding a group of objects
        /// </summary>
        /// <param name="p_Objects">The objects to Add</param>
        /// <param name="p_Resync">A flag to indicate if we should resync</param>
        protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseMetric> p_Objects, bool p_Resync)
        {
            // The batch procedure reads its rows from the temp table, so the table must be filled
            // before the procedure is executed.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicenseMetricPutBatchByResourceName");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }

            return;
        }

        /// <summary>
        /// Helper method for updating a single object.
        /// </summary>
        /// <param name="p_Object">The object to update</param>
        /// <param name="p_Resync">A flag to indicate if we should resync</param>
        /// <returns>The number of rows affected</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseMetric l_SoftwareLicenseMetricType = (SoftwareLicenseMetric)p_Object;
            // The return-value parameter is first here too; its value is returned below as the
            // number of rows affected.
            DatabaseParameter[] l_Parameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                
DatabaseLayer.CreateParameter("@SoftwareLicenseMetricID", l_SoftwareLicenseMetricType.SoftwareLicenseMetricID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
,
DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", l_SoftwareLicenseMetricType.SoftwareLicenseTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
,
DatabaseLayer.CreateParameter("@ResourceName", l_SoftwareLicenseMetricType.ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input)
,
DatabaseLayer.CreateParameter("@DefaultValue", l_SoftwareLicenseMetricType.DefaultValue, System.Data.DbType.String, System.Data.ParameterDirection.Input)
        
                                     };
            DatabaseLayer.Execute("SoftwareLicenseMetricUpdateByID",l_Parameters);

            if (p_Resync)
            {
                ResyncObject(l_SoftwareLicenseMetricType);
            }

            // The return value comes from the stored procedure and is passed back to the base
            // class as the affected row count.
            return (int)l_Parameters[0].Value;
        }

        /// <summary>
        /// Helper method for updating a group of objects
        /// </summary>
        /// <param name="p_Objects">The objects to update</param>
        /// <param name="p_Resync">A flag to indicate if we should resync</param>
        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseMetric> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicenseMetricUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Helper method for deleting a single object
        /// </summary>
        /// <param name="p_Object">The object to delete</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareLicenseMetric l_SoftwareLicenseMetricType = (SoftwareLicenseMetric)p_Object;
            // The row is deleted by ResourceName, not by SoftwareLicenseMetricID, so an object
            // without an ID can still be removed.
            DatabaseLayer.Execute("SoftwareLicenseMetricRemoveByResourceName",
DatabaseLayer.CreateParameter("@ResourceName", l_SoftwareLicenseMetricType.ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input)
);        }

        /// <summary>
        /// Helper method for deleting a group of objects
        /// </summary>
        /// <param name="p_Objects">The objects to delete</param>
        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseMetric> p_Objects)
        {
            // The rows to delete are staged in the temp table, and the batch procedure removes the
            // matching rows.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicenseMetricRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseMetric> p_Objects)
        {
            // The table is created from SQL that the database itself returns, so its layout comes
            // from the database rather than from this class.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseMetricSchema")["SQL"].ToString());
            
            // These column names must match the temp table's columns, because the bulk copy below
            // writes into that table.
            IDataReader l_DataReader = p_Objects.GetDataReader(
                "SoftwareLicenseMetricID",
"SoftwareLicenseTypeID",
"ResourceName",
"DefaultValue"
            );
            // This writes into the session-local temp table, which must exist on the same
            // connection as the later batch procedure. The number 100000 is passed to BulkCopy
            // with the reader.
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseMetric", _BulkCopyBatchSize, l_DataReader);
        }

        #endregion
    }
}
