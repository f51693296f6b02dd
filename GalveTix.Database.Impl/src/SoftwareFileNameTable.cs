namespace GalveTix.Database.Impl
{
    using GalveTix.Database;
    using GalveTix.Database.API;
    using System;
    using System.Data;

    /// <summary>
    /// Table <c>SoftwareFileName</c>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareFileNameTable : DatabaseTableBase, ISoftwareFileNameTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareFileNameTable"/> class.
        /// </summary>
        /// <param name="p_Parent">Database layer.</param>
        public SoftwareFileNameTable(IAspectTables p_Parent)
            : base((IDatabaseLayer)p_Parent)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="SoftwareFileName"/> object and initializes it with values from the database.
        /// </summary>
        /// <param name="p_SoftwareFileNameID">Primary key to retrieve object from database.</param>
        /// <returns>New object if retrieved otherwise null.</returns>
        public virtual SoftwareFileName GetByID(System.Int32 p_SoftwareFileNameID)
        {
            return (SoftwareFileName)((IDatabaseLayer)DatabaseLayer).GetResult(this, "SoftwareFileNameGetByID", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@SoftwareFileNameID", p_SoftwareFileNameID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Instantiates a new <see cref="SoftwareFileName"/> object and initializes it with values from the database.
        /// </summary>
        /// <param name="p_Name">Unique key to retrieve object from database.</param>
        /// <returns>New object if retrieved otherwise null.</returns>
        public virtual SoftwareFileName GetByName(System.String p_Name)
        {
            return (SoftwareFileName)((IDatabaseLayer)DatabaseLayer).GetResult(this, "SoftwareFileNameGetByName", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Retrieves all objects from database.
        /// </summary>
        /// <returns>Collection of all objects.</returns>
        public virtual SoftwareFileNameCollection GetAll()
        {
            return (SoftwareFileNameCollection)((IDatabaseLayer)DatabaseLayer).GetResults(this, "SoftwareFileNameGetAll");
        }
        #region Remove operations

        /// <summary>
        /// Removes all records.
        /// </summary>
        public virtual void RemoveAll()
        {
            ((IDatabaseLayer)DatabaseLayer).GetResult(this, "SoftwareFileNameRemoveAll");
        }

        /// <summary>
        /// Removes a record.
        /// </summary>
        /// <param name="p_Name">Unique key to retrieve object from database.</param>
        public virtual void RemoveByName(System.String p_Name)
        {
            ((IDatabaseLayer)DatabaseLayer).GetResult(this, "SoftwareFileNameRemoveByName", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input));
        }
        #endregion

        #region Save operations

        /// <summary>
        /// Saves data.
        /// </summary>
        /// <param name="p_Object">Data object.</param>
        /// <returns>Number of rows affected.</returns>
        public virtual System.Int32 Save(SoftwareFileName p_Object)
        {
            return base.Save(p_Object);
        }

        /// <summary>
        /// Saves data within a transaction.
        /// </summary>
        /// <param name="p_Objects">Collection of data objects.</param>
        public virtual void SaveAll(SoftwareFileNameCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }
        #endregion

        /// <summary>
        /// Creates a new <see cref="SoftwareFileName"/> object.
        /// </summary>
        /// <returns>New object.</returns>
        public override DatabaseObject CreateObject()
        {
            return new SoftwareFileName();
        }

        /// <summary>
        /// Creates a new <see cref="SoftwareFileNameCollection"/> object.
        /// </summary>
        /// <returns>New object collection.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareFileNameCollection();
        }

        /// <summary>
        /// Get aspect tables object.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        /// <summary>
        /// Gets the generated synthentic key value of an object.
        /// </summary>
        /// <param name="p_Object">Database object.</param>
        /// <returns>Synthetic key.</returns>
        protected override System.Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["SoftwareFileNameID"] != null)
            {
                return (Int32)p_Object["SoftwareFileNameID"];
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Inserts a new object into the database.
        /// </summary>
        /// <param name="p_Object">Object to add.</param>
        /// <param name="p_Resync">Refresh object from database after insert.</param>
        /// <returns>Number of rows affected.</returns>
        protected override System.Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareFileName l_Object = (SoftwareFileName)p_Object;
            DatabaseParameter[] l_Parameters;
            DatabaseParameter[] l_Parameters1 = {((IDatabaseLayer)DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Name", l_Object.Name, DbType.String, ParameterDirection.Input)};

            l_Parameters = l_Parameters1;

            ((IDatabaseLayer)DatabaseLayer).Execute("SoftwareFileNamePutByName", l_Parameters);

            if (p_Resync)
            {
                ResyncObject(l_Object);
            }

            p_Object["SoftwareFileNameID"] = l_Parameters[0].Value;
            return (int)l_Parameters[0].Value;
        }

        /// <summary>
        /// Inserts a new collection of objects into the database.
        /// </summary>
        /// <param name="p_Objects">Objects to add.</param>
        /// <param name="p_Resync">Refresh objects from database after insert.</param>
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            // This will build the temp table and do a bulk load
            this.BuildTempTable(p_Objects);

            ((IDatabaseLayer)DatabaseLayer).Execute("SoftwareFileNamePutBatchByName");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Updates an object in the database.
        /// </summary>
        /// <param name="p_Object">Object to update.</param>
        /// <param name="p_Resync">Refresh object from database after update.</param>
        /// <returns>Number of rows affected.</returns>
        protected override System.Int32 UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareFileName l_Object = (SoftwareFileName)p_Object;

            DatabaseParameter[] l_Parameters;
            DatabaseParameter[] l_Parameters1 = {((IDatabaseLayer)DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@SoftwareFileNameID", l_Object.SoftwareFileNameID, DbType.Int32, ParameterDirection.Input), 
    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Name", l_Object.Name, DbType.String, ParameterDirection.Input)};

            l_Parameters = l_Parameters1;

            ((IDatabaseLayer)DatabaseLayer).Execute("SoftwareFileNameUpdateByID", l_Parameters);

            if (p_Resync)
            {
                ResyncObject(l_Object);
            }

            return (int)l_Parameters[0].Value;
        }

        /// <summary>
        /// Updates a collection of objects in the database.
        /// </summary>
        /// <param name="p_Objects">Object collection to update.</param>
        /// <param name="p_Resync">Refresh objects from database after update.</param>
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            // This will build the temp table and do a bulk load
            this.BuildTempTable(p_Objects);

            ((IDatabaseLayer)DatabaseLayer).Execute("SoftwareFileNameUpdateBatchByID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Removes an object from the database.
        /// </summary>
        /// <param name="p_Object">Object to remove.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareFileName l_Object = (SoftwareFileName)p_Object;
            ((IDatabaseLayer)DatabaseLayer).Execute("SoftwareFileNameRemoveByName", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Name", l_Object.Name, DbType.String, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            // This will build the temp table and do a bulk load
            this.BuildTempTable(p_Objects);

            ((IDatabaseLayer)DatabaseLayer).Execute("SoftwareFileNameRemoveBatch");
        }

        /// <summary>
        /// Populates the temporary table from a collection.
        /// </summary>
        /// <param name="p_Objects">Database object collection.</param>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            // create temp table
            ((IDatabaseLayer)DatabaseLayer).ExecuteFromSQL(((object)((IDatabaseLayer)DatabaseLayer).GetResult("SoftwareFileNameSchema")["SQL"]).ToString());
            IDataReader l_Reader = p_Objects.GetDataReader(new String[] { "SoftwareFileNameID", "Name" });
            ((IDatabaseLayer)DatabaseLayer).BulkCopy("tempdb.dbo.#SoftwareFileName", _BulkCopyBatchSize, l_Reader);
        }
    }
}
