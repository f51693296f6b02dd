/*
 * Reads, removes and reconciles AccessEvidence records by passing typed input parameters to named
 * database commands through DatabaseLayer. ReplaceSubset merges a stored set with a new in-memory
 * collection. Both are sorted on DisplayName, Version, Edition, Publisher and
 * OperatorManageStateID and walked together: matches keep their stored ID, new-only items are
 * saved, and stored-only items are queued in a temporary table and removed in one batch. The
 * ReplaceSubsetBy methods fetch the stored set for a key prefix and run that merge inside a
 * transaction, and the ref overloads also copy re-read rows back. The protected overrides supply
 * single-row and batch add, update and delete, where each batch form first bulk-copies its rows
 * into a temporary table.
 */
using System.Collections;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    // Class that provides methods for manipulating AccessEvidence objects.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AccessEvidenceTable : DatabaseTableBase<AccessEvidenceCollection, AccessEvidence>, IAccessEvidenceTable
    {
        /// <summary>
        /// Hands the parent table set to the base class; the DatabaseLayer property below later
        /// casts what the base exposes back to IAspectTables.
        /// </summary>
        public AccessEvidenceTable(IAspectTables p_Parent) : base(p_Parent) {}
#region IAccessEvidenceTable interface

        // Standard functions
        public virtual AccessEvidence GetByID(int p_AccessEvidenceID)
        {
            // Looks up one record by its synthetic ID, passed as a single Int32 input parameter.
            return DatabaseLayer.GetResult<AccessEvidence>(this, "AccessEvidenceGetByID", DatabaseLayer.CreateParameter("@AccessEvidenceID", p_AccessEvidenceID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Looks up one record by the full five-field key, the same key ReplaceSubset sorts and
        /// matches on and DeleteObject deletes by.
        /// </summary>
        public virtual AccessEvidence GetByDisplayNameVersionEditionPublisherOperatorManageStateID(string p_DisplayName, string p_Version, string p_Edition, string p_Publisher, int p_OperatorManageStateID)
        {
            return DatabaseLayer.GetResult<AccessEvidence>(this, "AccessEvidenceGetByDisplayNameVersionEditionPublisherOperatorManageStateID",
                DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Edition", p_Edition, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Publisher", p_Publisher, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@OperatorManageStateID", p_OperatorManageStateID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// This and the next three GetAllBy methods return every record that matches a shrinking
        /// prefix of the five-field key. The ReplaceSubsetBy wrappers use them to load the stored
        /// set they reconcile.
        /// </summary>
        public virtual AccessEvidenceCollection GetAllByDisplayNameVersionEditionPublisher(string p_DisplayName, string p_Version, string p_Edition, string p_Publisher)
        {
            return DatabaseLayer.GetResults<AccessEvidenceCollection, AccessEvidence>(this, "AccessEvidenceGetAllByDisplayNameVersionEditionPublisher",
                DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Edition", p_Edition, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Publisher", p_Publisher, DbType.String, ParameterDirection.Input));
        }

        public virtual AccessEvidenceCollection GetAllByDisplayNameVersionEdition(string p_DisplayName, string p_Version, string p_Edition)
        {
            return DatabaseLayer.GetResults<AccessEvidenceCollection, AccessEvidence>(this, "AccessEvidenceGetAllByDisplayNameVersionEdition",
                DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Edition", p_Edition, DbType.String, ParameterDirection.Input));
        }

        public virtual AccessEvidenceCollection GetAllByDisplayNameVersion(string p_DisplayName, string p_Version)
        {
            return DatabaseLayer.GetResults<AccessEvidenceCollection, AccessEvidence>(this, "AccessEvidenceGetAllByDisplayNameVersion",
                DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input));
        }

        public virtual AccessEvidenceCollection GetAllByDisplayName(string p_DisplayName)
        {
            return DatabaseLayer.GetResults<AccessEvidenceCollection, AccessEvidence>(this, "AccessEvidenceGetAllByDisplayName", DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Same rows as GetAll, but fetched through a separate command whose name asks for
        /// DisplayName order.
        /// </summary>
        public virtual AccessEvidenceCollection GetAllOrderedByDisplayName()
        {
            return DatabaseLayer.GetResults<AccessEvidenceCollection, AccessEvidence>(this, "AccessEvidenceGetAllOrderedByDisplayName");
        }

        public virtual AccessEvidenceCollection GetAll()
        {
            return DatabaseLayer.GetResults<AccessEvidenceCollection, AccessEvidence>(this, "AccessEvidenceGetAll");
        }

        /// <summary>
        /// The remove methods run their commands through GetResult and do not use its value, so
        /// they return nothing to the caller.
        /// </summary>
        public virtual void RemoveByID(int p_AccessEvidenceID)
        {
            DatabaseLayer.GetResult<AccessEvidence>(this, "AccessEvidenceRemoveByID", DatabaseLayer.CreateParameter("@AccessEvidenceID", p_AccessEvidenceID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes by the full five-field key. The RemoveAllBy methods below widen the match by
        /// dropping trailing key fields, down to RemoveAll, which takes no filter.
        /// </summary>
        public virtual void RemoveByDisplayNameVersionEditionPublisherOperatorManageStateID(string p_DisplayName, string p_Version, string p_Edition, string p_Publisher, int p_OperatorManageStateID)
        {
            DatabaseLayer.GetResult<AccessEvidence>(this, "AccessEvidenceRemoveByDisplayNameVersionEditionPublisherOperatorManageStateID",
                DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Edition", p_Edition, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Publisher", p_Publisher, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@OperatorManageStateID", p_OperatorManageStateID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAllByDisplayNameVersionEditionPublisher(string p_DisplayName, string p_Version, string p_Edition, string p_Publisher)
        {
            DatabaseLayer.GetResult<AccessEvidence>(this, "AccessEvidenceRemoveAllByDisplayNameVersionEditionPublisher",
                DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Edition", p_Edition, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Publisher", p_Publisher, DbType.String, ParameterDirection.Input));
        }

        public virtual void RemoveAllByDisplayNameVersionEdition(string p_DisplayName, string p_Version, string p_Edition)
        {
            DatabaseLayer.GetResult<AccessEvidence>(this, "AccessEvidenceRemoveAllByDisplayNameVersionEdition",
                DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Edition", p_Edition, DbType.String, ParameterDirection.Input));
        }

        public virtual void RemoveAllByDisplayNameVersion(string p_DisplayName, string p_Version)
        {
            DatabaseLayer.GetResult<AccessEvidence>(this, "AccessEvidenceRemoveAllByDisplayNameVersion",
                DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input));
        }

        public virtual void RemoveAllByDisplayName(string p_DisplayName)
        {
            DatabaseLayer.GetResult<AccessEvidence>(this, "AccessEvidenceRemoveAllByDisplayName", DatabaseLayer.CreateParameter("@DisplayName", p_DisplayName, DbType.String, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<AccessEvidence>(this, "AccessEvidenceRemoveAll");
        }

        // Subset 1
        public virtual void ReplaceSubset(AccessEvidenceCollection p_OldObjects, AccessEvidenceCollection p_Objects)
        {
            // Called with its own new Hashtable before the merge, as UpdateFromReferences is after
            // it.
            UpdateToReferences(p_Objects, new Hashtable());

            int iNewIndex = 0;
            int iOldIndex = 0;
            int iCompare;
            // Set once the temporary removal table has been created, so the schema SQL runs at
            // most once per call, and only if some stored item has no match.
            bool Table = false;

            // The merge requires CompareTo to order items the same way as this five-field sort.
            // Otherwise matching items are not met together and would be both saved and removed.
            p_Objects.Sort("DisplayName, Version, Edition, Publisher, OperatorManageStateID", true);
            p_OldObjects.Sort("DisplayName, Version, Edition, Publisher, OperatorManageStateID", true);

            // Merge walk. For example, with stored keys [A, C] and new keys [A, B]: A equals A, so
            // the ID is copied and both indexes advance. B is less than C, so B is saved. The new
            // list is then used up, and the trailing loop below queues C for removal.
            while (iNewIndex < p_Objects.Count && iOldIndex < p_OldObjects.Count)
            {
                // Zero means the same record. A negative result means the new item has no stored
                // counterpart. A positive result means the stored item is absent from the new set.
                iCompare = p_Objects[iNewIndex].CompareTo(p_OldObjects[iOldIndex]);
                if (iCompare == 0)
                {
                    // Only Ignored can differ between two items with an equal key, so the database
                    // is written only when that flag changed. Unchanged matches cost no command.
                    if (p_Objects[iNewIndex].Ignored != p_OldObjects[iOldIndex].Ignored) DatabaseLayer.Execute("AccessEvidenceUpdateByDisplayNameVersionEditionPublisherOperatorManageStateID", DatabaseLayer.CreateParameter("@DisplayName", p_Objects[iNewIndex].DisplayName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Version", p_Objects[iNewIndex].Version, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Edition", p_Objects[iNewIndex].Edition, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Publisher", p_Objects[iNewIndex].Publisher, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@OperatorManageStateID", p_Objects[iNewIndex].OperatorManageStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Ignored", p_Objects[iNewIndex].Ignored, DbType.Boolean, ParameterDirection.Input));

                    // Gives the new item the stored row's ID, so later work on p_Objects refers to
                    // the existing row rather than a new one.
                    p_Objects[iNewIndex].AccessEvidenceID = p_OldObjects[iOldIndex].AccessEvidenceID;

                    ++iNewIndex;
                    ++iOldIndex;
                }
                else if (iCompare < 0)
                {
                    // A new-only item is saved, and only the new index advances, so the same
                    // stored item is compared again with the next new item.
                    Save(p_Objects[iNewIndex++]);
                }
                else
                {
                    // Creates the temporary table on the first stale item, using the same schema
                    // SQL that BuildTempTable runs before bulk-copying into #AccessEvidence.
                    if (!Table)
                    {
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AccessEvidenceSchema")["SQL"].ToString());
                        Table = true;
                    }
                    // Queues the stale stored row, with its ID and all key fields, in the
                    // temporary table instead of deleting it right away. All queued rows go in one
                    // batch at the end.
                    DatabaseLayer.Execute("AccessEvidenceTempAdd", DatabaseLayer.CreateParameter("@AccessEvidenceID", p_OldObjects[iOldIndex].AccessEvidenceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@DisplayName", p_OldObjects[iOldIndex].DisplayName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Version", p_OldObjects[iOldIndex].Version, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Edition", p_OldObjects[iOldIndex].Edition, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Publisher", p_OldObjects[iOldIndex].Publisher, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@OperatorManageStateID", p_OldObjects[iOldIndex].OperatorManageStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Ignored", p_OldObjects[iOldIndex].Ignored, DbType.Boolean, ParameterDirection.Input));
                    ++iOldIndex;
                }
            }

            // Once the stored list is used up, every remaining new item has no counterpart and is
            // saved. With an empty stored set, this loop saves the whole new collection.
            while (iNewIndex < p_Objects.Count)
            {
                Save(p_Objects[iNewIndex++]);
            }

            // Once the new list is used up, every remaining stored item is stale. With an empty
            // new collection, the whole stored set is queued for removal.
            while (iOldIndex < p_OldObjects.Count)
            {
                if (!Table)
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AccessEvidenceSchema")["SQL"].ToString());
                    Table = true;
                }
                DatabaseLayer.Execute("AccessEvidenceTempAdd", DatabaseLayer.CreateParameter("@AccessEvidenceID", p_OldObjects[iOldIndex].AccessEvidenceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@DisplayName", p_OldObjects[iOldIndex].DisplayName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Version", p_OldObjects[iOldIndex].Version, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Edition", p_OldObjects[iOldIndex].Edition, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Publisher", p_OldObjects[iOldIndex].Publisher, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@OperatorManageStateID", p_OldObjects[iOldIndex].OperatorManageStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Ignored", p_OldObjects[iOldIndex].Ignored, DbType.Boolean, ParameterDirection.Input));
                ++iOldIndex;
            }
            // The batch removal runs only if at least one row was queued; otherwise the temporary
            // table was never created.
            if (Table)
            {
                DatabaseLayer.Execute("AccessEvidenceRemoveBatch");
            }
            // Runs after all saves, so the new items already carry their stored or newly assigned
            // IDs.
            UpdateFromReferences(p_Objects, new Hashtable());
        }

        // Subset 2
        public virtual void ReplaceSubsetByDisplayNameVersionEditionPublisher(string p_DisplayName, string p_Version, string p_Edition, string p_Publisher, AccessEvidenceCollection p_Objects)
        {
            // Every wrapper follows one pattern: begin a transaction, load the stored rows for the
            // given key prefix, merge, and commit. On any exception it rolls back and rethrows,
            // leaving the caller's collection uncommitted.
            DatabaseLayer.BeginTransaction();
            try
            {
                // Loads the stored set through the parent's AccessEvidence table, so only rows
                // matching these four key fields can be updated or removed by the merge.
                AccessEvidenceCollection OldObjects = DatabaseLayer.AccessEvidence.GetAllByDisplayNameVersionEditionPublisher(p_DisplayName, p_Version, p_Edition, p_Publisher);
                ReplaceSubset(OldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
                // Commits the collection's in-memory state only when CommitTransaction leaves no
                // transaction open. When this call is nested in an outer transaction, the
                // collection is left uncommitted.
                if (!DatabaseLayer.IsTransaction) p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        // Subset 3
        public virtual void ReplaceSubsetByDisplayNameVersionEditionPublisher(string p_DisplayName, string p_Version, string p_Edition, string p_Publisher, ref AccessEvidenceCollection p_Objects)
        {
            // The ref overloads add a refresh step: after the merge, the stored rows are read
            // again and copied into the caller's items, still inside the transaction.
            DatabaseLayer.BeginTransaction();
            try
            {
                AccessEvidenceCollection OldObjects = DatabaseLayer.AccessEvidence.GetAllByDisplayNameVersionEditionPublisher(p_DisplayName, p_Version, p_Edition, p_Publisher);
                ReplaceSubset(OldObjects, p_Objects);
                // Refresh new objects
                foreach (AccessEvidence Item in GetAllByDisplayNameVersionEditionPublisher(p_DisplayName, p_Version, p_Edition, p_Publisher))
                {
                    // Matches each re-read row to the caller's item by the full five-field key and
                    // copies the stored values into it.
                    Item.CopyTo(p_Objects.Lookup(Item.DisplayName, Item.Version, Item.Edition, Item.Publisher, Item.OperatorManageStateID));
                }
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction) p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        // Subset 4
        public virtual void ReplaceSubsetByDisplayNameVersionEdition(string p_DisplayName, string p_Version, string p_Edition, AccessEvidenceCollection p_Objects)
        {
            // Same as the four-field overload, but the stored set is chosen by DisplayName,
            // Version and Edition only, so rows with any Publisher are in scope.
            DatabaseLayer.BeginTransaction();
            try
            {
                AccessEvidenceCollection OldObjects = DatabaseLayer.AccessEvidence.GetAllByDisplayNameVersionEdition(p_DisplayName, p_Version, p_Edition);
                ReplaceSubset(OldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction) p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        // Subset 5
        public virtual void ReplaceSubsetByDisplayNameVersionEdition(string p_DisplayName, string p_Version, string p_Edition, ref AccessEvidenceCollection p_Objects)
        {
            // Three-field form of the refreshing overload; the re-read uses the same three fields
            // as the initial load, so it covers exactly the reconciled rows.
            DatabaseLayer.BeginTransaction();
            try
            {
                AccessEvidenceCollection OldObjects = DatabaseLayer.AccessEvidence.GetAllByDisplayNameVersionEdition(p_DisplayName, p_Version, p_Edition);
                ReplaceSubset(OldObjects, p_Objects);
                // Refresh new objects
                foreach (AccessEvidence Item in GetAllByDisplayNameVersionEdition(p_DisplayName, p_Version, p_Edition))
                {
                    Item.CopyTo(p_Objects.Lookup(Item.DisplayName, Item.Version, Item.Edition, Item.Publisher, Item.OperatorManageStateID));
                }
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction) p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        // Subset 6
        public virtual void ReplaceSubsetByDisplayNameVersion(string p_DisplayName, string p_Version, AccessEvidenceCollection p_Objects)
        {
            // Two-field scope: every stored row with this DisplayName and Version takes part in
            // the merge, whatever its Edition or Publisher.
            DatabaseLayer.BeginTransaction();
            try
            {
                AccessEvidenceCollection OldObjects = DatabaseLayer.AccessEvidence.GetAllByDisplayNameVersion(p_DisplayName, p_Version);
                ReplaceSubset(OldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction) p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        // Subset 7
        public virtual void ReplaceSubsetByDisplayNameVersion(string p_DisplayName, string p_Version, ref AccessEvidenceCollection p_Objects)
        {
            // Two-field form of the refreshing overload; the load and the re-read use the same
            // DisplayName and Version.
            DatabaseLayer.BeginTransaction();
            try
            {
                AccessEvidenceCollection OldObjects = DatabaseLayer.AccessEvidence.GetAllByDisplayNameVersion(p_DisplayName, p_Version);
                ReplaceSubset(OldObjects, p_Objects);
                // Refresh new objects
                foreach (AccessEvidence Item in GetAllByDisplayNameVersion(p_DisplayName, p_Version))
                {
                    Item.CopyTo(p_Objects.Lookup(Item.DisplayName, Item.Version, Item.Edition, Item.Publisher, Item.OperatorManageStateID));
                }
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction) p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        // Subset 8
        public virtual void ReplaceSubsetByDisplayName(string p_DisplayName, AccessEvidenceCollection p_Objects)
        {
            // Widest subset: every stored row with this DisplayName is reconciled against
            // p_Objects. An empty p_Objects therefore removes them all.
            DatabaseLayer.BeginTransaction();
            try
            {
                AccessEvidenceCollection OldObjects = DatabaseLayer.AccessEvidence.GetAllByDisplayName(p_DisplayName);
                ReplaceSubset(OldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction) p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        // Subset 9
        public virtual void ReplaceSubsetByDisplayName(string p_DisplayName, ref AccessEvidenceCollection p_Objects)
        {
            // DisplayName-only form of the refreshing overload; the re-read covers every row with
            // that DisplayName.
            DatabaseLayer.BeginTransaction();
            try
            {
                AccessEvidenceCollection OldObjects = DatabaseLayer.AccessEvidence.GetAllByDisplayName(p_DisplayName);
                ReplaceSubset(OldObjects, p_Objects);
                // Refresh new objects
                foreach (AccessEvidence Item in GetAllByDisplayName(p_DisplayName))
                {
                    Item.CopyTo(p_Objects.Lookup(Item.DisplayName, Item.Version, Item.Edition, Item.Publisher, Item.OperatorManageStateID));
                }
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction) p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        
        /// <summary>
        /// Factory the base class uses when it needs an empty record of this table's type.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new AccessEvidence();
        }
        
        /// <summary>
        /// Factory for the matching collection type.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new AccessEvidenceCollection();
        }
#endregion
#region DatabaseTableBase members

        /// <summary>
        /// Hides the base property with a typed view, so calls such as DatabaseLayer.AccessEvidence
        /// compile. The cast throws InvalidCastException if the base layer is not an IAspectTables.
        /// </summary>
        protected virtual new IAspectTables DatabaseLayer
        { get { return (IAspectTables)base.DatabaseLayer; } }
        /// <summary>
        /// Returns the stored ID, or 0 when the field holds null, for example on an object that has
        /// not been added yet.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
	    {
            if (p_Object["AccessEvidenceID"] != null) return(int)p_Object["AccessEvidenceID"];
            return 0;
	    }
        /// <summary>
        /// Inserts one record by its five-field key plus Ignored. The command's return value
        /// becomes the object's AccessEvidenceID and is returned. The code reads it from index 0,
        /// so the return-value parameter must stay first in the array.
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            AccessEvidence TObject = (AccessEvidence)p_Object;
            DatabaseParameter[] rgParameter = { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@DisplayName", TObject.DisplayName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Version", TObject.Version, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Edition", TObject.Edition, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Publisher", TObject.Publisher, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@OperatorManageStateID", TObject.OperatorManageStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Ignored", TObject.Ignored, DbType.Boolean, ParameterDirection.Input) };
            DatabaseLayer.Execute("AccessEvidencePutByDisplayNameVersionEditionPublisherOperatorManageStateID", rgParameter);
            int iResult = (int)rgParameter[0].Value;
            if (p_Resync)
            {
                ResyncObject(TObject);
            }
            p_Object["AccessEvidenceID"] = iResult;
            return iResult;
        }
        
        /// <summary>
        /// Batch insert: the rows are bulk-copied into the temporary table, then one command
        /// inserts them all. Resync is applied to the whole collection afterwards, when requested.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<AccessEvidence> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("AccessEvidencePutBatchByDisplayNameVersionEditionPublisherOperatorManageStateID");
            if (p_Resync) ResyncObjects(p_Objects);
        }
        
        /// <summary>
        /// Updates one row addressed by AccessEvidenceID, writing all key fields and Ignored. The
        /// return value is read from index 0, so that parameter must stay first.
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            AccessEvidence TObject = (AccessEvidence)p_Object;
            DatabaseParameter[] rgParameter = { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@AccessEvidenceID", TObject.AccessEvidenceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@DisplayName", TObject.DisplayName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Version", TObject.Version, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Edition", TObject.Edition, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Publisher", TObject.Publisher, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@OperatorManageStateID", TObject.OperatorManageStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Ignored", TObject.Ignored, DbType.Boolean, ParameterDirection.Input) };
            DatabaseLayer.Execute("AccessEvidenceUpdateByID", rgParameter);
            if (p_Resync)
            {
                ResyncObject(TObject);
            }
            return((int)rgParameter[0].Value);
        }
        
        /// <summary>
        /// Batch update through the temporary table. The rows are matched by ID, so every object
        /// needs a valid AccessEvidenceID before this runs.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<AccessEvidence> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("AccessEvidenceUpdateBatchByID");
            if (p_Resync) ResyncObjects(p_Objects);
        }
        
        /// <summary>
        /// Deletes by the five-field key rather than by ID, so it works on an object whose
        /// AccessEvidenceID was never set.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            AccessEvidence TObject = (AccessEvidence)p_Object;
            DatabaseLayer.Execute("AccessEvidenceRemoveByDisplayNameVersionEditionPublisherOperatorManageStateID", DatabaseLayer.CreateParameter("@DisplayName", TObject.DisplayName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Version", TObject.Version, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Edition", TObject.Edition, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Publisher", TObject.Publisher, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@OperatorManageStateID", TObject.OperatorManageStateID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Batch delete through the temporary table, using the same removal command that
        /// ReplaceSubset runs for stale rows.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<AccessEvidence> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("AccessEvidenceRemoveBatch");
        }

        /// <summary>
        /// Creates the temporary table from the stored schema SQL, then bulk-copies the collection
        /// into it in batches of _BulkCopyBatchSize. The column names are given in a fixed order
        /// for the data reader to expose.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<AccessEvidence> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AccessEvidenceSchema")["SQL"].ToString());
            IDataReader TDataReader = p_Objects.GetDataReader(new string[] { "AccessEvidenceID", "DisplayName", "Version", "Edition", "Publisher", "OperatorManageStateID", "Ignored" });
            DatabaseLayer.BulkCopy("tempdb.dbo.#AccessEvidence", _BulkCopyBatchSize, TDataReader);
        }
#endregion
    }
}
