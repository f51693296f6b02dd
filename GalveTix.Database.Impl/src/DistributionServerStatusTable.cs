namespace GalveTix.Database.Impl
{
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using GalveTix.Database;
    using System.Collections;
    using System.Data;

    /// <summary>'DistributionServerStatusTable' implementation class.</summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DistributionServerStatusTable : DatabaseTableBase, IDistributionServerStatusTable, IDatabaseTable, IDatabaseObjectFactory
    {
        /// <summary>Create an instance of the DistributionServerStatusTable.<para>This constructor should not be called directly, but rather from */ *TABLENAME*/Table.cs.DatabaseLayer. * /
        ///The IAspectTables.DistributionServerStatus property.</para><para>See also: IAspectTables.DistributionServerStatus, DistributionTables.DistributionServerStatus</para></summary>
        /// <param name="p_Parent">p_Parent parameter.</param>
        public DistributionServerStatusTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }

        /// <summary>'DistributionServerStatusGetByServerUIDTypeName' row retrieval method. To execute the Stored Procedure</summary>
        /// <param name="p_ServerUID">p_ServerUID parameter.</param>
        /// <param name="p_Type">p_Type parameter.</param>
        /// <param name="p_Name">p_Name parameter.</param>
        /// <returns>A DistributionServerStatus object. 'null' if no row found.</returns>
        public virtual DistributionServerStatus GetByServerUIDTypeName(Guid p_ServerUID, string p_Type, string p_Name)
        {
            return ((DistributionServerStatus)(DatabaseLayer.GetResult(this, "DistributionServerStatusGetByServerUIDTypeName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ServerUID", p_ServerUID, DbType.Binary, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@Type", p_Type, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input)})));
        }

        /// <summary>'DistributionServerStatusGetAllByServerUID' collection retrieval method. To execute the Stored Procedure</summary>
        /// <param name="p_ServerUID">p_ServerUID parameter.</param>
        /// <returns>A collection of DistributionServerStatus objects.</returns>
        public virtual DistributionServerStatusCollection GetAllByServerUID(Guid p_ServerUID)
        {
            return ((DistributionServerStatusCollection)(DatabaseLayer.GetResults(this, "DistributionServerStatusGetAllByServerUID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ServerUID", p_ServerUID, DbType.Binary, ParameterDirection.Input)})));
        }

        /// <summary>'DistributionServerStatusGetAll' collection retrieval method. To execute the Stored Procedure</summary>
        /// <returns>A collection of all DistributionServerStatus objects.</returns>
        public virtual DistributionServerStatusCollection GetAll()
        {
            return ((DistributionServerStatusCollection)(DatabaseLayer.GetResults(this, "DistributionServerStatusGetAll", new DatabaseParameter[0])));
        }

        /// <summary>'DistributionServerStatusRemoveByServerUIDTypeName' delete a row from the table. To call the Stored Procedure.</summary>
        /// <param name="p_ServerUID">p_ServerUID parameter.</param>
        /// <param name="p_Type">p_Type parameter.</param>
        /// <param name="p_Name">p_Name parameter.</param>
        public virtual void RemoveByServerUIDTypeName(Guid p_ServerUID, string p_Type, string p_Name)
        {
            DatabaseLayer.GetResult(this, "DistributionServerStatusRemoveByServerUIDTypeName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ServerUID", p_ServerUID, DbType.Binary, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@Type", p_Type, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input)});
        }

        /// <summary>'DistributionServerStatusRemoveAllByServerUID' delete all row(s) from the table. To call the Stored Procedure.</summary>
        /// <param name="p_ServerUID">p_ServerUID parameter.</param>
        public virtual void RemoveAllByServerUID(Guid p_ServerUID)
        {
            DatabaseLayer.GetResult(this, "DistributionServerStatusRemoveAllByServerUID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ServerUID", p_ServerUID, DbType.Binary, ParameterDirection.Input)});
        }

        /// <summary>'DistributionServerStatusRemoveAll' delete all row(s) from the table. To call the Stored Procedure.</summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "DistributionServerStatusRemoveAll", new DatabaseParameter[0]);
        }

        /// <overload>Replace a subset of one collection of DistributionServerStatus objects with another.</overload>
        /// <summary>Updates collection and database objects within the collection. A transaction is used to ensure consistency between the 
        ///	collection and the database.</summary>
        /// <param name="p_OldObjects">The collection of DistributionServerStatus objects to replace.</param>
        /// <param name="p_Objects">The new collection of DistributionServerStatus objects to replace required DistributionServerStatus objects with.</param>
        public virtual void ReplaceSubset(DistributionServerStatusCollection p_OldObjects, DistributionServerStatusCollection p_Objects)
        {
            this.UpdateToReferences(p_Objects, new Hashtable());
            int v_NewObjIdx = 0;
            int v_OldObjIdx = 0;
            bool v_TempTableCreated = false;
            int v_Compare;

            // Reference objects must be given in increasing order. To enforce this, in-place sorting is performed first on each of the
            // input collections.
            p_Objects.Sort("ServerUID, Type, Name", true);
            p_OldObjects.Sort("ServerUID, Type, Name", true);

            while ((v_NewObjIdx < p_Objects.Count) && (v_OldObjIdx < p_OldObjects.Count))
            {
                v_Compare = p_Objects[v_NewObjIdx].CompareTo(p_OldObjects[v_OldObjIdx]);
                if (v_Compare == 0)
                {
                    if (((p_Objects[v_NewObjIdx].ReportedDate != p_OldObjects[v_OldObjIdx].ReportedDate) || (p_Objects[v_NewObjIdx].Count != p_OldObjects[v_OldObjIdx].Count)) || (p_Objects[v_NewObjIdx].DelayedCount != p_OldObjects[v_OldObjIdx].DelayedCount))
                    {
                        DatabaseLayer.Execute("DistributionServerStatusUpdateByServerUIDTypeName", new DatabaseParameter[] {
                                    DatabaseLayer.CreateParameter("@ServerUID", p_Objects[v_NewObjIdx].ServerUID, DbType.Binary, ParameterDirection.Input), 
                                    DatabaseLayer.CreateParameter("@ReportedDate", p_Objects[v_NewObjIdx].ReportedDate, DbType.DateTime, ParameterDirection.Input), 
                                    DatabaseLayer.CreateParameter("@Type", p_Objects[v_NewObjIdx].Type, DbType.String, ParameterDirection.Input), 
                                    DatabaseLayer.CreateParameter("@Name", p_Objects[v_NewObjIdx].Name, DbType.String, ParameterDirection.Input), 
                                    DatabaseLayer.CreateParameter("@Count", p_Objects[v_NewObjIdx].Count, DbType.Int32, ParameterDirection.Input), 
                                    DatabaseLayer.CreateParameter("@DelayedCount", p_Objects[v_NewObjIdx].DelayedCount, DbType.Int32, ParameterDirection.Input)});
                    }
                    v_NewObjIdx++;
                    v_OldObjIdx++;
                }
                else
                {
                    if (v_Compare < 0)
                    {
                        this.Save(p_Objects[v_NewObjIdx]);
                        v_NewObjIdx++;
                    }
                    else
                    {
                        if (!v_TempTableCreated)
                        {
                            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("DistributionServerStatusSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                            v_TempTableCreated = true;
                        }
                        DatabaseLayer.Execute("DistributionServerStatusTempAdd", new DatabaseParameter[] {
                                    DatabaseLayer.CreateParameter("@ServerUID", p_OldObjects[v_OldObjIdx].ServerUID, DbType.Binary, ParameterDirection.Input), 
                                    DatabaseLayer.CreateParameter("@ReportedDate", p_OldObjects[v_OldObjIdx].ReportedDate, DbType.DateTime, ParameterDirection.Input), 
                                    DatabaseLayer.CreateParameter("@Type", p_OldObjects[v_OldObjIdx].Type, DbType.String, ParameterDirection.Input), 
                                    DatabaseLayer.CreateParameter("@Name", p_OldObjects[v_OldObjIdx].Name, DbType.String, ParameterDirection.Input), 
                                    DatabaseLayer.CreateParameter("@Count", p_OldObjects[v_OldObjIdx].Count, DbType.Int32, ParameterDirection.Input), 
                                    DatabaseLayer.CreateParameter("@DelayedCount", p_OldObjects[v_OldObjIdx].DelayedCount, DbType.Int32, ParameterDirection.Input)});
                        v_OldObjIdx++;
                    }
                }
            }

            while (v_NewObjIdx < p_Objects.Count)
            {
                this.Save(p_Objects[v_NewObjIdx]);
                v_NewObjIdx++;
            }

            while (v_OldObjIdx < p_OldObjects.Count)
            {
                if (!v_TempTableCreated)
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("DistributionServerStatusSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                    v_TempTableCreated = true;
                }
                DatabaseLayer.Execute("DistributionServerStatusTempAdd", new DatabaseParameter[] {
                            DatabaseLayer.CreateParameter("@ServerUID", p_OldObjects[v_OldObjIdx].ServerUID, DbType.Binary, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@ReportedDate", p_OldObjects[v_OldObjIdx].ReportedDate, DbType.DateTime, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@Type", p_OldObjects[v_OldObjIdx].Type, DbType.String, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@Name", p_OldObjects[v_OldObjIdx].Name, DbType.String, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@Count", p_OldObjects[v_OldObjIdx].Count, DbType.Int32, ParameterDirection.Input), 
                            DatabaseLayer.CreateParameter("@DelayedCount", p_OldObjects[v_OldObjIdx].DelayedCount, DbType.Int32, ParameterDirection.Input)});
                v_OldObjIdx++;
            }
            if (v_TempTableCreated)
            {
                DatabaseLayer.Execute("DistributionServerStatusRemoveBatch", new DatabaseParameter[0]);
            }
            this.UpdateFromReferences(p_Objects, new Hashtable());
        }

        /// <summary>Update a subset of a collection of DistributionServerStatus objects. This method works only on the subset of data
        ///	defined by the arguments to this function, which is a ServerUID.</summary>
        /// <param name="p_ServerUID">ServerUID to ensure new data is consistent with old.</param>
        /// <param name="p_Objects">The new collection of DistributionServerStatus objects required.</param>
        public virtual void ReplaceSubsetByServerUID(Guid p_ServerUID, DistributionServerStatusCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                DistributionServerStatusCollection v_OldObjects = ((IDistributionTables)(DatabaseLayer)).DistributionServerStatus.GetAllByServerUID(p_ServerUID);
                this.ReplaceSubset(v_OldObjects, p_Objects);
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

        /// <summary>Update a subset of a collection of DistributionServerStatus objects. As ReplaceSubset, but copies the data of the new
        ///	DistributionServerStatus objects into the old DistributionServerStatus objects. The collections the old and new DistributionServerStatus objects belong
        ///	to  may now be freed and still allow existing objects in the caller to refer to the old DistributionServerStatus objects.</summary>
        /// <param name="p_ServerUID">ServerUID parameter.</param>
        /// <param name="p_Objects">p_Objects parameter.</param>
        public virtual void ReplaceSubsetByServerUID(Guid p_ServerUID, ref DistributionServerStatusCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                DistributionServerStatusCollection v_OldObjects = ((IDistributionTables)(DatabaseLayer)).DistributionServerStatus.GetAllByServerUID(p_ServerUID);
                this.ReplaceSubset(v_OldObjects, p_Objects);
                foreach (DistributionServerStatus v_OldObject in this.GetAllByServerUID(p_ServerUID))
                {
                    v_OldObject.CopyTo(p_Objects.Lookup(v_OldObject.ServerUID, v_OldObject.Type, v_OldObject.Name));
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

        /// <summary>Save an DistributionServerStatus object to the database, either as an insert or an update, depending on whether a record
        ///	already exists for it in the database.</summary>
        /// <param name="p_Object">DistributionServerStatus to save</param>
        public virtual void Save(DistributionServerStatus p_Object)
        {
            base.Save(p_Object);
        }

        /// <summary>Save a collection of DistributionServerStatus objects to the database.</summary>
        /// <param name="p_Objects">Collection to save</param>
        public virtual void SaveAll(DistributionServerStatusCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        /// <summary>Create an instance of the DistributionServerStatus object.</summary>
        /// <returns>DistributionServerStatus object.</returns>
        public override DatabaseObject CreateObject()
        {
            return new DistributionServerStatus();
        }

        /// <summary>Create an instance of the DistributionServerStatusCollection object.</summary>
        /// <returns>DistributionServerStatusCollection object.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new DistributionServerStatusCollection();
        }

        /// <summary>overides table base to get correct type</summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }

        // insert a row into the table.
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            DistributionServerStatus v_Object = ((DistributionServerStatus)(p_Object));
            DatabaseParameter[] parms = new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                        DatabaseLayer.CreateParameter("@ServerUID", v_Object.ServerUID, DbType.Binary, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@ReportedDate", v_Object.ReportedDate, DbType.DateTime, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@Type", v_Object.Type, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@Name", v_Object.Name, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@Count", v_Object.Count, DbType.Int32, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@DelayedCount", v_Object.DelayedCount, DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("DistributionServerStatusPutByServerUIDTypeName", parms);
            if (p_Resync)
            {
                this.ResyncObject(v_Object);
            }
            return ((int)(parms[0].Value));
        }

        // add the given objects into the table.
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DistributionServerStatusPutBatchByServerUIDTypeName", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        // update a row in the table.
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            DistributionServerStatus v_Object = ((DistributionServerStatus)(p_Object));
            DatabaseParameter[] parms = new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                        DatabaseLayer.CreateParameter("@ServerUID", v_Object.ServerUID, DbType.Binary, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@Type", v_Object.Type, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@Name", v_Object.Name, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@ReportedDate", v_Object.ReportedDate, DbType.DateTime, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@Count", v_Object.Count, DbType.Int32, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@DelayedCount", v_Object.DelayedCount, DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("DistributionServerStatusUpdateByServerUIDTypeName", parms);
            if (p_Resync)
            {
                this.ResyncObject(v_Object);
            }
            return ((int)(parms[0].Value));
        }

        // update the given collection.
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DistributionServerStatusUpdateBatchByServerUIDTypeName", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        // remove a row from the table.
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            DistributionServerStatus v_Object = ((DistributionServerStatus)(p_Object));
            DatabaseLayer.Execute("DistributionServerStatusRemoveByServerUIDTypeName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ServerUID", v_Object.ServerUID, DbType.Binary, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@Type", v_Object.Type, DbType.String, ParameterDirection.Input), 
                        DatabaseLayer.CreateParameter("@Name", v_Object.Name, DbType.String, ParameterDirection.Input)});
        }

        // remove a collection of rows from the table.
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DistributionServerStatusRemoveBatch", new DatabaseParameter[0]);
        }

        // Build a temp table that contains the specified objects.
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            // Store a new temp table on the server that can contain the objects specified
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("DistributionServerStatusSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            // Store the objects in the temp table
            IDataReader v_Reader = p_Objects.GetDataReader(new string[] {
                            "ServerUID", 
                            "ReportedDate", 
                            "Type", 
                            "Name", 
                            "Count", 
                            "DelayedCount"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#DistributionServerStatus", _BulkCopyBatchSize, v_Reader);
        }
    }
}
