namespace GalveTix.Database.Impl;

using GalveTix.Database.API;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Resources;

/// <summary>
/// The database layer support for a ServiceUser table.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class ServiceUserTable : DatabaseTableBase, IServiceUserTable
{
    /// <summary>
    /// Creates a new database layer table to support a ServiceUser table.
    /// </summary>
    /// <param name="p_Parent"> The object representing the database back end. </param>
    public ServiceUserTable(IAspectTables p_Parent) :
        base(p_Parent) {
    }

    /// <summary>
    /// Retrieves ServiceUser database objects by ServiceProviderID and Name.
    /// </summary>
    public virtual ServiceUser GetByServiceProviderIDName(int p_ServiceProviderID, string p_Name)
    {
#pragma warning disable CS8603 // Possible null reference return.
        return (ServiceUser)DatabaseLayer.GetResult(this, "ServiceUserGetByServiceProviderIDName",
            DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input));
#pragma warning restore CS8603 // Possible null reference return.
    }

    /// <summary>
    /// Retrieves ServiceUser database objects by ServiceProviderID.
    /// </summary>
    public virtual ServiceUserCollection GetAllByServiceProviderID(int p_ServiceProviderID)
    {
        return (ServiceUserCollection)DatabaseLayer.GetResults(this, "ServiceUserGetAllByServiceProviderID",
            DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input));
    }

    /// <summary>
    /// Retrieves all ServiceUser database objects ordered by ServiceProviderID.
    /// </summary>
    public virtual ServiceUserCollection GetAllOrderedByServiceProviderID()
    {
        return (ServiceUserCollection)DatabaseLayer.GetResults(this, "ServiceUserGetAllOrderedByServiceProviderID");
    }

    /// <summary>
    /// Retrieves ServiceUser database objects by ServiceUserID.
    /// </summary>
    public virtual ServiceUser GetByID(int p_ServiceUserID)
    {
#pragma warning disable CS8603 // Possible null reference return.
        return (ServiceUser)DatabaseLayer.GetResult(this, "ServiceUserGetByID",
            DatabaseLayer.CreateParameter("@ServiceUserID", p_ServiceUserID, DbType.Int32, ParameterDirection.Input));
#pragma warning restore CS8603 // Possible null reference return.
    }

    /// <summary>
    /// Retrieves all ServiceUser database objects.
    /// </summary>
    public virtual ServiceUserCollection GetAll()
    {
        return (ServiceUserCollection)DatabaseLayer.GetResults(this, "ServiceUserGetAll");
    }

    /// <summary>
    /// Removes ServiceUser database objects by ServiceProviderID and Name.
    /// </summary>
    public virtual void RemoveByServiceProviderIDName(int p_ServiceProviderID, string p_Name)
    {
        DatabaseLayer.GetResult(this, "ServiceUserRemoveByServiceProviderIDName",
            DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input));
    }

    /// <summary>
    /// Removes ServiceUser database objects for ServiceProviderID.
    /// </summary>
    public virtual void RemoveAllByServiceProviderID(int p_ServiceProviderID)
    {
        DatabaseLayer.GetResult(this, "ServiceUserRemoveAllByServiceProviderID",
            DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input));
    }

    /// <summary>
    /// Removes all ServiceUser database objects managed by this table.
    /// </summary>
    public virtual void RemoveAll()
    {
        DatabaseLayer.GetResult(this, "ServiceUserRemoveAll");
    }

    /// <summary>
    /// Replaces collection of ServiceUser objects in the dataset with the
    /// collection provided optimising around any existing members of the
    /// replacement set.
    /// </summary>
    /// <param name="p_OldObjects">The collection of objects being replaced.</param>
    /// <param name="p_Objects">The new collection of objects.</param>
    public virtual void ReplaceSubset(ServiceUserCollection p_OldObjects, ServiceUserCollection p_Objects)
    {
        // Handle null references
        UpdateToReferences(p_Objects, new Hashtable());

        // Create counters for consumed items in each set
        int c_ObjectIndex = 0;
        // Each index only moves forward, so every object in either set is visited exactly once;
        // for 3 new and 4 old objects the loops run at most 7 steps in total.
        int c_OldObjectIndex = 0;
        int c_Compare;

        // Assume no temporary table in use
        bool c_TempTableCreated = false;

        // Order the two sets to allow ordered comparison
        p_Objects.Sort("ServiceProviderID, Name", true);
        // The stored set is sorted here as well, because the merge below relies on both sides
        // being in the same ascending key order, whatever order the caller or the query returned.
        p_OldObjects.Sort("ServiceProviderID, Name", true);

        // Loop until we have consumed one or other of the sets.
        while ((c_ObjectIndex < p_Objects.Count) && (c_OldObjectIndex < p_OldObjects.Count))
        {
            // CompareTo is assumed to order by ServiceProviderID then Name, the same keys both
            // collections were just sorted on; if it compared anything else the merge would pair
            // the wrong rows and both save and delete the same account.
            c_Compare = p_Objects[c_ObjectIndex].CompareTo(p_OldObjects[c_OldObjectIndex]);
            // A match means the account exists in both sets, so it is never deleted and re-added;
            // only its data columns are compared to decide whether an update is needed.
            if (c_Compare == 0)
            {
                // Matching keys. Recycle identity regardless.
                if ((p_Objects[c_ObjectIndex].Description != p_OldObjects[c_OldObjectIndex].Description) ||
                    (p_Objects[c_ObjectIndex].AccountStatus != p_OldObjects[c_OldObjectIndex].AccountStatus) ||
                    (p_Objects[c_ObjectIndex].CreationDate != p_OldObjects[c_OldObjectIndex].CreationDate) ||
                    (p_Objects[c_ObjectIndex].LastLogonDate != p_OldObjects[c_OldObjectIndex].LastLogonDate))
                {
                    // update the object
                    DatabaseLayer.Execute("ServiceUserUpdateByServiceProviderIDName",
                        DatabaseLayer.CreateParameter("@ServiceProviderID", p_Objects[c_ObjectIndex].ServiceProviderID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Name", p_Objects[c_ObjectIndex].Name, DbType.String, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Description", p_Objects[c_ObjectIndex].IsDescriptionNull ? null : p_Objects[c_ObjectIndex].Description, DbType.String, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@AccountStatus", p_Objects[c_ObjectIndex].IsAccountStatusNull ? null : p_Objects[c_ObjectIndex].AccountStatus, DbType.String, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@CreationDate", p_Objects[c_ObjectIndex].IsCreationDateNull ? null : (object)p_Objects[c_ObjectIndex].CreationDate, DbType.DateTime, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@LastLogonDate", p_Objects[c_ObjectIndex].IsLastLogonDateNull ? null : (object)p_Objects[c_ObjectIndex].LastLogonDate, DbType.DateTime, ParameterDirection.Input));
                }

                // Recycle the identity
                p_Objects[c_ObjectIndex].ServiceUserID = p_OldObjects[c_OldObjectIndex].ServiceUserID;

                // Both indexes advance together because each key appears at most once per sorted
                // set; duplicate keys on one side would be paired with the next row on the other
                // side and fall through as spurious inserts or deletes.
                c_ObjectIndex++;
                c_OldObjectIndex++;
            }
            else if (c_Compare < 0)
            {
                // new object
                Save(p_Objects[c_ObjectIndex]);
                // The new key sorts before the current stored key, so no stored row can match it
                // later; it is inserted at once and gets a fresh identity from Save.
                c_ObjectIndex++;
            }
            else
            {
                // old object requires deleteing
                      if (!c_TempTableCreated)
                    {
                        // Create temporary table for deleted objects
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceUserSchema")["SQL"].ToString());
                // The flag keeps the schema script to one run per call, so deletions found in the
                // loop and in the tail loop below share one temporary table.
                c_TempTableCreated = true;
                }
                // Stored rows missing from the new set are staged rather than deleted now, so the
                // batch removal runs once after all updates and inserts have kept their
                // identities.
                DatabaseLayer.Execute("ServiceUserTempAdd",
                    DatabaseLayer.CreateParameter("@ServiceUserID", p_OldObjects[c_OldObjectIndex].ServiceUserID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ServiceProviderID", p_OldObjects[c_OldObjectIndex].ServiceProviderID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Name", p_OldObjects[c_OldObjectIndex].Name, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Description", p_OldObjects[c_OldObjectIndex].IsDescriptionNull ? null : p_OldObjects[c_OldObjectIndex].Description, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@AccountStatus", p_OldObjects[c_OldObjectIndex].IsAccountStatusNull ? null : p_OldObjects[c_OldObjectIndex].AccountStatus, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[c_OldObjectIndex].IsCreationDateNull ? null : (object)p_OldObjects[c_OldObjectIndex].CreationDate, DbType.DateTime, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastLogonDate", p_OldObjects[c_OldObjectIndex].IsLastLogonDateNull ? null : (object)p_OldObjects[c_OldObjectIndex].LastLogonDate, DbType.DateTime, ParameterDirection.Input));

                        // Only the stored index advances, leaving the current new object to be
                        // compared with the next stored row.
                        c_OldObjectIndex++;
                }
        }

        // Process any remaining new objects, generation new identities
        while (c_ObjectIndex < p_Objects.Count)
        {
            // Once the stored set is used up, every remaining new object has a key greater than
            // all stored keys and must be inserted; with an empty stored set every new object
            // lands here.
            Save(p_Objects[c_ObjectIndex]);
            c_ObjectIndex++;
        }

        // Process any remaining old objects, deleting as we go
        while (c_OldObjectIndex < p_OldObjects.Count)
        {
            // Create temporary table for deleted objects
            if (c_TempTableCreated == false)
            {
                // The temporary table may not exist yet if the merge loop found no deletions, for
                // example when the new set is empty and every stored row is staged here.
                DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceUserSchema")["SQL"].ToString());
                c_TempTableCreated = true;
            }
            DatabaseLayer.Execute("ServiceUserTempAdd",
                DatabaseLayer.CreateParameter("@ServiceUserID", p_OldObjects[c_OldObjectIndex].ServiceUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ServiceProviderID", p_OldObjects[c_OldObjectIndex].ServiceProviderID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Name", p_OldObjects[c_OldObjectIndex].Name, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Description", p_OldObjects[c_OldObjectIndex].IsDescriptionNull ? null : p_OldObjects[c_OldObjectIndex].Description, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccountStatus", p_OldObjects[c_OldObjectIndex].IsAccountStatusNull ? null : p_OldObjects[c_OldObjectIndex].AccountStatus, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[c_OldObjectIndex].IsCreationDateNull ? null : (object)p_OldObjects[c_OldObjectIndex].CreationDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LastLogonDate", p_OldObjects[c_OldObjectIndex].IsLastLogonDateNull ? null : (object)p_OldObjects[c_OldObjectIndex].LastLogonDate, DbType.DateTime, ParameterDirection.Input));

            // When the new set is empty, all stored rows for the set are staged and removed by the
            // batch call below.
            c_OldObjectIndex++;
        }

        // Remove deleted objects in batch if required. Note that we
        // cannot do this if we are in the process of trying to update
        // the object as we will lose the identities that we are
        // trying to preserve. This we keep a separate temporary table.
        if (c_TempTableCreated)
        {
            // The batch removal runs only when something was staged, because without the temporary
            // table there is nothing to remove by.
            DatabaseLayer.Execute("ServiceUserRemoveBatch"
            );
        }

        // Handle null references
        UpdateFromReferences(p_Objects, new Hashtable());
    }

    /// <summary>
    /// Replaces subset of ServiceUser objects (kept in synch with those in DB with ServiceProviderID).
    /// All identifiers must match those of the objects supplied.
    /// </summary>
    public virtual void ReplaceSubsetByServiceProviderID(int p_ServiceProviderID, ServiceUserCollection p_Objects)
    {
        // The read, merge and all writes share one transaction so a failure in any save or delete
        // leaves the provider's stored accounts unchanged.
        DatabaseLayer.BeginTransaction();
        try
        {
            ServiceUserCollection c_OldObjects;
            // The stored set is read inside the transaction, so the comparison works on the rows
            // the writes below will change.
            c_OldObjects = ((IInventoryTables)DatabaseLayer).ServiceUser.GetAllByServiceProviderID(p_ServiceProviderID);
            ReplaceSubset(c_OldObjects, p_Objects);
            DatabaseLayer.CommitTransaction();
            // After the commit, IsTransaction is still true when this call ran inside an outer
            // transaction; the in-memory changes are then left pending for the outer caller to
            // commit.
            if (!DatabaseLayer.IsTransaction)
            {
                p_Objects.Commit();    // Commit all changes if we are not in a transaction.
            }
        }
        catch
        {
            // Any failure rolls back and rethrows the same exception, so callers see the original
            // error rather than a partial update.
            DatabaseLayer.RollbackTransaction();
            throw;
        }
    }

    /// <summary>
    /// Replaces subset of ServiceUser objects (kept in synch with those in DB with ServiceProviderID).
    /// All identifiers must match those of the objects supplied.
    /// </summary>
    public virtual void ReplaceSubsetByServiceProviderID(int p_ServiceProviderID, ref ServiceUserCollection p_Objects)
    {
        DatabaseLayer.BeginTransaction();
        try
        {
            ServiceUserCollection c_OldObjects;
            c_OldObjects = ((IInventoryTables)DatabaseLayer).ServiceUser.GetAllByServiceProviderID(p_ServiceProviderID);
            ReplaceSubset(c_OldObjects, p_Objects);
            // The set is reread after the merge so that identities and values the database
            // assigned on insert are copied back into the caller's objects.
            foreach (ServiceUser c_OldObject in GetAllByServiceProviderID(p_ServiceProviderID))
            {
                // Each reread row is looked up by ServiceProviderID and Name, the same keys the
                // merge used, so every stored account is expected to have a match in the supplied
                // set.
                c_OldObject.CopyTo(p_Objects.Lookup(c_OldObject.ServiceProviderID, c_OldObject.Name));
            }
            DatabaseLayer.CommitTransaction();
            if (!DatabaseLayer.IsTransaction)
            {
                p_Objects.Commit();    // Commit all changes if we are not in a transaction.
            }
        }
        catch
        {
            DatabaseLayer.RollbackTransaction();
            throw;
        }
    }

    /// <summary>
    /// Saves a ServiceUser object in the database.
    /// </summary>
    public virtual new int Save(ServiceUser p_Object)
    {
        return base.Save(p_Object);
    }

    /// <summary>
    /// Saves a ServiceUser object in the database and applies recycled identity(s), changes, and deleting identities.
    /// </summary>
    public virtual new void Apply(ref ServiceUser p_Object)
    {
        base.Apply(p_Object);
    }

    /// <summary>
    /// Saves a collection of ServiceUser objects in the database.
    /// </summary>
    public virtual new void SaveAll(ServiceUserCollection p_Objects)
    {
        base.SaveAll(p_Objects);
    }

    /// <summary>
    /// Saves a collection of ServiceUser objects in the database and applies recycled identities, changes, and deleting identities.
    /// </summary>
    public virtual new void ApplyAll(ref ServiceUserCollection p_Objects)
    {
        base.ApplyAll(p_Objects);
    }

    /// <summary>
    /// Create new ServiceUser database object.
    /// </summary>
    public override DatabaseObject CreateObject()
    {
        return new ServiceUser();
    }

    /// <summary>
    /// Create new ServiceUser database collection.
    /// </summary>
    public override DatabaseObjectCollection CreateObjectCollection()
    {
        return new ServiceUserCollection();
    }

    /// <summary>
    /// Gets this table wrapped around the database manager.
    /// </summary>
    protected virtual new IAspectTables DatabaseLayer
    {
        get
        {
            return (IAspectTables)base.DatabaseLayer;
        }
    }

    /// <summary>
    /// Get the key of a database object managed by this wrapper.
    /// </summary>
    protected override int GetSyntheticKey(DatabaseObject p_Object)
    {
        // An object without an identity yet reports key 0, which callers can use to tell unsaved
        // objects from stored ones.
        if (p_Object["ServiceUserID"] != null)
        {
            return (int)p_Object["ServiceUserID"];
        }
        else
        { return 0; }
    }

    /// <summary>
    /// Insert a new database object.
    /// </summary>
    protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
    {
        ServiceUser c_objPObject = (ServiceUser)p_Object;

        DatabaseParameter[] params_set = new DatabaseParameter[]
        {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ServiceProviderID",c_objPObject.ServiceProviderID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Name",c_objPObject.Name, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Description", c_objPObject.IsDescriptionNull ? null : c_objPObject.Description, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccountStatus", c_objPObject.IsAccountStatusNull ? null : c_objPObject.AccountStatus, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", c_objPObject.IsCreationDateNull ? null : (object)c_objPObject.CreationDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LastLogonDate", c_objPObject.IsLastLogonDateNull ? null : (object)c_objPObject.LastLogonDate, DbType.DateTime, ParameterDirection.Input)
        };

        // The stored procedure returns the new identity through the return value parameter, which
        // must stay first in the array because it is read back by index 0.
        DatabaseLayer.Execute("ServiceUserPutByServiceProviderIDName", params_set);
        if (p_Resync)
        {
            // Resync rereads the row by ServiceProviderID and Name, so it also picks up any
            // defaults the database applied on insert.
            ResyncObject(c_objPObject);
        }
        // The identity comes from the return value, so it is set after the resync and takes
        // precedence over what the resync wrote.
        p_Object["ServiceUserID"] = (int)params_set[0].Value;

        return (int)params_set[0].Value;
    }

        /// <summary>
        /// Insert new database objects.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
    {
        BuildTempTable(p_Objects);
        // The batch insert reads the rows staged by BuildTempTable, so the temporary table must be
        // built in the same session first.
        DatabaseLayer.Execute("ServiceUserPutBatchByServiceProviderIDName");
        if (p_Resync)
        {
            // Batch inserts return no identities, so resyncing is the only way the inserted
            // objects receive their ServiceUserID here.
            ResyncObjects(p_Objects);
        }
    }

    /// <summary>
    /// Update an existing database object.
    /// </summary>
    protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
    {
        ServiceUser c_objPObject = (ServiceUser)p_Object;

        DatabaseParameter[] params_set = new DatabaseParameter[]
        {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
            DatabaseLayer.CreateParameter("@ServiceUserID", c_objPObject.ServiceUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ServiceProviderID",c_objPObject.ServiceProviderID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Name",c_objPObject.Name, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Description", c_objPObject.IsDescriptionNull ? null : c_objPObject.Description, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccountStatus", c_objPObject.IsAccountStatusNull ? null : c_objPObject.AccountStatus, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", c_objPObject.IsCreationDateNull ? null : (object)c_objPObject.CreationDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LastLogonDate", c_objPObject.IsLastLogonDateNull ? null : (object)c_objPObject.LastLogonDate, DbType.DateTime, ParameterDirection.Input)
        };

        // Unlike insert, the update matches on ServiceUserID, so the object must already carry a
        // stored identity.
        DatabaseLayer.Execute("ServiceUserUpdateByID", params_set);
        if (p_Resync)
        {
            ResyncObject(c_objPObject);
        }

        // The return value is whatever the update procedure returns; it is not written back to the
        // object.
        return (int)params_set[0].Value;
    }

    /// <summary>
    /// Update existing database objects.
    /// </summary>
    protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
    {
        BuildTempTable(p_Objects);
        // The batch update reads the rows staged by BuildTempTable and matches them on
        // ServiceUserID.
        DatabaseLayer.Execute("ServiceUserUpdateBatchByID");
        if (p_Resync)
        {
            ResyncObjects(p_Objects);
        }
    }

    /// <summary>
    /// Delete a database object.
    /// </summary>
    protected override void DeleteObject(DatabaseObject p_Object)
    {
        ServiceUser c_objPObject = (ServiceUser)p_Object;

        // Single deletes match on ServiceProviderID and Name, not on ServiceUserID, so an object
        // without an identity can still be removed.
        DatabaseLayer.Execute("ServiceUserRemoveByServiceProviderIDName",
            DatabaseLayer.CreateParameter("@ServiceProviderID", c_objPObject.ServiceProviderID, DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@Name", c_objPObject.Name, DbType.String, ParameterDirection.Input));
    }

    /// <summary>
    /// Delete database objects.
    /// </summary>
    protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
    {
        BuildTempTable(p_Objects);
        // The batch removal reads the rows BuildTempTable has just staged from this collection.
        DatabaseLayer.Execute("ServiceUserRemoveBatch");
    }

    /// <summary>
    /// Resync a database object.
    /// </summary>
    protected override void ResyncObject(DatabaseObject p_Object)
    {
        ServiceUser c_objPObject = (ServiceUser)p_Object;

        // The reread uses the natural key, so it works for objects just inserted whose identity is
        // not yet known.
        DatabaseObject c_objDBObject = DatabaseLayer.GetResult(this, "ServiceUserGetByServiceProviderIDName",
            DatabaseLayer.CreateParameter("@ServiceProviderID", c_objPObject.ServiceProviderID, DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@Name", c_objPObject.Name, DbType.String, ParameterDirection.Input));
        if (c_objDBObject == null) return;

        // Every column is overwritten from the stored row, discarding any unsaved in-memory change
        // on this object.
        p_Object["ServiceUserID"] = c_objDBObject["ServiceUserID"];
        p_Object["ServiceProviderID"] = c_objDBObject["ServiceProviderID"];
        p_Object["Name"] = c_objDBObject["Name"];
        p_Object["Description"] = c_objDBObject["Description"];
        p_Object["AccountStatus"] = c_objDBObject["AccountStatus"];
        p_Object["CreationDate"] = c_objDBObject["CreationDate"];
        p_Object["LastLogonDate"] = c_objDBObject["LastLogonDate"];
    }

    /// <summary>
    /// Resync the database objects.
    /// </summary>
    /// <param name="p_Objects">The database objects to be resynced.</param>
    protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
    {
        // Each object costs one query, so resyncing a large batch makes one round trip per row.
        foreach (ServiceUser c_Object in p_Objects)
        {
            ResyncObject(c_Object);
        }
        return;
    }

    /// <summary>
    /// Bulk copy a collection of database objects to a temporary table in the database for further processing.
    /// </summary>
    /// <param name="p_Objects">The collection of database objects.</param>
    protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
    {
        // CREATE TEMPORARY TABLE [tempdb.dbo].[#ServiceUser] (setup for BULK INSERTS)
        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceUserSchema")["SQL"].ToString());

        // BUILD ADO.NET IDataReader
        IDataReader c_objDataReader = p_Objects.GetDataReader(new string[] { "ServiceUserID", "ServiceProviderID", "Name", "Description", "AccountStatus", "CreationDate", "LastLogonDate" });

        // INSERT ALL ROWS INTO TEMPORARY BULK TABLE USING ADO.NET IDataReader
        DatabaseLayer.BulkCopy("tempdb.dbo.#ServiceUser", _BulkCopyBatchSize, c_objDataReader);
    }
}
