namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    /// <summary>
    ///   Represents a collection of <see cref="AlertTarget"/> objects, backed by a persistent (database) storage medium. </summary>
    /// -----------------------------------------------------------------------------
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AlertTargetTable : DatabaseTableBase<AlertTargetCollection, AlertTarget>, IAlertTargetTable
    {
        
        /// <summary>
        ///   Constructs a new instance of <see cref="AlertTargetTable"/> </summary>
        /// -----------------------------------------------------------------------------
        public AlertTargetTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        /// <summary>
        ///   GetByTargetTypeIDTargetIDAlertID </summary>
        /// -----------------------------------------------------------------------------
        public virtual AlertTarget GetByTargetTypeIDTargetIDAlertID(int p_TargetTypeID, int p_TargetID, int p_AlertID)
        {
            return DatabaseLayer.GetResult<AlertTarget>(this, "AlertTargetGetByTargetTypeIDTargetIDAlertID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@TargetID", p_TargetID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@AlertID", p_AlertID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        ///   GetAllByTargetTypeIDTargetID </summary>
        /// -----------------------------------------------------------------------------
        public virtual AlertTargetCollection GetAllByTargetTypeIDTargetID(int p_TargetTypeID, int p_TargetID)
        {
            return DatabaseLayer.GetResults<AlertTargetCollection, AlertTarget>(this, "AlertTargetGetAllByTargetTypeIDTargetID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@TargetID", p_TargetID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        ///   GetAllByTargetTypeID </summary>
        /// -----------------------------------------------------------------------------
        public virtual AlertTargetCollection GetAllByTargetTypeID(int p_TargetTypeID)
        {
            return DatabaseLayer.GetResults<AlertTargetCollection, AlertTarget>(this, "AlertTargetGetAllByTargetTypeID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        ///   GetAll </summary>
        /// -----------------------------------------------------------------------------
        public virtual AlertTargetCollection GetAll()
        {
            return DatabaseLayer.GetResults<AlertTargetCollection, AlertTarget>(this, "AlertTargetGetAll");
        }
        
        /// <summary>
        ///   RemoveByTargetTypeIDTargetIDAlertID </summary>
        /// -----------------------------------------------------------------------------
        public virtual void RemoveByTargetTypeIDTargetIDAlertID(int p_TargetTypeID, int p_TargetID, int p_AlertID)
        {
            DatabaseLayer.GetResult<AlertTarget>(this, "AlertTargetRemoveByTargetTypeIDTargetIDAlertID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@TargetID", p_TargetID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@AlertID", p_AlertID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        ///   RemoveAll </summary>
        /// -----------------------------------------------------------------------------
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<AlertTarget>(this, "AlertTargetRemoveAll");
        }
        
        /// <summary>
        ///   Applies all changes made to a given <see cref="AlertTarget"/> object to the <see cref="AlertTargetTable"/>.  The specific action carried out depends on the status found on the object.  </summary>
        /// <param name="p_Object">
        ///   The <see cref="AlertTarget"/> holding modified data.</param>
        /// -----------------------------------------------------------------------------
        public virtual new void Apply(ref AlertTarget p_Object)
        {
            base.Apply(p_Object);
        }
        
        /// <summary>
        ///   Applies all changes made to a given <see cref="AlertTargetCollection"/> collection to the <see cref="AlertTargetTable"/>.  The specific action carried out depends on the status found on the objects in the collection.  </summary>
        /// <param name="p_Objects">
        ///   The <see cref="AlertTargetCollection"/> holding modified data.</param>
        /// -----------------------------------------------------------------------------
        public virtual new void ApplyAll(ref AlertTargetCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        
        /// <summary>
        ///   Creates a <see cref="AlertTarget"/> *object.* </summary>
        /// -----------------------------------------------------------------------------
        public override DatabaseObject CreateObject()
        {
            return new AlertTarget();
        }
        
        /// <summary>
        ///   Creates a <see cref="AlertTargetCollection"/> *collection.* </summary>
        /// -----------------------------------------------------------------------------
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new AlertTargetCollection();
        }

        /// <summary>
        ///   Gets the top-level database layer instance for the application.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        { 
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        ///   Adds a single <see cref="AlertTarget"/> object ot the database.  This method is called from <see cref="DatabaseTableBase{TCollection, TItem}.Apply(ref TItem)"/> if it finds that he target object is new.  </summary>
        /// <param name="p_Object">
        ///   The <see cref="AlertTarget"/> holding modified data.</param>
        /// <param name="p_Resync">
        ///   If <b>True</b>, requests that the <see paramref="p_Objects"/> be refreshed (resynced) following this addition.  This is intended mainly to bring back generated server values to the client, and is not generally needed.  Detrimental to performance.  </param>
        /// <returns>
        ///   If positive, represents the number of rows added.
        ///   If <b>0</b>, indicates nothing was added.
        /// </returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            AlertTarget d = ((AlertTarget)(p_Object));
            DatabaseParameter[] e = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@AlertID", d.AlertID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TargetTypeID", d.TargetTypeID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TargetID", d.TargetID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@FieldName", (d.IsFieldNameNull ? null : d.FieldName), DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("AlertTargetPutByTargetTypeIDTargetIDAlertID", e);
            int l_rc = 0;
            if (p_Resync)
            {
                this.ResyncObject(d);
            }
            return l_rc;
        }
        
        /// <summary>
        ///   Adds multiple <see cref="AlertTarget"/> objects ot the database in a batch.  This method is called from <see cref="DatabaseTableBase{TCollection, TItem}.ApplyAll(ref TCollection)"/> if it finds that he collection of target objects is new.  </summary>
        /// <param name="p_Objects">
        ///   The collection holding modified data.</param>
        /// <param name="p_Resync">
        ///   If <b>True</b>, requests that the <see paramref="p_Objects"/> be refreshed (resynced) following this addition.  This is intended mainly to bring back generated server values to the client, and is not generally needed.  Detrimental to performance.  </param>
        /// -----------------------------------------------------------------------------
        protected override void AddObjects(DatabaseObjectCollection<AlertTarget> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("AlertTargetPutBatchByTargetTypeIDTargetIDAlertID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        ///   Updates a single <see cref="AlertTarget"/> object in the database.  This method is called from <see cref="DatabaseTableBase{TCollection, TItem}.Apply(ref TItem)"/> if it finds that the target object is preexisting.  </summary>
        /// <param name="p_Object">
        ///   The <see cref="AlertTarget"/> holding modified data.</param>
        /// <param name="p_Resync">
        ///   If <b>True</b>, requests that the <see paramref="p_Object"/> be refreshed (resynced) following this update.  This is intended mainly to bring back generated server values to the client, and is not generally needed.  Detrimental to performance.  </param>
        /// <returns>
        ///   If positive, represents the number of rows added.
        ///   If <b>0</b>, indicates nothing was added because of failed FK constraints or <see paramref="p_Object"/> was already up-to-date.
        /// </returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            AlertTarget d = ((AlertTarget)(p_Object));
            DatabaseParameter[] e = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@TargetTypeID", d.TargetTypeID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TargetID", d.TargetID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@AlertID", d.AlertID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@FieldName", (d.IsFieldNameNull ? null : d.FieldName), DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("AlertTargetUpdateByTargetTypeIDTargetIDAlertID", e);
            if (p_Resync)
            {
                this.ResyncObject(d);
            }
            return 0;
        }
        
        /// <summary>
        ///   Updates multiple <see cref="AlertTarget"/> objects in the database in a batch.  This method is called from <see cref="DatabaseTableBase{TCollection, TItem}.ApplyAll(ref TCollection)"/> if it finds that the collection of target objects is preexisting.  </summary>
        /// <param name="p_Objects">
        ///   The collection holding modified data.</param>
        /// <param name="p_Resync">
        ///   If <b>True</b>, requests that the <see paramref="p_Objects"/> be refreshed (resynced) following this update.  This is intended mainly to bring back generated server values to the client, and is not generally needed.  Detrimental to performance.  </param>
        /// -----------------------------------------------------------------------------
        protected override void UpdateObjects(DatabaseObjectCollection<AlertTarget> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("AlertTargetUpdateBatchByTargetTypeIDTargetIDAlertID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        ///   Deletes a single <see cref="AlertTarget"/> object from the database.  This method is called from <see cref="DatabaseTableBase{TCollection, TItem}.Apply(ref TItem)"/> if it finds that the target object is flagged for deletion.  </summary>
        /// <param name="p_Object">
        ///   The <see cref="AlertTarget"/> holding modified data.</param>
        /// -----------------------------------------------------------------------------
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            AlertTarget d = ((AlertTarget)(p_Object));
            DatabaseLayer.Execute("AlertTargetRemoveByTargetTypeIDTargetIDAlertID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@TargetTypeID", d.TargetTypeID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@TargetID", d.TargetID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@AlertID", d.AlertID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        ///   Deletes multiple <see cref="AlertTarget"/> objects from the database in a batch.  This method is called from <see cref="DatabaseTableBase{TCollection, TItem}.ApplyAll(ref TCollection)"/> if it finds any target collections flagged for deletion.  </summary>
        /// <param name="p_Objects">
        ///   The collection holding modified data.</param>
        /// -----------------------------------------------------------------------------
        protected override void DeleteObjects(DatabaseObjectCollection<AlertTarget> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("AlertTargetRemoveBatch");
        }
        
        /// <summary>
        ///   Resyncs `p_Object` with latest data on database </summary>
        /// <param name="p_Object">
        ///   The <see cref="AlertTarget"/> holding modified data. </param>
        /// -----------------------------------------------------------------------------
        protected override void ResyncObject(AlertTarget p_Object)
        {
            AlertTarget d = p_Object;
            DatabaseObject t = DatabaseLayer.GetResult<AlertTarget>(this, "AlertTargetGetByTargetTypeIDTargetIDAlertID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@TargetTypeID", d.TargetTypeID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@TargetID", d.TargetID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@AlertID", d.AlertID, DbType.Int32, ParameterDirection.Input)});
            if (t == null) return;
            p_Object["AlertID"] = t["AlertID"];
            p_Object["TargetTypeID"] = t["TargetTypeID"];
            p_Object["TargetID"] = t["TargetID"];
            p_Object["FieldName"] = t["FieldName"];
        }
        
        /// <summary>
        ///   Resyncs `p_Objects` with latest data on database </summary>
        /// <param name="p_Objects">
        ///   The collection holding modified data. </param>
        /// -----------------------------------------------------------------------------
        protected override void ResyncObjects(DatabaseObjectCollection<AlertTarget> p_Objects)
        {
            foreach (AlertTarget d in p_Objects)
            {
                this.ResyncObject(d);
            }
        }
        
        /// <summary>
        ///   Builds a temp table for passing to a DB, representing the specified collection, for use in batch operations </summary>
        /// <param name="p_Objects">
        ///   The collection holding modified data. </param>
        /// -----------------------------------------------------------------------------
        protected override void BuildTempTable(DatabaseObjectCollection<AlertTarget> p_Objects)
        {
            DatabaseParameter[] l_Params = new DatabaseParameter[] { };

            DatabaseObject l_DatabaseObject = DatabaseLayer.GetResult("AlertTargetSchema");
            DatabaseLayer.ExecuteFromSQL(l_DatabaseObject["SQL"].ToString(), l_Params);

            IDataReader l_DataReader = p_Objects.GetDataReader("AlertID", "TargetTypeID", "TargetID", "FieldName");
            DatabaseLayer.BulkCopy("tempdb.dbo.#AlertTarget", _BulkCopyBatchSize, l_DataReader);
        }
    }
}
