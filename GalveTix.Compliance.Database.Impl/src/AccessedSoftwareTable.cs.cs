/*
 * Reads, writes and reconciles AccessedSoftware rows by calling named stored procedures through
 * the IAspectTables database layer, each call passing typed parameters and mapping results into
 * AccessedSoftware objects or collections. A row can be addressed in two ways: by its long
 * AccessedSoftwareID, or by the triple SoftwareTitleID, AccessingUserID and AccessingDeviceID.
 * Single-row put, delete and resync use the triple, while update-by-ID and remove-by-ID use the
 * synthetic id. ReplaceSubset merges a stored list of rows against a wanted list: changed matches
 * are updated, new keys are saved, and dropped rows are staged in the #AccessedSoftware temp table
 * and then removed in one batch. The ReplaceSubsetBy wrappers load the stored rows for a key
 * inside a transaction, run that merge, and then commit or roll back.
 */
namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Resources;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    
    
    /// <summary>
    /// An object that represents the AccessedSoftwareTable specification.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AccessedSoftwareTable : DatabaseTableBase<AccessedSoftwareCollection, AccessedSoftware>, global::GalveTix.Compliance.Database.API.IAccessedSoftwareTable
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccessedSoftwareTable" /> class.
        /// </summary>
        /// <param name="p_Parent">The database layer.</param>
        public AccessedSoftwareTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        /// <summary>
        /// Gets an <see cref="AccessedSoftware" /> by 
        /// SoftwareTitleID, AccessingUserID and AccessingDeviceID from the database.
        /// </summary>
        /// <returns>An <see cref="AccessedSoftware" /> that contains the result.</returns>
        public virtual global::GalveTix.Compliance.Database.API.AccessedSoftware GetBySoftwareTitleIDAccessingUserIDAccessingDeviceID(int p_SoftwareTitleID, object p_AccessingUserID, object p_AccessingDeviceID) {
            // Runs the procedure that looks up a single row by the full triple key. The user and
            // device ids are taken as object rather than int, so a caller can pass null, which is
            // the value the write paths below send when IsAccessingUserIDNull or
            // IsAccessingDeviceIDNull is set. Each value is still declared as DbType.Int32.
            return DatabaseLayer.GetResult<AccessedSoftware>(this, "AccessedSoftwareGetBySoftwareTitleIDAccessingUserIDAccessingDeviceID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, DbType.Int32, ParameterDirection.Input)});
        }

        /// <summary>
        /// Gets an <see cref="AccessedSoftwareCollection" /> by 
        /// SoftwareTitleID, AccessingUserID from the database.
        /// </summary>
        /// <returns>An <see cref="AccessedSoftwareCollection" /> that contains the results.</returns>
        public virtual global::GalveTix.Compliance.Database.API.AccessedSoftwareCollection GetAllBySoftwareTitleIDAccessingUserID(int p_SoftwareTitleID, object p_AccessingUserID) {
            // Returns every row that has this title and user, whatever the device.
            // ReplaceSubsetBySoftwareTitleIDAccessingUserID uses this query to load the old rows
            // it merges against.
            return DatabaseLayer.GetResults<AccessedSoftwareCollection, AccessedSoftware>(this, "AccessedSoftwareGetAllBySoftwareTitleIDAccessingUserID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input)});
        }

        /// <summary>
        /// Gets an <see cref="AccessedSoftwareCollection" /> by 
        /// SoftwareTitleID from the database.
        /// </summary>
        /// <returns>An <see cref="AccessedSoftwareCollection" /> that contains the results.</returns>
        public virtual global::GalveTix.Compliance.Database.API.AccessedSoftwareCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID) {
            // Returns every row for one title. ReplaceSubsetBySoftwareTitleID uses this query as
            // the source of its old rows.
            return DatabaseLayer.GetResults<AccessedSoftwareCollection, AccessedSoftware>(this, "AccessedSoftwareGetAllBySoftwareTitleID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        /// Gets an <see cref="AccessedSoftwareCollection" /> from the database.
        /// </summary>
        /// <returns>An <see cref="AccessedSoftwareCollection" /> that contains the results.</returns>
        public virtual global::GalveTix.Compliance.Database.API.AccessedSoftwareCollection GetAllOrderedBySoftwareTitleID() {
            // The procedure takes no inputs, so an empty parameter array is passed rather than
            // null. The ordering by SoftwareTitleID is left to the procedure itself.
            return DatabaseLayer.GetResults<AccessedSoftwareCollection, AccessedSoftware>(this, "AccessedSoftwareGetAllOrderedBySoftwareTitleID", new DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Gets an <see cref="AccessedSoftware" /> by 
        /// AccessedSoftwareID from the database.
        /// </summary>
        /// <returns>An <see cref="AccessedSoftware" /> that contains the result.</returns>
        public virtual global::GalveTix.Compliance.Database.API.AccessedSoftware GetByID(long p_AccessedSoftwareID) {
            // The synthetic id is a long and is sent as DbType.Int64. This differs from the three
            // key columns, which are all sent as Int32.
            return DatabaseLayer.GetResult<AccessedSoftware>(this, "AccessedSoftwareGetByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@AccessedSoftwareID", p_AccessedSoftwareID, DbType.Int64, ParameterDirection.Input)});
        }

        /// <summary>
        /// Gets an <see cref="AccessedSoftwareCollection" /> from the database.
        /// </summary>
        /// <returns>An <see cref="AccessedSoftwareCollection" /> that contains the results.</returns>
        public virtual global::GalveTix.Compliance.Database.API.AccessedSoftwareCollection GetAll() {
            // Loads the whole table with no filter, through the same GetResults path that the
            // filtered queries use.
            return DatabaseLayer.GetResults<AccessedSoftwareCollection, AccessedSoftware>(this, "AccessedSoftwareGetAll", new DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Remove an <see cref="AccessedSoftware" /> by 
        /// SoftwareTitleID, AccessingUserID and AccessingDeviceID from the database.
        /// </summary>
        public virtual void RemoveBySoftwareTitleIDAccessingUserIDAccessingDeviceID(int p_SoftwareTitleID, object p_AccessingUserID, object p_AccessingDeviceID)
        {
            // The removal goes through GetResult<AccessedSoftware> and the return value is
            // dropped, so the procedure runs as a query and any row it returns is ignored.
            // DeleteObject calls the same procedure through Execute instead.
            DatabaseLayer.GetResult<AccessedSoftware>(this, "AccessedSoftwareRemoveBySoftwareTitleIDAccessingUserIDAccessingDeviceID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, DbType.Int32, ParameterDirection.Input)});
        }

        /// <summary>
        /// Remove all <see cref="AccessedSoftware" /> by 
        /// SoftwareTitleID, AccessingUserID from the database.
        /// </summary>
        public virtual void RemoveAllBySoftwareTitleIDAccessingUserID(int p_SoftwareTitleID, object p_AccessingUserID)
        {
            // Removes every device's row for this title and user. It uses the same
            // discard-the-result pattern as the single-row removal.
            DatabaseLayer.GetResult<AccessedSoftware>(this, "AccessedSoftwareRemoveAllBySoftwareTitleIDAccessingUserID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input)});
        }

        /// <summary>
        /// Remove all <see cref="AccessedSoftware" /> by 
        /// SoftwareTitleID from the database.
        /// </summary>
        public virtual void RemoveAllBySoftwareTitleID(int p_SoftwareTitleID)
        {
            // Removes all rows for one title, whatever the user or device.
            DatabaseLayer.GetResult<AccessedSoftware>(this, "AccessedSoftwareRemoveAllBySoftwareTitleID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        /// Remove an <see cref="AccessedSoftware" /> by 
        /// AccessedSoftwareID from the database.
        /// </summary>
        public virtual void RemoveByID(long p_AccessedSoftwareID)
        {
            // Removes by synthetic id, not by the triple key. The id is sent as Int64.
            DatabaseLayer.GetResult<AccessedSoftware>(this, "AccessedSoftwareRemoveByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@AccessedSoftwareID", p_AccessedSoftwareID, DbType.Int64, ParameterDirection.Input)});
        }
        
        /// <summary>
        /// Remove an <see cref="AccessedSoftwareCollection" /> from the database.
        /// </summary>
        public virtual void RemoveAll()
        {
            // Runs the remove-all procedure with no parameters. The row type given to GetResult
            // only types the discarded result.
            DatabaseLayer.GetResult<AccessedSoftware>(this, "AccessedSoftwareRemoveAll", new DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Updates, inserts or deletes data in a database to replace an old collection.
        /// </summary>
        /// <param name="p_OldObjects">A collection of old objects.</param>
        /// <param name="p_Objects">A collection of objects.</param>
        public virtual void ReplaceSubset(AccessedSoftwareCollection p_OldObjects, AccessedSoftwareCollection p_Objects) {
            // The base-class hook runs with a fresh Hashtable before the merge. It is paired with
            // UpdateFromReferences at the end of the method.
            this.UpdateToReferences(p_Objects, new Hashtable());
            // i walks the wanted objects and j walks the stored objects. tempInit records whether
            // the temp table used for batch removal has been created yet.
            int i = 0;
            int j = 0;
            int comp;
            bool tempInit = false;
            // Both lists are sorted in place on the same three key columns, so the caller's
            // collections come back reordered. The merge below steps through both lists together
            // and relies on CompareTo agreeing with this ordering.
            p_Objects.Sort("SoftwareTitleID, AccessingUserID, AccessingDeviceID", true);
            p_OldObjects.Sort("SoftwareTitleID, AccessingUserID, AccessingDeviceID", true);

            // Carrying out merge!
            while ((i < p_Objects.Count) && (j < p_OldObjects.Count))
            {
                // comp 0 means both lists hold the same key. A negative value means the wanted
                // object has no stored row yet. A positive value means the stored row is no longer
                // wanted. Example: wanted keys (1,5,7),(1,5,9) against stored (1,5,7),(1,5,8). The
                // first pair matches and i=j=1. Next, (1,5,9) compares above (1,5,8), so (1,5,8)
                // is staged for removal and j=2. The loop stops there, and the tail loop saves
                // (1,5,9).
                comp = p_Objects[i].CompareTo(p_OldObjects[j]);
                if (comp == 0)
                {
                    // Only the non-key columns are compared, because the keys are already equal.
                    // An update is sent only when at least one of the seven columns differs, so
                    // unchanged rows cost no write.
                    if ((p_Objects[i].SoftwareLicenseID != p_OldObjects[j].SoftwareLicenseID) || (p_Objects[i].SoftwareLicenseAllocationID != p_OldObjects[j].SoftwareLicenseAllocationID) || (p_Objects[i].ConsumedCount != p_OldObjects[j].ConsumedCount) || (p_Objects[i].IsLicensed != p_OldObjects[j].IsLicensed) || (p_Objects[i].LastAccessDate != p_OldObjects[j].LastAccessDate) || (p_Objects[i].LastInventoryDate != p_OldObjects[j].LastInventoryDate) || (p_Objects[i].PointsCalculated != p_OldObjects[j].PointsCalculated))
                    {
                        // The update is addressed by the triple key, not by AccessedSoftwareID. It
                        // sends the wanted object's values, using null for each column whose
                        // Is...Null flag is set.
                        this.DatabaseLayer.Execute("AccessedSoftwareUpdateBySoftwareTitleIDAccessingUserIDAccessingDeviceID", new DatabaseParameter[] {
                                    this.DatabaseLayer.CreateParameter("@AccessingUserID", (p_Objects[i].IsAccessingUserIDNull ? null : (object)p_Objects[i].AccessingUserID), DbType.Int32, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@AccessingDeviceID", (p_Objects[i].IsAccessingDeviceIDNull ? null : (object)p_Objects[i].AccessingDeviceID), DbType.Int32, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_Objects[i].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", (p_Objects[i].IsSoftwareLicenseIDNull ? null : (object)p_Objects[i].SoftwareLicenseID), DbType.Int32, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (p_Objects[i].IsSoftwareLicenseAllocationIDNull ? null : (object)p_Objects[i].SoftwareLicenseAllocationID), DbType.Int32, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@ConsumedCount", (p_Objects[i].IsConsumedCountNull ? null : (object)p_Objects[i].ConsumedCount), DbType.Int32, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@IsLicensed", p_Objects[i].IsLicensed, DbType.Boolean, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@LastAccessDate", (p_Objects[i].IsLastAccessDateNull ? null : (object)p_Objects[i].LastAccessDate), DbType.DateTime, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@LastInventoryDate", (p_Objects[i].IsLastInventoryDateNull ? null : (object)p_Objects[i].LastInventoryDate), DbType.DateTime, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@PointsCalculated", p_Objects[i].PointsCalculated, DbType.Int32, ParameterDirection.Input)});
                    }

                    // Whether or not an update was sent, the wanted object takes the stored row's
                    // synthetic id. After the merge, every matched object therefore carries its
                    // row's identity.
                    p_Objects[i].AccessedSoftwareID = p_OldObjects[j].AccessedSoftwareID;
                    i = (i + 1);
                    j = (j + 1);
                }
                else if (comp < 0)
                {
                    // This key has no stored counterpart, so the object is handed to the base Save
                    // to be written.
                    this.Save(p_Objects[i]);
                    i = (i + 1);
                }
                else if (comp > 0)
                {
                    // The temp table is created only on the first removal. A merge that drops
                    // nothing never creates the table and never runs the batch removal.
                    if (!tempInit)
                    {
                        string sql;
                        // The table definition comes back as the "SQL" column of the
                        // AccessedSoftwareSchema procedure's result and is executed as-is.
                        // BuildTempTable uses the same two steps.
                        sql = this.DatabaseLayer.GetResult("AccessedSoftwareSchema", new DatabaseParameter[0])["SQL"].ToString();
                        DatabaseLayer.ExecuteFromSQL(sql, new DatabaseParameter[0]);
                        tempInit = true;
                    }
                    // The stored row is staged with all eleven columns, including its synthetic
                    // id, for the batch removal that runs after both loops.
                    this.DatabaseLayer.Execute("AccessedSoftwareTempAdd", new DatabaseParameter[] {
                                this.DatabaseLayer.CreateParameter("@AccessedSoftwareID", p_OldObjects[j].AccessedSoftwareID, DbType.Int64, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@AccessingUserID", (p_OldObjects[j].IsAccessingUserIDNull ? null : (object)p_OldObjects[j].AccessingUserID), DbType.Int32, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@AccessingDeviceID", (p_OldObjects[j].IsAccessingDeviceIDNull ? null : (object)p_OldObjects[j].AccessingDeviceID), DbType.Int32, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[j].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", (p_OldObjects[j].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseID), DbType.Int32, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (p_OldObjects[j].IsSoftwareLicenseAllocationIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseAllocationID), DbType.Int32, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@ConsumedCount", (p_OldObjects[j].IsConsumedCountNull ? null : (object)p_OldObjects[j].ConsumedCount), DbType.Int32, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[j].IsLicensed, DbType.Boolean, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@LastAccessDate", (p_OldObjects[j].IsLastAccessDateNull ? null : (object)p_OldObjects[j].LastAccessDate), DbType.DateTime, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@LastInventoryDate", (p_OldObjects[j].IsLastInventoryDateNull ? null : (object)p_OldObjects[j].LastInventoryDate), DbType.DateTime, ParameterDirection.Input),
                                this.DatabaseLayer.CreateParameter("@PointsCalculated", p_OldObjects[j].PointsCalculated, DbType.Int32, ParameterDirection.Input)});
                    j = (j + 1);
                }
            }
            // Once the stored list is used up, every remaining wanted object is new and gets
            // saved.
            while (i < p_Objects.Count)
            {
                this.Save(p_Objects[i]);
                i = (i + 1);
            }
            // Once the wanted list is used up, every remaining stored row is unwanted. Each is
            // staged exactly as in the merge loop, creating the temp table first if that has not
            // happened yet.
            while (j < p_OldObjects.Count)
            {
                if (!tempInit)
                {
                    string sql;
                    sql = this.DatabaseLayer.GetResult("AccessedSoftwareSchema", new DatabaseParameter[0])["SQL"].ToString();
                    DatabaseLayer.ExecuteFromSQL(sql, new DatabaseParameter[0]);
                    tempInit = true;
                }
                this.DatabaseLayer.Execute("AccessedSoftwareTempAdd", new DatabaseParameter[] {
                            this.DatabaseLayer.CreateParameter("@AccessedSoftwareID", p_OldObjects[j].AccessedSoftwareID, DbType.Int64, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@AccessingUserID", (p_OldObjects[j].IsAccessingUserIDNull ? null : (object)p_OldObjects[j].AccessingUserID), DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@AccessingDeviceID", (p_OldObjects[j].IsAccessingDeviceIDNull ? null : (object)p_OldObjects[j].AccessingDeviceID), DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[j].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", (p_OldObjects[j].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseID), DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (p_OldObjects[j].IsSoftwareLicenseAllocationIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseAllocationID), DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@ConsumedCount", (p_OldObjects[j].IsConsumedCountNull ? null : (object)p_OldObjects[j].ConsumedCount), DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[j].IsLicensed, DbType.Boolean, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@LastAccessDate", (p_OldObjects[j].IsLastAccessDateNull ? null : (object)p_OldObjects[j].LastAccessDate), DbType.DateTime, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@LastInventoryDate", (p_OldObjects[j].IsLastInventoryDateNull ? null : (object)p_OldObjects[j].LastInventoryDate), DbType.DateTime, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@PointsCalculated", p_OldObjects[j].PointsCalculated, DbType.Int32, ParameterDirection.Input)});
                j = (j + 1);
            }
            // The batch removal runs only when at least one row was staged. DeleteObjects calls
            // the same procedure, and in both places it runs only after the temp table has been
            // filled.
            if (tempInit)
            {
                this.DatabaseLayer.Execute("AccessedSoftwareRemoveBatch", new DatabaseParameter[0]);
            }
            // This closes the pair opened by UpdateToReferences, again with a fresh Hashtable,
            // after all writes are done.
            this.UpdateFromReferences(p_Objects, new Hashtable());
        }
        
        /// <summary>
        /// Updates, inserts or deletes data in a database to replace an old collection.
        /// </summary>
        /// <param name="p_Objects">A collection of objects.</param>
        public virtual void ReplaceSubsetBySoftwareTitleIDAccessingUserID(int p_SoftwareTitleID, object p_AccessingUserID, AccessedSoftwareCollection p_Objects)
        {
            // The transaction begins before the old rows are read, so the read, the merge and the
            // removals all commit or roll back together.
            this.DatabaseLayer.BeginTransaction();
            try
            {
                AccessedSoftwareCollection oldObjects;
                // The stored rows are fetched through the layer's AccessedSoftware table rather
                // than through this instance, so an override of that query on this class is not
                // used here.
                oldObjects = DatabaseLayer.AccessedSoftware.GetAllBySoftwareTitleIDAccessingUserID(p_SoftwareTitleID, p_AccessingUserID);
                this.ReplaceSubset(oldObjects, p_Objects);
                // After committing, p_Objects.Commit runs only if the layer reports no transaction
                // still open. If an enclosing transaction remains, the collection is left
                // uncommitted.
                this.DatabaseLayer.CommitTransaction();
                if (!this.DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                // Any failure, whether in the read, the merge or the commit, rolls the transaction
                // back. The exception is then rethrown with its original stack.
                this.DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Updates, inserts or deletes data in a database to replace an old collection.
        /// </summary>
        /// <param name="p_Objects">A collection of objects.</param>
        public virtual void ReplaceSubsetBySoftwareTitleIDAccessingUserID(int p_SoftwareTitleID, object p_AccessingUserID, ref AccessedSoftwareCollection p_Objects)
        {
            // This works like the overload above, but after the merge it reads the stored rows
            // again and copies them into the caller's objects.
            this.DatabaseLayer.BeginTransaction();
            try
            {
                AccessedSoftwareCollection oldObjects;
                oldObjects = DatabaseLayer.AccessedSoftware.GetAllBySoftwareTitleIDAccessingUserID(p_SoftwareTitleID, p_AccessingUserID);
                this.ReplaceSubset(oldObjects, p_Objects);
                // The second read happens inside the same transaction after every write, so it
                // sees the values the database holds for this title and user, including synthetic
                // ids of rows just saved.
                foreach (AccessedSoftware result in this.GetAllBySoftwareTitleIDAccessingUserID(p_SoftwareTitleID, p_AccessingUserID))
                {
                    // Each stored row is matched to the caller's object by the triple key through
                    // Lookup, then its values are copied onto that object.
                    result.CopyTo(p_Objects.Lookup(result.SoftwareTitleID, result.AccessingUserID, result.AccessingDeviceID));
                }
                this.DatabaseLayer.CommitTransaction();
                if (!this.DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                this.DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Updates, inserts or deletes data in a database to replace an old collection.
        /// </summary>
        public virtual void ReplaceSubsetBySoftwareTitleID(int p_SoftwareTitleID, AccessedSoftwareCollection p_Objects)
        {
            // This is the title-only form of the transactional replace. The old rows are every row
            // for the title, across all users and devices.
            this.DatabaseLayer.BeginTransaction();
            try
            {
                AccessedSoftwareCollection oldObjects;
                oldObjects = DatabaseLayer.AccessedSoftware.GetAllBySoftwareTitleID(p_SoftwareTitleID);
                this.ReplaceSubset(oldObjects, p_Objects);
                // The collection is committed only when no outer transaction is still open after
                // this commit.
                this.DatabaseLayer.CommitTransaction();
                if (!this.DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                // A failure at any step rolls back the whole replace and rethrows.
                this.DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Updates, inserts or deletes data in a database to replace an old collection.
        /// </summary>
        public virtual void ReplaceSubsetBySoftwareTitleID(int p_SoftwareTitleID, ref AccessedSoftwareCollection p_Objects)
        {
            // This is the title-only replace that also copies the stored values back into the
            // caller's collection after the merge.
            this.DatabaseLayer.BeginTransaction();
            try
            {
                AccessedSoftwareCollection oldObjects;
                oldObjects = DatabaseLayer.AccessedSoftware.GetAllBySoftwareTitleID(p_SoftwareTitleID);
                this.ReplaceSubset(oldObjects, p_Objects);
                // The title's rows are re-read after the merge, still inside the transaction, and
                // copied into matching objects by triple key.
                foreach (AccessedSoftware result in this.GetAllBySoftwareTitleID(p_SoftwareTitleID))
                {
                    result.CopyTo(p_Objects.Lookup(result.SoftwareTitleID, result.AccessingUserID, result.AccessingDeviceID));
                }
                this.DatabaseLayer.CommitTransaction();
                if (!this.DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                // The rollback undoes the merge and the copy-back read together before the
                // exception is rethrown.
                this.DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        
        /// <summary>
        /// This overload takes the object by ref and passes it to the base Apply. The ref reference
        /// itself is never reassigned here.
        /// </summary>
        public virtual void Apply(ref AccessedSoftware p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Passes the collection to the base ApplyAll. The ref parameter is not reassigned.
        /// </summary>
        public virtual void ApplyAll(ref AccessedSoftwareCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        /// <summary>
        /// Supplies the concrete row type wherever the generic base needs a new DatabaseObject.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new AccessedSoftware();
        }
        
        /// <summary>
        /// Supplies the concrete collection type wherever the base needs a new
        /// DatabaseObjectCollection.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new AccessedSoftwareCollection();
        }
        
        /// <summary>
        /// Hides the base property with a cast to IAspectTables, which makes the typed table
        /// properties such as AccessedSoftware reachable. The constructor takes an IAspectTables,
        /// so the cast holds for objects built through it.
        /// </summary>
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return ((global::GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }

        /// <summary>
        /// A missing id yields 0. A long id above 2,147,483,647 makes Convert.ToInt32 throw
        /// OverflowException.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            if ((p_Object["AccessedSoftwareID"] != null)) {
                return Convert.ToInt32(p_Object["AccessedSoftwareID"]);
            }
            return 0;
        }
        
        /// <summary>
        /// Add an <see cref="AccessedSoftware" /> to the database.
        /// </summary>
        /// <returns>The synthetic id of the <see cref="AccessedSoftware" /> if any.</returns>
        ///<param name="p_Object">The <see cref="AccessedSoftware" /> to save.</param>
        ///<param name="p_Resync">True to update the <see cref="AccessedSoftware" />, else false.</param>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            // Adds one row. The object is cast to AccessedSoftware, so any other DatabaseObject
            // throws InvalidCastException.
            AccessedSoftware _Object;
            _Object = ((AccessedSoftware)(p_Object));
            // The return-value parameter is first in the array, and the code reads _Parameters[0]
            // after the call. Moving it would break that read.
            DatabaseParameter[] _Parameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@AccessingUserID", (_Object.IsAccessingUserIDNull ? null : (object)_Object.AccessingUserID), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@AccessingDeviceID", (_Object.IsAccessingDeviceIDNull ? null : (object)_Object.AccessingDeviceID), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@SoftwareTitleID", _Object.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", (_Object.IsSoftwareLicenseIDNull ? null : (object)_Object.SoftwareLicenseID), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (_Object.IsSoftwareLicenseAllocationIDNull ? null : (object)_Object.SoftwareLicenseAllocationID), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ConsumedCount", (_Object.IsConsumedCountNull ? null : (object)_Object.ConsumedCount), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@IsLicensed", _Object.IsLicensed, DbType.Boolean, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@LastAccessDate", (_Object.IsLastAccessDateNull ? null : (object)_Object.LastAccessDate), DbType.DateTime, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@LastInventoryDate", (_Object.IsLastInventoryDateNull ? null : (object)_Object.LastInventoryDate), DbType.DateTime, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@PointsCalculated", _Object.PointsCalculated, DbType.Int32, ParameterDirection.Input)};
            // The put is keyed by the triple, and the procedure's return value becomes the
            // synthetic id.
            this.DatabaseLayer.Execute("AccessedSoftwarePutBySoftwareTitleIDAccessingUserIDAccessingDeviceID", _Parameters);
            int _ReturnValue;
            _ReturnValue = ((int)(_Parameters[0].Value));
            if (p_Resync)
            {
                // The resync runs before the id is assigned. Any AccessedSoftwareID it copies from
                // the database is then overwritten by the return value at the next step.
                this.ResyncObject(_Object);
            }
            // The id is widened to long to match the column type. For example, a return value of
            // 42 stores 42L and also returns 42.
            p_Object["AccessedSoftwareID"] = ((long)(_ReturnValue));
            return _ReturnValue;
        }
        /// <summary>
        /// Adds many rows at once. The objects are bulk-copied into the temp table and the batch
        /// put procedure reads them from there. No ids are read back, so the objects only learn
        /// their ids when p_Resync triggers one lookup per object.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<AccessedSoftware> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("AccessedSoftwarePutBatchBySoftwareTitleIDAccessingUserIDAccessingDeviceID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Updates one row by synthetic id rather than by the triple, so the object must already
        /// carry AccessedSoftwareID.
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            AccessedSoftware _Object;
            _Object = ((AccessedSoftware)(p_Object));
            // The return value is again first in the array, and the id is sent as Int64 right
            // after it.
            DatabaseParameter[] _Parameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@AccessedSoftwareID", _Object.AccessedSoftwareID, DbType.Int64, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@AccessingUserID", (_Object.IsAccessingUserIDNull ? null : (object)_Object.AccessingUserID), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@AccessingDeviceID", (_Object.IsAccessingDeviceIDNull ? null : (object)_Object.AccessingDeviceID), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@SoftwareTitleID", _Object.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", (_Object.IsSoftwareLicenseIDNull ? null : (object)_Object.SoftwareLicenseID), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (_Object.IsSoftwareLicenseAllocationIDNull ? null : (object)_Object.SoftwareLicenseAllocationID), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ConsumedCount", (_Object.IsConsumedCountNull ? null : (object)_Object.ConsumedCount), DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@IsLicensed", _Object.IsLicensed, DbType.Boolean, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@LastAccessDate", (_Object.IsLastAccessDateNull ? null : (object)_Object.LastAccessDate), DbType.DateTime, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@LastInventoryDate", (_Object.IsLastInventoryDateNull ? null : (object)_Object.LastInventoryDate), DbType.DateTime, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@PointsCalculated", _Object.PointsCalculated, DbType.Int32, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("AccessedSoftwareUpdateByID", _Parameters);
            if (p_Resync)
            {
                this.ResyncObject(_Object);
            }
            // The procedure's return value is read after any resync and returned as the result.
            return ((int)(_Parameters[0].Value));
        }

        /// <summary>
        /// Updates many rows through the temp table and a batch procedure matched by id. The
        /// objects are refreshed only when p_Resync is set.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<AccessedSoftware> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("AccessedSoftwareUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Deletes one row by the triple key, using null for a key column whose Is...Null flag is
        /// set.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            AccessedSoftware _Object;
            _Object = ((AccessedSoftware)(p_Object));
            this.DatabaseLayer.Execute("AccessedSoftwareRemoveBySoftwareTitleIDAccessingUserIDAccessingDeviceID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@SoftwareTitleID", _Object.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@AccessingUserID", (_Object.IsAccessingUserIDNull ? null : (object)_Object.AccessingUserID), DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@AccessingDeviceID", (_Object.IsAccessingDeviceIDNull ? null : (object)_Object.AccessingDeviceID), DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        /// Fills the temp table with the objects, then runs the same batch removal that
        /// ReplaceSubset uses.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<AccessedSoftware> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("AccessedSoftwareRemoveBatch", new DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Refreshes an object from the row stored under its triple key. If no row is found, the
        /// object is left untouched.
        /// </summary>
        protected override void ResyncObject(AccessedSoftware p_Object)
        {
            AccessedSoftware _Object;
            _Object = ((AccessedSoftware)(p_Object));
            DatabaseObject _Result;
            _Result = this.DatabaseLayer.GetResult<AccessedSoftware>(this, "AccessedSoftwareGetBySoftwareTitleIDAccessingUserIDAccessingDeviceID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@SoftwareTitleID", _Object.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@AccessingUserID", (_Object.IsAccessingUserIDNull ? null : (object)_Object.AccessingUserID), DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@AccessingDeviceID", (_Object.IsAccessingDeviceIDNull ? null : (object)_Object.AccessingDeviceID), DbType.Int32, ParameterDirection.Input)});
            if (_Result == null) return;
            // All eleven columns are copied, including the synthetic id, so the object mirrors the
            // stored row exactly.
            p_Object["AccessedSoftwareID"] = _Result["AccessedSoftwareID"];
            p_Object["AccessingUserID"] = _Result["AccessingUserID"];
            p_Object["AccessingDeviceID"] = _Result["AccessingDeviceID"];
            p_Object["SoftwareTitleID"] = _Result["SoftwareTitleID"];
            p_Object["SoftwareLicenseID"] = _Result["SoftwareLicenseID"];
            p_Object["SoftwareLicenseAllocationID"] = _Result["SoftwareLicenseAllocationID"];
            p_Object["ConsumedCount"] = _Result["ConsumedCount"];
            p_Object["IsLicensed"] = _Result["IsLicensed"];
            p_Object["LastAccessDate"] = _Result["LastAccessDate"];
            p_Object["LastInventoryDate"] = _Result["LastInventoryDate"];
            p_Object["PointsCalculated"] = _Result["PointsCalculated"];
        }
        /// <summary>
        /// Runs one lookup per object, so resyncing n objects costs n round trips.
        /// </summary>
        protected override void ResyncObjects(DatabaseObjectCollection<AccessedSoftware> p_Objects)
        {
            foreach (AccessedSoftware _Object in p_Objects)
            {
                this.ResyncObject(_Object);
            }
        }
        /// <summary>
        /// Each call fetches and runs the schema SQL before copying, so the temp table is set up
        /// anew for every batch operation.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<AccessedSoftware> p_Objects)
        {
            string _Sql;
            _Sql = this.DatabaseLayer.GetResult("AccessedSoftwareSchema", new DatabaseParameter[0])["SQL"].ToString();
            DatabaseLayer.ExecuteFromSQL(_Sql, new DatabaseParameter[0]);
            IDataReader _Reader;
            // The reader exposes the object values in this column order, covering all eleven
            // columns that the temp-add procedure also fills.
            _Reader = p_Objects.GetDataReader(new string[] {
                        "AccessedSoftwareID",
                        "AccessingUserID",
                        "AccessingDeviceID",
                        "SoftwareTitleID",
                        "SoftwareLicenseID",
                        "SoftwareLicenseAllocationID",
                        "ConsumedCount",
                        "IsLicensed",
                        "LastAccessDate",
                        "LastInventoryDate",
                        "PointsCalculated"});
            // A # name in tempdb refers to a session-local temporary table. The batch procedure
            // that follows must therefore run on the same connection to see these rows. Rows are
            // sent in batches of the base class's _BulkCopyBatchSize.
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#AccessedSoftware", _BulkCopyBatchSize, _Reader);
        }
    }
}
