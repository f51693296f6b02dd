namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;
    using System;
    using System.Collections;
    using System.Data;
    using System.Resources;
    
    
    // Default implementation of the database layer SoftwareLicenseScopingTable interface
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseScopingTable : DatabaseTableBase<SoftwareLicenseScopingCollection, SoftwareLicenseScoping>, ISoftwareLicenseScopingTable
    {    public SoftwareLicenseScopingTable(IAspectTables p_Parent) : 
        base(p_Parent) {
    }
    
    public virtual SoftwareLicenseScoping GetBySoftwareLicenseIDGroupExID(int p_SoftwareLicenseID, string p_GroupExID) {
        return DatabaseLayer.GetResult<SoftwareLicenseScoping>(this, "SoftwareLicenseScopingGetBySoftwareLicenseIDGroupExID", new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID, DbType.String, ParameterDirection.Input)});
    }
    
    public virtual SoftwareLicenseScopingCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID) {
        return DatabaseLayer.GetResults(this, "SoftwareLicenseScopingGetAllBySoftwareLicenseID", new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
    }
    
    public virtual SoftwareLicenseScopingCollection GetAll() {
        return DatabaseLayer.GetResults(this, "SoftwareLicenseScopingGetAll", new DatabaseParameter[0]);
    }
    
    public virtual void RemoveBySoftwareLicenseIDGroupExID(int p_SoftwareLicenseID, string p_GroupExID) {
        // Delete procedures are run through GetResult and any returned object is thrown away. Only
        // the side effect counts.
        DatabaseLayer.GetResult<SoftwareLicenseScoping>(this, "SoftwareLicenseScopingRemoveBySoftwareLicenseIDGroupExID", new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID, DbType.String, ParameterDirection.Input)});
    }
    
    public virtual void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID) {
        DatabaseLayer.GetResult<SoftwareLicenseScoping>(this, "SoftwareLicenseScopingRemoveAllBySoftwareLicenseID", new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
    }
    
    public virtual void RemoveAll() {
        DatabaseLayer.GetResult<SoftwareLicenseScoping>(this, "SoftwareLicenseScopingRemoveAll", new DatabaseParameter[0]);
    }
    
    public virtual void ReplaceSubset(SoftwareLicenseScopingCollection p_OldObjects, SoftwareLicenseScopingCollection p_Objects) {
        // Must update p_Object's keys and references prior to subset operation
        UpdateToReferences(p_Objects, new Hashtable());
        int newIndex = 0, oldIndex = 0, compare;
        bool batchDone = false;
        // Process each item until one of the collections is finished
        p_Objects.Sort("SoftwareLicenseID, GroupExID", true);
        p_OldObjects.Sort("SoftwareLicenseID, GroupExID", true);
        // Sorted merge: both lists are ordered by SoftwareLicenseID then GroupExID, so one pass
        // pairs equal keys. This relies on CompareTo using the same key order as the Sort calls;
        // otherwise items are wrongly saved or deleted. Example: new {1/A,1/C}, old {1/A,1/B}
        // keeps 1/A, queues 1/B for deletion and saves 1/C.
        while((newIndex < p_Objects.Count) && (oldIndex < p_OldObjects.Count)) {
            compare = p_Objects[newIndex].CompareTo(p_OldObjects[oldIndex]);
            // Key present on both sides: nothing is written, even if non-key fields differ,
            // because both indexes just advance.
            if(compare == 0) {
                newIndex++;
                oldIndex++;
            }
            else if(compare < 0) {
                // Add or Update the new item in the target collection
                Save(p_Objects[newIndex]);
                newIndex++;
            }
            else {
                // Delete the old item in the target collection
                if(!batchDone) {
                    // Lazy create the temporary table
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseScopingSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                    batchDone = true;
                }
                // Add old items to temporary table
                DatabaseLayer.Execute("SoftwareLicenseScopingTempAdd", new DatabaseParameter[] {
                            DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[oldIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@GroupExID", p_OldObjects[oldIndex].GroupExID, DbType.String, ParameterDirection.Input)});
                oldIndex++;
            }
        }
        // Add the remaining items in the target collection
        while(newIndex < p_Objects.Count) {
            Save(p_Objects[newIndex]);
            newIndex++;
        }
        // Delete the remaining items in the target collection
        while(oldIndex < p_OldObjects.Count) {
            // The same lazy creation is repeated here because the merge loop may end without
            // having deleted anything, for example when the old list is empty.
            if(!batchDone) {
                // Lazy create the temporary table
                DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseScopingSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                batchDone = true;
            }
            // Add old items to temporary table
            DatabaseLayer.Execute("SoftwareLicenseScopingTempAdd", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[oldIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@GroupExID", p_OldObjects[oldIndex].GroupExID, DbType.String, ParameterDirection.Input)});
            oldIndex++;
        }
        // One batch statement deletes every queued key. When batchDone is false no old item was
        // unmatched and nothing is deleted.
        if(batchDone) {
            DatabaseLayer.Execute("SoftwareLicenseScopingRemoveBatch", new DatabaseParameter[0]);
        }
        // Finally restore references in original collection to point into target collection...
        UpdateFromReferences(p_Objects, new Hashtable());
    }
    
    public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareLicenseScopingCollection p_Objects) {
        // The old subset is read and replaced inside one transaction, so a failure part way
        // through rolls back the saves and the deletions together.
        DatabaseLayer.BeginTransaction();
        try {
            // The current rows are read here rather than passed in, so the comparison is against
            // database state inside the transaction.
            SoftwareLicenseScopingCollection oldSubset = DatabaseLayer.SoftwareLicenseScoping.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
            ReplaceSubset(oldSubset, p_Objects);
            DatabaseLayer.CommitTransaction();
            // Commit changes to input object collection, if not part of a larger transaction
            if(!DatabaseLayer.IsTransaction) {
                p_Objects.Commit();
            }
        }
        catch {
            // Rollback is followed by a bare throw so the caller still gets the original exception
            // and stack.
            DatabaseLayer.RollbackTransaction();
            throw;
        }
    }
    
    public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareLicenseScopingCollection p_Objects) {
        DatabaseLayer.BeginTransaction();
        try {
            SoftwareLicenseScopingCollection oldSubset = DatabaseLayer.SoftwareLicenseScoping.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
            ReplaceSubset(oldSubset, p_Objects);
            // Now reselect into the specified collection, to avoid any duplicates. This breaks the usual invariant where the
            // object collection and database state are retrieved before the transaction, but generally this method will be
            // called inside a larger transaction.
            foreach(SoftwareLicenseScoping obj in GetAllBySoftwareLicenseID(p_SoftwareLicenseID)) {
                obj.CopyTo(p_Objects.Lookup(obj.SoftwareLicenseID, obj.GroupExID));
            }
            DatabaseLayer.CommitTransaction();
            if(!DatabaseLayer.IsTransaction) {
                p_Objects.Commit();
            }
        }
        catch {
            DatabaseLayer.RollbackTransaction();
            throw;
        }
    }
    
    public override DatabaseObject CreateObject() {
        return new SoftwareLicenseScoping();
    }
    
    public override DatabaseObjectCollection CreateObjectCollection() {
        return new SoftwareLicenseScopingCollection();
    }

    protected virtual IAspectTables DatabaseLayer {
        get {
            return (IAspectTables) base.DatabaseLayer;
        }
    }
    
    // Method to perform add, overload must be provided to optionally resync
    protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
        SoftwareLicenseScoping typedObject = ((SoftwareLicenseScoping)(p_Object));
        // Set up the arguments for the stored procedure call
        DatabaseParameter[] PutParameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", typedObject.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@GroupExID", typedObject.GroupExID, DbType.String, ParameterDirection.Input)};
        // The return value parameter is declared but never read. This method always returns 0
        // whatever the procedure returns.
        DatabaseLayer.Execute("SoftwareLicenseScopingPutBySoftwareLicenseIDGroupExID", PutParameters);
        int result = 0;
        // Update the object and its children with database state that might have changed
        if(p_Resync) {
            // Resync happens only after the put, so the object picks up values the database set
            // during the write.
            ResyncObject(typedObject);
        }
        return result;
    }
    
    // Method to perform bulk add, overload must be provided to optionally resync
    protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseScoping> p_Objects, bool p_Resync) {
        // Build the temporary table
        BuildTempTable(p_Objects);
        // Call the batch add stored procedure
        DatabaseLayer.Execute("SoftwareLicenseScopingPutBatchBySoftwareLicenseIDGroupExID", new DatabaseParameter[0]);
        // Update the object and its children with database state that might have changed
        if(p_Resync) {
            ResyncObjects(p_Objects);
        }        
    }
    
    // Method to perform update, overload must be provided to optionally resync
    protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
        SoftwareLicenseScoping typedObject = ((SoftwareLicenseScoping)(p_Object));
        // Set up the arguments for the stored procedure call
        DatabaseParameter[] PutParameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", typedObject.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@GroupExID", typedObject.GroupExID, DbType.String, ParameterDirection.Input)};
        DatabaseLayer.Execute("SoftwareLicenseScopingUpdateBySoftwareLicenseIDGroupExID", PutParameters);
        // Update the object and its children with database state that might have changed
        if(p_Resync) {
            ResyncObject(typedObject);
        }
        return 0;
    }
    
    // Method to perform bulk update, overload must be provided to optionally resync
    protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseScoping> p_Objects, bool p_Resync) {
        // Build the temporary table
        BuildTempTable(p_Objects);
        // Call the batch update stored procedure
        DatabaseLayer.Execute("SoftwareLicenseScopingUpdateBatchBySoftwareLicenseIDGroupExID", new DatabaseParameter[0]);
        // Update the object and its children with database state that might have changed
        if(p_Resync) {
            ResyncObjects(p_Objects);
        }
    }
    
    // Method to perform delete
    protected override void DeleteObject(DatabaseObject p_Object) {
        SoftwareLicenseScoping typedObject = ((SoftwareLicenseScoping)(p_Object));
        DatabaseLayer.Execute("SoftwareLicenseScopingRemoveBySoftwareLicenseIDGroupExID", new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@SoftwareLicenseID", typedObject.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@GroupExID", typedObject.GroupExID, DbType.String, ParameterDirection.Input)});
    }
    
    // Method to perform bulk delete
    protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseScoping> p_Objects) {
        // Build the temporary table
        BuildTempTable(p_Objects);
        // Call the batch remove stored procedure
        DatabaseLayer.Execute("SoftwareLicenseScopingRemoveBatch", new DatabaseParameter[0]);
    }
    
    // Method to populate the batch temporary table
    protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseScoping> p_Objects) {
        // Create the temporary table
        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseScopingSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
        // Only the two key columns are streamed, in this order, and they must match the columns of
        // the temporary table created from the schema SQL.
        IDataReader BulkReader = p_Objects.GetDataReader(new string[] {
                    "SoftwareLicenseID",
                    "GroupExID"});
        // A local temporary table exists only on its own connection, so this bulk copy and the
        // following batch procedure must run on the connection that created it. Rows are sent in
        // batches of 100000.
        DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseScoping", _BulkCopyBatchSize, BulkReader);
    }
}
}
