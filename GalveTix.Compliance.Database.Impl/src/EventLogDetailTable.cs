/*
 * Maps EventLogDetail objects to stored procedures through the IAspectTables database layer.
 * Single-row reads, adds, updates and deletes each send typed parameters to one procedure. Batch
 * adds, updates and deletes work in two steps: BuildTempTable creates a temp table and bulk copies
 * the whole collection into it, then a batch procedure runs, so the copy must finish before the
 * procedure executes. The protected overrides are hooks declared by DatabaseTableBase, and
 * CreateObject and CreateObjectCollection supply the concrete types that the factory casts hand to
 * the database layer.
 */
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
    ///This implementation of <see cref="IEventLogDetailTable"/> uses an ADO.NET connection.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EventLogDetailTable
        : DatabaseTableBase<EventLogDetailCollection, EventLogDetail>, IEventLogDetailTable
    {
        ///<summary>
        ///Constructs the collection
        ///</summary>
        public EventLogDetailTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }
        /// <summary>
        /// Returns the single EventLogDetail whose key matches, built by this table acting as the
        /// object factory.
        /// </summary>
        public virtual EventLogDetail GetByID(int p_EventLogDetailID)
        {
            return DatabaseLayer.GetResult<EventLogDetail>((IDatabaseObjectFactory<EventLogDetail>)this
                , "EventLogDetailGetByID"
                , DatabaseLayer.CreateParameter("@EventLogDetailID", p_EventLogDetailID, DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Loads every row through the EventLogDetailGetAll procedure into a new
        /// EventLogDetailCollection.
        /// </summary>
        public virtual EventLogDetailCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<EventLogDetailCollection, EventLogDetail>((IDatabaseCollectionFactory<EventLogDetailCollection, EventLogDetail>)this, "EventLogDetailGetAll"
            );
        }

        /// <summary>
        /// Deletes one row by key; any object produced by the call is discarded.
        /// </summary>
        public virtual void RemoveByID(int p_EventLogDetailID)
        {
            DatabaseLayer.GetResult<EventLogDetail>((IDatabaseObjectFactory< EventLogDetail>)this
                , "EventLogDetailRemoveByID"
                , DatabaseLayer.CreateParameter("@EventLogDetailID", p_EventLogDetailID, DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Runs EventLogDetailRemoveAll with no parameters and ignores its result.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<EventLogDetail>((IDatabaseObjectFactory< EventLogDetail>)this
                , "EventLogDetailRemoveAll"
            );
        }



        ///<summary>
        ///Creates an instance of the specific <see cref="DatabaseObject"/> object for this collection type
        ///</summary>
        public override DatabaseObject CreateObject()
        {
            // Used by the factory casts above to create each row object before its fields are
            // filled.
            return new EventLogDetail();
        }

        ///<summary>
        ///Creates an instance of the specific <see cref="DatabaseObjectCollection"/> object for this collection type
        ///</summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            // Provides the empty collection that GetAll's results are added to.
            return new EventLogDetailCollection();
        }

        ///<summary><see cref="Database.API.IDatabaseTable{TDatabaseCollection,TDatabaseObject}.DatabaseLayer"/></summary>
        protected virtual IAspectTables DatabaseLayer
        {
            // Narrows the base layer to IAspectTables so the procedure helpers used throughout are
            // available; the cast throws if the parent was not an IAspectTables.
            get
            {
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
            if(p_Object["EventLogDetailID"] != null)
            {
                // A non-null key must be a boxed int, or this cast throws.
                return (int)p_Object["EventLogDetailID"];
            }
            // A missing key gives 0, as for an object that has not been added yet.
            return 0;
		}

        ///<summary>
        ///See <see cref="DatabaseTableBase{TDatabaseCollection,TDatabaseObject}.AddObject"/>
        ///</summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            EventLogDetail theEventLogDetail = ((EventLogDetail)(p_Object));
            // Index 0 must stay the return-value parameter, because the new key is read back from
            // theParameters[0]. Details and ParentEventLogDetailID are sent as null whenever their
            // Is...Null flag is set, instead of the property value.
            DatabaseParameter[] theParameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@EventLogSummaryID", theEventLogDetail.EventLogSummaryID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EventLogLevelID", theEventLogDetail.EventLogLevelID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MessageTime", theEventLogDetail.MessageTime, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Message", theEventLogDetail.Message, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Details", theEventLogDetail.IsDetailsNull ? null : theEventLogDetail.Details, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ParentEventLogDetailID", theEventLogDetail.IsParentEventLogDetailIDNull ? null : (object)theEventLogDetail.ParentEventLogDetailID, DbType.Int32, ParameterDirection.Input)
                };

            DatabaseLayer.Execute("EventLogDetailAdd", theParameters);
            // The procedure's return value is taken as the new key. For example, if
            // EventLogDetailAdd returns 42, the object's EventLogDetailID becomes 42 and 42 is
            // returned.
            int theId= (int)theParameters[0].Value;
            // Storing the key in the serialised field lets GetSyntheticKey return it later without
            // another query.
            p_Object[ "EventLogDetailID"] = theId;
            return theId;
        }

        protected override void AddObjects(DatabaseObjectCollection<EventLogDetail> p_Objects, bool p_Resync)
        {
            // Fills the temp table that EventLogDetailAddBatch reads, so it must run first.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("EventLogDetailAddBatch");
        }

        ///<summary>
        ///See <see cref="DatabaseTableBase{TDatabaseCollection,TDatabaseObject}.UpdateObject"/>
        ///</summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            EventLogDetail theEventLogDetail = ((EventLogDetail)(p_Object));
            // Same parameters as AddObject, plus EventLogDetailID so the procedure can find the
            // row to change; index 0 again receives the return value.
            DatabaseParameter[] theParameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@EventLogDetailID", theEventLogDetail.EventLogDetailID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EventLogSummaryID", theEventLogDetail.EventLogSummaryID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EventLogLevelID", theEventLogDetail.EventLogLevelID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MessageTime", theEventLogDetail.MessageTime, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Message", theEventLogDetail.Message, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Details", theEventLogDetail.IsDetailsNull ? null : theEventLogDetail.Details, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ParentEventLogDetailID", theEventLogDetail.IsParentEventLogDetailIDNull ? null : (object)theEventLogDetail.ParentEventLogDetailID, DbType.Int32, ParameterDirection.Input)
                };

            DatabaseLayer.Execute("EventLogDetailUpdateByID", theParameters);
            if (p_Resync)
            {
                // Resync happens only after the update has run, so values re-read from the
                // database reflect the change.
                ResyncObject(theEventLogDetail);
            }
            // Returns the procedure's return value, not the object's key.
            return (int)theParameters[0].Value;

        }

        protected override void UpdateObjects(DatabaseObjectCollection<EventLogDetail> p_Objects, bool p_Resync)
        {
            // The batch update procedure reads its rows from the temp table built here.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("EventLogDetailUpdateBatchByID");
            if (p_Resync)
            {
                // Refreshes every object in the collection after the batch, and only when asked.
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            EventLogDetail theEventLogDetail = ((EventLogDetail)(p_Object));
            // Only the key is sent; no other field of the object is used.
            DatabaseLayer.Execute("EventLogDetailRemoveByID", DatabaseLayer.CreateParameter("@EventLogDetailID", theEventLogDetail.EventLogDetailID, DbType.Int32, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<EventLogDetail> p_Objects)
        {
            // The temp table carries the keys of the rows that EventLogDetailRemoveBatch deletes.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("EventLogDetailRemoveBatch");
        }

        ///<summary>
        ///Helper method to optimize batch performance. Creates a mirror of the database table in the temp db.
        ///</summary>
        protected override void BuildTempTable(DatabaseObjectCollection<EventLogDetail> p_Objects)
        {
            // Build the temp table that has the same schema as this database table
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("EventLogDetailSchema")["SQL"].ToString()
            );

            // The column list includes EventLogDetailID, which AddObject never sends, so the batch
            // procedures have each row's key.
            IDataReader theDataReader = ((DatabaseObjectCollection)p_Objects).GetDataReader(new string[] {
                "EventLogDetailID",
                "EventLogSummaryID",
                "EventLogLevelID",
                "MessageTime",
                "Message",
                "Details",
                "ParentEventLogDetailID"
                });
            // A name starting with # is a SQL Server session-local temp table, so creating it and
            // bulk copying into it must happen on the same connection. _BulkCopyBatchSize sets how
            // many rows go in each copy batch.
            DatabaseLayer.BulkCopy("tempdb.dbo.#EventLogDetail"
                , _BulkCopyBatchSize        // batchsize
                , theDataReader
            );
        }
    }
}
