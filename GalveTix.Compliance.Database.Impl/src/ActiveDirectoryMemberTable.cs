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
	/// The class <c>ActiveDirectoryMemberTable</c> handles the basic Data Access Layer operations for the
	/// ActiveDirectoryMember table.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActiveDirectoryMemberTable : DatabaseTableBase<ActiveDirectoryMemberCollection, ActiveDirectoryMember>, IActiveDirectoryMemberTable
	{
		public ActiveDirectoryMemberTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		/// <summary>
		/// Creates a new single <c>ActiveDirectoryMember</c> object.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new ActiveDirectoryMember();
		}
		
		/// <summary>
		/// Creates a new multiple <c>ActiveDirectoryMember</c> object collection.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ActiveDirectoryMemberCollection();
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
		
		#region CRUD methods
		/// <summary>
		/// Adds a <c>ActiveDirectoryMember</c> object and optionally resyncs it with the database.
		/// <seealso cref="Resync(DatabaseObject)"/>
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			// Get the object
			ActiveDirectoryMember l_ActiveDirectoryMember = ((ActiveDirectoryMember)(p_Object));
			// The return-value parameter is declared but never read here, so a membership add
			// always reports 0; members have no synthetic key.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
				DatabaseLayer.CreateParameter("@GUID", l_ActiveDirectoryMember.GUID, DbType.Guid, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ParentGroupGUID", l_ActiveDirectoryMember.ParentGroupGUID, DbType.Guid, ParameterDirection.Input)};
			// A membership is identified only by the pair of group and member GUIDs, so both must
			// be set before the call.
			DatabaseLayer.Execute("ActiveDirectoryMemberPutByParentGroupGUIDGUID", l_Parameters);
			int l_Result = 0;
			if ((p_Resync == true))
			{
				// Resync runs after the insert so values filled in by the database are read back
				// into the object.
				this.ResyncObject(l_ActiveDirectoryMember);
			}
			return l_Result;
		}
		
		/// <summary>
		/// Adds a collection of <c>ActiveDirectoryMember</c> objects and optionally resyncs it with 
		/// the database.
		/// <seealso cref="Resync(DatabaseObjectCollection)"/>
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<ActiveDirectoryMember> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			// The batch procedure takes no parameters; it reads the temporary table that
			// BuildTempTable has just filled on this connection.
			DatabaseLayer.Execute("ActiveDirectoryMemberPutBatchByParentGroupGUIDGUID", new DatabaseParameter[0]);
			if ((p_Resync == true))
			{
				this.ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Updates an existing <c>ActiveDirectoryMember</c> object and optionally resyncs it with the database.
		/// <seealso cref="Resync(DatabaseObject)"/>
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			// Get parameters
			ActiveDirectoryMember l_ActiveDirectoryMember = ((ActiveDirectoryMember)(p_Object));
			// Parameter order differs from AddObject, but binding is by name, so the order does
			// not matter to the procedure.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
				DatabaseLayer.CreateParameter("@ParentGroupGUID", l_ActiveDirectoryMember.ParentGroupGUID, DbType.Guid, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@GUID", l_ActiveDirectoryMember.GUID, DbType.Guid, ParameterDirection.Input)};
			DatabaseLayer.Execute("ActiveDirectoryMemberUpdateByParentGroupGUIDGUID", l_Parameters);
			if ((p_Resync == true))
			{
				this.ResyncObject(l_ActiveDirectoryMember);
			}
			// Returns 0 whatever the procedure reports, because no return value is read for
			// memberships.
			return 0;
		}
		
		/// <summary>
		/// Updates a collection of <c>ActiveDirectoryMember</c> objects and optionally resyncs it with the database.
		/// <seealso cref="Resync(DatabaseObjectCollection)"/>
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<ActiveDirectoryMember> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ActiveDirectoryMemberUpdateBatchByParentGroupGUIDGUID", new DatabaseParameter[0]);
			if ((p_Resync == true))
			{
				this.ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Deletes an existing <c>ActiveDirectoryMember</c> object from the database.
		/// </summary>		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			// Get parameters
			ActiveDirectoryMember l_ActiveDirectoryMember = ((ActiveDirectoryMember)(p_Object));
			// No return-value parameter is passed, so the caller gets no row count from a delete.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@ParentGroupGUID", l_ActiveDirectoryMember.ParentGroupGUID, DbType.Guid, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@GUID", l_ActiveDirectoryMember.GUID, DbType.Guid, ParameterDirection.Input)};
			DatabaseLayer.Execute("ActiveDirectoryMemberRemoveByParentGroupGUIDGUID", l_Parameters);
		}

		/// <summary>
		/// Deletes a collection of <c>ActiveDirectoryMember</c> objects from the database.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<ActiveDirectoryMember> p_Objects)
		{
			this.BuildTempTable(p_Objects);
			// The remove batch relies on the temporary table holding the GUID and ParentGroupGUID
			// of every member to delete.
			DatabaseLayer.Execute("ActiveDirectoryMemberRemoveBatch", new DatabaseParameter[0]);
		}

		#endregion CRUD methods
		
		/// <summary>
		/// Builds a Temporary table with the data in the 
		/// collection of ActiveDirectoryMember objects for batched CRUD operations.
		///</summary>
		protected override void BuildTempTable(DatabaseObjectCollection<ActiveDirectoryMember> p_Objects)
		{
			// The temporary table must be created first, from SQL the database supplies, so its
			// columns match what the bulk copy writes.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ActiveDirectoryMemberSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);

			// Column names must match the temporary table's columns as produced by the schema SQL.
			IDataReader l_DataReader = p_Objects.GetDataReader(new string[] {"GUID", "ParentGroupGUID"});
			// A "#" table is local to the session, so the batch procedure must run on the same
			// connection as this bulk copy.
			DatabaseLayer.BulkCopy("tempdb.dbo.#" + "ActiveDirectoryMember", _BulkCopyBatchSize, l_DataReader);
		}
	}
}
