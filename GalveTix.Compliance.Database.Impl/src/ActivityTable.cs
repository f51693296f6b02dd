using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	// -----------------------------------------------------------------------------
	/// <summary>
	/// Table Adaptor for Activity Class Methods
	/// </summary>
	// -----------------------------------------------------------------------------
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActivityTable :
		DatabaseTableBase<ActivityCollection, Activity>,
		IDatabaseTableCRUD<Activity>,
		IActivityTable
	{
		//
		//	Constructor
		//
		/// <summary>
		/// Creates an instance of <c>ActivityTable</c>, with the specified property values.
		/// </summary>
		/// <param name="p_Parent">The database layer that owns this object </param>
		public ActivityTable(IAspectTables p_Parent) : 
			base(p_Parent)
		{
		}

		/// <summary>
		/// Returns Activity by their ID 
		/// </summary>
		public virtual Activity GetByID (int p_ActivityID)
		{
			return DatabaseLayer.GetResult<Activity>(this, "ActivityGetByID", 
				DatabaseLayer.CreateParameter ("@ActivityID", p_ActivityID, DbType.Int32, ParameterDirection.Input)) ;
		}

		/// <summary>
		/// Returns Activity by their UID 
		/// </summary>
		public virtual Activity GetByUID (Guid p_ActivityUID)
		{
			return DatabaseLayer.GetResult<Activity>(this, "ActivityGetByUID", 
				DatabaseLayer.CreateParameter ("@ActivityUID", p_ActivityUID, DbType.Guid, ParameterDirection.Input)) ;
		}

		/// <summary>
		/// Returns All ActivityCollection 
		/// </summary>
		public virtual ActivityCollection GetAllOrderedByUID ()
		{
			return DatabaseLayer.GetResults<ActivityCollection, Activity>(this, "ActivityGetAllOrderedByUID") ;
		}

		/// <summary>
		/// Returns ActivityCollection for a given Activity Type ID. 
		/// </summary>
		public virtual ActivityCollection GetAllByTypeID (int p_ActivityTypeID)
		{
			return DatabaseLayer.GetResults<ActivityCollection, Activity>(this, "ActivityGetAllByTypeID", 
				DatabaseLayer.CreateParameter ("@ActivityTypeID", p_ActivityTypeID, DbType.Int32, ParameterDirection.Input)) ;
		}

		/// <summary>
		/// Returns the various activity types
		/// </summary>
		public virtual ActivityCollection GetAllOrderedByTypeID ()
		{
			return DatabaseLayer.GetResults<ActivityCollection, Activity>(this, "ActivityGetAllOrderedByTypeID") ;
		}

		/// <summary>
		/// Returns All ActivityCollection 
		/// </summary>
		public virtual ActivityCollection GetAll ()
		{
			return DatabaseLayer.GetResults<ActivityCollection, Activity>(this, "ActivityGetAll") ;
		}

		/// <summary>
		/// Remove Activity by their ID 
		/// </summary>
		public virtual void RemoveByID (int p_ActivityID)
		{
			DatabaseLayer.GetResult<Activity>(this, "ActivityRemoveByID", 
				DatabaseLayer.CreateParameter ("@ActivityID", p_ActivityID, DbType.Int32, ParameterDirection.Input)) ;
		}

		/// <summary>
		/// Remove Activity by their UID 
		/// </summary>
		public virtual void RemoveByUID (Guid p_ActivityUID)
		{
			DatabaseLayer.GetResult<Activity>(this, "ActivityRemoveByUID", 
				DatabaseLayer.CreateParameter ("@ActivityUID", p_ActivityUID, DbType.Guid, ParameterDirection.Input)) ;
		}

		/// <summary>
		/// Clear the table
		/// </summary>
		public virtual void RemoveAll ()
		{
			DatabaseLayer.GetResult<Activity>(this, "ActivityRemoveAll") ;
		}

		/// <summary>
		/// Updates or inserts a single <c>Activity</c> into the database. 
		/// </summary>
		/// <param name="p_Object">The <c>Activity</c> to apply. </param>
		public virtual void Apply (ref Activity p_Object)
		{
			base.Apply (p_Object);
		}

		/// <summary>
		/// Updates or inserts the specified list of <c>Activity</c>s into the database. 
		/// </summary>
		/// <param name="p_Objects">The list of <c>Activity</c>s to apply. </param>
		/// <remarks>
		/// <para>
		/// If the object already exist, the object is updated. If a corresponding 
		/// object does not already exist in the database, it is inserted.
		/// </para>
		/// </remarks>
		public virtual void ApplyAll (ref ActivityCollection p_Objects)
		{
			base.ApplyAll (p_Objects);
		}
		/// <summary>
		/// Creates an instance of Activity. 
		/// </summary>
		/// <returns>The created object. </returns>
		public override DatabaseObject CreateObject ()
		{
			return new Activity();
		}

		/// <summary>
		/// Creates an instance of ActivityCollection. 
		/// </summary>
		/// <returns>The created collection. </returns>
		public override DatabaseObjectCollection CreateObjectCollection ()
		{
			return new ActivityCollection();
		}

		/// <summary>
		/// Strongly typed database layer used for proper intellisense in Visual Studio 
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}

		/// <summary>
		/// Gets the database-generated primary key, if any, of the specified <c>Activity</c>.
		/// </summary>
		/// <param name="p_Object">The <c>Activity</c> of interest. </param>
		/// <returns>The database-generated primary key, or 0 . </returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ActivityID"]!=null )
				return (int)p_Object["ActivityID"];
			return 0;
		}

		//
		//	Insert Section
		//
		/// <summary>
		/// Adds a <c>Activity</c> to the database. 
		/// </summary>
		/// <param name="p_Object">the object to add</param>
		/// <param name="p_Resync">Whether the object should be resynced with the database</param>
		/// <returns>Primary Key</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			Activity l_Object = (Activity) p_Object;
			DatabaseParameter[] l_Parameters= new DatabaseParameter[6];
			l_Parameters[0] = DatabaseLayer.CreateParameter ("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			l_Parameters[1] = DatabaseLayer.CreateParameter ("@SourceTypeID", l_Object.SourceTypeID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[2] = DatabaseLayer.CreateParameter ("@SourceTypeName", l_Object.SourceTypeName, DbType.String, ParameterDirection.Input);
			l_Parameters[3] = DatabaseLayer.CreateParameter ("@ActivityTypeID", l_Object.ActivityTypeID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[4] = DatabaseLayer.CreateParameter ("@ActivityUID", l_Object.ActivityUID, DbType.Guid, ParameterDirection.Input);
			l_Parameters[5] = DatabaseLayer.CreateParameter ("@DateCreated", l_Object.DateCreated, DbType.DateTime, ParameterDirection.Input);

			DatabaseLayer.Execute("ActivityPutByUID", l_Parameters);
			int l_NewID = (int) l_Parameters[0].Value;
			if(p_Resync)
			{
				ResyncObject(l_Object);
			}
			p_Object["ActivityID"] = l_NewID;
			return l_NewID;
		}

		/// <summary>
		/// Adds a list of <c>Activity</c>s to the database. 
		/// </summary>
		/// <param name="p_Objects">the objects to add</param>
		/// <param name="p_Resync">Whether the objects should be resynced</param>
		protected override void AddObjects (DatabaseObjectCollection<Activity> p_Objects, bool p_Resync )
		{
			// Build the Temporary Table
			BuildTempTable(p_Objects);
			// Call the insert procedure
			DatabaseLayer.Execute("ActivityPutBatchByUID");

			// Resync if necessary
			if( p_Resync )
			{
				ResyncObjects (p_Objects);
			}
		}

		//
		//	Update Section
		//

		/// <summary>
		/// Updates a <c>Activity</c> in the database. 
		/// </summary>
		/// <param name="p_Object">The object to update</param>
		/// <param name="p_Resync">Whether the object should be resynced with the database</param>
		/// <returns>Primary Key</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			Activity l_Object = (Activity) p_Object;
			DatabaseParameter[] l_Parameters= new DatabaseParameter[7];

			l_Parameters[0] = DatabaseLayer.CreateParameter ("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			l_Parameters[1] = DatabaseLayer.CreateParameter ("@ActivityID", l_Object.ActivityID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[2] = DatabaseLayer.CreateParameter ("@SourceTypeID", l_Object.SourceTypeID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[3] = DatabaseLayer.CreateParameter ("@SourceTypeName", l_Object.SourceTypeName, DbType.String, ParameterDirection.Input);
			l_Parameters[4] = DatabaseLayer.CreateParameter ("@ActivityTypeID", l_Object.ActivityTypeID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[5] = DatabaseLayer.CreateParameter ("@ActivityUID", l_Object.ActivityUID, DbType.Guid, ParameterDirection.Input);
			l_Parameters[6] = DatabaseLayer.CreateParameter ("@DateCreated", l_Object.DateCreated, DbType.DateTime, ParameterDirection.Input);

			DatabaseLayer.Execute("ActivityUpdateByID", l_Parameters);

			if(p_Resync)
			{
				ResyncObject(l_Object);
			}
			
			return (int) l_Parameters[0].Value;
		}

		/// <summary>
		/// Update a list of <c>Activity</c>s to the database. 
		/// </summary>
		/// <param name="p_Objects">the objects to update</param>
		/// <param name="p_Resync">Whether the objects should be resynced</param>
		protected override void UpdateObjects (DatabaseObjectCollection<Activity> p_Objects, bool p_Resync )
		{
			// Build the Temporary Table
			BuildTempTable(p_Objects);

			// Call the update procedure
			DatabaseLayer.Execute("ActivityUpdateBatchByID");

			// Resync if necessary
			if( p_Resync )
			{
				ResyncObjects (p_Objects);
			}			
		}


		//
		//	Delete Section
		//

		/// <summary>
		/// Deletes a single <c>Activity</c> from the database.
		/// </summary>
		/// <param name="p_Object">the object to delete</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			Activity l_Object = (Activity) p_Object;
			DatabaseLayer.Execute("ActivityRemoveByUID", 
				DatabaseLayer.CreateParameter ("@ActivityUID", l_Object.ActivityUID, DbType.Guid, ParameterDirection.Input));
		}

		/// <summary>
		/// Deletes a list of <c>Activity</c>s from the database.
		/// </summary>
		/// <param name="p_Objects">the objects to delete</param>
		protected override void DeleteObjects (DatabaseObjectCollection<Activity> p_Objects)
		{
			// Build the Temporary Table
			BuildTempTable(p_Objects);
			// Call the delete procedure
			DatabaseLayer.Execute("ActivityRemoveBatch");			
		}


                /// <summary>
                /// Resynchorises the object with it's record in the database
                /// </summary>
                /// <remarks>
                /// This is useful when the database contains triggers or default
                /// values that may have changed the record in the database. This method
                /// will load the final record for the object and copy the values into the
                /// object.
                /// </remarks>
                /// <param name="p_Object">The object to resync</param>
                protected override void ResyncObject(Activity p_Object)
                {
                    Activity l_Object = p_Object;
                        
                    DatabaseObject l_Result = DatabaseLayer.GetResult<Activity>(this, "ActivityGetByUID", 
                                        DatabaseLayer.CreateParameter ("@ActivityUID", l_Object.ActivityUID, DbType.Guid, ParameterDirection.Input)) ;
                    if(l_Result == null) return;

                    p_Object["ActivityID"] = l_Result["ActivityID"];
                    p_Object["SourceTypeID"] = l_Result["SourceTypeID"];
                    p_Object["SourceTypeName"] = l_Result["SourceTypeName"];
                    p_Object["ActivityTypeID"] = l_Result["ActivityTypeID"];
                    p_Object["ActivityUID"] = l_Result["ActivityUID"];
                    p_Object["DateCreated"] = l_Result["DateCreated"];
                }
                
                /// <summary>
                /// Resynchronises the objects with their records in the database. 
                /// </summary>
                /// <remarks>
                /// This is useful when the database contains triggers or default values that may
                /// have changed the record in the database. This method will load the final record
                /// for each member of the collection and update the member of the collection.
                /// </remarks>
                /// <param name="p_Objects">The objects to resync</param>
                protected override void ResyncObjects(DatabaseObjectCollection<Activity> p_Objects)
                {
                    foreach (Activity l_Object in p_Objects)
                    {
                        ResyncObject(l_Object);
                    }
                }
                
		//
		//	Temp Table section
		//
		/// <summary>
		/// Builds a temporary table for the supplied collection for batch operations. 
		/// </summary>
		/// <param name="p_Objects">The collection to use when building the temp table. </param>
		protected override void BuildTempTable(DatabaseObjectCollection<Activity> p_Objects)
		{
			// Construct the schema
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ActivitySchema")["SQL"].ToString());
			// Get the Reader
			IDataReader l_Object = p_Objects.GetDataReader(new string[]{"ActivityID","SourceTypeID","SourceTypeName","ActivityTypeID","ActivityUID","DateCreated" });
			// Insert the table
			DatabaseLayer.BulkCopy("tempdb.dbo.#Activity", _BulkCopyBatchSize, l_Object);
		}

	}
}
