using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Provides access to the collection of BeaconTargetAgentEvent objects in the database
	/// </summary>
	/// <remarks>
	/// This class contains methods that perform operations on
	/// collections of BeaconTargetAgentEvent objects in the
	/// database. Instances of this class are available from the
	/// <see cref="GalveTix.Compliance.Database.API.IAspectTables.BeaconTargetAgentEvent"/> property of
	/// the DatabaseLayer class.
	/// </remarks>
	/// <seealso cref="GalveTix.Compliance.Database.API.IAspectTables.BeaconTargetAgentEvent"/>
	/// <seealso cref="GalveTix.Compliance.Database.API.BeaconTargetAgentEvent"/>
	/// <seealso cref="GalveTix.Compliance.Database.API.BeaconTargetAgentEventCollection"/>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconTargetAgentEventTable : DatabaseTableBase<BeaconTargetAgentEventCollection, BeaconTargetAgentEvent>, IBeaconTargetAgentEventTable
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="BeaconTargetAgentEventTable"/> class.
		/// </summary>
		/// <param name="p_Parent">The parent database layer object.</param>
		public BeaconTargetAgentEventTable(IAspectTables p_Parent) 
			: base(p_Parent)
		{
		}

		#endregion

		#region Methods

        /// <summary>
        /// Gets the <see cref="BeaconTargetAgentEvent"/> instance with the specified primary key.
        /// </summary>
		/// <param name="p_BeaconAgentEventUID">Key value.</param>
		/// <param name="p_BeaconTargetID">Key value.</param>
        /// <returns>The <see cref="BeaconTargetAgentEvent"/> instance with the specified primary key.</returns>
		public virtual BeaconTargetAgentEvent GetByBeaconAgentEventUIDBeaconTargetID(Guid p_BeaconAgentEventUID, int p_BeaconTargetID)
		{
            return DatabaseLayer.GetResult<BeaconTargetAgentEvent>(this, "BeaconTargetAgentEventGetByBeaconAgentEventUIDBeaconTargetID", 
				DatabaseLayer.CreateParameter("@BeaconAgentEventUID", p_BeaconAgentEventUID, DbType.Guid, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Gets all the <see cref="BeaconTargetAgentEvent"/> instances with the specified BeaconAgentEventUID.
		/// </summary>
		/// <param name="p_BeaconAgentEventUID">Value of the BeaconAgentEventUID field.</param>
		/// <returns>The matching <see cref="BeaconTargetAgentEvent"/> instances as a <see cref="BeaconTargetAgentEventCollection"/>.</returns>
		public virtual BeaconTargetAgentEventCollection GetAllByBeaconAgentEventUID(Guid p_BeaconAgentEventUID)
		{
            return DatabaseLayer.GetResults<BeaconTargetAgentEventCollection, BeaconTargetAgentEvent>(this, "BeaconTargetAgentEventGetAllByBeaconAgentEventUID", 
				DatabaseLayer.CreateParameter("@BeaconAgentEventUID", p_BeaconAgentEventUID, DbType.Guid, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Gets all instances with the specified BeaconTargetID.
		/// </summary>
		/// <param name="p_BeaconTargetID">Value of the BeaconTargetID field.</param>
		/// <returns>A <see cref="BeaconTargetAgentEventCollection"/> instance.</returns>
		public virtual BeaconTargetAgentEventCollection GetAllByBeaconTargetID(int p_BeaconTargetID)
		{
            return DatabaseLayer.GetResults<BeaconTargetAgentEventCollection, BeaconTargetAgentEvent>(this, "BeaconTargetAgentEventGetAllByBeaconTargetID", 
				DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Gets all instances sorted by the BeaconTargetID field.
		/// </summary>
		/// <returns>An <see cref="BeaconTargetAgentEventCollection"/> instance ordered by the BeaconTargetID field.</returns>
		public virtual BeaconTargetAgentEventCollection GetAllOrderedByBeaconTargetID()
		{
            return DatabaseLayer.GetResults<BeaconTargetAgentEventCollection, BeaconTargetAgentEvent>(this, "BeaconTargetAgentEventGetAllOrderedByBeaconTargetID"
				);
		}

		/// <summary>
		/// Gets all the <see cref="BeaconTargetAgentEvent"/> instances.
		/// </summary>
		/// <returns>All the <see cref="BeaconTargetAgentEvent"/> instances as a <see cref="BeaconTargetAgentEventCollection"/>.</returns>
		public virtual BeaconTargetAgentEventCollection GetAll()
		{
			return DatabaseLayer.GetResults<BeaconTargetAgentEventCollection, BeaconTargetAgentEvent>(this, "BeaconTargetAgentEventGetAll"
				);
		}

        /// <summary>
        /// Deletes rows from the database based on the primary key.
        /// </summary>
		/// <param name="p_BeaconAgentEventUID">Value of key.</param>
		/// <param name="p_BeaconTargetID">Value of key.</param>
		public virtual void RemoveByBeaconAgentEventUIDBeaconTargetID(Guid p_BeaconAgentEventUID, int p_BeaconTargetID)
		{
            DatabaseLayer.GetResult<BeaconTargetAgentEvent>(this, "BeaconTargetAgentEventRemoveByBeaconAgentEventUIDBeaconTargetID",
				DatabaseLayer.CreateParameter("@BeaconAgentEventUID", p_BeaconAgentEventUID, DbType.Guid, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Deletes rows from the database based on the parameter.
		/// </summary>
		/// <param name="p_BeaconAgentEventUID">Forginkey1 key field.</param>
		public virtual void RemoveAllByBeaconAgentEventUID(Guid p_BeaconAgentEventUID)
		{
			DatabaseLayer.GetResult<BeaconTargetAgentEvent>(this, "BeaconTargetAgentEventRemoveAllByBeaconAgentEventUID", 
				DatabaseLayer.CreateParameter("@BeaconAgentEventUID", p_BeaconAgentEventUID, DbType.Guid, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Deletes all the records from the database.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<BeaconTargetAgentEvent>(this, "BeaconTargetAgentEventRemoveAll"
				);
		}

		#region ReplaceSubset
		/// <summary>
		/// Replaces a specified subset of BeaconTargetAgentEvent objects with 
		/// a new subset of BeaconTargetAgentEvent objects.  All records in 
		/// p_Objects that are not in p_OldObjects will be added to the database 
		/// and all records in p_OldObjects that are not in p_Objects will be
		/// removed from the database.  Records that occur in p_OldObjects 
		/// and p_Objects will be left unchanged.
		/// </summary>
		/// <param name="p_OldObjects">The subset to be removed.</param>
		/// <param name="p_Objects">The subset to be added.</param>
		public virtual void ReplaceSubset(BeaconTargetAgentEventCollection p_OldObjects, BeaconTargetAgentEventCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());

			int a = 0;
			int b = 0;
			int compare;
			bool useSQL = false;

			p_Objects.Sort("BeaconAgentEventUID, BeaconTargetID", true);
			p_OldObjects.Sort("BeaconAgentEventUID, BeaconTargetID", true);

			while (a < p_Objects.Count && b < p_OldObjects.Count)
			{
				compare = p_Objects[a].CompareTo(p_OldObjects[b]);
				if (compare == 0)
				{
					a++;
					b++;
				}
				else if (compare < 0)
				{
					Save(p_Objects[a]);
					a++;
				}
				else
				{
					// Make sure the SQL is only retrieved once
					if (! useSQL)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconTargetAgentEventSchema")["SQL"].ToString());
						useSQL = true;
					}
					DatabaseLayer.Execute("BeaconTargetAgentEventTempAdd", 
						DatabaseLayer.CreateParameter("@BeaconTargetID", p_OldObjects[b].BeaconTargetID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@BeaconAgentEventUID", p_OldObjects[b].BeaconAgentEventUID, DbType.Guid, ParameterDirection.Input)
						);
					b++;
				}
			}
					
			while (a < p_Objects.Count)
			{
				Save(p_Objects[a]);
				a++;
			}
			while (b < p_OldObjects.Count)
			{
				// Make sure the SQL is only retrieved once
				if (! useSQL)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconTargetAgentEventSchema")["SQL"].ToString());
					useSQL = true;
				}
				DatabaseLayer.Execute("BeaconTargetAgentEventTempAdd", 
					DatabaseLayer.CreateParameter("@BeaconTargetID", p_OldObjects[b].BeaconTargetID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@BeaconAgentEventUID", p_OldObjects[b].BeaconAgentEventUID, DbType.Guid, ParameterDirection.Input)
					);
				b++;
			}

			if (useSQL)
			{
				DatabaseLayer.Execute("BeaconTargetAgentEventRemoveBatch");
			}

			UpdateFromReferences(p_Objects, new Hashtable());
		}
		#endregion

		#region ReplaceSubsetByBeaconAgentEventUID
		/// <summary>
		/// This method replaces the subset of data characterized by 
		/// the key values of the foreign key BeaconAgentEventUID.  This
        /// subset of data is replaced by the data contained within 
		/// p_Objects.
		/// </summary>
		/// <param name="p_BeaconAgentEventUID">Value of a Forginkey1 key field of the subset to be replaced</param>
		/// <param name="p_Objects">Collection that is to replace the specified subset</param>
		/// <seealso cref="ReplaceSubset"/>
		public virtual void ReplaceSubsetByBeaconAgentEventUID(Guid p_BeaconAgentEventUID, BeaconTargetAgentEventCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				BeaconTargetAgentEventCollection oldObjects = DatabaseLayer.BeaconTargetAgentEvent.GetAllByBeaconAgentEventUID(p_BeaconAgentEventUID);
				ReplaceSubset(oldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (! DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		#endregion

		#region ReplaceSubsetByBeaconAgentEventUID returning
		/// <summary>
		/// This method replaces the subset of data characterized by 
		/// the key values of the foreign key BeaconAgentEventUID.  This
        /// subset of data is replaced by the data contained within 
		/// p_Objects.
		/// </summary>
		/// <param name="p_BeaconAgentEventUID">Value of a Forginkey1 key field of the subset to be replaced</param>
		/// <param name="p_Objects">Collection that is to replace the specified subset</param>
		/// <seealso cref="ReplaceSubset"/>
		public virtual void ReplaceSubsetByBeaconAgentEventUID(Guid p_BeaconAgentEventUID, ref BeaconTargetAgentEventCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				BeaconTargetAgentEventCollection oldObjects = DatabaseLayer.BeaconTargetAgentEvent.GetAllByBeaconAgentEventUID(p_BeaconAgentEventUID);
				ReplaceSubset(oldObjects, p_Objects);
				foreach (BeaconTargetAgentEvent item in GetAllByBeaconAgentEventUID(p_BeaconAgentEventUID))
				{
					item.CopyTo(p_Objects.Lookup(item.BeaconAgentEventUID, item.BeaconTargetID));
				}
				DatabaseLayer.CommitTransaction();
				if (! DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		#endregion

		#region Apply
		/// <summary>
		/// Updates any changes to the target object to the database.
		/// </summary>
		/// <param name="p_Object">Object to update.</param>
		public virtual void Apply(ref BeaconTargetAgentEvent p_Object)
		{
			base.Apply(p_Object);
		}
		#endregion

		#region ApplyAll
		/// <summary>
		/// Updates any changes to the target objects to the database.
		/// </summary>
		/// <param name="p_Objects">Objects to update.</param>
		public virtual void ApplyAll(ref BeaconTargetAgentEventCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		#endregion

		#endregion

		#region CreateObject
		/// <summary>
		/// This method instantiates a new BeaconTargetAgentEvent object.
		/// </summary>
		/// <returns>A new BeaconTargetAgentEvent instance.</returns>
		public override DatabaseObject CreateObject()
		{
			return new BeaconTargetAgentEvent();
		}
		#endregion

		#region CreateObjectCollection
		/// <summary>
		/// This method instantiates a new BeaconTargetAgentEvent collection.
		/// </summary>
		/// <returns>A new BeaconTargetAgentEvent collection instance.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new BeaconTargetAgentEventCollection();
		}
		#endregion

        #region DatabaseLayer
        /// <summary>
        /// Gets the <see cref="IAspectTables">aspect tables</see> for the target <see cref="BeaconTargetAgentEvent"/> class.
        /// </summary>
        /// <value>The <see cref="IAspectTables"/> interface.</value>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		#endregion

		#region AddObject
		/// <summary>
		/// This routine actually writes the data to the database. 
		/// </summary>
		/// <param name="p_Object">Object to be added.</param>
		/// <param name="p_Resync">Indicates whether to synchronize with the DB (handles triggers and identity fields).</param>
		/// <returns></returns> 
		/// <remarks>
		/// This method may be called hundreds of times in a single transaction.  
		/// To make the process as fast as possible the BeaconTargetAgentEventPutByBeaconAgentEventUIDBeaconTargetID stored procedure 
		/// is invoked directly to lower how much is passed back and forth
		/// from the DB.
		/// </remarks>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			BeaconTargetAgentEvent BeaconTargetAgentEvent = (BeaconTargetAgentEvent) p_Object;
			DatabaseParameter[] parameters = new DatabaseParameter[3];
			parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			parameters[1] = DatabaseLayer.CreateParameter("@BeaconTargetID", BeaconTargetAgentEvent.BeaconTargetID, DbType.Int32, ParameterDirection.Input);
			parameters[2] = DatabaseLayer.CreateParameter("@BeaconAgentEventUID", BeaconTargetAgentEvent.BeaconAgentEventUID, DbType.Guid, ParameterDirection.Input);
			DatabaseLayer.Execute("BeaconTargetAgentEventPutByBeaconAgentEventUIDBeaconTargetID",  parameters);

			int rowsAffected = 0;

			if (p_Resync)
			{
				ResyncObject(BeaconTargetAgentEvent);
			}
			return rowsAffected;
		}
		#endregion

		#region AddObjects
		/// <summary>
		/// This routine actually writes the data to the database. 
		/// </summary>
		/// <param name="p_Objects">Objects to be added.</param>
		/// <param name="p_Resync">Indicates whether to synchronize with the DB (handles triggers and identity fields).</param>
		/// <remarks>
		/// The objects are bulk copied into a temporary table and the
		/// BeaconTargetAgentEventPutBatchByBeaconAgentEventUIDBeaconTargetID stored procedure 
		/// is invoked once for the whole collection.
		/// </remarks>
		protected override void AddObjects(DatabaseObjectCollection<BeaconTargetAgentEvent> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("BeaconTargetAgentEventPutBatchByBeaconAgentEventUIDBeaconTargetID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		#endregion

		#region UpdateObject
		/// <summary>
		/// Writes the object's changes to the database.
		/// </summary>
		/// <param name="p_Object">Object to be updated.</param>
		/// <param name="p_Resync">Indicates whether to synchronize with the DB (handles triggers and identity fields).</param>
		/// <returns></returns> 
		/// <remarks>
		/// This method may be called hundreds of times in a single transaction.  
		/// To make the process as fast as possible the BeaconTargetAgentEventUpdateByBeaconAgentEventUIDBeaconTargetID stored procedure 
		/// is invoked directly to lower how much is passed back and forth
		/// from the DB.
		/// </remarks>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			BeaconTargetAgentEvent BeaconTargetAgentEvent = (BeaconTargetAgentEvent) p_Object;
			DatabaseParameter[] parameters = new DatabaseParameter[3];
			parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			parameters[1] = DatabaseLayer.CreateParameter("@BeaconAgentEventUID", BeaconTargetAgentEvent.BeaconAgentEventUID, DbType.Guid, ParameterDirection.Input);
			parameters[2] = DatabaseLayer.CreateParameter("@BeaconTargetID", BeaconTargetAgentEvent.BeaconTargetID, DbType.Int32, ParameterDirection.Input);
			DatabaseLayer.Execute("BeaconTargetAgentEventUpdateByBeaconAgentEventUIDBeaconTargetID",  parameters);

			if (p_Resync)
			{
				ResyncObject(BeaconTargetAgentEvent);
			}
			return 0;
		}
		#endregion

		#region UpdateObjects
		/// <summary>
		/// This routine will update a collection of objects into the database
		///  in the most efficient manner available.
		/// </summary>
		/// <param name="p_Objects"></param>
		/// <param name="p_Resync"></param>
		/// <remarks>
		/// The objects are bulk copied into a temporary table and the
		/// BeaconTargetAgentEventUpdateBatchByBeaconAgentEventUIDBeaconTargetID stored procedure 
		/// is invoked once for the whole collection.
		/// </remarks>
		protected override void UpdateObjects(DatabaseObjectCollection<BeaconTargetAgentEvent> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("BeaconTargetAgentEventUpdateBatchByBeaconAgentEventUIDBeaconTargetID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		#endregion

		#region DeleteObject
		/// <summary>
		/// Removes the object from the database.
		/// </summary>
		/// <param name="p_Object">Object to remove.</param>
		/// <remarks>
		/// This method may be called hundreds of times in a single transaction.  
		/// To make the process as fast as possible the BeaconTargetAgentEventRemoveByBeaconAgentEventUIDBeaconTargetID stored procedure 
		/// is invoked directly to lower how much is passed back and forth
		/// from the DB.
		/// </remarks>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			BeaconTargetAgentEvent BeaconTargetAgentEvent = (BeaconTargetAgentEvent) p_Object;
			
			DatabaseParameter[] parameters = new DatabaseParameter[2];
			parameters[0] = DatabaseLayer.CreateParameter("@BeaconAgentEventUID", BeaconTargetAgentEvent.BeaconAgentEventUID, DbType.Guid, ParameterDirection.Input);
			parameters[1] = DatabaseLayer.CreateParameter("@BeaconTargetID", BeaconTargetAgentEvent.BeaconTargetID, DbType.Int32, ParameterDirection.Input);

			DatabaseLayer.Execute("BeaconTargetAgentEventRemoveByBeaconAgentEventUIDBeaconTargetID", parameters);
		}
		#endregion

		#region DeleteObjects
		/// <summary>
		/// This routine will remove a collection of objects from the database
		///  in the most efficient manner available.
		/// </summary>
		/// <param name="p_Objects"></param>
		/// <remarks>
		/// The objects are bulk copied into a temporary table and the
		/// BeaconTargetAgentEventRemoveBatch stored procedure 
		/// is invoked once for the whole collection.
		/// </remarks>
		protected override void DeleteObjects(DatabaseObjectCollection<BeaconTargetAgentEvent> p_Objects)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("BeaconTargetAgentEventRemoveBatch");
		}
		#endregion

		#region ResyncObject
		/// <summary>
		/// Collects the server-generated changes (triggers, identity, computed) for the object
		/// </summary>
		/// <param name="p_Object"></param>
		protected override void ResyncObject(BeaconTargetAgentEvent p_Object)
		{
			BeaconTargetAgentEvent BeaconTargetAgentEvent = p_Object;

			DatabaseObject resync = DatabaseLayer.GetResult<BeaconTargetAgentEvent>(this, "BeaconTargetAgentEventGetByBeaconAgentEventUIDBeaconTargetID", 
				DatabaseLayer.CreateParameter("@BeaconAgentEventUID", BeaconTargetAgentEvent.BeaconAgentEventUID, DbType.Guid, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconTargetID", BeaconTargetAgentEvent.BeaconTargetID, DbType.Int32, ParameterDirection.Input)
				);
			if (resync == null) return;
			p_Object["BeaconTargetID"] = resync["BeaconTargetID"];
			p_Object["BeaconAgentEventUID"] = resync["BeaconAgentEventUID"];
		}
		#endregion

		#region ResyncObjects
		/// <summary>
		/// This routine will collect the server-generated changes (triggers, identity, computed)
		///  for a collection of objects.
		/// </summary>
		/// <param name="p_Objects"></param>
		protected override void ResyncObjects(DatabaseObjectCollection<BeaconTargetAgentEvent> p_Objects)
		{
			foreach (BeaconTargetAgentEvent p_Object in p_Objects)
			{
				ResyncObject(p_Object);
			}
		}
		#endregion

		#region BuildTempTable
		/// <summary>
		/// Builds a "#BeaconTargetAgentEvent" temporary table from a collection of objects
		/// for use by the batch stored procedures.
		/// </summary>
		/// <param name="p_Objects"></param>
		/// <seealso cref="GalveTix.Compliance.Database.API.BeaconTargetAgentEventCollection.GetDataReader"/>
		protected override void BuildTempTable(DatabaseObjectCollection<BeaconTargetAgentEvent> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconTargetAgentEventSchema")["SQL"].ToString());

			string[] fieldNames = new string[] {"BeaconTargetID", "BeaconAgentEventUID"};
			IDataReader dataReader = p_Objects.GetDataReader(fieldNames);
			DatabaseLayer.BulkCopy("tempdb.dbo.#BeaconTargetAgentEvent", _BulkCopyBatchSize, dataReader);
		}
		#endregion

	}
}
