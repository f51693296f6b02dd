namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    
    
    /// <summary>
    /// Provides access to the table 'VDITemplate'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VDITemplateTable : DatabaseTableBase<VDITemplateCollection, VDITemplate>, IVDITemplateTable
    {
        
        /// <summary>
        /// VDITemplate table constructor.
        /// </summary>
        /// <param name="p_Parent">Parent</param>
        public VDITemplateTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        /// <summary>
        /// VDITemplate table
        /// Returns all objects based on a synthetic (artificial) key.
        /// Executes stored procedure 'VDITemplateGetByID'.
        /// </summary>
        /// <param name="p_VDITemplateID">The synthetic (artificial) key.</param>
        /// <returns>VDITemplate object.</returns>
        public virtual VDITemplate GetByID(int p_VDITemplateID)
        {
            return DatabaseLayer.GetResult<VDITemplate>(this, "VDITemplateGetByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@VDITemplateID", p_VDITemplateID, DbType.Int32)});
        }
        
        /// <summary>
        /// VDITemplate table
        /// Returns all objects based on given attribute values.
        /// Executes stored procedure 'VDITemplateGetByVDISiteIDTemplateName'.
        /// </summary>
        /// <param name="p_VDISiteID">The value of the VDISiteID attribute.</param>
        /// <param name="p_TemplateName">The value of the TemplateName attribute.</param>
        /// <returns>VDITemplate object.</returns>
        public virtual VDITemplate GetByVDISiteIDTemplateName(object p_VDISiteID, string p_TemplateName)
        {
            return DatabaseLayer.GetResult<VDITemplate>(this, "VDITemplateGetByVDISiteIDTemplateName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@VDISiteID", p_VDISiteID, DbType.Int32), 
                        DatabaseLayer.CreateParameter("@TemplateName", p_TemplateName, DbType.String)});
        }
        
        /// <summary>
        /// VDITemplate table
        /// Returns all objects from the database.
        /// Executes stored procedure 'VDITemplateGetAll'.
        /// </summary>
        /// <returns>Collection of VDITemplate objects.</returns>
        public virtual VDITemplateCollection GetAll()
        {
            return DatabaseLayer.GetResults<VDITemplateCollection, VDITemplate>(this, "VDITemplateGetAll", new DatabaseParameter[0]);
        }
        
        /// <summary>
        /// VDITemplate table
        /// Removes all objects based on values for synthetic (artificial) key.
        /// Executes stored procedure 'VDITemplateRemoveByID'.
        /// </summary>
        /// <param name="p_VDITemplateID">The synthetic (artificial) key</param>
        public virtual void RemoveByID(int p_VDITemplateID)
        {
            DatabaseLayer.GetResult<VDITemplate>(this, "VDITemplateRemoveByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@VDITemplateID", p_VDITemplateID, DbType.Int32)});
        }
        
        /// <summary>
        /// VDITemplate table
        /// Removes all objects.
        /// Executes stored procedure 'VDITemplateRemoveAll'.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<VDITemplate>(this, "VDITemplateRemoveAll", new DatabaseParameter[0]);
        }
        
        /// <summary>
        /// VDITemplate table
        /// Creates a new instance of VDITemplate
        /// </summary>
        /// <returns>A new instance of VDITemplate</returns>
        public override DatabaseObject CreateObject()
        {
            return new VDITemplate();
        }
        
        /// <summary>
        /// VDITemplate table
        /// Creates a new instance of VDITemplateCollection
        /// </summary>
        /// <returns>A new instance of VDITemplateCollection</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new VDITemplateCollection();
        }
        
        /// <summary>
        /// Get the correct database collection instead of the default base collection product (for IDatabaseTable&lt;VDITemplateCollection,VDITemplate&gt;)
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
            if ((p_Object["VDITemplateID"] != null))
            {
                return ((int)(p_Object["VDITemplateID"]));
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
            VDITemplate l_Object = ((VDITemplate)(p_Object));
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    DatabaseLayer.CreateParameter("@TemplateName", l_Object.TemplateName, DbType.String), 
                    DatabaseLayer.CreateParameter("@VDISiteID", (l_Object.IsVDISiteIDNull ? null : (object)l_Object.VDISiteID), DbType.Int32), 
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", (l_Object.IsComplianceComputerIDNull ? null : (object)l_Object.ComplianceComputerID), DbType.Int32)};
            DatabaseLayer.Execute("VDITemplateAdd", l_Parameters);
            int l_RETURN_VALUE = ((int)(l_Parameters[0].Value));
            p_Object["VDITemplateID"] = l_RETURN_VALUE;
            return l_RETURN_VALUE;
        }
        
        /// <summary>
        /// Add multiple objects to the database
        /// </summary>
        /// <param name="p_Resync">True if objects need updating after call based on database trigger logic.</param>
        /// <param name="p_Objects">Collection of objects to add to database.</param>
        protected override void AddObjects(DatabaseObjectCollection<VDITemplate> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VDITemplateAddBatch", new DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Update a single object
        /// </summary>
        /// <param name="p_Object">Object to update to database.</param>
        /// <param name="p_Resync">True if object needs updating after call based on database trigger logic.</param>
        /// <returns>Number of records updated.</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            VDITemplate l_Object = ((VDITemplate)(p_Object));
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    DatabaseLayer.CreateParameter("@VDITemplateID", l_Object.VDITemplateID, DbType.Int32), 
                    DatabaseLayer.CreateParameter("@TemplateName", l_Object.TemplateName, DbType.String), 
                    DatabaseLayer.CreateParameter("@VDISiteID", (l_Object.IsVDISiteIDNull ? null : (object)l_Object.VDISiteID), DbType.Int32), 
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", (l_Object.IsComplianceComputerIDNull ? null : (object)l_Object.ComplianceComputerID), DbType.Int32)};
            DatabaseLayer.Execute("VDITemplateUpdateByID", l_Parameters);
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
        protected override void UpdateObjects(DatabaseObjectCollection<VDITemplate> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VDITemplateUpdateBatchByID", new DatabaseParameter[0]);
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
            VDITemplate l_Object = ((VDITemplate)(p_Object));
            DatabaseLayer.Execute("VDITemplateRemoveByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@VDITemplateID", l_Object.VDITemplateID, DbType.Int32)});
        }
        
        /// <summary>
        /// Delete multiple objects
        /// </summary>
        /// <param name="p_Objects">Collection of objects to delete to database.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<VDITemplate> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VDITemplateRemoveBatch", new DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Build the temporary table having the same schema as the main table
        /// </summary>
        /// <param name="p_Objects"></param>
        protected override void BuildTempTable(DatabaseObjectCollection<VDITemplate> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("VDITemplateSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            System.Data.IDataReader l_Reader = p_Objects.GetDataReader(new string[] {
                        "VDITemplateID", 
                        "TemplateName", 
                        "VDISiteID", 
                        "ComplianceComputerID"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#VDITemplate", _BulkCopyBatchSize, l_Reader);
        }
    }
}
