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
    /// Table class for EventTarget
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EventTargetTable : DatabaseTableBase<EventTargetCollection, EventTarget>, IEventTargetTable        
    {
        public EventTargetTable(IAspectTables p_Parent) : base(p_Parent)            
        {
        }

        #region Gets

        /// <summary>Get a single EventTarget by TargetTypeID, TargetUID and EventID.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", MessageId = "p_TargetUID")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", MessageId = "p_EventID")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", MessageId = "p_TargetTypeID")]
        public virtual EventTarget GetByTargetTypeIDTargetUIDEventID(int p_TargetTypeID, object p_TargetUID, int p_EventID)
        {
            return DatabaseLayer.GetResult<EventTarget>(this, "EventTargetGetByTargetTypeIDTargetUIDEventID", new DatabaseParameter[]
                                                                        {
                                                                            DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input),
                                                                            DatabaseLayer.CreateParameter("@TargetUID", p_TargetUID, DbType.Guid, ParameterDirection.Input),
                                                                            DatabaseLayer.CreateParameter("@EventID", p_EventID, DbType.Int32, ParameterDirection.Input)
                                                                        });
        }

        /// <summary>Get all EventTargets by TargetTypeID and TargetUID.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", MessageId = "p_TargetUID")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", MessageId = "p_TargetTypeID")]
        public virtual EventTargetCollection GetAllByTargetTypeIDTargetUID(int p_TargetTypeID, object p_TargetUID)
        {
            return DatabaseLayer.GetResults<EventTargetCollection, EventTarget>(this, "EventTargetGetAllByTargetTypeIDTargetUID", new DatabaseParameter[]
                                                                        {
                                                                            DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input),
                                                                            DatabaseLayer.CreateParameter("@TargetUID", p_TargetUID, DbType.Guid, ParameterDirection.Input)
                                                                        });
        }

        /// <summary>Get all EventTargets by TargetTypeID.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", MessageId = "p_TargetTypeID")]
        public virtual EventTargetCollection GetAllByTargetTypeID(int p_TargetTypeID)
        {
            return DatabaseLayer.GetResults<EventTargetCollection, EventTarget>(this, "EventTargetGetAllByTargetTypeID", new DatabaseParameter[]
                                                                        {
                                                                            DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input)
                                                                        });
        }

        /// <summary>Gets all the EventTargets.</summary>
        public virtual EventTargetCollection GetAll()
        {
            return DatabaseLayer.GetResults<EventTargetCollection, EventTarget>(this, "EventTargetGetAll");
        }

        #endregion

        #region Removes

        /// <summary>Removes a single EventTarget by TargetTypeID, TargetUID and EventID.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", MessageId = "p_TargetUID")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", MessageId = "p_EventID")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", MessageId = "p_TargetTypeID")]
        public virtual void RemoveByTargetTypeIDTargetUIDEventID(int p_TargetTypeID, object p_TargetUID, int p_EventID)
        {
            DatabaseLayer.GetResult<EventTarget>(this, "EventTargetRemoveByTargetTypeIDTargetUIDEventID", new DatabaseParameter[]
                                                                                               {
                                                                                                   DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input),
                                                                                                   DatabaseLayer.CreateParameter("@TargetUID", p_TargetUID, DbType.Guid, ParameterDirection.Input),
                                                                                                   DatabaseLayer.CreateParameter("@EventID", p_EventID, DbType.Int32, ParameterDirection.Input)
                                                                                               });
        }

        /// <summary>Removes all the EventTargets.</summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<EventTarget>(this, "EventTargetRemoveAll");
        }
        #endregion

        #region CRUD

        /// <summary>
        /// Standard Insert or Update method. 
        /// Tries to update the object in the database based on its unique identifier. If that fails, it inserts it.
        /// </summary>
        /// <param name="p_Object">The object to apply to the database</param>
        public virtual void Apply(ref EventTarget p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Standard batch Insert or Update method.. 
        /// Tries to the update the objects in the database based on their unique identifier. If that fails, it inserts them.
        /// </summary>
        /// <param name="p_Objects">The objects to apply to the database</param>
        public virtual void ApplyAll(ref EventTargetCollection p_Objects)
        {
         base.ApplyAll(p_Objects);
        }

        #endregion

        public override DatabaseObject CreateObject()
        {
            return new EventTarget();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new EventTargetCollection();
        }

        #region Propertties

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        #endregion
        /// <summary>
        /// Standard Insert method
        /// </summary>
        /// <param name="p_Object">The object to insert into the database</param>
        /// <param name="p_Resync">Automatically update the values in memory with the current database values</param>
        /// <returns>Synthetic primary key</returns>
        protected override int AddObject (DatabaseObject p_Object, bool p_Resync)        
        {
            EventTarget lEventTarget = (EventTarget) p_Object;
            DatabaseParameter[] lEventTargetPutByTargetTypeIDTargetUIDEventIDParams = 
                                                        {
                                                            DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                                                            DatabaseLayer.CreateParameter("@EventID", lEventTarget.EventID, DbType.Int32, ParameterDirection.Input),
                                                            DatabaseLayer.CreateParameter("@TargetTypeID", lEventTarget.TargetTypeID, DbType.Int32, ParameterDirection.Input),
                                                            DatabaseLayer.CreateParameter("@TargetUID", lEventTarget.IsTargetUIDNull ? null : (object) lEventTarget.TargetUID, DbType.Guid, ParameterDirection.Input),
                                                            DatabaseLayer.CreateParameter("@TargetID", lEventTarget.IsTargetIDNull ? null : (object) lEventTarget.TargetID, DbType.Int32, ParameterDirection.Input),
                                                            DatabaseLayer.CreateParameter("@TargetName", lEventTarget.IsTargetNameNull ? null : lEventTarget.TargetName, DbType.String, ParameterDirection.Input)
                                                        };
            DatabaseLayer.Execute("EventTargetPutByTargetTypeIDTargetUIDEventID", lEventTargetPutByTargetTypeIDTargetUIDEventIDParams);
            int lSyntheticKey = 0;
            if (p_Resync)
            {
                ResyncObject(lEventTarget);
            }
            return lSyntheticKey;
        }

        /// <summary>
        /// Standard batch add method. Inserts all objects (if any) into the database.
        /// </summary>
        /// <param name="p_Objects">The objects to insert into the database</param>
        /// <param name="p_Resync">Automatically update the values in memory with the current database values</param>
        protected override void AddObjects (DatabaseObjectCollection<EventTarget> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseParameter[] lEventTargetPutBatchByTargetTypeIDTargetUIDEventIDParams = 
                                                        {
                                                        };
            DatabaseLayer.Execute("EventTargetPutBatchByTargetTypeIDTargetUIDEventID", lEventTargetPutBatchByTargetTypeIDTargetUIDEventIDParams);
            if (p_Resync)
            {
                ResyncObjects (p_Objects);
            }
        }

        /// <summary>
        /// Standard update method. Updates the object - based on the object's unique identifier - in the database.
        /// </summary>
        /// <param name="p_Object">The object to update int the database.</param>
        /// <param name="p_Resync">Automatically update the values in memory with the current database values</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        protected override int UpdateObject (DatabaseObject p_Object, bool p_Resync)        
        {
            EventTarget lEventTarget = (EventTarget) p_Object;
            DatabaseParameter[] lEventTargetUpdateByTargetTypeIDTargetUIDEventIDParams = 
                                                        {
                                                            DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                                                            DatabaseLayer.CreateParameter("@TargetTypeID", lEventTarget.TargetTypeID, DbType.Int32, ParameterDirection.Input),
                                                            DatabaseLayer.CreateParameter("@TargetUID", lEventTarget.IsTargetUIDNull ? null : (object) lEventTarget.TargetUID, DbType.Guid, ParameterDirection.Input),
                                                            DatabaseLayer.CreateParameter("@EventID", lEventTarget.EventID, DbType.Int32, ParameterDirection.Input),
                                                            DatabaseLayer.CreateParameter("@TargetID", lEventTarget.IsTargetIDNull ? null : (object) lEventTarget.TargetID, DbType.Int32, ParameterDirection.Input),
                                                            DatabaseLayer.CreateParameter("@TargetName", lEventTarget.IsTargetNameNull ? null : lEventTarget.TargetName, DbType.String, ParameterDirection.Input)
                                                        };
            DatabaseLayer.Execute("EventTargetUpdateByTargetTypeIDTargetUIDEventID", lEventTargetUpdateByTargetTypeIDTargetUIDEventIDParams);
            if (p_Resync)
            {
                ResyncObject(lEventTarget);
            }
            return 0;
        }

        /// <summary>
        /// Standard batch update method. Updates all objects (if any) in the database.
        /// </summary>
        /// <param name="p_Objects">The objects to update in the database.</param>
        /// <param name="p_Resync">Automatically update the values in memory with the current database values</param>
        protected override void UpdateObjects (DatabaseObjectCollection<EventTarget> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseParameter[] lEventTargetUpdateBatchByTargetTypeIDTargetUIDEventIDParams = 
                                                        {
                                                        };
            DatabaseLayer.Execute("EventTargetUpdateBatchByTargetTypeIDTargetUIDEventID", lEventTargetUpdateBatchByTargetTypeIDTargetUIDEventIDParams);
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
            EventTarget lEventTarget = (EventTarget) p_Object;
            DatabaseParameter[] lEventTargetRemoveByTargetTypeIDTargetUIDEventIDParams =
                                                        {
                                                            DatabaseLayer.CreateParameter("@TargetTypeID", lEventTarget.TargetTypeID, DbType.Int32, ParameterDirection.Input),
                                                            DatabaseLayer.CreateParameter("@TargetUID", lEventTarget.IsTargetUIDNull ? null : (object) lEventTarget.TargetUID, DbType.Guid, ParameterDirection.Input),
                                                            DatabaseLayer.CreateParameter("@EventID", lEventTarget.EventID, DbType.Int32, ParameterDirection.Input)
                                                        };
            DatabaseLayer.Execute("EventTargetRemoveByTargetTypeIDTargetUIDEventID", lEventTargetRemoveByTargetTypeIDTargetUIDEventIDParams);
        }

        /// <summary>
        /// Standard batch delete method. Deletes all the objects (if any) from the database.
        /// </summary>
        /// <param name="p_Objects">The objects to delete from the database.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<EventTarget> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseParameter[] lEventTargetRemoveBatchParams =
                                                        {
                                                        };
            DatabaseLayer.Execute("EventTargetRemoveBatch", lEventTargetRemoveBatchParams);
        }

        /// <summary>
        /// Resync an object.
        /// </summary>
        /// <param name="p_Object">Object to resync.</param>
        protected override void ResyncObject(EventTarget p_Object)
        {
            EventTarget lEventTarget = p_Object;
            DatabaseObject lEventTargetRow = DatabaseLayer.GetResult<EventTarget>(this, "EventTargetGetByTargetTypeIDTargetUIDEventID", new DatabaseParameter[]
                                                                        {
                                                                            DatabaseLayer.CreateParameter("@TargetTypeID", lEventTarget.TargetTypeID, DbType.Int32, ParameterDirection.Input),
                                                                            DatabaseLayer.CreateParameter("@TargetUID", lEventTarget.IsTargetUIDNull ? null : (object) lEventTarget.TargetUID, DbType.Guid, ParameterDirection.Input),
                                                                            DatabaseLayer.CreateParameter("@EventID", lEventTarget.EventID, DbType.Int32, ParameterDirection.Input)
                                                                        });
            if (lEventTargetRow == null) return;
            p_Object["EventID"] = lEventTargetRow["EventID"];
            p_Object["TargetTypeID"] = lEventTargetRow["TargetTypeID"];
            p_Object["TargetUID"] = lEventTargetRow["TargetUID"];
            p_Object["TargetID"] = lEventTargetRow["TargetID"];
            p_Object["TargetName"] = lEventTargetRow["TargetName"];
        }

        /// <summary>
        /// Resync all objects.
        /// </summary>
        /// <param name="p_Objects">Objects to resync.</param>
        protected override void ResyncObjects(DatabaseObjectCollection<EventTarget> p_Objects)
        {
            foreach (EventTarget lObject in p_Objects)
            {
                ResyncObject(lObject);
            }
        }
        #region Build Temp Tables

        /// <summary>
        /// Standard batch insert, update and delete support method. 
        /// It builds and populates the temporary table. It does not execute the command to perform the insert, update or delete.
        /// </summary>
        /// <param name="p_Objects">The objects to populate the temporary table with</param>
        protected override void BuildTempTable(DatabaseObjectCollection<EventTarget> p_Objects)
        {
             DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("EventTargetSchema")["SQL"].ToString());
            IDataReader lReader = p_Objects.GetDataReader("EventID",
                                                 "TargetTypeID",
                                                 "TargetUID",
                                                 "TargetID",
                                                 "TargetName"
                                                 );
            DatabaseLayer.BulkCopy("tempdb.dbo.#EventTarget", _BulkCopyBatchSize, lReader);
        }
        #endregion
    }


}
