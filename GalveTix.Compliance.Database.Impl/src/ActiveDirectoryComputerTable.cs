namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Database;
	using GalveTix.Compliance.Database.API;
	
	
	/// <summary> 
	/// The class <c>ActiveDirectoryComputerTable</c> handles the basic Data Access Layer operations for the
	/// ActiveDirectoryComputer table.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActiveDirectoryComputerTable : DatabaseTableBase<ActiveDirectoryComputerCollection, ActiveDirectoryComputer>, IActiveDirectoryComputerTable
	{
		public ActiveDirectoryComputerTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		/// <summary>
		/// Creates a new single <c>ActiveDirectoryComputer</c> object.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new ActiveDirectoryComputer();
		}
		
		/// <summary>
		/// Creates a new multiple <c>ActiveDirectoryComputer</c> object collection.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ActiveDirectoryComputerCollection();
		}

		/// <summary>
		/// Gets the database layer associated with this table.
		/// </summary>
		protected new virtual IAspectTables DatabaseLayer
		{
			get
			{
				return ((IAspectTables)(base.DatabaseLayer));
			}
		}

		/// <summary>
		/// Gets the synthetic key associated with an <c>ActiveDirectoryComputer</c> object.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// An object with no ActiveDirectoryComputerID yet yields 0, the value for a computer
			// not yet stored.
			if ((p_Object["ActiveDirectoryComputerID"] != null))
			{
				return ((int)(p_Object["ActiveDirectoryComputerID"]));
			}
			return 0;
		}
		
		#region CRUD methods
		/// <summary>
		/// Adds a <c>ActiveDirectoryComputer</c> object and optionally resyncs it with the database.
		/// <seealso cref="Resync(DatabaseObject)"/>
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			// Get the object
			ActiveDirectoryComputer l_ActiveDirectoryComputer = ((ActiveDirectoryComputer)(p_Object));
			// SID becomes null when IsSIDNull is set, so an empty SID is stored as a database
			// null.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
				DatabaseLayer.CreateParameter("@GUID", l_ActiveDirectoryComputer.GUID, DbType.Guid, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ComputerName", l_ActiveDirectoryComputer.ComputerName, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ActiveDirectoryDomainID", l_ActiveDirectoryComputer.ActiveDirectoryDomainID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@SID", (l_ActiveDirectoryComputer.IsSIDNull ? null : l_ActiveDirectoryComputer.SID), DbType.String, ParameterDirection.Input)};
			DatabaseLayer.Execute("ActiveDirectoryComputerPutByGUID", l_Parameters);
			// The stored procedure's return value is the ActiveDirectoryComputerID it assigned to
			// the new row.
			int l_Result = ((int)(l_Parameters[0].Value));
			if ((p_Resync == true))
			{
				// Resync runs before the key is written back, so the assigned ID is set last and
				// is not overwritten by values read during resync.
				this.ResyncObject(l_ActiveDirectoryComputer);
			}
			// Writes the new key onto the object so later updates by ID find this row.
			p_Object["ActiveDirectoryComputerID"] = l_Result;
			return l_Result;
		}
		
		/// <summary>
		/// Adds a collection of <c>ActiveDirectoryComputer</c> objects and optionally resyncs it with 
		/// the database.
		/// <seealso cref="Resync(DatabaseObjectCollection)"/>
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<ActiveDirectoryComputer> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			// Batch inserts return no keys; objects only learn their new IDs if resync is
			// requested.
			DatabaseLayer.Execute("ActiveDirectoryComputerPutBatchByGUID", new DatabaseParameter[0]);
			if ((p_Resync == true))
			{
				this.ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Updates an existing <c>ActiveDirectoryComputer</c> object and optionally resyncs it with the database.
		/// <seealso cref="Resync(DatabaseObject)"/>
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			// Get parameters
			ActiveDirectoryComputer l_ActiveDirectoryComputer = ((ActiveDirectoryComputer)(p_Object));
			// ActiveDirectoryComputerID picks the row to change, so it must be the key from a
			// previous add or load.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
				DatabaseLayer.CreateParameter("@ActiveDirectoryComputerID", l_ActiveDirectoryComputer.ActiveDirectoryComputerID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@GUID", l_ActiveDirectoryComputer.GUID, DbType.Guid, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ComputerName", l_ActiveDirectoryComputer.ComputerName, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ActiveDirectoryDomainID", l_ActiveDirectoryComputer.ActiveDirectoryDomainID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@SID", (l_ActiveDirectoryComputer.IsSIDNull ? null : l_ActiveDirectoryComputer.SID), DbType.String, ParameterDirection.Input)};
			DatabaseLayer.Execute("ActiveDirectoryComputerUpdateByID", l_Parameters);
			if ((p_Resync == true))
			{
				this.ResyncObject(l_ActiveDirectoryComputer);
			}
			// Hands back the update procedure's return value as its status.
			return (((int)(l_Parameters[0].Value)));
		}
		
		/// <summary>
		/// Updates a collection of <c>ActiveDirectoryComputer</c> objects and optionally resyncs it with the database.
		/// <seealso cref="Resync(DatabaseObjectCollection)"/>
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<ActiveDirectoryComputer> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ActiveDirectoryComputerUpdateBatchByID", new DatabaseParameter[0]);
			if ((p_Resync == true))
			{
				this.ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Deletes an existing <c>ActiveDirectoryComputer</c> object from the database.
		/// </summary>		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			// Get parameters
			ActiveDirectoryComputer l_ActiveDirectoryComputer = ((ActiveDirectoryComputer)(p_Object));
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@GUID", l_ActiveDirectoryComputer.GUID, DbType.Guid, ParameterDirection.Input)};
			// Computers are removed by GUID, so this works even when no ActiveDirectoryComputerID
			// is known.
			DatabaseLayer.Execute("ActiveDirectoryComputerRemoveByGUID", l_Parameters);
		}

		/// <summary>
		/// Deletes a collection of <c>ActiveDirectoryComputer</c> objects from the database.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<ActiveDirectoryComputer> p_Objects)
		{
			this.BuildTempTable(p_Objects);
			// The remove batch reads the GUIDs from the temporary table that BuildTempTable has
			// just filled.
			DatabaseLayer.Execute("ActiveDirectoryComputerRemoveBatch", new DatabaseParameter[0]);
		}

		#endregion CRUD methods
		
		/// <summary>
		/// Builds a Temporary table with the data in the 
		/// collection of ActiveDirectoryComputer objects for batched CRUD operations.
		///</summary>
		protected override void BuildTempTable(DatabaseObjectCollection<ActiveDirectoryComputer> p_Objects)
		{
			// Creates the temporary table from SQL returned by the database, so the table layout
			// is defined there and not in this class.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ActiveDirectoryComputerSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);

			// These names must match the temporary table's columns; the ID column lets batch
			// updates find each row.
			IDataReader l_DataReader = p_Objects.GetDataReader(new string[] {"ActiveDirectoryComputerID", "GUID", "ComputerName", "ActiveDirectoryDomainID", "SID"});
			// Bulk copy sends up to 100000 rows per batch into the session-local "#" table read by
			// the batch procedure.
			DatabaseLayer.BulkCopy("tempdb.dbo.#" + "ActiveDirectoryComputer", _BulkCopyBatchSize, l_DataReader);
		}
	}
}
