/*
 * Maps the BusinessImportLogObject rows of an import log onto stored procedures reached through
 * the parent IAspectTables layer. Public lookups and removals pass one Int32 key, or none, to a
 * named procedure. The protected overrides handle single-row add, update and delete, and the base
 * class calls them through the factory methods and GetSyntheticKey. The batch variants stage rows
 * first with BuildTempTable, which must run before each batch procedure is executed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;



namespace GalveTix.Compliance.Database.Impl
{            
    /// <summary>
	///  Implementation of the DataBaseTable BusinessImportLogObject table .
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BusinessImportLogObjectTable : DatabaseTableBase<BusinessImportLogObjectCollection, BusinessImportLogObject>,
                    IBusinessImportLogObjectTable
    {
        #region Constructors
        /// <summary>
        /// Constructs the DatabaseTable tied to the given DatabaseLayer.
        /// </summary>
        public BusinessImportLogObjectTable(IAspectTables p_Parent) : base(p_Parent)
        {
        } 
        #endregion

        #region Methods
        /// <summary>
        /// Gets the BusinessImportLogObject data.
        /// </summary>
        public virtual BusinessImportLogObject GetByImportObjectID(Int32 p_ImportObjectID)
        {
            // Returns the single row whose synthetic key matches, using the layer's generic
            // single-result mapper with this table as the object factory.
            return DatabaseLayer.GetResult<BusinessImportLogObject>(this, "BusinessImportLogObjectGetByImportObjectID",
			    DatabaseLayer.CreateParameter("@ImportObjectID", p_ImportObjectID, DbType.Int32, ParameterDirection.Input));
        }


        /// <summary>
        /// Gets the BusinessImportLogObject data.
        /// </summary>
        public virtual BusinessImportLogObjectCollection GetAllByImportID(Int32 p_ImportID)
        {
            // Passing this table lets the layer build rows and the typed collection through
            // CreateObject and CreateObjectCollection.
            return DatabaseLayer.GetResults<BusinessImportLogObjectCollection, BusinessImportLogObject>(this, "BusinessImportLogObjectGetAllByImportID",
			    DatabaseLayer.CreateParameter("@ImportID", p_ImportID, DbType.Int32, ParameterDirection.Input));
        }


        /// <summary>
        /// Gets the BusinessImportLogObject data.
        /// </summary>
        public virtual BusinessImportLogObjectCollection GetAllOrderedByImportID()
        {
            // The ordering is whatever the procedure applies; no sort happens in this code.
            return DatabaseLayer.GetResults<BusinessImportLogObjectCollection, BusinessImportLogObject>(this, "BusinessImportLogObjectGetAllOrderedByImportID");
        }


        /// <summary>
        /// Gets the BusinessImportLogObject data.
        /// </summary>
        public virtual BusinessImportLogObjectCollection GetAll()
        {
            // Takes no parameters, so every row the procedure returns is loaded into one
            // collection in memory.
            return DatabaseLayer.GetResults<BusinessImportLogObjectCollection, BusinessImportLogObject>(this, "BusinessImportLogObjectGetAll");
        }


        /// <summary>
        /// Removes the BusinessImportLogObject data.
        /// </summary>
        public virtual void RemoveByImportObjectID(Int32 p_ImportObjectID)
        {
            // The removal goes through GetResult, and its return value is discarded; the procedure
            // does the delete.
            DatabaseLayer.GetResult<BusinessImportLogObject>(this, "BusinessImportLogObjectRemoveByImportObjectID",
			    DatabaseLayer.CreateParameter("@ImportObjectID", p_ImportObjectID, DbType.Int32, ParameterDirection.Input));
        }


        /// <summary>
        /// Removes the BusinessImportLogObject data.
        /// </summary>
        public virtual void RemoveAllByImportID(Int32 p_ImportID)
        {
            // Removes every log object tied to one import, keyed on ImportID rather than the row's
            // own ID.
            DatabaseLayer.GetResult<BusinessImportLogObject>(this, "BusinessImportLogObjectRemoveAllByImportID",
			    DatabaseLayer.CreateParameter("@ImportID", p_ImportID, DbType.Int32, ParameterDirection.Input));
        }


        /// <summary>
        /// Removes the BusinessImportLogObject data.
        /// </summary>
        public virtual void RemoveAll()
        {
            // Runs the procedure with no filter.
            DatabaseLayer.GetResult<BusinessImportLogObject>(this, "BusinessImportLogObjectRemoveAll");
        }
        #endregion        
						
	    #region Factory methods
        /// <summary>
        /// Creates a new default instance of a BusinessImportLogObject.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            // The base class calls this to get a blank row to fill when it maps results into
            // objects.
            return new BusinessImportLogObject();
        }


        /// <summary>
        /// Creates a new default instance of a BusinessImportLogObjectCollection.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new BusinessImportLogObjectCollection();
        }
        #endregion

        #region Database-level management
        /// <summary>
        /// The table's parent database layer.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            // Narrows the base layer to IAspectTables so the calls above can use CreateParameter,
            // GetResult, Execute and BulkCopy. The cast fails if the base was built with another
            // layer type.
            get { return (IAspectTables) base.DatabaseLayer; }
		}


        /// <summary>
        /// Gives the base class the row's identity. A row not yet inserted has a null
        /// ImportObjectID, so 0 comes back.
        /// </summary>
        protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            // The indexer can hold null before AddObject writes the new ID, so it is checked
            // before the unboxing cast.
            if (p_Object["ImportObjectID"] != null)
            {
                return (Int32) p_Object["ImportObjectID"];
            }
            return 0;
        }


        /// <summary>
        /// Adds a new BusinessImportLogObject to the table.
        /// </summary>
        protected override Int32 AddObject(DatabaseObject p_Object, Boolean p_Resync)
        {
            // The cast throws if the base passes an object of another type.
            BusinessImportLogObject l_Object = (BusinessImportLogObject) p_Object;
            // RETURN_VALUE must stay at index 0 because the new ID is read from there after
            // execution. ImportObjectID is left out because the procedure produces it. Each
            // nullable column sends null when its Is*Null flag is set; otherwise the value is
            // boxed, for example a Status of 3 goes as (object)3, so both branches share the
            // object type.
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
			    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
			    DatabaseLayer.CreateParameter("@ImportID", l_Object.ImportID, DbType.Int32, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@ObjectName", l_Object.IsObjectNameNull ? null : l_Object.ObjectName, DbType.String, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@ObjectType", l_Object.IsObjectTypeNull ? null : l_Object.ObjectType, DbType.String, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@StartDate", l_Object.IsStartDateNull ? null : (object) l_Object.StartDate, DbType.DateTime, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@EndDate", l_Object.IsEndDateNull ? null : (object) l_Object.EndDate, DbType.DateTime, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@Status", l_Object.IsStatusNull ? null : (object) l_Object.Status, DbType.Int32, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@Processed", l_Object.IsProcessedNull ? null : (object) l_Object.Processed, DbType.Int32, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@Matched", l_Object.IsMatchedNull ? null : (object) l_Object.Matched, DbType.Int32, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@Rejected", l_Object.IsRejectedNull ? null : (object) l_Object.Rejected, DbType.Int32, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@Updated", l_Object.IsUpdatedNull ? null : (object) l_Object.Updated, DbType.Int32, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@Created", l_Object.IsCreatedNull ? null : (object) l_Object.Created, DbType.Int32, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@Deleted", l_Object.IsDeletedNull ? null : (object) l_Object.Deleted, DbType.Int32, ParameterDirection.Input),
		    };
            // Runs the insert procedure with the parameter array built above.
            DatabaseLayer.Execute("BusinessImportLogObjectAdd", l_Parameters);
            // The procedure's return code is taken as the new synthetic key, for example 42 for
            // the 42nd identity.
            Int32 l_Result = (Int32) l_Parameters[0].Value;
            // Writing the key back means a later GetSyntheticKey, update or delete on this same
            // object targets the inserted row.
            p_Object["ImportObjectID"] = l_Result;
            return l_Result;
        }

        /// <summary>
        /// Unlike AddObject, no keys are written back to the objects in the collection.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<BusinessImportLogObject> p_Objects, Boolean p_Resync)
        {
            // Creates and fills the session temp table that the parameterless batch procedure
            // works on.
            BuildTempTable(p_Objects);

            // Called with no parameters; the rows come from the temp table staged in the previous
            // step.
            DatabaseLayer.Execute("BusinessImportLogObjectAddBatch");
        }


        /// <summary>
        /// Updates a BusinessImportLogObject in the table.
        /// </summary>
        protected override Int32 UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
        {
            // Same cast as in AddObject; the object must be a BusinessImportLogObject.
            BusinessImportLogObject l_Object = (BusinessImportLogObject) p_Object;
            // Same layout as AddObject, plus ImportObjectID as the key that picks the row to
            // update. RETURN_VALUE again sits at index 0.
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
			    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
			    DatabaseLayer.CreateParameter("@ImportObjectID", l_Object.ImportObjectID, DbType.Int32, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@ImportID", l_Object.ImportID, DbType.Int32, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@ObjectName", l_Object.IsObjectNameNull ? null : l_Object.ObjectName, DbType.String, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@ObjectType", l_Object.IsObjectTypeNull ? null : l_Object.ObjectType, DbType.String, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@StartDate", l_Object.IsStartDateNull ? null : (object) l_Object.StartDate, DbType.DateTime, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@EndDate", l_Object.IsEndDateNull ? null : (object) l_Object.EndDate, DbType.DateTime, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@Status", l_Object.IsStatusNull ? null : (object) l_Object.Status, DbType.Int32, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@Processed", l_Object.IsProcessedNull ? null : (object) l_Object.Processed, DbType.Int32, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@Matched", l_Object.IsMatchedNull ? null : (object) l_Object.Matched, DbType.Int32, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@Rejected", l_Object.IsRejectedNull ? null : (object) l_Object.Rejected, DbType.Int32, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@Updated", l_Object.IsUpdatedNull ? null : (object) l_Object.Updated, DbType.Int32, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@Created", l_Object.IsCreatedNull ? null : (object) l_Object.Created, DbType.Int32, ParameterDirection.Input),
			    DatabaseLayer.CreateParameter("@Deleted", l_Object.IsDeletedNull ? null : (object) l_Object.Deleted, DbType.Int32, ParameterDirection.Input),
		    };
            // Runs the update procedure with the parameter array built above.
            DatabaseLayer.Execute("BusinessImportLogObjectUpdateByImportObjectID", l_Parameters);

            // Resync comes after the update so the object is reloaded with what the database now
            // holds.
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            // The procedure's return code is passed back to the caller.
            return (Int32) l_Parameters[0].Value;
        }

        /// <summary>
        /// Same staging order as AddObjects: fill the temp table, then run the batch update.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<BusinessImportLogObject> p_Objects, Boolean p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("BusinessImportLogObjectUpdateBatchByImportObjectID");

            // Resync runs only after the batch has executed, so the reloaded values include the
            // update.
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }


        /// <summary>
        /// Deletes a BusinessImportLogObject from the table.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            // Only the key is read from the object; its other fields do not affect the delete.
            BusinessImportLogObject l_Object = (BusinessImportLogObject) p_Object;
            // No RETURN_VALUE parameter is created here, so the delete returns nothing to the
            // caller.
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
			    DatabaseLayer.CreateParameter("@ImportObjectID", l_Object.ImportObjectID, DbType.Int32, ParameterDirection.Input),
		    };
            DatabaseLayer.Execute("BusinessImportLogObjectRemoveByImportObjectID", l_Parameters);
        }

        /// <summary>
        /// Stages every row, although the batch delete presumably needs only their keys from the
        /// temp table.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<BusinessImportLogObject> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("BusinessImportLogObjectRemoveBatch");
        }


        /// <summary>
        /// Called by each batch method before its procedure runs.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<BusinessImportLogObject> p_Objects)
        {
		    // The DDL for the temp table is read from the SQL column of the schema procedure's
		    // result and then executed. A '#' table exists only for its SQL Server session, so it
		    // must be created before the bulk copy and before the batch procedure runs.
		    DatabaseLayer.ExecuteFromSQL
                (DatabaseLayer.GetResult("BusinessImportLogObjectSchema")["SQL"].ToString());

            IDataReader l_dataReader;
            // The column list names all 13 fields in a fixed order with ImportObjectID first. Keep
            // it in step with the temp table schema when columns change.
            l_dataReader = p_Objects.GetDataReader(new String[] { "ImportObjectID", "ImportID", "ObjectName", "ObjectType", "StartDate", "EndDate", "Status", "Processed", "Matched", "Rejected", "Updated", "Created", "Deleted" });
            // Streams the reader into the temp table, using the base class's _BulkCopyBatchSize as
            // the batch size.
            DatabaseLayer.BulkCopy("tempdb.dbo.#BusinessImportLogObject", _BulkCopyBatchSize, l_dataReader);	
        }
        #endregion
    }
}
