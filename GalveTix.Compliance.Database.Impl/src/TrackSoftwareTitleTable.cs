namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;

    /// <summary>
    /// TrackSoftwareTitleTable class
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TrackSoftwareTitleTable : DatabaseTableBase<TrackSoftwareTitleCollection, TrackSoftwareTitle>, ITrackSoftwareTitleTable
	{
		#region Construction
		public TrackSoftwareTitleTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		#endregion Construction

		#region Database stored procedures

        /// <summary>
        /// Get() By primary key Get by the primary key (TrackSoftwareTitleID)
        /// </summary>
        /// <param name="p_TrackSoftwareTitleID">The TrackSoftwareTitleID of the TrackSoftwareTitle we want.</param>
        /// <returns>
        /// TrackSoftwareTitle instance. The updated database object. 
        /// The instance will be a new instance without <seealso cref="TrackSoftwareTitle"/> being loaded.
        /// </returns>
        public virtual TrackSoftwareTitle GetByID(int p_TrackSoftwareTitleID)
        {
            return DatabaseLayer.GetResult
                (
				    this,
				    "TrackSoftwareTitleGetByID",
				    DatabaseLayer.CreateParameter
                    (
						    "@TrackSoftwareTitleID",
						    p_TrackSoftwareTitleID,
						    DbType.Int32,
						    ParameterDirection.Input
				    )
			    );
		}
        /// <summary>
        /// Get() By foreign key Get by the foreign key (TrackGroupID, SoftwareLicenseID, SoftwareTitleID)
        /// </summary>
        /// <param name="p_SoftwareTitleID">The SoftwareTitleID of the TrackSoftwareTitle we want.</param>
        /// <param name="p_SoftwareLicenseID">The SoftwareLicenseID of the TrackSoftwareTitle we want.</param>
        /// <param name="p_TrackGroupID">The TrackGroupID of the TrackSoftwareTitle we want.</param>
        /// <returns>
        /// TrackSoftwareTitle instance. The updated database object. 
        /// The instance will be a new instance without <seealso cref="TrackSoftwareTitle"/> being loaded.
        /// </returns>
        public virtual TrackSoftwareTitle GetBySoftwareTitleIDSoftwareLicenseIDTrackGroupID(object p_SoftwareTitleID, object p_SoftwareLicenseID, int p_TrackGroupID)
        {
            return DatabaseLayer.GetResult
                (
				    this,
				    "TrackSoftwareTitleGetBySoftwareTitleIDSoftwareLicenseIDTrackGroupID",
				    DatabaseLayer.CreateParameter
                    (
						    "@SoftwareTitleID",
						    p_SoftwareTitleID,
						    DbType.Int32,
						    ParameterDirection.Input
				    ),
				    DatabaseLayer.CreateParameter
                    (
						    "@SoftwareLicenseID",
						    p_SoftwareLicenseID,
						    DbType.Int32,
						    ParameterDirection.Input
				    ),
				    DatabaseLayer.CreateParameter
                    (
						    "@TrackGroupID",
						    p_TrackGroupID,
						    DbType.Int32,
						    ParameterDirection.Input
				    )
			    );
		}
        /// <summary>
        /// GetAll() By Index for GetAllBySoftwareLicenseID() Get by the index (SoftwareLicenseID)
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The value of SoftwareLicenseID of the TrackSoftwareTitle records we want.</param>
        /// <returns>
        /// TrackSoftwareTitleCollection instance. The TrackSoftwareTitleCollection database object.
        /// The <see cref="TrackSoftwareTitleCollection"/> will have zero, one or many <see cref="TrackSoftwareTitleCollection"/> in it.
        /// </returns>
        public virtual TrackSoftwareTitleCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResults<TrackSoftwareTitleCollection, TrackSoftwareTitle>
                (
				    this,
				    "TrackSoftwareTitleGetAllBySoftwareLicenseID",
				    DatabaseLayer.CreateParameter
                    (
						    "@SoftwareLicenseID",
						    p_SoftwareLicenseID,
						    DbType.Int32,
						    ParameterDirection.Input
				    )
			    );
		}
        /// <summary>
        /// GetAll() Ordered by the index (SoftwareLicenseID)
        /// </summary>
        /// <returns>
        /// TrackSoftwareTitleCollection instance. The TrackSoftwareTitleCollection database object.
        /// The <see cref="TrackSoftwareTitleCollection"/> will have zero, one or many <see cref="TrackSoftwareTitleCollection"/> in it.
        /// </returns>
        public virtual TrackSoftwareTitleCollection GetAllOrderedBySoftwareLicenseID()
        {
            return DatabaseLayer.GetResults<TrackSoftwareTitleCollection, TrackSoftwareTitle>
                (
				    this,
				    "TrackSoftwareTitleGetAllOrderedBySoftwareLicenseID"
			    );
		}
        /// <summary>
        /// GetAll() By Index for GetAllByIsTracked() Get by the index (IsTracked)
        /// </summary>
        /// <param name="p_IsTracked">The value of IsTracked of the TrackSoftwareTitle records we want.</param>
        /// <returns>
        /// TrackSoftwareTitleCollection instance. The TrackSoftwareTitleCollection database object.
        /// The <see cref="TrackSoftwareTitleCollection"/> will have zero, one or many <see cref="TrackSoftwareTitleCollection"/> in it.
        /// </returns>
        public virtual TrackSoftwareTitleCollection GetAllByIsTracked(bool p_IsTracked)
        {
            return DatabaseLayer.GetResults<TrackSoftwareTitleCollection, TrackSoftwareTitle>
                (
				    this,
				    "TrackSoftwareTitleGetAllByIsTracked",
				    DatabaseLayer.CreateParameter
                    (
						    "@IsTracked",
						    p_IsTracked,
						    DbType.Boolean,
						    ParameterDirection.Input
				    )
			    );
		}
        /// <summary>
        /// GetAll() Ordered by the index (IsTracked)
        /// </summary>
        /// <returns>
        /// TrackSoftwareTitleCollection instance. The TrackSoftwareTitleCollection database object.
        /// The <see cref="TrackSoftwareTitleCollection"/> will have zero, one or many <see cref="TrackSoftwareTitleCollection"/> in it.
        /// </returns>
        public virtual TrackSoftwareTitleCollection GetAllOrderedByIsTracked()
        {
            return DatabaseLayer.GetResults<TrackSoftwareTitleCollection, TrackSoftwareTitle>
                (
				    this,
				    "TrackSoftwareTitleGetAllOrderedByIsTracked"
			    );
		}
        /// <summary>
        /// GetAll() GetAll all records.
        /// </summary>
        /// <returns>
        /// TrackSoftwareTitleCollection instance. The TrackSoftwareTitleCollection database object.
        /// The <see cref="TrackSoftwareTitleCollection"/> will have zero, one or many <see cref="TrackSoftwareTitleCollection"/> in it.
        /// </returns>
        public virtual TrackSoftwareTitleCollection GetAll()
        {
            return DatabaseLayer.GetResults<TrackSoftwareTitleCollection, TrackSoftwareTitle>
                (
				    this,
				    "TrackSoftwareTitleGetAll"
			    );
		}
        /// <summary>
        /// Remove() By primary key Remove by the primary key (TrackSoftwareTitleID)
        /// </summary>
        /// <param name="p_TrackSoftwareTitleID">The TrackSoftwareTitleID of the TrackSoftwareTitle we want.</param>
        public virtual void RemoveByID(int p_TrackSoftwareTitleID)
        {
            DatabaseLayer.GetResult
                (
				    this,
				    "TrackSoftwareTitleRemoveByID",
				    DatabaseLayer.CreateParameter
                    (
						    "@TrackSoftwareTitleID",
						    p_TrackSoftwareTitleID,
						    DbType.Int32,
						    ParameterDirection.Input
				    )
			    );
		}
        /// <summary>
        /// Remove() By foreign key Remove by the foreign key (TrackGroupID, SoftwareLicenseID, SoftwareTitleID)
        /// </summary>
        /// <param name="p_SoftwareTitleID">The SoftwareTitleID of the TrackSoftwareTitle we want.</param>
        /// <param name="p_SoftwareLicenseID">The SoftwareLicenseID of the TrackSoftwareTitle we want.</param>
        /// <param name="p_TrackGroupID">The TrackGroupID of the TrackSoftwareTitle we want.</param>
        public virtual void RemoveBySoftwareTitleIDSoftwareLicenseIDTrackGroupID(object p_SoftwareTitleID, object p_SoftwareLicenseID, int p_TrackGroupID)
        {
            DatabaseLayer.GetResult
                (
				    this,
				    "TrackSoftwareTitleRemoveBySoftwareTitleIDSoftwareLicenseIDTrackGroupID",
				    DatabaseLayer.CreateParameter
                    (
						    "@SoftwareTitleID",
						    p_SoftwareTitleID,
						    DbType.Int32,
						    ParameterDirection.Input
				    ),
				    DatabaseLayer.CreateParameter
                    (
						    "@SoftwareLicenseID",
						    p_SoftwareLicenseID,
						    DbType.Int32,
						    ParameterDirection.Input
				    ),
				    DatabaseLayer.CreateParameter
                    (
						    "@TrackGroupID",
						    p_TrackGroupID,
						    DbType.Int32,
						    ParameterDirection.Input
				    )
			    );
		}
        /// <summary>
        /// Remove() All This action will remove all the records in the TrackSoftwareTitle table.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult
                (
				    this,
				    "TrackSoftwareTitleRemoveAll"
			    );
		}
        #endregion Database stored procedures

        #region Factory

        /// <summary>
        /// Create a database object.
        /// </summary>
        /// <returns>
        /// The new object instance.
        /// </returns>
        public override DatabaseObject CreateObject()
        {
            return new TrackSoftwareTitle();
        }

        /// <summary>
        /// Create a new database object collection.
        /// </summary>
        /// <returns>
        /// The created object instance.
        /// </returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new TrackSoftwareTitleCollection();
        }
		
		/// <summary>
        /// Returns the database context as the implementing interface.
		/// </summary>
        protected virtual IAspectTables DatabaseLayer
		{
			get 
			{ 
                return (IAspectTables)base.DatabaseLayer;
			}
		}
        #endregion Factory

        #region Database operations

        /// <summary>
        /// Get the synthetic key value.
        /// </summary>
        /// <param name="p_Object">The object to interrogate.</param>
        /// <returns>
        /// int. The key value.
        /// </returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            return
                p_Object["TrackSoftwareTitleID"] != null ?
                (int)p_Object["TrackSoftwareTitleID"] : 0;
        }
		
        /// <summary>
        /// This method maps to the PutBy primary key stored procedure. TrackSoftwareTitleID the Put by primary key (TrackSoftwareTitleID).
        /// </summary>
        /// <param name="p_Object">The <see cref="DatabaseObject"/> we want to add to the database.</param>
        /// <param name="p_Resync">If true, then we will ReSync() p_Object after updating it.</param>
        /// <returns>
        /// int TrackSoftwareTitleID: Unique autoincremented ID.. The synthetic key of the object added to the database.
        /// </returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            TrackSoftwareTitle l_Object = (TrackSoftwareTitle)p_Object;

            DatabaseParameter[] l_DbParams = {
							DatabaseLayer.CreateParameter
                            (
								"@RETURN_VALUE",
								DbType.Int32,
								ParameterDirection.ReturnValue
							),
							DatabaseLayer.CreateParameter
                            (
								"@SoftwareTitleID",
								l_Object.IsSoftwareTitleIDNull ? (object)null : l_Object.SoftwareTitleID,
								DbType.Int32,
								ParameterDirection.Input
							),
							DatabaseLayer.CreateParameter
                            (
								"@SoftwareLicenseID",
								l_Object.IsSoftwareLicenseIDNull ? (object)null : l_Object.SoftwareLicenseID,
								DbType.Int32,
								ParameterDirection.Input
							),
							DatabaseLayer.CreateParameter
                            (
								"@TrackGroupID",
								l_Object.TrackGroupID,
								DbType.Int32,
								ParameterDirection.Input
							),
							DatabaseLayer.CreateParameter
                            (
								"@LastTrackStartDate",
								l_Object.IsLastTrackStartDateNull ? (object)null : l_Object.LastTrackStartDate,
								DbType.DateTime,
								ParameterDirection.Input
							),
							DatabaseLayer.CreateParameter
                            (
								"@LastTrackEndDate",
								l_Object.IsLastTrackEndDateNull ? (object)null : l_Object.LastTrackEndDate,
								DbType.DateTime,
								ParameterDirection.Input
							),
							DatabaseLayer.CreateParameter
                            (
								"@TrackEndDueDate",
								l_Object.IsTrackEndDueDateNull ? (object)null : l_Object.TrackEndDueDate,
								DbType.DateTime,
								ParameterDirection.Input
							),
							DatabaseLayer.CreateParameter
                            (
								"@IsTracked",
								l_Object.IsTracked,
								DbType.Boolean,
								ParameterDirection.Input
							)
						};

            // Perform database operation...
			DatabaseLayer.Execute
				(
					"TrackSoftwareTitlePutBySoftwareTitleIDSoftwareLicenseIDTrackGroupID",
					l_DbParams
				);

            int l_SyntheticKey = (int)l_DbParams[0].Value;
				
			// Handle the resync.
			if (p_Resync)
            {
                ResyncObject(l_Object);
			}
				
			// Copy back the key.
			p_Object["TrackSoftwareTitleID"] = l_SyntheticKey;

			// Done.
			return l_SyntheticKey;
		}

		protected override void AddObjects(DatabaseObjectCollection<TrackSoftwareTitle> p_Objects, bool p_Resync)
		{
			// Perform database operation...
			BuildTempTable(p_Objects);

			// Add to the database.
			DatabaseLayer.Execute
				(
					"TrackSoftwareTitlePutBatchBySoftwareTitleIDSoftwareLicenseIDTrackGroupID"
				);
				
			// Refresh
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
        /// <summary>
        /// This method maps to the UpdateBy primary key stored procedure. TrackSoftwareTitleID the Update by primary key (TrackSoftwareTitleID).
        /// </summary>
        /// <param name="p_Object">The <see cref="DatabaseObject"/> we want to update in the database.</param>
        /// <param name="p_Resync">If true, then we will ReSync() p_Object after updating it.</param>
        /// <returns>
        /// Number of collisions detected.
        /// </returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            TrackSoftwareTitle l_Object = (TrackSoftwareTitle)p_Object;

            DatabaseParameter[] l_DbParams = {
							DatabaseLayer.CreateParameter
                            (
								"@RETURN_VALUE",
								DbType.Int32,
								ParameterDirection.ReturnValue
							),
							DatabaseLayer.CreateParameter
                            (
								"@TrackSoftwareTitleID",
								l_Object.TrackSoftwareTitleID,
								DbType.Int32,
								ParameterDirection.Input
							),
							DatabaseLayer.CreateParameter
                            (
								"@SoftwareTitleID",
								l_Object.IsSoftwareTitleIDNull ? (object)null : l_Object.SoftwareTitleID,
								DbType.Int32,
								ParameterDirection.Input
							),
							DatabaseLayer.CreateParameter
                            (
								"@SoftwareLicenseID",
								l_Object.IsSoftwareLicenseIDNull ? (object)null : l_Object.SoftwareLicenseID,
								DbType.Int32,
								ParameterDirection.Input
							),
							DatabaseLayer.CreateParameter
                            (
								"@TrackGroupID",
								l_Object.TrackGroupID,
								DbType.Int32,
								ParameterDirection.Input
							),
							DatabaseLayer.CreateParameter
                            (
								"@LastTrackStartDate",
								l_Object.IsLastTrackStartDateNull ? (object)null : l_Object.LastTrackStartDate,
								DbType.DateTime,
								ParameterDirection.Input
							),
							DatabaseLayer.CreateParameter
                            (
								"@LastTrackEndDate",
								l_Object.IsLastTrackEndDateNull ? (object)null : l_Object.LastTrackEndDate,
								DbType.DateTime,
								ParameterDirection.Input
							),
							DatabaseLayer.CreateParameter
                            (
								"@TrackEndDueDate",
								l_Object.IsTrackEndDueDateNull ? (object)null : l_Object.TrackEndDueDate,
								DbType.DateTime,
								ParameterDirection.Input
							),
							DatabaseLayer.CreateParameter
                            (
								"@IsTracked",
								l_Object.IsTracked,
								DbType.Boolean,
								ParameterDirection.Input
							)
						};

            // Perform database operation...
			DatabaseLayer.Execute
				(
					"TrackSoftwareTitleUpdateByID",
					l_DbParams
				);

			// Handle the resync.
			if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            int l_Res =(int)l_DbParams[0].Value;
			return l_Res;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<TrackSoftwareTitle> p_Objects, bool p_Resync)
		{
			// Perform database operation...
			BuildTempTable(p_Objects);

			// Update the database.
			DatabaseLayer.Execute
				(
					"TrackSoftwareTitleUpdateBatchByID"
				);
				
	        // Refresh
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
		}
		
        /// <summary>
        /// This method maps to the DeleteBy primary key stored procedure. TrackSoftwareTitleID the Delete by primary key (TrackSoftwareTitleID).
        /// </summary>
        /// <param name="p_Object">The <see cref="DatabaseObject"/> we want to remove from the database.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            TrackSoftwareTitle l_Object = (TrackSoftwareTitle)p_Object;

            DatabaseParameter[] l_DbParams = {
							DatabaseLayer.CreateParameter
                            (
								"@SoftwareTitleID",
								l_Object.IsSoftwareTitleIDNull ? (object)null : l_Object.SoftwareTitleID,
								DbType.Int32,
								ParameterDirection.Input
							),
							DatabaseLayer.CreateParameter
                            (
								"@SoftwareLicenseID",
								l_Object.IsSoftwareLicenseIDNull ? (object)null : l_Object.SoftwareLicenseID,
								DbType.Int32,
								ParameterDirection.Input
							),
							DatabaseLayer.CreateParameter
                            (
								"@TrackGroupID",
								l_Object.TrackGroupID,
								DbType.Int32,
								ParameterDirection.Input
							)
						};

            // Perform database operation...
			DatabaseLayer.Execute
				(
					"TrackSoftwareTitleRemoveBySoftwareTitleIDSoftwareLicenseIDTrackGroupID",
					l_DbParams
				);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<TrackSoftwareTitle> p_Objects)
		{
			BuildTempTable(p_Objects);
            
            // Delete from the database.
			DatabaseLayer.Execute
				(
					"TrackSoftwareTitleRemoveBatch"
				);
		}

        /// <summary>
        /// Build the temp table. Copies the p_Objects data set into a temp table with a schema.
        /// </summary>
        /// <param name="p_Objects">The set of objects to add into the temp table.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<TrackSoftwareTitle> p_Objects)
		{
			// Obtain the temp table schema.
			DatabaseLayer.ExecuteFromSQL
                (
					DatabaseLayer.GetResult("TrackSoftwareTitleSchema")["SQL"].ToString(),
                    new DatabaseParameter [0]
                );
				
			// Stream the object rows into the temp table.
			IDataReader l_Reader = p_Objects.GetDataReader(
                                                        "TrackSoftwareTitleID",
                                                        "SoftwareTitleID",
                                                        "SoftwareLicenseID",
                                                        "TrackGroupID",
                                                        "LastTrackStartDate",
                                                        "LastTrackEndDate",
                                                        "TrackEndDueDate",
                                                        "IsTracked"
            );
			DatabaseLayer.BulkCopy("tempdb.dbo.#TrackSoftwareTitle", _BulkCopyBatchSize, l_Reader);
		}
		#endregion Database operations
	}
}
