using System;
using System.Data;
using System.Data.Common;
using GalveTix.Database.API;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
namespace GalveTix.Compliance.Database.Impl
{
    ///<summary>
    ///This implementation of <see cref="IEventLogSummaryTable"/> uses an ADO.NET connection.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EventLogSummaryTable
        : DatabaseTableBase<EventLogSummaryCollection, EventLogSummary>, IEventLogSummaryTable
    {
        ///<summary>
        ///Constructs the collection
        ///</summary>
        public EventLogSummaryTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }
        public virtual EventLogSummary GetByID(int p_EventLogSummaryID)
        {
            // Returns whatever GetResult yields for the stored procedure EventLogSummaryGetByID,
            // matched on the integer key.
            return DatabaseLayer.GetResult<EventLogSummary>((IDatabaseObjectFactory<EventLogSummary>)this
                , "EventLogSummaryGetByID"
                , DatabaseLayer.CreateParameter("@EventLogSummaryID", p_EventLogSummaryID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual EventLogSummaryCollection GetAll()
        {
            // Reads every summary row through EventLogSummaryGetAll; the base class builds the
            // collection through the factory methods below.
            return this.DatabaseLayer.GetResults<EventLogSummaryCollection, EventLogSummary>((IDatabaseCollectionFactory<EventLogSummaryCollection, EventLogSummary>)this, "EventLogSummaryGetAll"
            );
        }

        public virtual void RemoveByID(int p_EventLogSummaryID)
        {
            // Runs the removal through GetResult, so the procedure's result set is read and then
            // dropped; the method returns nothing.
            DatabaseLayer.GetResult<EventLogSummary>((IDatabaseObjectFactory< EventLogSummary>)this
                , "EventLogSummaryRemoveByID"
                , DatabaseLayer.CreateParameter("@EventLogSummaryID", p_EventLogSummaryID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual void RemoveAll()
        {
            // Clears the whole table in one procedure call with no parameters and no filter.
            DatabaseLayer.GetResult<EventLogSummary>((IDatabaseObjectFactory< EventLogSummary>)this
                , "EventLogSummaryRemoveAll"
            );
        }



        ///<summary>
        ///Creates an instance of the specific <see cref="DatabaseObject"/> object for this collection type
        ///</summary>
        public override DatabaseObject CreateObject()
        {
            // Factory hook: the database layer calls this to get an empty summary before filling
            // it from a row.
            return new EventLogSummary();
        }

        ///<summary>
        ///Creates an instance of the specific <see cref="DatabaseObjectCollection"/> object for this collection type
        ///</summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            // Factory hook used by GetAll to build the typed collection.
            return new EventLogSummaryCollection();
        }

        ///<summary><see cref="Database.API.IDatabaseTable{TDatabaseCollection,TDatabaseObject}.DatabaseLayer"/></summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                // Narrows the base layer to IAspectTables; the cast throws if the table was built
                // on another kind of layer.
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        /// <summary>
        /// Called when there is a need to get the synthetic key using the object, it's db
        /// serialization and this call. Should lookup the Synthentic key on the object and fallback to a default implmentation
        /// which retrieves the synthetic key from the database serialization. Available to be overloaded.
        /// </summary>
        /// <param name="p_Object">object to retrieve the synthetic key from.</param>
        /// <returns>The object's synthetic Key</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
		    // Uses the database serialisation to find the value of the primary key.
            if(p_Object["EventLogSummaryID"] != null)
            {
                // Reads the key through the object's column indexer, so this works even when the
                // typed property has not been set.
                return (int)p_Object["EventLogSummaryID"];
            }
            // Zero stands for "no key yet", for example an object that has not been added.
            return 0;
		}

        ///<summary>
        ///See <see cref="DatabaseTableBase{TDatabaseCollection,TDatabaseObject}.AddObject"/>
        ///</summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            // The cast throws if an object of another type reaches this table.
            EventLogSummary theEventLogSummary = ((EventLogSummary)(p_Object));
            // The return-value parameter must stay first, because index 0 is read after the call
            // to get the new key.
            DatabaseParameter[] theParameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@StartTime", theEventLogSummary.StartTime, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EndTime", theEventLogSummary.IsEndTimeNull ? null : (object)theEventLogSummary.EndTime, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EventLogCategoryID", theEventLogSummary.EventLogCategoryID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EventName", theEventLogSummary.EventName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EventLogStatusID", theEventLogSummary.EventLogStatusID, DbType.Int32, ParameterDirection.Input)
                };

            // EventLogSummaryAdd is expected to return the new identity as its return value.
            DatabaseLayer.Execute("EventLogSummaryAdd", theParameters);
            // The cast fails if the procedure returns no value.
            int theId= (int)theParameters[0].Value;
            // Writes the key back so later updates, deletes and GetSyntheticKey see the stored
            // row.
            p_Object[ "EventLogSummaryID"] = theId;
            // Example: if the procedure returns 42, the object's EventLogSummaryID becomes 42 and
            // 42 is returned.
            return theId;
        }

        protected override void AddObjects(DatabaseObjectCollection<EventLogSummary> p_Objects, bool p_Resync)
        {
            // The temp table has to be filled before the batch procedure runs, because the
            // procedure reads from it.
            BuildTempTable(p_Objects);
            // Batch add does not write new keys back onto the objects and ignores p_Resync.
            DatabaseLayer.Execute("EventLogSummaryAddBatch");
        }

        ///<summary>
        ///See <see cref="DatabaseTableBase{TDatabaseCollection,TDatabaseObject}.UpdateObject"/>
        ///</summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            // The key goes in as @EventLogSummaryID; the other fields overwrite the stored row.
            EventLogSummary theEventLogSummary = ((EventLogSummary)(p_Object));
            DatabaseParameter[] theParameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@EventLogSummaryID", theEventLogSummary.EventLogSummaryID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@StartTime", theEventLogSummary.StartTime, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EndTime", theEventLogSummary.IsEndTimeNull ? null : (object)theEventLogSummary.EndTime, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EventLogCategoryID", theEventLogSummary.EventLogCategoryID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EventName", theEventLogSummary.EventName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EventLogStatusID", theEventLogSummary.EventLogStatusID, DbType.Int32, ParameterDirection.Input)
                };

