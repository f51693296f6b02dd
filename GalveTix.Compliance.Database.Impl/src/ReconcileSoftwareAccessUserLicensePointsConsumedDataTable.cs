using System;
using System.Collections;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    
    /// <summary>
    /// Implementation of the ReconcileSoftwareAccessUserLicensePointsConsumedData table interface.
    /// </summary>
    /// <remarks>This file has been generated.</remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareAccessUserLicensePointsConsumedDataTable : DatabaseTableBase<ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection, ReconcileSoftwareAccessUserLicensePointsConsumedData>, IReconcileSoftwareAccessUserLicensePointsConsumedDataTable
    {
        public ReconcileSoftwareAccessUserLicensePointsConsumedDataTable(IAspectTables p_Parent) : base(p_Parent)
        {

        }
    
        /// <summary>
        /// Retrieves the specified ReconcileSoftwareAccessUserLicensePointsConsumedData.
        /// </summary>
        /// <remarks>This method has been generated.</remarks>
        public virtual ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResults<ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection, ReconcileSoftwareAccessUserLicensePointsConsumedData>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedDataGetAllBySoftwareLicenseID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Retrieves all ReconcileSoftwareAccessUserLicensePointsConsumedData ordered by SoftwareLicenseID.
        /// </summary>
        /// <remarks>This method has been generated.</remarks>
        public virtual ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection GetAllOrderedBySoftwareLicenseID()
        {
            return DatabaseLayer.GetResults<ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection, ReconcileSoftwareAccessUserLicensePointsConsumedData>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedDataGetAllOrderedBySoftwareLicenseID");
        }
        
        /// <summary>
        /// Retrieves the specified ReconcileSoftwareAccessUserLicensePointsConsumedData.
        /// </summary>
        /// <remarks>This method has been generated.</remarks>
        public virtual ReconcileSoftwareAccessUserLicensePointsConsumedData GetByUniqueKey(object p_AccessingUserID, object p_ComplianceUserID, int p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResult<ReconcileSoftwareAccessUserLicensePointsConsumedData>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedDataGetByUniqueKey",
                DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Retrieves the specified ReconcileSoftwareAccessUserLicensePointsConsumedData.
        /// </summary>
        /// <remarks>This method has been generated.</remarks>
        public virtual ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection GetAllByAccessingUserID(object p_AccessingUserID)
        {
            return DatabaseLayer.GetResults<ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection, ReconcileSoftwareAccessUserLicensePointsConsumedData>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedDataGetAllByAccessingUserID",
                DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Retrieves everything.
        /// </summary>
        /// <remarks>This method has been generated.</remarks>
        public virtual ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection GetAll()
        {
            return DatabaseLayer.GetResults<ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection, ReconcileSoftwareAccessUserLicensePointsConsumedData>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedDataGetAll");
        }
        
        /// <summary>
        /// Removes the specified ReconcileSoftwareAccessUserLicensePointsConsumedData.
        /// </summary>
        /// <remarks>This method has been generated.</remarks>
        public virtual void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            DatabaseLayer.GetResult<ReconcileSoftwareAccessUserLicensePointsConsumedData>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedDataRemoveAllBySoftwareLicenseID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Removes the specified ReconcileSoftwareAccessUserLicensePointsConsumedData.
        /// </summary>
        /// <remarks>This method has been generated.</remarks>
        public virtual void RemoveByUniqueKey(object p_AccessingUserID, object p_ComplianceUserID, int p_SoftwareLicenseID)
        {
            DatabaseLayer.GetResult<ReconcileSoftwareAccessUserLicensePointsConsumedData>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedDataRemoveByUniqueKey",
                DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Removes the specified ReconcileSoftwareAccessUserLicensePointsConsumedData.
        /// </summary>
        /// <remarks>This method has been generated.</remarks>
        public virtual void RemoveAllByAccessingUserID(object p_AccessingUserID)
        {
            DatabaseLayer.GetResult<ReconcileSoftwareAccessUserLicensePointsConsumedData>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedDataRemoveAllByAccessingUserID",
                DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Removes all ReconcileSoftwareAccessUserLicensePointsConsumedData.
        /// </summary>
        /// <remarks>This method has been generated.</remarks>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<ReconcileSoftwareAccessUserLicensePointsConsumedData>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedDataRemoveAll");
        }

        /// <summary>
        /// Replaces the specified ReconcileSoftwareAccessUserLicensePointsConsumedData.
        /// </summary>
        /// <remarks>This method has been generated.</remarks>
        public virtual void ReplaceSubset(ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection p_OldObjects, ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection p_Objects)
        {
            // References are resolved before the merge and restored afterwards by
            // UpdateFromReferences at the end. Each call is given its own empty Hashtable.
            UpdateToReferences(p_Objects, new Hashtable());

            // For Update checking
            int i1 = 0;
            int i2 = 0;
            // i3 holds the CompareTo result between the current new object and the current old
            // object.
            int i3;
            // v_Temp records whether the temporary deletion table has been created in this call.
            bool v_Temp = false;

            // Sort both the collections.
            p_Objects.Sort("AccessingUserID, ComplianceUserID, SoftwareLicenseID", true);
            p_OldObjects.Sort("AccessingUserID, ComplianceUserID, SoftwareLicenseID", true);

            // Two-pointer merge over both lists sorted on the same key, so each record is visited
            // once. Equal keys mean a possible update, a smaller new key means an insert, and a
            // smaller old key means a deletion. This only works if CompareTo orders on the same
            // three columns used in the sorts above; otherwise matching rows are treated as an
            // insert plus a delete.
            while (i1 < p_Objects.Count && i2 < p_OldObjects.Count)
            {
                // A zero result means the two rows share the same AccessingUserID,
                // ComplianceUserID and SoftwareLicenseID key.
                i3 = p_Objects[i1].CompareTo(p_OldObjects[i2]);
                if (i3 == 0)
                {
                    // Only LicensesUsed and CalculatedConsumption are compared, so a matched pair
                    // whose values are equal produces no database call. The key columns cannot
                    // differ here, because they just compared equal.
                    if (p_Objects[i1].LicensesUsed != p_OldObjects[i2].LicensesUsed || p_Objects[i1].CalculatedConsumption != p_OldObjects[i2].CalculatedConsumption)
                        DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedDataUpdateByUniqueKey",
                            DatabaseLayer.CreateParameter("@AccessingUserID", p_Objects[i1].IsAccessingUserIDNull ? null : (object) p_Objects[i1].AccessingUserID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@ComplianceUserID", p_Objects[i1].IsComplianceUserIDNull ? null : (object) p_Objects[i1].ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[i1].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@LicensesUsed", p_Objects[i1].LicensesUsed, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@CalculatedConsumption", p_Objects[i1].CalculatedConsumption, DbType.Int32, ParameterDirection.Input)
                        );
                    i1++;
                    i2++;
                }
                else if (i3 < 0)
                {
                    // Object is new
                    Save(p_Objects[i1]);
                    i1++;
                }
                else
                {
                    // The temporary deletion table is created lazily, only when the first stale
                    // row is found. A reconcile that has nothing to delete never runs the schema
                    // SQL or the batch removal.
                    if (!v_Temp)
                    {
                        // The schema script is read from a stored result row's "SQL" column and
                        // executed as raw SQL. It must exist before any TempAdd call, or those
                        // inserts have no target table.
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareAccessUserLicensePointsConsumedDataSchema")["SQL"].ToString());
                        v_Temp = true;
                    }

                    // Need to add this to the temporary deletion table
                    DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedDataTempAdd",
                        DatabaseLayer.CreateParameter("@AccessingUserID", p_OldObjects[i2].IsAccessingUserIDNull? null : (object) p_OldObjects[i2].AccessingUserID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[i2].IsComplianceUserIDNull? null : (object) p_OldObjects[i2].ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[i2].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[i2].LicensesUsed, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[i2].CalculatedConsumption, DbType.Int32, ParameterDirection.Input)
                    );
                    // Only the old pointer advances, because the current new object may still
                    // match a later old row.
                    i2++;
                }
            }
            // Check to see if there are additions / deletions that still need to be made
            while (i1 < p_Objects.Count)
            {
                Save(p_Objects[i1]);
                i1++;
            }
            // Old rows left over after the merge have no counterpart in the new set, so each one
            // is queued for deletion. With an empty new collection, every old row ends up here.
            while (i2 < p_OldObjects.Count)
            {
                // This is the same lazy-create guard as inside the merge loop. The shared v_Temp
                // flag ensures the schema SQL runs at most once per call.
                if (!v_Temp)
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareAccessUserLicensePointsConsumedDataSchema")["SQL"].ToString());
                    v_Temp = true;
                }

                // Need to add this to the temporary deletion table
                DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedDataTempAdd",
                    DatabaseLayer.CreateParameter("@AccessingUserID", p_OldObjects[i2].IsAccessingUserIDNull? null : (object) p_OldObjects[i2].AccessingUserID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[i2].IsComplianceUserIDNull? null : (object) p_OldObjects[i2].ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[i2].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[i2].LicensesUsed, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[i2].CalculatedConsumption, DbType.Int32, ParameterDirection.Input)
                );
                i2++;
            }

            // Delete the items if need be
            if (v_Temp)
            {
                // All queued deletions are applied in one batch call, after the inserts and
                // updates above.
                DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedDataRemoveBatch");
            }
            UpdateFromReferences(p_Objects, new Hashtable());
        }

        /// <summary>
        /// Replaces the specified ReconcileSoftwareAccessUserLicensePointsConsumedData.
        /// </summary>
        /// <remarks>This method has been generated.</remarks>
        public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection p_Objects)
        {
            // The fetch of the old rows and the whole merge run inside one transaction, so a
            // failure part way through leaves no partial reconcile behind.
            DatabaseLayer.BeginTransaction();
            try
            {
                // Old rows are read through the DatabaseLayer accessor and not this instance. This
                // matters if a subclass overrides GetAllBySoftwareLicenseID.
                ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection v_OldObjects = DatabaseLayer.ReconcileSoftwareAccessUserLicensePointsConsumedData.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
                ReplaceSubset(v_OldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();

                // Otherwise by specification we will automatically save the collection to the database, which for massive inserts is a waste of resource
                if (!DatabaseLayer.IsTransaction)
                    p_Objects.Commit();
            }
            catch
            {
                // A rollback happens on any exception, and the original exception is rethrown
                // unchanged.
                DatabaseLayer.RollbackTransaction();
                throw;
            }

        }

        /// <summary>
        /// Replaces the specified ReconcileSoftwareAccessUserLicensePointsConsumedData.
        /// </summary>
        /// <remarks>This method has been generated.</remarks>
        public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection v_OldObjects = DatabaseLayer.ReconcileSoftwareAccessUserLicensePointsConsumedData.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
                ReplaceSubset(v_OldObjects, p_Objects);
                // Stored rows are read back after the reconcile and copied into the caller's
                // matching objects, so the collection the caller holds reflects database state.
                // Lookup uses the same three-part key as the merge.
                foreach (ReconcileSoftwareAccessUserLicensePointsConsumedData v_Object in GetAllBySoftwareLicenseID(p_SoftwareLicenseID))
                {
                    // Lookup receives AccessingUserID and ComplianceUserID as returned by the
                    // read-back rows. Any row without a match in p_Objects depends on how Lookup
                    // and CopyTo handle a missing target.
                    v_Object.CopyTo(p_Objects.Lookup(v_Object.AccessingUserID, v_Object.ComplianceUserID, v_Object.SoftwareLicenseID));
                }
                DatabaseLayer.CommitTransaction();

                // Otherwise by specification we will automatically save the collection to the database, which for massive inserts is a waste of resource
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
        /// Replaces the specified ReconcileSoftwareAccessUserLicensePointsConsumedData.
        /// </summary>
        /// <remarks>This method has been generated.</remarks>
        public virtual void ReplaceSubsetByAccessingUserID(object p_AccessingUserID, ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                // The subset is defined by AccessingUserID, so only that user's rows can be
                // inserted, updated or deleted by this reconcile.
                ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection v_OldObjects = DatabaseLayer.ReconcileSoftwareAccessUserLicensePointsConsumedData.GetAllByAccessingUserID(p_AccessingUserID);
                ReplaceSubset(v_OldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();

                // Otherwise by specification we will automatically save the collection to the database, which for massive inserts is a waste of resource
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
        /// Replaces the specified ReconcileSoftwareAccessUserLicensePointsConsumedData.
        /// </summary>
        /// <remarks>This method has been generated.</remarks>
        public virtual void ReplaceSubsetByAccessingUserID(object p_AccessingUserID, ref ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection v_OldObjects = DatabaseLayer.ReconcileSoftwareAccessUserLicensePointsConsumedData.GetAllByAccessingUserID(p_AccessingUserID);
                ReplaceSubset(v_OldObjects, p_Objects);
                // Same read-back as the SoftwareLicenseID overload, here scoped to one accessing
                // user.
                foreach (ReconcileSoftwareAccessUserLicensePointsConsumedData v_Object in GetAllByAccessingUserID(p_AccessingUserID))
                {
                    v_Object.CopyTo(p_Objects.Lookup(v_Object.AccessingUserID, v_Object.ComplianceUserID, v_Object.SoftwareLicenseID));
                }
                DatabaseLayer.CommitTransaction();

                // Otherwise by specification we will automatically save the collection to the database, which for massive inserts is a waste of resource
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
        /// Creates the object.
        /// </summary>
        /// <remarks>This method has been generated.</remarks>
        public override DatabaseObject CreateObject()
        {
            return new ReconcileSoftwareAccessUserLicensePointsConsumedData();
        }
        
        /// <summary>
        /// Creates the object collection.
        /// </summary>
        /// <remarks>This method has been generated.</remarks>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection();
        }
        
        /// <summary>
        /// A protected property for accessing this database tables parent
        /// </summary>
        /// <remarks>This property has been generated.</remarks>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        /// <summary>
        /// Used internally for the creation of the database object.
        /// </summary>
        /// <returns>Returns the database key or 0 if not applicable (eg. GUID's).</returns>
        /// <remarks>Unless you wish to override what happens within the Save(...) method, it is recommended that this method is never altered and just called from Save(...).</remarks>
        /// <remarks>This method has been generated.</remarks>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ReconcileSoftwareAccessUserLicensePointsConsumedData v_Object = (ReconcileSoftwareAccessUserLicensePointsConsumedData)(p_Object);

            // The nullable IDs are sent as null when unset, so the stored procedure receives a
            // database NULL and not a default int.
            DatabaseParameter[] v_Params = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@AccessingUserID", v_Object.IsAccessingUserIDNull ? null : (object) v_Object.AccessingUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceUserID", v_Object.IsComplianceUserIDNull ? null : (object) v_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicensesUsed", v_Object.LicensesUsed, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CalculatedConsumption", v_Object.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)
            };
            // This is an upsert by unique key, so no generated identity is returned.
            DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedDataPutByUniqueKey", v_Params);
            
            // The key is composite and not generated, so 0 is always returned and @RETURN_VALUE is
            // never read.
            int ret_value = 0;

            if (p_Resync)
            {
                ResyncObject(v_Object);
            }

			return ret_value;
        }

        /// <summary>
        /// Used internally for the creation of the database object.
        /// </summary>
        /// <returns>Returns the database key or 0 if not applicable (eg. GUID's).</returns>
        /// <remarks>Unless you wish to override what happens within the Save(...) method, it is recommended that this method is never altered and just called from Save(...).</remarks>
        /// <remarks>This method has been generated.</remarks>
        protected override void AddObjects(DatabaseObjectCollection<ReconcileSoftwareAccessUserLicensePointsConsumedData> p_Objects, bool p_Resync)
        {
            // The batch procedures read from the temp table, so it must be rebuilt with this exact
            // collection before each batch call.
            BuildTempTable(p_Objects);
                           
            DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedDataPutBatchByUniqueKey");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Used internally for the updating of the database object.
        /// </summary>
        /// <returns>Returns the database key or possibly the new rowversion.</returns>
        /// <remarks>Unless you wish to override what happens within the Save(...) method, it is recommended that this method is never altered and just called from Save(...).</remarks>
        /// <remarks>This method has been generated.</remarks>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ReconcileSoftwareAccessUserLicensePointsConsumedData v_Object = (ReconcileSoftwareAccessUserLicensePointsConsumedData)(p_Object);

            // Create Parameter collection and execute
            DatabaseParameter[] v_Params = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@AccessingUserID", v_Object.IsAccessingUserIDNull ? null : (object) v_Object.AccessingUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceUserID", v_Object.IsComplianceUserIDNull ? null : (object) v_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicensesUsed", v_Object.LicensesUsed, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CalculatedConsumption", v_Object.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedDataUpdateByUniqueKey", v_Params);
            
            if (p_Resync)
            {
                ResyncObject(v_Object);
            }
        
            // No rowversion or key is tracked for this table, so 0 is always returned.
            return 0;
        }
        
        /// <summary>
        /// Used internally for the creation of the database object.
        /// </summary>
        /// <returns>Returns the database key or 0 if not applicable (eg. GUID's).</returns>
        /// <remarks>Unless you wish to override what happens within the Save(...) method, it is recommended that this method is never altered and just called from Save(...).</remarks>
        /// <remarks>This method has been generated.</remarks>
        protected override void UpdateObjects(DatabaseObjectCollection<ReconcileSoftwareAccessUserLicensePointsConsumedData> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedDataUpdateBatchByUniqueKey");
                        
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Used internally for the deletion of the database object.
        /// </summary>
        /// <returns>Returns the database key or 0 if not applicable (eg. GUID's).</returns>
        /// <remarks>Unless you wish to override what happens within the Delete(...) method, it is recommended that this method is never altered and just called from Delete(...).</remarks>
        /// <remarks>This method has been generated.</remarks>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ReconcileSoftwareAccessUserLicensePointsConsumedData v_Object = (ReconcileSoftwareAccessUserLicensePointsConsumedData)(p_Object);
            
            DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedDataRemoveByUniqueKey",
                DatabaseLayer.CreateParameter("@AccessingUserID", v_Object.IsAccessingUserIDNull ? null : (object) v_Object.AccessingUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceUserID", v_Object.IsComplianceUserIDNull ? null : (object) v_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
            );
        }
        
        /// <summary>
        /// Used internally for the deletion of the database object.
        /// </summary>
        /// <returns>Returns the database key or 0 if not applicable (eg. GUID's).</returns>
        /// <remarks>Unless you wish to override what happens within the Delete(...) method, it is recommended that this method is never altered and just called from Delete(...).</remarks>
        /// <remarks>This method has been generated.</remarks>
        protected override void DeleteObjects(DatabaseObjectCollection<ReconcileSoftwareAccessUserLicensePointsConsumedData> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedDataRemoveBatch");
        }

        /// <summary>
        /// The temp table is recreated from the stored schema SQL on every call. Rows from an
        /// earlier batch on the same connection therefore depend on what that script does with an
        /// existing table.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<ReconcileSoftwareAccessUserLicensePointsConsumedData> p_Objects)
        {
            // Ensure that the temporary table structure is set correctly
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareAccessUserLicensePointsConsumedDataSchema")["SQL"].ToString());
            
            // Column order here must match the temp table schema, because the bulk copy maps the
            // reader columns to the table.
            IDataReader objectReader = p_Objects.GetDataReader("AccessingUserID", "ComplianceUserID", "SoftwareLicenseID", "LicensesUsed", "CalculatedConsumption");
            
            // Rows are bulk copied in batches of 100000. For example, 250000 rows are sent as
            // three batches: 100000, 100000 and 50000. The '#' name is a session-scoped SQL Server
            // temp table, so it is visible only on this connection.
            DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileSoftwareAccessUserLicensePointsConsumedData", _BulkCopyBatchSize, objectReader);
        }
    }
}
