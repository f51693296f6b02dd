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
    /// Provides access to the InstalledFileEvidence database table or view.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstalledFileEvidenceTable : DatabaseTableBase<InstalledFileEvidenceCollection, InstalledFileEvidence>, IInstalledFileEvidenceTable
    {
		public InstalledFileEvidenceTable(IAspectTables p_Parent) : base(p_Parent) {}

        /// <summary>
        /// Returns an object for accessing records from the SQL Server database table or view using SQLInstalledFileEvidenceSelectByFileEvidenceIDComplianceComputerIDAccessModeID.
        /// You can modify this object and then apply it to update, insert or delete table records.
        /// </summary>
        public virtual InstalledFileEvidence GetByFileEvidenceIDComplianceComputerIDAccessModeID(int p_FileEvidenceID, int p_ComplianceComputerID, int p_AccessModeID)
        {
            return DatabaseLayer.GetResult<InstalledFileEvidence>(this,
					"InstalledFileEvidenceGetByFileEvidenceIDComplianceComputerIDAccessModeID",
					DatabaseLayer.CreateParameter("@FileEvidenceID", p_FileEvidenceID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, DbType.Int32, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// Returns an object for accessing records from the SQL Server database table or view using SQLInstalledFileEvidenceSelectAll.
        /// You can modify this object and then apply it to update, insert or delete table records.
        /// </summary>
        public virtual InstalledFileEvidenceCollection GetAll()
        {
            return DatabaseLayer.GetResults<InstalledFileEvidenceCollection, InstalledFileEvidence>(this,
					"InstalledFileEvidenceGetAll"
                );
        }

        /// <summary>
        /// Deletes a row from the table.
        /// Calls the SQL stored procedure SQLInstalledFileEvidenceDeleteByFileEvidenceIDComplianceComputerIDAccessModeID.
        /// </summary>
        public virtual void RemoveByFileEvidenceIDComplianceComputerIDAccessModeID(int p_FileEvidenceID, int p_ComplianceComputerID, int p_AccessModeID)
		{
            DatabaseLayer.GetResult<InstalledFileEvidence>(this,
					"InstalledFileEvidenceRemoveByFileEvidenceIDComplianceComputerIDAccessModeID",
					DatabaseLayer.CreateParameter("@FileEvidenceID", p_FileEvidenceID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, DbType.Int32, ParameterDirection.Input)
                );
		}
        /// <summary>
        /// Removes all rows from the table.
        /// Calls the SQL stored procedure SQLInstalledFileEvidenceDeleteAll.
        /// </summary>
        public virtual void RemoveAll()
		{
            DatabaseLayer.GetResult<InstalledFileEvidence>(this,
					"InstalledFileEvidenceRemoveAll"
                );
        }

        /// <summary>
        /// Creates a new object of type <see cref="InstalledFileEvidence"/>.
        /// </summary>
		public override DatabaseObject CreateObject()
		{
			return new InstalledFileEvidence();
		}

        /// <summary>
        /// Creates a new object of type <see cref="InstalledFileEvidenceCollection"/>.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new InstalledFileEvidenceCollection();
		}

        /// <summary>
        /// Gives access to the database layer that created this table.
        /// </summary>
		protected virtual IAspectTables DatabaseLayer => (IAspectTables)base.DatabaseLayer;

		/// <summary>
        /// Inserts or updates an object in the table.
        /// Calls the SQL stored procedure SQLInstalledFileEvidencePutByFileEvidenceIDComplianceComputerIDAccessModeID.
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            InstalledFileEvidence l_Object = (InstalledFileEvidence) p_Object;
            DatabaseParameter[] l_Params = {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@FileEvidenceID", l_Object.FileEvidenceID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerID", l_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AccessModeID", l_Object.AccessModeID, DbType.Int32, ParameterDirection.Input)
					};
			DatabaseLayer.Execute("InstalledFileEvidencePutByFileEvidenceIDComplianceComputerIDAccessModeID", l_Params);
			int l_iResult = 0;
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            return l_iResult;
        }

        /// <summary>
        /// Inserts or updates a collection of objects in the table.
        /// Calls the SQL stored procedure SQLInstalledFileEvidencePutByFileEvidenceIDComplianceComputerIDAccessModeID.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<InstalledFileEvidence> p_Objects, bool p_Resync)
        {
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("InstalledFileEvidencePutBatchByFileEvidenceIDComplianceComputerIDAccessModeID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Inserts or updates an object in the table.
        /// Calls the SQL stored procedure SQLInstalledFileEvidenceUpdateByFileEvidenceIDComplianceComputerIDAccessModeID.
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            InstalledFileEvidence l_Object = (InstalledFileEvidence) p_Object;
            DatabaseParameter[] l_Params = {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@FileEvidenceID", l_Object.FileEvidenceID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerID", l_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AccessModeID", l_Object.AccessModeID, DbType.Int32, ParameterDirection.Input)
					};
			DatabaseLayer.Execute("InstalledFileEvidenceUpdateByFileEvidenceIDComplianceComputerIDAccessModeID", l_Params);
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            return 0;
		}

        /// <summary>
        /// Inserts or updates a collection of objects in the table.
        /// Calls the SQL stored procedure SQLInstalledFileEvidenceUpdateByFileEvidenceIDComplianceComputerIDAccessModeID.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<InstalledFileEvidence> p_Objects, bool p_Resync)
        {
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("InstalledFileEvidenceUpdateBatchByFileEvidenceIDComplianceComputerIDAccessModeID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Deletes a row from the table.
        /// Calls the SQL stored procedure SQLInstalledFileEvidenceDeleteByFileEvidenceIDComplianceComputerIDAccessModeID.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
		{
            InstalledFileEvidence l_Object = (InstalledFileEvidence) p_Object;
            DatabaseLayer.Execute("InstalledFileEvidenceRemoveByFileEvidenceIDComplianceComputerIDAccessModeID",
					DatabaseLayer.CreateParameter("@FileEvidenceID", l_Object.FileEvidenceID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceComputerID", l_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AccessModeID", l_Object.AccessModeID, DbType.Int32, ParameterDirection.Input)
					);
		}

        /// <summary>
        /// Deletes a collection of objects from the table.
        /// Calls the SQL stored procedure SQLInstalledFileEvidenceBatchDelete.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<InstalledFileEvidence> p_Objects)
        {
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("InstalledFileEvidenceRemoveBatch");
        }

		///<summary>
		/// Copies all object data to a temporary table for bulk operations.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<InstalledFileEvidence> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstalledFileEvidenceSchema")["SQL"].ToString());

			IDataReader l_DataReader = p_Objects.GetDataReader("FileEvidenceID", 
"ComplianceComputerID", 
"AccessModeID"
				);
			DatabaseLayer.BulkCopy("tempdb.dbo.#InstalledFileEvidence", _BulkCopyBatchSize, l_DataReader);
		}

    }
}
