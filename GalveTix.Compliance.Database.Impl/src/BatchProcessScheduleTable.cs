namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    /// <summary>
    ///   Provides access to database storage of BatchProcessSchedule objects.
    /// </summary>
    /// <seealso cref="GalveTix.Database.API.IDatabaseTable{TCollection, TObject}" />
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BatchProcessScheduleTable :
        DatabaseTableBase<BatchProcessScheduleCollection, BatchProcessSchedule>, IBatchProcessScheduleTable
    {
        #region Constructors
        /// <summary>
        ///   Initializes a new instance of the BatchProcessScheduleTable class
        ///   that is a persistent implementation of the IDatabaseTable interface based on a specific database.
        /// </summary>
        /// <param name="p_Parent">
        ///   Database that contains this BatchProcessSchedule object.
        /// </param>
        /// <seealso cref="IAspectTables" />
        public BatchProcessScheduleTable(IAspectTables p_Parent) :
            base(p_Parent)
        {
        }
        #endregion
        #region Methods

        #region Get

        /// <summary>
        ///   Gets an object from the database according to the specified data values.
        /// </summary>
        /// <param name="p_BatchProcessScheduleID">
        ///   A 32-bit signed number that uniquely identifies the object. <para/> 
        /// </param>
        /// <returns>
        ///   The object that has the specified data values. <para/>
        ///   If an object with the specifed data values is not found, null is returned. <para/>
        /// </returns>
        public virtual BatchProcessSchedule GetByID(Int32 p_BatchProcessScheduleID)
        {
            return this.DatabaseLayer.GetResult<BatchProcessSchedule>(this, "BatchProcessScheduleGetByID",
                this.DatabaseLayer.CreateParameter("@BatchProcessScheduleID",
                    p_BatchProcessScheduleID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Gets BatchProcessSchedule by GUID.
        /// </summary>
        /// <param name="p_GUID">GUID.</param>
        /// <returns></returns>
        public virtual BatchProcessSchedule GetByGUID(System.Guid p_GUID)
        {
            return this.DatabaseLayer.GetResult<BatchProcessSchedule>(this, "BatchProcessScheduleGetByGUID",
                this.DatabaseLayer.CreateParameter("@GUID",
                    p_GUID, DbType.Guid, ParameterDirection.Input));
        }

        /// <summary>
        /// Gets BatchProcessSchedule by TenantUID.
        /// </summary>
        /// <param name="p_TenantUID">TenantUID.</param>
        /// <param name="p_BatchProcessTypeID">Type of the process.</param>
        /// <returns></returns>
        public virtual BatchProcessSchedule GetByTenantUIDBatchProcessTypeID(object p_TenantUID, Int32 p_BatchProcessTypeID)
        {
            return this.DatabaseLayer.GetResult<BatchProcessSchedule>(this, "BatchProcessScheduleGetByTenantUIDBatchProcessTypeID",
                this.DatabaseLayer.CreateParameter("@TenantUID",
                    p_TenantUID, DbType.String, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@BatchProcessTypeID",
                    p_BatchProcessTypeID, DbType.Int32, ParameterDirection.Input));
        }

        #region Retrieval of lists

        /// <summary>
        ///   Gets all BatchProcessSchedule objects stored in the database.
        /// </summary>
        /// <returns>
        ///   A collection of all BatchProcessSchedule objects in the database that meet the specified criteria.
        ///   If no objects exist, a empty collection is returned.
        /// </returns>
        public virtual BatchProcessScheduleCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<BatchProcessScheduleCollection, BatchProcessSchedule>(this, "BatchProcessScheduleGetAll");
        }
        #endregion

        #endregion

        #region Update

        #region Removal

        /// <summary>
        /// Remove BatchProcessSchedule by GUID.
        /// </summary>
        /// <param name="p_GUID">GUID.</param>
        public virtual void RemoveByGUID(System.Guid p_GUID)
        {
            this.DatabaseLayer.GetResult<BatchProcessSchedule>(this, "BatchProcessScheduleRemoveByGUID",
                this.DatabaseLayer.CreateParameter("@GUID",
                    p_GUID, DbType.Guid, ParameterDirection.Input));
        }

        #region Remove Bulk
        /// <summary>
        ///   Removes all items from the database.
        /// </summary>
        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult<BatchProcessSchedule>(this, "BatchProcessScheduleRemoveAll");
        }

        #endregion

        #endregion

        #endregion

        #region Overridden DatabaseTableBase methods

        /// <summary>
        ///   Creates a new instance of a BatchProcessSchedule.
        /// </summary>
        /// <returns>
        ///   A BatchProcessSchedule.
        /// </returns>
        public override DatabaseObject CreateObject()
        {
            return new BatchProcessSchedule();
        }

        /// <summary>
        ///   Creates a new instance of a BatchProcessScheduleCollection.
        /// </summary>
        /// <returns>
        ///   A BatchProcessScheduleCollection.
        /// </returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new BatchProcessScheduleCollection();
        }

        #endregion

        #region Helper methods

        /// <summary>
        ///   Gets to the database layer for this type of table and replaces the static
        ///   type of the database layer object with the type returned by this method.
        /// </summary>
        /// <value>
        ///   Database cast to type specific to this table.
        /// </value>
        /// <seealso cref="IAspectTables" />
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        /// <summary>
        ///   Gets the synthetic key value for the database object.
        /// </summary>
        /// <param name="p_Object">
        ///   Database object.
        /// </param>
        /// <returns>
        ///   Synthetic key value.
        /// </returns>
        protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            return (Int32?)p_Object["BatchProcessScheduleID"] ?? 0;
        }

        /// <summary>
        ///   Saves a BatchProcessSchedule to the database.
        /// </summary>
        /// <param name="p_Object">
        ///   BatchProcessSchedule to save.
        /// </param>
        /// <param name="p_Resync">
        ///   Specifies whether or not the properties of the object should be resynchronized
        ///   with the data in the database after the operation completes.
        /// </param>
        /// <returns>
        ///   A 32-bit signed number that uniquely identifies, in the database, the object that was saved.
        /// </returns>
        protected override Int32 AddObject(DatabaseObject p_Object, Boolean p_Resync)
        {
            BatchProcessSchedule l_BatchProcessSchedule = (BatchProcessSchedule)p_Object;

            DatabaseParameter[] l_Params = new [] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                this.DatabaseLayer.CreateParameter("@BatchProcessTypeID", l_BatchProcessSchedule.BatchProcessTypeID, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@TenantUID", l_BatchProcessSchedule.IsTenantUIDNull ? null : l_BatchProcessSchedule.TenantUID, DbType.String, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@BatchProcessScheduleData", l_BatchProcessSchedule.BatchProcessScheduleData, DbType.String, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@UpdatedBy", l_BatchProcessSchedule.IsUpdatedByNull ? null : l_BatchProcessSchedule.UpdatedBy, DbType.String, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@UpdatedDate", l_BatchProcessSchedule.IsUpdatedDateNull ? null : (object) l_BatchProcessSchedule.UpdatedDate, DbType.DateTime, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@GUID", l_BatchProcessSchedule.GUID, DbType.Guid, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@LastRun", l_BatchProcessSchedule.IsLastRunNull ? null : (object) l_BatchProcessSchedule.LastRun, DbType.DateTime, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@Enabled", l_BatchProcessSchedule.Enabled, DbType.Boolean, ParameterDirection.Input) };

            // Execute the SP.
            this.DatabaseLayer.Execute("BatchProcessSchedulePutByGUID", l_Params);
            
            // Retrieve the ID generated by the database.
            Int32 l_BatchProcessScheduleID = (Int32)l_Params[0].Value;


            // If we have to resync
            if (p_Resync)
            {
                this.ResyncObject(l_BatchProcessSchedule);
            }
            
            // Update the temporary ID.
            p_Object["BatchProcessScheduleID"] = l_BatchProcessScheduleID;
            
            // Return the ID.
            return l_BatchProcessScheduleID;
        }

        /// <summary>
        ///   Saves a collection of BatchProcessSchedules to the database.
        /// </summary>
        /// <param name="p_Objects">
        ///   Collection of BatchProcessSchedules to save.
        /// </param>
        /// <param name="p_Resync">
        ///   Specifies whether or not the properties of the objects should be resynchronized
        ///   with the data in the database after the operation completes.
        /// </param>
        protected override void AddObjects(DatabaseObjectCollection<BatchProcessSchedule> p_Objects, Boolean p_Resync)
        {
            // Create and populate temporary database table.
            this.BuildTempTable(p_Objects);

            // Execute the SP.
            this.DatabaseLayer.Execute("BatchProcessSchedulePutBatchByGUID");

            // If we have to resync
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        ///   Updates a BatchProcessSchedule to the database.
        /// </summary>
        /// <param name="p_Object">
        ///   BatchProcessSchedule to update.
        /// </param>
        /// <param name="p_Resync">
        ///   Specifies whether or not the properties of the object should be resynchronized
        ///   with the data in the database after the operation completes.
        /// </param>
        /// <returns>
        ///   A 32-bit signed number that uniquely identifies, in the database, the object that was updated.
        /// </returns>
        protected override Int32 UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
        {
            BatchProcessSchedule l_BatchProcessSchedule = (BatchProcessSchedule)p_Object;

            DatabaseParameter[] l_Params = new [] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                this.DatabaseLayer.CreateParameter("@BatchProcessScheduleID", l_BatchProcessSchedule.BatchProcessScheduleID, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@BatchProcessTypeID", l_BatchProcessSchedule.BatchProcessTypeID, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@TenantUID", l_BatchProcessSchedule.IsTenantUIDNull ? null : l_BatchProcessSchedule.TenantUID, DbType.String, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@BatchProcessScheduleData", l_BatchProcessSchedule.BatchProcessScheduleData, DbType.String, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@UpdatedBy", l_BatchProcessSchedule.IsUpdatedByNull ? null : l_BatchProcessSchedule.UpdatedBy, DbType.String, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@UpdatedDate", l_BatchProcessSchedule.IsUpdatedDateNull ? null : (object) l_BatchProcessSchedule.UpdatedDate, DbType.DateTime, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@GUID", l_BatchProcessSchedule.GUID, DbType.Guid, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@LastRun", l_BatchProcessSchedule.IsLastRunNull ? null : (object) l_BatchProcessSchedule.LastRun, DbType.DateTime, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@Enabled", l_BatchProcessSchedule.Enabled, DbType.Boolean, ParameterDirection.Input) };

            // Execute the SP.
            this.DatabaseLayer.Execute("BatchProcessScheduleUpdateByID", l_Params);
      
            // If we have to resync
            if (p_Resync)
            {
                this.ResyncObject(l_BatchProcessSchedule);
            }
            
            // Return the ID.
            return (Int32)l_Params[0].Value;
        }

        /// <summary>
        ///   Updates a collection of BatchProcessSchedules to the database.
        /// </summary>
        /// <param name="p_Objects">
        ///   Collection of BatchProcessSchedules to update.
        /// </param>
        /// <param name="p_Resync">
        ///   Specifies whether or not the properties of the objects should be resynchronized
        ///   with the data in the database after the operation completes.
        /// </param>
        protected override void UpdateObjects(DatabaseObjectCollection<BatchProcessSchedule> p_Objects, Boolean p_Resync)
        {
            // Create and populate temporary database table.
            this.BuildTempTable(p_Objects);

            // Execute the SP.
            this.DatabaseLayer.Execute("BatchProcessScheduleUpdateBatchByID");

            // If we have to resync
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        ///   Deletes a BatchProcessSchedule from the database.
        /// </summary>
        /// <param name="p_Object">
        ///   BatchProcessSchedule to delete.
        /// </param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            BatchProcessSchedule l_BatchProcessSchedule = (BatchProcessSchedule)p_Object;

            this.DatabaseLayer.Execute("BatchProcessScheduleRemoveByGUID",
                this.DatabaseLayer.CreateParameter("@GUID",
                    l_BatchProcessSchedule.GUID, DbType.Guid, ParameterDirection.Input));
        }

        /// <summary>
        ///   Deletes a collection of BatchProcessSchedules from the database.
        /// </summary>
        /// <param name="p_Objects">
        ///   Collection of BatchProcessSchedules to delete.
        /// </param>
        protected override void DeleteObjects(DatabaseObjectCollection<BatchProcessSchedule> p_Objects)
        {
            // Create and populate temporary database table.
            this.BuildTempTable(p_Objects);

            // Execute the SP.
            this.DatabaseLayer.Execute("BatchProcessScheduleRemoveBatch");
        }

        /// <summary>
        ///   Creates a temporary database table, based on the schema of BatchProcessSchedule and 
        ///   fills it with data from the collection of DatabaseObjects.
        /// </summary>
        /// <param name="p_Objects">
        ///   Collection of objects that are be used to fill the database table.
        /// </param>
        protected override void BuildTempTable(DatabaseObjectCollection<BatchProcessSchedule> p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("BatchProcessScheduleSchema")["SQL"].ToString());
                    
            IDataReader l_DataReader = p_Objects.GetDataReader(new String[] { "BatchProcessScheduleID","BatchProcessTypeID","TenantUID","BatchProcessScheduleData","UpdatedBy","UpdatedDate","GUID","LastRun","Enabled" });
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#BatchProcessSchedule", _BulkCopyBatchSize, l_DataReader);
        }
        #endregion

        #endregion
    }   
   
}
