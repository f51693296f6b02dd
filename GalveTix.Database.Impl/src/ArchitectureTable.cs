using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// The data access methods for the Architecture aspect.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ArchitectureTable : DatabaseTableBase, IArchitectureTable
	{
		/// <summary>
		/// Creates a new table of Architecture.
		/// </summary>
		public ArchitectureTable(IAspectTables p_Parent)
			: base (p_Parent)
		{
		}

		/// <summary>
		/// Returns the Architecture with the given ID.
		/// </summary>
		public virtual Architecture GetByID(int p_ArchitectureID)
		{
			// The ID goes in as a boxed int, so the stored procedure always receives a value.
			return (Architecture) DatabaseLayer.GetResult(this,
				"ArchitectureGetByID",
				DatabaseLayer.CreateParameter("@ArchitectureID", (object) p_ArchitectureID, DbType.Int32, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Returns the Architecture with the given name.
		/// </summary>
		public virtual Architecture GetByName(string p_ArchitectureName)
		{
			return (Architecture) DatabaseLayer.GetResult(this,
				"ArchitectureGetByName",
				DatabaseLayer.CreateParameter("@ArchitectureName", (object) p_ArchitectureName, DbType.String, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Returns a collection of Architecture.
		/// </summary>
		public virtual ArchitectureCollection GetAll()
		{
			return (ArchitectureCollection) DatabaseLayer.GetResults(this,
				"ArchitectureGetAll"
				);
		}

		/// <summary>
		/// Removes the Architecture with the given name.
		/// </summary>
		public virtual void RemoveByName(string p_ArchitectureName)
		{
			// Only the side effect matters here, so the stored procedure's result is discarded.
			DatabaseLayer.GetResult(this,
				"ArchitectureRemoveByName",
				DatabaseLayer.CreateParameter("@ArchitectureName", (object) p_ArchitectureName, DbType.String, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Removes all Architecture.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this,
				"ArchitectureRemoveAll"
				);
		}

		/// <summary>
		/// Saves a Architecture.
		/// </summary>
		public virtual int Save(Architecture p_Object)
		{
			return base.Save(p_Object);
		}

		/// <summary>
		/// Saves a collection of Architecture.
		/// </summary>
		public virtual void SaveAll(ArchitectureCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		/// <summary>
		/// Creates a new simple Architecture.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new Architecture();
		}

		/// <summary>
		/// Creates a new collection of Architecture.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ArchitectureCollection();
		}

		/// <summary>
		/// The database Layer Aspect.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}

		/// <summary>
		/// Returns the synthetic key of a Architecture.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// A missing ArchitectureID is reported as 0, so 0 means no stored ID yet.
			if ( p_Object[ "ArchitectureID" ] != null )
				return (int) p_Object[ "ArchitectureID" ];
			return 0;
		}

		/// <summary>
		/// Adds a Architecture to the database.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			Architecture curObject = (Architecture) p_Object;
			// The return-value parameter must stay at index 0, because the new ID is read from
			// parameters[0]. The name is passed as it is, with no null check.
			DatabaseParameter[] parameters =
				 {
				 DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				 DatabaseLayer.CreateParameter("@ArchitectureName", (curObject.ArchitectureName), DbType.String, ParameterDirection.Input)
				 };


			// The record is saved keyed by its name, and the new ID comes back through the return
			// value.
			DatabaseLayer.Execute("ArchitecturePutByName", parameters);

			// This resync runs before the ID is written back, so the object still holds its old
			// ArchitectureID during the resync.
			if ( p_Resync )
				ResyncObject(curObject);

			// The procedure's return value becomes the object's ID.
			p_Object[ "ArchitectureID" ] = ( int ) parameters[0].Value;
		

			return (int) parameters[0].Value;
		}
		
		/// <summary>
		/// Adds a collection of Architecture to the database.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// The temporary table must be filled before ArchitecturePutBatchByName runs, because
			// the procedure reads its rows from there.
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ArchitecturePutBatchByName");
			
			if ( p_Resync )
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Updates a Architecture to the database.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			Architecture curObject = (Architecture) p_Object;
			DatabaseParameter[] parameters =
				 {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				 DatabaseLayer.CreateParameter("@ArchitectureID", (curObject.ArchitectureID), DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ArchitectureName", (curObject.ArchitectureName), DbType.String, ParameterDirection.Input)
				 };
			DatabaseLayer.Execute("ArchitectureUpdateByID", parameters);

			if ( p_Resync )
				ResyncObject(curObject);

		
			// ArchitectureID is left unchanged by an update. Only the procedure's return value is
			// handed back.
			return (int) parameters[0].Value;
		}
		
		/// <summary>
		/// Updates a collection of Architecture to the database.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ArchitectureUpdateBatchByID");
			
			if ( p_Resync )
				ResyncObjects(p_Objects);
		}
	
		/// <summary>
		/// Deletes a Architecture from the database.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			Architecture curObject = (Architecture) p_Object;
			// A single record is deleted by its name, not by its ID.
			DatabaseLayer.Execute("ArchitectureRemoveByName",
				DatabaseLayer.CreateParameter("@ArchitectureName", (curObject.ArchitectureName), DbType.String, ParameterDirection.Input)
				);
		}
		

		/// <summary>
		/// Deletes a collection of Architecture from the database.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			// No resync follows a batch delete.
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ArchitectureRemoveBatch");

		}
		

		/// <summary>
		/// Insert values into the temporary tables.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			// The CREATE statement for #Architecture comes from the SQL column of the
			// ArchitectureSchema result. Its columns must match the two names given to the reader
			// below.
			DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult("ArchitectureSchema")["SQL"].ToString() );

			IDataReader reader = p_Objects.GetDataReader(
 												"ArchitectureID", 
												"ArchitectureName" 
 												);

			// A # table is visible only to its own session, so the schema statement, this copy and
			// the batch procedure must share one connection. Rows are sent 100000 per batch.
			DatabaseLayer.BulkCopy("tempdb.dbo.#Architecture", _BulkCopyBatchSize, reader);
		}
	}
}
