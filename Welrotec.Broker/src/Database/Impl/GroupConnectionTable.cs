using System;
using GalveTix.Database.API;
using Welrotec.Broker.Database.API;


namespace Welrotec.Broker.Database.Impl
{
	
/// <summary>
/// Custom database table implementation class for the 'GroupConnectionTable' table.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class GroupConnectionTable : GalveTix.Database.Impl.DatabaseTableBase, Welrotec.Broker.Database.API.IGroupConnectionTable, GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory
	{
		// The maximum number of rows allowed in a bulk copy.
		private const int MaximumBulkCopyRowsPerBatch = 100000;

		/// <summary>
		/// Requests a database table instance from the database layer instance.
		/// </summary>
		/// <param name="p_Parent">The parent table.</param>
		public GroupConnectionTable(Welrotec.Broker.Database.API.IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		
		/// <summary>
		/// Looks up one connection row by its synthetic key; the cast assumes the layer builds the
		/// result with this table's CreateObject.
		/// </summary>
		public virtual Welrotec.Broker.Database.API.GroupConnection GetByID(int p_GroupConnectionID)
		{
			// Get a single object.
			
			return (Welrotec.Broker.Database.API.GroupConnection)DatabaseLayer.GetResult(this, @"GroupConnectionGetByID", 
					DatabaseLayer.CreateParameter(@"@GroupConnectionID", p_GroupConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		/// A group and connection type pair is the natural key here: each group has at most one
		/// connection of each type.
		/// </summary>
		public virtual Welrotec.Broker.Database.API.GroupConnection GetByGroupIDTypeID(int p_GroupID, int p_GroupConnectionTypeID)
		{
			// Get a single object.
			
			return (Welrotec.Broker.Database.API.GroupConnection)DatabaseLayer.GetResult(this, @"GroupConnectionGetByGroupIDTypeID", 
					DatabaseLayer.CreateParameter(@"@GroupID", p_GroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
					DatabaseLayer.CreateParameter(@"@GroupConnectionTypeID", p_GroupConnectionTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		/// Finds the connection that points at a given server and catalog pair, so that pair is
		/// expected to be unique.
		/// </summary>
		public virtual Welrotec.Broker.Database.API.GroupConnection GetByServerNameDatabaseName(string p_ServerName, string p_DatabaseName)
		{
			// Get a single object.
			
			return (Welrotec.Broker.Database.API.GroupConnection)DatabaseLayer.GetResult(this, @"GroupConnectionGetByServerNameDatabaseName", 
					DatabaseLayer.CreateParameter(@"@ServerName", p_ServerName, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
					DatabaseLayer.CreateParameter(@"@DatabaseName", p_DatabaseName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}
		
		public virtual Welrotec.Broker.Database.API.GroupConnectionCollection GetAll()
		{
			// Get aggregation as collection.
			return (Welrotec.Broker.Database.API.GroupConnectionCollection)DatabaseLayer.GetResults(this, "GroupConnectionGetAll");
		}
		
		/// <summary>
		/// Removes by the group and type pair, the same procedure DeleteObject uses, so both paths
		/// remove the same row.
		/// </summary>
		public virtual void RemoveByGroupIDTypeID(int p_GroupID, int p_GroupConnectionTypeID)
		{
			// Remove aggregation as collection.
			DatabaseLayer.GetResult(this, @"GroupConnectionRemoveByGroupIDTypeID", 
					DatabaseLayer.CreateParameter(@"@GroupID", p_GroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
					DatabaseLayer.CreateParameter(@"@GroupConnectionTypeID", p_GroupConnectionTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		public virtual void RemoveAll()
		{
			// Remove all.
			DatabaseLayer.GetResult(this, "GroupConnectionRemoveAll");
		}
		
		/// <summary>
		/// Saves the given object's attributes to the database.
		/// </summary>
		/// <param name="p_Object">The object to save.</param>
		public virtual int Save(Welrotec.Broker.Database.API.GroupConnection p_Object)
		{
			
			// Delegates to the base class, which decides between AddObject and UpdateObject.
			return base.Save(p_Object);
		}
		
		/// <summary>
		/// Saves the given Collection's object attributes to the database.
		/// </summary>
		/// <param name="p_Objects">The Collection containing the objects.</param>
		public virtual void SaveAll(Welrotec.Broker.Database.API.GroupConnectionCollection p_Objects)
		{
			// Delegates to the base class, which routes the collection through the batch paths
			// that build the temp table.
			base.SaveAll(p_Objects);
		}

		// See IDatabaseObjectFactory.
		/// <summary>
		/// See IDatabaseObjectFactory.CreateObject().
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new Welrotec.Broker.Database.API.GroupConnection();
		}

		// See IDatabaseObjectFactory.
		/// <summary>
		/// See IDatabaseObjectFactory.CreateObjectCollection().
		/// </summary>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new Welrotec.Broker.Database.API.GroupConnectionCollection();
		}


		#region Overridding implementation.

		/// <summary>
		/// Returns the database layer.
		/// </summary>
		/// <returns>The database layer.</returns>
		protected virtual new Welrotec.Broker.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return (Welrotec.Broker.Database.API.IAspectTables)base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Returns the ID of an object.
		/// </summary>
		/// <returns>The row ID of this object in the database.</returns>
		protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			// A null column means the object was never stored; the cast assumes the column, when
			// set, holds a boxed int.
			if (p_Object[@"GroupConnectionID"] != null) return (int)p_Object[@"GroupConnectionID"];
			
			// Zero stands for "no key yet", so a stored row must never carry ID 0.
			return 0;
		}
		
		/// <summary>
		/// Inserts one connection; the procedure's return value is taken as the new
		/// GroupConnectionID.
		/// </summary>
		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			Welrotec.Broker.Database.API.GroupConnection t_Object = (Welrotec.Broker.Database.API.GroupConnection)p_Object;
			// CustomConnectionOptions is sent as null when the object flags it null, so the column
			// stays NULL instead of taking a default string.
			GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter(@"@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter(@"@GroupID", t_Object.GroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter(@"@GroupConnectionTypeID", t_Object.GroupConnectionTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter(@"@ServerName", t_Object.ServerName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter(@"@DatabaseName", t_Object.DatabaseName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter(@"@CustomConnectionOptions", t_Object.IsCustomConnectionOptionsNull ? null : t_Object.CustomConnectionOptions, System.Data.DbType.String, System.Data.ParameterDirection.Input)
			};

			// Execute a single object insert.
			DatabaseLayer.Execute(@"GroupConnectionPutByGroupIDTypeID", t_Parameters);

			// Resync must run before the key is written back below, since repopulating the object
			// can replace GroupConnectionID.
			if (p_Resync)
			{
				// Resync the changes made to the database stored procedure -> the object.
				ResyncObject(t_Object);
			}

			// The object populate() code can overwrite the key.
			p_Object[@"GroupConnectionID"] = (int)t_Parameters[0].Value;
			// Casting the return value throws if the procedure returned nothing, so the procedure
			// must always return the key.
			return (int)t_Parameters[0].Value;
		}
		
		/// <summary>
		/// The temp table must be filled before the batch procedure runs, because the procedure
		/// reads its rows from there.
		/// </summary>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// Add batch.
			BuildTempTable(p_Objects);
			
			// Runs on the same connection as the bulk copy, so the session-scoped #GroupConnection
			// is still visible.
			DatabaseLayer.Execute(@"GroupConnectionPutBatchByGroupIDTypeID");

			if (p_Resync)
			{
				// Resync the objects.
				ResyncObjects(p_Objects);
			}
		}

		
		/// <summary>
		/// Updates by ID and sends every column, so the group, type, server and catalog can all
		/// change in one call.
		/// </summary>
		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			Welrotec.Broker.Database.API.GroupConnection t_Object = (Welrotec.Broker.Database.API.GroupConnection)p_Object;
			// The null handling for CustomConnectionOptions matches AddObject, so insert and
			// update store the same value.
			GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter(@"@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter(@"@GroupConnectionID", t_Object.GroupConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter(@"@GroupID", t_Object.GroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter(@"@GroupConnectionTypeID", t_Object.GroupConnectionTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter(@"@ServerName", t_Object.ServerName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter(@"@DatabaseName", t_Object.DatabaseName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter(@"@CustomConnectionOptions", t_Object.IsCustomConnectionOptionsNull ? null : t_Object.CustomConnectionOptions, System.Data.DbType.String, System.Data.ParameterDirection.Input)
			};

			// Execute a single object update.
			DatabaseLayer.Execute(@"GroupConnectionUpdateByID", t_Parameters);

			if (p_Resync)
			{
				// Resync the changes made to the database stored procedure -> the object.
				ResyncObject(t_Object);
			}
			return (int)t_Parameters[0].Value;			
		}
		
		/// <summary>
		/// The ID column in the temp table picks the rows to update; the temp table must be filled
		/// before the procedure runs.
		/// </summary>
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			
			DatabaseLayer.Execute(@"GroupConnectionUpdateBatchByID");

			if (p_Resync)
			{
				// Resync the changes made to the database stored procedure -> the object.
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Deletes by the group and type pair, not by GroupConnectionID, so an object whose ID is
		/// unset is still removed.
		/// </summary>
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			Welrotec.Broker.Database.API.GroupConnection t_Object = (Welrotec.Broker.Database.API.GroupConnection)p_Object;

			// Execute a single object deletion.
			DatabaseLayer.Execute(@"GroupConnectionRemoveByGroupIDTypeID", 
					DatabaseLayer.CreateParameter(@"@GroupID", t_Object.GroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
					DatabaseLayer.CreateParameter(@"@GroupConnectionTypeID", t_Object.GroupConnectionTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
			
		}
		
		/// <summary>
		/// The batch delete reads its targets from the temp table, so BuildTempTable has to run
		/// first.
		/// </summary>
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			// Delete batch.
			BuildTempTable(p_Objects);
			
			DatabaseLayer.Execute(@"GroupConnectionRemoveBatch");
		}

		/// <summary>
		/// The reader's column order must match the temp table that the stored schema SQL creates.
		/// </summary>
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			// Create the temporary table.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult(@"GroupConnectionSchema")[@"SQL"].ToString());

			// Create a bulk copy and insert all rows.
			System.Data.IDataReader t_DataReader = p_Objects.GetDataReader(new string[] { @"GroupConnectionID", @"GroupID", @"GroupConnectionTypeID", @"ServerName", @"DatabaseName", @"CustomConnectionOptions" });

			// Sent in batches of at most 100000 rows; 150000 objects go as one batch of 100000 and
			// one of 50000.
			DatabaseLayer.BulkCopy(@"tempdb.dbo.#GroupConnection", MaximumBulkCopyRowsPerBatch, t_DataReader);
			
		}
		
		#endregion
	}
}
