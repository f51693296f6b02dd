namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    
    
    /// <summary>
    /// Provides access to the table 'VDIGroup'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VDIGroupTable : DatabaseTableBase<VDIGroupCollection, VDIGroup>, IVDIGroupTable
    {
        
        /// <summary>
        /// VDIGroup table constructor.
        /// </summary>
        /// <param name="p_Parent">Parent</param>
        public VDIGroupTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        /// <summary>
        /// VDIGroup table
        /// Returns all objects based on a synthetic (artificial) key.
        /// Executes stored procedure 'VDIGroupGetByID'.
        /// </summary>
        /// <param name="p_VDIGroupID">The synthetic (artificial) key.</param>
        /// <returns>VDIGroup object.</returns>
        public virtual VDIGroup GetByID(int p_VDIGroupID)
        {
            return DatabaseLayer.GetResult<VDIGroup>(this, "VDIGroupGetByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@VDIGroupID", p_VDIGroupID, DbType.Int32)});
        }
        
        /// <summary>
        /// VDIGroup table
        /// Returns all objects based on given attribute values.
        /// Executes stored procedure 'VDIGroupGetByVDISiteIDGroupName'.
        /// </summary>
        /// <param name="p_VDISiteID">The value of the VDISiteID attribute.</param>
        /// <param name="p_GroupName">The value of the GroupName attribute.</param>
        /// <returns>VDIGroup object.</returns>
        public virtual VDIGroup GetByVDISiteIDGroupName(int p_VDISiteID, string p_GroupName)
        {
            return DatabaseLayer.GetResult<VDIGroup>(this, "VDIGroupGetByVDISiteIDGroupName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@VDISiteID", p_VDISiteID, DbType.Int32), 
                        DatabaseLayer.CreateParameter("@GroupName", p_GroupName, DbType.String)});
        }
        
        /// <summary>
        /// VDIGroup table
        /// Returns all objects from the database.
        /// Executes stored procedure 'VDIGroupGetAll'.
        /// </summary>
        /// <returns>Collection of VDIGroup objects.</returns>
        public virtual VDIGroupCollection GetAll()
        {
            return DatabaseLayer.GetResults<VDIGroupCollection, VDIGroup>(this, "VDIGroupGetAll", new DatabaseParameter[0]);
        }
        
        /// <summary>
        /// VDIGroup table
        /// Removes all objects based on values for synthetic (artificial) key.
        /// Executes stored procedure 'VDIGroupRemoveByID'.
        /// </summary>
        /// <param name="p_VDIGroupID">The synthetic (artificial) key</param>
        public virtual void RemoveByID(int p_VDIGroupID)
        {
            DatabaseLayer.GetResult<VDIGroup>(this, "VDIGroupRemoveByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@VDIGroupID", p_VDIGroupID, DbType.Int32)});
        }
        
        /// <summary>
        /// VDIGroup table
        /// Removes all objects.
        /// Executes stored procedure 'VDIGroupRemoveAll'.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<VDIGroup>(this, "VDIGroupRemoveAll", new DatabaseParameter[0]);
        }
        
        /// <summary>
        /// VDIGroup table
        /// Creates a new instance of VDIGroup
        /// </summary>
        /// <returns>A new instance of VDIGroup</returns>
        public override DatabaseObject CreateObject()
        {
            return new VDIGroup();
        }
        
        /// <summary>
        /// VDIGroup table
        /// Creates a new instance of VDIGroupCollection
        /// </summary>
        /// <returns>A new instance of VDIGroupCollection</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new VDIGroupCollection();
        }
        
        /// <summary>
        /// Get the correct database collection instead of the default base collection product (for IDatabaseTable&lt;VDIGroupCollection,VDIGroup&gt;)
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        /// Get the synthetic key
        /// </summary>
        /// <param name="p_Object">DatabaseObject value of the synthetic key</param>
        /// <returns>synthetic key value</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["VDIGroupID"] != null))
            {
                return ((int)(p_Object["VDIGroupID"]));
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Add a single object to the database
        /// </summary>
        /// <param name="p_Object">Object to add to database.</param>
        /// <param name="p_Resync">True if object needs updating after call based on database trigger logic.</param>
        /// <returns>Generated Synthetic Key for added object.</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            VDIGroup l_Object = ((VDIGroup)(p_Object));
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    DatabaseLayer.CreateParameter("@GroupName", l_Object.GroupName, DbType.String), 
                    DatabaseLayer.CreateParameter("@VDISiteID", l_Object.VDISiteID, DbType.Int32), 
                    DatabaseLayer.CreateParameter("@VDIGroupUUID", (l_Object.IsVDIGroupUUIDNull ? null : (object)l_Object.VDIGroupUUID), DbType.Guid)};
            DatabaseLayer.Execute("VDIGroupAdd", l_Parameters);
            int l_RETURN_VALUE = ((int)(l_Parameters[0].Value));
            p_Object["VDIGroupID"] = l_RETURN_VALUE;
            return l_RETURN_VALUE;
        }
        
        /// <summary>
        /// Add multiple objects to the database
        /// </summary>
        /// <param name="p_Resync">True if objects need updating after call based on database trigger logic.</param>
        /// <param name="p_Objects">Collection of objects to add to database.</param>
        protected override void AddObjects(DatabaseObjectCollection<VDIGroup> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VDIGroupAddBatch", new DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Update a single object
        /// </summary>
        /// <param name="p_Object">Object to update to database.</param>
        /// <param name="p_Resync">True if object needs updating after call based on database trigger logic.</param>
        /// <returns>Number of records updated.</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            VDIGroup l_Object = ((VDIGroup)(p_Object));
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    DatabaseLayer.CreateParameter("@VDIGroupID", l_Object.VDIGroupID, DbType.Int32), 
                    DatabaseLayer.CreateParameter("@GroupName", l_Object.GroupName, DbType.String), 
                    DatabaseLayer.CreateParameter("@VDISiteID", l_Object.VDISiteID, DbType.Int32), 
                    DatabaseLayer.CreateParameter("@VDIGroupUUID", (l_Object.IsVDIGroupUUIDNull ? null : (object)l_Object.VDIGroupUUID), DbType.Guid)};
            DatabaseLayer.Execute("VDIGroupUpdateByID", l_Parameters);
            if (p_Resync)
            {
                this.ResyncObject(l_Object);
            }
            return ((int)(l_Parameters[0].Value));
        }
        
        /// <summary>
        /// Update multiple objects
        /// </summary>
        /// <param name="p_Resync">True if objects need updating after call based on database trigger logic.</param>
        /// <param name="p_Objects">Collection of objects to update to database.</param>
        protected override void UpdateObjects(DatabaseObjectCollection<VDIGroup> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VDIGroupUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Delete a single object
        /// </summary>
        /// <param name="p_Object">Object to delete to database.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            VDIGroup l_Object = ((VDIGroup)(p_Object));
            DatabaseLayer.Execute("VDIGroupRemoveByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@VDIGroupID", l_Object.VDIGroupID, DbType.Int32)});
        }
        
        /// <summary>
        /// Delete multiple objects
        /// </summary>
        /// <param name="p_Objects">Collection of objects to delete to database.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<VDIGroup> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VDIGroupRemoveBatch", new DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Build the temporary table having the same schema as the main table
        /// </summary>
        /// <param name="p_Objects"></param>
        protected override void BuildTempTable(DatabaseObjectCollection<VDIGroup> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("VDIGroupSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            System.Data.IDataReader l_Reader = p_Objects.GetDataReader(new string[] {
                        "VDIGroupID", 
                        "GroupName", 
                        "VDISiteID", 
                        "VDIGroupUUID"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#VDIGroup", _BulkCopyBatchSize, l_Reader);
        }
    }
}
