#region Using Directives

using System;
using System.Data;
#endregion

namespace Welrotec.Broker.Database.Impl
{
	/// <summary>
	/// Skeletal database table implementation.
	/// </summary>
	
	[ System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class GlobalSettingTable
		: GalveTix.Database.Impl.DatabaseTableBase, GalveTix.Database.API.IDatabaseObjectFactory, Welrotec.Broker.Database.API.IGlobalSettingTable
	{
		#region Construction
		
		/// <param name="p_Parent">parent layer</param>

		public GlobalSettingTable(Welrotec.Broker.Database.API.IAspectTables p_Parent)
			: base(p_Parent)
		{
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Get object by ID
		/// </summary>
		/// <param name="p_GlobalSettingID">GlobalSettingID</param>
		public virtual Welrotec.Broker.Database.API.GlobalSetting GetByID(int p_GlobalSettingID)
		{
			return (Welrotec.Broker.Database.API.GlobalSetting) 
				DatabaseLayer.GetResult(
				this, "GlobalSettingGetByID", 
				DatabaseLayer.CreateParameter("@GlobalSettingID", p_GlobalSettingID)
			);		
		}
		/// <summary>
		/// Get all objects
		/// </summary>
		public virtual Welrotec.Broker.Database.API.GlobalSettingCollection GetAll()
		{
			return (Welrotec.Broker.Database.API.GlobalSettingCollection)
				DatabaseLayer.GetResults(
				this, "GlobalSettingGetAll"
			);
		}		
		/// <summary>
		/// RemoveByID
		/// </summary>
		/// <param name="p_GlobalSettingID">GlobalSettingID</param>
		public virtual void RemoveByID(int p_GlobalSettingID)
		{
			// The result is ignored; the call is made only to run the remove procedure.
			DatabaseLayer.GetResult(
				this, "GlobalSettingRemoveByID", 
				DatabaseLayer.CreateParameter("@GlobalSettingID", p_GlobalSettingID)
			);		
		}
		/// <summary>
		/// RemoveAll
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(
				this, "GlobalSettingRemoveAll");
		}
		/// <summary>
		/// Delegates to the base class, which decides whether to add or update the object.
		/// </summary>
		public virtual int Save(Welrotec.Broker.Database.API.GlobalSetting p_Object)
		{
			return base.Save(p_Object);
		}
		public virtual void SaveAll(Welrotec.Broker.Database.API.GlobalSettingCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}	
		/// <summary>
		/// Implements the Create Factory Method.
		/// Creates a new database object.
		/// </summary>
		/// <returns>A new database object.</returns> 

		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new Welrotec.Broker.Database.API.GlobalSetting();
		}

		/// <summary>
		/// Implements the Create Factory Method.
		/// Creates a new database object collection.
		/// </summary>
		/// <returns>A new database object collection.</returns> 

		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new Welrotec.Broker.Database.API.GlobalSettingCollection();
		}
		
		#endregion		
		
		#region Helper Methods
		
		/// <summary>
		/// Hides the base property so that the table-specific procedures can be called without
		/// casting at each use. The base layer must actually be an IAspectTables, or this cast
		/// throws.
		/// </summary>
		protected virtual new Welrotec.Broker.Database.API.IAspectTables DatabaseLayer
		{
			get { return (Welrotec.Broker.Database.API.IAspectTables) base.DatabaseLayer;}
		}
		/// <summary>
		/// Gets the synthetic key. Because we don't know at beforehand if we are going to add 
		/// or update an object, we use a synthetic key to keep track of the objects we are 
		/// going to remove. 
		/// </summary>
		/// <param name="p_Object">The database object.</param>

		protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			// use primary key as synthetic key
			if(p_Object["GlobalSettingID"] != null)
				return (System.Int32) p_Object["GlobalSettingID"];

