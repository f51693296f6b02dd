namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	
	/// <summary>
	/// This class represents the table ComplianceSavedSearch.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceSavedSearchTable : DatabaseTableBase<ComplianceSavedSearchCollection, ComplianceSavedSearch>, IComplianceSavedSearchTable
	{
		public ComplianceSavedSearchTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		/// <summary>
		/// Calls the standard Sql Server procedure <i>dbo.ComplianceSavedSearchGetByID</i> to retrieve a row from the table as a data object. 
		/// </summary>
		/// <param name="p_ComplianceSavedSearchID">Null is not valid.</param>
		/// <returns>An instance of ComplianceSavedSearch or null if the procedure returns no data.</returns>
		public virtual ComplianceSavedSearch GetByID(int p_ComplianceSavedSearchID)
		{
			return DatabaseLayer.GetResult<ComplianceSavedSearch>(this, "ComplianceSavedSearchGetByID", new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComplianceSavedSearchID", p_ComplianceSavedSearchID, DbType.Int32, ParameterDirection.Input)});
		}
		
		/// <summary>
		/// Calls the standard Sql Server procedure <i>dbo.ComplianceSavedSearchGetAllByComplianceSearchTypeIDComplianceSearchFolderID</i> to retrieve a set of rows from the table as a strongly typed collection of data objects. 
		/// </summary>
		/// <param name="p_ComplianceSearchTypeID">Null is not valid.</param>
		/// <param name="p_ComplianceSearchFolderID">Null is not valid.</param>
		/// <returns>An instance of ComplianceSavedSearchCollection.</returns>
		public virtual ComplianceSavedSearchCollection GetAllByComplianceSearchTypeIDComplianceSearchFolderID(int p_ComplianceSearchTypeID, int p_ComplianceSearchFolderID)
		{
			return DatabaseLayer.GetResults<ComplianceSavedSearchCollection, ComplianceSavedSearch>(this, "ComplianceSavedSearchGetAllByComplianceSearchTypeIDComplianceSearchFolderID", new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", p_ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ComplianceSearchFolderID", p_ComplianceSearchFolderID, DbType.Int32, ParameterDirection.Input)});
		}
		
		/// <summary>
		/// Calls the standard Sql Server procedure <i>dbo.ComplianceSavedSearchGetAllByComplianceSearchTypeID</i> to retrieve a set of rows from the table as a strongly typed collection of data objects. 
		/// </summary>
		/// <param name="p_ComplianceSearchTypeID">Null is not valid.</param>
		/// <returns>An instance of ComplianceSavedSearchCollection.</returns>
		public virtual ComplianceSavedSearchCollection GetAllByComplianceSearchTypeID(int p_ComplianceSearchTypeID)
		{
			return DatabaseLayer.GetResults<ComplianceSavedSearchCollection, ComplianceSavedSearch>(this, "ComplianceSavedSearchGetAllByComplianceSearchTypeID", new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", p_ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input)});
		}
		
		/// <summary>
		/// Calls the standard Sql Server procedure <i>dbo.ComplianceSavedSearchGetAllOrderedByComplianceSearchTypeID</i> to retrieve a set of rows from the table as a strongly typed collection of data objects. 
		/// </summary>
		/// <returns>An instance of ComplianceSavedSearchCollection.</returns>
		public virtual ComplianceSavedSearchCollection GetAllOrderedByComplianceSearchTypeID()
		{
			return DatabaseLayer.GetResults<ComplianceSavedSearchCollection, ComplianceSavedSearch>(this, "ComplianceSavedSearchGetAllOrderedByComplianceSearchTypeID", new DatabaseParameter[] {});
		}
		
		/// <summary>
		/// Calls the standard Sql Server procedure <i>dbo.ComplianceSavedSearchGetAllByComplianceSearchFolderID</i> to retrieve a set of rows from the table as a strongly typed collection of data objects. 
		/// </summary>
		/// <param name="p_ComplianceSearchFolderID">Null is not valid.</param>
		/// <returns>An instance of ComplianceSavedSearchCollection.</returns>
		public virtual ComplianceSavedSearchCollection GetAllByComplianceSearchFolderID(int p_ComplianceSearchFolderID)
		{
			return DatabaseLayer.GetResults<ComplianceSavedSearchCollection, ComplianceSavedSearch>(this, "ComplianceSavedSearchGetAllByComplianceSearchFolderID", new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComplianceSearchFolderID", p_ComplianceSearchFolderID, DbType.Int32, ParameterDirection.Input)});
		}
		
		/// <summary>
		/// Calls the standard Sql Server procedure <i>dbo.ComplianceSavedSearchGetAllOrderedByComplianceSearchFolderID</i> to retrieve a set of rows from the table as a strongly typed collection of data objects. 
		/// </summary>
		/// <returns>An instance of ComplianceSavedSearchCollection.</returns>
		public virtual ComplianceSavedSearchCollection GetAllOrderedByComplianceSearchFolderID()
		{
			return DatabaseLayer.GetResults<ComplianceSavedSearchCollection, ComplianceSavedSearch>(this, "ComplianceSavedSearchGetAllOrderedByComplianceSearchFolderID", new DatabaseParameter[] {});
		}
		
		/// <summary>
		/// Calls the standard Sql Server procedure <i>dbo.ComplianceSavedSearchGetAllBySystemID</i> to retrieve a set of rows from the table as a strongly typed collection of data objects. 
		/// </summary>
		/// <param name="p_ComplianceSavedSearchSystemID">The system ID to match.</param>
		/// <returns>An instance of ComplianceSavedSearchCollection.</returns>
		public virtual ComplianceSavedSearchCollection GetAllBySystemID(object p_ComplianceSavedSearchSystemID)
		{
			return DatabaseLayer.GetResults<ComplianceSavedSearchCollection, ComplianceSavedSearch>(this, "ComplianceSavedSearchGetAllBySystemID", new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComplianceSavedSearchSystemID", p_ComplianceSavedSearchSystemID, DbType.Int32, ParameterDirection.Input)});
		}
		
		/// <summary>
		/// Calls the standard Sql Server procedure <i>dbo.ComplianceSavedSearchGetAllOrderedBySystemID</i> to retrieve a set of rows from the table as a strongly typed collection of data objects. 
		/// </summary>
		/// <returns>An instance of ComplianceSavedSearchCollection.</returns>
		public virtual ComplianceSavedSearchCollection GetAllOrderedBySystemID()
		{
			return DatabaseLayer.GetResults<ComplianceSavedSearchCollection, ComplianceSavedSearch>(this, "ComplianceSavedSearchGetAllOrderedBySystemID", new DatabaseParameter[] {});
		}
		
		/// <summary>
		/// Calls the standard Sql Server procedure <i>dbo.ComplianceSavedSearchGetAll</i> to retrieve a set of rows from the table as a strongly typed collection of data objects. 
		/// </summary>
		/// <returns>An instance of ComplianceSavedSearchCollection.</returns>
		public virtual ComplianceSavedSearchCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComplianceSavedSearchCollection, ComplianceSavedSearch>(this, "ComplianceSavedSearchGetAll", new DatabaseParameter[] {});
		}
		
		/// <summary>
		/// Calls the standard Sql Server procedure <i>dbo.ComplianceSavedSearchRemoveByID</i>.
		/// </summary>
		/// <param name="p_ComplianceSavedSearchID">Null is not valid.</param>
		public virtual void RemoveByID(int p_ComplianceSavedSearchID)
		{
			DatabaseLayer.GetResult<ComplianceSavedSearch>(this, "ComplianceSavedSearchRemoveByID", new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComplianceSavedSearchID", p_ComplianceSavedSearchID, DbType.Int32, ParameterDirection.Input)});
		}
		
		/// <summary>
		/// Calls the standard Sql Server procedure <i>dbo.ComplianceSavedSearchRemoveAllByComplianceSearchTypeID</i>.
		/// </summary>
		/// <param name="p_ComplianceSearchTypeID">Null is not valid.</param>
		public virtual void RemoveAllByComplianceSearchTypeID(int p_ComplianceSearchTypeID)
		{
			DatabaseLayer.GetResult<ComplianceSavedSearch>(this, "ComplianceSavedSearchRemoveAllByComplianceSearchTypeID", new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", p_ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input)});
		}
		
		/// <summary>
		/// Calls the standard Sql Server procedure <i>dbo.ComplianceSavedSearchRemoveAll</i>.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ComplianceSavedSearch>(this, "ComplianceSavedSearchRemoveAll", new DatabaseParameter[] {});
		}
		
		/// <summary>
		/// Creates an instance of ComplianceSavedSearch.
		/// </summary>
		/// <returns>An instance of ComplianceSavedSearch.</returns>
		public override DatabaseObject CreateObject()
		{
			return new ComplianceSavedSearch();
		}
		
		/// <summary>
		/// Creates an instance of ComplianceSavedSearchCollection.
		/// </summary>
		/// <returns>An instance of ComplianceSavedSearchCollection.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceSavedSearchCollection();
		}

		/// <summary>
		/// Alternative type safe methods for accessing the Database layer.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return ((IAspectTables)(base.DatabaseLayer));
			}
		}
		
		/// <summary>
		/// Returns the value of the synthetic object key from the object.
		/// </summary>
		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
			return (p_Object["ComplianceSavedSearchID"] != null) ? (Int32)(p_Object["ComplianceSavedSearchID"]) : 0;
		}
		
		/// <summary>
		/// Calls the standard Sql Server procedure <i>dbo.ComplianceSavedSearchAdd</i> to add a data object to the underlying database table.
		/// </summary>
		/// <param name="p_Object">A ComplianceSavedSearch object holding all column values for the new row.</param>
		protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ComplianceSavedSearch typedObject = ((ComplianceSavedSearch)(p_Object));
			DatabaseParameter intReturn = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			DatabaseParameter[] prms = new DatabaseParameter[] {
					intReturn,
					DatabaseLayer.CreateParameter("@SearchName", (typedObject.IsSearchNameNull ? null :typedObject.SearchName), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Description", (typedObject.IsDescriptionNull ? null :typedObject.Description), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SearchGridLayout", (typedObject.IsSearchGridLayoutNull ? null :typedObject.SearchGridLayout), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SearchSQL", (typedObject.IsSearchSQLNull ? null :typedObject.SearchSQL), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SearchSQLConnection", typedObject.SearchSQLConnection, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SearchMapping", (typedObject.IsSearchMappingNull ? null :typedObject.SearchMapping), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SearchXML", (typedObject.IsSearchXMLNull ? null :typedObject.SearchXML), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreatedBy", typedObject.CreatedBy, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationDate", typedObject.CreationDate, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ModifiedBy", (typedObject.IsModifiedByNull ? null :typedObject.ModifiedBy), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ModificationDate", (typedObject.IsModificationDateNull ? null:(object)typedObject.ModificationDate), DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", typedObject.ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceSearchFolderID", typedObject.ComplianceSearchFolderID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreatedByOperatorID", (typedObject.IsCreatedByOperatorIDNull ? null:(object)typedObject.CreatedByOperatorID), DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RestrictedAccessTypeID", typedObject.RestrictedAccessTypeID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CanDelete", typedObject.CanDelete, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CanChangeMasterObject", typedObject.CanChangeMasterObject, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceSavedSearchSystemID", (typedObject.IsComplianceSavedSearchSystemIDNull ? null:(object)typedObject.ComplianceSavedSearchSystemID), DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SearchNameResourceName", (typedObject.IsSearchNameResourceNameNull ? null :typedObject.SearchNameResourceName), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DescriptionResourceName", (typedObject.IsDescriptionResourceNameNull ? null :typedObject.DescriptionResourceName), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SavedSearchLink", (typedObject.IsSavedSearchLinkNull ? null :typedObject.SavedSearchLink), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SavedSearchFilter", (typedObject.IsSavedSearchFilterNull ? null :typedObject.SavedSearchFilter), DbType.String, ParameterDirection.Input)};
			DatabaseLayer.Execute("ComplianceSavedSearchAdd", prms);
			Int32 ret = ((Int32)(intReturn.Value));
			p_Object["ComplianceSavedSearchID"] = ret;
			return ret;
		}
		
		/// <summary>
		/// Calls the custom Sql Server procedure <i>dbo.ComplianceSavedSearchAddBatch</i> to add objects to the underlying database table.
		/// </summary>
		/// <param name="p_Objects">A ComplianceSavedSearchCollection object holding objects for which a row is to be added to the underlying database table.</param>
		protected override void AddObjects(DatabaseObjectCollection<ComplianceSavedSearch> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceSavedSearchAddBatch", new DatabaseParameter[] {});
		}
		
		/// <summary>
		/// Calls the standard Sql Server procedure <i>dbo.ComplianceSavedSearchUpdateByID</i> to update a row in the underlying database table.
		/// </summary>
		/// <param name="p_Object">A ComplianceSavedSearch object holding all column values for the updated row.</param>
		protected override Int32 UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ComplianceSavedSearch typedObject = ((ComplianceSavedSearch)(p_Object));
			DatabaseParameter intReturn = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			DatabaseParameter[] prms = new DatabaseParameter[] {
					intReturn,
					DatabaseLayer.CreateParameter("@ComplianceSavedSearchID", typedObject.ComplianceSavedSearchID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SearchName", (typedObject.IsSearchNameNull ? null :typedObject.SearchName), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Description", (typedObject.IsDescriptionNull ? null :typedObject.Description), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SearchGridLayout", (typedObject.IsSearchGridLayoutNull ? null :typedObject.SearchGridLayout), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SearchSQL", (typedObject.IsSearchSQLNull ? null :typedObject.SearchSQL), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SearchSQLConnection", typedObject.SearchSQLConnection, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SearchMapping", (typedObject.IsSearchMappingNull ? null :typedObject.SearchMapping), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SearchXML", (typedObject.IsSearchXMLNull ? null :typedObject.SearchXML), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreatedBy", typedObject.CreatedBy, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationDate", typedObject.CreationDate, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ModifiedBy", (typedObject.IsModifiedByNull ? null :typedObject.ModifiedBy), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ModificationDate", (typedObject.IsModificationDateNull ? null:(object)typedObject.ModificationDate), DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", typedObject.ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceSearchFolderID", typedObject.ComplianceSearchFolderID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreatedByOperatorID", (typedObject.IsCreatedByOperatorIDNull ? null:(object)typedObject.CreatedByOperatorID), DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RestrictedAccessTypeID", typedObject.RestrictedAccessTypeID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CanDelete", typedObject.CanDelete, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CanChangeMasterObject", typedObject.CanChangeMasterObject, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceSavedSearchSystemID", (typedObject.IsComplianceSavedSearchSystemIDNull ? null:(object)typedObject.ComplianceSavedSearchSystemID), DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SearchNameResourceName", (typedObject.IsSearchNameResourceNameNull ? null :typedObject.SearchNameResourceName), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DescriptionResourceName", (typedObject.IsDescriptionResourceNameNull ? null :typedObject.DescriptionResourceName), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SavedSearchLink", (typedObject.IsSavedSearchLinkNull ? null :typedObject.SavedSearchLink), DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SavedSearchFilter", (typedObject.IsSavedSearchFilterNull ? null :typedObject.SavedSearchFilter), DbType.String, ParameterDirection.Input)};
			DatabaseLayer.Execute("ComplianceSavedSearchUpdateByID", prms);
			if (p_Resync)
			{
				ResyncObject(typedObject);
			}
			return ((Int32)(intReturn.Value));
		}
		
		/// <summary>
		/// Calls the custom Sql Server procedure <i>dbo.ComplianceSavedSearchUpdateBatchByID</i> to update a collection of objects in the underlying database table.
		/// </summary>
		/// <param name="p_Objects">A ComplianceSavedSearchCollection object holding all column values for the updated rows.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<ComplianceSavedSearch> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceSavedSearchUpdateBatchByID", new DatabaseParameter[] {});
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Calls the standard Sql Server procedure <i>dbo.ComplianceSavedSearchRemoveByID</i> to delete a row from the underlying database table.
		/// </summary>
		/// <param name="p_Object">A ComplianceSavedSearch object identifying the row to be deleted from the underlying database table.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ComplianceSavedSearch typedObject = ((ComplianceSavedSearch)(p_Object));
			DatabaseLayer.Execute("ComplianceSavedSearchRemoveByID", new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@ComplianceSavedSearchID", typedObject.ComplianceSavedSearchID, DbType.Int32, ParameterDirection.Input)});
		}
		
		/// <summary>
		/// Calls the custom Sql Server procedure <i>dbo.ComplianceSavedSearchRemoveBatch</i> to delete objects from the underlying database table. 
		/// </summary>
		/// <param name="p_Objects">A ComplianceSavedSearchCollection object holding all column values for the rows to be deleted.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<ComplianceSavedSearch> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceSavedSearchRemoveBatch", new DatabaseParameter[] {});
		}
		
		/// <summary>
		/// Loads a temporary table tempdb.dbo.#ComplianceSavedSearch with the data from a collection of objects as prepatory step for a batch operation.
		/// </summary>
		/// <param name="p_Objects">A ComplianceSavedSearchCollection object holding all column values for the rows of the temporary table</param>
		protected override void BuildTempTable(DatabaseObjectCollection<ComplianceSavedSearch> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceSavedSearchSchema", new DatabaseParameter[] {})["SQL"].ToString(), new DatabaseParameter[] {});
			IDataReader idr = p_Objects.GetDataReader(new string[]{
					"ComplianceSavedSearchID",
					"SearchName",
					"Description",
					"SearchGridLayout",
					"SearchSQL",
					"SearchSQLConnection",
					"SearchMapping",
					"SearchXML",
					"CreatedBy",
					"CreationDate",
					"ModifiedBy",
					"ModificationDate",
					"ComplianceSearchTypeID",
					"ComplianceSearchFolderID",
					"CreatedByOperatorID",
					"RestrictedAccessTypeID",
					"CanDelete",
					"CanChangeMasterObject",
					"ComplianceSavedSearchSystemID",
					"SearchNameResourceName",
					"DescriptionResourceName",
					"SavedSearchLink",
					"SavedSearchFilter"});
			DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceSavedSearch", _BulkCopyBatchSize, idr);
		}
	}
}
