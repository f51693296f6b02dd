using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Default implementation of the TrackGroup Table (TrackGroups).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TrackGroupTable : DatabaseTableBase<TrackGroupCollection,TrackGroup>, ITrackGroupTable
    {
        #region -   Construction   -
        /// <summary>
        /// Create a new instance.
        /// </summary>
        public TrackGroupTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        #endregion

        #region -   JSP implementation methods   -

        /// <summary>
        /// Get a entry from the table by TrackGroupID.
        /// </summary>
        /// <param name="p_TrackGroupID">The TrackGroupID to retrieve.</param>
        /// <returns>The TrackGroup retrived or null if none.</returns>
        public virtual TrackGroup GetByID(int p_TrackGroupID)
        {
            return DatabaseLayer.GetResult<TrackGroup>(this, "TrackGroupGetByID", DatabaseLayer.CreateParameter("@TrackGroupID", p_TrackGroupID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Get a entry from the table by GroupName.
        /// </summary>
        /// <param name="p_GroupName">The GroupName to retrieve.</param>
        /// <returns>The TrackGroup retrived or null if none.</returns>
        public virtual TrackGroup GetByGroupName(string p_GroupName)
        {
            return DatabaseLayer.GetResult<TrackGroup>(this, "TrackGroupGetByGroupName", DatabaseLayer.CreateParameter("@GroupName", p_GroupName, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Get all entries from the table ordered by GroupName.
        /// </summary>
        /// <returns>A TrackGroup collection.</returns>
        public virtual TrackGroupCollection GetAllOrderedByGroupName()
        {
            return DatabaseLayer.GetResults<TrackGroupCollection,TrackGroup>(this, "TrackGroupGetAllOrderedByGroupName");
        }

        /// <summary>
        /// Get all entries from the table ordered unsorted.
        /// </summary>
        /// <returns>A TrackGroup collection.</returns>
        public virtual TrackGroupCollection GetAll()
        {
            return DatabaseLayer.GetResults<TrackGroupCollection,TrackGroup>(this, "TrackGroupGetAll");
        }

        /// <summary>
        /// Remove a entry from the table by GroupName.
        /// </summary>
        /// <param name="p_GroupName">The GroupName to remove.</param>
        public virtual void RemoveByGroupName(string p_GroupName)
        {
            DatabaseLayer.GetResult<TrackGroup>(this, "TrackGroupRemoveByGroupName", DatabaseLayer.CreateParameter("@GroupName", p_GroupName, DbType.String, ParameterDirection.Input));
        }

        #endregion

        #region -   Extended implementation methods   -

        /// <summary>
        /// Remove all entries from the table.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<TrackGroup>(this, "TrackGroupRemoveAll");
        }

        /// <summary>
        /// Apply changes to the database if any object has been modified.
        /// <para>Objects marked new will be created in the table.</para>
        /// <para>Objects marked as deleted will be removed from the table.</para>
        /// <para>Objects marked modified will be updated in the table.</para>
        /// <para>Unchanged object will be ignored.</para>
        /// </summary>
        /// <param name="p_Object">The object to apply</param>
        public virtual void Apply(ref TrackGroup p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Apply changes to the database for any modified objects in the collection.
        /// <para>New objects will be created in the table.</para>
        /// <para>Objects marked as deleted will be removed from the table.</para>
        /// <para>Objects marked modified will be updated in the table.</para>
        /// <para>Unchanged object will be ignored.</para>
        /// </summary>
        /// <param name="p_Objects">The collection of objects to apply</param>
        public virtual void ApplyAll(ref TrackGroupCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        #endregion

        #region -   Implementation methods   -
        /// <summary>
        /// Create an object. Must be over-ridden by sub-classes.
        /// </summary>
        /// <returns>A new object instance.</returns>
        public override DatabaseObject CreateObject()
        {
            return new TrackGroup();
        }

        /// <summary>
        /// Create an object collection. Must be over-ridden by sub-classes.
        /// </summary>
        /// <returns>A new object collection instance.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new TrackGroupCollection();
        }

        /// <summary>
        /// Get the database layer.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables) base.DatabaseLayer; } }

        /// <summary>
        /// Return the synthetic key for the given object.
        /// </summary>
        /// <param name="p_Object">The object for which to return the key.</param>
        /// <returns>The objects key.</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["TrackGroupID"] != null) return (Int32)p_Object["TrackGroupID"];
            return 0;
        }
        #endregion

        #region -   DatabaseTableBase overrides   -
        /// <summary>
        /// Add an object to the table.
        /// </summary>
        /// <param name="p_Object">The object to add.</param>
        /// <param name="p_Resync">Reselect the object just added.</param>
        /// <returns>The object id.</returns>
        protected override int AddObject(DatabaseObject p_Object,bool p_Resync)
        {
            TrackGroup table = (TrackGroup)p_Object;

            DatabaseParameter[] pars = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE",DbType.Int32,ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ResourceName",table.IsResourceNameNull ? null : table.ResourceName,DbType.String,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@GroupName",table.GroupName,DbType.String,ParameterDirection.Input)
            };

            DatabaseLayer.Execute("TrackGroupPutByGroupName", pars);
            int key = (int)pars[0].Value;
            if (p_Resync) ResyncObject(table);
            p_Object["TrackGroupID"] = key;
            return key;
        }

        /// <summary>
        /// Add a collection of objects to the table.
        /// </summary>
        /// <param name="p_Objects">The objects to add.</param>
        /// <param name="p_Resync">Reselect the objects just added.</param>
        protected override void AddObjects(DatabaseObjectCollection<TrackGroup> p_Objects,bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("TrackGroupPutBatchByGroupName");
            if (p_Resync) ResyncObjects(p_Objects);
        }

        /// <summary>
        /// Update an object in the table.
        /// </summary>
        /// <param name="p_Object">The object to update.</param>
        /// <param name="p_Resync">Reselect the updates to the object.</param>
        /// <returns>0 if succesful; 1 if the object update conflicted and was not updated.</returns>
        protected override int UpdateObject(DatabaseObject p_Object,bool p_Resync)
        {
            TrackGroup table = (TrackGroup)p_Object;

            DatabaseParameter[] pars = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE",DbType.Int32,ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@TrackGroupID",table.TrackGroupID,DbType.Int32,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ResourceName",table.IsResourceNameNull ? null : table.ResourceName,DbType.String,ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@GroupName",table.GroupName,DbType.String,ParameterDirection.Input)
            };

            DatabaseLayer.Execute("TrackGroupUpdateByID", pars);
            if (p_Resync) ResyncObject(table);
            return (int)pars[0].Value;
        }

        /// <summary>
        /// Update a collection of objects in the table.
        /// </summary>
        /// <param name="p_Objects">The objects to update.</param>
        /// <param name="p_Resync">Reselect the updates to the objects.</param>
        protected override void UpdateObjects(DatabaseObjectCollection<TrackGroup> p_Objects,bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("TrackGroupUpdateBatchByID");
            if (p_Resync) ResyncObjects(p_Objects);
        }

        /// <summary>
        /// Delete an object from the table.
        /// </summary>
        /// <param name="p_Object">The object to delete.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            TrackGroup table = (TrackGroup)p_Object;

            DatabaseLayer.Execute("TrackGroupRemoveByGroupName", DatabaseLayer.CreateParameter("@GroupName",table.GroupName,DbType.String,ParameterDirection.Input));
        }

        /// <summary>
        /// Delete a collection of objects from the table.
        /// </summary>
        /// <param name="p_Objects">The objects to delete.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<TrackGroup> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("TrackGroupRemoveBatch");
        }

        /// <summary>
        /// Resync the object to the values in the database.
        /// </summary>
        /// <param name="p_Object">The object to resync.</param>
        protected override void ResyncObject(TrackGroup p_Object)
        {
            TrackGroup item = p_Object;
            DatabaseObject table = DatabaseLayer.GetResult<TrackGroup>(this, "TrackGroupGetByGroupName", DatabaseLayer.CreateParameter("@GroupName", item.GroupName, DbType.String, ParameterDirection.Input));
            if (table == null) return;

            p_Object["TrackGroupID"] = table["TrackGroupID"];
            p_Object["ResourceName"] = table["ResourceName"];
            p_Object["GroupName"] = table["GroupName"];
        }

        /// <summary>
        /// Resync the objects to the values in the database.
        /// </summary>
        /// <param name="p_Objects">The objects to resync.</param>
        protected override void ResyncObjects(DatabaseObjectCollection<TrackGroup> p_Objects)
        {
            foreach (TrackGroup item in p_Objects)
                ResyncObject(item);
        }

        /// <summary>
        /// Build a temporary table on the database used in batch operations.
        /// </summary>
        /// <param name="p_Objects">A collection to use as the source of data for the temporary table.</param>
        protected override void BuildTempTable(DatabaseObjectCollection<TrackGroup> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("TrackGroupSchema")["SQL"].ToString());

            IDataReader reader = ((DatabaseObjectCollection)p_Objects).GetDataReader(new string[] { "TrackGroupID", "ResourceName", "GroupName" });
            DatabaseLayer.BulkCopy("tempdb.dbo.#TrackGroup",_BulkCopyBatchSize,reader);
        }
        #endregion
    }
}