			// defaults to zero
			return 0;
		}		
		/// <summary>
		/// Adds the object.
		/// </summary>
		/// <param name="p_Object">The database object.</param>
		/// <param name="p_Resync">If set to <see langword="true"/> the database object gets resynchronized with the database.</param>
		/// <returns>
		/// The number of rows that were inserted.
		/// </returns>

		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			Welrotec.Broker.Database.API.GlobalSetting onlyObject = (Welrotec.Broker.Database.API.GlobalSetting) p_Object;

			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@GlobalSettingTypeID", onlyObject.GlobalSettingTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Name", onlyObject.Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Value", onlyObject.Value, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", onlyObject.IsCreationUserNull ? null : onlyObject.CreationUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", onlyObject.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", onlyObject.IsUpdatedUserNull ? null : onlyObject.UpdatedUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate",onlyObject.IsUpdatedDateNull ? null : (object) onlyObject.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
			};

			// After this call, parameters[0] holds the value of @RETURN_VALUE. Both the write-back
			// and the return value below read from it.
			DatabaseLayer.Execute("GlobalSettingAdd", parameters);

			// The procedure's return value is the new identity. It is written back into the object
			// so that later updates and removes can find the row.
			p_Object["GlobalSettingID"] = (int) parameters[0].Value;

			return (int) parameters[0].Value;
		}
		/// <summary>
		/// Adds the objects. Bulk upload is preferred. 
		/// </summary>
		/// <param name="p_Objects">The database objects.</param>
		/// <param name="p_Resync">If set to <see langword="true"/> all database objects get resynchronized with the database.</param>

		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// Unlike the single add, the batch add does not write new IDs back into the objects,
			// and p_Resync is not used here.
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("GlobalSettingAddBatch");
		}		
		
		
		/// <summary>
		/// Updates the object.
		/// </summary>
		/// <param name="p_Object">The database object.</param>
		/// <param name="p_Resync">If set to <see langword="true"/> the database object gets resynchronized with the database.</param>
		/// <returns>
		/// The number of rows that were updated.
		/// </returns>

		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			Welrotec.Broker.Database.API.GlobalSetting onlyObject = (Welrotec.Broker.Database.API.GlobalSetting) p_Object;

			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@GlobalSettingID", onlyObject.GlobalSettingID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GlobalSettingTypeID", onlyObject.GlobalSettingTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Name", onlyObject.Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Value", onlyObject.Value, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", onlyObject.IsCreationUserNull ? null : onlyObject.CreationUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", onlyObject.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", onlyObject.IsUpdatedUserNull ? null : onlyObject.UpdatedUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate",onlyObject.IsUpdatedDateNull ? null : (object) onlyObject.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("GlobalSettingUpdateByID", parameters);

			// Resync runs only after the update procedure has executed, so the object is reloaded
			// with the stored values.
			if (p_Resync)
				ResyncObject(onlyObject);

			return (int) parameters[0].Value;
		}		
		
		
		/// <summary>
		/// Updates the objects.
		/// </summary>
		/// <param name="p_Objects">The database objects.</param>
		/// <param name="p_Resync">If set to <see langword="true"/> all database objects get resynchronized with the database.</param>

		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// Updates in the batch are matched on GlobalSettingID, so every object in it must
			// already carry its database key.
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("GlobalSettingUpdateBatchByID");

			// The objects are resynced only after the batch procedure has finished with the temp
			// table.
			if (p_Resync)
				ResyncObjects(p_Objects);
		}
		
		
		/// <summary>
		/// Deletes the object.
		/// </summary>
		/// <param name="p_Object">The database object.</param>

		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			Welrotec.Broker.Database.API.GlobalSetting onlyObject = (Welrotec.Broker.Database.API.GlobalSetting) p_Object;

			DatabaseLayer.Execute("GlobalSettingRemoveByID", 
				DatabaseLayer.CreateParameter("@GlobalSettingID", onlyObject.GlobalSettingID));
		}
		
		
		/// <summary>
		/// Deletes the objects.
		/// </summary>
		/// <param name="p_Objects">The database objects.</param>

		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			// Removes in the batch are matched on the GlobalSettingID values copied into the temp
			// table.
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("GlobalSettingRemoveBatch");
		}
		
		
		/// <summary>
		/// Writes the database objects to a temporary table that can be accessed by the database objects. 
		/// </summary>
		/// <param name="p_Objects">The database objects.</param>

		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			// Each batch first runs the SQL returned by "GlobalSettingSchema" to create the temp
			// table, so the bulk copy below always has a table to write into. The add, update and
			// remove batch procedures all read that same temp table.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("GlobalSettingSchema")["SQL"].ToString());

			// The column names and their order must match the temp table built above, because the
			// reader feeds the bulk copy directly. The key column comes first so that the update
			// and remove batches can match rows by ID.
			IDataReader reader = p_Objects.GetDataReader(new string[] { "GlobalSettingID", "GlobalSettingTypeID", "Name", "Value", "CreationUser", "CreationDate", "UpdatedUser", "UpdatedDate" });

			// The "#" name is a session-local temp table. The schema SQL, the bulk copy and the
			// batch procedure therefore have to run on the same connection, or the batch procedure
			// will not see the rows. Rows are sent in batches of 100000.
			DatabaseLayer.BulkCopy("tempdb.dbo.#GlobalSetting", _BulkCopyBatchSize, reader);
		}		
		#endregion	

	}
}
