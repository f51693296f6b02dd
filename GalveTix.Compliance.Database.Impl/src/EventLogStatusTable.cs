/*
 * Maps EventLogStatus objects to stored procedures, using the inherited database layer narrowed to
 * IAspectTables. Lookups and removals send one ID or resource name, or no parameter, to a named
 * procedure. The base class calls the protected overrides to write single rows or whole
 * collections. A single add or update runs one procedure and reads its integer return value from
 * parameter slot 0. Each batch operation first fills the #EventLogStatus temp table via
 * BuildTempTable and then runs one parameterless batch procedure, optionally resyncing afterwards.
 */
namespace GalveTix.Compliance.Database.Impl
{
    

    

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EventLogStatusTable : global::GalveTix.Database.Impl.DatabaseTableBase<global::GalveTix.Compliance.Database.API.EventLogStatusCollection, global::GalveTix.Compliance.Database.API.EventLogStatus>, global::GalveTix.Compliance.Database.API.IEventLogStatusTable
    {
        /// <summary>
        /// Hands the parent IAspectTables to the base class, where DatabaseLayer later retrieves it
        /// by cast.
        /// </summary>
        public EventLogStatusTable(global::GalveTix.Compliance.Database.API.IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        /// <summary>
        /// Returns the EventLogStatus mapped by GetResult for the given ID, which is sent as an
        /// Int32 input.
        /// </summary>
        public virtual global::GalveTix.Compliance.Database.API.EventLogStatus GetByID(int p_EventLogStatusID)
        {
            return DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.EventLogStatus>(
                this,
                "EventLogStatusGetByID",
                DatabaseLayer.CreateParameter("@EventLogStatusID", p_EventLogStatusID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Looks the row up by resource name instead, sent as a String input to
        /// EventLogStatusGetByResourceName.
        /// </summary>
        public virtual global::GalveTix.Compliance.Database.API.EventLogStatus GetByResourceName(string p_ResourceName)
        {
            return DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.EventLogStatus>(
                this,
                "EventLogStatusGetByResourceName",
                DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Fills an EventLogStatusCollection from EventLogStatusGetAll, which takes no parameters.
        /// </summary>
        public virtual global::GalveTix.Compliance.Database.API.EventLogStatusCollection GetAll()
        {
            return DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.EventLogStatusCollection, global::GalveTix.Compliance.Database.API.EventLogStatus>(
                this,
                "EventLogStatusGetAll");
        }

        /// <summary>
        /// Executes the removal through GetResult and ignores the mapped object, so the method
        /// returns nothing.
        /// </summary>
        public virtual void RemoveByID(int p_EventLogStatusID)
        {
            DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.EventLogStatus>(
                this,
                "EventLogStatusRemoveByID",
                DatabaseLayer.CreateParameter("@EventLogStatusID", p_EventLogStatusID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveByResourceName(string p_ResourceName)
        {
            DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.EventLogStatus>(
                this,
                "EventLogStatusRemoveByResourceName",
                DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Removes every row through a parameterless procedure; any mapped result is discarded.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.EventLogStatus>(
                this,
                "EventLogStatusRemoveAll");
        }

        /// <summary>
        /// Creates a new object
        /// </summary>
        public override global::GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new global::GalveTix.Compliance.Database.API.EventLogStatus();
        }

        /// <summary>
        /// Creates a new object collection
        /// </summary>
        public override global::GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new global::GalveTix.Compliance.Database.API.EventLogStatusCollection();
        }

        /// <summary>
        /// Casts the base layer to IAspectTables so the procedure calls here use that interface; a
        /// layer of another type makes the cast throw InvalidCastException.
        /// </summary>
        protected virtual new global::GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get { return (global::GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer; }
        }

        /// <summary>
        /// Returns 0 when EventLogStatusID is null; otherwise it unboxes the stored int, so an
        /// object holding 3 yields 3.
        /// </summary>
        protected override int GetSyntheticKey(global::GalveTix.Database.API.DatabaseObject p_Object)
        {
            object v_Result = p_Object["EventLogStatusID"];
            return (v_Result == null) ? 0 : (int)v_Result;
        }

        protected override int AddObject(global::GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            global::GalveTix.Compliance.Database.API.EventLogStatus v_Object =
                (global::GalveTix.Compliance.Database.API.EventLogStatus)p_Object;

            // Index 0 holds the ReturnValue parameter that AddObject reads after Execute, so new
            // parameters go after it; the ID itself is not sent.
            global::GalveTix.Database.DatabaseParameter[] v_Parameters = new global::GalveTix.Database.DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ResourceName", v_Object.ResourceName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DefaultValue", v_Object.DefaultValue, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                };

            DatabaseLayer.Execute("EventLogStatusPutByResourceName", v_Parameters);

            // The return value becomes the key, so a procedure returning 25 sets EventLogStatusID
            // to 25 before any resync runs.
            int v_Key = (int)v_Parameters[0].Value;
            p_Object["EventLogStatusID"] = v_Key;
            
            if (p_Resync)
            {
                ResyncObject(v_Object);
            }

            // The key is stored again after the resync step, so the object leaves with the
            // procedure's ID whether or not resync ran.
            p_Object["EventLogStatusID"] = v_Key;
            return v_Key;
        }

        protected override void AddObjects(global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.EventLogStatus> p_Objects, bool p_Resync)
        {
            // BuildTempTable must run before the batch procedure so the rows are copied into
            // #EventLogStatus first.
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("EventLogStatusPutBatchByResourceName");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(global::GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            global::GalveTix.Compliance.Database.API.EventLogStatus v_Object =
                (global::GalveTix.Compliance.Database.API.EventLogStatus)p_Object;

            // The ID, ResourceName and DefaultValue go in after the return-value slot at index 0.
            global::GalveTix.Database.DatabaseParameter[] v_Parameters = new global::GalveTix.Database.DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@EventLogStatusID", v_Object.EventLogStatusID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ResourceName", v_Object.ResourceName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DefaultValue", v_Object.DefaultValue, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                };

            DatabaseLayer.Execute("EventLogStatusUpdateByID", v_Parameters);
            
            if (p_Resync)
            {
                ResyncObject(v_Object);
            }
            
            // Passes back the procedure's return value without storing it on the object.
            return (int)v_Parameters[0].Value;         
        }

        protected override void UpdateObjects(global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.EventLogStatus> p_Objects, bool p_Resync)
        {
            // Stages the changed rows in the temp table before the batch update procedure runs.
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("EventLogStatusUpdateBatchByID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(global::GalveTix.Database.API.DatabaseObject p_Object)
        {
            global::GalveTix.Compliance.Database.API.EventLogStatus v_Object =
                (global::GalveTix.Compliance.Database.API.EventLogStatus)p_Object;

            // Deletes by ResourceName only; the EventLogStatusID on the object is not sent.
            DatabaseLayer.Execute("EventLogStatusRemoveByResourceName",
                DatabaseLayer.CreateParameter("@ResourceName", v_Object.ResourceName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input));
        }

        protected override void DeleteObjects(global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.EventLogStatus> p_Objects)
        {
            // The batch delete stages rows in the same way but never resyncs.
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("EventLogStatusRemoveBatch");
        }

        protected override void BuildTempTable(global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.EventLogStatus> p_Objects)
        {
            // Gets the schema row and runs the SQL text from its SQL column before any rows are
            // copied.
            var v_Schema = DatabaseLayer.GetResult("EventLogStatusSchema");
            DatabaseLayer.ExecuteFromSQL(v_Schema["SQL"].ToString());

            // Builds a reader over the ID, resource name and default value of every object in the
            // collection.
            global::System.Data.IDataReader v_DataReader = p_Objects.GetDataReader(
                "EventLogStatusID",
                "ResourceName",
                "DefaultValue");

            // Bulk-copies the reader into the session temp table #EventLogStatus with
            // _BulkCopyBatchSize as the batch size.
            DatabaseLayer.BulkCopy("tempdb.dbo.#EventLogStatus", _BulkCopyBatchSize, v_DataReader);
        }
    }
}
