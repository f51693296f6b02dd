namespace GalveTix.Database.Impl {
    using System;
    using System.Data;
    using GalveTix.Database.API;


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

    /// <summary>
    ///   LicenseCountingPropertiesTable.
    /// </summary>
    public class LicenseCountingPropertiesTable : DatabaseTableBase, ILicenseCountingPropertiesTable {
        
        /// <summary>
        ///   Initializes a new instance of the <see cref="LicenseCountingPropertiesTable"/> class.
        /// </summary>
        public LicenseCountingPropertiesTable(IAspectTables p_Parent) : 
                base( p_Parent) {
        }


        /// <summary>
        ///   Select and return LicenseCountingProperties by LicenseCountingPropertyID.
        /// </summary>
        /// <returns><see cref="LicenseCountingProperties"/> object.</returns>
        public virtual LicenseCountingProperties GetByLicenseCountingPropertyID(int p_LicenseCountingPropertyID) {
            return ((LicenseCountingProperties)(DatabaseLayer.GetResult(this, "LicenseCountingPropertiesGetByLicenseCountingPropertyID", 
                        DatabaseLayer.CreateParameter("@LicenseCountingPropertyID", p_LicenseCountingPropertyID, DbType.Int32, ParameterDirection.Input))));
        }


        /// <summary>
        ///   Get all LicenseCountingProperties.
        /// </summary>
        /// <returns><see cref="LicenseCountingPropertiesCollection"/> object.</returns>
        public virtual LicenseCountingPropertiesCollection GetAll() {
            return ((LicenseCountingPropertiesCollection)(DatabaseLayer.GetResults(this, "LicenseCountingPropertiesGetAll", 
                        new DatabaseParameter[0])));
        }


        /// <summary>
        ///   Remove LicenseCountingProperties by ID.
        /// </summary>
        public virtual void RemoveByLicenseCountingPropertyID(int p_LicenseCountingPropertyID) {
            DatabaseLayer.GetResult(this, "LicenseCountingPropertiesRemoveByLicenseCountingPropertyID", 
                        DatabaseLayer.CreateParameter("@LicenseCountingPropertyID", p_LicenseCountingPropertyID, DbType.Int32, ParameterDirection.Input));
        }


        /// <summary>
        ///   Removes all LicenseCountingProperties objects from this table.
        /// </summary>
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult(this, "LicenseCountingPropertiesRemoveAll", 
                        new DatabaseParameter[0]);
        }


        /// <summary>
        ///   Saves an LicenseCountingProperties object to the database.
        /// </summary>
        /// <param name="p_Object">LicenseCountingProperties object to save.</param>
        /// <returns>If a database trigger is invoked as the result of saving the 
        ///   object, then this is the new value of the ID column for this object,
        ///   otherwise 0.</returns>
        public virtual int Save(LicenseCountingProperties p_Object) {
            return (base.Save(p_Object));
        }


        /// <summary>
        ///   Saves an LicenseCountingPropertiesCollection collection to the database table, 
        ///   as a batch, using temporary tables, TempDB and fast BulkCopy.
        /// </summary>
        /// <param name="p_Objects">LicenseCountingPropertiesCollection object to save.</param>
        public virtual void SaveAll(LicenseCountingPropertiesCollection p_Objects) {
            base.SaveAll(p_Objects);
        }


        /// <summary>
        ///   Creates an empty, unloaded LicenseCountingProperties object.
        /// </summary>
        /// <returns>An empty, unloaded <see cref="LicenseCountingProperties"/> object.</returns>
        public override DatabaseObject CreateObject() {
            return (new LicenseCountingProperties());
        }


        /// <summary>
        ///   Creates an empty, unloaded LicenseCountingPropertiesCollection object.
        /// </summary>
        /// <returns>An empty, unloaded <see cref="LicenseCountingPropertiesCollection"/> object.</returns>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return (new LicenseCountingPropertiesCollection());
        }


        /// <summary>
        ///   Gets a <see cref="IAspectTables"/> object for the database represented 
        ///   by this <see cref="LicenseCountingPropertiesTable"/> object.
        /// </summary>
        /// <returns>A <see cref="IAspectTables"/> object.</returns>
        protected virtual IAspectTables DatabaseLayer {
            get {
                return (IAspectTables)(base.DatabaseLayer);
            }
        }

        /// <summary>
        ///   Gets the value of an objects synthetic key.
        /// </summary>
        /// <param name="p_Object">A object to get the synthetic key from.</param>
        /// <returns>Value of the objects synthetic key member.</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            
            
            if (p_Object["LicenseCountingPropertyID"] != null)
                return (int) p_Object["LicenseCountingPropertyID"];
            
            else
                return 0;
        }


        /// <summary>
        ///   Add a LicenseCountingProperties object to the database.
        /// </summary>
        /// <remarks>If a database trigger affects additional fields for this row,
        ///   p_Resync parameter specifies whether the object should be resynchronized.</remarks>
        /// <param name="p_Object">A LicenseCountingProperties object.</param>
        /// <param name="p_Resync">Resynchronize object to reflect possible changes during saving.</param>
        /// <returns>If a database trigger is invoked as the result of saving the 
        ///   object, then this is the new value of the synthetic key column 
        ///   for this object, otherwise 0.</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            LicenseCountingProperties aObject = (LicenseCountingProperties)p_Object;
        
            DatabaseParameter[] aParameters = new DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE",  
                            DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyName", 
                            aObject.IsLicenseCountingPropertyNameNull?null:aObject.LicenseCountingPropertyName, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyType", 
                            aObject.IsLicenseCountingPropertyTypeNull?null:aObject.LicenseCountingPropertyType, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyOrder", 
                            aObject.IsLicenseCountingPropertyOrderNull?null:(object)aObject.LicenseCountingPropertyOrder, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyWidth", 
                            aObject.IsLicenseCountingPropertyWidthNull?null:(object)aObject.LicenseCountingPropertyWidth, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyRegularExpression", 
                            aObject.IsLicenseCountingPropertyRegularExpressionNull?null:aObject.LicenseCountingPropertyRegularExpression, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyExpressionError", 
                            aObject.IsLicenseCountingPropertyExpressionErrorNull?null:aObject.LicenseCountingPropertyExpressionError, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyEditable", 
                            aObject.IsLicenseCountingPropertyEditableNull?null:(object)aObject.LicenseCountingPropertyEditable, DbType.Boolean, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IsActive", 
                            aObject.IsIsActiveNull?null:(object)aObject.IsActive, DbType.Boolean, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyBound", 
                            aObject.LicenseCountingPropertyBound, DbType.String, ParameterDirection.Input)
                
                };
            
            DatabaseLayer.Execute("LicenseCountingPropertiesAdd", aParameters);
        
            p_Object["LicenseCountingPropertyID"] = (int) aParameters[0].Value;
            return (int) aParameters[0].Value;
        }


        /// <summary>
        ///   Add a collection of LicenseCountingProperties objects to the database.
        /// </summary>
        /// <remarks>If database triggers affects additional fields for these rows,
        ///   p_Resync parameter specifies whether the objects should be resynchronized.</remarks>
        /// <param name="p_Objects">A LicenseCountingPropertiesCollection collection.</param>
        /// <param name="p_Resync">Resynchronize objects to reflect possible changes during saving.</param>
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            
            DatabaseLayer.Execute("LicenseCountingPropertiesAddBatch", 
                        new DatabaseParameter[0]);
        }


        /// <summary>
        ///   Updates an existing LicenseCountingProperties object in the database.
        /// </summary>
        /// <remarks>If database triggers affects additional fields for this row,
        ///   p_Resync parameter specifies whether the object should be resynchronized.</remarks>
        /// <param name="p_Object">A LicenseCountingProperties object.</param>
        /// <param name="p_Resync">Resynchronize object to reflect possible changes during saving.</param>
        /// <returns>If a database trigger is invoked as the result of saving the 
        ///   object (e.g. the Update_Sequence column is updated), then this 
        ///   is the new value of the synthetic key column for this object, otherwise 0.</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            LicenseCountingProperties aObject = (LicenseCountingProperties)p_Object;
        
            DatabaseParameter[] aParameters = new DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE",  
                            DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyID", 
                            aObject.LicenseCountingPropertyID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyName", 
                            aObject.IsLicenseCountingPropertyNameNull?null:aObject.LicenseCountingPropertyName, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyType", 
                            aObject.IsLicenseCountingPropertyTypeNull?null:aObject.LicenseCountingPropertyType, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyOrder", 
                            aObject.IsLicenseCountingPropertyOrderNull?null:(object)aObject.LicenseCountingPropertyOrder, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyWidth", 
                            aObject.IsLicenseCountingPropertyWidthNull?null:(object)aObject.LicenseCountingPropertyWidth, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyRegularExpression", 
                            aObject.IsLicenseCountingPropertyRegularExpressionNull?null:aObject.LicenseCountingPropertyRegularExpression, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyExpressionError", 
                            aObject.IsLicenseCountingPropertyExpressionErrorNull?null:aObject.LicenseCountingPropertyExpressionError, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyEditable", 
                            aObject.IsLicenseCountingPropertyEditableNull?null:(object)aObject.LicenseCountingPropertyEditable, DbType.Boolean, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IsActive", 
                            aObject.IsIsActiveNull?null:(object)aObject.IsActive, DbType.Boolean, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyBound", 
                            aObject.LicenseCountingPropertyBound, DbType.String, ParameterDirection.Input)
                
                };
        
            DatabaseLayer.Execute("LicenseCountingPropertiesUpdateByLicenseCountingPropertyID", aParameters);
        
            if(p_Resync)
                ResyncObject(aObject);
        
            return (int)aParameters[0].Value;
        }


        /// <summary>
        ///   Updates a collection of existing LicenseCountingProperties objects in the database,
        ///   as a batch, using temporary tables, TempDB and fast BulkCopy.
        /// </summary>
        /// <remarks>This method uses temporary tables, TempDB and BulkCopy for fast, 
        ///   batch updating of existing objects.
        ///   
        ///   If database triggers affects additional fields for these rows,
        ///   p_Resync parameter specifies whether the objects should be resynchronized.</remarks>
        /// <param name="p_Objects">A LicenseCountingPropertiesCollection collection.</param>
        /// <param name="p_Resync">Resynchronize objects to reflect possible changes during saving.</param>
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            
            DatabaseLayer.Execute("LicenseCountingPropertiesUpdateBatchByLicenseCountingPropertyID", 
                        new DatabaseParameter[0]);
        
            if(p_Resync)
                ResyncObjects(p_Objects);
        }


        /// <summary>
        ///   Delete LicenseCountingProperties object in the database.
        /// </summary>
        /// <param name="p_Object">A LicenseCountingProperties object.</param>
        protected override void DeleteObject(DatabaseObject p_Object) {
            LicenseCountingProperties aObject = (LicenseCountingProperties)p_Object;
        
            DatabaseParameter[] aParameters = new DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyID", 
                            aObject.LicenseCountingPropertyID, DbType.Int32, ParameterDirection.Input)
                
                };
        
            DatabaseLayer.Execute("LicenseCountingPropertiesRemoveByLicenseCountingPropertyID", aParameters);
        }


        /// <summary>
        ///   Delete a collection of LicenseCountingProperties objects in the database,
        ///   as a batch, using temporary tables, TempDB and fast BulkCopy.
        /// </summary>
        /// <remarks>This method uses temporary tables, TempDB and BulkCopy for fast, 
        ///   batch removal of existing objects.</remarks> 
        /// <param name="p_Objects">A LicenseCountingPropertiesCollection collection.</param>
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            BuildTempTable(p_Objects);
            
            DatabaseLayer.Execute("LicenseCountingPropertiesRemoveBatch", 
                        new DatabaseParameter[0]);
        }


        /// <summary>
        ///   Build temporary table in TEMPDB and fill with values 
        ///   from LicenseCountingPropertiesCollection object.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseCountingPropertiesSchema")["SQL"].ToString());
            
            IDataReader aDataReader =
                p_Objects.GetDataReader(new string[] {"LicenseCountingPropertyID", "LicenseCountingPropertyName", 
                    "LicenseCountingPropertyType", "LicenseCountingPropertyOrder", "LicenseCountingPropertyWidth", 
                    "LicenseCountingPropertyRegularExpression", "LicenseCountingPropertyExpressionError", "LicenseCountingPropertyEditable", 
                    "IsActive", "LicenseCountingPropertyBound"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseCountingProperties", _BulkCopyBatchSize, aDataReader);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

    /// <summary>
    ///   LicenseCountingPropertyDataTable.
    /// </summary>
    public class LicenseCountingPropertyDataTable : DatabaseTableBase, ILicenseCountingPropertyDataTable {
        
        /// <summary>
        ///   Initializes a new instance of the <see cref="LicenseCountingPropertyDataTable"/> class.
        /// </summary>
        public LicenseCountingPropertyDataTable(IAspectTables p_Parent) : 
                base( p_Parent) {
        }


        /// <summary>
        ///   Select and return LicenseCountingPropertyData by ID.
        /// </summary>
        /// <returns><see cref="LicenseCountingPropertyData"/> object.</returns>
        public virtual LicenseCountingPropertyData GetByID(int p_LicenseCountingPropertyDataID) {
            return ((LicenseCountingPropertyData)(DatabaseLayer.GetResult(this, "LicenseCountingPropertyDataGetByID", 
                        DatabaseLayer.CreateParameter("@LicenseCountingPropertyDataID", p_LicenseCountingPropertyDataID, DbType.Int32, ParameterDirection.Input))));
        }


        /// <summary>
        ///   Get all LicenseCountingPropertyData.
        /// </summary>
        /// <returns><see cref="LicenseCountingPropertyDataCollection"/> object.</returns>
        public virtual LicenseCountingPropertyDataCollection GetAll() {
            return ((LicenseCountingPropertyDataCollection)(DatabaseLayer.GetResults(this, "LicenseCountingPropertyDataGetAll", 
                        new DatabaseParameter[0])));
        }


        /// <summary>
        ///   Remove LicenseCountingPropertyData by ID.
        /// </summary>
        public virtual void RemoveByID(int p_LicenseCountingPropertyDataID) {
            DatabaseLayer.GetResult(this, "LicenseCountingPropertyDataRemoveByID", 
                        DatabaseLayer.CreateParameter("@LicenseCountingPropertyDataID", p_LicenseCountingPropertyDataID, DbType.Int32, ParameterDirection.Input));
        }


        /// <summary>
        ///   Removes all LicenseCountingPropertyData objects from this table.
        /// </summary>
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult(this, "LicenseCountingPropertyDataRemoveAll", 
                        new DatabaseParameter[0]);
        }


        /// <summary>
        ///   Saves an LicenseCountingPropertyData object to the database.
        /// </summary>
        /// <param name="p_Object">LicenseCountingPropertyData object to save.</param>
        /// <returns>If a database trigger is invoked as the result of saving the 
        ///   object, then this is the new value of the ID column for this object,
        ///   otherwise 0.</returns>
        public virtual int Save(LicenseCountingPropertyData p_Object) {
            return (base.Save(p_Object));
        }


        /// <summary>
        ///   Saves an LicenseCountingPropertyDataCollection collection to the database table, 
        ///   as a batch, using temporary tables, TempDB and fast BulkCopy.
        /// </summary>
        /// <param name="p_Objects">LicenseCountingPropertyDataCollection object to save.</param>
        public virtual void SaveAll(LicenseCountingPropertyDataCollection p_Objects) {
            base.SaveAll(p_Objects);
        }


        /// <summary>
        ///   Creates an empty, unloaded LicenseCountingPropertyData object.
        /// </summary>
        /// <returns>An empty, unloaded <see cref="LicenseCountingPropertyData"/> object.</returns>
        public override DatabaseObject CreateObject() {
            return (new LicenseCountingPropertyData());
        }


        /// <summary>
        ///   Creates an empty, unloaded LicenseCountingPropertyDataCollection object.
        /// </summary>
        /// <returns>An empty, unloaded <see cref="LicenseCountingPropertyDataCollection"/> object.</returns>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return (new LicenseCountingPropertyDataCollection());
        }


        /// <summary>
        ///   Gets a <see cref="IAspectTables"/> object for the database represented 
        ///   by this <see cref="LicenseCountingPropertyDataTable"/> object.
        /// </summary>
        /// <returns>A <see cref="IAspectTables"/> object.</returns>
        protected virtual IAspectTables DatabaseLayer {
            get {
                return (IAspectTables)(base.DatabaseLayer);
            }
        }

        /// <summary>
        ///   Gets the value of an objects synthetic key.
        /// </summary>
        /// <param name="p_Object">A object to get the synthetic key from.</param>
        /// <returns>Value of the objects synthetic key member.</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            
            
            if (p_Object["LicenseCountingPropertyDataID"] != null)
                return (int) p_Object["LicenseCountingPropertyDataID"];
            
            else
                return 0;
        }


        /// <summary>
        ///   Add a LicenseCountingPropertyData object to the database.
        /// </summary>
        /// <remarks>If a database trigger affects additional fields for this row,
        ///   p_Resync parameter specifies whether the object should be resynchronized.</remarks>
        /// <param name="p_Object">A LicenseCountingPropertyData object.</param>
        /// <param name="p_Resync">Resynchronize object to reflect possible changes during saving.</param>
        /// <returns>If a database trigger is invoked as the result of saving the 
        ///   object, then this is the new value of the synthetic key column 
        ///   for this object, otherwise 0.</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            LicenseCountingPropertyData aObject = (LicenseCountingPropertyData)p_Object;
        
            DatabaseParameter[] aParameters = new DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE",  
                            DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyID", 
                            aObject.LicenseCountingPropertyID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseID", 
                            aObject.LicenseID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyDataValue", 
                            aObject.IsLicenseCountingPropertyDataValueNull?null:aObject.LicenseCountingPropertyDataValue, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyDataValueID", 
                            aObject.LicenseCountingPropertyDataValueID, DbType.Int32, ParameterDirection.Input)
                
                };
            
            DatabaseLayer.Execute("LicenseCountingPropertyDataAdd", aParameters);
        
            p_Object["LicenseCountingPropertyDataID"] = (int) aParameters[0].Value;
            return (int) aParameters[0].Value;
        }


        /// <summary>
        ///   Add a collection of LicenseCountingPropertyData objects to the database.
        /// </summary>
        /// <remarks>If database triggers affects additional fields for these rows,
        ///   p_Resync parameter specifies whether the objects should be resynchronized.</remarks>
        /// <param name="p_Objects">A LicenseCountingPropertyDataCollection collection.</param>
        /// <param name="p_Resync">Resynchronize objects to reflect possible changes during saving.</param>
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            
            DatabaseLayer.Execute("LicenseCountingPropertyDataAddBatch", 
                        new DatabaseParameter[0]);
        }


        /// <summary>
        ///   Updates an existing LicenseCountingPropertyData object in the database.
        /// </summary>
        /// <remarks>If database triggers affects additional fields for this row,
        ///   p_Resync parameter specifies whether the object should be resynchronized.</remarks>
        /// <param name="p_Object">A LicenseCountingPropertyData object.</param>
        /// <param name="p_Resync">Resynchronize object to reflect possible changes during saving.</param>
        /// <returns>If a database trigger is invoked as the result of saving the 
        ///   object (e.g. the Update_Sequence column is updated), then this 
        ///   is the new value of the synthetic key column for this object, otherwise 0.</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            LicenseCountingPropertyData aObject = (LicenseCountingPropertyData)p_Object;
        
            DatabaseParameter[] aParameters = new DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE",  
                            DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyDataID", 
                            aObject.LicenseCountingPropertyDataID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyID", 
                            aObject.LicenseCountingPropertyID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseID", 
                            aObject.LicenseID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyDataValue", 
                            aObject.IsLicenseCountingPropertyDataValueNull?null:aObject.LicenseCountingPropertyDataValue, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyDataValueID", 
                            aObject.LicenseCountingPropertyDataValueID, DbType.Int32, ParameterDirection.Input)
                
                };
        
            DatabaseLayer.Execute("LicenseCountingPropertyDataUpdateByID", aParameters);
        
            if(p_Resync)
                ResyncObject(aObject);
        
            return (int)aParameters[0].Value;
        }


        /// <summary>
        ///   Updates a collection of existing LicenseCountingPropertyData objects in the database,
        ///   as a batch, using temporary tables, TempDB and fast BulkCopy.
        /// </summary>
        /// <remarks>This method uses temporary tables, TempDB and BulkCopy for fast, 
        ///   batch updating of existing objects.
        ///   
        ///   If database triggers affects additional fields for these rows,
        ///   p_Resync parameter specifies whether the objects should be resynchronized.</remarks>
        /// <param name="p_Objects">A LicenseCountingPropertyDataCollection collection.</param>
        /// <param name="p_Resync">Resynchronize objects to reflect possible changes during saving.</param>
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            
            DatabaseLayer.Execute("LicenseCountingPropertyDataUpdateBatchByID", 
                        new DatabaseParameter[0]);
        
            if(p_Resync)
                ResyncObjects(p_Objects);
        }


        /// <summary>
        ///   Delete LicenseCountingPropertyData object in the database.
        /// </summary>
        /// <param name="p_Object">A LicenseCountingPropertyData object.</param>
        protected override void DeleteObject(DatabaseObject p_Object) {
            LicenseCountingPropertyData aObject = (LicenseCountingPropertyData)p_Object;
        
            DatabaseParameter[] aParameters = new DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@LicenseCountingPropertyDataID", 
                            aObject.LicenseCountingPropertyDataID, DbType.Int32, ParameterDirection.Input)
                
                };
        
            DatabaseLayer.Execute("LicenseCountingPropertyDataRemoveByID", aParameters);
        }


        /// <summary>
        ///   Delete a collection of LicenseCountingPropertyData objects in the database,
        ///   as a batch, using temporary tables, TempDB and fast BulkCopy.
        /// </summary>
        /// <remarks>This method uses temporary tables, TempDB and BulkCopy for fast, 
        ///   batch removal of existing objects.</remarks> 
        /// <param name="p_Objects">A LicenseCountingPropertyDataCollection collection.</param>
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            BuildTempTable(p_Objects);
            
            DatabaseLayer.Execute("LicenseCountingPropertyDataRemoveBatch", 
                        new DatabaseParameter[0]);
        }


        /// <summary>
        ///   Build temporary table in TEMPDB and fill with values 
        ///   from LicenseCountingPropertyDataCollection object.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseCountingPropertyDataSchema")["SQL"].ToString());
            
            IDataReader aDataReader =
                p_Objects.GetDataReader(new string[] {"LicenseCountingPropertyDataID", "LicenseCountingPropertyID", "LicenseID", 
                    "LicenseCountingPropertyDataValue", "LicenseCountingPropertyDataValueID"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseCountingPropertyData", _BulkCopyBatchSize, aDataReader);
        }
    }
}
