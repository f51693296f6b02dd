namespace GalveTix.Database.Impl
{
    using GalveTix.Database;
    using GalveTix.Database.API;
    using System;
    using System.Data;

    /// <summary>
    /// Table <c>SoftwareFilePath</c>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareFilePathTable : DatabaseTableBase, ISoftwareFilePathTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareFilePathTable"/> class.
        /// </summary>
        /// <param name="p_Parent">Database layer.</param>
        public SoftwareFilePathTable(IAspectTables p_Parent)
            : base((IDatabaseLayer)p_Parent)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="SoftwareFilePath"/> object and initializes it with values from the database.
        /// </summary>
        /// <param name="p_SoftwareFilePathID">Primary key to retrieve object from database.</param>
        /// <returns>New object if retrieved otherwise null.</returns>
        public virtual SoftwareFilePath GetByID(System.Int32 p_SoftwareFilePathID)
        {
            return (SoftwareFilePath)((IDatabaseLayer)DatabaseLayer).GetResult(this, "SoftwareFilePathGetByID", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@SoftwareFilePathID", p_SoftwareFilePathID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Instantiates a new <see cref="SoftwareFilePath"/> object and initializes it with values from the database.
        /// </summary>
        /// <param name="p_Path">Unique key to retrieve object from database.</param>
        /// <returns>New object if retrieved otherwise null.</returns>
        public virtual SoftwareFilePath GetByPath(System.String p_Path)
        {
            return (SoftwareFilePath)((IDatabaseLayer)DatabaseLayer).GetResult(this, "SoftwareFilePathGetByPath", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Path", p_Path, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Retrieves all objects from database.
        /// </summary>
        /// <returns>Collection of all objects.</returns>
        public virtual SoftwareFilePathCollection GetAll()
        {
            return (SoftwareFilePathCollection)((IDatabaseLayer)DatabaseLayer).GetResults(this, "SoftwareFilePathGetAll");
        }
        #region Remove operations

        /// <summary>
        /// Removes all records.
        /// </summary>
        public virtual void RemoveAll()
        {
            ((IDatabaseLayer)DatabaseLayer).GetResult(this, "SoftwareFilePathRemoveAll");
        }

        /// <summary>
        /// Removes a record.
        /// </summary>
        /// <param name="p_Path">Unique key to retrieve object from database.</param>
        public virtual void RemoveByPath(System.String p_Path)
        {
            ((IDatabaseLayer)DatabaseLayer).GetResult(this, "SoftwareFilePathRemoveByPath", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Path", p_Path, DbType.String, ParameterDirection.Input));
        }
        #endregion

        #region Save operations

        /// <summary>
        /// Saves data.
        /// </summary>
        /// <param name="p_Object">Data object.</param>
        /// <returns>Number of rows affected.</returns>
        public virtual System.Int32 Save(SoftwareFilePath p_Object)
        {
            return base.Save(p_Object);
        }

        /// <summary>
        /// Saves data within a transaction.
        /// </summary>
        /// <param name="p_Objects">Collection of data objects.</param>
        public virtual void SaveAll(SoftwareFilePathCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }
        #endregion

        /// <summary>
        /// Creates a new <see cref="SoftwareFilePath"/> object.
        /// </summary>
        /// <returns>New object.</returns>
        public override DatabaseObject CreateObject()
        {
            return new SoftwareFilePath();
        }

        /// <summary>
        /// Creates a new <see cref="SoftwareFilePathCollection"/> object.
        /// </summary>
        /// <returns>New object collection.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareFilePathCollection();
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
            if (p_Object["SoftwareFilePathID"] != null)
            {
                return (Int32)p_Object["SoftwareFilePathID"];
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
            SoftwareFilePath l_Object = (SoftwareFilePath)p_Object;
            DatabaseParameter[] l_Parameters;
            DatabaseParameter[] l_Parameters1 = {((IDatabaseLayer)DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Path", l_Object.Path, DbType.String, ParameterDirection.Input)};

            l_Parameters = l_Parameters1;

            ((IDatabaseLayer)DatabaseLayer).Execute("SoftwareFilePathPutByPath", l_Parameters);

            if (p_Resync)
            {
                ResyncObject(l_Object);
            }

            p_Object["SoftwareFilePathID"] = l_Parameters[0].Value;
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

            ((IDatabaseLayer)DatabaseLayer).Execute("SoftwareFilePathPutBatchByPath");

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
            SoftwareFilePath l_Object = (SoftwareFilePath)p_Object;

            DatabaseParameter[] l_Parameters;
            DatabaseParameter[] l_Parameters1 = {((IDatabaseLayer)DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@SoftwareFilePathID", l_Object.SoftwareFilePathID, DbType.Int32, ParameterDirection.Input), 
    ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Path", l_Object.Path, DbType.String, ParameterDirection.Input)};

            l_Parameters = l_Parameters1;

            ((IDatabaseLayer)DatabaseLayer).Execute("SoftwareFilePathUpdateByID", l_Parameters);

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

            ((IDatabaseLayer)DatabaseLayer).Execute("SoftwareFilePathUpdateBatchByID");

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
            SoftwareFilePath l_Object = (SoftwareFilePath)p_Object;
            ((IDatabaseLayer)DatabaseLayer).Execute("SoftwareFilePathRemoveByPath", ((IDatabaseLayer)DatabaseLayer).CreateParameter("@Path", l_Object.Path, DbType.String, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            // This will build the temp table and do a bulk load
            this.BuildTempTable(p_Objects);

            ((IDatabaseLayer)DatabaseLayer).Execute("SoftwareFilePathRemoveBatch");
        }

        /// <summary>
        /// Populates the temporary table from a collection.
        /// </summary>
        /// <param name="p_Objects">Database object collection.</param>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            // create temp table
            ((IDatabaseLayer)DatabaseLayer).ExecuteFromSQL(((object)((IDatabaseLayer)DatabaseLayer).GetResult("SoftwareFilePathSchema")["SQL"]).ToString());
            IDataReader l_Reader = p_Objects.GetDataReader(new String[] { "SoftwareFilePathID", "Path" });
            ((IDatabaseLayer)DatabaseLayer).BulkCopy("tempdb.dbo.#SoftwareFilePath", _BulkCopyBatchSize, l_Reader);
        }
    }
}
