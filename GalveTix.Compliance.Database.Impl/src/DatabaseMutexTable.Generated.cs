namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    
    /// <summary>
    /// Representation of the DatabaseMutex database table
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DatabaseMutexTable : DatabaseTableBase<DatabaseMutexCollection, DatabaseMutex>, IDatabaseMutexTable
    {
        
        /// <summary>
        /// Constructs a new instance of DatabaseMutexTable
        /// </summary>
        public DatabaseMutexTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        /// <summary>
        /// Gets a DatabaseMutex object from the database by it's primary key (DatabaseMutexID)
        /// </summary>
        public virtual DatabaseMutex GetByID(int p_DatabaseMutexID)
        {
            return (DatabaseMutex)(DatabaseLayer.GetResult(this, "DatabaseMutexGetByID", DatabaseLayer.CreateParameter("@DatabaseMutexID", p_DatabaseMutexID, DbType.Int32, ParameterDirection.Input)));
        }
        
        /// <summary>
        /// Gets a DatabaseMutex object from the database by one of it's unique keys (Name)
        /// </summary>
        public virtual DatabaseMutex GetByName(string p_Name)
        {
            return (DatabaseMutex)(DatabaseLayer.GetResult(this, "DatabaseMutexGetByName", DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input)));
        }
        
        /// <summary>
        /// Gets all rows of the DatabaseMutex table
        /// </summary>
        public virtual DatabaseMutexCollection GetAllOrderedByName()
        {
            return DatabaseLayer.GetResults<DatabaseMutexCollection, DatabaseMutex>(this, "DatabaseMutexGetAllOrderedByName");
        }
        
        /// <summary>
        /// Gets all rows of the DatabaseMutex table
        /// </summary>
        public virtual DatabaseMutexCollection GetAll()
        {
            return DatabaseLayer.GetResults<DatabaseMutexCollection, DatabaseMutex>(this, "DatabaseMutexGetAll");
        }
        
        /// <summary>
        /// Removes a DatabaseMutex object from the database by one of it's unique keys (Name)
        /// </summary>
        public virtual void RemoveByName(string p_Name)
        {
            DatabaseLayer.GetResult(this, "DatabaseMutexRemoveByName", DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Removes all rows of the DatabaseMutex table
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "DatabaseMutexRemoveAll");
        }
        
        /// <summary>
        /// Applies a DatabaseMutex object to it's associated row in the database
        /// </summary>
        /// <remarks>
        /// If an instance of DatabaseMutex already exists the database its underlying data is updated (Update), otherwise a new instance is created (Add).
        /// If the object's ResyncOnApply is true, the object's private data is resynced to the database. 
        /// </remarks>
        public virtual void Apply(ref DatabaseMutex p_Object)
        {
            base.Apply(p_Object);
        }
        
        /// <summary>
        /// Applies all DatabaseMutex objects in a DatabaseMutexCollection collection to the database using a temporary database table 
        /// </summary>
        public virtual void ApplyAll(ref DatabaseMutexCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        
        /// <summary>
        /// Create a new instance of DatabaseMutex
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new DatabaseMutex();
        }
        
        /// <summary>
        /// Create a new instance of DatabaseMutexCollection
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new DatabaseMutexCollection();
        }
        
        /// <summary>
        /// The database layer to which the table is attached
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["DatabaseMutexID"] != null))
            {
                return ((int)(p_Object["DatabaseMutexID"]));
            }
            return 0;
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            DatabaseMutex mutex = ((DatabaseMutex)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@Name", mutex.Name, DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("DatabaseMutexPutByName", parameters);
            int result = ((int)(parameters[0].Value));
            if (p_Resync)
            {
                this.ResyncObject(mutex);
            }
            p_Object["DatabaseMutexID"] = result;
            return result;
        }
        
        protected override void AddObjects(DatabaseObjectCollection<DatabaseMutex> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DatabaseMutexPutBatchByName");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            DatabaseMutex mutex = ((DatabaseMutex)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@DatabaseMutexID", mutex.DatabaseMutexID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Name", mutex.Name, DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("DatabaseMutexUpdateByID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(mutex);
            }
            return ((int)(parameters[0].Value));
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection<DatabaseMutex> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DatabaseMutexUpdateBatchByID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            DatabaseMutex mutex = ((DatabaseMutex)(p_Object));
            DatabaseLayer.Execute("DatabaseMutexRemoveByName", DatabaseLayer.CreateParameter("@Name", mutex.Name, DbType.String, ParameterDirection.Input));
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<DatabaseMutex> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DatabaseMutexRemoveBatch");
        }
        
        protected override void ResyncObject(DatabaseMutex p_Object)
        {
            DatabaseMutex mutex = p_Object;
            DatabaseObject databaseObject = DatabaseLayer.GetResult(this, "DatabaseMutexGetByName", DatabaseLayer.CreateParameter("@Name", mutex.Name, DbType.String, ParameterDirection.Input));
            if (databaseObject == null) return;
            p_Object["DatabaseMutexID"] = databaseObject["DatabaseMutexID"];
            p_Object["Name"] = databaseObject["Name"];
        }
        
        protected override void ResyncObjects(DatabaseObjectCollection<DatabaseMutex> p_Objects)
        {
            foreach (DatabaseMutex o in p_Objects)
            {
                this.ResyncObject(o);
            }
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<DatabaseMutex> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("DatabaseMutexSchema")["SQL"])).ToString());
            IDataReader dataReader = p_Objects.GetDataReader(new string[] {
                        "DatabaseMutexID",
                        "Name"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#DatabaseMutex", _BulkCopyBatchSize, dataReader);
        }
    }
}
