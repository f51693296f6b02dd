/*
 * Maps reads, removals and saves of related-installed-software rows onto named stored procedures,
 * passing typed input parameters built with CreateParameter through the IAspectTables layer. Reads
 * return one object or a collection through GetResult or GetResults, and the Remove methods call
 * GetResult only for its side effect. ReplaceSubset merges a new collection against a sorted
 * snapshot of the current rows: it inserts new keys, updates changed confidence levels, and stages
 * vanished rows in a temporary table that one batch procedure then deletes. The ReplaceSubsetBy
 * wrappers load that snapshot and run the merge inside a transaction, rolling back and rethrowing
 * on any failure. The protected overrides supply the base class with per-object and batch add,
 * update, delete and resync, and batches are staged in a bulk-copied temporary table.
 */
using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
using System.Collections;
using System.Resources;


namespace GalveTix.Compliance.Database.Impl
{
    // RelatedInstalledSoftwareTable

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RelatedInstalledSoftwareTable : DatabaseTableBase<RelatedInstalledSoftwareCollection, RelatedInstalledSoftware>, IRelatedInstalledSoftwareTable
    {

        /// <summary>
        /// Passes the parent table set to the base constructor; every database call in this class
        /// goes through the DatabaseLayer property below, which casts the base class's layer to
        /// IAspectTables.
        /// </summary>
        public RelatedInstalledSoftwareTable(IAspectTables p_Parent)
          : base(p_Parent)
        { }
        
        /// <summary>
        /// Looks up one row by its three-part key of parent ID, child ID and IsCharged;
        /// ResyncObject calls the same procedure and treats a null result as no matching row.
        /// </summary>
        public virtual RelatedInstalledSoftware GetByParentInstalledSoftwareIDChildInstalledSoftwareIDIsCharged(Int32 p_ParentInstalledSoftwareID, Int32 p_ChildInstalledSoftwareID, Boolean p_IsCharged)
        {
            return DatabaseLayer.GetResult<RelatedInstalledSoftware>(this,
              "RelatedInstalledSoftwareGetByParentInstalledSoftwareIDChildInstalledSoftwareIDIsCharged",
              DatabaseLayer.CreateParameter("@ParentInstalledSoftwareID", p_ParentInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
              DatabaseLayer.CreateParameter("@ChildInstalledSoftwareID", p_ChildInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
              DatabaseLayer.CreateParameter("@IsCharged", p_IsCharged, DbType.Boolean, ParameterDirection.Input)
            );
        }


        /// <summary>
        /// Returns the rows for one parent and child pair whatever their IsCharged value; the
        /// matching ReplaceSubset wrappers use this result as the snapshot of current rows.
        /// </summary>
        public virtual RelatedInstalledSoftwareCollection GetAllByParentInstalledSoftwareIDChildInstalledSoftwareID(Int32 p_ParentInstalledSoftwareID, Int32 p_ChildInstalledSoftwareID)
        {
            return DatabaseLayer.GetResults<RelatedInstalledSoftwareCollection, RelatedInstalledSoftware>(this,
              "RelatedInstalledSoftwareGetAllByParentInstalledSoftwareIDChildInstalledSoftwareID",
              DatabaseLayer.CreateParameter("@ParentInstalledSoftwareID", p_ParentInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
              DatabaseLayer.CreateParameter("@ChildInstalledSoftwareID", p_ChildInstalledSoftwareID, DbType.Int32, ParameterDirection.Input)
            );
        }


        /// <summary>
        /// Returns every row for one parent; the parent-only ReplaceSubset wrappers use it as their
        /// snapshot.
        /// </summary>
        public virtual RelatedInstalledSoftwareCollection GetAllByParentInstalledSoftwareID(Int32 p_ParentInstalledSoftwareID)
        {
            return DatabaseLayer.GetResults<RelatedInstalledSoftwareCollection, RelatedInstalledSoftware>(this,
              "RelatedInstalledSoftwareGetAllByParentInstalledSoftwareID",
              DatabaseLayer.CreateParameter("@ParentInstalledSoftwareID", p_ParentInstalledSoftwareID, DbType.Int32, ParameterDirection.Input)
            );
        }


        /// <summary>
        /// The ordering is done by the stored procedure, not in memory.
        /// </summary>
        public virtual RelatedInstalledSoftwareCollection GetAllOrderedByParentInstalledSoftwareID()
        {
            return DatabaseLayer.GetResults<RelatedInstalledSoftwareCollection, RelatedInstalledSoftware>(this,
              "RelatedInstalledSoftwareGetAllOrderedByParentInstalledSoftwareID"
            );
        }


        /// <summary>
        /// Looks up a row by its synthetic key RelatedInstalledSoftwareID rather than by the
        /// three-part key.
        /// </summary>
        public virtual RelatedInstalledSoftware GetByID(Int32 p_RelatedInstalledSoftwareID)
        {
            return DatabaseLayer.GetResult<RelatedInstalledSoftware>(this,
              "RelatedInstalledSoftwareGetByID",
              DatabaseLayer.CreateParameter("@RelatedInstalledSoftwareID", p_RelatedInstalledSoftwareID, DbType.Int32, ParameterDirection.Input)
            );
        }


        /// <summary>
        /// As with the parent ordering, the sort by ID comes from the procedure itself.
        /// </summary>
        public virtual RelatedInstalledSoftwareCollection GetAllOrderedByID()
        {
            return DatabaseLayer.GetResults<RelatedInstalledSoftwareCollection, RelatedInstalledSoftware>(this,
              "RelatedInstalledSoftwareGetAllOrderedByID"
            );
        }


        /// <summary>
        /// Returns every row with no filter, in whatever order the procedure yields.
        /// </summary>
        public virtual RelatedInstalledSoftwareCollection GetAll()
        {
            return DatabaseLayer.GetResults<RelatedInstalledSoftwareCollection, RelatedInstalledSoftware>(this,
              "RelatedInstalledSoftwareGetAll"
            );
        }


        /// <summary>
        /// Runs the removal procedure through GetResult and discards the returned object, so it is
        /// called only for its side effect; DeleteObject uses the same procedure through Execute.
        /// </summary>
        public virtual void RemoveByParentInstalledSoftwareIDChildInstalledSoftwareIDIsCharged(Int32 p_ParentInstalledSoftwareID, Int32 p_ChildInstalledSoftwareID, Boolean p_IsCharged)
        {
            DatabaseLayer.GetResult<RelatedInstalledSoftware>(this,
              "RelatedInstalledSoftwareRemoveByParentInstalledSoftwareIDChildInstalledSoftwareIDIsCharged",
              DatabaseLayer.CreateParameter("@ParentInstalledSoftwareID", p_ParentInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
              DatabaseLayer.CreateParameter("@ChildInstalledSoftwareID", p_ChildInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
              DatabaseLayer.CreateParameter("@IsCharged", p_IsCharged, DbType.Boolean, ParameterDirection.Input)
            );
        }


        /// <summary>
        /// Removes the rows for a parent and child pair whatever their IsCharged value.
        /// </summary>
        public virtual void RemoveAllByParentInstalledSoftwareIDChildInstalledSoftwareID(Int32 p_ParentInstalledSoftwareID, Int32 p_ChildInstalledSoftwareID)
        {
            DatabaseLayer.GetResult<RelatedInstalledSoftware>(this,
              "RelatedInstalledSoftwareRemoveAllByParentInstalledSoftwareIDChildInstalledSoftwareID",
              DatabaseLayer.CreateParameter("@ParentInstalledSoftwareID", p_ParentInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
              DatabaseLayer.CreateParameter("@ChildInstalledSoftwareID", p_ChildInstalledSoftwareID, DbType.Int32, ParameterDirection.Input)
            );
        }


        /// <summary>
        /// Removes every row under one parent.
        /// </summary>
        public virtual void RemoveAllByParentInstalledSoftwareID(Int32 p_ParentInstalledSoftwareID)
        {
            DatabaseLayer.GetResult<RelatedInstalledSoftware>(this,
              "RelatedInstalledSoftwareRemoveAllByParentInstalledSoftwareID",
              DatabaseLayer.CreateParameter("@ParentInstalledSoftwareID", p_ParentInstalledSoftwareID, DbType.Int32, ParameterDirection.Input)
            );
        }


        /// <summary>
        /// Removes by synthetic key, unlike the other targeted removes, which match on key columns.
        /// </summary>
        public virtual void RemoveByID(Int32 p_RelatedInstalledSoftwareID)
        {
            DatabaseLayer.GetResult<RelatedInstalledSoftware>(this,
              "RelatedInstalledSoftwareRemoveByID",
              DatabaseLayer.CreateParameter("@RelatedInstalledSoftwareID", p_RelatedInstalledSoftwareID, DbType.Int32, ParameterDirection.Input)
            );
        }


        /// <summary>
        /// Removes every row with no filter.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<RelatedInstalledSoftware>(this,
              "RelatedInstalledSoftwareRemoveAll"
            );
        }


        /// <summary>
        /// Merges p_Objects into the database against p_OldObjects, the current rows, by walking
        /// both sorted collections in step; the merge relies on CompareTo ordering objects the same
        /// way as the three-column sort. For example, new [(1,2,false),(1,3,false)] and old
        /// [(1,2,false),(1,4,true)]: the first pair compares equal and is updated only if
        /// ConfidenceLevel differs, then (1,3) sorts before (1,4) so it is saved, the new list
        /// ends, and (1,4,true) is staged for removal by the trailing loop and deleted by the batch
        /// at the end.
        /// </summary>
        public virtual void ReplaceSubset(RelatedInstalledSoftwareCollection p_OldObjects, RelatedInstalledSoftwareCollection p_Objects)
        {
            // Runs the base class's reference step on the new objects with a fresh Hashtable
            // before any write; its counterpart UpdateFromReferences runs after all writes at the
            // end.
            UpdateToReferences(p_Objects, new Hashtable());
            int index = 0;
            int oldIndex = 0;
            int compareIndex;

            // Makes the schema SQL that creates the staging table run at most once per call, and
            // lets the final batch remove run only when at least one old row was staged.
            bool hasTempTable = false;

            //sort new and old collection
            p_Objects.Sort("ParentInstalledSoftwareID, ChildInstalledSoftwareID, IsCharged", true);
            // Both collections are sorted on the same three key columns so the merge below can
            // compare them pairwise in a single pass.
            p_OldObjects.Sort("ParentInstalledSoftwareID, ChildInstalledSoftwareID, IsCharged", true);

            // ADD, UPDATE or remove objects in the database
            while (((index < p_Objects.Count) && (oldIndex < p_OldObjects.Count)))
            {
                // The sign picks the case: zero means the key exists in both lists, negative means
                // the new object has no old counterpart, positive means the old row has no new
                // counterpart.
                compareIndex = p_Objects[index].CompareTo(p_OldObjects[oldIndex]);
                // ConfidenceLevel is the only column compared here, so a matched pair triggers an
                // update only when it differs; a null level is sent as a null parameter.
                if (compareIndex == 0)
                {
                    // Update the database objects.
                    if (p_Objects[index].ConfidenceLevel != p_OldObjects[oldIndex].ConfidenceLevel)
                        DatabaseLayer.Execute("RelatedInstalledSoftwareUpdateByParentInstalledSoftwareIDChildInstalledSoftwareIDIsCharged",
                          DatabaseLayer.CreateParameter("@ParentInstalledSoftwareID", p_Objects[index].ParentInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
                          DatabaseLayer.CreateParameter("@ChildInstalledSoftwareID", p_Objects[index].ChildInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
                          DatabaseLayer.CreateParameter("@IsCharged", p_Objects[index].IsCharged, DbType.Boolean, ParameterDirection.Input), 
                          DatabaseLayer.CreateParameter("@ConfidenceLevel", p_Objects[index].IsConfidenceLevelNull ? null : (object)p_Objects[index].ConfidenceLevel, DbType.Int32, ParameterDirection.Input)
                        );


                    // Increment the colections.
                    index++;
                    // A matched pair is consumed from both lists at once, keeping the two indexes
                    // aligned on the next key.
                    oldIndex++;
                }
                else if (compareIndex < 0)
                {
                    // Add to the database objects.
                    Save(p_Objects[index]);

                    // Increment the new collection only.
                    index++;
                }
                else
                {
                    // The staging table is created on the first removal only, so a merge with no
                    // removals never runs the schema SQL.
                    if (!hasTempTable)
                    {
                        // The table-creating SQL text is read from the SQL column of the
                        // RelatedInstalledSoftwareSchema result and executed directly, the same
                        // way BuildTempTable does.
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("RelatedInstalledSoftwareSchema")["SQL"].ToString());
                        hasTempTable = true;
                    }

                    // Remove from the database objects.
                    DatabaseLayer.Execute("RelatedInstalledSoftwareTempAdd",
                      DatabaseLayer.CreateParameter("@RelatedInstalledSoftwareID", p_OldObjects[oldIndex].RelatedInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
                      DatabaseLayer.CreateParameter("@ParentInstalledSoftwareID", p_OldObjects[oldIndex].ParentInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
                      DatabaseLayer.CreateParameter("@ChildInstalledSoftwareID", p_OldObjects[oldIndex].ChildInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
                      DatabaseLayer.CreateParameter("@IsCharged", p_OldObjects[oldIndex].IsCharged, DbType.Boolean, ParameterDirection.Input), 
                      DatabaseLayer.CreateParameter("@ConfidenceLevel", p_OldObjects[oldIndex].IsConfidenceLevelNull ? null : (object)p_OldObjects[oldIndex].ConfidenceLevel, DbType.Int32, ParameterDirection.Input)
                    );

                    // Increment the old collection only.
                    oldIndex++;
                }
            }

            // Add any remaining objects in the new collection to the database.
            while (index < p_Objects.Count)
            {
                // Add to the database objects.
                Save(p_Objects[index]);

                // Increment the new collection.
                index++;
            }

            // Remove any remaining objects in the old collection.
            while (oldIndex < p_OldObjects.Count)
            {
                // Old rows left after the new list ends have no counterpart, so each is staged for
                // removal, creating the staging table first if the main loop never did.
                if (!hasTempTable)
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("RelatedInstalledSoftwareSchema")["SQL"].ToString());
                    hasTempTable = true;
                }

                // Remove from the database objects.
                DatabaseLayer.Execute("RelatedInstalledSoftwareTempAdd",
                  DatabaseLayer.CreateParameter("@RelatedInstalledSoftwareID", p_OldObjects[oldIndex].RelatedInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
                  DatabaseLayer.CreateParameter("@ParentInstalledSoftwareID", p_OldObjects[oldIndex].ParentInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
                  DatabaseLayer.CreateParameter("@ChildInstalledSoftwareID", p_OldObjects[oldIndex].ChildInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
                  DatabaseLayer.CreateParameter("@IsCharged", p_OldObjects[oldIndex].IsCharged, DbType.Boolean, ParameterDirection.Input), 
                  DatabaseLayer.CreateParameter("@ConfidenceLevel", p_OldObjects[oldIndex].IsConfidenceLevelNull ? null : (object)p_OldObjects[oldIndex].ConfidenceLevel, DbType.Int32, ParameterDirection.Input)
                );
                // Increment the old collection.
                oldIndex++;
            }

            //remove the staged old objects
            if (hasTempTable)
                DatabaseLayer.Execute("RelatedInstalledSoftwareRemoveBatch");

            // Runs after every insert, update and batch removal has been issued.
            UpdateFromReferences(p_Objects, new Hashtable());
        }


        /// <summary>
        /// Replaces all rows for one parent and child pair with p_Objects inside a transaction,
        /// using the current rows for that pair as the merge snapshot.
        /// </summary>
        public virtual void ReplaceSubsetByParentInstalledSoftwareIDChildInstalledSoftwareID(Int32 p_ParentInstalledSoftwareID, Int32 p_ChildInstalledSoftwareID, RelatedInstalledSoftwareCollection p_Objects)
        {
            // Opens the transaction before reading the snapshot so the read and every merge write
            // fall inside the same transaction.
            DatabaseLayer.BeginTransaction();

            try
            {
                // The snapshot is read through DatabaseLayer.RelatedInstalledSoftware, the table
                // reached from the layer, rather than through this instance.
                RelatedInstalledSoftwareCollection objectCollection = DatabaseLayer.RelatedInstalledSoftware.GetAllByParentInstalledSoftwareIDChildInstalledSoftwareID(p_ParentInstalledSoftwareID, p_ChildInstalledSoftwareID);
                ReplaceSubset(objectCollection, p_Objects);
                // p_Objects.Commit runs only when IsTransaction is false after this commit; if the
                // layer still reports an open transaction, the collection is left uncommitted.
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction)
                    p_Objects.Commit();
            }
            catch
            {
                // Any failure in the snapshot read, the merge or the commit rolls back the
                // transaction.
                DatabaseLayer.RollbackTransaction();
                // The bare throw rethrows the same exception with its original stack trace to the
                // caller.
                throw;
            }
        }


        /// <summary>
        /// Same merge as the overload above, but afterwards it reads the pair's rows back and
        /// copies each one onto the matching element of p_Objects, found by Lookup on the
        /// three-part key, so the caller's objects carry the stored values, IDs included.
        /// </summary>
        public virtual void ReplaceSubsetByParentInstalledSoftwareIDChildInstalledSoftwareID(Int32 p_ParentInstalledSoftwareID, Int32 p_ChildInstalledSoftwareID, ref RelatedInstalledSoftwareCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();

            try
            {
                RelatedInstalledSoftwareCollection objectCollection = DatabaseLayer.RelatedInstalledSoftware.GetAllByParentInstalledSoftwareIDChildInstalledSoftwareID(p_ParentInstalledSoftwareID, p_ChildInstalledSoftwareID);
                ReplaceSubset(objectCollection, p_Objects);
                // The reread happens after ReplaceSubset and before the commit, so it sees the
                // rows this transaction inserted and updated.
                foreach (RelatedInstalledSoftware relatedInstalledSoftware in GetAllByParentInstalledSoftwareIDChildInstalledSoftwareID(p_ParentInstalledSoftwareID, p_ChildInstalledSoftwareID))
                    relatedInstalledSoftware.CopyTo(p_Objects.Lookup(relatedInstalledSoftware.ParentInstalledSoftwareID, relatedInstalledSoftware.ChildInstalledSoftwareID, relatedInstalledSoftware.IsCharged));

                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction)
                    p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }


        /// <summary>
        /// Replaces every row under one parent with p_Objects, using the parent's current rows as
        /// the merge snapshot; the commit and rollback handling matches the pair-based overload.
        /// </summary>
        public virtual void ReplaceSubsetByParentInstalledSoftwareID(Int32 p_ParentInstalledSoftwareID, RelatedInstalledSoftwareCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();

            try
            {
                RelatedInstalledSoftwareCollection objectCollection = DatabaseLayer.RelatedInstalledSoftware.GetAllByParentInstalledSoftwareID(p_ParentInstalledSoftwareID);
                ReplaceSubset(objectCollection, p_Objects);
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction)
                    p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }


        /// <summary>
        /// Parent-only variant that, like the pair-based ref overload, copies the reread rows back
        /// onto the caller's objects before committing.
        /// </summary>
        public virtual void ReplaceSubsetByParentInstalledSoftwareID(Int32 p_ParentInstalledSoftwareID, ref RelatedInstalledSoftwareCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();

            try
            {
                RelatedInstalledSoftwareCollection objectCollection = DatabaseLayer.RelatedInstalledSoftware.GetAllByParentInstalledSoftwareID(p_ParentInstalledSoftwareID);
                ReplaceSubset(objectCollection, p_Objects);
                // Each stored row is matched to its caller object by the three-part key through
                // Lookup and then copied onto it with CopyTo.
                foreach (RelatedInstalledSoftware relatedInstalledSoftware in GetAllByParentInstalledSoftwareID(p_ParentInstalledSoftwareID))
                    relatedInstalledSoftware.CopyTo(p_Objects.Lookup(relatedInstalledSoftware.ParentInstalledSoftwareID, relatedInstalledSoftware.ChildInstalledSoftwareID, relatedInstalledSoftware.IsCharged));

                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction)
                    p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }


        /// <summary>
        /// Forwards to the base Apply; the ref parameter is never reassigned here, so the caller's
        /// reference stays the same object.
        /// </summary>
        public virtual void Apply(ref RelatedInstalledSoftware p_Object)
        {
            base.Apply(p_Object);
        }


        /// <summary>
        /// Forwards to the base ApplyAll without replacing the caller's collection reference.
        /// </summary>
        public virtual void ApplyAll(ref RelatedInstalledSoftwareCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }


        /// <summary>
        /// Factory the base class calls when it needs a new row object of this table's type.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new RelatedInstalledSoftware();
        }


        /// <summary>
        /// Factory the base class calls when it needs an empty collection of this table's type.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new RelatedInstalledSoftwareCollection();
        }


        /// <summary>
        /// Hides the base property with a version cast to IAspectTables, giving access to the table
        /// set's members such as RelatedInstalledSoftware and the transaction calls.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables)base.DatabaseLayer; } }

        /// <summary>
        /// Returns the object's RelatedInstalledSoftwareID, or 0 when that field is null, so an
        /// object that has not been stored reports 0.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["RelatedInstalledSoftwareID"] != null)
                return (Int32)p_Object["RelatedInstalledSoftwareID"];
            else
                return 0;
        }


        /// <summary>
        /// Inserts one object through the put procedure and reads the procedure's return value as
        /// the new synthetic key.
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            // Cast the objects to the datatype.
            RelatedInstalledSoftware relatedInstalledSoftware = (RelatedInstalledSoftware)p_Object;

            // Add the object to the database.
            DatabaseParameter[] result = new DatabaseParameter[] {
          DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
          DatabaseLayer.CreateParameter("@ParentInstalledSoftwareID", relatedInstalledSoftware.ParentInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
          DatabaseLayer.CreateParameter("@ChildInstalledSoftwareID", relatedInstalledSoftware.ChildInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
          DatabaseLayer.CreateParameter("@IsCharged", relatedInstalledSoftware.IsCharged, DbType.Boolean, ParameterDirection.Input), 
          DatabaseLayer.CreateParameter("@ConfidenceLevel", relatedInstalledSoftware.IsConfidenceLevelNull ? null : (object)relatedInstalledSoftware.ConfidenceLevel, DbType.Int32, ParameterDirection.Input)
        };
            // The return-value parameter sits at index 0 of the array, which is why the key is
            // read from result[0] once this call completes.
            DatabaseLayer.Execute("RelatedInstalledSoftwarePutByParentInstalledSoftwareIDChildInstalledSoftwareIDIsCharged", result);

            // Read and return the synthetic primary key parameter.
            int syntheticKey = (Int32)result[0].Value;

            // Resync the object.
            if (p_Resync)
                ResyncObject(relatedInstalledSoftware);

            // Return the object.
            p_Object["RelatedInstalledSoftwareID"] = syntheticKey;
            // The key is written to the object after the optional resync, so a value read back by
            // ResyncObject is overwritten by the returned key; if the procedure returns 42, the
            // object's ID becomes 42 and 42 is returned.
            return syntheticKey;
        }


        /// <summary>
        /// Inserts a whole collection by bulk-copying it into the staging table and running the
        /// batch put procedure; no keys are read back unless p_Resync is set.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<RelatedInstalledSoftware> p_Objects, bool p_Resync)
        {
            // Build a temporary table from the object collection.
            BuildTempTable(p_Objects);

            // Add the object collection to the database.
            DatabaseLayer.Execute("RelatedInstalledSoftwarePutBatchByParentInstalledSoftwareIDChildInstalledSoftwareIDIsCharged");

            // Resync the objects.
            if (p_Resync)
                ResyncObjects(p_Objects);
        }


        /// <summary>
        /// Updates one object by its synthetic ID, sending every column, and returns the
        /// procedure's return value rather than a key.
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            // Cast the objects to the datatype.
            RelatedInstalledSoftware relatedInstalledSoftware = (RelatedInstalledSoftware)p_Object;

            // Update the object in the database.
            DatabaseParameter[] result = new DatabaseParameter[] {
          DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
          DatabaseLayer.CreateParameter("@RelatedInstalledSoftwareID", relatedInstalledSoftware.RelatedInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
          DatabaseLayer.CreateParameter("@ParentInstalledSoftwareID", relatedInstalledSoftware.ParentInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
          DatabaseLayer.CreateParameter("@ChildInstalledSoftwareID", relatedInstalledSoftware.ChildInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
          DatabaseLayer.CreateParameter("@IsCharged", relatedInstalledSoftware.IsCharged, DbType.Boolean, ParameterDirection.Input), 
          DatabaseLayer.CreateParameter("@ConfidenceLevel", relatedInstalledSoftware.IsConfidenceLevelNull ? null : (object)relatedInstalledSoftware.ConfidenceLevel, DbType.Int32, ParameterDirection.Input)
        };
            // This procedure matches on RelatedInstalledSoftwareID, while the update inside
            // ReplaceSubset matches on the three-part key.
            DatabaseLayer.Execute("RelatedInstalledSoftwareUpdateByID", result);

            // Resync the object.
            if (p_Resync)
                ResyncObject(relatedInstalledSoftware);

            // Return the result.
            return (Int32)result[0].Value;
        }


        /// <summary>
        /// Updates a collection by staging it in the temporary table and running the batch update
        /// procedure.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<RelatedInstalledSoftware> p_Objects, bool p_Resync)
        {
            // Build a temporary table from the object collection.
            BuildTempTable(p_Objects);

            // Update the object collection in the database.
            DatabaseLayer.Execute("RelatedInstalledSoftwareUpdateBatchByID");

            // Resync the objects.
            if (p_Resync)
                ResyncObjects(p_Objects);
        }


        /// <summary>
        /// Deletes by the three-part key, not by RelatedInstalledSoftwareID, so an object with no
        /// assigned ID can still be removed.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            // Cast the objects to the datatype.
            RelatedInstalledSoftware relatedInstalledSoftware = (RelatedInstalledSoftware)p_Object;

            // Remove the object from the database.
            DatabaseLayer.Execute("RelatedInstalledSoftwareRemoveByParentInstalledSoftwareIDChildInstalledSoftwareIDIsCharged",
              DatabaseLayer.CreateParameter("@ParentInstalledSoftwareID", relatedInstalledSoftware.ParentInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
              DatabaseLayer.CreateParameter("@ChildInstalledSoftwareID", relatedInstalledSoftware.ChildInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
              DatabaseLayer.CreateParameter("@IsCharged", relatedInstalledSoftware.IsCharged, DbType.Boolean, ParameterDirection.Input)
            );
        }


        /// <summary>
        /// Stages the collection and runs the same RemoveBatch procedure that ReplaceSubset uses
        /// after staging rows one at a time.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<RelatedInstalledSoftware> p_Objects)
        {
            // Build a temporary table from the object collection.
            BuildTempTable(p_Objects);

            // Remove the object collection from the database.
            DatabaseLayer.Execute("RelatedInstalledSoftwareRemoveBatch");
        }


        /// <summary>
        /// Refreshes an object from the database by looking it up on its three-part key and copying
        /// all five columns back, ID included.
        /// </summary>
        protected override void ResyncObject(RelatedInstalledSoftware p_Object)
        {
            // Cast the object to the datatype.
            RelatedInstalledSoftware relatedInstalledSoftware = (RelatedInstalledSoftware)p_Object;

            // Locate the database object.
            DatabaseObject result = DatabaseLayer.GetResult<RelatedInstalledSoftware>(this,
              "RelatedInstalledSoftwareGetByParentInstalledSoftwareIDChildInstalledSoftwareIDIsCharged",
              DatabaseLayer.CreateParameter("@ParentInstalledSoftwareID", relatedInstalledSoftware.ParentInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
              DatabaseLayer.CreateParameter("@ChildInstalledSoftwareID", relatedInstalledSoftware.ChildInstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
              DatabaseLayer.CreateParameter("@IsCharged", relatedInstalledSoftware.IsCharged, DbType.Boolean, ParameterDirection.Input)
            );
            // When no row matches the key, the object is left unchanged.
            if (result == null) return;

            // Synchronize with the database object.
            p_Object["RelatedInstalledSoftwareID"] = result["RelatedInstalledSoftwareID"];
            // The key columns are copied back too, so the object ends up holding exactly the
            // stored values.
            p_Object["ParentInstalledSoftwareID"] = result["ParentInstalledSoftwareID"];
            p_Object["ChildInstalledSoftwareID"] = result["ChildInstalledSoftwareID"];
            p_Object["IsCharged"] = result["IsCharged"];
            p_Object["ConfidenceLevel"] = result["ConfidenceLevel"];
        }


        /// <summary>
        /// Issues one lookup per object rather than a single batch query.
        /// </summary>
        protected override void ResyncObjects(DatabaseObjectCollection<RelatedInstalledSoftware> p_Objects)
        {
            // Synchronize every member of the collection with the database.
            foreach (RelatedInstalledSoftware relatedInstalledSoftware in p_Objects)
                ResyncObject(relatedInstalledSoftware);
        }


        /// <summary>
        /// Creates the staging table from the schema SQL, then streams the collection's five
        /// columns into it through a data reader in bulk-copy batches of _BulkCopyBatchSize rows.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<RelatedInstalledSoftware> p_Objects)
        {
            // Create a temporary database table in memory to stage the objects.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("RelatedInstalledSoftwareSchema")["SQL"].ToString());

            // Create a data reader.
            IDataReader dataReader = p_Objects.GetDataReader(new string[] {
          "RelatedInstalledSoftwareID", 
          "ParentInstalledSoftwareID", 
          "ChildInstalledSoftwareID", 
          "IsCharged", 
          "ConfidenceLevel"
        });

            // Insert the database objects into the database.
            DatabaseLayer.BulkCopy("tempdb.dbo.#RelatedInstalledSoftware", _BulkCopyBatchSize, dataReader);
        }
    }

}
