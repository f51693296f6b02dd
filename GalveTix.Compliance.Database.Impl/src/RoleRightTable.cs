namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Collections;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    
    /// <summary>
    ///		A table of <see cref="RoleRight"/> objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RoleRightTable : DatabaseTableBase<RoleRightCollection, RoleRight>, IRoleRightTable
    {
        /// <summary>
        ///		Creates an instance of a base <see cref="RoleRightTable"/> class.
        /// </summary>
        /// <param name="p_Parent">The parent object for this collection.</param>
        public RoleRightTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }


        #region Introduce methods

        public virtual RoleRight GetByGroupIDResourceIDActionClassIDScopeGroupID(int p_GroupID, int p_ResourceID, int p_ActionClassID, object p_ScopeGroupID)
        {
            return DatabaseLayer.GetResult<RoleRight>(this, "RoleRightGetByGroupIDResourceIDActionClassIDScopeGroupID",
                DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ResourceID", p_ResourceID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActionClassID", p_ActionClassID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ScopeGroupID", p_ScopeGroupID, DbType.Int32, ParameterDirection.Input)
            );
        }

        
        public virtual RoleRightCollection GetAllByGroupIDResourceIDActionClassID(int p_GroupID, int p_ResourceID, int p_ActionClassID)
        {
            return DatabaseLayer.GetResults<RoleRightCollection, RoleRight>(this, "RoleRightGetAllByGroupIDResourceIDActionClassID",
                DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ResourceID", p_ResourceID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActionClassID", p_ActionClassID, DbType.Int32, ParameterDirection.Input)
            );
        }

        
        public virtual RoleRightCollection GetAllByGroupIDResourceID(int p_GroupID, int p_ResourceID)
        {
            return DatabaseLayer.GetResults<RoleRightCollection, RoleRight>(this, "RoleRightGetAllByGroupIDResourceID",
                DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ResourceID", p_ResourceID, DbType.Int32, ParameterDirection.Input)
            );
        }

        
        public virtual RoleRightCollection GetAllByGroupID(int p_GroupID)
        {
            return DatabaseLayer.GetResults<RoleRightCollection, RoleRight>(this, "RoleRightGetAllByGroupID",
                DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input)
            );
        }
        
        
        public virtual RoleRightCollection GetAll()
        {
            return DatabaseLayer.GetResults<RoleRightCollection, RoleRight>(this, "RoleRightGetAll");
        }

        #endregion
        #region Remove methods

        public virtual void RemoveByGroupIDResourceIDActionClassIDScopeGroupID(int p_GroupID, int p_ResourceID, int p_ActionClassID, object p_ScopeGroupID)
        {
            DatabaseLayer.GetResult<RoleRight>(this, "RoleRightRemoveByGroupIDResourceIDActionClassIDScopeGroupID",
                DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ResourceID", p_ResourceID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActionClassID", p_ActionClassID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ScopeGroupID", p_ScopeGroupID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual void RemoveAllByGroupIDResourceIDActionClassID(int p_GroupID, int p_ResourceID, int p_ActionClassID)
        {
            DatabaseLayer.GetResult<RoleRight>(this, "RoleRightRemoveAllByGroupIDResourceIDActionClassID",
                DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ResourceID", p_ResourceID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActionClassID", p_ActionClassID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual void RemoveAllByGroupIDResourceID(int p_GroupID, int p_ResourceID)
        {
            DatabaseLayer.GetResult<RoleRight>(this, "RoleRightRemoveAllByGroupIDResourceID",
                DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ResourceID", p_ResourceID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual void RemoveAllByGroupID(int p_GroupID)
        {
            DatabaseLayer.GetResult<RoleRight>(this, "RoleRightRemoveAllByGroupID",
                DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<RoleRight>(this, "RoleRightRemoveAll");
        }

        #endregion
        
        #region ReplaceSubset
        
        public virtual void ReplaceSubset(RoleRightCollection p_OldObjects, RoleRightCollection p_Objects)
        {
            UpdateToReferences(p_Objects, new Hashtable());
            int lIndex = 0;
            int lOldIndex = 0;
            int lCompareResult;
            bool lCollectionCreated = false;

            p_Objects.Sort("GroupID, ResourceID, ActionClassID, ScopeGroupID", true);
            p_OldObjects.Sort("GroupID, ResourceID, ActionClassID, ScopeGroupID", true);
			
			// Only loop while we have objects to check
            while(lIndex < p_Objects.Count && lOldIndex < p_OldObjects.Count) 
            {
                lCompareResult = p_Objects[lIndex].CompareTo(p_OldObjects[lOldIndex]);

                if(lCompareResult == 0)
                {
                    // Objects are identical, do nothing, but we want to move on because we only want to insert NEW objects into the DB
                    // Only the Denied flag of an existing right is updated
                    if(p_Objects[lIndex].Denied != p_OldObjects[lOldIndex].Denied)
                    {
                        DatabaseLayer.Execute("RoleRightUpdateByGroupIDResourceIDActionClassIDScopeGroupID",
                            DatabaseLayer.CreateParameter("@GroupID", p_Objects[lIndex].GroupID , DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@ResourceID", p_Objects[lIndex].ResourceID , DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@ActionClassID", p_Objects[lIndex].ActionClassID , DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@Denied", p_Objects[lIndex].Denied , DbType.Boolean, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@ScopeGroupID", p_Objects[lIndex].IsScopeGroupIDNull ? null : (object)p_Objects[lIndex].ScopeGroupID , DbType.Int32, ParameterDirection.Input));
                    }
                    lIndex++;
                    lOldIndex++;
                    continue;
                }
                else if(lCompareResult < 0)
                {
                    // p_Objects has an object that p_OldObjects lacks, so we save it
                    this.Save(p_Objects[lIndex]);
                    lIndex++;
                    continue;
                }
                else if (!lCollectionCreated)
                {
                    // p_OldObjects has an object that p_Objects no longer has
                    // create the temp table that collects the objects to remove
                    DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult("RoleRightSchema")["SQL"]).ToString());
                    lCollectionCreated = true;
                }

                DatabaseLayer.Execute("RoleRightTempAdd",
                    DatabaseLayer.CreateParameter("@GroupID", p_OldObjects[lOldIndex].GroupID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ResourceID", p_OldObjects[lOldIndex].ResourceID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ActionClassID", p_OldObjects[lOldIndex].ActionClassID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Denied", p_OldObjects[lOldIndex].Denied, DbType.Boolean, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ScopeGroupID", p_OldObjects[lOldIndex].IsScopeGroupIDNull ? null : (object)p_OldObjects[lOldIndex].ScopeGroupID, DbType.Int32, ParameterDirection.Input)); 
                lOldIndex++;
                continue;
            } // while
            
            // Save all other new objects
            while (lIndex < p_Objects.Count)
            {
                this.Save(p_Objects[lIndex]);
                lIndex++;
            }
            
            // Process removed objects
            while (lOldIndex < p_OldObjects.Count)
            {
                if(!lCollectionCreated)
                {
                    DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult("RoleRightSchema")["SQL"]).ToString());
                    lCollectionCreated = true;
                }

                DatabaseLayer.Execute("RoleRightTempAdd",
                    DatabaseLayer.CreateParameter("@GroupID", p_OldObjects[lOldIndex].GroupID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ResourceID", p_OldObjects[lOldIndex].ResourceID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ActionClassID", p_OldObjects[lOldIndex].ActionClassID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Denied", p_OldObjects[lOldIndex].Denied, DbType.Boolean, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ScopeGroupID", p_OldObjects[lOldIndex].IsScopeGroupIDNull ? null : (object)p_OldObjects[lOldIndex].ScopeGroupID , DbType.Int32, ParameterDirection.Input)); 
                lOldIndex++;
            }

            if (lCollectionCreated)
            {
                DatabaseLayer.Execute("RoleRightRemoveBatch");
            }
            UpdateFromReferences(p_Objects, new Hashtable());
        }
        #endregion

        #region ReplaceSubsetByGroupID

        public virtual void ReplaceSubsetByGroupID(int p_GroupID, RoleRightCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                RoleRightCollection lOldObjects = DatabaseLayer.RoleRight.GetAllByGroupID(p_GroupID);
                this.ReplaceSubset(lOldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
                if(!DatabaseLayer.IsTransaction)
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

        public virtual void ReplaceSubsetByGroupID(int p_GroupID, ref RoleRightCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                RoleRightCollection lOldObjects = DatabaseLayer.RoleRight.GetAllByGroupID(p_GroupID);
                this.ReplaceSubset(lOldObjects, p_Objects);

                foreach (RoleRight lNewObject in this.GetAllByGroupID(p_GroupID))
                {
                    lNewObject.CopyTo(p_Objects.Lookup(lNewObject.GroupID, lNewObject.ResourceID, lNewObject.ActionClassID, lNewObject.ScopeGroupID));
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
        #endregion

        #region Support methods for generated collection support

        /// <summary>
        /// Applies an object to the database.
        /// </summary>
        /// <param name="p_Object">The databaseobject to apply.</param>
        /// <remarks>This method calls the appropriate "Add" or "Update" procedure.</remarks>
        public virtual void Apply(ref RoleRight p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Applies the objects in a collection to the database.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to apply.</param>
        /// <remarks>This method calls the appropriate "Add" or "Update" procedure for each object in the collection.</remarks>
        public virtual void ApplyAll(ref RoleRightCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        #endregion

        #region Private methods.

        #region Low level overrides

        public override DatabaseObject CreateObject()
        {
            return new RoleRight();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new RoleRightCollection();
        }

        #endregion

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            RoleRight lObject = (RoleRight)p_Object;

            DatabaseParameter[] lParams = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@GroupID", lObject.GroupID , DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ResourceID", lObject.ResourceID , DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActionClassID", lObject.ActionClassID , DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Denied", lObject.Denied , DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ScopeGroupID", lObject.IsScopeGroupIDNull ? null : (object)lObject.ScopeGroupID , DbType.Int32, ParameterDirection.Input)};
			
            DatabaseLayer.Execute("RoleRightPutByGroupIDResourceIDActionClassIDScopeGroupID", lParams);

            int lResult = 0;

            if (p_Resync)
                this.ResyncObject(lObject);

            return lResult;
        }

        protected override void AddObjects(DatabaseObjectCollection<RoleRight> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("RoleRightPutBatchByGroupIDResourceIDActionClassIDScopeGroupID");

            if (p_Resync)
                ResyncObjects(p_Objects);
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            RoleRight lObject = (RoleRight)p_Object;

            DatabaseParameter[] lParams = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@GroupID", lObject.GroupID , DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ResourceID", lObject.ResourceID , DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActionClassID", lObject.ActionClassID , DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ScopeGroupID", lObject.IsScopeGroupIDNull ? null : (object)lObject.ScopeGroupID , DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Denied", lObject.Denied , DbType.Boolean, ParameterDirection.Input)};
			
            DatabaseLayer.Execute("RoleRightUpdateByGroupIDResourceIDActionClassIDScopeGroupID", lParams);

            if (p_Resync)
                ResyncObject(lObject);

            return 0;
        }
		
        protected override void UpdateObjects(DatabaseObjectCollection<RoleRight> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("RoleRightUpdateBatchByGroupIDResourceIDActionClassIDScopeGroupID");

            if (p_Resync)
                ResyncObjects(p_Objects);
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            RoleRight lObject = (RoleRight)p_Object;
            DatabaseLayer.Execute("RoleRightRemoveByGroupIDResourceIDActionClassIDScopeGroupID",
                DatabaseLayer.CreateParameter("@GroupID", lObject.GroupID , DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ResourceID", lObject.ResourceID , DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActionClassID", lObject.ActionClassID , DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ScopeGroupID", lObject.IsScopeGroupIDNull ? null : (object)lObject.ScopeGroupID , DbType.Int32, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<RoleRight> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("RoleRightRemoveBatch");
        }

        protected override void ResyncObject(RoleRight p_Object)
        {
            RoleRight lObject = p_Object;
            DatabaseObject lRow = DatabaseLayer.GetResult<RoleRight>(this, "RoleRightGetByGroupIDResourceIDActionClassIDScopeGroupID",
                DatabaseLayer.CreateParameter("@GroupID", lObject.GroupID , DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ResourceID", lObject.ResourceID , DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActionClassID", lObject.ActionClassID , DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ScopeGroupID", lObject.IsScopeGroupIDNull ? null : (object)lObject.ScopeGroupID , DbType.Int32, ParameterDirection.Input));
            if (lRow == null) return;

            p_Object["GroupID"] = lRow["GroupID"];
            p_Object["ResourceID"] = lRow["ResourceID"];
            p_Object["ActionClassID"] = lRow["ActionClassID"];
            p_Object["Denied"] = lRow["Denied"];
            p_Object["ScopeGroupID"] = lRow["ScopeGroupID"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<RoleRight> p_Objects)
        {
            foreach (RoleRight lObject in p_Objects)
            {
                ResyncObject(lObject);
            }
        }

        // Builds a temp table for batch operations.
        protected override void BuildTempTable(DatabaseObjectCollection<RoleRight> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult("RoleRightSchema")["SQL"]).ToString());

            IDataReader lReader;
            lReader = p_Objects.GetDataReader("GroupID", "ResourceID", "ActionClassID", "Denied", "ScopeGroupID");

            DatabaseLayer.BulkCopy("tempdb.dbo.#RoleRight", _BulkCopyBatchSize, lReader);
        }
        #endregion
    } // RoleRightTable
}
