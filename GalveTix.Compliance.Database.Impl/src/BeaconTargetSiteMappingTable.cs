namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.Collections;
    using GalveTix.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;

    /// <summary>
    /// Database table for the BeaconTargetSiteMapping table
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconTargetSiteMappingTable : DatabaseTableBase<BeaconTargetSiteMappingCollection, BeaconTargetSiteMapping>, IBeaconTargetSiteMappingTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_Parent">Parent</param>
        public BeaconTargetSiteMappingTable(IAspectTables p_Parent)
                : base(p_Parent)
        {
        }

        /// <summary> Get a BeaconTargetSiteMapping by a the list of keys </summary>
        /// <param name="p_BeaconTargetID">Beacon target ID</param>
        /// <param name="p_SiteID">Site ID</param>
        /// <returns>The requested object</returns>
        public virtual BeaconTargetSiteMapping GetByBeaconTargetIDSiteID(int p_BeaconTargetID, int p_SiteID)
        {
            return DatabaseLayer.GetResult<BeaconTargetSiteMapping>(this, "BeaconTargetSiteMappingGetByBeaconTargetIDSiteID",
                    DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SiteID", p_SiteID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary> Get all objects with a given parameter </summary>
        /// <param name="p_BeaconTargetID">Beacon target ID</param>
        /// <return>A collection of requested objects</return>
        public virtual BeaconTargetSiteMappingCollection GetAllByBeaconTargetID(int p_BeaconTargetID)
        {
            return DatabaseLayer.GetResults<BeaconTargetSiteMappingCollection, BeaconTargetSiteMapping>(this, "BeaconTargetSiteMappingGetAllByBeaconTargetID",
                    DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary> Get all objects from this table </summary>
        /// <return>A collection of requested objects</return>
        public virtual BeaconTargetSiteMappingCollection GetAll()
        {
            return DatabaseLayer.GetResults<BeaconTargetSiteMappingCollection, BeaconTargetSiteMapping>(this, "BeaconTargetSiteMappingGetAll");
        }

        /// <summary> Remove a object by the supplied keys </summary>
        /// <param name="p_BeaconTargetID">Beacon target ID</param>
        /// <param name="p_SiteID">Site ID</param>
        public virtual void RemoveByBeaconTargetIDSiteID(int p_BeaconTargetID, int p_SiteID)
        {
            DatabaseLayer.GetResult<BeaconTargetSiteMapping>(this, "BeaconTargetSiteMappingRemoveByBeaconTargetIDSiteID",
                    DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SiteID", p_SiteID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary> Remove all objects with a given parameter </summary>
        /// <param name="p_BeaconTargetID">Beacon target ID</param>
        public virtual void RemoveAllByBeaconTargetID(int p_BeaconTargetID)
        {
            DatabaseLayer.GetResult<BeaconTargetSiteMapping>(this, "BeaconTargetSiteMappingRemoveAllByBeaconTargetID",
                    DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary> Remove all objects from this table </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<BeaconTargetSiteMapping>(this, "BeaconTargetSiteMappingRemoveAll");
        }

        /// <summary> Replace a subset of objects </summary>
        /// <param name="p_OldObjects">Old Objects</param>
        /// <param name="p_Objects">New objects</param>
        public virtual void ReplaceSubset(
            BeaconTargetSiteMappingCollection p_OldObjects, 
            BeaconTargetSiteMappingCollection p_Objects)
        {
            // Update any references
            UpdateToReferences(p_Objects, new Hashtable());

            // Replace the objects
            int WalkNew = 0;
            int WalkOld = 0;

            bool TempRequired = false;

            p_Objects.Sort("BeaconTargetID, SiteID", true);
            p_OldObjects.Sort("BeaconTargetID, SiteID", true);

            while ((WalkNew < p_Objects.Count) && (WalkOld < p_OldObjects.Count))
            {
                int Diff = p_Objects[WalkNew].CompareTo(p_OldObjects[WalkOld]);
                if (Diff == 0)
                {
                    // Update if changed
                    if (p_Objects[WalkNew].Include != p_OldObjects[WalkOld].Include)
                    {
                        DatabaseLayer.Execute("BeaconTargetSiteMappingUpdateByBeaconTargetIDSiteID",
                                DatabaseLayer.CreateParameter("@BeaconTargetID", p_Objects[WalkNew].BeaconTargetID, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@SiteID", p_Objects[WalkNew].SiteID, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@Include", p_Objects[WalkNew].Include, DbType.Boolean, ParameterDirection.Input));
                    };
                    WalkNew++;
                    WalkOld++;
                }
                else if (Diff < 0)
                {
                    // Add the new one. Don't want to use an additional prepare, so do a direct add
                    Save(p_Objects[WalkNew]);
                    WalkNew++;

                }
                else
                {
                    if (!TempRequired)
                    {
                        // Create the temp table
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconTargetSiteMappingSchema")["SQL"].ToString());
                        TempRequired = true;
                    }

                    // Delete it
                    DatabaseLayer.Execute("BeaconTargetSiteMappingTempAdd",
                            DatabaseLayer.CreateParameter("@BeaconTargetID", p_OldObjects[WalkOld].BeaconTargetID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@SiteID", p_OldObjects[WalkOld].SiteID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@Include", p_OldObjects[WalkOld].Include, DbType.Boolean, ParameterDirection.Input));

                    WalkOld++;
                }
            }

            // Add the remaining new ones
            while (WalkNew < p_Objects.Count)
            {
                Save(p_Objects[WalkNew]);
                WalkNew++;
            }

            // Add any remaining old ones to the temp table
            for (; WalkOld < p_OldObjects.Count; WalkOld++)
            {
                if (!TempRequired)
                {
                    // Create the temp table
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconTargetSiteMappingSchema")["SQL"].ToString());
                    TempRequired = true;
                }

                // Delete it
                DatabaseLayer.Execute("BeaconTargetSiteMappingTempAdd",
                        DatabaseLayer.CreateParameter("@BeaconTargetID", p_OldObjects[WalkOld].BeaconTargetID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@SiteID", p_OldObjects[WalkOld].SiteID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Include", p_OldObjects[WalkOld].Include, DbType.Boolean, ParameterDirection.Input));
            }

            // Remove if required
            if (TempRequired)
            {
                DatabaseLayer.Execute("BeaconTargetSiteMappingRemoveBatch");
            }
            
            // Make sure all links are updated
            UpdateFromReferences(p_Objects, new Hashtable());
        }

        /// <summary> Replace a subset, guessing the new based on the item pased in, and removing all required</summary>
        /// <remarks> Note that this will start a transaction if required </remarks>
        /// <param name="p_BeaconTargetID">Parameter for identifying the new</param>
        /// <param name="p_Objects">List of items to replace with</param>
        public virtual void ReplaceSubsetByBeaconTargetID(int  p_BeaconTargetID, BeaconTargetSiteMappingCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                // Get the old list
                BeaconTargetSiteMappingCollection OldObjects = DatabaseLayer.BeaconTargetSiteMapping.GetAllByBeaconTargetID(p_BeaconTargetID);

                // Replace the objects
                ReplaceSubset(OldObjects, p_Objects);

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

        /// <summary> Replace a subset, guessing the new based on the item pased in, and removing all required</summary>
        /// <remarks> Note that this will start a transaction if required </remarks>
        /// <param name="p_BeaconTargetID">Parameter for identifying the new</param>
        /// <param name="p_Objects">List of items to replace with</param>
        public virtual void ReplaceSubsetByBeaconTargetID(int  p_BeaconTargetID, ref BeaconTargetSiteMappingCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                // Get the old list
                BeaconTargetSiteMappingCollection OldObjects = DatabaseLayer.BeaconTargetSiteMapping.GetAllByBeaconTargetID(p_BeaconTargetID);

                // Replace the objects
                ReplaceSubset(OldObjects, p_Objects);

                // Update the new list
                foreach (BeaconTargetSiteMapping NewObject in GetAllByBeaconTargetID(p_BeaconTargetID))
                {
                    NewObject.CopyTo(p_Objects.Lookup(NewObject.BeaconTargetID, NewObject.SiteID));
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

        /// <summary> Apply using an update or insert, i.e. it will find out if the is something in the 
        /// database and save appropriately to ensure the object matches the database. </summary>
        /// <remarks> Can be slow if the database is very very large </remarks>
        /// <param name="p_Object">Object to save</param>
        public virtual void Apply(ref BeaconTargetSiteMapping p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary> Apply a list using an update or insert, i.e. it will find out if the is something in the 
        /// database and save appropriately to ensure each object matches the database. </summary>
        /// <remarks> Can be slow if the database is very very large </remarks>
        /// <param name="p_Objects">Objects to save</param>
        public virtual void ApplyAll(ref BeaconTargetSiteMappingCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        /// <summary> Create an empty object</summary>
        /// <return>Empty database object</return>
        public override DatabaseObject CreateObject()
        {
            return new BeaconTargetSiteMapping();
        }

        /// <summary> Create an empty collection</summary>
        /// <return>Empty database collection</return>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new BeaconTargetSiteMappingCollection();
        }

        /// <summary> The database that this table belongs to </summary>
        protected virtual new IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        /// <summary> AddObject will add the object to the database including maintaining identifiers </summary>
        /// <param name="p_Object">Object to add</param>
        /// <param name="p_Resync">If true a re-sync with the database will be made to get any defaults generated on the database</param>
        /// <return> Result from database call</return>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            // Map the typed one
            BeaconTargetSiteMapping TypedObject = (BeaconTargetSiteMapping) p_Object;

            // Get the SQLCommand
            DatabaseParameter[] SQLCommand = 
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@BeaconTargetID", TypedObject.BeaconTargetID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SiteID", TypedObject.SiteID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Include", TypedObject.Include, DbType.Boolean, ParameterDirection.Input)
            };

			// Call the stored process
            DatabaseLayer.Execute("BeaconTargetSiteMappingPutByBeaconTargetIDSiteID", SQLCommand);
            int Result = 0;

            if (p_Resync)
            {
                ResyncObject(TypedObject);
            }
            return Result;
        }

        /// <summary> AddObjects will add the objects to the database in a batch, maintaining identifiers </summary>
        /// <param name="p_Objects">Objects to add</param>
        /// <param name="p_Resync">Resynchronise with the database</param>
        protected override void AddObjects(DatabaseObjectCollection<BeaconTargetSiteMapping> p_Objects, bool p_Resync)
        {
            // Build the temp table
            BuildTempTable(p_Objects);

            // Add them
            DatabaseLayer.Execute("BeaconTargetSiteMappingPutBatchByBeaconTargetIDSiteID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary> UpdateObject will update the object itself in the database </summary>
        /// <param name="p_Object">Object to update</param>
        /// <param name="p_Resync">If true a re-sync with the database will be made to get any defaults generated on the database</param>
        /// <return>Result of the database call (if any)</return>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            // Map the typed one
            BeaconTargetSiteMapping TypedObject = (BeaconTargetSiteMapping) p_Object;

            // Get the SQLCommand
            DatabaseParameter[] SQLCommand = 
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@BeaconTargetID", TypedObject.BeaconTargetID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SiteID", TypedObject.SiteID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Include", TypedObject.Include, DbType.Boolean, ParameterDirection.Input)
            };

			// Call the stored process
            DatabaseLayer.Execute("BeaconTargetSiteMappingUpdateByBeaconTargetIDSiteID", SQLCommand);

            if (p_Resync)
            {
                ResyncObject(TypedObject);
            }

            return 0;
        }

        /// <summary> UpdateObjects will update the objects themselves in the database</summary>
        /// <param name="p_Objects">Objects to update</param>
        /// <param name="p_Resync">Resync the objects with the database?</param>
        protected override void UpdateObjects(DatabaseObjectCollection<BeaconTargetSiteMapping> p_Objects, bool p_Resync)
        {
            // Build the temp table
            BuildTempTable(p_Objects);

            // Update them
            DatabaseLayer.Execute("BeaconTargetSiteMappingUpdateBatchByBeaconTargetIDSiteID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary> DeleteObject will delete the object itself from the database </summary>
        /// <param name="p_Object">Object to delete</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            // Map the typed one
            BeaconTargetSiteMapping TypedObject = (BeaconTargetSiteMapping) p_Object;

            // Delete it
            DatabaseLayer.Execute("BeaconTargetSiteMappingRemoveByBeaconTargetIDSiteID",
                    DatabaseLayer.CreateParameter("@BeaconTargetID", TypedObject.BeaconTargetID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SiteID", TypedObject.SiteID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary> DeleteObjects will delete the objects from the database in a batch </summary>
        /// <param name="p_Objects">Objects to delete</param>
        protected override void DeleteObjects(DatabaseObjectCollection<BeaconTargetSiteMapping> p_Objects)
        {
            // Build the temp table
            BuildTempTable(p_Objects);

            // Remove them
            DatabaseLayer.Execute("BeaconTargetSiteMappingRemoveBatch");
        }

        /// <summary> Resyncronise a single object with the database </summary>
        /// <param name="p_Object">Object to resync</param>
        protected override void ResyncObject(BeaconTargetSiteMapping p_Object)
        {
            BeaconTargetSiteMapping TypedObject = p_Object;
            DatabaseObject ResyncRow =
                DatabaseLayer.GetResult<BeaconTargetSiteMapping>(this, "BeaconTargetSiteMappingGetByBeaconTargetIDSiteID",
                        DatabaseLayer.CreateParameter("@BeaconTargetID", TypedObject.BeaconTargetID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@SiteID", TypedObject.SiteID, DbType.Int32, ParameterDirection.Input));
            if (ResyncRow == null) return;
            p_Object["BeaconTargetID"] = ResyncRow["BeaconTargetID"];
            p_Object["SiteID"] = ResyncRow["SiteID"];
            p_Object["Include"] = ResyncRow["Include"];
        }

        /// <summary> Resyncronise a list of objects with the database </summary>
        /// <param name="p_Objects">Objects to resync</param>
        protected override void ResyncObjects(DatabaseObjectCollection<BeaconTargetSiteMapping> p_Objects)
        {
            foreach (BeaconTargetSiteMapping TestObject in p_Objects)
            {
                ResyncObject(TestObject);
            }
        }

        /// <summary> Build a temp table with the contents given </summary>
        /// <param name="p_Objects">Objects to build the temp table with</param>
        protected override void BuildTempTable(DatabaseObjectCollection<BeaconTargetSiteMapping> p_Objects)
        {
            // Build the table
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconTargetSiteMappingSchema")["SQL"].ToString());

            // Copy the data into it
            IDataReader DataInput = p_Objects.GetDataReader(new string[] {
                    "BeaconTargetID",
                    "SiteID",
                    "Include"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#BeaconTargetSiteMapping",  _BulkCopyBatchSize, DataInput);
        }
    }
}
