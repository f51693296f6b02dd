namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.Resources;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;
    
    
    /// <summary>
    /// Implementation of the ComplianceSearchType database table.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceSearchTypeTable : DatabaseTableBase<ComplianceSearchTypeCollection, ComplianceSearchType>, IComplianceSearchTypeTable
    {
        /// <summary>
        /// Constructor of the ComplianceSearchTypeTable type.
        /// </summary>
        public ComplianceSearchTypeTable(IAspectTables p_Parent)
                    : base(p_Parent)
        {
        }
        /// <summary>
        /// Returns the ComplianceSearchType from the ComplianceSearchTypeGetByTypeName stored procedure on the database.
        /// </summary>
        public virtual ComplianceSearchType GetByTypeName(string p_TypeName)
        {
            return this.DatabaseLayer.GetResult<ComplianceSearchType>(this,
                            "ComplianceSearchTypeGetByTypeName",
                            this.DatabaseLayer.CreateParameter("@TypeName", p_TypeName, DbType.String, ParameterDirection.Input));
        }
        /// <summary>
        /// Populates and returns a new ComplianceSearchTypeCollection from the ComplianceSearchTypeGetAllOrderedByTypeName stored procedure on the database.
        /// </summary>
        /// <returns>A new, fully populated collection.</returns>
        public virtual ComplianceSearchTypeCollection GetAllOrderedByTypeName()
        {
            return this.DatabaseLayer.GetResults<ComplianceSearchTypeCollection, ComplianceSearchType>(this, "ComplianceSearchTypeGetAllOrderedByTypeName");
        }
        /// <summary>
        /// Returns the ComplianceSearchType from the ComplianceSearchTypeGetByID stored procedure on the database.
        /// </summary>
        public virtual ComplianceSearchType GetByID(int p_ComplianceSearchTypeID)
        {
            return this.DatabaseLayer.GetResult<ComplianceSearchType>(this,
                            "ComplianceSearchTypeGetByID",
                            this.DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", p_ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input));
        }
        /// <summary>
        /// Populates and returns a new ComplianceSearchTypeCollection from the ComplianceSearchTypeGetAll stored procedure on the database.
        /// </summary>
        /// <returns>A new, fully populated collection.</returns>
        public virtual ComplianceSearchTypeCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<ComplianceSearchTypeCollection, ComplianceSearchType>(this, "ComplianceSearchTypeGetAll");
        }
        /// <summary>
        /// Will call the ComplianceSearchTypeRemoveByTypeName stored procedure on the database.
        /// </summary>
        public virtual void RemoveByTypeName(string p_TypeName)
        {
            this.DatabaseLayer.GetResult<ComplianceSearchType>(this, "ComplianceSearchTypeRemoveByTypeName",
                            this.DatabaseLayer.CreateParameter("@TypeName", p_TypeName, DbType.String, ParameterDirection.Input));
        }
        /// <summary>
        /// Will call the ComplianceSearchTypeRemoveByID stored procedure on the database.
        /// </summary>
        public virtual void RemoveByID(int p_ComplianceSearchTypeID)
        {
            this.DatabaseLayer.GetResult<ComplianceSearchType>(this, "ComplianceSearchTypeRemoveByID",
                            this.DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", p_ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input));
        }
        /// <summary>
        /// Will call the ComplianceSearchTypeRemoveAll stored procedure on the database.
        /// </summary>
        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult<ComplianceSearchType>(this, "ComplianceSearchTypeRemoveAll");
        }
        /// <summary>
        /// Applies the provided pre-instantiated ComplianceSearchType to the database.
        /// </summary>
        /// <param name="p_Object">the pre-instantiated ComplianceSearchType to save.</param>
        public virtual void Apply(ref ComplianceSearchType p_Object)
        {
            base.Apply(p_Object);
        }
        /// <summary>
        /// Applies the provided collection of ComplianceSearchType to the database.
        /// </summary>
        /// <param name="p_Objects">The collection of ComplianceSearchType to save.</param>
        public virtual void ApplyAll(ref ComplianceSearchTypeCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        /// <summary>
        /// Factory method that will return a new ComplianceSearchType.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new ComplianceSearchType();
        }
        /// <summary>
        /// Factory method that will return a new collection of ComplianceSearchType.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceSearchTypeCollection();
        }
        /// <summary>
        /// Wrapper to the instantiated Database object against the parent class.
        /// </summary>
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        /// <summary>
        /// Will return the primary key of the pre-instantiated ComplianceSearchType.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ComplianceSearchTypeID"] != null)
            {
                return ((int)(p_Object["ComplianceSearchTypeID"]));
            }
            return 0;
        }
        /// <summary>
        /// Will save the provided pre-instantiated ComplianceSearchType to the database via the ComplianceSearchTypePutByTypeName stored procedure.
        /// </summary>
        /// <param name="p_Object">The pre-instantiated ComplianceSearchType to save.</param>
        /// <param name="p_Resync">Option to refresh the properties on the pre-instantiated object to their database values.</param>
        /// <returns>The primary key of the saved ComplianceSearchType.</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceSearchType m_Object = ((ComplianceSearchType)(p_Object));
            GalveTix.Database.DatabaseParameter[] m_Parameters = new GalveTix.Database.DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@TypeName", m_Object.TypeName, DbType.String, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@TypeNameResourceName", (m_Object.IsTypeNameResourceNameNull ? null : m_Object.TypeNameResourceName), DbType.String, ParameterDirection.Input)
                    , this.DatabaseLayer.CreateParameter("@QuerySetup", (m_Object.IsQuerySetupNull ? null : m_Object.QuerySetup), DbType.String, ParameterDirection.Input)
                    , this.DatabaseLayer.CreateParameter("@QueryFilter", (m_Object.IsQueryFilterNull ? null : m_Object.QueryFilter), DbType.String, ParameterDirection.Input)
                    , this.DatabaseLayer.CreateParameter("@QueryTemplate", (m_Object.IsQueryTemplateNull ? null : m_Object.QueryTemplate), DbType.String, ParameterDirection.Input)
                    , this.DatabaseLayer.CreateParameter("@IsCustom", m_Object.IsCustom, DbType.Boolean, ParameterDirection.Input)                };
            this.DatabaseLayer.Execute("ComplianceSearchTypePutByTypeName", m_Parameters);
            int m_ReturnValue = ((int)(m_Parameters[0].Value));
            if (p_Resync)
            {
                this.ResyncObject(m_Object);
            }
            p_Object["ComplianceSearchTypeID"] = m_ReturnValue;
            return m_ReturnValue;
        }
        /// <summary>
        /// Will save the provided collection of pre-instantiated ComplianceSearchType to the database via the ComplianceSearchTypePutBatchByTypeName stored procedure.
        /// </summary>
        /// <param name="p_Objects">The collection of pre-instantiated ComplianceSearchType to save.</param>
        /// <param name="p_Resync">Option to refresh the property values of the pre-instantiated ComplianceSearchType to their database values.</param>
        protected override void AddObjects(DatabaseObjectCollection<ComplianceSearchType> p_Objects, bool p_Resync)
        {
            // Create a new BulkTable
            this.BuildTempTable(p_Objects);
            // Execute the appropriate batch procedure:
            this.DatabaseLayer.Execute("ComplianceSearchTypePutBatchByTypeName");// Execute the procedure
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        /// <summary>
        /// Will save the provided pre-instantiated ComplianceSearchType to the database via the ComplianceSearchTypeUpdateByID stored procedure.
        /// </summary>
        /// <param name="p_Object">The pre-instantiated ComplianceSearchType to save.</param>
        /// <param name="p_Resync">Option to refresh the property values of the pre-instantiated ComplianceSearchType to their database values.</param>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceSearchType m_Object = ((ComplianceSearchType)(p_Object));
            GalveTix.Database.DatabaseParameter[] m_Parameters = new GalveTix.Database.DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", m_Object.ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@TypeName", m_Object.TypeName, DbType.String, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@TypeNameResourceName", (m_Object.IsTypeNameResourceNameNull ? null : m_Object.TypeNameResourceName), DbType.String, ParameterDirection.Input)
                    , this.DatabaseLayer.CreateParameter("@QuerySetup", (m_Object.IsQuerySetupNull ? null : m_Object.QuerySetup), DbType.String, ParameterDirection.Input)
                    , this.DatabaseLayer.CreateParameter("@QueryFilter", (m_Object.IsQueryFilterNull ? null : m_Object.QueryFilter), DbType.String, ParameterDirection.Input)
                    , this.DatabaseLayer.CreateParameter("@QueryTemplate", (m_Object.IsQueryTemplateNull ? null : m_Object.QueryTemplate), DbType.String, ParameterDirection.Input)
                    , this.DatabaseLayer.CreateParameter("@IsCustom", m_Object.IsCustom, DbType.Boolean, ParameterDirection.Input)                };
            this.DatabaseLayer.Execute("ComplianceSearchTypeUpdateByID", m_Parameters);
            if (p_Resync)
            {
                this.ResyncObject(m_Object);
            }
            return ((int)(m_Parameters[0].Value));
        }
        /// <summary>
        /// Will save the provided collection of pre-instantiated ComplianceSearchType to the database via the ComplianceSearchTypeUpdateBatchByID stored procedure.
        /// </summary>
        /// <param name="p_Objects">The collection of pre-instantiated ComplianceSearchType to save.</param>
        /// <param name="p_Resync">Option to refresh the property values of the pre-instantiated ComplianceSearchType to their database values.</param>
        protected override void UpdateObjects(DatabaseObjectCollection<ComplianceSearchType> p_Objects, bool p_Resync)
        {
            // Create a new BulkTable
            this.BuildTempTable(p_Objects);
            // Execute the appropriate batch procedure:
            this.DatabaseLayer.Execute("ComplianceSearchTypeUpdateBatchByID");// Execute the procedure
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        /// <summary>
        /// Will delete the database record for the provided pre-instantiated ComplianceSearchType via the ComplianceSearchTypeRemoveByTypeName stored procedure.
        /// </summary>
        /// <param name="p_Object">The pre-instantiated ComplianceSearchType to delete the database record of.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ComplianceSearchType m_Object = ((ComplianceSearchType)(p_Object));
            // Execute the appropriate delete procedure:
            this.DatabaseLayer.Execute("ComplianceSearchTypeRemoveByTypeName",
                            this.DatabaseLayer.CreateParameter("@TypeName", m_Object.TypeName, DbType.String, ParameterDirection.Input));
        }
        /// <summary>
        /// Will delete the database records for the provided collection of pre-instantiated ComplianceSearchType via the ComplianceSearchTypeRemoveBatch stored procedure.
        /// </summary>
        /// <param name="p_Objects">The pre-instantiated ComplianceSearchType to delete the database records of</param>
        protected override void DeleteObjects(DatabaseObjectCollection<ComplianceSearchType> p_Objects)
        {
            // Create a new BulkTable
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("ComplianceSearchTypeRemoveBatch");// Execute the procedure
        }
        /// <summary>
        /// Will refresh the provided pre-instantiated ComplianceSearchType to match all the database data via the ComplianceSearchTypeGetByTypeName stored procedure.
        /// </summary>
        /// <param name="p_Object">The pre-instantiated ComplianceSearchType to refresh the property values of.</param>
        protected override void ResyncObject(ComplianceSearchType p_Object)
        {
            ComplianceSearchType m_Object = p_Object;
            DatabaseObject m_DBObject = this.DatabaseLayer.GetResult<ComplianceSearchType>(this,
                            "ComplianceSearchTypeGetByTypeName",
                            this.DatabaseLayer.CreateParameter("@TypeName", m_Object.TypeName, DbType.String, ParameterDirection.Input));
            if (m_DBObject == null) return;
            p_Object["ComplianceSearchTypeID"] = m_DBObject["ComplianceSearchTypeID"];
            p_Object["TypeName"] = m_DBObject["TypeName"];
            p_Object["TypeNameResourceName"] = m_DBObject["TypeNameResourceName"];
            p_Object["QuerySetup"] = m_DBObject["QuerySetup"];
            p_Object["QueryFilter"] = m_DBObject["QueryFilter"];
            p_Object["QueryTemplate"] = m_DBObject["QueryTemplate"];
            p_Object["IsCustom"] = m_DBObject["IsCustom"];
        }
        /// <summary>
        /// Will refresh the provided collection of pre-instantiated ComplianceSearchType to match all the database data, one object at a time.
        /// </summary>
        /// <param name="p_Objects">The collection of pre-instantiated ComplianceSearchType to refresh the property values of.</param>
        protected override void ResyncObjects(DatabaseObjectCollection<ComplianceSearchType> p_Objects)
        {
            foreach (ComplianceSearchType m_Object in p_Objects)
            {
                ResyncObject(m_Object);
            }
        }
        /// <summary>
        /// Creates the temporary table from the ComplianceSearchTypeSchema definition and bulk loads the provided collection into it.
        /// </summary>
        /// <param name="p_Objects">The collection of pre-instantiated ComplianceSearchType to use for creating the table.</param>
        protected override void BuildTempTable(DatabaseObjectCollection<ComplianceSearchType> p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("ComplianceSearchTypeSchema")["SQL"].ToString());
            IDataReader m_BulkLoader = p_Objects.GetDataReader(
                new String[] {
                        "ComplianceSearchTypeID",
                        "TypeName",
                        "TypeNameResourceName",
                        "QuerySetup",
                        "QueryFilter",
                        "QueryTemplate",
                        "IsCustom"});
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceSearchType", _BulkCopyBatchSize, m_BulkLoader);
        }
    }
}
