namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.CodeDom.Compiler;
    using System.Collections;
    using GalveTix.Database;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;


    /// <summary>
    /// Class    : PODetailProcessTable.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PODetailProcessTable : DatabaseTableBase<PODetailProcessCollection, PODetailProcess>, IPODetailProcessTable
    {
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public PODetailProcessTable(IAspectTables p_Parent)
            :
                base(p_Parent)
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Gets the PODetailProcess for a unique index
        /// </summary>
        /// <param name="p_PurchaseOrderDetailID">PurchaseOrderDetailID.</param>
        /// <returns>PODetailProcess.</returns>
        public virtual PODetailProcess GetByPurchaseOrderDetailID(int p_PurchaseOrderDetailID)
        {
            return DatabaseLayer
                .GetResult<PODetailProcess>(this, "PODetailProcessGetByPurchaseOrderDetailID", DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Gets all PODetailProcesss for a foreign key index
        /// </summary>
        /// <param name="p_ToSoftwareLicenseID">ToSoftwareLicenseID.</param>
        /// <returns>PODetailProcessCollection.</returns>
        public virtual PODetailProcessCollection GetAllByToSoftwareLicenseID(object p_ToSoftwareLicenseID)
        {
            return DatabaseLayer
                .GetResults<PODetailProcessCollection, PODetailProcess>(this, "PODetailProcessGetAllByToSoftwareLicenseID", DatabaseLayer.CreateParameter("@ToSoftwareLicenseID", p_ToSoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Gets all PODetailProcesss ordered by the Index
        /// </summary>
        /// <returns>PODetailProcessCollection.</returns>
        public virtual PODetailProcessCollection GetAllOrderedByToSoftwareLicenseID()
        {
            return DatabaseLayer
                .GetResults<PODetailProcessCollection, PODetailProcess>(this, "PODetailProcessGetAllOrderedByToSoftwareLicenseID");
        }

        /// <summary>
        /// Gets all PODetailProcesss for a foreign key index
        /// </summary>
        /// <param name="p_FromSoftwareLicenseID">FromSoftwareLicenseID.</param>
        /// <returns>PODetailProcessCollection.</returns>
        public virtual PODetailProcessCollection GetAllByFromSoftwareLicenseID(object p_FromSoftwareLicenseID)
        {
            return DatabaseLayer
                .GetResults<PODetailProcessCollection, PODetailProcess>(this, "PODetailProcessGetAllByFromSoftwareLicenseID", DatabaseLayer.CreateParameter("@FromSoftwareLicenseID", p_FromSoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Gets all PODetailProcesss ordered by the Index
        /// </summary>
        /// <returns>PODetailProcessCollection.</returns>
        public virtual PODetailProcessCollection GetAllOrderedByFromSoftwareLicenseID()
        {
            return DatabaseLayer
                .GetResults<PODetailProcessCollection, PODetailProcess>(this, "PODetailProcessGetAllOrderedByFromSoftwareLicenseID");
        }

        /// <summary>
        /// Gets all PODetailProcesss in the database.
        /// </summary>
        /// <returns>PODetailProcessCollection.</returns>
        public virtual PODetailProcessCollection GetAll()
        {
            return DatabaseLayer
                .GetResults<PODetailProcessCollection, PODetailProcess>(this, "PODetailProcessGetAll");
        }
        /// <summary>
        /// Removes PODetailProcess for a unique index
        /// </summary>
        /// <param name="p_PurchaseOrderDetailID">PurchaseOrderDetailID.</param>
        public virtual void RemoveByPurchaseOrderDetailID(int p_PurchaseOrderDetailID)
        {
            DatabaseLayer
                .GetResult<PODetailProcess>(this, "PODetailProcessRemoveByPurchaseOrderDetailID", DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes all PODetailProcesss for a foreign key index
        /// </summary>
        /// <param name="p_ToSoftwareLicenseID">ToSoftwareLicenseID.</param>
        public virtual void RemoveAllByToSoftwareLicenseID(object p_ToSoftwareLicenseID)
        {
            DatabaseLayer
                .GetResult<PODetailProcess>(this, "PODetailProcessRemoveAllByToSoftwareLicenseID", DatabaseLayer.CreateParameter("@ToSoftwareLicenseID", p_ToSoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes all PODetailProcesss for a foreign key index
        /// </summary>
        /// <param name="p_FromSoftwareLicenseID">FromSoftwareLicenseID.</param>
        public virtual void RemoveAllByFromSoftwareLicenseID(object p_FromSoftwareLicenseID)
        {
            DatabaseLayer
                .GetResult<PODetailProcess>(this, "PODetailProcessRemoveAllByFromSoftwareLicenseID", DatabaseLayer.CreateParameter("@FromSoftwareLicenseID", p_FromSoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes all PODetailProcesss in the database.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer
                .GetResult<PODetailProcess>(this, "PODetailProcessRemoveAll");
        }
        /// <summary>
        /// Replaces the subset
        /// </summary>
        /// <param name="p_OldObjects">Existing PODetailProcesss.</param>
        /// <param name="p_Objects">PODetailProcesss.</param>
        public virtual void ReplaceSubset(PODetailProcessCollection p_OldObjects, PODetailProcessCollection p_Objects)
        {
            UpdateToReferences(p_Objects, new Hashtable());

                    int l_NewIndex = 0;
                    int l_OldIndex = 0;

                    #region SORT BEFORE REPLACE INTO DATABASE
                    p_Objects.Sort("PurchaseOrderDetailID", true);
                    p_OldObjects.Sort("PurchaseOrderDetailID", true);
                    #endregion

                    #region TRY AN INLINE REPLACE INTO DATABASE
                    bool l_AllowBulkReplace = false;
                    while (l_NewIndex < p_Objects.Count && l_OldIndex < p_OldObjects.Count)
                    {
                        int l_Compare = p_Objects[l_NewIndex].CompareTo(p_OldObjects[l_OldIndex]);
                        if (l_Compare == 0)
                        {
                            if(p_Objects[l_NewIndex].FromSoftwareLicenseID != p_OldObjects[l_OldIndex].FromSoftwareLicenseID ||
    p_Objects[l_NewIndex].ProcessActionID != p_OldObjects[l_OldIndex].ProcessActionID ||
    p_Objects[l_NewIndex].ProcessStateID != p_OldObjects[l_OldIndex].ProcessStateID ||
    p_Objects[l_NewIndex].CreationDate != p_OldObjects[l_OldIndex].CreationDate)
                            {
                                DatabaseLayer
                                    .Execute("PODetailProcessUpdateByPurchaseOrderDetailID",
                                         DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_Objects[l_NewIndex].PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input),
    DatabaseLayer.CreateParameter("@FromSoftwareLicenseID", p_Objects[l_NewIndex].IsFromSoftwareLicenseIDNull ? null : (object)p_Objects[l_NewIndex].FromSoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
    DatabaseLayer.CreateParameter("@ToSoftwareLicenseID", p_Objects[l_NewIndex].IsToSoftwareLicenseIDNull ? null : (object)p_Objects[l_NewIndex].ToSoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
    DatabaseLayer.CreateParameter("@ProcessActionID", p_Objects[l_NewIndex].ProcessActionID, DbType.Int32, ParameterDirection.Input),
    DatabaseLayer.CreateParameter("@ProcessStateID", p_Objects[l_NewIndex].ProcessStateID, DbType.Int32, ParameterDirection.Input),
    DatabaseLayer.CreateParameter("@CreationDate", p_Objects[l_NewIndex].CreationDate, DbType.DateTime, ParameterDirection.Input));
                            }
                            l_NewIndex++;
                            l_OldIndex++;
                        }
                        else if (l_Compare < 0)
                        {
                            Save(p_Objects[l_NewIndex]);

                            l_NewIndex++;
                        }
                        else
                        {
                            if (l_AllowBulkReplace == false)
                            {
                                DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PODetailProcessSchema")["SQL"].ToString());
                                l_AllowBulkReplace = true;
                            }

                            DatabaseLayer
                                .Execute("PODetailProcessTempAdd", DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_OldObjects[l_OldIndex].PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input),
    DatabaseLayer.CreateParameter("@FromSoftwareLicenseID", p_OldObjects[l_OldIndex].IsFromSoftwareLicenseIDNull ? null : (object)p_OldObjects[l_OldIndex].FromSoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
    DatabaseLayer.CreateParameter("@ToSoftwareLicenseID", p_OldObjects[l_OldIndex].IsToSoftwareLicenseIDNull ? null : (object)p_OldObjects[l_OldIndex].ToSoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
    DatabaseLayer.CreateParameter("@ProcessActionID", p_OldObjects[l_OldIndex].ProcessActionID, DbType.Int32, ParameterDirection.Input),
    DatabaseLayer.CreateParameter("@ProcessStateID", p_OldObjects[l_OldIndex].ProcessStateID, DbType.Int32, ParameterDirection.Input),
    DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[l_OldIndex].CreationDate, DbType.DateTime, ParameterDirection.Input));

                            l_OldIndex++;
                        }
                    }

                    while (l_NewIndex < p_Objects.Count)
                    {
                        Save(p_Objects[l_NewIndex]);

                        l_NewIndex++;                        
                    }

                    while (l_OldIndex < p_OldObjects.Count)
                    {
                        if (l_AllowBulkReplace == false)
                        {
                            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PODetailProcessSchema")["SQL"].ToString());
                            l_AllowBulkReplace = true;
                        }

                        DatabaseLayer
                            .Execute("PODetailProcessTempAdd", DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_OldObjects[l_OldIndex].PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input),
    DatabaseLayer.CreateParameter("@FromSoftwareLicenseID", p_OldObjects[l_OldIndex].IsFromSoftwareLicenseIDNull ? null : (object)p_OldObjects[l_OldIndex].FromSoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
    DatabaseLayer.CreateParameter("@ToSoftwareLicenseID", p_OldObjects[l_OldIndex].IsToSoftwareLicenseIDNull ? null : (object)p_OldObjects[l_OldIndex].ToSoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
    DatabaseLayer.CreateParameter("@ProcessActionID", p_OldObjects[l_OldIndex].ProcessActionID, DbType.Int32, ParameterDirection.Input),
    DatabaseLayer.CreateParameter("@ProcessStateID", p_OldObjects[l_OldIndex].ProcessStateID, DbType.Int32, ParameterDirection.Input),
    DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[l_OldIndex].CreationDate, DbType.DateTime, ParameterDirection.Input));
                        l_OldIndex++;
                    }

                    if (l_AllowBulkReplace)
                    {
                        DatabaseLayer.Execute("PODetailProcessRemoveBatch");
                    }
            #endregion
                    UpdateFromReferences(p_Objects, new Hashtable());
        }

        /// <summary>
        /// Replaces the all subset
        /// </summary>
        /// <param name="p_ToSoftwareLicenseID">ToSoftwareLicenseID.</param>
        /// <param name="p_Objects">PODetailProcesss.</param>
        public virtual void ReplaceSubsetByToSoftwareLicenseID(object p_ToSoftwareLicenseID, PODetailProcessCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                PODetailProcessCollection l_OldObjects
                    = DatabaseLayer.PODetailProcess.GetAllByToSoftwareLicenseID(p_ToSoftwareLicenseID);

                ReplaceSubset(l_OldObjects, p_Objects);

                DatabaseLayer.CommitTransaction();
                if (DatabaseLayer.IsTransaction == false)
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
        /// Replaces the all subset with db generated info to reupdate the replaced subset passed in
        /// </summary>
        /// <param name="p_ToSoftwareLicenseID">ToSoftwareLicenseID.</param>
        /// <param name="p_Objects">PODetailProcesss.</param>
        public virtual void ReplaceSubsetByToSoftwareLicenseID(object p_ToSoftwareLicenseID, ref PODetailProcessCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                PODetailProcessCollection l_OldObjects
                    = DatabaseLayer.PODetailProcess.GetAllByToSoftwareLicenseID(p_ToSoftwareLicenseID);

                ReplaceSubset(l_OldObjects, p_Objects);

                foreach(PODetailProcess l_Object in GetAllByToSoftwareLicenseID(p_ToSoftwareLicenseID))
                {
                    l_Object.CopyTo(p_Objects.Lookup(l_Object.PurchaseOrderDetailID));
                }

                DatabaseLayer.CommitTransaction();
                if (DatabaseLayer.IsTransaction == false)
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
        /// Replaces the all subset
        /// </summary>
        /// <param name="p_FromSoftwareLicenseID">FromSoftwareLicenseID.</param>
        /// <param name="p_Objects">PODetailProcesss.</param>
        public virtual void ReplaceSubsetByFromSoftwareLicenseID(object p_FromSoftwareLicenseID, PODetailProcessCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                PODetailProcessCollection l_OldObjects
                    = DatabaseLayer.PODetailProcess.GetAllByFromSoftwareLicenseID(p_FromSoftwareLicenseID);

                ReplaceSubset(l_OldObjects, p_Objects);

                DatabaseLayer.CommitTransaction();
                if (DatabaseLayer.IsTransaction == false)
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
        /// Replaces the all subset with db generated info to reupdate the replaced subset passed in
        /// </summary>
        /// <param name="p_FromSoftwareLicenseID">FromSoftwareLicenseID.</param>
        /// <param name="p_Objects">PODetailProcesss.</param>
        public virtual void ReplaceSubsetByFromSoftwareLicenseID(object p_FromSoftwareLicenseID, ref PODetailProcessCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                PODetailProcessCollection l_OldObjects
                    = DatabaseLayer.PODetailProcess.GetAllByFromSoftwareLicenseID(p_FromSoftwareLicenseID);

                ReplaceSubset(l_OldObjects, p_Objects);

                foreach(PODetailProcess l_Object in GetAllByFromSoftwareLicenseID(p_FromSoftwareLicenseID))
                {
                    l_Object.CopyTo(p_Objects.Lookup(l_Object.PurchaseOrderDetailID));
                }

                DatabaseLayer.CommitTransaction();
                if (DatabaseLayer.IsTransaction == false)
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
        /// Applies the resync data and the attribute changes to an object
        /// </summary>
        /// <param name="p_Object">PODetailProcess.</param>
        public virtual new void Apply(ref PODetailProcess p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Applies the resync data and the attribute changes to a collection
        /// </summary>
        /// <param name="p_Objects">PODetailProcesss.</param>
        public virtual new void ApplyAll(ref PODetailProcessCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        /// <summary>
        /// CreateObject
        /// </summary>
        /// <returns>DatabaseObject.</returns>
        public override DatabaseObject CreateObject()
        {
            return new PODetailProcess();
        }

        /// <summary>
        /// CreateObjectCollection
        /// </summary>
        /// <returns>DatabaseObjectCollection.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new PODetailProcessCollection();
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Gets the DatabaseLayer property.
        /// </summary>
        /// <value>IAspectTables.</value>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            { 
                return (IAspectTables)base.DatabaseLayer;
            }
        }
        #endregion
        #region Add, Resync, update, remove batch, and sync database row to object methods
        /// <summary>
        /// Adds an object to the database
        /// </summary>
        /// <param name="p_Object">The PODetailProcess to add.</param>
        /// <param name="p_Resync">Indicates whether or not to Resync with the database</param>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            PODetailProcess l_Object = (PODetailProcess)p_Object;

            DatabaseParameter[] l_Params = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", l_Object.PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@FromSoftwareLicenseID", l_Object.IsFromSoftwareLicenseIDNull  ? null : (object)l_Object.FromSoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ToSoftwareLicenseID", l_Object.IsToSoftwareLicenseIDNull  ? null : (object)l_Object.ToSoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ProcessActionID", l_Object.ProcessActionID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ProcessStateID", l_Object.ProcessStateID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@CreationDate", l_Object.CreationDate, DbType.DateTime, ParameterDirection.Input)
            };

            DatabaseLayer
                .Execute("PODetailProcessPutByPurchaseOrderDetailID", l_Params);
            int l_Result = 0;
            
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }

            return l_Result;
        }

        /// <summary>
        /// Adds a collection of objects to the database
        /// </summary>
        /// <param name="p_Objects">The collection of PODetailProcess(s) to add.</param>
        /// <param name="p_Resync">Indciates whether or not to Resync with the database.</param>
        protected override void AddObjects(DatabaseObjectCollection<PODetailProcess> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("PODetailProcessPutBatchByPurchaseOrderDetailID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Updates an Object in the database.
        /// </summary>
        /// <param name="p_Object">The PODetailProcess to update.</param>
        /// <param name="p_Resync">Indicates whether or not to Resync with the database</param>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            PODetailProcess l_Object = (PODetailProcess)p_Object;

            DatabaseParameter[] l_Params = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", l_Object.PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@FromSoftwareLicenseID", l_Object.IsFromSoftwareLicenseIDNull  ? null : (object)l_Object.FromSoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ToSoftwareLicenseID", l_Object.IsToSoftwareLicenseIDNull  ? null : (object)l_Object.ToSoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ProcessActionID", l_Object.ProcessActionID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ProcessStateID", l_Object.ProcessStateID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@CreationDate", l_Object.CreationDate, DbType.DateTime, ParameterDirection.Input)
            };

            DatabaseLayer
                .Execute("PODetailProcessUpdateByPurchaseOrderDetailID", l_Params);

            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            return 0;
        }

        /// <summary>
        /// Updates a collection of objects in the database.
        /// </summary>
        /// <param name="p_Objects">The collection of PODetailProcess(s) to update.</param>
        /// <param name="p_Resync">Indciates whether or not to Resync with the database.</param>
        protected override void UpdateObjects(DatabaseObjectCollection<PODetailProcess> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("PODetailProcessUpdateBatchByPurchaseOrderDetailID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Removes an Object from the database.
        /// </summary>
        /// <param name="p_Object">The PODetailProcess to delete.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            PODetailProcess l_Object = (PODetailProcess)p_Object;

            DatabaseLayer
                .Execute("PODetailProcessRemoveByPurchaseOrderDetailID", DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", l_Object.PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Deletes a collection of objects from the database.
        /// </summary>
        /// <param name="p_Objects">The collection of PODetailProcess(s) to delete.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<PODetailProcess> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("PODetailProcessRemoveBatch");
        }

        /// <summary>
        /// Resynchronizes the database object with the datastore
        /// </summary>
        /// <param name="p_Object">The PODetailProcess to resync.</param>
        protected override void ResyncObject(PODetailProcess p_Object)
        {
            PODetailProcess l_Object = p_Object;

            DatabaseObject l_DatabaseInfo = DatabaseLayer
                .GetResult<PODetailProcess>(this, "PODetailProcessGetByPurchaseOrderDetailID", DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", l_Object.PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input));
            if (l_DatabaseInfo == null) return;

            ((DatabaseObject)p_Object)["PurchaseOrderDetailID"] = l_DatabaseInfo["PurchaseOrderDetailID"];
((DatabaseObject)p_Object)["FromSoftwareLicenseID"] = l_DatabaseInfo["FromSoftwareLicenseID"];
((DatabaseObject)p_Object)["ToSoftwareLicenseID"] = l_DatabaseInfo["ToSoftwareLicenseID"];
((DatabaseObject)p_Object)["ProcessActionID"] = l_DatabaseInfo["ProcessActionID"];
((DatabaseObject)p_Object)["ProcessStateID"] = l_DatabaseInfo["ProcessStateID"];
((DatabaseObject)p_Object)["CreationDate"] = l_DatabaseInfo["CreationDate"];
        }

        /// <summary>
        /// Resynchronizes the database objects with the datastore
        /// </summary>
        /// <param name="p_Objects">The PODetailProcess objects to resync.</param>
        protected override void ResyncObjects(DatabaseObjectCollection<PODetailProcess> p_Objects)
        {
            foreach (PODetailProcess l_Object in p_Objects)
            {
                ResyncObject(l_Object);
            }
        }

        /// <summary>
        /// Builds a temp table with the PODetailProcess(s) provided
        /// </summary>
        /// <param name="p_Objects">The collection of PODetailProcess(s) to add.</param>
        protected override void BuildTempTable(DatabaseObjectCollection<PODetailProcess> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PODetailProcessSchema")["SQL"].ToString());

            IDataReader l_Reader = p_Objects.GetDataReader(
            	"PurchaseOrderDetailID",
            	"FromSoftwareLicenseID",
            	"ToSoftwareLicenseID",
            	"ProcessActionID",
            	"ProcessStateID",
            	"CreationDate");

            DatabaseLayer.BulkCopy("tempdb.dbo.#PODetailProcess", _BulkCopyBatchSize, l_Reader);
        }
        #endregion
    }
}
