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
    /// Table class for ActivityTraceLog
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ActivityTraceLogTable : DatabaseTableBase<ActivityTraceLogCollection, ActivityTraceLog>, IActivityTraceLogTable        
    {
        public ActivityTraceLogTable(IAspectTables p_Parent) : base(p_Parent)            
        {
        }

        #region Gets
        /// <summary>Get a single ActivityTraceLog by ID.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", MessageId = "p_TraceID")]
        public virtual ActivityTraceLog GetByID(int p_TraceID)
        {
            return DatabaseLayer.GetResult<ActivityTraceLog>(this, "ActivityTraceLogGetByID", new DatabaseParameter[]
                                                                        {
                                                                            DatabaseLayer.CreateParameter("@TraceID", p_TraceID, DbType.Int32, ParameterDirection.Input)
                                                                        });
        }

        /// <summary>Get a single ActivityTraceLog by EventID.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", MessageId = "p_EventID")]
        public virtual ActivityTraceLog GetByEventID(object p_EventID)
        {
            return DatabaseLayer.GetResult<ActivityTraceLog>(this, "ActivityTraceLogGetByEventID", new DatabaseParameter[]
                                                                        {
                                                                            DatabaseLayer.CreateParameter("@EventID", p_EventID, DbType.Int32, ParameterDirection.Input)
                                                                        });
        }

        /// <summary>Gets all the ActivityTraceLogs.</summary>
        public virtual ActivityTraceLogCollection GetAll()
        {
            return DatabaseLayer.GetResults<ActivityTraceLogCollection, ActivityTraceLog>(this, "ActivityTraceLogGetAll");
        }
        #endregion

        #region Removes

        /// <summary>Removes a single ActivityTraceLog by ID.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", MessageId = "p_TraceID")]
        public virtual void RemoveByID(int p_TraceID)
        {
            DatabaseLayer.GetResult<ActivityTraceLog>(this, "ActivityTraceLogRemoveByID", new DatabaseParameter[]
                                                                                               {
                                                                                                   DatabaseLayer.CreateParameter("@TraceID", p_TraceID, DbType.Int32, ParameterDirection.Input)
                                                                                               });
        }

        /// <summary>Removes all the ActivityTraceLogs.</summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<ActivityTraceLog>(this, "ActivityTraceLogRemoveAll");
        }
     

        #endregion Removes

      
        public override DatabaseObject CreateObject()
        {
            return new ActivityTraceLog();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ActivityTraceLogCollection();
        }

        #region Propertties

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        #endregion

        /// <summary>
        /// Gets the SyntheticKey from the object.
        /// </summary>
        /// <param name="p_Object"></param>
        /// <returns></returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("GeneratedCode", "CA1811:AvoidUncalledPrivateCode")]
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {

            if (p_Object["TraceID"] != null)
                return (int) p_Object["TraceID"];
            return 0;
        }

        /// <summary>
        /// Standard Insert method
        /// </summary>
        /// <param name="p_Object">The object to insert into the database</param>
        /// <param name="p_Resync">Automatically update the values in memory with the current database values</param>
        /// <returns>Synthetic primary key</returns>
        protected override int AddObject (DatabaseObject p_Object, bool p_Resync)        
        {
            ActivityTraceLog lActivityTraceLog = (ActivityTraceLog) p_Object;
            DatabaseParameter[] lActivityTraceLogAddParams = 
                                                        {
                                                            DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                                                            DatabaseLayer.CreateParameter("@ActivityUID", lActivityTraceLog.IsActivityUIDNull ? null : (object) lActivityTraceLog.ActivityUID, DbType.Guid, ParameterDirection.Input),
                                                            DatabaseLayer.CreateParameter("@DateCreated", lActivityTraceLog.IsDateCreatedNull ? null : (object) lActivityTraceLog.DateCreated, DbType.DateTime, ParameterDirection.Input),
                                                            DatabaseLayer.CreateParameter("@LogMessage", lActivityTraceLog.IsLogMessageNull ? null : lActivityTraceLog.LogMessage, DbType.String, ParameterDirection.Input),
                                                            DatabaseLayer.CreateParameter("@LogLevel", lActivityTraceLog.IsLogLevelNull ? null : (object) lActivityTraceLog.LogLevel, DbType.Int32, ParameterDirection.Input)
                                                        };
            DatabaseLayer.Execute("ActivityTraceLogAdd", lActivityTraceLogAddParams);
            int lSyntheticKey = (int) lActivityTraceLogAddParams[Convert.ToInt32(0, System.Globalization.CultureInfo.InvariantCulture)].Value;
            p_Object["TraceID"] = lSyntheticKey;
            if (p_Resync)
            {
                ResyncObject(lActivityTraceLog);
            }
            return lSyntheticKey;
        }

        /// <summary>
        /// Standard batch add method. Inserts all objects (if any) into the database.
        /// </summary>
        /// <param name="p_Objects">The objects to insert into the database</param>
        /// <param name="p_Resync">Automatically update the values in memory with the current database values</param>
        protected override void AddObjects (DatabaseObjectCollection<ActivityTraceLog> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseParameter[] lActivityTraceLogAddBatchParams = 
                                                        {
                                                        };
            DatabaseLayer.Execute("ActivityTraceLogAddBatch", lActivityTraceLogAddBatchParams);
        }

        /// <summary>
        /// Standard update method. Updates the object - based on the object's unique identifier - in the database.
        /// </summary>
        /// <param name="p_Object">The object to update int the database.</param>
        /// <param name="p_Resync">Automatically update the values in memory with the current database values</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        protected override int UpdateObject (DatabaseObject p_Object, bool p_Resync)        
        {
            ActivityTraceLog lActivityTraceLog = (ActivityTraceLog) p_Object;
            DatabaseParameter[] lActivityTraceLogUpdateByIDParams = 
                                                        {
                                                            DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                                                            DatabaseLayer.CreateParameter("@TraceID", lActivityTraceLog.TraceID, DbType.Int32, ParameterDirection.Input),
                                                            DatabaseLayer.CreateParameter("@ActivityUID", lActivityTraceLog.IsActivityUIDNull ? null : (object) lActivityTraceLog.ActivityUID, DbType.Guid, ParameterDirection.Input),
                                                            DatabaseLayer.CreateParameter("@DateCreated", lActivityTraceLog.IsDateCreatedNull ? null : (object) lActivityTraceLog.DateCreated, DbType.DateTime, ParameterDirection.Input),
                                                            DatabaseLayer.CreateParameter("@LogMessage", lActivityTraceLog.IsLogMessageNull ? null : lActivityTraceLog.LogMessage, DbType.String, ParameterDirection.Input),
                                                            DatabaseLayer.CreateParameter("@LogLevel", lActivityTraceLog.IsLogLevelNull ? null : (object) lActivityTraceLog.LogLevel, DbType.Int32, ParameterDirection.Input)
                                                        };
            DatabaseLayer.Execute("ActivityTraceLogUpdateByID", lActivityTraceLogUpdateByIDParams);
            if (p_Resync)
            {
                ResyncObject(lActivityTraceLog);
            }
            return (int) lActivityTraceLogUpdateByIDParams[Convert.ToInt32(0, System.Globalization.CultureInfo.InvariantCulture)].Value;
        }

        /// <summary>
        /// Standard batch update method. Updates all objects (if any) in the database.
        /// </summary>
        /// <param name="p_Objects">The objects to update in the database.</param>
        /// <param name="p_Resync">Automatically update the values in memory with the current database values</param>
        protected override void UpdateObjects (DatabaseObjectCollection<ActivityTraceLog> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseParameter[] lActivityTraceLogUpdateBatchParams = 
                                                        {
                                                        };
            DatabaseLayer.Execute("ActivityTraceLogUpdateBatchByID", lActivityTraceLogUpdateBatchParams);
            if (p_Resync)
            {
                ResyncObjects (p_Objects);
            }
        }

        /// <summary>
        /// Standard delete method. Delete the object - based on its unique identifier - from the database.
        /// </summary>
        /// <param name="p_Object">The object to delete from the database.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ActivityTraceLog lActivityTraceLog = (ActivityTraceLog) p_Object;
            DatabaseParameter[] lActivityTraceLogRemoveByIDParams =
                                                        {
                                                            DatabaseLayer.CreateParameter("@TraceID", lActivityTraceLog.TraceID, DbType.Int32, ParameterDirection.Input)
                                                        };
            DatabaseLayer.Execute("ActivityTraceLogRemoveByID", lActivityTraceLogRemoveByIDParams);
        }

        /// <summary>
        /// Standard batch delete method. Deletes all the objects (if any) from the database.
        /// </summary>
        /// <param name="p_Objects">The objects to delete from the database.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<ActivityTraceLog> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseParameter[] lActivityTraceLogRemoveBatchParams =
                                                        {
                                                        };
            DatabaseLayer.Execute("ActivityTraceLogRemoveBatch", lActivityTraceLogRemoveBatchParams);
        }

        #region Build Temp Tables

        /// <summary>
        /// Standard batch insert, update and delete support method. 
        /// It builds and populates the temporary table. It does not execute the command to perform the insert, update or delete.
        /// </summary>
        /// <param name="p_Objects">The objects to populate the temporary table with</param>
        protected override void BuildTempTable(DatabaseObjectCollection<ActivityTraceLog> p_Objects)
        {
             DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ActivityTraceLogSchema")["SQL"].ToString());
            IDataReader lReader = p_Objects.GetDataReader("TraceID",
                                                 "ActivityUID",
                                                 "DateCreated",
                                                 "LogMessage",
                                                 "LogLevel"
                                                 );
            DatabaseLayer.BulkCopy("tempdb.dbo.#ActivityTraceLog", _BulkCopyBatchSize, lReader);
        }
        #endregion
    }


}
