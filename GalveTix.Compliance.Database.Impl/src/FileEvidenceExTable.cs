namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics.CodeAnalysis;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
	using GalveTix.Database.Impl;

    /// <summary>
    /// Provides access to the FileEvidenceEx database table or view.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class FileEvidenceExTable : DatabaseTableBase<FileEvidenceExCollection, FileEvidenceEx>, IFileEvidenceExTable
    {
		public FileEvidenceExTable(IAspectTables p_Parent) : base(p_Parent) {}

        /// <summary>
        /// Returns an object for accessing records from the SQL Server database table or view using SQLFileEvidenceExSelectByFileEvidenceID.
        /// You can modify this object and then call <see cref="Apply(FileEvidenceEx)"/> with that object to update, insert or delete table records.
        /// </summary>
        public virtual FileEvidenceEx GetByFileEvidenceID(int p_FileEvidenceID)
        {
            return DatabaseLayer.GetResult<FileEvidenceEx>(this,
					"FileEvidenceExGetByFileEvidenceID",
					DatabaseLayer.CreateParameter("@FileEvidenceID", p_FileEvidenceID, DbType.Int32, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// Returns an object for accessing records from the SQL Server database table or view using SQLFileEvidenceExSelectAll.
        /// You can modify this object and then call <see cref="ApplyAll(FileEvidenceExCollection)"/> with that object to update, insert or delete table records.
        /// </summary>
        public virtual FileEvidenceExCollection GetAll()
        {
            return DatabaseLayer.GetResults<FileEvidenceExCollection, FileEvidenceEx>(this,
					"FileEvidenceExGetAll"
                );
        }

        /// <summary>
        /// Deletes a row from the table.
        /// Calls the SQL stored procedure SQLFileEvidenceExDeleteByFileEvidenceID.
        /// </summary>
        public virtual void RemoveByFileEvidenceID(int p_FileEvidenceID)
		{
            DatabaseLayer.GetResult<FileEvidenceEx>(this,
					"FileEvidenceExRemoveByFileEvidenceID",
					DatabaseLayer.CreateParameter("@FileEvidenceID", p_FileEvidenceID, DbType.Int32, ParameterDirection.Input)
                );
		}
        /// <summary>
        /// Removes all rows from the table.
        /// Calls the SQL stored procedure SQLFileEvidenceExDeleteAll.
        /// </summary>
        public virtual void RemoveAll()
		{
            DatabaseLayer.GetResult<FileEvidenceEx>(this,
					"FileEvidenceExRemoveAll"
                );
        }

        /// <summary>
        /// Inserts or updates the data in this databaseobject to the database.
        /// </summary>
        public virtual void Apply(ref FileEvidenceEx p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Inserts or updates the data in these database objects to the database.
        /// </summary>
        public virtual void ApplyAll(ref FileEvidenceExCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        /// <summary>
        /// Creates a new object of type <see cref="FileEvidenceEx"/>.
        /// </summary>
		public override DatabaseObject CreateObject()
		{
			return new FileEvidenceEx();
		}

        /// <summary>
        /// Creates a new object of type <see cref="FileEvidenceExCollection"/>.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new FileEvidenceExCollection();
		}

        /// <summary>
        /// Gives access to the database layer that created this table.
        /// </summary>
		protected virtual IAspectTables DatabaseLayer => (IAspectTables)base.DatabaseLayer;

		/// <summary>
        /// Inserts or updates an object in the table.
        /// Calls the SQL stored procedure SQLFileEvidenceExPutByFileEvidenceID.
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            FileEvidenceEx l_Object = (FileEvidenceEx) p_Object;
            DatabaseParameter[] l_Params = {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@FileEvidenceID", l_Object.FileEvidenceID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@OperatorManageStateID", l_Object.IsOperatorManageStateIDNull ? null : (object)l_Object.OperatorManageStateID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Ignored", l_Object.IsIgnoredNull ? null : (object)l_Object.Ignored, DbType.Boolean, ParameterDirection.Input)
					};
			DatabaseLayer.Execute("FileEvidenceExPutByFileEvidenceID", l_Params);
			int l_iResult = 0;
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            return l_iResult;
        }

        /// <summary>
        /// Inserts or updates a collection of objects in the table.
        /// Calls the SQL stored procedure SQLFileEvidenceExPutByFileEvidenceID.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<FileEvidenceEx> p_Objects, bool p_Resync)
        {
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("FileEvidenceExPutBatchByFileEvidenceID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Inserts or updates an object in the table.
        /// Calls the SQL stored procedure SQLFileEvidenceExUpdateByFileEvidenceID.
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            FileEvidenceEx l_Object = (FileEvidenceEx) p_Object;
            DatabaseParameter[] l_Params = {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@FileEvidenceID", l_Object.FileEvidenceID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@OperatorManageStateID", l_Object.IsOperatorManageStateIDNull ? null : (object)l_Object.OperatorManageStateID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Ignored", l_Object.IsIgnoredNull ? null : (object)l_Object.Ignored, DbType.Boolean, ParameterDirection.Input)
					};
			DatabaseLayer.Execute("FileEvidenceExUpdateByFileEvidenceID", l_Params);
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            return 0;
		}

        /// <summary>
        /// Inserts or updates a collection of objects in the table.
        /// Calls the SQL stored procedure SQLFileEvidenceExUpdateByFileEvidenceID.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<FileEvidenceEx> p_Objects, bool p_Resync)
        {
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("FileEvidenceExUpdateBatchByFileEvidenceID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Deletes a row from the table.
        /// Calls the SQL stored procedure SQLFileEvidenceExDeleteByFileEvidenceID.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
		{
            FileEvidenceEx l_Object = (FileEvidenceEx) p_Object;
            DatabaseLayer.Execute("FileEvidenceExRemoveByFileEvidenceID",
					DatabaseLayer.CreateParameter("@FileEvidenceID", l_Object.FileEvidenceID, DbType.Int32, ParameterDirection.Input)
					);
		}

        /// <summary>
        /// Deletes a collection of objects from the table.
        /// Calls the SQL stored procedure SQLFileEvidenceExBatchDelete.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<FileEvidenceEx> p_Objects)
        {
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("FileEvidenceExRemoveBatch");
        }

        /// <summary>
        /// Refreshes an object from the table data, e.g. to update object members with table default values.
        /// </summary>
		protected override void ResyncObject(FileEvidenceEx p_Object)
		{
			FileEvidenceEx l_Object = p_Object;
            DatabaseObject l_Result = DatabaseLayer.GetResult<FileEvidenceEx>(this,
					"FileEvidenceExGetByFileEvidenceID",
					DatabaseLayer.CreateParameter("@FileEvidenceID", l_Object.FileEvidenceID, DbType.Int32, ParameterDirection.Input)
				);
			if (l_Result == null) return;
			p_Object["FileEvidenceID"] = l_Result["FileEvidenceID"];
			p_Object["OperatorManageStateID"] = l_Result["OperatorManageStateID"];
			p_Object["Ignored"] = l_Result["Ignored"];
		}

        /// <summary>
        /// Refreshes a collection of objects from the table data, e.g. to update object members with table default values.
        /// </summary>
		protected override void ResyncObjects(DatabaseObjectCollection<FileEvidenceEx> p_Objects)
		{
			foreach (FileEvidenceEx  l_Object in p_Objects)
			{
				ResyncObject(l_Object);
			}
		}

		///<summary>
		/// Copies all object data to a temporary table for bulk operations.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<FileEvidenceEx> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("FileEvidenceExSchema")["SQL"].ToString());

			IDataReader l_DataReader = p_Objects.GetDataReader("FileEvidenceID", 
"OperatorManageStateID", 
"Ignored"
				);
			DatabaseLayer.BulkCopy("tempdb.dbo.#FileEvidenceEx", _BulkCopyBatchSize, l_DataReader);
		}

    }
}
