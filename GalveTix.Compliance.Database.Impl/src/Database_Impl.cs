/*
 * Maps two compliance evidence tables, company names and file paths, onto stored procedures
 * through the IAspectTables layer; each table has an integer synthetic key and one string column.
 * Single-row reads, writes and deletes pass typed parameters straight to a named procedure. Batch
 * add, update and delete first call BuildTempTable, which creates a session temp table from schema
 * SQL stored in the database and bulk-copies the collection into it; the batch procedure then
 * reads that table. Inserts read the new key back from the procedure's return value and store it
 * on the object.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	
	/// <summary>
	/// Table over FileEvidenceCompany rows, keyed by FileEvidenceCompanyID and looked up or removed
	/// by the Company string.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FileEvidenceCompanyTable : DatabaseTableBase<FileEvidenceCompanyCollection, FileEvidenceCompany>, IFileEvidenceCompanyTable
	{
		
		/// <summary>
		/// The parent is handed to the base class, and the DatabaseLayer property later casts it
		/// back to IAspectTables.
		/// </summary>
		public FileEvidenceCompanyTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		/// <summary>
		/// Returns the single object that GetResult maps from the procedure's result for the given
		/// company string.
		/// </summary>
		public virtual FileEvidenceCompany GetByCompany(string p_Company)
		{
			return DatabaseLayer.GetResult<FileEvidenceCompany>(this, "FileEvidenceCompanyGetByCompany", 

				
					DatabaseLayer.CreateParameter("@Company", p_Company, DbType.String, ParameterDirection.Input));
		}
		
		public virtual FileEvidenceCompany GetByID(int p_FileEvidenceCompanyID)
		{
			return DatabaseLayer.GetResult<FileEvidenceCompany>(this, "FileEvidenceCompanyGetByID", 

				
					DatabaseLayer.CreateParameter("@FileEvidenceCompanyID", p_FileEvidenceCompanyID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual FileEvidenceCompanyCollection GetAll()
		{
			return DatabaseLayer.GetResults<FileEvidenceCompanyCollection, FileEvidenceCompany>(this, "FileEvidenceCompanyGetAll");
		}
		
		/// <summary>
		/// Runs the same procedure as GetAll but hands back a reader, so rows can be consumed one
		/// at a time instead of being gathered into a collection.
		/// </summary>
		public virtual DatabaseDataReader GetStream()
		{
			return (DatabaseDataReader)DatabaseLayer.GetResultStream(System.Data.CommandType.StoredProcedure, "FileEvidenceCompanyGetAll");
		}
		
		/// <summary>
		/// The procedure is run through GetResult and whatever it maps is dropped; only the removal
		/// matters to callers.
		/// </summary>
		public virtual void RemoveByCompany(string p_Company)
		{
			DatabaseLayer.GetResult<FileEvidenceCompany>(this, "FileEvidenceCompanyRemoveByCompany", 

				
					DatabaseLayer.CreateParameter("@Company", p_Company, DbType.String, ParameterDirection.Input));
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<FileEvidenceCompany>(this, "FileEvidenceCompanyRemoveAll");
		}
		
		#region IDatabaseTable implementation
		public override DatabaseObject CreateObject()
		{
			return new FileEvidenceCompany();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new FileEvidenceCompanyCollection();
		}
		#endregion
		
		#region Protected methods
		/// <summary>
		/// Hides the base property with the IAspectTables type so the procedure calls below can use
		/// it; the cast throws if the base layer is of any other type.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}
		

		/// <summary>
		/// An object with no key value yet reports 0, e.g. a new FileEvidenceCompany that has never
		/// been stored gives 0 rather than throwing on a null unbox.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if( p_Object["FileEvidenceCompanyID"] != null) {
				return (int)p_Object["FileEvidenceCompanyID"];
			}
			return (int)(0);
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			FileEvidenceCompany obj = (FileEvidenceCompany)p_Object;
			
			
			// The return-value parameter must stay at index 0, because the key is read back from
			// parms[0] once the procedure has run.
			DatabaseParameter[] parms = new DatabaseParameter[]
				{
DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
DatabaseLayer.CreateParameter("@Company", obj.Company, DbType.String, ParameterDirection.Input)};
			
			DatabaseLayer.Execute("FileEvidenceCompanyPutByCompany", parms);
			
			// The procedure's return value is taken as the new or existing key for this company
			// and written onto the object before any resync reads it.
			int putRetVal = (int)parms[0].Value;
			p_Object["FileEvidenceCompanyID"] = putRetVal;
			
			if (p_Resync)
			{
				this.ResyncObject(obj);
			}
			
			// The key is written back again after any resync, so the object ends up holding the
			// returned key even if the resync replaced its fields.
			p_Object["FileEvidenceCompanyID"] = putRetVal;
			
			return putRetVal;
		}
		
		/// <summary>
		/// Batch insert: the temp table has to be filled before the batch procedure runs, since
		/// that procedure reads its rows from it.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<FileEvidenceCompany> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("FileEvidenceCompanyPutBatchByCompany");
			
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Sends the key and the current Company value; the row to change is chosen by
		/// FileEvidenceCompanyID.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			FileEvidenceCompany obj = (FileEvidenceCompany)p_Object;
			
			
			DatabaseParameter[] parms = new DatabaseParameter[]
				{
DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
DatabaseLayer.CreateParameter("@FileEvidenceCompanyID", obj.FileEvidenceCompanyID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@Company", obj.Company, DbType.String, ParameterDirection.Input)};
			
			DatabaseLayer.Execute("FileEvidenceCompanyUpdateByID", parms);
			
			if (p_Resync)
			{
				this.ResyncObject(obj);
			}
			
			// Returns the procedure's return value, read after any resync; the resync does not
			// touch the parameter array.
			return (int)parms[0].Value;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<FileEvidenceCompany> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("FileEvidenceCompanyUpdateBatchByID");
			
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Deletes by matching the Company value, not the key, so an object whose Company was
		/// changed locally without saving targets the row holding the new string.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			FileEvidenceCompany obj = (FileEvidenceCompany)p_Object;
			
			DatabaseLayer.Execute("FileEvidenceCompanyRemoveByCompany", 

				
					DatabaseLayer.CreateParameter("@Company", obj.Company, DbType.String, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Deletes every row that matches the collection after it has been copied into the temp
		/// table; no resync follows.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<FileEvidenceCompany> p_Objects)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("FileEvidenceCompanyRemoveBatch");
		}
		
		/// <summary>
		/// Shared by the three batch methods; it must run on the same connection as the batch
		/// procedure, because a SQL Server local temp table is visible only to the session that
		/// created it.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<FileEvidenceCompany> p_Objects)
		{
			// Fetches the table-creation SQL from the "SQL" column of the schema procedure's
			// result and executes it to create the temp table.
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("FileEvidenceCompanySchema")["SQL"].ToString());
			// Columns are read in this order, key first, so the reader's layout has to line up
			// with the temp table the schema SQL creates.
			System.Data.IDataReader reader = p_Objects.GetDataReader(new String[]{"FileEvidenceCompanyID", "Company"});
			// Rows are sent in batches of _BulkCopyBatchSize.
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#FileEvidenceCompany", _BulkCopyBatchSize, reader);
		}
		#endregion
	}
}

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	
	/// <summary>
	/// Table over FileEvidencePath rows, keyed by FileEvidencePathID and looked up or removed by
	/// the FilePath string; it works the same way as the company table.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FileEvidencePathTable : DatabaseTableBase<FileEvidencePathCollection, FileEvidencePath>, IFileEvidencePathTable
	{
		
		public FileEvidencePathTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		public virtual FileEvidencePath GetByFilePath(string p_FilePath)
		{
			return DatabaseLayer.GetResult<FileEvidencePath>(this, "FileEvidencePathGetByFilePath", 

				
					DatabaseLayer.CreateParameter("@FilePath", p_FilePath, DbType.String, ParameterDirection.Input));
		}
		
		public virtual FileEvidencePath GetByID(int p_FileEvidencePathID)
		{
			return DatabaseLayer.GetResult<FileEvidencePath>(this, "FileEvidencePathGetByID", 

				
					DatabaseLayer.CreateParameter("@FileEvidencePathID", p_FileEvidencePathID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual FileEvidencePathCollection GetAll()
		{
			return DatabaseLayer.GetResults<FileEvidencePathCollection, FileEvidencePath>(this, "FileEvidencePathGetAll");
		}
		
		public virtual DatabaseDataReader GetStream()
		{
			return (DatabaseDataReader)DatabaseLayer.GetResultStream(System.Data.CommandType.StoredProcedure, "FileEvidencePathGetAll");
		}
		
		public virtual void RemoveByFilePath(string p_FilePath)
		{
			DatabaseLayer.GetResult<FileEvidencePath>(this, "FileEvidencePathRemoveByFilePath", 

				
					DatabaseLayer.CreateParameter("@FilePath", p_FilePath, DbType.String, ParameterDirection.Input));
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<FileEvidencePath>(this, "FileEvidencePathRemoveAll");
		}
		
		#region IDatabaseTable implementation
		public override DatabaseObject CreateObject()
		{
			return new FileEvidencePath();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new FileEvidencePathCollection();
		}
		#endregion
		
		#region Protected methods
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}
		

		/// <summary>
		/// Returns 0 for an object whose FileEvidencePathID has not been set.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if( p_Object["FileEvidencePathID"] != null) {
				return (int)p_Object["FileEvidencePathID"];
			}
			return (int)(0);
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			FileEvidencePath obj = (FileEvidencePath)p_Object;
			
			
			// The return-value parameter sits at index 0, where the key is read from after
			// Execute.
			DatabaseParameter[] parms = new DatabaseParameter[]
				{
DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
DatabaseLayer.CreateParameter("@FilePath", obj.FilePath, DbType.String, ParameterDirection.Input)};
			
			DatabaseLayer.Execute("FileEvidencePathPutByFilePath", parms);
			
			int putRetVal = (int)parms[0].Value;
			p_Object["FileEvidencePathID"] = putRetVal;
			
			if (p_Resync)
			{
				this.ResyncObject(obj);
			}
			
			p_Object["FileEvidencePathID"] = putRetVal;
			
			return putRetVal;
		}
		
		/// <summary>
		/// The temp table is filled first; the batch procedure then inserts from it by FilePath.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<FileEvidencePath> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("FileEvidencePathPutBatchByFilePath");
			
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			FileEvidencePath obj = (FileEvidencePath)p_Object;
			
			
			DatabaseParameter[] parms = new DatabaseParameter[]
				{
DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
DatabaseLayer.CreateParameter("@FileEvidencePathID", obj.FileEvidencePathID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@FilePath", obj.FilePath, DbType.String, ParameterDirection.Input)};
			
			DatabaseLayer.Execute("FileEvidencePathUpdateByID", parms);
			
			if (p_Resync)
			{
				this.ResyncObject(obj);
			}
			
			return (int)parms[0].Value;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<FileEvidencePath> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("FileEvidencePathUpdateBatchByID");
			
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// The row is matched by FilePath rather than by FileEvidencePathID.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			FileEvidencePath obj = (FileEvidencePath)p_Object;
			
			DatabaseLayer.Execute("FileEvidencePathRemoveByFilePath", 

				
					DatabaseLayer.CreateParameter("@FilePath", obj.FilePath, DbType.String, ParameterDirection.Input));
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection<FileEvidencePath> p_Objects)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("FileEvidencePathRemoveBatch");
		}
		
		/// <summary>
		/// Creates the temp table from stored schema SQL, then bulk-copies the key and path columns
		/// into it for the batch procedure that follows.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<FileEvidencePath> p_Objects)
		{
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("FileEvidencePathSchema")["SQL"].ToString());
			// The key comes first and FilePath second, matching the temp table's columns.
			System.Data.IDataReader reader = p_Objects.GetDataReader(new String[]{"FileEvidencePathID", "FilePath"});
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#FileEvidencePath", _BulkCopyBatchSize, reader);
		}
		#endregion
	}
}
