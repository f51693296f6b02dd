/*
 * Maps EventLogLevel objects to stored procedures through the database layer inherited from
 * DatabaseTableBase, which this class narrows to IAspectTables. Public lookups and removals each
 * pass at most one typed parameter to a named procedure. The protected overrides supply the
 * single-row and batch write paths that the base class calls. Single-row adds and updates read an
 * integer return value from the first parameter slot. Batch adds, updates and deletes first call
 * BuildTempTable, which runs SQL fetched from the database and bulk-copies the collection into a
 * temporary table, then execute one batch procedure; adds and updates may then resync the objects.
 */
namespace GalveTix.Compliance.Database.Impl
{
    

    

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EventLogLevelTable : global::GalveTix.Database.Impl.DatabaseTableBase<global::GalveTix.Compliance.Database.API.EventLogLevelCollection, global::GalveTix.Compliance.Database.API.EventLogLevel>, global::GalveTix.Compliance.Database.API.IEventLogLevelTable
    {
        /// <summary>
        /// Hands the parent IAspectTables to the base class; the DatabaseLayer property below casts
        /// the stored layer back to that interface.
        /// </summary>
        public EventLogLevelTable(global::GalveTix.Compliance.Database.API.IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        /// <summary>
        /// Returns the single EventLogLevel that GetResult maps from EventLogLevelGetByID, with the
        /// ID sent as an Int32 input.
        /// </summary>
        public virtual global::GalveTix.Compliance.Database.API.EventLogLevel GetByID(int p_EventLogLevelID)
        {
            return DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.EventLogLevel>(
                this,
                "EventLogLevelGetByID",
                DatabaseLayer.CreateParameter("@EventLogLevelID", p_EventLogLevelID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Same lookup as GetByID but keyed on the resource name, which is sent as a String input.
        /// </summary>
        public virtual global::GalveTix.Compliance.Database.API.EventLogLevel GetByResourceName(string p_ResourceName)
        {
            return DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.EventLogLevel>(
                this,
                "EventLogLevelGetByResourceName",
                DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Runs EventLogLevelGetAll with no parameters and fills an EventLogLevelCollection through
        /// GetResults.
        /// </summary>
        public virtual global::GalveTix.Compliance.Database.API.EventLogLevelCollection GetAll()
        {
            return DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.EventLogLevelCollection, global::GalveTix.Compliance.Database.API.EventLogLevel>(
                this,
                "EventLogLevelGetAll");
        }

        /// <summary>
        /// Runs the removal procedure through GetResult and discards any object it maps, so nothing
        /// comes back to the caller.
        /// </summary>
        public virtual void RemoveByID(int p_EventLogLevelID)
        {
            DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.EventLogLevel>(
                this,
                "EventLogLevelRemoveByID",
                DatabaseLayer.CreateParameter("@EventLogLevelID", p_EventLogLevelID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveByResourceName(string p_ResourceName)
        {
            DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.EventLogLevel>(
                this,
                "EventLogLevelRemoveByResourceName",
                DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Takes no parameters; as with the other Remove methods, any mapped result is dropped.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.EventLogLevel>(
                this,
                "EventLogLevelRemoveAll");
        }

        /// <summary>
        /// Creates a new object
        /// </summary>
        public override global::GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new global::GalveTix.Compliance.Database.API.EventLogLevel();
        }

        /// <summary>
        /// Creates a new object collection
        /// </summary>
        public override global::GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new global::GalveTix.Compliance.Database.API.EventLogLevelCollection();
        }

        /// <summary>
        /// Hides the base DatabaseLayer with a cast to IAspectTables; the cast throws
        /// InvalidCastException if the base layer is not that type.
        /// </summary>
        protected virtual new global::GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get { return (global::GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer; }
        }

        /// <summary>
        /// Reads EventLogLevelID by field name; a null field yields 0, otherwise the boxed value is
        /// unboxed, so a stored 7 returns 7.
        /// </summary>
        protected override int GetSyntheticKey(global::GalveTix.Database.API.DatabaseObject p_Object)
        {
            object v_Result = p_Object["EventLogLevelID"];
            return (v_Result == null) ? 0 : (int)v_Result;
        }

        protected override int AddObject(global::GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            global::GalveTix.Compliance.Database.API.EventLogLevel v_Object =
                (global::GalveTix.Compliance.Database.API.EventLogLevel)p_Object;

            // The ReturnValue parameter must stay at index 0 because the key is read from
            // v_Parameters[0] after the call; no ID is sent, only ResourceName and DefaultValue.
            global::GalveTix.Database.DatabaseParameter[] v_Parameters = new global::GalveTix.Database.DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ResourceName", v_Object.ResourceName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DefaultValue", v_Object.DefaultValue, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                };

            DatabaseLayer.Execute("EventLogLevelPutByResourceName", v_Parameters);

            // Unboxes the procedure's return value as the new key, so a return of 12 gives v_Key
            // 12; a value that is not a boxed int throws on the cast.
            int v_Key = (int)v_Parameters[0].Value;
            
            if (p_Resync)
            {
                ResyncObject(v_Object);
            }

            // The key is written to the object after any resync and also returned, so the caller's
            // object carries the ID the procedure reported.
            p_Object["EventLogLevelID"] = v_Key;
            return v_Key;
        }

        protected override void AddObjects(global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.EventLogLevel> p_Objects, bool p_Resync)
        {
            // Stages the rows in the temporary table before the batch procedure runs; that
            // procedure takes no parameters.
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("EventLogLevelPutBatchByResourceName");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(global::GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            global::GalveTix.Compliance.Database.API.EventLogLevel v_Object =
                (global::GalveTix.Compliance.Database.API.EventLogLevel)p_Object;

            // Same layout as AddObject plus the ID, with the return value again kept at index 0.
            global::GalveTix.Database.DatabaseParameter[] v_Parameters = new global::GalveTix.Database.DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@EventLogLevelID", v_Object.EventLogLevelID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ResourceName", v_Object.ResourceName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DefaultValue", v_Object.DefaultValue, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                };

            DatabaseLayer.Execute("EventLogLevelUpdateByID", v_Parameters);
            
            if (p_Resync)
            {
                ResyncObject(v_Object);
            }
            
            // Returns the procedure's return value; unlike AddObject, nothing is written back to
            // the object.
            return (int)v_Parameters[0].Value;         
        }

        protected override void UpdateObjects(global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.EventLogLevel> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("EventLogLevelUpdateBatchByID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(global::GalveTix.Database.API.DatabaseObject p_Object)
        {
            global::GalveTix.Compliance.Database.API.EventLogLevel v_Object =
                (global::GalveTix.Compliance.Database.API.EventLogLevel)p_Object;

            // The row is identified by ResourceName alone; the object's EventLogLevelID is not
            // sent.
            DatabaseLayer.Execute("EventLogLevelRemoveByResourceName",
                DatabaseLayer.CreateParameter("@ResourceName", v_Object.ResourceName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input));
        }

        protected override void DeleteObjects(global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.EventLogLevel> p_Objects)
        {
            BuildTempTable(p_Objects);

            // No resync follows a batch delete.
            DatabaseLayer.Execute("EventLogLevelRemoveBatch");
        }

        protected override void BuildTempTable(global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.EventLogLevel> p_Objects)
        {
            // Fetches the schema row and executes the text in its SQL column ahead of the bulk
            // copy.
            var v_Schema = DatabaseLayer.GetResult("EventLogLevelSchema");
            DatabaseLayer.ExecuteFromSQL(v_Schema["SQL"].ToString());

            // Exposes these three named fields of every object in the collection as a reader for
            // the copy.
            global::System.Data.IDataReader v_DataReader = p_Objects.GetDataReader(
                "EventLogLevelID",
                "ResourceName",
                "DefaultValue");

            // Copies the reader into the session temp table #EventLogLevel, passing
            // _BulkCopyBatchSize as the batch size.
            DatabaseLayer.BulkCopy("tempdb.dbo.#EventLogLevel", _BulkCopyBatchSize, v_DataReader);
        }
    }
}
