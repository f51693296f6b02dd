using System;
using GalveTix.Database.API;
using Welrotec.Broker.Database.API;


namespace Welrotec.Broker.Database.Impl
{
	
/// <summary>
/// Custom database table implementation class for the 'GroupTenantTable' table.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class GroupTenantTable : GalveTix.Database.Impl.DatabaseTableBase, Welrotec.Broker.Database.API.IGroupTenantTable, GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory
	{
		// The maximum number of rows allowed in a bulk copy.
		private const int MaximumBulkCopyRowsPerBatch = 100000;

		/// <summary>
		/// Requests a database table instance from the database layer instance.
		/// </summary>
		/// <param name="p_Parent">The parent table.</param>
		public GroupTenantTable(Welrotec.Broker.Database.API.IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		
		/// <summary>
		/// Looks up one row by its synthetic key through the GroupTenantGetByID procedure; the cast
		/// assumes the layer builds the result with this table's CreateObject.
		/// </summary>
		public virtual Welrotec.Broker.Database.API.GroupTenant GetByID(int p_GroupTenantID)
		{
			// Get a single object.
			
			return (Welrotec.Broker.Database.API.GroupTenant)DatabaseLayer.GetResult(this, @"GroupTenantGetByID", 
					DatabaseLayer.CreateParameter(@"@GroupTenantID", p_GroupTenantID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		/// Looks up the group mapping for one tenant, so a tenant is expected to map to at most one
		/// row.
		/// </summary>
		public virtual Welrotec.Broker.Database.API.GroupTenant GetByTenantUID(string p_TenantUID)
		{
			// Get a single object.
			
			return (Welrotec.Broker.Database.API.GroupTenant)DatabaseLayer.GetResult(this, @"GroupTenantGetByTenantUID", 
					DatabaseLayer.CreateParameter(@"@TenantUID", p_TenantUID, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}
		
		public virtual Welrotec.Broker.Database.API.GroupTenantCollection GetAll()
		{
			// Get aggregation as collection.
			return (Welrotec.Broker.Database.API.GroupTenantCollection)DatabaseLayer.GetResults(this, "GroupTenantGetAll");
		}
		
		/// <summary>
		/// Deletes by tenant UID rather than by ID, the same procedure DeleteObject uses, so both
		/// paths remove the same row.
		/// </summary>
		public virtual void RemoveByTenantUID(string p_TenantUID)
		{
			// Remove aggregation as collection.
			DatabaseLayer.GetResult(this, @"GroupTenantRemoveByTenantUID", 
					DatabaseLayer.CreateParameter(@"@TenantUID", p_TenantUID, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}
		
		public virtual void RemoveAll()
		{
			// Remove all.
			DatabaseLayer.GetResult(this, "GroupTenantRemoveAll");
		}
		
		/// <summary>
		/// Saves the given object's attributes to the database.
		/// </summary>
		/// <param name="p_Object">The object to save.</param>
		public virtual int Save(Welrotec.Broker.Database.API.GroupTenant p_Object)
		{
			
			// Delegates to the base class, which decides between AddObject and UpdateObject.
			return base.Save(p_Object);
		}
		
		/// <summary>
		/// Saves the given Collection's object attributes to the database.
		/// </summary>
		/// <param name="p_Objects">The Collection containing the objects.</param>
		public virtual void SaveAll(Welrotec.Broker.Database.API.GroupTenantCollection p_Objects)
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
			return new Welrotec.Broker.Database.API.GroupTenant();
		}

		// See IDatabaseObjectFactory.
		/// <summary>
		/// See IDatabaseObjectFactory.CreateObjectCollection().
		/// </summary>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new Welrotec.Broker.Database.API.GroupTenantCollection();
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
			if (p_Object[@"GroupTenantID"] != null) return (int)p_Object[@"GroupTenantID"];
			
			// Zero stands for "no key yet", so a stored row must never carry ID 0.
			return 0;
		}
		
		/// <summary>
		/// Inserts one row; the procedure's return value is taken as the new GroupTenantID.
		/// </summary>
		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			Welrotec.Broker.Database.API.GroupTenant t_Object = (Welrotec.Broker.Database.API.GroupTenant)p_Object;
			GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter(@"@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter(@"@GroupID", t_Object.GroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter(@"@TenantUID", t_Object.TenantUID, System.Data.DbType.String, System.Data.ParameterDirection.Input)
			};

			// Execute a single object insert.
			DatabaseLayer.Execute(@"GroupTenantPutByTenantUID", t_Parameters);

			// Resync must run before the key is written back below, since repopulating the object
			// can replace GroupTenantID.
			if (p_Resync)
			{
				// Resync the changes made to the database stored procedure -> the object.
				ResyncObject(t_Object);
			}

			// The object populate() code can overwrite the key.
			p_Object[@"GroupTenantID"] = (int)t_Parameters[0].Value;
			// Casting the return value throws if the procedure returned nothing, so the procedure
			// must always return the key.
			return (int)t_Parameters[0].Value;
		}
		
		/// <summary>
		/// Batch insert: the temp table must be filled before the procedure runs, because the
		/// procedure reads its rows from there.
		/// </summary>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// Add batch.
			BuildTempTable(p_Objects);
			
			// Runs on the same connection as the bulk copy; a session-scoped #table is not visible
			// from another connection.
			DatabaseLayer.Execute(@"GroupTenantPutBatchByTenantUID");

			if (p_Resync)
			{
				// Resync the objects.
				ResyncObjects(p_Objects);
			}
		}

		
		/// <summary>
		/// Updates by ID and returns the procedure's return value, not the key read from the
		/// object.
		/// </summary>
		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			Welrotec.Broker.Database.API.GroupTenant t_Object = (Welrotec.Broker.Database.API.GroupTenant)p_Object;
			GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter(@"@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter(@"@GroupTenantID", t_Object.GroupTenantID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter(@"@GroupID", t_Object.GroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter(@"@TenantUID", t_Object.TenantUID, System.Data.DbType.String, System.Data.ParameterDirection.Input)
			};

			// Execute a single object update.
			DatabaseLayer.Execute(@"GroupTenantUpdateByID", t_Parameters);

			if (p_Resync)
			{
				// Resync the changes made to the database stored procedure -> the object.
				ResyncObject(t_Object);
			}
			return (int)t_Parameters[0].Value;			
		}
		
		/// <summary>
		/// Same temp-table order as AddObjects; the ID column in the temp table picks the rows to
		/// update.
		/// </summary>
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			
			DatabaseLayer.Execute(@"GroupTenantUpdateBatchByID");

			if (p_Resync)
			{
				// Resync the changes made to the database stored procedure -> the object.
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Deletes by TenantUID, not by GroupTenantID, so an object whose ID is unset is still
		/// removed.
		/// </summary>
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			Welrotec.Broker.Database.API.GroupTenant t_Object = (Welrotec.Broker.Database.API.GroupTenant)p_Object;

			// Execute a single object deletion.
			DatabaseLayer.Execute(@"GroupTenantRemoveByTenantUID", 
					DatabaseLayer.CreateParameter(@"@TenantUID", t_Object.TenantUID, System.Data.DbType.String, System.Data.ParameterDirection.Input));
			
		}
		
		/// <summary>
		/// The batch delete reads its targets from the temp table, so BuildTempTable has to run
		/// first.
		/// </summary>
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			// Delete batch.
			BuildTempTable(p_Objects);
			
			DatabaseLayer.Execute(@"GroupTenantRemoveBatch");
		}

		/// <summary>
		/// The schema SQL comes from the database itself, so the column list below must match the
		/// table it creates.
		/// </summary>
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			// Create the temporary table.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult(@"GroupTenantSchema")[@"SQL"].ToString());

			// Create a bulk copy and insert all rows.
			System.Data.IDataReader t_DataReader = p_Objects.GetDataReader(new string[] { @"GroupTenantID", @"GroupID", @"TenantUID" });

			// Batches of 100000 rows: 250000 objects are sent as three batches of 100000, 100000
			// and 50000.
			DatabaseLayer.BulkCopy(@"tempdb.dbo.#GroupTenant", MaximumBulkCopyRowsPerBatch, t_DataReader);
			
		}
		
		#endregion
	}
}