            // The call must finish before the resync, so the reread sees the updated row.
            DatabaseLayer.Execute("EventLogSummaryUpdateByID", theParameters);
            if (p_Resync)
            {
                // Reloads the object from the database when the caller asks for it.
                ResyncObject(theEventLogSummary);
            }
            // Returns the procedure's return value, not a key.
            return (int)theParameters[0].Value;

        }

        protected override void UpdateObjects(DatabaseObjectCollection<EventLogSummary> p_Objects, bool p_Resync)
        {
            // Fill the temp table first; EventLogSummaryUpdateBatchByID reads its rows from there.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("EventLogSummaryUpdateBatchByID");
            if (p_Resync)
            {
                // Each object is reloaded after the batch, so one database round trip happens per
                // object.
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            EventLogSummary theEventLogSummary = ((EventLogSummary)(p_Object));
            // Deletes by the object's key property; an object that was never added has no matching
            // row.
            DatabaseLayer.Execute("EventLogSummaryRemoveByID", DatabaseLayer.CreateParameter("@EventLogSummaryID", theEventLogSummary.EventLogSummaryID, DbType.Int32, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<EventLogSummary> p_Objects)
        {
            // The temp table holds the rows whose keys the batch removal reads.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("EventLogSummaryRemoveBatch");
        }

        ///<summary>
        ///Helper method to optimize batch performance. Creates a mirror of the database table in the temp db.
        ///</summary>
        protected override void BuildTempTable(DatabaseObjectCollection<EventLogSummary> p_Objects)
        {
            // Build the temp table that has the same schema as this database table
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("EventLogSummarySchema")["SQL"].ToString()
            );

            // Column order has to match the temp table built from the schema SQL, because bulk
            // copy maps columns by position unless told otherwise.
            IDataReader theDataReader = ((DatabaseObjectCollection)p_Objects).GetDataReader(new string[] {
                "EventLogSummaryID",
                "StartTime",
                "EndTime",
                "EventLogCategoryID",
                "EventName",
                "EventLogStatusID"
                });
            // Bulk copy sends rows in batches of 100000; a # name is a session-local temp table,
            // so the same connection must run the later batch procedure.
            DatabaseLayer.BulkCopy("tempdb.dbo.#EventLogSummary"
                , _BulkCopyBatchSize        // batchsize
                , theDataReader
            );
        }
    }
}
