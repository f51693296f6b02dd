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
	/// The class <c>ActiveDirectoryUserTable</c> handles the basic Data Access Layer operations for the
	/// ActiveDirectoryUser table.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActiveDirectoryUserTable : DatabaseTableBase<ActiveDirectoryUserCollection, ActiveDirectoryUser>, IActiveDirectoryUserTable
	{
		public ActiveDirectoryUserTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		/// <summary>
		/// Creates a new single <c>ActiveDirectoryUser</c> object.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new ActiveDirectoryUser();
		}
		
		/// <summary>
		/// Creates a new multiple <c>ActiveDirectoryUser</c> object collection.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ActiveDirectoryUserCollection();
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
		/// Gets the synthetic key associated with an <c>ActiveDirectoryUser</c> object.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// A missing ID reads as 0, which stands for a user the database has not yet keyed.
			if ((p_Object["ActiveDirectoryUserID"] != null))
			{
				return ((int)(p_Object["ActiveDirectoryUserID"]));
			}
			return 0;
		}
		
		#region CRUD methods
		/// <summary>
		/// Adds a <c>ActiveDirectoryUser</c> object and optionally resyncs it with the database.
		/// <seealso cref="Resync(DatabaseObject)"/>
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			// Get the object
			ActiveDirectoryUser l_ActiveDirectoryUser = ((ActiveDirectoryUser)(p_Object));
			// Sid is sent as null when IsSidNull is set, so the stored procedure receives a
			// database null instead of a default string.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
				DatabaseLayer.CreateParameter("@GUID", l_ActiveDirectoryUser.GUID, DbType.Guid, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@SAMAccountName", l_ActiveDirectoryUser.SAMAccountName, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ActiveDirectoryDomainID", l_ActiveDirectoryUser.ActiveDirectoryDomainID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Sid", (l_ActiveDirectoryUser.IsSidNull ? null : l_ActiveDirectoryUser.Sid), DbType.String, ParameterDirection.Input)};
			DatabaseLayer.Execute("ActiveDirectoryUserPutByGUID", l_Parameters);
			// The procedure's return value carries the new ActiveDirectoryUserID; it is read only
			// after Execute has finished.
			int l_Result = ((int)(l_Parameters[0].Value));
			if ((p_Resync == true))
			{
				// Resync happens before the ID is written back, so the key assigned by the
				// database is set on the object after any values read during resync.
				this.ResyncObject(l_ActiveDirectoryUser);
			}
			// Stores the new key on the object so that later updates by ID reach the same row.
			p_Object["ActiveDirectoryUserID"] = l_Result;
			return l_Result;
		}
		
		/// <summary>
		/// Adds a collection of <c>ActiveDirectoryUser</c> objects and optionally resyncs it with 
		/// the database.
		/// <seealso cref="Resync(DatabaseObjectCollection)"/>
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<ActiveDirectoryUser> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			// The batch insert gives back no keys, so objects added this way keep their previous
			// IDs unless resync refreshes them.
			DatabaseLayer.Execute("ActiveDirectoryUserPutBatchByGUID", new DatabaseParameter[0]);
			if ((p_Resync == true))
			{
				this.ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Updates an existing <c>ActiveDirectoryUser</c> object and optionally resyncs it with the database.
		/// <seealso cref="Resync(DatabaseObject)"/>
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			// Get parameters
			ActiveDirectoryUser l_ActiveDirectoryUser = ((ActiveDirectoryUser)(p_Object));
			// The update looks the row up by ActiveDirectoryUserID, so the object must already
			// hold the key from an earlier add or load.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
				DatabaseLayer.CreateParameter("@ActiveDirectoryUserID", l_ActiveDirectoryUser.ActiveDirectoryUserID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@GUID", l_ActiveDirectoryUser.GUID, DbType.Guid, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@SAMAccountName", l_ActiveDirectoryUser.SAMAccountName, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ActiveDirectoryDomainID", l_ActiveDirectoryUser.ActiveDirectoryDomainID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Sid", (l_ActiveDirectoryUser.IsSidNull ? null : l_ActiveDirectoryUser.Sid), DbType.String, ParameterDirection.Input)};
			DatabaseLayer.Execute("ActiveDirectoryUserUpdateByID", l_Parameters);
			if ((p_Resync == true))
			{
				this.ResyncObject(l_ActiveDirectoryUser);
			}
			// Passes on whatever the update procedure returns as its status.
			return (((int)(l_Parameters[0].Value)));
		}
		
		/// <summary>
		/// Updates a collection of <c>ActiveDirectoryUser</c> objects and optionally resyncs it with the database.
		/// <seealso cref="Resync(DatabaseObjectCollection)"/>
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<ActiveDirectoryUser> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ActiveDirectoryUserUpdateBatchByID", new DatabaseParameter[0]);
			if ((p_Resync == true))
			{
				this.ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Deletes an existing <c>ActiveDirectoryUser</c> object from the database.
		/// </summary>		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			// Get parameters
			ActiveDirectoryUser l_ActiveDirectoryUser = ((ActiveDirectoryUser)(p_Object));
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@GUID", l_ActiveDirectoryUser.GUID, DbType.Guid, ParameterDirection.Input)};
			// Deletion goes by GUID, not by ID, so an object never given a key can still be
			// removed.
			DatabaseLayer.Execute("ActiveDirectoryUserRemoveByGUID", l_Parameters);
		}

		/// <summary>
		/// Deletes a collection of <c>ActiveDirectoryUser</c> objects from the database.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<ActiveDirectoryUser> p_Objects)
		{
			this.BuildTempTable(p_Objects);
			// The remove batch reads the temporary table, which carries the GUID column among the
			// five written.
			DatabaseLayer.Execute("ActiveDirectoryUserRemoveBatch", new DatabaseParameter[0]);
		}

		#endregion CRUD methods
		
		/// <summary>
		/// Builds a Temporary table with the data in the 
		/// collection of ActiveDirectoryUser objects for batched CRUD operations.
		///</summary>
		protected override void BuildTempTable(DatabaseObjectCollection<ActiveDirectoryUser> p_Objects)
		{
			// The schema SQL creates the temporary table that the bulk copy fills and the batch
			// procedures then read.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ActiveDirectoryUserSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);

			// These five names must match the temporary table's columns; ActiveDirectoryUserID is
			// included so batch updates can find rows by ID.
			IDataReader l_DataReader = p_Objects.GetDataReader(new string[] {"ActiveDirectoryUserID", "GUID", "SAMAccountName", "ActiveDirectoryDomainID", "Sid"});
			// Rows are sent in batches of 100000; a "#" table lives only for this session, so the
			// batch procedure must share the connection.
			DatabaseLayer.BulkCopy("tempdb.dbo.#" + "ActiveDirectoryUser", _BulkCopyBatchSize, l_DataReader);
		}
	}
}
